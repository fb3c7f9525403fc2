/*
 * Lists a school's student installments as paid, unpaid or all, filtered by the criteria a user
 * picks on the page. On the first request Page_Load fills the school, payment method, date and
 * listing mode controls. After that, every change raised by sozlesmeFiltreleme1 runs
 * btnListele_Click, which calls GetTaksitData to turn the checked combo items into XML ID lists
 * and hands them, with the dates, mode and payment method, to Muh_BorcluOdemePlaniDAL. The Excel
 * export reuses GetTaksitData and sends the same rows as an HTML table saved as .xls.
 * setSorguOrder turns the same controls into a SQL condition and sort list, which buildReport and
 * printReport pass to the report layer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data.SqlClient;
using CyteTra.GNL.UI.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Report;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;

namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class OdenmemisTaksitListesi_rpt : ReportMainPage
    {
        /// <summary>
        /// Filled by buildReport with the result of getBorcluOdemePlaniBySorgu and handed to the
        /// report object it creates. The local variables named ds in other methods hide this field.
        /// </summary>
        DataSet ds;


        #region Properties
        /// <summary>
        /// Kept in ViewState so the value survives postbacks. The read passes 1 as the fallback for
        /// when nothing has been stored yet.
        /// </summary>
        public int SelectedKurumTurID
        {
            get { return FromViewState("SelectedKurumTurID", 1); }
            set { ViewState["SelectedKurumTurID"] = value; }
        }

        /// <summary>
        /// Also kept in ViewState. Page_Load sets it to an empty string on the first request.
        /// </summary>
        public string SelectedOkulID
        {
            get { return FromViewState<string>("SelectedOkulID", ""); }
            set { ViewState["SelectedOkulID"] = value; }
        }

        /// <summary>
        /// Same ViewState pattern as the properties above, with an empty string as the fallback.
        /// </summary>
        public string SelectedSorgu
        {
            get { return FromViewState<string>("SelectedSorgu", ""); }
            set { ViewState["SelectedSorgu"] = value; }
        }

        #endregion
        #region Page Life Cycle

        /// <summary>
        /// The handlers are attached in OnInit because it runs on every request, postbacks
        /// included, before control events are raised. If they were attached only on the first
        /// load, a postback would raise the filter control's events with no subscriber.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // A school or level change first rebinds the combo that depends on it and then
            // relists. OnFilterChanged only relists.
            sozlesmeFiltreleme1.OnOkulSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnOkulSelected);
            sozlesmeFiltreleme1.OnSeviyeSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnSeviyeSelected);
            sozlesmeFiltreleme1.OnFilterChanged += new EventHandler(SozlesmeFiltreleme1_OnFilterChanged);
            sozlesmeFiltreleme1.CmbBorcTuru.SelectedIndexChanged += new RadComboBoxSelectedIndexChangedEventHandler(cmbBorcTuru_SelectedIndexChanged);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request. On a postback, ViewState restores the combo items
            // and the checks, so rebuilding them here would discard the user's selection.
            if (!IsPostBack)
            {
                SelectedOkulID = "";

                // The flag is set before FillFilters so it is in place when that first binding
                // runs.
                sozlesmeFiltreleme1.SeviyeSinifIlkYuklemedeHepsiniSec = true;
                sozlesmeFiltreleme1.FillFilters();//Initial data binding is required!
                // Rebinds the school combo with the schools allowed for the current user,
                // replacing whatever FillFilters bound to it.
                RefreshCmbOkul();

                
                cmbOdemeSekli.Items.Clear();
                DAL _dal = new DAL();
                DataSet s = _dal.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");
                // The "Tümü.." item with an empty value is added only when at least one payment
                // method exists. An empty SelectedValue leaves odemeSekli null in GetTaksitData,
                // so no payment method is passed.
                if (s.Tables[0].Rows.Count > 0)
                {
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem() { Text = "Tümü..", Value = "" });
                }
                foreach (DataRow row in s.Tables[0].Rows)
                {
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem() { Text = row["Aciklama"].ToString(), Value = row["OdemeSekliID"].ToString() });
                }
                s.Dispose();

                // The default range runs from the first day of the current month to now.
                // ConvertValidDate builds that first day from day, month and year text.
                TarihBaslangic.SelectedDate = ConvertValidDate(1, DateTime.Now.Month, DateTime.Now.Year);
                TarihBitis.SelectedDate = DateTime.Now;

                // The listing mode values are "1" for paid, "0" for unpaid and "2" for all.
                // GetTaksitData converts the value to an int and setSorguOrder compares it as a
                // string, so the values must stay numeric text. Index 0 makes the paid mode the
                // default.
                listelemecmbbx.Items.Clear();
                listelemecmbbx.Items.Add(new RadComboBoxItem() { Text = "Ödenen Taksitler", Value = "1" });
                listelemecmbbx.Items.Add(new RadComboBoxItem() { Text = "Ödenmemiş Taksitler", Value = "0" });
                listelemecmbbx.Items.Add(new RadComboBoxItem() { Text = "Tüm Taksitler", Value = "2" });
                listelemecmbbx.SelectedIndex = 0;

            }
        }
        #endregion
        
        /// <summary>
        /// Rebinds the levels from the checked schools, then relists. btnListele_Click ignores its
        /// arguments, so passing null for both is enough.
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            CmbOkul_SelectedIndexChanged(sender, e);
            btnListele_Click(null, null);
        }

        /// <summary>
        /// Rebinds the classes from the checked levels, then relists the installments.
        /// </summary>
        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            CmbSeviye_SelectedIndexChanged(sender, e);
            btnListele_Click(null, null);
        }
        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, EventArgs e)
        {
            btnListele_Click(null, null);
        }

 

        /// <summary>
        /// Joins the checked level values with commas and drops the last comma. For example,
        /// checked levels 6 and 8 give "6,8," and then "6,8". When no level is checked,
        /// RefreshCmbSinif is not called and the class combo keeps its previous items.
        /// </summary>
        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            var cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;

            if (cmbSeviye == null)
            {
                return;
            }
            var selectedSeviye = "";
            foreach (RadComboBoxItem cmbkt in cmbSeviye.CheckedItems)
            {
                selectedSeviye = selectedSeviye + cmbkt.Value + ",";
            }
            if (!string.IsNullOrEmpty(selectedSeviye))
            {
                selectedSeviye = selectedSeviye.Remove(selectedSeviye.Length - 1);
                RefreshCmbSinif(selectedSeviye);
            }
        }

        #region Events

        /// <summary>
        /// Maps each checked school's KurumTuru to one of four group numbers, expands each group to
        /// a fixed set of SeviyeID values, and rebinds the level combo with the matching rows of
        /// GNL_Seviyeler. For example, a single school whose KurumTuru is ANAOKULU gives group 1,
        /// and the query ends with "WHERE SeviyeID IN (2,3,4,5) ORDER BY KurumGrupID,SeviyeAdi".
        /// </summary>
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            var cmbOkul = sozlesmeFiltreleme1.CmbOkul;

            if (cmbOkul == null)
            {
                return;
            }
            // The combo's background turns Khaki while the item at index 0 is selected and White
            // otherwise.
            if (cmbOkul.SelectedIndex == 0)
            {
                cmbOkul.BackColor = System.Drawing.Color.Khaki;
            }
            else
            {
                cmbOkul.BackColor = System.Drawing.Color.White;
            }
            var itemsCount = cmbOkul.Items.Count - 1;
            List<int> KurumIDListe = new List<int>();

            if (itemsCount >= 0)
            {
                List<String> liste = new List<string>();
                // Checked items with an empty value are skipped, so they never reach the OkulDAL
                // lookup.
                foreach (RadComboBoxItem secilenOkul in cmbOkul.CheckedItems)
                {
                    if (!String.IsNullOrEmpty(secilenOkul.Value))
                        liste.Add(secilenOkul.Value);

                }
                if (liste.Count >= 0)
                {
                    int secilenOkulSayisi = 0;
                    foreach (String secilenOkulID in liste)
                    {
                        if (!String.IsNullOrEmpty(secilenOkulID))
                        {
                            Okul okl = new Okul();
                            OkulDAL okulDAL = new OkulDAL();
                            // Each checked school is loaded separately by its ID through OkulDAL
                            // before its KurumTuru is read.
                            okl = (Okul)okulDAL.convertToEntity(okulDAL.getByID(secilenOkulID));


                            if (okl.KurumTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.ANAOKULU
                            {
                                KurumIDListe.Add(1);//Geçici
                            }
                            // These range checks depend on the declaration order of the
                            // KurumTurleri members. Reordering that enum changes which group a
                            // school falls into.
                            if (okl.KurumTuru >= KurumTurleri.Ilkokul  && okl.KurumTuru <= KurumTurleri.Diger_Lise) // was KurumTurleri.ORTAOGRETIM, KurumTurleri.ILKOGRETIM
                            {
                                
                                KurumIDListe.Add(2);//Geçici
                            }
                            if (okl.KurumTuru >= KurumTurleri.BILGISAYARPROGRAMLARI && okl.KurumTuru <= KurumTurleri.SAGLIKHIZMETLERI)
                            {
                                KurumIDListe.Add(3);//Geçici
                            }
                            if (okl.KurumTuru == KurumTurleri.KURSLAR)
                            {
                                KurumIDListe.Add(4);//Geçici
                            }
                            secilenOkulSayisi = secilenOkulSayisi + 1;
                        }
                    }
                    String queryKurumGrupID = "";
                    List<Int32> kurumgrupID = new List<int>();

                    queryKurumGrupID = " SELECT SeviyeID,SeviyeAdi FROM GNL_Seviyeler  ";

                    // Two schools in the same group add the same SeviyeIDs twice. A repeated value
                    // in an SQL IN list returns the same rows as a single one.
                    foreach (int kurumID in KurumIDListe)
                    {
                        if (kurumID > 0)
                        {
                            if (kurumID == 1)
                            {
                                kurumgrupID.Add(2);
                                kurumgrupID.Add(3);
                                kurumgrupID.Add(4);
                                kurumgrupID.Add(5);
                            }
                            if (kurumID == 2)
                            {
                                kurumgrupID.Add(6);
                                kurumgrupID.Add(7);
                                kurumgrupID.Add(8);
                                kurumgrupID.Add(9);
                            }
                            if (kurumID == 3)
                            {
                                kurumgrupID.Add(10);
                                kurumgrupID.Add(11);
                                kurumgrupID.Add(12);
                                kurumgrupID.Add(13);
                                kurumgrupID.Add(14);
                            }
                            if (kurumID == 4)
                            {
                                kurumgrupID.Add(1);
                                kurumgrupID.Add(15);
                                kurumgrupID.Add(16);
                                kurumgrupID.Add(17);
                                kurumgrupID.Add(18);
                            }
                        }

                    }

                    String kgrpID = "";
                    foreach (int kG in kurumgrupID)
                    {

                        kgrpID = kgrpID + kG.ToString() + ",";

                    }
                    // When no checked school matches any group, kgrpID stays empty and no WHERE is
                    // added, so every level in GNL_Seviyeler is listed.
                    if (!String.IsNullOrEmpty(kgrpID))
                    {
                        kgrpID = kgrpID.Substring(0, kgrpID.Length - 1);
                        queryKurumGrupID = queryKurumGrupID + " WHERE SeviyeID IN (" + kgrpID + ") ";
                    }
                    queryKurumGrupID += "ORDER BY KurumGrupID,SeviyeAdi ";
                    // This local ds hides the page field of the same name. The result goes only to
                    // the level combo.
                    var ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, queryKurumGrupID);
                    var cmbSeviyecontrol = sozlesmeFiltreleme1.CmbSeviyeControl;
                    if (cmbSeviyecontrol != null)
                    {
                        cmbSeviyecontrol.DataSource = ds;
                        cmbSeviyecontrol.DataTextField = "SeviyeAdi";
                        cmbSeviyecontrol.DataValueField = "SeviyeID";
                        cmbSeviyecontrol.DataBind();
                    }
                }

            }
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Exits without writing anything when there are no rows, so the page simply renders again.
        /// Otherwise it writes a 13-column HTML table: a title row, a period row, a header row and
        /// one row per installment.
        /// </summary>
        protected void btnExceleAktar_Click(object sender, EventArgs e)
        {
            DataSet ds2 = GetTaksitData();
            if (ds2 == null || ds2.Tables.Count == 0 || ds2.Tables[0].Rows.Count == 0)
                return;

            DataTable dt = ds2.Tables[0];

            string style = "border:1px solid #ddd;";
            string headerStyle =
                "text-align:left; " + style + " background-color:#f9f9f9; padding:6px; font-weight:bold;";
            string cellStyle =
                "text-align:left; " + style + " padding:4px;";

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body>");
            sb.Append("<table cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse; " + style + "\">");

            // ---- RAPOR BAŞLIĞI ----
            sb.Append("<tr>");
            // The colspan of 13 matches the number of header cells below. Adding or removing a
            // column means changing both title colspans and the header row.
            sb.Append("<td colspan=\"13\" style=\"" + style +
                      " font-weight:bold; font-size:16px; text-align:center; padding:10px;\">");
            sb.Append("ÖDENMİŞ/ÖDENMEMİŞ TAKSİT LİSTESİ");
            sb.Append("</td>");
            sb.Append("</tr>");

            // ---- TARİH ARALIĞI & RAPOR TARİHİ ----
            DateTime dBaslangic = TarihBaslangic.SelectedDate.HasValue ? TarihBaslangic.SelectedDate.Value : DateTime.Now;
            // A picker with no date falls back to now, but only in this header text. GetTaksitData
            // receives the null date itself.
            DateTime dBitis = TarihBitis.SelectedDate.HasValue ? TarihBitis.SelectedDate.Value : DateTime.Now;

            string headerInfo =
                string.Format("Dönem: {0:dd.MM.yyyy} - {1:dd.MM.yyyy}  |  Rapor Tarihi: {2:dd.MM.yyyy}",
                              dBaslangic,
                              dBitis,
                              DateTime.Now.Date);

            sb.Append("<tr>");
            sb.Append("<td colspan=\"13\" style=\"" + cellStyle + " text-align:center;\">");
            // Text is HTML-encoded so characters such as < or & in the text cannot break the table
            // markup.
            sb.Append(HttpUtility.HtmlEncode(headerInfo));
            sb.Append("</td>");
            sb.Append("</tr>");

            // ---- KOLON BAŞLIKLARI ----
            // Grid’deki kolon sırasıyla uyumlu şekilde
            sb.Append("<tr>");
            // The header order must match the order of the cells each data row writes below.
            sb.Append("<td style=\"" + headerStyle + "\">Öğrenci No</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Ad Soyad</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Sınıf</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Taksit No</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Taksit Tarihi</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Taksit Tutarı</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Ödenen</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Kalan</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Açıklama</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Ödeme Şekli</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Borç Türü</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Durum</td>");
            sb.Append("<td style=\"" + headerStyle + "\">Kapanış Tarihi</td>");
            sb.Append("</tr>");

            // ---- SATIRLAR ----
            foreach (DataRow dr in dt.Rows)
            {
                // Text cells are HTML-encoded. Dates are written as dd.MM.yyyy. Amounts use the C2
                // format, whose currency symbol and separators come from the culture of the
                // request thread.
                sb.Append("<tr>");

                sb.Append("<td style=\"" + cellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(dr["OgrenciNo"]))).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(dr["OgrenciAdSoyad"]))).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(dr["SinifKodu"]))).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(dr["TaksitNo"]))).Append("</td>");

                // Taksit tarihi
                sb.Append("<td style=\"" + cellStyle + "\">")
                  .Append(Convert.ToDateTime(dr["TaksitTarihi"]).ToString("dd.MM.yyyy"))
                  .Append("</td>");

                // Taksit tutarı
                sb.Append("<td style=\"" + cellStyle + "\">")
                  .Append(string.Format("{0:C2}", dr["TaksitTutari"]))
                  .Append("</td>");

                // Ödenen
                sb.Append("<td style=\"" + cellStyle + "\">")
                  .Append(string.Format("{0:C2}", dr["OdenenTutar"]))
                  .Append("</td>");

                // Kalan
                sb.Append("<td style=\"" + cellStyle + "\">")
                  .Append(string.Format("{0:C2}", dr["KalanTutar"]))
                  .Append("</td>");

                // Odendi is turned into a boolean and shown as "Ödendi" or "Ödenmedi".
                sb.Append("<td style=\"" + cellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(dr["Aciklama"]))).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(dr["OdemeSekli"]))).Append("</td>");
                sb.Append("<td style=\"" + cellStyle + "\">").Append(HttpUtility.HtmlEncode(Convert.ToString(dr["BorcTuru"]))).Append("</td>");

                // Durum: Odendi -> Ödendi / Ödenmedi
                sb.Append("<td style=\"" + cellStyle + "\">")
                  .Append(Convert.ToBoolean(dr["Odendi"]) ? "Ödendi" : "Ödenmedi")
                  .Append("</td>");

                // Kapanış Tarihi
                string kapanis = "";
                // A DBNull closing date leaves the cell empty instead of being converted to a
                // date.
                object dtKapanis = dr["OdemeKapanisTarihi"];
                if (dtKapanis != DBNull.Value)
                    kapanis = Convert.ToDateTime(dtKapanis).ToString("dd.MM.yyyy");

                sb.Append("<td style=\"" + cellStyle + "\">").Append(kapanis).Append("</td>");

                sb.Append("</tr>");
            }

            sb.Append("</table></body></html>");

            // Clear discards the page output buffered so far, so only the table is sent. End stops
            // the rest of the page life cycle so no page markup follows it. The file name carries
            // the export time, for example OdenmemisTaksitListesi_<yyyyMMdd>_1405.xls for an
            // export at 14:05.
            Response.Clear();
            Response.Buffer = true;
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition",
                "attachment; filename=OdenmemisTaksitListesi_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
            Response.Charset = "utf-8";
            Response.ContentEncoding = Encoding.UTF8;
            Response.Write(sb.ToString());
            Response.End();
        }


        /// <summary>
        /// Binds the rows from GetTaksitData to the rptTaksitler repeater. The filter event
        /// handlers also call it with null arguments.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            DataSet ds = GetTaksitData();

            rptTaksitler.DataSource = ds;
            rptTaksitler.DataBind();

        }
        private DataSet GetTaksitData()
        {
            // 1) Kurum ve Yetki Kontrolü (CmbOkul)
            string kurumIdXml = GetXmlFromCheckedItems(sozlesmeFiltreleme1.CmbOkul);

            // 2) Seviye (XML formatında oluşturulmalı: <Root><ID>1</ID><ID>2</ID></Root>)
            string seviyeIdXml = null;
            // Builds the level XML inline in the same shape GetXmlFromCheckedItems produces. Like
            // that method, it leaves the value null when no level is checked.
            if (sozlesmeFiltreleme1.CmbSeviyeControl != null && sozlesmeFiltreleme1.CmbSeviyeControl.CheckedItems.Count > 0)
            {
                var sb = new StringBuilder();
                sb.Append("<Root>");
                foreach (RadComboBoxItem item in sozlesmeFiltreleme1.CmbSeviyeControl.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                        sb.AppendFormat("<ID>{0}</ID>", item.Value);
                }
                sb.Append("</Root>");
                seviyeIdXml = sb.ToString();
            }

            // 3) Sınıf, Sözleşme, Borç Türü, Plan
            string sinifIdXml = GetXmlFromCheckedItems(sozlesmeFiltreleme1.CmbSinif);
            string sozlesmeIdXml = GetXmlFromCheckedItems(sozlesmeFiltreleme1.CmbSozlesmeler);
            string borcTuruIdXml = GetXmlFromCheckedItems(sozlesmeFiltreleme1.CmbBorcTuru);
            string planIdXml = GetXmlFromCheckedItems(sozlesmeFiltreleme1.CmbOdemePlani);

            // 4) Tarihler
            DateTime? baslangic = TarihBaslangic.SelectedDate;
            // The listing mode is then converted from the values Page_Load set: 0 is unpaid, 1 is
            // paid and 2 is all.
            DateTime? bitis = TarihBitis.SelectedDate;

            // 5) Durum (0: Ödenmemiş, 1: Ödenmiş, 2: Hepsi)
            int modeVal = Convert.ToInt32(listelemecmbbx.SelectedValue);

            // 6) Ödeme Şekli
            int? odemeSekli = null;
            // The payment method here comes from SelectedValue, which is a single value.
            // setSorguOrder reads the CheckedItems of the same combo instead.
            if (!string.IsNullOrEmpty(cmbOdemeSekli.SelectedValue))
                odemeSekli = Convert.ToInt32(cmbOdemeSekli.SelectedValue);

            // Veri Çekme
            Muh_BorcluOdemePlaniDAL dal = new Muh_BorcluOdemePlaniDAL();
            // Each filter is either an XML ID list or null when nothing was checked in that combo.
            // The dates stay null when a picker is empty.
            return dal.getOdenmemisTaksitListesiData(baslangic, bitis, modeVal, odemeSekli, kurumIdXml, sinifIdXml, seviyeIdXml, sozlesmeIdXml, borcTuruIdXml, planIdXml);
        }

        /// <summary>
        /// Seçili Combobox elemanlarından SQL XML yapısı oluşturur.
        /// Örn: <Root><ID>1</ID><ID>2</ID></Root>
        /// </summary>
        private string GetXmlFromCheckedItems(RadComboBox cmb)
        {
            // For example, checked values 3 and 7 give "<Root><ID>3</ID><ID>7</ID></Root>". If
            // every checked item has an empty value, the result is "<Root></Root>", not null.
            if (cmb == null || cmb.CheckedItems.Count == 0) return null;

            var sb = new StringBuilder();
            sb.Append("<Root>");
            foreach (RadComboBoxItem item in cmb.CheckedItems)
            {
                if (!string.IsNullOrEmpty(item.Value))
                    sb.AppendFormat("<ID>{0}</ID>", item.Value);
            }
            sb.Append("</Root>");
            return sb.ToString();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal. For example,
        /// O'Brien becomes O''Brien inside the quotes. A null value is returned as null.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Parses "day.month.year" text with the thread culture's rules. If parsing throws, it
        /// retries with the last day of that month, so a request for day 31 of a 30-day month
        /// returns day 30.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch { return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString()); }

        }


        #endregion
        /// <summary>
        /// Sends the condition and order built by setSorguOrder, together with the connection
        /// string, as parameters to the fixed report path, then runs it through ReportManager.
        /// </summary>
        private void printReport() {
            ReportParameters rptparam = new ReportParameters();
            rptparam.ReportPath = "/CyteTra.MUH.Reports/OdenmisOdenmemisListesi";
            String Sorgu;
          
            string _StrOrder;
            setSorguOrder(out Sorgu, out _StrOrder);

            ReportParameter[] parameters = new ReportParameter[]{
                            new ReportParameter("Sart",Sorgu),
                            new ReportParameter("Order", _StrOrder),
                            new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
                        };
            rptparam.RptParameters = parameters;
            ReportManager manager = new ReportManager(Page, rptparam);
            manager.Execute();      
        
        }

        /// <summary>
        /// Loads the schools of the current user's KurumID and passes that set through
        /// MuhasebeOkulYetkisi.OkulListesiniSuz, keyed on the "OkulID" column. It then binds the
        /// result with OkulAdi as the text and OkulID as the value.
        /// </summary>
        private void RefreshCmbOkul()
        {
            var cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            if (cmbOkul == null)
            {
                return;
            }

            cmbOkul.Items.Clear();
           
            DataSet okulDS =MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, new OkulDAL().Find_OnlyOkul(CurrentUser.KurumID), "OkulID");
            cmbOkul.DataSource = okulDS;

            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();

        }

        private void RefreshCmbSinif(string selectedSeviye)
        {
            var cmbSinif = sozlesmeFiltreleme1.CmbSinif;
            if (cmbSinif == null)
            {
                return;
            }

            cmbSinif.Items.Clear();

            // Keeps only the parts that parse as integers. For example, "6, x,8" becomes "6,8".
            // The parts are only trimmed for the check and are kept as they were written.
            string seviyeIDs = string.Join(",", (selectedSeviye ?? "").Split(',').Where(x => { int n; return int.TryParse(x.Trim(), out n); }).ToArray());

            StringBuilder queryString = new StringBuilder(); 
            queryString.AppendLine("SELECT  SNF.SinifID, SNF.SinifKodu");
            queryString.AppendLine("FROM    dbo.GNL_Siniflar AS SNF");
            queryString.AppendLine("        INNER JOIN dbo.GNL_DersYillari AS DY ON DY.DersYiliID = SNF.DersYiliID");
            queryString.AppendLine("        INNER JOIN GNL_Seviyeler S ON S.SeviyeID = SNF.SeviyeID");
            // {0} is filled with the current user's EgitimYili, so only classes of that education
            // year are listed. {1} is filled with the filtered level list.
            queryString.AppendLine("WHERE   DY.EgitimYilID = {0}");
            queryString.AppendLine("        AND S.SeviyeID IN ({1})");
            queryString.AppendLine("ORDER BY SNF.SeviyeID, SNF.SinifKodu");

            DataSet sinifDS = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, string.Format(queryString.ToString(), (int)CurrentUser.EgitimYili, seviyeIDs));
            cmbSinif.DataSource = sinifDS;

            cmbSinif.DataTextField = "SinifKodu";
            cmbSinif.DataValueField = "SinifID";
            cmbSinif.DataBind();
        }

       

        public override int PageID()
        {
            return 99029;
        }

        public override string PageTitle()
        {
            return "MUH_OdenmemisTaksitListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_OdenmemisTaksitListesi_PageDescription";
        }

        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
          
             
        }


        /// <summary>
        /// Builds the condition and order, fetches the rows into the ds field, and wraps them in
        /// RaporTopluFaturaOlustur. It returns null when the first table has no rows.
        /// </summary>
        protected override BaseReport buildReport()
        {
           

            String Sorgu;
            String _StrOrder;
            setSorguOrder(out Sorgu, out _StrOrder);
       
            Muh_BorcluOdemePlaniDAL dal = new Muh_BorcluOdemePlaniDAL();
            this.ds = dal.getBorcluOdemePlaniBySorgu(Sorgu, _StrOrder);

            // Assumes that a non-null data set always has at least one table.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {

                RaporTopluFaturaOlustur rapor = new RaporTopluFaturaOlustur(this.ds);

                return rapor;
            }
            return null;
        }


        /// <summary>
        /// Builds an SQL condition as text. It starts with the Odendi test and appends each further
        /// filter as " AND ...". Every branch of the first block sets a condition, so an appended
        /// AND never starts the text. Checked values are quoted and escaped with SqlEscape.
        /// </summary>
        private void setSorguOrder(out String Sorgu, out String StrOrder)
        {
            Sorgu = "";
            StrOrder = "";
            String odemeDurumu = listelemecmbbx.SelectedValue;

            // "1" gives Odendi = 1 and "0" gives Odendi = 0. "2" accepts either value. Any other
            // value, including an empty one, falls back to the paid condition.
            if (odemeDurumu == "1")
            {
                Sorgu = String.Format("BOP.Odendi = {0}  ", 1);


            }
            else if (odemeDurumu == "0")
            {
                Sorgu = String.Format("BOP.Odendi = {0}  ", 0);


            }
            else if (odemeDurumu == "2")
            {


                Sorgu = String.Format(" (BOP.Odendi = {0} OR BOP.Odendi = {1} )  ", 1, 0);
            }
            else {
                Sorgu = String.Format("BOP.Odendi = {0}  ", 1);
            }

            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
             String secilenOkullar="";
            String secilenOkullarNames="";
            int okulBilgi = 0;
            // Checked school IDs are collected as quoted literals. For example, 5 and 9 give
            // "'5','9'", and after the trailing comma is removed the condition becomes " AND
            // OKL.OkulID IN ( '5','9' )".
            if (cmbOkul != null)
            {
                foreach (RadComboBoxItem rw in cmbOkul.CheckedItems) {
                    if (!String.IsNullOrEmpty(rw.Value))
                    {
                        secilenOkullar += "'" + SqlEscape(rw.Value) + "',";
                        secilenOkullarNames += rw.Text + ", ";
                        okulBilgi = okulBilgi + 1;
                    }
                }
                
            }
         
            // With no school checked, it uses the list that MuhasebeOkulYetkisi.OkulIDSqlListesi
            // returns for the user. When that list is null, no school condition is added.
            if (okulBilgi > 0)
            {
                secilenOkullar = secilenOkullar.Substring(0, secilenOkullar.Length - 1);
                // The names end with ", ", so two characters are removed here, while the ID list
                // drops only its one trailing comma.
                secilenOkullarNames = secilenOkullarNames.Substring(0, secilenOkullarNames.Length - 2);
               
                Sorgu += string.Format(" AND OKL.OkulID IN ( {0} )  ", secilenOkullar);
            }
            else
            {
                string qkurumYetki = MuhasebeOkulYetkisi.OkulIDSqlListesi(CurrentUser);

                if (qkurumYetki != null)
                {
                    Sorgu += string.Format(" AND OKL.OkulID IN ( {0} )  ", qkurumYetki);
                }
            }
          

            // The condition refers to the aliases BOP, OKL, BS, DY, OP and OOB, so it only works
            // inside a query that defines them. The level subquery looks up the student's class
            // records in GNL_OgrenciSeviyeleri at the checked levels, ordered by OgrenciArsivTurID
            // and limited to TOP 1.
            RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;

            if (cmbSeviye != null && cmbSeviye.CheckedItems.Count != 0)
            {
                System.Text.StringBuilder _seviyeID = new System.Text.StringBuilder();
                System.Text.StringBuilder _seviyeIDNames = new System.Text.StringBuilder();

                foreach (RadComboBoxItem item in cmbSeviye.CheckedItems)
                {
                    _seviyeID.Append("'" + SqlEscape(item.Value) + "',");
                    _seviyeIDNames.Append(item.Text.ToString() + ",");
                }
                Sorgu += @" AND BS.OgrenciID IN  (SELECT  TOP 1 OSX.OgrenciID   FROM GNL_OgrenciSeviyeleri OSX "
                           + " INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID   "
                           + " INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID   "
                           + " WHERE   OSX.OgrenciID = BS.OgrenciID   "
                           + " AND DYX.EgitimYilID =  CASE WHEN BS.GelecekYil=0 THEN  DY.EgitimYilID   "
                           + " ELSE  DY.EgitimYilID   END  AND SNFX.SeviyeID IN (" + _seviyeID.ToString().Remove(_seviyeID.ToString().Length - 1)
                           + " )  ORDER BY OSX.OgrenciArsivTurID ) ";
            }
            RadComboBox cmbSinif = sozlesmeFiltreleme1.CmbSinif;

            // Keeps rows whose student has a class record in the same EgitimYilID as DY, with the
            // SinifID among the checked classes.
            if (cmbSinif != null && cmbSinif.CheckedItems.Count != 0)
            {
                System.Text.StringBuilder _sinifID = new System.Text.StringBuilder();
                System.Text.StringBuilder _sinifIDNames = new System.Text.StringBuilder();

                foreach (RadComboBoxItem item in cmbSinif.CheckedItems)
                {
                    _sinifID.Append("'" + SqlEscape(item.Value) + "',");
                    _sinifIDNames.Append(item.Text.ToString() + ",");
                }
                Sorgu += " AND BS.OgrenciID IN  "
                                   + "   (  SELECT  OSX.OgrenciID  FROM GNL_OgrenciSeviyeleri OSX  "
                                   + " INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID  " 
                                   + " INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID  "
                                   + " WHERE   OSX.OgrenciID = BS.OgrenciID  "
                                   + " AND DYX.EgitimYilID = DY.EgitimYilID  "
                                   + " AND SNFX.SinifID IN  (" + _sinifID.ToString().Remove(_sinifID.ToString().Length - 1) + ")  )";
            }

            if (TarihBaslangic != null)
            {
            

                // Applied only when both pickers have a date. Style 112 turns BOP.OdemeTarihi into
                // yyyyMMdd text, so BETWEEN compares whole days inclusively. For example, an end
                // date of the 15th still includes payments made late on the 15th.
                if (TarihBaslangic.SelectedDate.HasValue && TarihBitis != null)
                {

                    if (TarihBitis.SelectedDate.HasValue)
                    {


                        string _sSBaslangic = TarihBaslangic.SelectedDate.Value.ToString("yyyyMMdd");
                        string _sSBitis = TarihBitis.SelectedDate.Value.ToString("yyyyMMdd");

                        Sorgu += String.Format("AND CONVERT(NVARCHAR(10), BOP.OdemeTarihi, 112) BETWEEN '{0}' AND '{1}'  ", _sSBaslangic, _sSBitis);

                    }
                }
            }

            // Despite its name, this variable reads CmbSozlesmeler and filters on BS.SozlesmeID.
            // Aggregate starts from null, and null plus a string gives that string, so the first
            // item needs no special case before the trailing comma is cut.
            RadComboBox cmbOdemePlani = sozlesmeFiltreleme1.CmbSozlesmeler;
            String _sozlesmeIDs = null;

            if (cmbOdemePlani != null && cmbOdemePlani.CheckedItems.Count > 0)
            {
                _sozlesmeIDs = cmbOdemePlani.CheckedItems.Aggregate(_sozlesmeIDs, (current, item) => current + ("'" + SqlEscape(item.Value) + "'" + ","));

                _sozlesmeIDs = _sozlesmeIDs.Substring(0, _sozlesmeIDs.Length - 1);
                Sorgu += " AND BS.SozlesmeID IN(" + _sozlesmeIDs + ") ";
            }

            RadComboBox cmbBorcTuru = sozlesmeFiltreleme1.CmbBorcTuru;
            String _borcTuruIDs = null;


            if (cmbBorcTuru != null && cmbBorcTuru.CheckedItems.Count > 0)
            {
                // The checked debt types are quoted and filtered on OP.BorcTurID, using the same
                // Aggregate and trim steps as above.
                _borcTuruIDs = cmbBorcTuru.CheckedItems.Aggregate(_borcTuruIDs, (current, item) => current + ("'" + SqlEscape(item.Value) + "'" + ","));

                _borcTuruIDs = _borcTuruIDs.Substring(0, _borcTuruIDs.Length - 1);
                Sorgu += " AND OP.BorcTurID IN(" + _borcTuruIDs + ") ";
            }

            RadComboBox cmbOdemePlanlari = sozlesmeFiltreleme1.CmbOdemePlani;
            String _odemePlanlariIDs = null;


            if (cmbOdemePlanlari != null && cmbOdemePlanlari.CheckedItems.Count > 0)
            {
                // The checked payment plans filter on OP.OdemePlanID.
                _odemePlanlariIDs = cmbOdemePlanlari.CheckedItems.Aggregate(_odemePlanlariIDs, (current, item) => current + ("'" + SqlEscape(item.Value) + "'" + ","));

                _odemePlanlariIDs = _odemePlanlariIDs.Substring(0, _odemePlanlariIDs.Length - 1);
                Sorgu += " AND OP.OdemePlanID IN(" + _odemePlanlariIDs + ") ";
            }

            // Rows are sorted by school name, class code, number, first name and surname, then by
            // closing date and payment date.
            StrOrder = " OKL.OkulAdi,SinifKodu,OOB.Numarasi,BB.Adi,BB.SoyAdi";
            StrOrder = StrOrder + ",BOP.OdemeKapanisTarihi, BOP.OdemeTarihi";


            string odemeSekilIDListe=string.Empty;
            // The filter is added only when at least one payment method is checked. Each value is
            // quoted and escaped, the last comma is cut, and the list filters on BS.OdemeSekliID.
            if (cmbOdemeSekli.CheckedItems.Count > 0)
            {

                foreach (RadComboBoxItem item in cmbOdemeSekli.CheckedItems)
                {
                    odemeSekilIDListe = odemeSekilIDListe + "'" + SqlEscape(item.Value) + "'" + ",";
                }

                odemeSekilIDListe = odemeSekilIDListe.Substring(0, odemeSekilIDListe.Length - 1);
               
                Sorgu += " AND BS.OdemeSekliID  IN (" + odemeSekilIDListe + ")";
            }
        }

        protected override BaseReport getReport()
        {
            return null;
        }

  }
}
