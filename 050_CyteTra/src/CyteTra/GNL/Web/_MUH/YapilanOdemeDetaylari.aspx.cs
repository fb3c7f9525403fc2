/*
 * Lists payments received in a date range, filtered by school, class, contract, debt type, payment
 * plan, payment method and bank, and shows them with a total, as a server report or as an Excel
 * download. Every path starts by turning each filter combo's checked items into an IDLIST XML
 * string. Listele and GetYapilanOdemeDetaylariDataTable send these strings, the user's education
 * year, institution and the two dates to the same data-access query. printReport sends the same
 * strings to the report server instead. The first request fills the combos, defaults the range to
 * the current month and lists once; later postbacks re-run the query from the current selections.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using Telerik.Web.UI;
using Microsoft.Reporting.WebForms;
using CyteTra.KRM.Business;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Sozlesme;
using CyteTra.MUH.Data;
using System.Text;

namespace CyteTra.GNL.Web._MUH
{
    public class YapilanOdemeDetaylari : MainPage
    {
        /// <summary>
        /// Owns the school, class, contract, debt type and payment plan combos; this page reads
        /// them through its Cmb properties and checks some of them for null before use.
        /// </summary>
        protected SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected RadPanelBar pnlRaporKriterleri;
        protected bLabel BLabel4;
        /// <summary>
        /// Payment method and bank are the only filter combos filled by this page itself, in
        /// fillOdemeSekilleri and fillBankalar.
        /// </summary>
        protected RadComboBox cmbOdemeSekil;
        protected System.Web.UI.WebControls.Label Label1;
        protected RadComboBox cmbBanka;
        protected bLabel lblBaslangicTarihi;
        protected bDateTimePicker BasTarih;
        protected bLabel lblBitisTarihi;
        protected bDateTimePicker BitTarih;
        protected RadButton actionBarOdemeDetayt;
        protected System.Web.UI.WebControls.Label lblHata;
        protected bPanel Pnl;
        protected System.Web.UI.WebControls.Label lblToplamTutar;
        protected RadButton btnExceleAktar;
        protected Repeater rptListe;

        /// <summary>
        /// Builds an IDLIST from the checked items and skips empty values. When nothing is added it
        /// returns a one-item list with VALUE '0' instead of an empty list, so the result is never
        /// an empty IDLIST. GetSelectedIdsXml handles the same case by returning null.
        /// </summary>
        private string ControlsConvertToXML(Telerik.Web.UI.RadComboBox cmb)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            int count = 0;

            sb.AppendLine("<IDLIST>");

            foreach (Telerik.Web.UI.RadComboBoxItem item in cmb.CheckedItems)
            {
                if (!string.IsNullOrEmpty(item.Value.ToString()))
                {
                    sb.Append("<ID VALUE=\"" + item.Value.ToString() + "\"/>");
                    count++;
                }
            }

            sb.Append("</IDLIST>");

            if (count == 0)
            {
                return "<IDLIST><ID VALUE='0'/></IDLIST>";
            }

            return sb.ToString();
        }

        /// <summary>
        /// The title and description are resource keys, not display text.
        /// </summary>
        public override int PageID() { return 0; }
        public override string PageTitle() { return "YapilanOdemeDetaylari_PageTitle"; }
        public override string PageDescription() { return "YapilanOdemeDetaylari_PageDescription"; }

        /// <summary>
        /// Returns the first and last day of the month containing setGun, with the time part
        /// dropped. For the 17th of a 30-day month, first is the 1st and last is the 30th.
        /// AddMonths(1).AddDays(-1) finds the month's length, including February in leap years, so
        /// no day counts are hard-coded.
        /// </summary>
        private static void setIlkSonGunler(DateTime setGun, out DateTime first, out DateTime last)
        {
            DateTime firstOfMonth = setGun;

            DateTime temp = new DateTime(firstOfMonth.Year, firstOfMonth.Month, 1);

            first = temp.AddMonths(0);
            last = temp.AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// Sends the same seven filter lists as Listele to the server report, plus the dates and
        /// the localized column titles. ReportManager.Execute does the rendering.
        /// </summary>
        private void printReport()
        {
            CyteTra.GNL.Business.ReportParameters rParameters = new CyteTra.GNL.Business.ReportParameters();

            string okulXml = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbOkul);
            string sinifXml = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbSinif);
            string sozlesmeXml = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbSozlesmeler);
            string borcTurXml = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbBorcTuru);
            string odemeSekilXml = GetSelectedIdsXml(cmbOdemeSekil);
            string odemePlaniXml = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbOdemePlani);
            string bankalarXml = GetSelectedIdsXml(cmbBanka);

            // Each part of the date is zero-padded so the strings below come out as yyyy-MM-dd,
            // for example 05 for day five.
            string basTarihStr, basAyStr, basYilStr;
            basTarihStr = Convert.ToDateTime(BasTarih.SelectedDate).Day.ToString().PadLeft(2, '0');
            basAyStr = Convert.ToDateTime(BasTarih.SelectedDate).Month.ToString().PadLeft(2, '0').ToString();
            basYilStr = Convert.ToDateTime(BasTarih.SelectedDate).Year.ToString();

            string bitTarihStr, bitAyStr, bitYilStr;
            bitTarihStr = Convert.ToDateTime(BitTarih.SelectedDate).Day.ToString().PadLeft(2, '0');
            bitAyStr = Convert.ToDateTime(BitTarih.SelectedDate).Month.ToString().PadLeft(2, '0').ToString();
            bitYilStr = Convert.ToDateTime(BitTarih.SelectedDate).Year.ToString();
            
            string basTarih;

            string bitTarih;
            // The start is set to midnight and the end to 23:59:00, so payments on the last day
            // count up to that minute. There are two spaces between date and time.
            basTarih = basYilStr + "-" + basAyStr + "-" + basTarihStr + "  00:00:00";
            bitTarih = bitYilStr + "-" + bitAyStr + "-" + bitTarihStr + "  23:59:00";

            // The report receives the titles as one semicolon-joined string whose positions follow
            // the index comments. Inserting a title shifts every later position, and a translated
            // title that contains ';' adds an extra one.
            string basliklar = string.Join(";",
                ResourceManager.getResourceValue("YapilanOdemeDetaylari_BaslikRapor"),       // 0: Rapor Başlığı
                ResourceManager.getResourceValue("DersUygulamaSureleri_Sira"),              // 1: Sıra
                ResourceManager.getResourceValue("DersGrupListesi_OgrenciAdiSoyadi"),       // 2: Öğrenci Adı Soyadı
                ResourceManager.getResourceValue("YapilanOdemeDetaylari_BorcluAdiSoyadi"),  // 3: Borçlu Adı Soyadı
                ResourceManager.getResourceValue("YapilanOdemeDetaylari_BorcluGSM"),        // 4: Borçlu GSM
                ResourceManager.getResourceValue("YapilanOdemeDetaylari_OdemeTarihi"),      // 5: Ödeme Tarihi
                ResourceManager.getResourceValue("YapilanOdemeDetaylari_OdemeTutari"),      // 6: Ödeme Tutarı
                ResourceManager.getResourceValue("YapilanOdemeDetaylari_OdemeSekli"),       // 7: Ödeme Şekli
                ResourceManager.getResourceValue("YapilanOdemeDetaylari_OdemeAciklama"),    // 8: Ödeme Açıklama
                ResourceManager.getResourceValue("YapilanOdemeDetaylari_SozlesmeAciklama"), // 9: Sözleşme Açıklama
                ResourceManager.getResourceValue("YapilanOdemeDetaylari_Banka"),            // 10: Banka
                ResourceManager.getResourceValue("GNL_Toplam"),                             // 11: Toplam
                ResourceManager.getResourceValue("GNL_GenelToplam"),                        // 12: Genel Toplam
                ResourceManager.getResourceValue("lbTarih_txt")                            // 13: Tarih
            );
            // boolean (int olarak gönderiyoruz)
            string gosterAraToplam = "0";

            // This path and the parameter names must match the report deployed on the report
            // server.
            rParameters.ReportPath = "/CyteTra.MUH.Reports/YapilanOdemeDetayListesi";
            rParameters.RptParameters = new ReportParameter[]
            {
                new ReportParameter("okulXml", okulXml),
                new ReportParameter("siniflarXml", sinifXml),
                new ReportParameter("sozlesmeXml", sozlesmeXml),
                new ReportParameter("borcTurXml", borcTurXml),
                new ReportParameter("odemeSekilXml", odemeSekilXml),
                new ReportParameter("odemePlaniXml", odemePlaniXml),
                new ReportParameter("bankalarXml", bankalarXml),
                new ReportParameter("BasTarih", basTarih),
                new ReportParameter("BitTarih", bitTarih),
                new ReportParameter("Basliklar", basliklar),
                new ReportParameter("AraToplamGoster", gosterAraToplam),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };

            CyteTra.GNL.Business.ReportManager rep = new CyteTra.GNL.Business.ReportManager(this.Page, rParameters);
            rep.Execute();
        }

        /// <summary>
        /// Event subscriptions are not kept between requests, so they are attached here on every
        /// request, before postback events are raised.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            sozlesmeFiltreleme1.OnOkulSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnOkulSelected);
            sozlesmeFiltreleme1.OnSeviyeSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnSeviyeSelected);
            sozlesmeFiltreleme1.OnFilterChanged += new EventHandler(SozlesmeFiltreleme1_OnFilterChanged);

            var cmbBorcTuru = sozlesmeFiltreleme1.CmbBorcTuru;
            // The debt type combo may be absent. Changing it refills the payment plans, which
            // depend on the checked debt types.
            if (cmbBorcTuru != null)
            {
                cmbBorcTuru.SelectedIndexChanged += new Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventHandler(cmbBorcTuru_SelectedIndexChanged);
            }
        }

        private void fillSozlesmeler()
        {
            // Artık SozlesmeFiltreleme component'i tarafından yönetiliyor
        }

        /// <summary>
        /// Loads the user's institution's schools and passes them through
        /// MuhasebeOkulYetkisi.OkulListesiniSuz, which uses the OkulID column. The combo is bound
        /// to what that call returns.
        /// </summary>
        private void fillOkullar()
        {
            var cmb = sozlesmeFiltreleme1.CmbOkul;
            if (cmb == null) return;

            var userOkulDAL = new OkulDAL();
            DataSet ds = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, userOkulDAL.Find_OnlyOkul(CurrentUser.KurumID), "OkulID");
            cmb.DataSource = ds;
            cmb.DataTextField = "OkulAdi";
            cmb.DataValueField = "OkulID";
            cmb.DataBind();
        }

        private void fillBorcTurleri()
        {
            // Artık SozlesmeFiltreleme component'i tarafından yönetiliyor
        }

        /// <summary>
        /// Clears the combo first so a repeated call does not duplicate items. The text is Aciklama
        /// and the value is BankaID.
        /// </summary>
        private void fillBankalar()
        {
            cmbBanka.Items.Clear();
            DataSet ds = new MUH_BankalarDAL().findAllRows();
            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
            {
                cmbBanka.Items.Add(new Telerik.Web.UI.RadComboBoxItem(row["Aciklama"].ToString(), row["BankaID"].ToString()));
            }
            ds.Dispose();
        }

        /// <summary>
        /// Reads every payment method with a fixed query that has no parameters. The text is
        /// Aciklama and the value is OdemeSekliID.
        /// </summary>
        private void fillOdemeSekilleri()
        {
            cmbOdemeSekil.Items.Clear();
            string query = "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri";
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, query);
            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
            {
                cmbOdemeSekil.Items.Add(new Telerik.Web.UI.RadComboBoxItem(row["Aciklama"].ToString(), row["OdemeSekliID"].ToString()));
            }
            ds.Dispose();
        }

        /// <summary>
        /// Clears the plans and reloads them only for the checked debt types. With no debt type
        /// checked, the plan list stays empty.
        /// </summary>
        private void fillOdemePlanlari()
        {
            var cmbBorcTuru = sozlesmeFiltreleme1.CmbBorcTuru;
            var cmbOPlanlari = sozlesmeFiltreleme1.CmbOdemePlani;
            if (cmbOPlanlari == null) return;

            cmbOPlanlari.Items.Clear();
            if (cmbBorcTuru != null && cmbBorcTuru.CheckedItems.Count > 0)
            {
                string selectedBorcTuruIds = "";
                System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
                foreach (RadComboBoxItem item in cmbBorcTuru.CheckedItems)
                {
                    // Builds a quoted, comma-separated ID list. For checked values 3 and 7 this
                    // gives '3','7', after the trailing comma is removed below.
                    stringBuilder.Append("'" + item.Value + "',");
                }
                if (stringBuilder.Length > 0)
                {
                    selectedBorcTuruIds = stringBuilder.ToString().Remove(stringBuilder.ToString().Length - 1);
                    DataSet ds = new Muh_OdemePlanlariDAL().findByBorcTurID(null, selectedBorcTuruIds);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                        {
                            cmbOPlanlari.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["OdemePlanID"].ToString()));
                        }
                        ds.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// The setup runs only on the first request. On postbacks the combos and dates are not
        /// refilled here, so the user's selections are what the event handlers list with.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The component fills its own filters before fillOkullar rebinds its school combo
                // with the permission-filtered schools.
                sozlesmeFiltreleme1.FillFilters();
                fillOkullar();
                fillSozlesmeler();

                fillBorcTurleri();
                fillBankalar();
                fillOdemeSekilleri();
                // On the first request no debt type is checked yet, so this leaves the plan list
                // empty.
                fillOdemePlanlari();
              
                DateTime first, last;
                setIlkSonGunler(DateTime.Today, out first, out last);

                BasTarih.SelectedDate = first;
                BitTarih.SelectedDate = last;

                Listele();
            }
        }

        /// <summary>
        /// Rebuilds the class list for the newly checked schools before listing, so the class
        /// filter reflects the current schools.
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            cmbOkul_SelectedIndexChanged(sender, e);
            Listele();
        }

        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            Listele();
        }

        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, EventArgs e)
        {
            Listele();
        }

        /// <summary>
        /// Replaces the class items with the classes of every checked school for the user's current
        /// education year. Insert at a running index keeps them grouped by school, in the order the
        /// schools are checked. If no school is checked, the class list ends up empty.
        /// </summary>
        protected void cmbOkul_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            var cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            var cmbSinif = sozlesmeFiltreleme1.CmbSinif;

            if (cmbOkul == null || cmbSinif == null) return;

            cmbSinif.Items.Clear();
            new DersYiliDAL();
            SinifDAL sinifDAL = new SinifDAL();
            new DataSet();
            DataSet dataSet2 = new DataSet();
            int num = 0;
            foreach (RadComboBoxItem checkedItem in cmbOkul.CheckedItems)
            {
                dataSet2 = new SinifDAL().FindByOkulIDEgitimYilID(checkedItem.Value, base.CurrentUser.EgitimYili);
                if (dataSet2 != null && dataSet2.Tables.Count > 0)
                {
                    foreach (DataRow row in dataSet2.Tables[0].Rows)
                    {
                        cmbSinif.Items.Insert(num, new RadComboBoxItem(row["SinifKodu"].ToString(), row["SinifID"].ToString()));
                        num++;
                    }
                }
            }
        }

        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            fillOdemePlanlari();
        }

        /// <summary>
        /// Only the PDF export button prints the server report; other action bar buttons do nothing
        /// here.
        /// </summary>
        protected void actionBarOdemeDetay_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.PDFExport
            {
                printReport();
            }
        }

        protected void actionBarOdemeDetayt_Click(object sender, EventArgs e)
        {
            Listele();
        }

        /// <summary>
        /// Runs the payment query with the current filters and binds the repeater. Any exception is
        /// caught and its message is shown in lblHata, so the page still renders.
        /// </summary>
        private void Listele()
        {
            try
            {
                lblHata.Visible = false;
                // Each of these is null when its combo has no checked items.
                string okullar = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbOkul);
                string siniflar = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbSinif);
                string sozlesmeler = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbSozlesmeler);
                string borcTuru = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbBorcTuru);
                string odemeSekilleri = GetSelectedIdsXml(cmbOdemeSekil);
                string odemePlanlari = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbOdemePlani);
                string bankalar = GetSelectedIdsXml(cmbBanka);

                Muh_YapilanOdemelerDAL odemeDAL = new Muh_YapilanOdemelerDAL();
                DataSet ds = odemeDAL.GetYapilanOdemeDetaylariListesi(
                    (int)CurrentUser.EgitimYili,
                    CurrentUser.KurumID,
                    okullar, siniflar, sozlesmeler, borcTuru, odemeSekilleri, odemePlanlari, bankalar,
                    BasTarih.SelectedDate ?? DateTime.Now,
                    BitTarih.SelectedDate ?? DateTime.Now);

                rptListe.DataSource = ds;

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    rptListe.DataBind();

                    decimal toplamTutar = 0;
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // Null amounts are skipped, so they add nothing to the total.
                        if (row["YapilanOdemeDetaylari_OdemeTutari"] != DBNull.Value)
                        {
                            toplamTutar += Convert.ToDecimal(row["YapilanOdemeDetaylari_OdemeTutari"]);
                        }
                    }
                    // C2 formats with the request thread's culture, while the empty branch below
                    // always shows a fixed lira text.
                    lblToplamTutar.Text = toplamTutar.ToString("C2");
                    Pnl.Visible = true;
                }
                else
                {
                    rptListe.DataSource = null;
                    rptListe.DataBind();
                    lblToplamTutar.Text = "0,00 ₺";
                }
            }
            catch (Exception ex)
            {
                lblHata.Text = "Hata: " + ex.Message;
                lblHata.Visible = true;
            }
        }

        /// <summary>
        /// Returns null for a missing combo or one with nothing checked, so the query receives null
        /// for that filter. Checked items with empty values are skipped. If all of them are empty,
        /// the result is an IDLIST with no ID elements, not null.
        /// </summary>
        private string GetSelectedIdsXml(Telerik.Web.UI.RadComboBox cmb)
        {
            if (cmb == null || cmb.CheckedItems.Count == 0) return null;
            StringBuilder sb = new StringBuilder();
            sb.Append("<IDLIST>");
            foreach (Telerik.Web.UI.RadComboBoxItem item in cmb.CheckedItems)
            {
                if (!string.IsNullOrEmpty(item.Value))
                {
                    sb.Append("<ID VALUE=\"" + item.Value + "\"/>");
                }
            }
            sb.Append("</IDLIST>");
            return sb.ToString();
        }

        /// <summary>
        /// Produces an HTML table sent with an Excel content type and an .xls name, which Excel
        /// opens as a sheet. The data comes from a fresh query with the current filters, not from
        /// the rows on screen.
        /// </summary>
        protected void btnExceleAktar_Click(object sender, EventArgs e)
        {
            lblHata.Visible = false;
            DataTable dt = GetYapilanOdemeDetaylariDataTable();

            // When the query failed, GetYapilanOdemeDetaylariDataTable has already shown its
            // message in lblHata and returned null.
            if (dt == null || dt.Rows.Count == 0)
            {
                if (lblHata.Visible) return;
                lblHata.Visible = true;
                lblHata.Text = "Excele aktarılacak veri yok. Lütfen filtreleri seçip Listele'ye tıklayın.";
                return;
            }

            lblHata.Visible = false;

            string borderStyle = "border:1px solid #ddd;";
            string headerStyle = "text-align:left; " + borderStyle + " background-color:#f9f9f9; padding:6px; font-weight:bold;";
            string cellStyle = "text-align:left; " + borderStyle + " padding:4px;";

            StringBuilder sb = new StringBuilder();
            sb.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body>");
            sb.Append("<table cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse; " + borderStyle + "\">");

            // Rapor başlığı
            sb.Append("<tr>");
            // The colspan of 9 must stay equal to the number of header cells below. If a column is
            // added or removed, update this value, the filter row's colspan and the split of the
            // total row.
            sb.Append("<td colspan=\"9\" style=\"" + borderStyle + " font-weight:bold; font-size:16px; text-align:center; padding:10px;\">");
            sb.Append("YAPILAN ÖDEME DETAYLARI LİSTESİ");
            sb.Append("</td>");
            sb.Append("</tr>");

            // Filtre bilgileri
            DateTime basTarih = BasTarih != null && BasTarih.SelectedDate.HasValue ? BasTarih.SelectedDate.Value : DateTime.Now.Date;
            DateTime bitTarih = BitTarih != null && BitTarih.SelectedDate.HasValue ? BitTarih.SelectedDate.Value : DateTime.Now.Date;
            // The range shows the picked dates. Empty pickers show today, since both fall back to
            // today's date.
            string filtreBilgisi = string.Format("Dönem: {0:dd.MM.yyyy} - {1:dd.MM.yyyy}  |  Rapor Tarihi: {2:dd.MM.yyyy}",
                basTarih, bitTarih, DateTime.Now.Date);

            sb.Append("<tr>");
            sb.Append("<td colspan=\"9\" style=\"" + cellStyle + "\">");
            sb.Append(System.Web.HttpUtility.HtmlEncode(filtreBilgisi));
            sb.Append("</td>");
            sb.Append("</tr>");

            // Tablo başlıkları
            sb.Append("<tr>");
            sb.Append("<td style=\"" + headerStyle + "\">Öğrenci Adı Soyadı</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Borçlu Adı Soyadı</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Borçlu Telefon</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Sözleşme</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Ödeme Tutarı</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Ödeme Tarihi</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Ödeme Şekli</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Açıklama</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Banka</td>");
            sb.Append("</tr>");

            // Para formatı
            var format = GetTurkishNumberFormat();

            // Satırlar
            foreach (DataRow row in dt.Rows)
            {
                sb.Append("<tr>");
                // Text cells are HTML-encoded and DBNull becomes an empty cell. The amount and
                // date cells are built from formatted values instead.
                sb.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(row["DersGrupListesi_OgrenciAdiSoyadi"] != DBNull.Value ? row["DersGrupListesi_OgrenciAdiSoyadi"].ToString() : "")).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(row["YapilanOdemeDetaylari_BorcluAdiSoyadi"] != DBNull.Value ? row["YapilanOdemeDetaylari_BorcluAdiSoyadi"].ToString() : "")).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(row["YapilanOdemeDetaylari_BorcluGSM"] != DBNull.Value ? row["YapilanOdemeDetaylari_BorcluGSM"].ToString() : "")).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(row["YapilanOdemeDetaylari_SozlesmeAciklama"] != DBNull.Value ? row["YapilanOdemeDetaylari_SozlesmeAciklama"].ToString() : "")).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(FormatParaForExport(row["YapilanOdemeDetaylari_OdemeTutari"], format)).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(row["YapilanOdemeDetaylari_OdemeTarihi"] != DBNull.Value ? Convert.ToDateTime(row["YapilanOdemeDetaylari_OdemeTarihi"]).ToString("dd.MM.yyyy") : "").Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(row["YapilanOdemeDetaylari_OdemeSekli"] != DBNull.Value ? row["YapilanOdemeDetaylari_OdemeSekli"].ToString() : "")).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(row["YapilanOdemeDetaylari_OdemeAciklama"] != DBNull.Value ? row["YapilanOdemeDetaylari_OdemeAciklama"].ToString() : "")).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(row["YapilanOdemeDetaylari_Banka"] != DBNull.Value ? row["YapilanOdemeDetaylari_Banka"].ToString() : "")).Append("</td>");
                sb.Append("</tr>");
            }

            // Tüm satırların toplamını hesapla
            decimal tumSatirlarToplam = 0;
            // This total is computed separately from the one in Listele, from the table just
            // fetched, with null amounts skipped.
            foreach (DataRow row in dt.Rows)
            {
                if (row["YapilanOdemeDetaylari_OdemeTutari"] != DBNull.Value)
                {
                    tumSatirlarToplam += Convert.ToDecimal(row["YapilanOdemeDetaylari_OdemeTutari"]);
                }
            }

            // GENEL TOPLAM SATIRI
            sb.Append("<tr>");
            // 4 + 1 + 4 cells make the 9 columns, so the total sits under the fifth column, the
            // payment amount. It uses the Turkish separators with the lira sign after the number,
            // for example 1.234,50 ₺.
            sb.Append("<td colspan=\"4\" style=\"" + headerStyle + " text-align:right;\">GENEL TOPLAM:</td>");
            sb.Append("<td style=\"" + headerStyle + "\">").Append(tumSatirlarToplam.ToString("N2", format) + " ₺").Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"" + headerStyle + "\"></td>");
            sb.Append("</tr>");

            sb.Append("</table></body></html>");

            // Response.End ends the request right after the file is written, so no page markup is
            // added to the download. The file name carries a yyyyMMdd_HHmm timestamp.
            Response.Clear();
            Response.Buffer = true;
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition", "attachment; filename=YapilanOdemeDetaylariListesi_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
            Response.Charset = "utf-8";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            Response.Write(sb.ToString());
            Response.End();
        }

        /// <summary>
        /// Runs the same query as Listele and returns the first table. On any exception it shows
        /// the message in lblHata and returns null; when there are no tables it returns null.
        /// </summary>
        private DataTable GetYapilanOdemeDetaylariDataTable()
        {
            try
            {
                string okullar = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbOkul);
                string siniflar = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbSinif);
                string sozlesmeler = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbSozlesmeler);
                string borcTuru = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbBorcTuru);
                string odemeSekilleri = GetSelectedIdsXml(cmbOdemeSekil);
                string odemePlanlari = GetSelectedIdsXml(sozlesmeFiltreleme1.CmbOdemePlani);
                string bankalar = GetSelectedIdsXml(cmbBanka);

                Muh_YapilanOdemelerDAL odemeDAL = new Muh_YapilanOdemelerDAL();
                DataSet ds = odemeDAL.GetYapilanOdemeDetaylariListesi(
                    (int)CurrentUser.EgitimYili,
                    CurrentUser.KurumID,
                    okullar, siniflar, sozlesmeler, borcTuru, odemeSekilleri, odemePlanlari, bankalar,
                    BasTarih.SelectedDate ?? DateTime.Now,
                    BitTarih.SelectedDate ?? DateTime.Now);

                return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            }
            catch (Exception ex)
            {
                lblHata.Text = "Hata: " + ex.Message;
                lblHata.Visible = true;
                return null;
            }
        }

        /// <summary>
        /// Null, DBNull and values with empty text give an empty cell. Convertible values become,
        /// for example, 1234.5 → ₺ 1.234,50. Values that do not convert are written as their plain
        /// text.
        /// </summary>
        private static string FormatParaForExport(object deger, System.Globalization.NumberFormatInfo format)
        {
            if (deger == null || deger == DBNull.Value || string.IsNullOrEmpty(deger.ToString()))
                return "";

            try
            {
                decimal numerik = Convert.ToDecimal(deger);
                return "₺ " + numerik.ToString("N2", format);
            }
            catch
            {
                return deger.ToString();
            }
        }

        /// <summary>
        /// Returns a new writable NumberFormatInfo on each call. It keeps the default group size of
        /// three but swaps the separators, so N2 formats 1234567.891 as 1.234.567,89.
        /// </summary>
        private static System.Globalization.NumberFormatInfo GetTurkishNumberFormat()
        {
            return new System.Globalization.NumberFormatInfo()
            {
                NumberDecimalSeparator = ",",
                NumberGroupSeparator = ".",
                NumberDecimalDigits = 2
            };
        }
    }
}
