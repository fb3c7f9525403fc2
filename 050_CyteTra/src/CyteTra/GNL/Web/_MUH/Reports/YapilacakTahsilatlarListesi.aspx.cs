/*
 * Lists the installments due in a period and shows them as an HTML grid with totals, which can
 * also be downloaded as an Excel-readable file. On first load, the filter user control fills its
 * lists, the school combo gets the schools the user may see, and the period is set to the current
 * month. The first school is then picked, its levels are loaded and the list is produced. Later
 * changes to the school, the level or any other filter raise events from the control, and each one
 * re-runs btnYazdir_Click. That handler calls the stored procedure and keeps the result table in
 * Session. The Excel handler reads that table back, so it works only after a list has been
 * produced in the same session.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Web.Component.Sozlesme;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class YapilacakTahsilatlarListesi : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                sozlesmeFiltreleme1.FillFilters();
                RefreshCmbOkul();

                DateTime now = DateTime.Now;

                // The period runs from day 1 to the month's last day. For month 2 in a leap year,
                // DaysInMonth gives 29, so the end date is the 29th.
                TarihBaslangic.SelectedDate = new DateTime(now.Year, now.Month, 1);
                TarihBitis.SelectedDate = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month));

                // ilk okul seçilmiş olsun
                var cmbOkul = sozlesmeFiltreleme1.CmbOkul;
                // Index 0 is the "Okul.." placeholder, so a real school exists only when there are
                // more than one item.
                if (cmbOkul != null && cmbOkul.Items.Count > 1)
                {
                    cmbOkul.SelectedIndex = 1;
                    // Levels are reloaded for the chosen school before the list is produced, so
                    // the query sees a level list that matches that school.
                    cmbOkul_TextChanged(sender, e);   // seviye/sınıf vs kur
                }
                btnYazdir_Click(sender, e);       // rapor üret
            }
        }

        /// <summary>
        /// Handlers must be attached on every request before postback events fire. Attaching them
        /// in OnInit ensures the user control's events reach this page.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // UserControl'den gelen eventlere abone ol
            sozlesmeFiltreleme1.OnOkulSelected += SozlesmeFiltreleme1_OnOkulSelected;
            sozlesmeFiltreleme1.OnSeviyeSelected += SozlesmeFiltreleme1_OnSeviyeSelected;
            sozlesmeFiltreleme1.OnFilterChanged += SozlesmeFiltreleme1_OnFilterChanged;
        }
        /// <summary>
        /// When the school changes, the level list is rebuilt first, which resets it to "-- tümü
        /// --", and only then is the list re-run.
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            cmbOkul_TextChanged(sender, e);
            btnYazdir_Click(sender, e);
        }

        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            btnYazdir_Click(sender, e);
        }

        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, EventArgs e)
        {
            btnYazdir_Click(sender, e);
        }

        #region dropdown list dolduruyor
        /// <summary>
        /// Rebinds the school combo from the authorised school list. The placeholder has an empty
        /// value, which GetFirstCheckedValue and GetXmlFromComboBox both skip.
        /// </summary>
        private void RefreshCmbOkul()
        {
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            if (cmbOkul == null)
                return;

            cmbOkul.Items.Clear();

            DataSet dsOkulYetkili = MuhasebeOkulYetkisi.OkulListesiniSuz(this.CurrentUser, new OkulDAL().Find_OnlyOkul(CurrentUser.KurumID), "OkulID");
            cmbOkul.DataSource = dsOkulYetkili;
            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();
            cmbOkul.Items.Insert(0, new RadComboBoxItem("Okul..", ""));
        }

        /// <summary>
        /// Parses day.month.year. If that throws, it falls back to the month's last day, so Day 31
        /// with Month 6 yields day 30.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }
        #endregion
        #region seçili okul türüne göre seviye liste doldur

        /// <summary>
        /// Maps the first checked school's KurumTuru to a group ID and reloads the levels for that
        /// group. When no school is checked, the selected school is used, and group 0 when there is none.
        /// </summary>
        protected void cmbOkul_TextChanged(object sender, EventArgs e)
        {
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            if (cmbOkul == null)
                return;

            int KurumGrupID = 0;
            string secilenOkulID = GetFirstCheckedValue(cmbOkul);
            if (string.IsNullOrEmpty(secilenOkulID) && !string.IsNullOrEmpty(cmbOkul.SelectedValue))
                secilenOkulID = cmbOkul.SelectedValue;

            if (!string.IsNullOrEmpty(secilenOkulID))
            {
                Okul seciliOkul = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(secilenOkulID));

                // The tests are independent ifs rather than else-ifs, so a later match overwrites
                // an earlier one. A value of 150 first gets 1 here, then 4 below, and can still be
                // changed by the Etutmerkezi and Surucukursu tests. Because Surucukursu is checked
                // last, it always wins.
                if ((int)seciliOkul.KurumTuru < 50 || seciliOkul.KurumTuru == KurumTurleri.IlMilliEgitimMudurlugu || seciliOkul.KurumTuru == KurumTurleri.IlceMilliEgitimMudurlugu)
                    KurumGrupID = 1;

                if ((int)seciliOkul.KurumTuru >= 50 && (int)seciliOkul.KurumTuru <= 59)
                    KurumGrupID = 2;

                if (seciliOkul.KurumTuru == KurumTurleri.Dershane) // was KurumTurleri.Sinavkursu
                    KurumGrupID = 3;

                if (seciliOkul.KurumTuru == KurumTurleri.IlMilliEgitimMudurlugu || seciliOkul.KurumTuru == KurumTurleri.IlceMilliEgitimMudurlugu)
                    KurumGrupID = 4;

                if (seciliOkul.KurumTuru == KurumTurleri.KurumlarGenelMudurlugu)
                    KurumGrupID = 5;

                if (seciliOkul.KurumTuru >= KurumTurleri.Dershane) // was KurumTurleri.Etutmerkezi
                    KurumGrupID = 99;

                if (seciliOkul.KurumTuru == KurumTurleri.Diger) // was KurumTurleri.Surucukursu
                    KurumGrupID = 6;
            }
            else
            {
                KurumGrupID = 0;
            }

            RefreshCmbSeviye(KurumGrupID);
        }

        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbSinif();
        }

        /// <summary>
        /// Class choices need both a checked school and a checked level. Otherwise the list is left
        /// empty after the clear.
        /// </summary>
        private void RefreshCmbSinif()
        {
            RadComboBox cmbSeviyeControl = sozlesmeFiltreleme1.CmbSeviyeControl;
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            RadComboBox cmbSinif = sozlesmeFiltreleme1.CmbSinif;

            if (cmbSinif == null)
                return;

            cmbSinif.Items.Clear();

            string selectedOkulID = GetFirstCheckedValue(cmbOkul);
            string selectedSeviye = GetFirstCheckedValue(cmbSeviyeControl);

            if (cmbOkul != null && cmbSeviyeControl != null &&
                !string.IsNullOrEmpty(selectedOkulID) &&
                !string.IsNullOrEmpty(selectedSeviye))
            {
                // Looks up the school's DersYili row for the user's current EgitimYili. Only the
                // first row's DersYiliID is used to find the classes of the chosen level.
                DataSet dsYil = new DersYiliDAL().find_byOkulEgitimYil(selectedOkulID, (int)CurrentUser.EgitimYili);
                if (dsYil.Tables.Count > 0 && dsYil.Tables[0].Rows.Count > 0)
                {
                    Seviyeler seviye = (Seviyeler)Convert.ToInt32(selectedSeviye);

                    cmbSinif.DataSource = new SinifDAL().find(dsYil.Tables[0].Rows[0]["DersYiliID"].ToString(), seviye);
                    cmbSinif.DataTextField = "SinifAdi";
                    cmbSinif.DataValueField = "SinifID";
                    cmbSinif.DataBind();
                }
            }

            // The first class is preselected whenever any class was bound.
            if (cmbSinif.Items.Count > 0)
                cmbSinif.Items[0].Selected = true;
        }

        /// <summary>
        /// Binds the levels of the given group and puts an empty-valued "-- tümü --" item first,
        /// then selects that item. The insert guarantees at least one item, so the count test
        /// always passes.
        /// </summary>
        private void RefreshCmbSeviye(int SelectedKurumGrupID)
        {
            RadComboBox cmbSeviyeControl = sozlesmeFiltreleme1.CmbSeviyeControl;
            if (cmbSeviyeControl == null)
                return;

            cmbSeviyeControl.DataSource = new SeviyeDAL().find((KurumGruplari)SelectedKurumGrupID);
            cmbSeviyeControl.DataTextField = "SeviyeAdi";
            cmbSeviyeControl.DataValueField = "SeviyeID";
            cmbSeviyeControl.DataBind();
            cmbSeviyeControl.Items.Insert(0, new RadComboBoxItem("-- tümü --", ""));

            if (cmbSeviyeControl.Items.Count > 0)
                cmbSeviyeControl.Items[0].Selected = true;
        }
        #endregion
        #region Rapro işlemleri
        /// <summary>
        /// Produces the list. A school is required, and every other filter is optional.
        /// </summary>
        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            //***filitre seçimleri alındı

            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;

            string selectedOkulID = GetFirstCheckedValue(cmbOkul);

            // When no item is checked, the combo's SelectedValue is used instead. This covers a
            // school that was picked by selection rather than by checkbox, as the first load does.
            if (string.IsNullOrEmpty(selectedOkulID) && cmbOkul != null && !string.IsNullOrEmpty(cmbOkul.SelectedValue))
                selectedOkulID = cmbOkul.SelectedValue;

            if (cmbOkul == null || string.IsNullOrEmpty(selectedOkulID))
            {
                if (lblHata != null)
                {
                    lblHata.Visible = true;
                    lblHata.Text = "Okul Seçiniz !.";
                }
                return;
            }
            else
            {
                if (lblHata != null)
                    lblHata.Visible = false;
            }

            // Each multi-choice filter is sent as an XML list of the checked IDs. It becomes null,
            // and so DBNull below, when nothing with a value is checked, which leaves that filter
            // open in the procedure.
            string SinifXML = GetXmlFromComboBox(sozlesmeFiltreleme1.CmbSinif);
            string SozlesmeXML = GetXmlFromComboBox(sozlesmeFiltreleme1.CmbSozlesmeler);
            string BorcTurXml = GetXmlFromComboBox(sozlesmeFiltreleme1.CmbBorcTuru);
            string OdemePlanXml = GetXmlFromComboBox(sozlesmeFiltreleme1.CmbOdemePlani);

            RadComboBox cmbSeviyeControl = sozlesmeFiltreleme1.CmbSeviyeControl;
            string SeviyeXml = GetXmlFromComboBox(cmbSeviyeControl);

            DateTime? BasTarih = TarihBaslangic.SelectedDate;
            DateTime? BitTarih = TarihBitis.SelectedDate;

            DataSet ds = new DataSet();

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand("PRC_MUH_YapilacakTahsilatlarListesi_rpt", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@BasTarih", BasTarih.HasValue ? (object)BasTarih.Value : DBNull.Value);
                cmd.Parameters.AddWithValue("@BitTarih", BitTarih.HasValue ? (object)BitTarih.Value : DBNull.Value);

                cmd.Parameters.AddWithValue("@OkulID",
                    string.IsNullOrEmpty(selectedOkulID) ? (object)DBNull.Value : selectedOkulID);

                // @SeviyeID is always sent as NULL; the chosen levels reach the procedure only
                // through @SeviyeXML.
                cmd.Parameters.AddWithValue("@SeviyeID", (object)DBNull.Value);

                cmd.Parameters.AddWithValue("@SeviyeXML",
                    string.IsNullOrEmpty(SeviyeXml) ? (object)DBNull.Value : SeviyeXml);

                cmd.Parameters.AddWithValue("@SinifXML",
                    string.IsNullOrEmpty(SinifXML) ? (object)DBNull.Value : SinifXML);

                cmd.Parameters.AddWithValue("@SozlesmeXML",
                    string.IsNullOrEmpty(SozlesmeXML) ? (object)DBNull.Value : SozlesmeXML);

                cmd.Parameters.AddWithValue("@BorcTurXML",
                    string.IsNullOrEmpty(BorcTurXml) ? (object)DBNull.Value : BorcTurXml);

                cmd.Parameters.AddWithValue("@OdemePlanXML",
                    string.IsNullOrEmpty(OdemePlanXml) ? (object)DBNull.Value : OdemePlanXml);

                cmd.Parameters.AddWithValue("@EgitimYili", (int)CurrentUser.EgitimYili);

                // Fill opens and closes the connection itself, so no explicit Open is needed here.
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(ds);
            }

            if (ds.Tables.Count > 0)
            {

                // Only the first result table is used. It is kept under this Session key so that
                // btnExcel_Click can export exactly what was last shown without querying again.
                Session["YapilacakTahsilatlarListesi"] = ds.Tables[0];
                GenerateHtmlTable(ds.Tables[0]);

            }
        }

        /// <summary>
        /// Writes the cached list as an HTML table that Excel opens as a spreadsheet. When no list
        /// has been produced, or it is empty, the handler returns without output.
        /// </summary>
        protected void btnExcel_Click(object sender, EventArgs e)
        {
            // Daha önce doldurduğun DataTable'ı al
            DataTable dt = Session["YapilacakTahsilatlarListesi"] as DataTable;
            if (dt == null || dt.Rows.Count == 0)
                return;

            // Kurum adı
            string fmKurumAdi = "";
            // The institution name is only used in the title. Any failure while reading it is
            // ignored, and the title then starts with " - ".
            try
            {
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand cmd = new SqlCommand("SELECT KurumAdi FROM GNL_Kurumlar WHERE KurumID=@KurumID", conn))
                {
                    cmd.Parameters.AddWithValue("@KurumID", CurrentUser.KurumID);
                    conn.Open();
                    object o = cmd.ExecuteScalar();

                    if (o != null) fmKurumAdi = o.ToString();
                }
            }
            catch { }

            string borderCss = "border:1px solid #ddd;";

            string headerStyle = "text-align:left; " + borderCss + " background-color:#f9f9f9; padding:6px; font-weight:bold;";
            string textCellStyle = "text-align:left; " + borderCss + " padding:4px;";

            System.Text.StringBuilder html = new System.Text.StringBuilder();

            html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body>");

            html.Append("<table cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse; " + borderCss + "\">");

            // — Başlık satırı
            html.Append("<tr>");
            // A colspan of 9 matches the nine data columns below, so the title spans the whole
            // table.
            html.Append("<td colspan=\"9\" style=\"" + borderCss + " font-weight:bold; font-size:16px; text-align:center; padding:10px;\">");
            html.Append(HttpUtility.HtmlEncode(fmKurumAdi + " - YAPILACAK TAHSİLATLAR LİSTESİ"));
            html.Append("</td>");
            html.Append("</tr>");

            // Tarih aralığı + rapor tarihi
            DateTime bas = TarihBaslangic.SelectedDate ?? DateTime.Now;
            DateTime bit = TarihBitis.SelectedDate ?? DateTime.Now;

            string tarihMetni =
                $"Dönem: {bas:dd.MM.yyyy} - {bit:dd.MM.yyyy}  |  Rapor Tarihi: {DateTime.Now:dd.MM.yyyy}";

            html.Append("<tr>");
            html.Append("<td colspan=\"9\" style=\"" + textCellStyle + " text-align:center;\">");
            html.Append(HttpUtility.HtmlEncode(tarihMetni));
            html.Append("</td>");
            html.Append("</tr>");

            // — Tablo başlıkları (mevcut stil + border)
            html.Append("<tr>");
            html.Append("<td style=\"" + headerStyle + "\">Öğrenci No</td>");
            html.Append("<td style=\"" + headerStyle + "\">Sınıf</td>");
            html.Append("<td style=\"" + headerStyle + "\">Borç Türü</td>");
            html.Append("<td style=\"" + headerStyle + "\">Adı Soyadı</td>");
            html.Append("<td style=\"" + headerStyle + "\">Vade Tarihi</td>");
            html.Append("<td style=\"" + headerStyle + "\">Tutar</td>");
            html.Append("<td style=\"" + headerStyle + "\">Ödenen</td>");
            html.Append("<td style=\"" + headerStyle + "\">Kalan</td>");
            html.Append("<td style=\"" + headerStyle + "\">Açıklama</td>");
            html.Append("</tr>");

            // — Satır datası (hücrelere border, yazı sola)
            decimal topTaks = 0, topOdenen = 0, topKalan = 0;
            // The totals are summed in the same pass that writes the rows. Convert.ToDecimal
            // expects each amount to be a number; a DBNull value would throw here.
            foreach (DataRow r in dt.Rows)
            {
                topTaks += Convert.ToDecimal(r["TaksitTutari"]);
                topOdenen += Convert.ToDecimal(r["Odenen"]);
                topKalan += Convert.ToDecimal(r["Kalan"]);

                html.Append("<tr>");
                html.Append("<td style=\"" + textCellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(r["OgrenciNo"]))).Append("</td>");
                html.Append("<td style=\"" + textCellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(r["Sinif"]))).Append("</td>");
                html.Append("<td style=\"" + textCellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(r["BorcTuru"]))).Append("</td>");
                html.Append("<td style=\"" + textCellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(r["AdSoyad"]))).Append("</td>");
                html.Append("<td style=\"" + textCellStyle + "\">").Append(Convert.ToDateTime(r["VadeTarihi"]).ToString("dd.MM.yyyy")).Append("</td>");
                // C2 adds the current culture's currency symbol with two decimals, while the
                // on-screen grid uses N2 without a symbol.
                html.Append("<td style=\"" + textCellStyle + "\">").Append(string.Format("{0:C2}", r["TaksitTutari"])).Append("</td>");
                html.Append("<td style=\"" + textCellStyle + "\">").Append(string.Format("{0:C2}", r["Odenen"])).Append("</td>");
                html.Append("<td style=\"" + textCellStyle + "\">").Append(string.Format("{0:C2}", r["Kalan"])).Append("</td>");
                html.Append("<td style=\"" + textCellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(r["Aciklama"]))).Append("</td>");
                html.Append("</tr>");
            }

            // — Toplam satırı (mevcut renkler + border)
            string totalStyle = "text-align:right; " + borderCss + " background-color:#f5f5f5; padding:6px; font-weight:bold;";
            html.Append("<tr>");
            // The label spans the first five columns, so the three sums sit under Tutar, Ödenen
            // and Kalan. The last cell fills the Açıklama column.
            html.Append("<td colspan='5' style=\"" + totalStyle + "\">Toplam</td>");
            html.Append("<td style=\"" + totalStyle + "\">").Append(string.Format("{0:C2}", topTaks)).Append("</td>");
            html.Append("<td style=\"" + totalStyle + "\">").Append(string.Format("{0:C2}", topOdenen)).Append("</td>");
            html.Append("<td style=\"" + totalStyle + "\">").Append(string.Format("{0:C2}", topKalan)).Append("</td>");
            html.Append("<td style=\"" + borderCss + " padding:6px;\"></td>");
            html.Append("</tr>");

            html.Append("</table></body></html>");

            // — Response
            Response.Clear();
            // Clearing and buffering the response ensures that only this table is sent. The .xls
            // name is stamped with the current day and minute, for example
            // YapilacakTahsilatlarListesi_ddMMyyyy_HHmm.xls.
            Response.Buffer = true;
            Response.ContentType = "application/vnd.ms-excel"; // Excel HTML'i açar
            Response.AddHeader("Content-Disposition",
                "attachment; filename=YapilacakTahsilatlarListesi_" + DateTime.Now.ToString("ddMMyyyy_HHmm") + ".xls");
            Response.Charset = "utf-8";
            Response.ContentEncoding = System.Text.Encoding.UTF8;

            Response.Write(html.ToString());

            // Ending the response stops the page from writing its own markup after the file.
            Response.End();
        }
        /// <summary>
        /// Returns the value of the first checked item that has a non-empty value, so the
        /// empty-valued placeholders never count. When nothing qualifies, it returns null.
        /// </summary>
        private static string GetFirstCheckedValue(RadComboBox cmb)
        {
            if (cmb == null || cmb.CheckedItems.Count == 0)
                return null;

            foreach (RadComboBoxItem it in cmb.CheckedItems)
            {
                if (it != null && !string.IsNullOrEmpty(it.Value))
                    return it.Value;
            }
            return null;
        }
        /// <summary>
        /// Wraps each non-empty checked value in an ID element under Root. For example, checked
        /// values a and b give
        /// "&lt;Root&gt;&lt;ID&gt;a&lt;/ID&gt;&lt;ID&gt;b&lt;/ID&gt;&lt;/Root&gt;".
        /// </summary>
        private string GetXmlFromComboBox(RadComboBox cmb)
        {
            if (cmb == null || cmb.CheckedItems.Count == 0)
                return null;

            StringBuilder xml = new StringBuilder();
            xml.Append("<Root>");

            bool eklendi = false;

            foreach (RadComboBoxItem item in cmb.CheckedItems)
            {
                if (item != null && !string.IsNullOrEmpty(item.Value))
                {
                    xml.AppendFormat("<ID>{0}</ID>", item.Value);
                    eklendi = true;
                }
            }

            xml.Append("</Root>");

            // Hiç değer eklenmediyse NULL döndür (parametre NULL olarak gider)
            if (!eklendi)
                return null;

            return xml.ToString();
        }

        /// <summary>
        /// Renders the result into ltrTable. The totals are computed in a first pass so that the
        /// footer row can be written after the body.
        /// </summary>
        private void GenerateHtmlTable(DataTable dt)
{
    // Toplamları yine hesapla (footer için)
    decimal topTaks = 0, topOdenen = 0, topKalan = 0;
    foreach (DataRow r in dt.Rows)
    {
        topTaks += Convert.ToDecimal(r["TaksitTutari"]);
        topOdenen += Convert.ToDecimal(r["Odenen"]);
        topKalan += Convert.ToDecimal(r["Kalan"]);
    }

    StringBuilder sb = new StringBuilder();

    sb.Append("<table id='example' class='table table-striped table-bordered' cellspacing='0' width='100%'>");

    // --- HEADER ---
    sb.Append("<thead><tr>");
    sb.Append("<th>Öğrenci No</th>");
    sb.Append("<th>Sınıf</th>");
    sb.Append("<th>Borç Türü</th>");
    sb.Append("<th>Adı Soyadı</th>");
    sb.Append("<th>Vade Tarihi</th>");
    sb.Append("<th>Tutar</th>");
    sb.Append("<th>Ödenen</th>");
    sb.Append("<th>Kalan</th>");
    sb.Append("<th>Açıklama</th>");
    sb.Append("</tr></thead>");

    // --- BODY ---
    sb.Append("<tbody>");

    foreach (DataRow r in dt.Rows)
    {
        sb.Append("<tr>");
        sb.AppendFormat("<td>{0}</td>", HttpUtility.HtmlEncode(Convert.ToString(r["OgrenciNo"])));
        sb.AppendFormat("<td>{0}</td>", HttpUtility.HtmlEncode(Convert.ToString(r["Sinif"])));
        sb.AppendFormat("<td>{0}</td>", HttpUtility.HtmlEncode(Convert.ToString(r["BorcTuru"])));
        sb.AppendFormat("<td>{0}</td>", HttpUtility.HtmlEncode(Convert.ToString(r["AdSoyad"])));
        // The date and amount formats are applied to the raw cell values. N2 gives two decimals
        // with the culture's group separator, so 1234.5 becomes "1,234.50" under an
        // invariant-style culture.
        sb.AppendFormat("<td>{0:dd.MM.yyyy}</td>", r["VadeTarihi"]);
        sb.AppendFormat("<td>{0:N2}</td>", r["TaksitTutari"]);
        sb.AppendFormat("<td>{0:N2}</td>", r["Odenen"]);
        sb.AppendFormat("<td>{0:N2}</td>", r["Kalan"]);
        sb.AppendFormat("<td>{0}</td>", HttpUtility.HtmlEncode(Convert.ToString(r["Aciklama"])));
        sb.Append("</tr>");
    }

    sb.Append("</tbody>");

    // --- FOOTER (TOPLAM) ---
    sb.Append("<tfoot><tr style='font-weight:bold; background-color:#f5f5f5;'>");
    // As in the export, the label spans five columns so that the sums line up under the three
    // amount columns.
    sb.Append("<td colspan='5' style='text-align:right; padding:6px;'>Toplam</td>");
    sb.AppendFormat("<td style='padding:6px;'>{0:N2}</td>", topTaks);
    sb.AppendFormat("<td style='padding:6px;'>{0:N2}</td>", topOdenen);
    sb.AppendFormat("<td style='padding:6px;'>{0:N2}</td>", topKalan);
    sb.Append("<td></td>");
    sb.Append("</tr></tfoot>");

    sb.Append("</table>");

    // Literal'e basıyoruz
    ltrTable.Text = sb.ToString();
}
        #endregion
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "MUH_YapilacakTahsilatlarListesi_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_YapilacakTahsilatlarListesi_PageDescription";
        }



    }
}
