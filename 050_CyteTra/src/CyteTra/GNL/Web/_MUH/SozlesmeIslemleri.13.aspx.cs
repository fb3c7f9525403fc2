/*
 * Handles two accounting pages. The partial SozlesmeIslemleri page saves a contract's down payment
 * as up to three payment records (card, cash, transfer), opens the contract report for the chosen
 * education year, marks the contract approved, and switches the page into payment-plan change
 * mode. That mode sets isOdemePlaniDegisti, which YapilanOdemeKaydet then reads and clears.
 * TaksitlendirmeListesi_mn gathers its date, listing-type, payment-type and filter-control
 * selections in GetTaksitData, sends them to Muh_BorcluOdemePlaniDAL, and binds the first returned
 * table to a repeater. The export handler calls GetTaksitData again and writes that table as an
 * HTML table with an Excel content type.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : ReportMainPage
    {

        /// <summary>
        /// Each entity is paired with its DAL object and created once per page instance, so every
        /// request starts from fresh, empty objects.
        /// </summary>
        OgrenciOkulBilgileri SelectedOgrenci = new OgrenciOkulBilgileri();
        OgrenciOkulBilgileriDAL SelectedOgrenciDAL = new OgrenciOkulBilgileriDAL();
        Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();
        Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();

        Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
        Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new Muh_BorcluSozlesmeleriDAL();

        Muh_BorcluSozlesmesiIndirimleri SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
        Muh_BorcluSozlesmesiIndirimleriDAL SelectedBorcluSozlesmesiIndirimleriDAL = new Muh_BorcluSozlesmesiIndirimleriDAL();

        Muh_OdemePlanlari SelectedOdemePlani = new Muh_OdemePlanlari();
        Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new Muh_OdemePlanlariDAL();

        Muh_Indirimler SelectedIndirim = new Muh_Indirimler();
        Muh_IndirimlerDAL SelectedIndirimDAL = new Muh_IndirimlerDAL();

        Muh_IndirimGruplari SelectedIndirimGrup = new Muh_IndirimGruplari();
        MUH_IndirimGruplariDAL SelectedIndirimGruplariDAL = new MUH_IndirimGruplariDAL();

        Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        /// <summary>
        /// Passed to showResultMessage together with the message text to choose success, error or
        /// warning display.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }


        /// <summary>
        /// Runs only while isYeniSozlesme is set. It writes one payment record for each
        /// down-payment box holding a positive amount, then asks the DAL to recalculate paid
        /// amounts against the plan. Any exception ends the method with no message and no rethrow.
        /// </summary>
        private void YapilanOdemeKaydet()
        {

            try
            {
                if (isYeniSozlesme)
                {
                    MUH_YapilanOdemeler SelectedOdeme = new MUH_YapilanOdemeler();
                    Muh_YapilanOdemelerDAL SelectedOdemeDAL = new Muh_YapilanOdemelerDAL();
                    Muh_BorcluOdemePlaniDAL SelectedBorcluOdemePlaniDAL = new Muh_BorcluOdemePlaniDAL();

                    DateTime? _OdemeTarihi;

                    // After a plan change, the payments are dated now rather than on the contract
                    // date. The flag is cleared here so that only the first save after the change
                    // gets this treatment.
                    if (isOdemePlaniDegisti)
                    {
                        _OdemeTarihi = DateTime.Now;
                        isOdemePlaniDegisti = false;
                    }
                    else
                    {
                        _OdemeTarihi = dtpSozlesmeTarihi.SelectedDate;
                    }


                    // The three blocks reuse the same SelectedOdeme object and differ only in
                    // amount, OdemeSekliID and description; VadeTarihi is always the contract
                    // date. An amount of zero or less skips its record entirely.
                    if (txtKrediKarti.Value > 0)
                    {
                        SelectedOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                        SelectedOdeme.OdemeTarihi = _OdemeTarihi;
                        SelectedOdeme.OdemeTutari = Convert.ToDouble(txtKrediKarti.Value);
                        SelectedOdeme.OdemeSekliID = 2;
                        SelectedOdeme.Aciklama = "Peşinat(Kredi Kartı)";
                        SelectedOdeme.FisNo = null;
                        SelectedOdeme.BankaID = null;
                        SelectedOdeme.VadeTarihi = dtpSozlesmeTarihi.SelectedDate;
                        SelectedOdemeDAL.save(SelectedOdeme);

                    }

                    if (txtNakit.Value > 0)
                    {
                        SelectedOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                        SelectedOdeme.OdemeTarihi = _OdemeTarihi;
                        SelectedOdeme.OdemeTutari = Convert.ToDouble(txtNakit.Value);
                        SelectedOdeme.OdemeSekliID = 1;
                        SelectedOdeme.Aciklama = "Peşinat (Nakit)";
                        SelectedOdeme.FisNo = null;
                        SelectedOdeme.BankaID = null;
                        SelectedOdeme.VadeTarihi = dtpSozlesmeTarihi.SelectedDate;
                        SelectedOdemeDAL.save(SelectedOdeme);
                    }

                    if (txtHavale.Value > 0)
                    {
                        SelectedOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                        SelectedOdeme.OdemeTarihi = _OdemeTarihi;
                        SelectedOdeme.OdemeTutari = Convert.ToDouble(txtHavale.Value);
                        SelectedOdeme.OdemeSekliID = 4;
                        SelectedOdeme.Aciklama = "Peşinat (Havale)";
                        SelectedOdeme.FisNo = null;
                        SelectedOdeme.BankaID = null;
                        SelectedOdeme.VadeTarihi = dtpSozlesmeTarihi.SelectedDate;
                        SelectedOdemeDAL.save(SelectedOdeme);
                    }


                    // Runs even when no payment record was written. It uses the contract date's
                    // Value, which throws if no date is selected; that exception is then caught
                    // below.
                    SelectedBorcluOdemePlaniDAL.OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpSozlesmeTarihi.SelectedDate.Value);

                    // Total down payment entered, for example card 1000, cash 500 and transfer 0
                    // give 1500.
                    YapilanOdemeTutari = (Convert.ToDouble(txtKrediKarti.Value) + Convert.ToDouble(txtNakit.Value) + Convert.ToDouble(txtHavale.Value));
                    isYeniSozlesme = true;

                    // Hides the previously-paid field again and leaves plan-change mode, matching
                    // the state btnOdemePlaniDegistir_Click turns on. GetBorcluPesinatBilgileri
                    // then reloads the down-payment display.
                    txtOncedenOdenenPesinatTutari.Visible = lblOncedenOdenenPesinatTutari.Visible = isOdemePlaniDegisti = false;

                    GetBorcluPesinatBilgileri();
                }


            }
            catch
            {
            }
        }


        /// <summary>
        /// Builds the contract report request. The education year goes into the report as
        /// EgitimYilID, while the separate DersYiliID comes from SelectedDersYiliID.
        /// </summary>
        protected void btnBRALATIXOdemePlani_Click(object sender, EventArgs e)
        {

            String rDersYiliID;

            // Either the next-year checkbox or the isGelecekYil flag moves the report to the
            // following year; for example, EgitimYili 2020 becomes "2021".
            if (chkGelecekYil.Checked == true | isGelecekYil == true)
            {
                rDersYiliID = (Convert.ToInt32(CurrentUser.EgitimYili) + 1).ToString();
            }
            else
            {
                rDersYiliID = Convert.ToInt32(CurrentUser.EgitimYili).ToString();
            }


            ReportParameters Params = new ReportParameters();

            // The report template is chosen from the user's current education year, not from
            // rDersYiliID. Years before 2019 use BRALATIX_Sozlesme and later years use
            // BRALATIX_Sozlesme2019.
            if (Convert.ToInt32(CurrentUser.EgitimYili) < 2019)
                Params.ReportPath = "/CyteTra.MUH.Reports/BRALATIX_Sozlesme";
            else
                Params.ReportPath = "/CyteTra.MUH.Reports/BRALATIX_Sozlesme2019";


            // The report gets the database connection string as a parameter, alongside the student
            // and year IDs.
            Params.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]{
                        new Microsoft.Reporting.WebForms.ReportParameter("OgrenciID",SelectedOgrenciID),
                        new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID",rDersYiliID),
                        new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",SelectedDersYiliID),
                        new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                    };

            ReportManager Report = new ReportManager(Page, Params);
            Report.ExecuteRAM();

        }

        /// <summary>
        /// Approval runs two separate updates: it flags the contract as approved, then sets the
        /// student level's OgrenciArsivTurID to 1. If the second update throws, the first has
        /// already been executed and the error message is shown.
        /// </summary>
        protected void btnOnayla_Click(object sender, EventArgs e)
        {
            try
            {
                CyteTra.GNL.Data.DAL DAL = new CyteTra.GNL.Data.DAL();

                // A null ID becomes an empty string, and any single quote is doubled so the value
                // stays inside the SQL string literal.
                DAL.DALDatabase.ExecuteDataSet(CommandType.Text, @" UPDATE dbo.MUH_BorcluSozlesmeleri SET Onaylandi=1 WHERE BorcluSozlesmeID='" + (SelectedBorcluSozlesmesiID ?? "").Replace("'", "''") + "'");


                DAL.DALDatabase.ExecuteDataSet(CommandType.Text, @" UPDATE dbo.GNL_OgrenciSeviyeleri SET OgrenciArsivTurID=1 WHERE OgrenciSeviyeID='" + (SelectedOgrenciSeviyeID ?? "").Replace("'", "''") + "'");

                showResultMessage("Onaylandı.", MesajTipleri.EntryLabelSuccess, vldResult);
                // The button is disabled and relabelled only after both updates succeed, so it
                // cannot be pressed again on this page view.
                btnOnayla.Enabled = false;
                btnOnayla.Text = "Onaylanmış";

            }
            catch (Exception ex)
            {
                showResultMessage("Onaylanmadı.", MesajTipleri.EntryLabelError, vldResult);
            }
        }

        /// <summary>
        /// Enters plan-change mode. It shows the previously-paid field and the Save button, enables
        /// plan selection, and sets both change flags. isYeniOdemePlaniKaydedildi is cleared so the
        /// new plan counts as not yet saved.
        /// </summary>
        protected void btnOdemePlaniDegistir_Click(object sender, EventArgs e)
        {
            txtOncedenOdenenPesinatTutari.Visible = lblOncedenOdenenPesinatTutari.Visible = cmbOdemePlani.Enabled = btnKaydet.Visible =
            isOdemePlaniDegisti = isOdemePlaniKesinOlarakDegisti = true;

            isYeniOdemePlaniKaydedildi = false;

            // Zeroes all three down-payment boxes so that nothing from before the change is saved
            // again as a new payment.
            txtKrediKarti.Value = txtNakit.Value = txtHavale.Value = Double.Parse("0");

            OdemePlanlariniDoldur();

        }



    }

        
     /// <summary>
     /// Instalment list page. Every change to a filter, and the search button, rebuilds the
     /// repeater from the database using the current control values.
     /// </summary>
     public class TaksitlendirmeListesi_mn : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Controls read by GetTaksitData and the export. Most code paths check them for null
        /// before use; sozlesmeFiltreleme1 is dereferenced directly inside GetTaksitData.
        /// </summary>
        protected CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected Telerik.Web.UI.RadPanelBar pnlRaporKriterleri;
        protected CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected Telerik.Web.UI.RadComboBox cmbOdemeSekli;
        protected CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected Telerik.Web.UI.RadComboBox listelemecmbbx;
        protected System.Web.UI.WebControls.Label lblTarihAraligi;
        protected CyteTra.GNL.UI.Web.bDateTimePicker BasTarih;
        protected System.Web.UI.WebControls.Label Label1;
        protected CyteTra.GNL.UI.Web.bDateTimePicker BitTarih;
        protected Telerik.Web.UI.RadButton actionBarOdemeDetay;
        protected System.Web.UI.WebControls.Label lblHata;
        protected CyteTra.GNL.UI.Web.bPanel Pnl;
        protected Telerik.Web.UI.RadButton btnExceleAktar;
        protected System.Web.UI.WebControls.Repeater rptTaksitListe;

        /// <summary>
        /// Event handlers are attached in OnInit, after base.OnInit, so the filter control's
        /// selection events can rebind the list on later postbacks.
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {

            base.OnInit(e);
            if (sozlesmeFiltreleme1 != null)
            {
                sozlesmeFiltreleme1.SozlesmeTuruGoster = true;
                sozlesmeFiltreleme1.OnOkulSelected += SozlesmeFiltreleme1_OnOkulSelected;
                sozlesmeFiltreleme1.OnSeviyeSelected += SozlesmeFiltreleme1_OnSeviyeSelected;
                sozlesmeFiltreleme1.OnFilterChanged += SozlesmeFiltreleme1_OnFilterChanged;
            }
        }

        protected void Page_Load(object sender, System.EventArgs e)
        {
            if (!IsPostBack)
            {
                if (sozlesmeFiltreleme1 != null)
                {
                    // This property is set before FillFilters runs, so it is already in place when
                    // the filters are first filled.
                    sozlesmeFiltreleme1.SeviyeSinifIlkYuklemedeHepsiniSec = false;
                    sozlesmeFiltreleme1.FillFilters();
                }

                if (listelemecmbbx != null)
                {
                    listelemecmbbx.Items.Clear();
                    // The item values 0, 1 and 2 are parsed in GetTaksitData as the listing type
                    // sent to the DAL.
                    listelemecmbbx.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Ödenecek Taksitler", "0"));
                    listelemecmbbx.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Ödenen Taksitler", "1"));
                    listelemecmbbx.Items.Add(new Telerik.Web.UI.RadComboBoxItem("İptal Edilen Taksitler", "2"));
                    listelemecmbbx.SelectedIndex = 0;
                }

                if (cmbOdemeSekli != null)
                {
                    cmbOdemeSekli.Items.Clear();
                    // The empty value for the all-types item makes GetTaksitData send a null
                    // payment type, so no payment-type filter is applied.
                    cmbOdemeSekli.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Tümü", ""));
                    cmbOdemeSekli.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Peşin", "1"));
                    cmbOdemeSekli.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Vadeli (Banka)", "2"));
                    cmbOdemeSekli.SelectedIndex = 0;
                }

                // The default period is the whole current month, for example the 1st to the 30th
                // in a 30-day month.
                BasTarih.SelectedDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                BitTarih.SelectedDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

                // Binding happens only on the first load; after that, only the handlers below
                // rebind.
                BindGrid();
            }
        }

        protected void AraBtn_Click(object sender, System.EventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Okul değiştiğinde gridi güncelle
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Seviye değiştiğinde gridi güncelle
        /// </summary>
        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Filtre değiştiğinde gridi güncelle
        /// </summary>
        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, System.EventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Excel'e aktar butonu
        /// </summary>
        protected void btnExceleAktar_Click(object sender, System.EventArgs e)
        {
            // Queries the database again with the current control values instead of reusing what
            // the repeater shows. Both a null result and an empty table show the message and stop.
            var dataTable = GetTaksitData();
            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                this.lblHata.Visible = true;
                this.lblHata.Text = "Excele aktarılacak veri yok. Lütfen filtreleri seçip Listele'ye tıklayın.";
                return;
            }

            this.lblHata.Visible = false;

            string bd = "border:1px solid #ddd;"; // tüm hücrelere aynı kenarlık
            string styleHeader = "text-align:left; " + bd + " background-color:#f9f9f9; padding:6px; font-weight:bold;";
            string styleCell = "text-align:left; " + bd + " padding:4px;";

            var html = new System.Text.StringBuilder();
            html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body>");
            html.Append("<table cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse; " + bd + "\">");

            // Başlık + tarih aralığı + rapor tarihi (tüm hücrelerde aynı border) — tüm satır tek hizada
            html.Append("<tr>");
            // The colspan of 12 must match the number of header and data cells, so a column added
            // below needs this value and the period row's colspan changed too.
            html.Append("<td colspan=\"12\" style=\"" + bd + " font-weight:bold; font-size:16px; text-align:center; padding:10px;\">");
            html.Append("TAKSİTLENDİRME LİSTESİ");
            html.Append("</td>");
            html.Append("</tr>");
            // A missing date falls back to today, but only in the header text; GetTaksitData sends
            // null for a missing date instead.
            var basTarih = (this.BasTarih != null && this.BasTarih.SelectedDate.HasValue) ? this.BasTarih.SelectedDate.Value.Date : DateTime.Now.Date;
            var bitTarih = (this.BitTarih != null && this.BitTarih.SelectedDate.HasValue) ? this.BitTarih.SelectedDate.Value.Date : DateTime.Now.Date;
            string tarihAraligiMetni = string.Format("Dönem: {0:dd.MM.yyyy} - {1:dd.MM.yyyy}  |  Rapor Tarihi: {2:dd.MM.yyyy}", basTarih, bitTarih, DateTime.Now.Date);
            html.Append("<tr>");
            html.Append("<td colspan=\"12\" style=\"" + styleCell + "\">");
            html.Append(HttpUtility.HtmlEncode(tarihAraligiMetni));
            html.Append("</td>");
            html.Append("</tr>");

            html.Append("<tr>");
            html.Append("<td style=\"" + styleHeader + "\">Sınıf</td>");
            html.Append("<td style=\"" + styleHeader + "\">Öğrenci No</td>");
            html.Append("<td style=\"" + styleHeader + "\">Öğrenci Ad Soyad</td>");
            html.Append("<td style=\"" + styleHeader + "\">Borç Türü</td>");
            html.Append("<td style=\"" + styleHeader + "\">Taahhüt No</td>");
            html.Append("<td style=\"" + styleHeader + "\">Ödeme Tarihi</td>");
            html.Append("<td style=\"" + styleHeader + "\">Taksit Tutarı</td>");
            html.Append("<td style=\"" + styleHeader + "\">Ödenen</td>");
            html.Append("<td style=\"" + styleHeader + "\">Kalan</td>");
            html.Append("<td style=\"" + styleHeader + "\">Ödeme Şekli</td>");
            html.Append("<td style=\"" + styleHeader + "\">Açıklama</td>");
            html.Append("<td style=\"" + styleHeader + "\">Kapanış Tarihi</td>");
            html.Append("</tr>");

            var turkishNumberFormat = GetTurkishNumberFormat();
            foreach (System.Data.DataRow row in dataTable.Rows)
            {
                // Null name parts become empty strings, so a row with only a first name still
                // produces a cell.
                string ogrAdSoyad = (row["OgrenciAdi"] != System.DBNull.Value ? row["OgrenciAdi"].ToString() : "") + " " + (row["OgrenciSoyadi"] != System.DBNull.Value ? row["OgrenciSoyadi"].ToString() : "").Trim();
                html.Append("<tr>");
                // Text values are HTML-encoded because they are written into markup. Dates and
                // amounts are produced in a fixed format and appended as they are.
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["SinifKodu"] != System.DBNull.Value ? row["SinifKodu"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["OgrenciNo"] != System.DBNull.Value ? row["OgrenciNo"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(ogrAdSoyad)).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["BorcTuruAdi"] != System.DBNull.Value ? row["BorcTuruAdi"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["TaahhutNameNo"] != System.DBNull.Value ? row["TaahhutNameNo"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(row["OdemeTarihi"] != System.DBNull.Value ? Convert.ToDateTime(row["OdemeTarihi"]).ToString("dd.MM.yyyy") : "").Append("</td>");
                // Money values use the same Turkish format as FormatPara, for example 1234.5
                // becomes "₺ 1.234,50".
                html.Append("<td style=\"" + styleCell + "\">").Append(FormatParaForExport(row["TaksitTutari"], turkishNumberFormat)).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(FormatParaForExport(row["OdenenTutar"], turkishNumberFormat)).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(FormatParaForExport(row["Kalan"], turkishNumberFormat)).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["OdemeSekliAdi"] != System.DBNull.Value ? row["OdemeSekliAdi"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["OdemeAciklamasi"] != System.DBNull.Value ? row["OdemeAciklamasi"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(row["OdemeKapanisTarihi"] != System.DBNull.Value ? Convert.ToDateTime(row["OdemeKapanisTarihi"]).ToString("dd.MM.yyyy") : "").Append("</td>");
                html.Append("</tr>");
            }

            html.Append("</table></body></html>");

            var response = this.Response;
            // Clears whatever the page had buffered so that the file holds only this HTML.
            // Response.End then stops the request, so no page markup follows the file.
            response.Clear();
            response.Buffer = true;
            response.ContentType = "application/vnd.ms-excel";
            // The file name carries a timestamp down to the minute, so two exports within the same
            // minute get the same name.
            response.AddHeader("Content-Disposition", "attachment; filename=TaksitlendirmeListesi_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
            response.Charset = "utf-8";
            response.ContentEncoding = System.Text.Encoding.UTF8;
            response.Write(html.ToString());
            response.End();
        }

        /// <summary>
        /// A null table binds null, which empties the repeater instead of leaving the previous rows
        /// on screen.
        /// </summary>
        private void BindGrid()
        {
            var dataTable = GetTaksitData();
            if (dataTable != null)
            {
                rptTaksitListe.DataSource = dataTable;
                rptTaksitListe.DataBind();
            }
            else
            {
                rptTaksitListe.DataSource = null;
                rptTaksitListe.DataBind();
            }
        }

        /// <summary>
        /// Turns the control state into DAL arguments. Absent dates become null, and a listing type
        /// that is missing or unparsable stays 0. The payment type is null unless its value parses,
        /// for example "2" becomes 2. Each ID list becomes XML, or null when nothing is selected.
        /// </summary>
        private System.Data.DataTable GetTaksitData()
        {
            // Tarih filtreleri
            string basTarih = BasTarih != null && BasTarih.SelectedDate.HasValue ? BasTarih.SelectedDate.Value.ToString("yyyy-MM-dd") : null;
            string bitTarih = BitTarih != null && BitTarih.SelectedDate.HasValue ? BitTarih.SelectedDate.Value.ToString("yyyy-MM-dd") : null;

            // Listeleme tipi (0=Ödenecek, 1=Ödenen, 2=İptal)
            int listelemeTipi = 0;
            if (listelemecmbbx != null && !string.IsNullOrEmpty(listelemecmbbx.SelectedValue))
                int.TryParse(listelemecmbbx.SelectedValue, out listelemeTipi);

            // Ödeme Şekli (boş = tümü)
            int? odemeSekliID = null;
            if (cmbOdemeSekli != null && !string.IsNullOrEmpty(cmbOdemeSekli.SelectedValue))
            {
                int osid;
                if (int.TryParse(cmbOdemeSekli.SelectedValue, out osid))
                    odemeSekliID = osid;
            }

            // Filtre kontrolünden ID listeleri (XML oluşturuluyor)
            string okulIDList = CreateXMLFromIDList(GetListFromFilterControl(sozlesmeFiltreleme1.CmbOkul));
            string sinifIDList = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedSinifIDs);
            string taahhutIDList = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedSozlesmeIDs);
            string borcTuruIDList = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedBorcTurIDs);
            string odemePlanIDList = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedOdemePlanIDs);
            string seviyeIDList = CreateXMLFromIDList(GetListFromFilterControl(sozlesmeFiltreleme1.CmbSeviyeControl));

            // The education year and institution always come from the logged-in user, not from any
            // filter.
            int egitimYili = (int)CurrentUser.EgitimYili;
            string tesisKoduID = CurrentUser.KurumID;

            var ds = new Muh_BorcluOdemePlaniDAL().getTaksitlendirmeListesiData(
                egitimYili,
                tesisKoduID,
                basTarih,
                bitTarih,
                listelemeTipi,
                odemeSekliID,
                okulIDList,
                sinifIDList,
                seviyeIDList,
                taahhutIDList,
                borcTuruIDList,
                odemePlanIDList);

            // Only the first table of the result is used; a null DataSet or one without tables
            // yields null.
            if (ds != null && ds.Tables.Count > 0)
                return ds.Tables[0];
            return null;
        }

        /// <summary>
        /// RadComboBox içindeki checked öğelerin değerlerini liste olarak döndürür
        /// </summary>
        private List<string> GetListFromFilterControl(RadComboBox cmb)
        {
            var list = new List<string>();
            if (cmb != null)
            {
                foreach (RadComboBoxItem item in cmb.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                        list.Add(item.Value);
                }
            }
            return list;
        }

        /// <summary>
        /// ID listesini XML string'e dönüştürür (boş ise null döner)
        /// </summary>
        private static string CreateXMLFromIDList(List<string> ids)
        {
            if (ids == null || ids.Count == 0)
                return null;
            var cleaned = ids.Where(id => !string.IsNullOrEmpty(id) && id.Trim() != "").ToList();
            return cleaned.Count == 0 ? null : XMLList.getIDListAsXML(cleaned);
        }

        /// <summary>
        /// Per-row money formatter for page markup. A null or DBNull value gives an empty string,
        /// since Convert.ToString returns "" for both. A value that cannot convert to decimal is
        /// returned unchanged as text.
        /// </summary>
        protected string FormatPara(object deger)
        {
            if (string.IsNullOrEmpty(Convert.ToString(deger))) return "";
            try
            {
                decimal val = Convert.ToDecimal(deger);
                return "₺ " + val.ToString("N2", GetTurkishNumberFormat());
            }
            catch
            {
                return deger.ToString();
            }
        }

        /// <summary>
        /// Same rules as FormatPara, but it takes a format built once by the caller so the export
        /// loop does not create one per cell.
        /// </summary>
        private static string FormatParaForExport(object deger, System.Globalization.NumberFormatInfo format)
        {
            if (string.IsNullOrEmpty(Convert.ToString(deger))) return "";
            try
            {
                decimal val = Convert.ToDecimal(deger);
                return "₺ " + val.ToString("N2", format);
            }
            catch
            {
                return deger.ToString();
            }
        }

        /// <summary>
        /// Comma decimal separator and dot group separator with the default group size of three, so
        /// 1234567.891 with "N2" gives "1.234.567,89".
        /// </summary>
        private static System.Globalization.NumberFormatInfo GetTurkishNumberFormat()
        {
            return new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = ",",
                NumberGroupSeparator = ".",
                NumberDecimalDigits = 2
            };
        }

        public override int PageID()
        {
            return 99010;
        }

        /// <summary>
        /// Returns a resource key, not display text.
        /// </summary>
        public override string PageTitle()
        {
            return "Muhasebe_TaksitlendirmeListesi_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Muhasebe_TaksitlendirmeListesi_mn_PageDescription";
        }
    }
}
