/*
 * Prints one grade sheet per class and course pair from a bound data source. The constructor sets
 * the captions, school heading, principal and list date, and for blank forms it unbinds most
 * detail text boxes. FetchData builds a combined class-and-course key on every record, and the
 * group header breaks on that key. The page header then fills in the class, course and teacher
 * names from the current record. Detail rows get a running number and formatted scores. The group
 * footer and page footer share flags to restart numbering and to show the list date only on pages
 * where a group ends.
 */
using System;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KLS.Report.Raporlar;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
	/// <summary>
	/// Summary description for rptNotFisi_OgretmenNotCiz_48.
	/// </summary>

    public partial class rptNotFisi_OgretmenNotCiz_48 : ActiveReport3
    {
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
        private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of a calculated field that is added in DataInitialize and filled in FetchData.
        /// Group breaks follow its value.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        /// <summary>
        /// Options given to the constructor. They supply the school year, list date, blank-form
        /// flag, manager flag and teacher ID read by the event handlers.
        /// </summary>
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and read and cleared by the next page footer, so it is true only
        /// for a page on which a group closed.
        /// </summary>
        private Boolean groupPrinted;
        /// <summary>
        /// Row counter shown in the first column. It goes up in detail_Format and goes back to zero
        /// in groupFooter1_Format.
        /// </summary>
        private int siraNo;

        private System.ComponentModel.Container components;
        private Detail detail;
        private TextBox txtYilSonuNotu;
        private TextBox txtSiraNo;
        private TextBox txtNumarasi;
        private TextBox txtPerf2;
        private TextBox txtPerf3;
        private TextBox txtYazili1;
        private TextBox txtYazili2;
        private TextBox txtYazili3;
        private TextBox txtDonem1_Notu;
        private TextBox txtDonem2_Notu;
        private TextBox txtD2Perf1;
        private TextBox txtD2Perf2;
        private TextBox txtD2Perf3;
        private TextBox txtD2Yazili1;
        private TextBox txtD2Yazili2;
        private TextBox txtD2Yazili3;
        private TextBox txtD2Perf5;
        private TextBox txtD2Proje1;
        private TextBox txtD2Proje2;
        private TextBox txtAdiSoyadi;
        private PageHeader pageHeader;
        private TextBox txtDersYili;
        private TextBox txtBaslik;
        private PageFooter pageFooter;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private TextBox txtRaporAdi;
        private Label lbHeaderPerf;
        private Label lbHeaderYazili;
        private Label lbDonem1_Notu;
        private Label lbDonem2_Notu;
        private Label lbYilSonuNotu;
        private Label lbSiraNo;
        private Label lbNumarasi;
        private Label lbPerf1;
        private Label lbPerf2;
        private Label lbPerf3;
        private Label lbYazili1;
        private Label lbYazili2;
        private Label lbYazili3;
        private Label lbProje2;
        private Label lbD2HeaderPerf;
        private Label lbD2HeaderYazili;
        private Label lbD2Perf1;
        private Label lbD2Perf2;
        private Label lbD2Perf3;
        private Label lbD2Yazili1;
        private Label lbD2Yazili2;
        private Label lbD2Yazili3;
        private Label lbD2HeaderProje;
        private Label lbD2Proje1;
        private Label lbD2Proje2;
        private Label lbHeaderOgrenci;
        private Label lbAdiSoyadi;
        private Label lbSinif;
        private Label lbDersAdi;
        private Label lbHDS;
        private Label Label16;
        private Label Label17;
        private Label Label18;
        private TextBox txtSinif;
        private TextBox txtDersAdi;
        private TextBox txtHDS;
        private Label lbDersOgretmeni;
        private Label lbMudurYardimcisiUnvan;
        private Label lbOkulMuduruUnvan;
        private Label lbUygundur;
        private TextBox txtDersOgretmeni;
        private TextBox txtMudurYardimcisi;
        private TextBox txtOkulMuduru;
        private TextBox txtListeTarihi;
        private Label lbRMAciklama;
        private TextBox lbDevamsizAciklama;
        private Line line1;
        private Label lbHeaderProje;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBox txtPerf1;
        private TextBox txtProje1;
        private TextBox txtProje2;
        private TextBox txtYazili4;
        private Label lbProje1;
        private TextBox txtPerf4;
        private TextBox txtPerf5;
        private TextBox txtD2Yazili4;
        private TextBox txtD2Perf4;

        #region Resource Values

        /// <summary>
        /// Every caption and format string in the report is looked up through this method by
        /// resource key.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        #endregion Resource Values

        /// <summary>
        /// Sets only the static captions. The principal's title is set later from school data, and
        /// the heading lines come from other lookups. Both term participation headers use the same
        /// resource key, so they always read the same.
        /// </summary>
        private void LocalizeReport()
        {
            #region Localize Report
            txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi48Puan");
            lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
            lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
            lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
            lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
            lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi");
            lbHeaderYazili.Text = GetResValue("KLSOgretmenNotCiz_Yazili");
            lbYazili1.Text = GetResValue("KLSOgretmenNotCiz_Yazili1");
            lbYazili2.Text = GetResValue("KLSOgretmenNotCiz_Yazili2");
            lbYazili3.Text = GetResValue("KLSOgretmenNotCiz_Yazili3");
            lbHeaderProje.Text = GetResValue("KLSOgretmenNotCiz_Proje");
            lbProje1.Text = GetResValue("KLSOgretmenNotCiz_Proje1");
            lbProje2.Text = GetResValue("KLSOgretmenNotCiz_Proje2");
            lbHeaderPerf.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lbPerf1.Text = GetResValue("KLSOgretmenNotCiz_Perf1");
            lbPerf2.Text = GetResValue("KLSOgretmenNotCiz_Perf2");
            lbPerf3.Text = GetResValue("KLSOgretmenNotCiz_Perf3");
            lbDonem1_Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem1Puani");
            lbD2HeaderYazili.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili");
            lbD2Yazili1.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili1");
            lbD2Yazili2.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili2");
            lbD2Yazili3.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili3");
            lbD2HeaderProje.Text = GetResValue("KLSOgretmenNotCiz_D2Proje");
            lbD2Proje1.Text = GetResValue("KLSOgretmenNotCiz_D2Proje1");
            lbD2Proje2.Text = GetResValue("KLSOgretmenNotCiz_D2Proje2");
            lbD2HeaderPerf.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lbD2Perf1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1");
            lbD2Perf2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2");
            lbD2Perf3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3");
            lbDonem2_Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Puani");
            lbYilSonuNotu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuPuani");
            lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama");
            lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
            lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
            #endregion Localize Report
        }

        #region rptNotFisi_OgretmenNotCiz_48

        /// <summary>
        /// InitializeComponent must run first because the handlers and GroupHeader settings below
        /// act on the controls it creates.
        /// </summary>
        public rptNotFisi_OgretmenNotCiz_48(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();
            ReportStart += new EventHandler(rptNotFisi_OgretmenNotCiz_48_ReportStart);
            DataInitialize += new EventHandler(rptNotFisi_OgretmenNotCiz_48_DataInitialize);
            FetchData += new FetchEventHandler(rptNotFisi_OgretmenNotCiz_48_FetchData);
          
            options = rptOptions;
            // Binding the group header to the calculated field makes each class and course pair
            // print as its own group with its own footer.
            this.groupHeader1.DataField = GROUPFIELD;

            LocalizeReport();

            // Both lookups are keyed by the school year, so the heading, class codes and teacher
            // names all match the year chosen in the options.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
            #region Localize body (Sinif, Ders, and Ogretmen information)
            txtBaslik.Text = okulBilgileri.Baslik;
            txtDersYili.Text = string.Format(GetResValue("KLSOgretmenNotCiz_DersYili"), ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Index 0 assumes the principal list has at least one entry. An empty list throws
            // here, while the report is still being built.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            #endregion

            // For a blank form, every detail TextBox loses its DataField and prints empty. A
            // TextBox whose Tag is "*" keeps its binding, so that column still shows data. The row
            // number is set in code, so it still counts up.
            if (options.BosForm)
            {
                for (int i = 0; i < this.detail.Controls.Count; i++)
                {
                    if (this.detail.Controls[i] is TextBox)
                    {
                        TextBox txt = (TextBox)this.detail.Controls[i];
                        if ((txt.Tag == null) || (txt.Tag.ToString() != "*"))
                        {
                            txt.DataField = "";
                        }
                     }
                }
            }
        }
        #endregion rptNotFisi_OgretmenNotCiz_48

        #region Report and Data events

        private void rptNotFisi_OgretmenNotCiz_48_ReportStart(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Reads the current record's Fields, so the header shows the class and course of the group
        /// on that page. The Siniflar lookup by SinifID string throws if the class is not found for
        /// the year.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sinif.SinifKodu;

            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);

            // If the weekly hours field has no value, the cell shows "0" instead of staying blank.
            txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");

            // A school manager sees every teacher of the course in this class, one per line. Other
            // users get the lookup filtered by their own OgretmenID.
            if (options.IsKurumYoneticisi)
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            }
            else {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n", options.OgretmenID);   
            }
            
            // The signature block labelled as assistant principal gets the names of the class's
            // SinifOgretmeni teachers, one per line.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.SinifOgretmeni, "\n");
        }
        
        private void groupHeader1_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The counter goes up before the blank-form check, so blank forms still get row numbers 1,
        /// 2, 3 and so on.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm)
                return;

            #region Formatting
            // Each bound score's raw text is formatted again with Puanlar.ToString. This includes
            // the written exams, projects and participation columns for both terms.
            txtYazili1.Text = Puanlar.ToString(txtYazili1.Text);
            txtYazili2.Text = Puanlar.ToString(txtYazili2.Text);
            txtYazili3.Text = Puanlar.ToString(txtYazili3.Text);
            txtYazili4.Text = Puanlar.ToString(txtYazili4.Text);
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            
            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);
            txtPerf4.Text = Puanlar.ToString(txtPerf4.Text);
            txtPerf5.Text = Puanlar.ToString(txtPerf5.Text);

            // Term and year-end scores go through ToStringWithDecimals4Hane, not ToString, so they
            // are formatted differently from single scores.
            txtDonem1_Notu.Text = Puanlar.ToStringWithDecimals4Hane(txtDonem1_Notu.Text);

            txtD2Yazili1.Text = Puanlar.ToString(txtD2Yazili1.Text);
            txtD2Yazili2.Text = Puanlar.ToString(txtD2Yazili2.Text);
            txtD2Yazili3.Text = Puanlar.ToString(txtD2Yazili3.Text);
            txtD2Yazili4.Text = Puanlar.ToString(txtD2Yazili4.Text);
            txtD2Proje1.Text = Puanlar.ToString(txtD2Proje1.Text);
            txtD2Proje2.Text = Puanlar.ToString(txtD2Proje2.Text);

            txtD2Perf1.Text = Puanlar.ToString(txtD2Perf1.Text);
            txtD2Perf2.Text = Puanlar.ToString(txtD2Perf2.Text);
            txtD2Perf3.Text = Puanlar.ToString(txtD2Perf3.Text);
            txtD2Perf4.Text = Puanlar.ToString(txtD2Perf4.Text);
            txtD2Perf5.Text = Puanlar.ToString(txtD2Perf5.Text);

            txtDonem2_Notu.Text = Puanlar.ToStringWithDecimals4Hane(txtDonem2_Notu.Text);

            txtYilSonuNotu.Text = Puanlar.ToStringWithDecimals4Hane(txtYilSonuNotu.Text);
            #endregion Formatting
            
            
        }

        /// <summary>
        /// Runs once per class and course group. Resetting the counter means the next group starts
        /// again at 1. For example, a group of 30 students numbers 1 to 30, and the next group
        /// starts at 1.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;

            //Reset sira no
            siraNo = 0; 
        }

        /// <summary>
        /// The list date shows only on a page where a group ended, and never on blank forms. If a
        /// group runs over pages 1 and 2, page 1 has no date and page 2 does. Clearing the flag
        /// keeps the date off later pages until another group footer sets it again.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            this.txtListeTarihi.Visible = groupPrinted && !options.BosForm;

            if (groupPrinted)
                groupPrinted = false;
        }

        /// <summary>
        /// Adds the calculated field before any data is fetched. The Contains check keeps it from
        /// being added twice.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_48_DataInitialize(object sender, EventArgs e)
        {
            if (!(Fields.Contains(GROUPFIELD)))
                Fields.Add(GROUPFIELD);
        }

        /// <summary>
        /// Runs for each record before grouping is decided. It joins the class ID and course pool
        /// ID as strings. For example, SinifID 12 and DersHavuzuID 345 give the key "12345". A null
        /// in either field throws here.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_48_FetchData(object sender, FetchEventArgs eArgs)
        {
            this.Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        #endregion Report and Data events

        /// <summary>
        /// Disposes the designer component container, if there is one, before the base report frees
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

/*
 * Lays out the grade sheet with title and column headings in the page header, one bound row per
 * student, and signature lines in the footer.
 */

      /// <summary>
      /// Grouping on SinifveDers with NewPage.Before starts each class-and-course on a fresh page.
      /// </summary>
      private void InitializeComponent()
      {
          System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNotFisi_OgretmenNotCiz_48));
          DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
          this.detail = new DataDynamics.ActiveReports.Detail();
          this.txtYilSonuNotu = new DataDynamics.ActiveReports.TextBox();
          this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
          this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
          this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
          this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
          this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
          this.txtYazili1 = new DataDynamics.ActiveReports.TextBox();
          this.txtYazili2 = new DataDynamics.ActiveReports.TextBox();
          this.txtYazili3 = new DataDynamics.ActiveReports.TextBox();
          this.txtDonem1_Notu = new DataDynamics.ActiveReports.TextBox();
          this.txtDonem2_Notu = new DataDynamics.ActiveReports.TextBox();
          this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
          this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
          this.txtD2Perf1 = new DataDynamics.ActiveReports.TextBox();
          this.txtD2Perf2 = new DataDynamics.ActiveReports.TextBox();
          this.txtD2Perf3 = new DataDynamics.ActiveReports.TextBox();
          this.txtD2Yazili1 = new DataDynamics.ActiveReports.TextBox();
          this.txtD2Yazili2 = new DataDynamics.ActiveReports.TextBox();
          this.txtD2Yazili3 = new DataDynamics.ActiveReports.TextBox();
          this.txtD2Perf5 = new DataDynamics.ActiveReports.TextBox();
          this.txtD2Proje1 = new DataDynamics.ActiveReports.TextBox();
          this.txtD2Proje2 = new DataDynamics.ActiveReports.TextBox();
          this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
          this.txtYazili4 = new DataDynamics.ActiveReports.TextBox();
          this.txtPerf4 = new DataDynamics.ActiveReports.TextBox();
          this.txtPerf5 = new DataDynamics.ActiveReports.TextBox();
          this.txtD2Yazili4 = new DataDynamics.ActiveReports.TextBox();
          this.txtD2Perf4 = new DataDynamics.ActiveReports.TextBox();
          this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
          this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
          this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
          this.txtSinif = new DataDynamics.ActiveReports.TextBox();
          this.lbSinif = new DataDynamics.ActiveReports.Label();
          this.lbDersAdi = new DataDynamics.ActiveReports.Label();
          this.lbHDS = new DataDynamics.ActiveReports.Label();
          this.Label16 = new DataDynamics.ActiveReports.Label();
          this.Label17 = new DataDynamics.ActiveReports.Label();
          this.Label18 = new DataDynamics.ActiveReports.Label();
          this.txtRaporAdi = new DataDynamics.ActiveReports.TextBox();
          this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
          this.txtHDS = new DataDynamics.ActiveReports.TextBox();
          this.lbHeaderOgrenci = new DataDynamics.ActiveReports.Label();
          this.lbHeaderYazili = new DataDynamics.ActiveReports.Label();
          this.lbDonem1_Notu = new DataDynamics.ActiveReports.Label();
          this.lbDonem2_Notu = new DataDynamics.ActiveReports.Label();
          this.lbYilSonuNotu = new DataDynamics.ActiveReports.Label();
          this.lbSiraNo = new DataDynamics.ActiveReports.Label();
          this.lbNumarasi = new DataDynamics.ActiveReports.Label();
          this.lbPerf1 = new DataDynamics.ActiveReports.Label();
          this.lbPerf2 = new DataDynamics.ActiveReports.Label();
          this.lbPerf3 = new DataDynamics.ActiveReports.Label();
          this.lbYazili1 = new DataDynamics.ActiveReports.Label();
          this.lbYazili2 = new DataDynamics.ActiveReports.Label();
          this.lbYazili3 = new DataDynamics.ActiveReports.Label();
          this.lbHeaderProje = new DataDynamics.ActiveReports.Label();
          this.lbProje1 = new DataDynamics.ActiveReports.Label();
          this.lbProje2 = new DataDynamics.ActiveReports.Label();
          this.lbD2HeaderPerf = new DataDynamics.ActiveReports.Label();
          this.lbD2HeaderYazili = new DataDynamics.ActiveReports.Label();
          this.lbD2Perf1 = new DataDynamics.ActiveReports.Label();
          this.lbD2Perf2 = new DataDynamics.ActiveReports.Label();
          this.lbD2Perf3 = new DataDynamics.ActiveReports.Label();
          this.lbD2Yazili1 = new DataDynamics.ActiveReports.Label();
          this.lbD2Yazili2 = new DataDynamics.ActiveReports.Label();
          this.lbD2Yazili3 = new DataDynamics.ActiveReports.Label();
          this.lbD2HeaderProje = new DataDynamics.ActiveReports.Label();
          this.lbD2Proje1 = new DataDynamics.ActiveReports.Label();
          this.lbD2Proje2 = new DataDynamics.ActiveReports.Label();
          this.lbHeaderPerf = new DataDynamics.ActiveReports.Label();
          this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
          this.label1 = new DataDynamics.ActiveReports.Label();
          this.label2 = new DataDynamics.ActiveReports.Label();
          this.label3 = new DataDynamics.ActiveReports.Label();
          this.label4 = new DataDynamics.ActiveReports.Label();
          this.label5 = new DataDynamics.ActiveReports.Label();
          this.label6 = new DataDynamics.ActiveReports.Label();
          this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
          this.lbDersOgretmeni = new DataDynamics.ActiveReports.Label();
          this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
          this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
          this.lbUygundur = new DataDynamics.ActiveReports.Label();
          this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
          this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
          this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
          this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
          this.lbRMAciklama = new DataDynamics.ActiveReports.Label();
          this.lbDevamsizAciklama = new DataDynamics.ActiveReports.TextBox();
          this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
          this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
          this.line1 = new DataDynamics.ActiveReports.Line();
          ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf5)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili4)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf4)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbDonem1_Notu)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbDonem2_Notu)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPerf)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderYazili)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderProje)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeni)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbDevamsizAciklama)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
          // 
          // detail
          // 
          this.detail.CanShrink = true;
          this.detail.ColumnSpacing = 0F;
          this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtYilSonuNotu,
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtPerf1,
            this.txtPerf2,
            this.txtPerf3,
            this.txtYazili1,
            this.txtYazili2,
            this.txtYazili3,
            this.txtDonem1_Notu,
            this.txtDonem2_Notu,
            this.txtProje1,
            this.txtProje2,
            this.txtD2Perf1,
            this.txtD2Perf2,
            this.txtD2Perf3,
            this.txtD2Yazili1,
            this.txtD2Yazili2,
            this.txtD2Yazili3,
            this.txtD2Perf5,
            this.txtD2Proje1,
            this.txtD2Proje2,
            this.txtAdiSoyadi,
            this.txtYazili4,
            this.txtPerf4,
            this.txtPerf5,
            this.txtD2Yazili4,
            this.txtD2Perf4});
          this.detail.Height = 0.1666667F;
          this.detail.Name = "detail";
          this.detail.Format += new System.EventHandler(this.detail_Format);
          // 
          // txtYilSonuNotu
          // 
          this.txtYilSonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtYilSonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtYilSonuNotu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
          this.txtYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtYilSonuNotu.CanGrow = false;
          this.txtYilSonuNotu.DataField = "YilSonuPuani";
          this.txtYilSonuNotu.Height = 0.15625F;
          this.txtYilSonuNotu.Left = 7.605083F;
          this.txtYilSonuNotu.Name = "txtYilSonuNotu";
          this.txtYilSonuNotu.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 5pt; font-fam" +
              "ily: Times New Roman; vertical-align: middle; ";
          this.txtYilSonuNotu.Text = null;
          this.txtYilSonuNotu.Top = 0F;
          this.txtYilSonuNotu.Width = 0.3083333F;
          // 
          // txtSiraNo
          // 
          this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
          this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
          this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtSiraNo.CanGrow = false;
          this.txtSiraNo.DataField = "SiraNo";
          this.txtSiraNo.Height = 0.15625F;
          this.txtSiraNo.Left = 0.01041667F;
          this.txtSiraNo.Name = "txtSiraNo";
          this.txtSiraNo.Style = "ddo-char-set: 1; font-size: 5pt; font-family: Times New Roman; vertical-align: mid" +
              "dle; ";
          this.txtSiraNo.Tag = "*";
          this.txtSiraNo.Text = null;
          this.txtSiraNo.Top = 0F;
          this.txtSiraNo.Width = 0.1548611F;
          // 
          // txtNumarasi
          // 
          this.txtNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
          this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
          this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtNumarasi.CanGrow = false;
          this.txtNumarasi.DataField = "Numarasi";
          this.txtNumarasi.Height = 0.15625F;
          this.txtNumarasi.Left = 0.1666667F;
          this.txtNumarasi.Name = "txtNumarasi";
          this.txtNumarasi.Style = "ddo-char-set: 1; font-size: 5pt; font-family: Times New Roman; white-space: nowra" +
              "p; vertical-align: middle; ";
          this.txtNumarasi.Tag = "*";
          this.txtNumarasi.Text = null;
          this.txtNumarasi.Top = 0F;
          this.txtNumarasi.Width = 0.34375F;
          // 
          // txtPerf1
          // 
          this.txtPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtPerf1.Border.RightColor = System.Drawing.Color.Black;
          this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtPerf1.Border.TopColor = System.Drawing.Color.Black;
          this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtPerf1.CanGrow = false;
          this.txtPerf1.DataField = "Perf1";
          this.txtPerf1.Height = 0.15625F;
          this.txtPerf1.Left = 3.222917F;
          this.txtPerf1.Name = "txtPerf1";
          this.txtPerf1.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtPerf1.Text = null;
          this.txtPerf1.Top = 0F;
          this.txtPerf1.Width = 0.2354166F;
          // 
          // txtPerf2
          // 
          this.txtPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtPerf2.Border.RightColor = System.Drawing.Color.Black;
          this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtPerf2.Border.TopColor = System.Drawing.Color.Black;
          this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtPerf2.CanGrow = false;
          this.txtPerf2.DataField = "Perf2";
          this.txtPerf2.Height = 0.15625F;
          this.txtPerf2.Left = 3.458333F;
          this.txtPerf2.Name = "txtPerf2";
          this.txtPerf2.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtPerf2.Text = null;
          this.txtPerf2.Top = 0F;
          this.txtPerf2.Width = 0.2354166F;
          // 
          // txtPerf3
          // 
          this.txtPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtPerf3.Border.RightColor = System.Drawing.Color.Black;
          this.txtPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtPerf3.Border.TopColor = System.Drawing.Color.Black;
          this.txtPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtPerf3.CanGrow = false;
          this.txtPerf3.DataField = "Perf3";
          this.txtPerf3.Height = 0.15625F;
          this.txtPerf3.Left = 3.69375F;
          this.txtPerf3.Name = "txtPerf3";
          this.txtPerf3.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtPerf3.Text = null;
          this.txtPerf3.Top = 0F;
          this.txtPerf3.Width = 0.2354166F;
          // 
          // txtYazili1
          // 
          this.txtYazili1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtYazili1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtYazili1.Border.RightColor = System.Drawing.Color.Black;
          this.txtYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtYazili1.Border.TopColor = System.Drawing.Color.Black;
          this.txtYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtYazili1.CanGrow = false;
          this.txtYazili1.DataField = "Yazili1";
          this.txtYazili1.Height = 0.15625F;
          this.txtYazili1.Left = 1.810417F;
          this.txtYazili1.Name = "txtYazili1";
          this.txtYazili1.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtYazili1.Text = null;
          this.txtYazili1.Top = 0F;
          this.txtYazili1.Width = 0.2354166F;
          // 
          // txtYazili2
          // 
          this.txtYazili2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtYazili2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtYazili2.Border.RightColor = System.Drawing.Color.Black;
          this.txtYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtYazili2.Border.TopColor = System.Drawing.Color.Black;
          this.txtYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtYazili2.CanGrow = false;
          this.txtYazili2.DataField = "Yazili2";
          this.txtYazili2.Height = 0.15625F;
          this.txtYazili2.Left = 2.045833F;
          this.txtYazili2.Name = "txtYazili2";
          this.txtYazili2.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtYazili2.Text = null;
          this.txtYazili2.Top = 0F;
          this.txtYazili2.Width = 0.2354166F;
          // 
          // txtYazili3
          // 
          this.txtYazili3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtYazili3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtYazili3.Border.RightColor = System.Drawing.Color.Black;
          this.txtYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtYazili3.Border.TopColor = System.Drawing.Color.Black;
          this.txtYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtYazili3.CanGrow = false;
          this.txtYazili3.DataField = "Yazili3";
          this.txtYazili3.Height = 0.15625F;
          this.txtYazili3.Left = 2.28125F;
          this.txtYazili3.Name = "txtYazili3";
          this.txtYazili3.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtYazili3.Text = null;
          this.txtYazili3.Top = 0F;
          this.txtYazili3.Width = 0.2354166F;
          // 
          // txtDonem1_Notu
          // 
          this.txtDonem1_Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtDonem1_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtDonem1_Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtDonem1_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtDonem1_Notu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtDonem1_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtDonem1_Notu.Border.TopColor = System.Drawing.Color.Black;
          this.txtDonem1_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDonem1_Notu.CanGrow = false;
          this.txtDonem1_Notu.DataField = "Donem1_PuanOrtalamasi";
          this.txtDonem1_Notu.Height = 0.15625F;
          this.txtDonem1_Notu.Left = 4.405833F;
          this.txtDonem1_Notu.Name = "txtDonem1_Notu";
          this.txtDonem1_Notu.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 5pt; font-fam" +
              "ily: Times New Roman; vertical-align: middle; ";
          this.txtDonem1_Notu.Text = null;
          this.txtDonem1_Notu.Top = 0F;
          this.txtDonem1_Notu.Width = 0.3083333F;
          // 
          // txtDonem2_Notu
          // 
          this.txtDonem2_Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtDonem2_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtDonem2_Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtDonem2_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtDonem2_Notu.Border.RightColor = System.Drawing.Color.Black;
          this.txtDonem2_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDonem2_Notu.Border.TopColor = System.Drawing.Color.Black;
          this.txtDonem2_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDonem2_Notu.CanGrow = false;
          this.txtDonem2_Notu.DataField = "Donem2_PuanOrtalamasi";
          this.txtDonem2_Notu.Height = 0.15625F;
          this.txtDonem2_Notu.Left = 7.29675F;
          this.txtDonem2_Notu.Name = "txtDonem2_Notu";
          this.txtDonem2_Notu.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 5pt; font-fam" +
              "ily: Times New Roman; vertical-align: middle; ";
          this.txtDonem2_Notu.Text = null;
          this.txtDonem2_Notu.Top = 0F;
          this.txtDonem2_Notu.Width = 0.3083333F;
          // 
          // txtProje1
          // 
          this.txtProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
          this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
          this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtProje1.CanGrow = false;
          this.txtProje1.DataField = "Proje1";
          this.txtProje1.Height = 0.15625F;
          this.txtProje1.Left = 2.752083F;
          this.txtProje1.Name = "txtProje1";
          this.txtProje1.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtProje1.Text = null;
          this.txtProje1.Top = 0F;
          this.txtProje1.Width = 0.2354166F;
          // 
          // txtProje2
          // 
          this.txtProje2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtProje2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
          this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
          this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtProje2.CanGrow = false;
          this.txtProje2.DataField = "Proje2";
          this.txtProje2.Height = 0.15625F;
          this.txtProje2.Left = 2.9875F;
          this.txtProje2.Name = "txtProje2";
          this.txtProje2.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtProje2.Text = null;
          this.txtProje2.Top = 0F;
          this.txtProje2.Width = 0.2354166F;
          // 
          // txtD2Perf1
          // 
          this.txtD2Perf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Perf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Perf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Perf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Perf1.Border.RightColor = System.Drawing.Color.Black;
          this.txtD2Perf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Perf1.Border.TopColor = System.Drawing.Color.Black;
          this.txtD2Perf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Perf1.CanGrow = false;
          this.txtD2Perf1.DataField = "D2_Perf1";
          this.txtD2Perf1.Height = 0.15625F;
          this.txtD2Perf1.Left = 6.123833F;
          this.txtD2Perf1.Name = "txtD2Perf1";
          this.txtD2Perf1.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtD2Perf1.Text = null;
          this.txtD2Perf1.Top = 0F;
          this.txtD2Perf1.Width = 0.2354166F;
          // 
          // txtD2Perf2
          // 
          this.txtD2Perf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Perf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Perf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Perf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Perf2.Border.RightColor = System.Drawing.Color.Black;
          this.txtD2Perf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Perf2.Border.TopColor = System.Drawing.Color.Black;
          this.txtD2Perf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Perf2.CanGrow = false;
          this.txtD2Perf2.DataField = "D2_Perf2";
          this.txtD2Perf2.Height = 0.15625F;
          this.txtD2Perf2.Left = 6.359249F;
          this.txtD2Perf2.Name = "txtD2Perf2";
          this.txtD2Perf2.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtD2Perf2.Text = null;
          this.txtD2Perf2.Top = 0F;
          this.txtD2Perf2.Width = 0.2354166F;
          // 
          // txtD2Perf3
          // 
          this.txtD2Perf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Perf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Perf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Perf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Perf3.Border.RightColor = System.Drawing.Color.Black;
          this.txtD2Perf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Perf3.Border.TopColor = System.Drawing.Color.Black;
          this.txtD2Perf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Perf3.CanGrow = false;
          this.txtD2Perf3.DataField = "D2_Perf3";
          this.txtD2Perf3.Height = 0.15625F;
          this.txtD2Perf3.Left = 6.594666F;
          this.txtD2Perf3.Name = "txtD2Perf3";
          this.txtD2Perf3.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtD2Perf3.Text = null;
          this.txtD2Perf3.Top = 0F;
          this.txtD2Perf3.Width = 0.2354166F;
          // 
          // txtD2Yazili1
          // 
          this.txtD2Yazili1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Yazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Yazili1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Yazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Yazili1.Border.RightColor = System.Drawing.Color.Black;
          this.txtD2Yazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Yazili1.Border.TopColor = System.Drawing.Color.Black;
          this.txtD2Yazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Yazili1.CanGrow = false;
          this.txtD2Yazili1.DataField = "D2_Yazili1";
          this.txtD2Yazili1.Height = 0.15625F;
          this.txtD2Yazili1.Left = 4.713833F;
          this.txtD2Yazili1.Name = "txtD2Yazili1";
          this.txtD2Yazili1.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtD2Yazili1.Text = null;
          this.txtD2Yazili1.Top = 0F;
          this.txtD2Yazili1.Width = 0.2354166F;
          // 
          // txtD2Yazili2
          // 
          this.txtD2Yazili2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Yazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Yazili2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Yazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Yazili2.Border.RightColor = System.Drawing.Color.Black;
          this.txtD2Yazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Yazili2.Border.TopColor = System.Drawing.Color.Black;
          this.txtD2Yazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Yazili2.CanGrow = false;
          this.txtD2Yazili2.DataField = "D2_Yazili2";
          this.txtD2Yazili2.Height = 0.15625F;
          this.txtD2Yazili2.Left = 4.949249F;
          this.txtD2Yazili2.Name = "txtD2Yazili2";
          this.txtD2Yazili2.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtD2Yazili2.Text = null;
          this.txtD2Yazili2.Top = 0F;
          this.txtD2Yazili2.Width = 0.2354166F;
          // 
          // txtD2Yazili3
          // 
          this.txtD2Yazili3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Yazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Yazili3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Yazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Yazili3.Border.RightColor = System.Drawing.Color.Black;
          this.txtD2Yazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Yazili3.Border.TopColor = System.Drawing.Color.Black;
          this.txtD2Yazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Yazili3.CanGrow = false;
          this.txtD2Yazili3.DataField = "D2_Yazili3";
          this.txtD2Yazili3.Height = 0.15625F;
          this.txtD2Yazili3.Left = 5.184666F;
          this.txtD2Yazili3.Name = "txtD2Yazili3";
          this.txtD2Yazili3.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtD2Yazili3.Text = null;
          this.txtD2Yazili3.Top = 0F;
          this.txtD2Yazili3.Width = 0.2354166F;
          // 
          // txtD2Perf5
          // 
          this.txtD2Perf5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Perf5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Perf5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Perf5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Perf5.Border.RightColor = System.Drawing.Color.Black;
          this.txtD2Perf5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Perf5.Border.TopColor = System.Drawing.Color.Black;
          this.txtD2Perf5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Perf5.CanGrow = false;
          this.txtD2Perf5.DataField = "D2_Perf5";
          this.txtD2Perf5.Height = 0.15625F;
          this.txtD2Perf5.Left = 7.065498F;
          this.txtD2Perf5.Name = "txtD2Perf5";
          this.txtD2Perf5.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtD2Perf5.Text = null;
          this.txtD2Perf5.Top = 0F;
          this.txtD2Perf5.Width = 0.2354166F;
          // 
          // txtD2Proje1
          // 
          this.txtD2Proje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Proje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Proje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Proje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Proje1.Border.RightColor = System.Drawing.Color.Black;
          this.txtD2Proje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Proje1.Border.TopColor = System.Drawing.Color.Black;
          this.txtD2Proje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Proje1.CanGrow = false;
          this.txtD2Proje1.DataField = "D2_Proje1";
          this.txtD2Proje1.Height = 0.15625F;
          this.txtD2Proje1.Left = 5.653833F;
          this.txtD2Proje1.Name = "txtD2Proje1";
          this.txtD2Proje1.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtD2Proje1.Text = null;
          this.txtD2Proje1.Top = 0F;
          this.txtD2Proje1.Width = 0.2354166F;
          // 
          // txtD2Proje2
          // 
          this.txtD2Proje2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Proje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Proje2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Proje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Proje2.Border.RightColor = System.Drawing.Color.Black;
          this.txtD2Proje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Proje2.Border.TopColor = System.Drawing.Color.Black;
          this.txtD2Proje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Proje2.CanGrow = false;
          this.txtD2Proje2.DataField = "D2_Proje2";
          this.txtD2Proje2.Height = 0.15625F;
          this.txtD2Proje2.Left = 5.888416F;
          this.txtD2Proje2.Name = "txtD2Proje2";
          this.txtD2Proje2.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtD2Proje2.Text = null;
          this.txtD2Proje2.Top = 0F;
          this.txtD2Proje2.Width = 0.2354166F;
          // 
          // txtAdiSoyadi
          // 
          this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
          this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
          this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtAdiSoyadi.CanGrow = false;
          this.txtAdiSoyadi.DataField = "AdiSoyadi";
          this.txtAdiSoyadi.Height = 0.15625F;
          this.txtAdiSoyadi.Left = 0.5104167F;
          this.txtAdiSoyadi.MultiLine = false;
          this.txtAdiSoyadi.Name = "txtAdiSoyadi";
          this.txtAdiSoyadi.Style = "ddo-char-set: 1; font-size: 5pt; font-family: Times New Roman; white-space: nowrap" +
              "; vertical-align: middle; ";
          this.txtAdiSoyadi.Tag = "*";
          this.txtAdiSoyadi.Text = null;
          this.txtAdiSoyadi.Top = 0F;
          this.txtAdiSoyadi.Width = 1.3F;
          // 
          // txtYazili4
          // 
          this.txtYazili4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtYazili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtYazili4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtYazili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtYazili4.Border.RightColor = System.Drawing.Color.Black;
          this.txtYazili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtYazili4.Border.TopColor = System.Drawing.Color.Black;
          this.txtYazili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtYazili4.CanGrow = false;
          this.txtYazili4.DataField = "Yazili4";
          this.txtYazili4.Height = 0.15625F;
          this.txtYazili4.Left = 2.516667F;
          this.txtYazili4.Name = "txtYazili4";
          this.txtYazili4.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtYazili4.Text = null;
          this.txtYazili4.Top = 0F;
          this.txtYazili4.Width = 0.2354166F;
          // 
          // txtPerf4
          // 
          this.txtPerf4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtPerf4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtPerf4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtPerf4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtPerf4.Border.RightColor = System.Drawing.Color.Black;
          this.txtPerf4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtPerf4.Border.TopColor = System.Drawing.Color.Black;
          this.txtPerf4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtPerf4.CanGrow = false;
          this.txtPerf4.DataField = "Perf4";
          this.txtPerf4.Height = 0.15625F;
          this.txtPerf4.Left = 3.929167F;
          this.txtPerf4.Name = "txtPerf4";
          this.txtPerf4.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtPerf4.Text = null;
          this.txtPerf4.Top = 0F;
          this.txtPerf4.Width = 0.2354166F;
          // 
          // txtPerf5
          // 
          this.txtPerf5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtPerf5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtPerf5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtPerf5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtPerf5.Border.RightColor = System.Drawing.Color.Black;
          this.txtPerf5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtPerf5.Border.TopColor = System.Drawing.Color.Black;
          this.txtPerf5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtPerf5.CanGrow = false;
          this.txtPerf5.DataField = "Perf5";
          this.txtPerf5.Height = 0.15625F;
          this.txtPerf5.Left = 4.164583F;
          this.txtPerf5.Name = "txtPerf5";
          this.txtPerf5.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtPerf5.Text = null;
          this.txtPerf5.Top = 0F;
          this.txtPerf5.Width = 0.2354166F;
          // 
          // txtD2Yazili4
          // 
          this.txtD2Yazili4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Yazili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Yazili4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Yazili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Yazili4.Border.RightColor = System.Drawing.Color.Black;
          this.txtD2Yazili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Yazili4.Border.TopColor = System.Drawing.Color.Black;
          this.txtD2Yazili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Yazili4.CanGrow = false;
          this.txtD2Yazili4.DataField = "D2_Yazili4";
          this.txtD2Yazili4.Height = 0.15625F;
          this.txtD2Yazili4.Left = 5.420082F;
          this.txtD2Yazili4.Name = "txtD2Yazili4";
          this.txtD2Yazili4.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtD2Yazili4.Text = null;
          this.txtD2Yazili4.Top = 0F;
          this.txtD2Yazili4.Width = 0.2354166F;
          // 
          // txtD2Perf4
          // 
          this.txtD2Perf4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Perf4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Perf4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.txtD2Perf4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.txtD2Perf4.Border.RightColor = System.Drawing.Color.Black;
          this.txtD2Perf4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Perf4.Border.TopColor = System.Drawing.Color.Black;
          this.txtD2Perf4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtD2Perf4.CanGrow = false;
          this.txtD2Perf4.DataField = "D2_Perf4";
          this.txtD2Perf4.Height = 0.15625F;
          this.txtD2Perf4.Left = 6.830082F;
          this.txtD2Perf4.Name = "txtD2Perf4";
          this.txtD2Perf4.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
              "; white-space: nowrap; vertical-align: middle; ";
          this.txtD2Perf4.Text = null;
          this.txtD2Perf4.Top = 0F;
          this.txtD2Perf4.Width = 0.2354166F;
          // 
          // pageHeader
          // 
          this.pageHeader.CanShrink = true;
          this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersYili,
            this.txtBaslik,
            this.txtSinif,
            this.lbSinif,
            this.lbDersAdi,
            this.lbHDS,
            this.Label16,
            this.Label17,
            this.Label18,
            this.txtRaporAdi,
            this.txtDersAdi,
            this.txtHDS,
            this.lbHeaderOgrenci,
            this.lbHeaderYazili,
            this.lbDonem1_Notu,
            this.lbDonem2_Notu,
            this.lbYilSonuNotu,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbPerf1,
            this.lbPerf2,
            this.lbPerf3,
            this.lbYazili1,
            this.lbYazili2,
            this.lbYazili3,
            this.lbHeaderProje,
            this.lbProje1,
            this.lbProje2,
            this.lbD2HeaderPerf,
            this.lbD2HeaderYazili,
            this.lbD2Perf1,
            this.lbD2Perf2,
            this.lbD2Perf3,
            this.lbD2Yazili1,
            this.lbD2Yazili2,
            this.lbD2Yazili3,
            this.lbD2HeaderProje,
            this.lbD2Proje1,
            this.lbD2Proje2,
            this.lbHeaderPerf,
            this.lbAdiSoyadi,
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6});
          this.pageHeader.Height = 2.21875F;
          this.pageHeader.Name = "pageHeader";
          this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
          // 
          // txtDersYili
          // 
          this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
          this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
          this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
          this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
          this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersYili.Height = 0.1770833F;
          this.txtDersYili.Left = 0.0625F;
          this.txtDersYili.Name = "txtDersYili";
          this.txtDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.txtDersYili.Text = null;
          this.txtDersYili.Top = 0.7291667F;
          this.txtDersYili.Width = 7.864583F;
          // 
          // txtBaslik
          // 
          this.txtBaslik.Border.BottomColor = System.Drawing.Color.Black;
          this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtBaslik.Border.LeftColor = System.Drawing.Color.Black;
          this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtBaslik.Border.RightColor = System.Drawing.Color.Black;
          this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtBaslik.Border.TopColor = System.Drawing.Color.Black;
          this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtBaslik.Height = 0.5905512F;
          this.txtBaslik.Left = 0.0625F;
          this.txtBaslik.Name = "txtBaslik";
          this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.txtBaslik.Text = null;
          this.txtBaslik.Top = 0.09375F;
          this.txtBaslik.Width = 7.864583F;
          // 
          // txtSinif
          // 
          this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
          this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
          this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
          this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
          this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtSinif.CanGrow = false;
          this.txtSinif.DataField = "Sinif";
          this.txtSinif.Height = 0.1736111F;
          this.txtSinif.Left = 1.358333F;
          this.txtSinif.Name = "txtSinif";
          this.txtSinif.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
              "iddle; ";
          this.txtSinif.Text = null;
          this.txtSinif.Top = 1.008333F;
          this.txtSinif.Width = 0.5513889F;
          // 
          // lbSinif
          // 
          this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
          this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
          this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
          this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
          this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbSinif.Height = 0.1736111F;
          this.lbSinif.HyperLink = null;
          this.lbSinif.Left = 0.05833333F;
          this.lbSinif.Name = "lbSinif";
          this.lbSinif.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
              "iddle; ";
          this.lbSinif.Text = "Sınıf ve Şubesi";
          this.lbSinif.Top = 1.00625F;
          this.lbSinif.Width = 1.2F;
          // 
          // lbDersAdi
          // 
          this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
          this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
          this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
          this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
          this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDersAdi.Height = 0.1736111F;
          this.lbDersAdi.HyperLink = null;
          this.lbDersAdi.Left = 0.05833333F;
          this.lbDersAdi.Name = "lbDersAdi";
          this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
              "iddle; ";
          this.lbDersAdi.Text = "Dersin Adı";
          this.lbDersAdi.Top = 1.170833F;
          this.lbDersAdi.Width = 1.2F;
          // 
          // lbHDS
          // 
          this.lbHDS.Border.BottomColor = System.Drawing.Color.Black;
          this.lbHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbHDS.Border.LeftColor = System.Drawing.Color.Black;
          this.lbHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbHDS.Border.RightColor = System.Drawing.Color.Black;
          this.lbHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbHDS.Border.TopColor = System.Drawing.Color.Black;
          this.lbHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbHDS.Height = 0.1736111F;
          this.lbHDS.HyperLink = null;
          this.lbHDS.Left = 0.05833333F;
          this.lbHDS.Name = "lbHDS";
          this.lbHDS.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
              "iddle; ";
          this.lbHDS.Text = "Haftalık Ders Saati";
          this.lbHDS.Top = 1.325F;
          this.lbHDS.Width = 1.201389F;
          // 
          // Label16
          // 
          this.Label16.Border.BottomColor = System.Drawing.Color.Black;
          this.Label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label16.Border.LeftColor = System.Drawing.Color.Black;
          this.Label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label16.Border.RightColor = System.Drawing.Color.Black;
          this.Label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label16.Border.TopColor = System.Drawing.Color.Black;
          this.Label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label16.Height = 0.1736111F;
          this.Label16.HyperLink = null;
          this.Label16.Left = 1.259722F;
          this.Label16.Name = "Label16";
          this.Label16.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
              "iddle; ";
          this.Label16.Text = ":";
          this.Label16.Top = 1.008333F;
          this.Label16.Width = 0.09861111F;
          // 
          // Label17
          // 
          this.Label17.Border.BottomColor = System.Drawing.Color.Black;
          this.Label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label17.Border.LeftColor = System.Drawing.Color.Black;
          this.Label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label17.Border.RightColor = System.Drawing.Color.Black;
          this.Label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label17.Border.TopColor = System.Drawing.Color.Black;
          this.Label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label17.Height = 0.1736111F;
          this.Label17.HyperLink = null;
          this.Label17.Left = 1.259722F;
          this.Label17.Name = "Label17";
          this.Label17.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
              "iddle; ";
          this.Label17.Text = ":";
          this.Label17.Top = 1.172917F;
          this.Label17.Width = 0.09861111F;
          // 
          // Label18
          // 
          this.Label18.Border.BottomColor = System.Drawing.Color.Black;
          this.Label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label18.Border.LeftColor = System.Drawing.Color.Black;
          this.Label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label18.Border.RightColor = System.Drawing.Color.Black;
          this.Label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label18.Border.TopColor = System.Drawing.Color.Black;
          this.Label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.Label18.Height = 0.1736111F;
          this.Label18.HyperLink = null;
          this.Label18.Left = 1.259722F;
          this.Label18.Name = "Label18";
          this.Label18.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
              "iddle; ";
          this.Label18.Text = ":";
          this.Label18.Top = 1.327083F;
          this.Label18.Width = 0.09861111F;
          // 
          // txtRaporAdi
          // 
          this.txtRaporAdi.Border.BottomColor = System.Drawing.Color.Black;
          this.txtRaporAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtRaporAdi.Border.LeftColor = System.Drawing.Color.Black;
          this.txtRaporAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtRaporAdi.Border.RightColor = System.Drawing.Color.Black;
          this.txtRaporAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtRaporAdi.Border.TopColor = System.Drawing.Color.Black;
          this.txtRaporAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtRaporAdi.Height = 0.1666666F;
          this.txtRaporAdi.Left = 2.0625F;
          this.txtRaporAdi.Name = "txtRaporAdi";
          this.txtRaporAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.txtRaporAdi.Text = "4. 5. 6. 7. VE 8. SINIFLAR ÖĞRETMEN NOT ÇİZELGESİ";
          this.txtRaporAdi.Top = 0.96875F;
          this.txtRaporAdi.Width = 4.09375F;
          // 
          // txtDersAdi
          // 
          this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
          this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
          this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
          this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
          this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersAdi.CanGrow = false;
          this.txtDersAdi.DataField = "Ders";
          this.txtDersAdi.Height = 0.1736111F;
          this.txtDersAdi.Left = 1.358333F;
          this.txtDersAdi.Name = "txtDersAdi";
          this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
              "iddle; ";
          this.txtDersAdi.Text = null;
          this.txtDersAdi.Top = 1.172917F;
          this.txtDersAdi.Width = 4.075F;
          // 
          // txtHDS
          // 
          this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
          this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
          this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
          this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
          this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtHDS.CanGrow = false;
          this.txtHDS.DataField = "Saat";
          this.txtHDS.Height = 0.1736111F;
          this.txtHDS.Left = 1.358333F;
          this.txtHDS.Name = "txtHDS";
          this.txtHDS.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
              "iddle; ";
          this.txtHDS.Text = null;
          this.txtHDS.Top = 1.327083F;
          this.txtHDS.Width = 1.259722F;
          // 
          // lbHeaderOgrenci
          // 
          this.lbHeaderOgrenci.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderOgrenci.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderOgrenci.Border.RightColor = System.Drawing.Color.Black;
          this.lbHeaderOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbHeaderOgrenci.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderOgrenci.Height = 0.4375F;
          this.lbHeaderOgrenci.HyperLink = null;
          this.lbHeaderOgrenci.Left = 0.01041667F;
          this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
          this.lbHeaderOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New R" +
              "oman; vertical-align: middle; ";
          this.lbHeaderOgrenci.Text = "Öğrencinin";
          this.lbHeaderOgrenci.Top = 1.552083F;
          this.lbHeaderOgrenci.Width = 1.8F;
          // 
          // lbHeaderYazili
          // 
          this.lbHeaderYazili.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderYazili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderYazili.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderYazili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderYazili.Border.RightColor = System.Drawing.Color.Black;
          this.lbHeaderYazili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbHeaderYazili.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderYazili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderYazili.Height = 0.4375F;
          this.lbHeaderYazili.HyperLink = null;
          this.lbHeaderYazili.Left = 1.810416F;
          this.lbHeaderYazili.Name = "lbHeaderYazili";
          this.lbHeaderYazili.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New R" +
              "oman; vertical-align: middle; ";
          this.lbHeaderYazili.Text = "Yazılı";
          this.lbHeaderYazili.Top = 1.552083F;
          this.lbHeaderYazili.Width = 0.94F;
          // 
          // lbDonem1_Notu
          // 
          this.lbDonem1_Notu.Angle = 900;
          this.lbDonem1_Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbDonem1_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbDonem1_Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbDonem1_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbDonem1_Notu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbDonem1_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbDonem1_Notu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbDonem1_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbDonem1_Notu.Height = 0.654F;
          this.lbDonem1_Notu.HyperLink = null;
          this.lbDonem1_Notu.Left = 4.405833F;
          this.lbDonem1_Notu.Name = "lbDonem1_Notu";
          this.lbDonem1_Notu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-fam" +
              "ily: Times New Roman; vertical-align: middle; ";
          this.lbDonem1_Notu.Text = "1.Yarıyıl Notu";
          this.lbDonem1_Notu.Top = 1.551555F;
          this.lbDonem1_Notu.Width = 0.308F;
          // 
          // lbDonem2_Notu
          // 
          this.lbDonem2_Notu.Angle = 900;
          this.lbDonem2_Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbDonem2_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbDonem2_Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbDonem2_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbDonem2_Notu.Border.RightColor = System.Drawing.Color.Black;
          this.lbDonem2_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDonem2_Notu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbDonem2_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbDonem2_Notu.Height = 0.654F;
          this.lbDonem2_Notu.HyperLink = null;
          this.lbDonem2_Notu.Left = 7.29675F;
          this.lbDonem2_Notu.Name = "lbDonem2_Notu";
          this.lbDonem2_Notu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-fam" +
              "ily: Times New Roman; vertical-align: middle; ";
          this.lbDonem2_Notu.Text = "2.Yarıyıl Notu";
          this.lbDonem2_Notu.Top = 1.551555F;
          this.lbDonem2_Notu.Width = 0.3083333F;
          // 
          // lbYilSonuNotu
          // 
          this.lbYilSonuNotu.Angle = 900;
          this.lbYilSonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbYilSonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbYilSonuNotu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbYilSonuNotu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbYilSonuNotu.Height = 0.654F;
          this.lbYilSonuNotu.HyperLink = null;
          this.lbYilSonuNotu.Left = 7.605083F;
          this.lbYilSonuNotu.Name = "lbYilSonuNotu";
          this.lbYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-fam" +
              "ily: Times New Roman; vertical-align: middle; ";
          this.lbYilSonuNotu.Text = "YS NOTU";
          this.lbYilSonuNotu.Top = 1.551555F;
          this.lbYilSonuNotu.Width = 0.3083333F;
          // 
          // lbSiraNo
          // 
          this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
          this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
          this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbSiraNo.Height = 0.2159722F;
          this.lbSiraNo.HyperLink = null;
          this.lbSiraNo.Left = 0.01041667F;
          this.lbSiraNo.Name = "lbSiraNo";
          this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
              "iddle; ";
          this.lbSiraNo.Text = "Sn";
          this.lbSiraNo.Top = 1.989583F;
          this.lbSiraNo.Width = 0.15625F;
          // 
          // lbNumarasi
          // 
          this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
          this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
          this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbNumarasi.Height = 0.2159722F;
          this.lbNumarasi.HyperLink = null;
          this.lbNumarasi.Left = 0.1666667F;
          this.lbNumarasi.Name = "lbNumarasi";
          this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbNumarasi.Text = "NO";
          this.lbNumarasi.Top = 1.989583F;
          this.lbNumarasi.Width = 0.34375F;
          // 
          // lbPerf1
          // 
          this.lbPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbPerf1.Border.RightColor = System.Drawing.Color.Black;
          this.lbPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbPerf1.Border.TopColor = System.Drawing.Color.Black;
          this.lbPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbPerf1.Height = 0.2159722F;
          this.lbPerf1.HyperLink = null;
          this.lbPerf1.Left = 3.222917F;
          this.lbPerf1.Name = "lbPerf1";
          this.lbPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbPerf1.Text = "1";
          this.lbPerf1.Top = 1.989583F;
          this.lbPerf1.Width = 0.2354166F;
          // 
          // lbPerf2
          // 
          this.lbPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbPerf2.Border.RightColor = System.Drawing.Color.Black;
          this.lbPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbPerf2.Border.TopColor = System.Drawing.Color.Black;
          this.lbPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbPerf2.Height = 0.2159722F;
          this.lbPerf2.HyperLink = null;
          this.lbPerf2.Left = 3.458333F;
          this.lbPerf2.Name = "lbPerf2";
          this.lbPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbPerf2.Text = "2";
          this.lbPerf2.Top = 1.989583F;
          this.lbPerf2.Width = 0.2354166F;
          // 
          // lbPerf3
          // 
          this.lbPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbPerf3.Border.RightColor = System.Drawing.Color.Black;
          this.lbPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbPerf3.Border.TopColor = System.Drawing.Color.Black;
          this.lbPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbPerf3.Height = 0.2159722F;
          this.lbPerf3.HyperLink = null;
          this.lbPerf3.Left = 3.69375F;
          this.lbPerf3.Name = "lbPerf3";
          this.lbPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbPerf3.Text = "3";
          this.lbPerf3.Top = 1.989583F;
          this.lbPerf3.Width = 0.2354166F;
          // 
          // lbYazili1
          // 
          this.lbYazili1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbYazili1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbYazili1.Border.RightColor = System.Drawing.Color.Black;
          this.lbYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbYazili1.Border.TopColor = System.Drawing.Color.Black;
          this.lbYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbYazili1.Height = 0.2159722F;
          this.lbYazili1.HyperLink = null;
          this.lbYazili1.Left = 1.810417F;
          this.lbYazili1.Name = "lbYazili1";
          this.lbYazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbYazili1.Text = "1";
          this.lbYazili1.Top = 1.989583F;
          this.lbYazili1.Width = 0.2354166F;
          // 
          // lbYazili2
          // 
          this.lbYazili2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbYazili2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbYazili2.Border.RightColor = System.Drawing.Color.Black;
          this.lbYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbYazili2.Border.TopColor = System.Drawing.Color.Black;
          this.lbYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbYazili2.Height = 0.2159722F;
          this.lbYazili2.HyperLink = null;
          this.lbYazili2.Left = 2.045833F;
          this.lbYazili2.Name = "lbYazili2";
          this.lbYazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbYazili2.Text = "2";
          this.lbYazili2.Top = 1.989583F;
          this.lbYazili2.Width = 0.2354166F;
          // 
          // lbYazili3
          // 
          this.lbYazili3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbYazili3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbYazili3.Border.RightColor = System.Drawing.Color.Black;
          this.lbYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbYazili3.Border.TopColor = System.Drawing.Color.Black;
          this.lbYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbYazili3.Height = 0.2159722F;
          this.lbYazili3.HyperLink = null;
          this.lbYazili3.Left = 2.28125F;
          this.lbYazili3.Name = "lbYazili3";
          this.lbYazili3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbYazili3.Text = "3";
          this.lbYazili3.Top = 1.989583F;
          this.lbYazili3.Width = 0.2354166F;
          // 
          // lbHeaderProje
          // 
          this.lbHeaderProje.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderProje.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderProje.Border.RightColor = System.Drawing.Color.Black;
          this.lbHeaderProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbHeaderProje.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderProje.Height = 0.438F;
          this.lbHeaderProje.HyperLink = null;
          this.lbHeaderProje.Left = 2.750417F;
          this.lbHeaderProje.Name = "lbHeaderProje";
          this.lbHeaderProje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New R" +
              "oman; vertical-align: middle; ";
          this.lbHeaderProje.Text = "Proje";
          this.lbHeaderProje.Top = 1.552083F;
          this.lbHeaderProje.Width = 0.47F;
          // 
          // lbProje1
          // 
          this.lbProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbProje1.Border.RightColor = System.Drawing.Color.Black;
          this.lbProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbProje1.Border.TopColor = System.Drawing.Color.Black;
          this.lbProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbProje1.Height = 0.2159722F;
          this.lbProje1.HyperLink = null;
          this.lbProje1.Left = 2.752083F;
          this.lbProje1.Name = "lbProje1";
          this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbProje1.Text = "1";
          this.lbProje1.Top = 1.989583F;
          this.lbProje1.Width = 0.2354166F;
          // 
          // lbProje2
          // 
          this.lbProje2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbProje2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbProje2.Border.RightColor = System.Drawing.Color.Black;
          this.lbProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbProje2.Border.TopColor = System.Drawing.Color.Black;
          this.lbProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbProje2.Height = 0.2159722F;
          this.lbProje2.HyperLink = null;
          this.lbProje2.Left = 2.9875F;
          this.lbProje2.Name = "lbProje2";
          this.lbProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbProje2.Text = "2";
          this.lbProje2.Top = 1.989583F;
          this.lbProje2.Width = 0.2354166F;
          // 
          // lbD2HeaderPerf
          // 
          this.lbD2HeaderPerf.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2HeaderPerf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2HeaderPerf.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2HeaderPerf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2HeaderPerf.Border.RightColor = System.Drawing.Color.Black;
          this.lbD2HeaderPerf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2HeaderPerf.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2HeaderPerf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2HeaderPerf.Height = 0.4375F;
          this.lbD2HeaderPerf.HyperLink = null;
          this.lbD2HeaderPerf.Left = 6.123833F;
          this.lbD2HeaderPerf.Name = "lbD2HeaderPerf";
          this.lbD2HeaderPerf.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New R" +
              "oman; vertical-align: middle; ";
          this.lbD2HeaderPerf.Text = "Ders içi performans";
          this.lbD2HeaderPerf.Top = 1.552083F;
          this.lbD2HeaderPerf.Width = 1.172917F;
          // 
          // lbD2HeaderYazili
          // 
          this.lbD2HeaderYazili.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2HeaderYazili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2HeaderYazili.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2HeaderYazili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2HeaderYazili.Border.RightColor = System.Drawing.Color.Black;
          this.lbD2HeaderYazili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2HeaderYazili.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2HeaderYazili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2HeaderYazili.Height = 0.4375F;
          this.lbD2HeaderYazili.HyperLink = null;
          this.lbD2HeaderYazili.Left = 4.713833F;
          this.lbD2HeaderYazili.Name = "lbD2HeaderYazili";
          this.lbD2HeaderYazili.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New R" +
              "oman; vertical-align: middle; ";
          this.lbD2HeaderYazili.Text = "Yazılı";
          this.lbD2HeaderYazili.Top = 1.552083F;
          this.lbD2HeaderYazili.Width = 0.94F;
          // 
          // lbD2Perf1
          // 
          this.lbD2Perf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Perf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Perf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Perf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Perf1.Border.RightColor = System.Drawing.Color.Black;
          this.lbD2Perf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Perf1.Border.TopColor = System.Drawing.Color.Black;
          this.lbD2Perf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Perf1.Height = 0.2159722F;
          this.lbD2Perf1.HyperLink = null;
          this.lbD2Perf1.Left = 6.123833F;
          this.lbD2Perf1.Name = "lbD2Perf1";
          this.lbD2Perf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbD2Perf1.Text = "1";
          this.lbD2Perf1.Top = 1.989583F;
          this.lbD2Perf1.Width = 0.2354166F;
          // 
          // lbD2Perf2
          // 
          this.lbD2Perf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Perf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Perf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Perf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Perf2.Border.RightColor = System.Drawing.Color.Black;
          this.lbD2Perf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Perf2.Border.TopColor = System.Drawing.Color.Black;
          this.lbD2Perf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Perf2.Height = 0.2159722F;
          this.lbD2Perf2.HyperLink = null;
          this.lbD2Perf2.Left = 6.359249F;
          this.lbD2Perf2.Name = "lbD2Perf2";
          this.lbD2Perf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbD2Perf2.Text = "2";
          this.lbD2Perf2.Top = 1.989583F;
          this.lbD2Perf2.Width = 0.2354166F;
          // 
          // lbD2Perf3
          // 
          this.lbD2Perf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Perf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Perf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Perf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Perf3.Border.RightColor = System.Drawing.Color.Black;
          this.lbD2Perf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Perf3.Border.TopColor = System.Drawing.Color.Black;
          this.lbD2Perf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Perf3.Height = 0.2159722F;
          this.lbD2Perf3.HyperLink = null;
          this.lbD2Perf3.Left = 6.594666F;
          this.lbD2Perf3.Name = "lbD2Perf3";
          this.lbD2Perf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbD2Perf3.Text = "3";
          this.lbD2Perf3.Top = 1.989583F;
          this.lbD2Perf3.Width = 0.2354166F;
          // 
          // lbD2Yazili1
          // 
          this.lbD2Yazili1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Yazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Yazili1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Yazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Yazili1.Border.RightColor = System.Drawing.Color.Black;
          this.lbD2Yazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Yazili1.Border.TopColor = System.Drawing.Color.Black;
          this.lbD2Yazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Yazili1.Height = 0.2159722F;
          this.lbD2Yazili1.HyperLink = null;
          this.lbD2Yazili1.Left = 4.713833F;
          this.lbD2Yazili1.Name = "lbD2Yazili1";
          this.lbD2Yazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbD2Yazili1.Text = "1";
          this.lbD2Yazili1.Top = 1.989583F;
          this.lbD2Yazili1.Width = 0.2354166F;
          // 
          // lbD2Yazili2
          // 
          this.lbD2Yazili2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Yazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Yazili2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Yazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Yazili2.Border.RightColor = System.Drawing.Color.Black;
          this.lbD2Yazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Yazili2.Border.TopColor = System.Drawing.Color.Black;
          this.lbD2Yazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Yazili2.Height = 0.2159722F;
          this.lbD2Yazili2.HyperLink = null;
          this.lbD2Yazili2.Left = 4.949249F;
          this.lbD2Yazili2.Name = "lbD2Yazili2";
          this.lbD2Yazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbD2Yazili2.Text = "2";
          this.lbD2Yazili2.Top = 1.989583F;
          this.lbD2Yazili2.Width = 0.2354166F;
          // 
          // lbD2Yazili3
          // 
          this.lbD2Yazili3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Yazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Yazili3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Yazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Yazili3.Border.RightColor = System.Drawing.Color.Black;
          this.lbD2Yazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Yazili3.Border.TopColor = System.Drawing.Color.Black;
          this.lbD2Yazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Yazili3.Height = 0.2159722F;
          this.lbD2Yazili3.HyperLink = null;
          this.lbD2Yazili3.Left = 5.184666F;
          this.lbD2Yazili3.Name = "lbD2Yazili3";
          this.lbD2Yazili3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbD2Yazili3.Text = "3";
          this.lbD2Yazili3.Top = 1.989583F;
          this.lbD2Yazili3.Width = 0.2354166F;
          // 
          // lbD2HeaderProje
          // 
          this.lbD2HeaderProje.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2HeaderProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2HeaderProje.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2HeaderProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2HeaderProje.Border.RightColor = System.Drawing.Color.Black;
          this.lbD2HeaderProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2HeaderProje.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2HeaderProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2HeaderProje.Height = 0.4375F;
          this.lbD2HeaderProje.HyperLink = null;
          this.lbD2HeaderProje.Left = 5.653833F;
          this.lbD2HeaderProje.Name = "lbD2HeaderProje";
          this.lbD2HeaderProje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New R" +
              "oman; vertical-align: middle; ";
          this.lbD2HeaderProje.Text = "Proje";
          this.lbD2HeaderProje.Top = 1.552083F;
          this.lbD2HeaderProje.Width = 0.47F;
          // 
          // lbD2Proje1
          // 
          this.lbD2Proje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Proje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Proje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Proje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Proje1.Border.RightColor = System.Drawing.Color.Black;
          this.lbD2Proje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Proje1.Border.TopColor = System.Drawing.Color.Black;
          this.lbD2Proje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Proje1.Height = 0.2159722F;
          this.lbD2Proje1.HyperLink = null;
          this.lbD2Proje1.Left = 5.653833F;
          this.lbD2Proje1.Name = "lbD2Proje1";
          this.lbD2Proje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbD2Proje1.Text = "1";
          this.lbD2Proje1.Top = 1.989583F;
          this.lbD2Proje1.Width = 0.2354166F;
          // 
          // lbD2Proje2
          // 
          this.lbD2Proje2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Proje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Proje2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbD2Proje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbD2Proje2.Border.RightColor = System.Drawing.Color.Black;
          this.lbD2Proje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Proje2.Border.TopColor = System.Drawing.Color.Black;
          this.lbD2Proje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbD2Proje2.Height = 0.2159722F;
          this.lbD2Proje2.HyperLink = null;
          this.lbD2Proje2.Left = 5.888416F;
          this.lbD2Proje2.Name = "lbD2Proje2";
          this.lbD2Proje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbD2Proje2.Text = "2";
          this.lbD2Proje2.Top = 1.989583F;
          this.lbD2Proje2.Width = 0.2354166F;
          // 
          // lbHeaderPerf
          // 
          this.lbHeaderPerf.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderPerf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderPerf.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderPerf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderPerf.Border.RightColor = System.Drawing.Color.Black;
          this.lbHeaderPerf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbHeaderPerf.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbHeaderPerf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbHeaderPerf.Height = 0.438F;
          this.lbHeaderPerf.HyperLink = null;
          this.lbHeaderPerf.Left = 3.220416F;
          this.lbHeaderPerf.Name = "lbHeaderPerf";
          this.lbHeaderPerf.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New R" +
              "oman; vertical-align: middle; ";
          this.lbHeaderPerf.Text = "Ders içi performans";
          this.lbHeaderPerf.Top = 1.552083F;
          this.lbHeaderPerf.Width = 1.185417F;
          // 
          // lbAdiSoyadi
          // 
          this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
          this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
          this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbAdiSoyadi.Height = 0.2159722F;
          this.lbAdiSoyadi.HyperLink = null;
          this.lbAdiSoyadi.Left = 0.5104167F;
          this.lbAdiSoyadi.Name = "lbAdiSoyadi";
          this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.lbAdiSoyadi.Text = "ADI ve SOYADI";
          this.lbAdiSoyadi.Top = 1.989583F;
          this.lbAdiSoyadi.Width = 1.3F;
          // 
          // label1
          // 
          this.label1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label1.Border.RightColor = System.Drawing.Color.Black;
          this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label1.Border.TopColor = System.Drawing.Color.Black;
          this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label1.Height = 0.2159722F;
          this.label1.HyperLink = null;
          this.label1.Left = 3.929167F;
          this.label1.Name = "label1";
          this.label1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.label1.Text = "4";
          this.label1.Top = 1.989583F;
          this.label1.Width = 0.2354166F;
          // 
          // label2
          // 
          this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label2.Border.RightColor = System.Drawing.Color.Black;
          this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label2.Border.TopColor = System.Drawing.Color.Black;
          this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label2.Height = 0.2159722F;
          this.label2.HyperLink = null;
          this.label2.Left = 4.164583F;
          this.label2.Name = "label2";
          this.label2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.label2.Text = "5";
          this.label2.Top = 1.989583F;
          this.label2.Width = 0.2354166F;
          // 
          // label3
          // 
          this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label3.Border.RightColor = System.Drawing.Color.Black;
          this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label3.Border.TopColor = System.Drawing.Color.Black;
          this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label3.Height = 0.2159722F;
          this.label3.HyperLink = null;
          this.label3.Left = 2.516667F;
          this.label3.Name = "label3";
          this.label3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.label3.Text = "4";
          this.label3.Top = 1.989583F;
          this.label3.Width = 0.2354166F;
          // 
          // label4
          // 
          this.label4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label4.Border.RightColor = System.Drawing.Color.Black;
          this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label4.Border.TopColor = System.Drawing.Color.Black;
          this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label4.Height = 0.2159722F;
          this.label4.HyperLink = null;
          this.label4.Left = 5.420082F;
          this.label4.Name = "label4";
          this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.label4.Text = "4";
          this.label4.Top = 1.989583F;
          this.label4.Width = 0.2354166F;
          // 
          // label5
          // 
          this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label5.Border.RightColor = System.Drawing.Color.Black;
          this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label5.Border.TopColor = System.Drawing.Color.Black;
          this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label5.Height = 0.2159722F;
          this.label5.HyperLink = null;
          this.label5.Left = 6.830082F;
          this.label5.Name = "label5";
          this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.label5.Text = "4";
          this.label5.Top = 1.989583F;
          this.label5.Width = 0.2354166F;
          // 
          // label6
          // 
          this.label6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
          this.label6.Border.RightColor = System.Drawing.Color.Black;
          this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label6.Border.TopColor = System.Drawing.Color.Black;
          this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.label6.Height = 0.2159722F;
          this.label6.HyperLink = null;
          this.label6.Left = 7.065498F;
          this.label6.Name = "label6";
          this.label6.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
              "n; vertical-align: middle; ";
          this.label6.Text = "5";
          this.label6.Top = 1.989583F;
          this.label6.Width = 0.2354166F;
          // 
          // pageFooter
          // 
          this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDersOgretmeni,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.lbUygundur,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtListeTarihi,
            this.lbRMAciklama,
            this.lbDevamsizAciklama});
          this.pageFooter.Height = 1.677083F;
          this.pageFooter.Name = "pageFooter";
          this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
          // 
          // lbDersOgretmeni
          // 
          this.lbDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
          this.lbDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
          this.lbDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
          this.lbDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
          this.lbDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDersOgretmeni.Height = 0.2118055F;
          this.lbDersOgretmeni.HyperLink = null;
          this.lbDersOgretmeni.Left = 0.03125F;
          this.lbDersOgretmeni.Name = "lbDersOgretmeni";
          this.lbDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
              "middle; ";
          this.lbDersOgretmeni.Text = "Ders Öğretmeni";
          this.lbDersOgretmeni.Top = 1.096528F;
          this.lbDersOgretmeni.Width = 2.3625F;
          // 
          // lbMudurYardimcisiUnvan
          // 
          this.lbMudurYardimcisiUnvan.Border.BottomColor = System.Drawing.Color.Black;
          this.lbMudurYardimcisiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbMudurYardimcisiUnvan.Border.LeftColor = System.Drawing.Color.Black;
          this.lbMudurYardimcisiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbMudurYardimcisiUnvan.Border.RightColor = System.Drawing.Color.Black;
          this.lbMudurYardimcisiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbMudurYardimcisiUnvan.Border.TopColor = System.Drawing.Color.Black;
          this.lbMudurYardimcisiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbMudurYardimcisiUnvan.Height = 0.2118055F;
          this.lbMudurYardimcisiUnvan.HyperLink = null;
          this.lbMudurYardimcisiUnvan.Left = 2.679167F;
          this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
          this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
              " middle; ";
          this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
          this.lbMudurYardimcisiUnvan.Top = 1.096528F;
          this.lbMudurYardimcisiUnvan.Width = 2.263889F;
          // 
          // lbOkulMuduruUnvan
          // 
          this.lbOkulMuduruUnvan.Border.BottomColor = System.Drawing.Color.Black;
          this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbOkulMuduruUnvan.Border.LeftColor = System.Drawing.Color.Black;
          this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbOkulMuduruUnvan.Border.RightColor = System.Drawing.Color.Black;
          this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbOkulMuduruUnvan.Border.TopColor = System.Drawing.Color.Black;
          this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbOkulMuduruUnvan.Height = 0.2118055F;
          this.lbOkulMuduruUnvan.HyperLink = null;
          this.lbOkulMuduruUnvan.Left = 5.130556F;
          this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
          this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
              " middle; ";
          this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
          this.lbOkulMuduruUnvan.Top = 1.096528F;
          this.lbOkulMuduruUnvan.Width = 2.3625F;
          // 
          // lbUygundur
          // 
          this.lbUygundur.Border.BottomColor = System.Drawing.Color.Black;
          this.lbUygundur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbUygundur.Border.LeftColor = System.Drawing.Color.Black;
          this.lbUygundur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbUygundur.Border.RightColor = System.Drawing.Color.Black;
          this.lbUygundur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbUygundur.Border.TopColor = System.Drawing.Color.Black;
          this.lbUygundur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbUygundur.Height = 0.1965278F;
          this.lbUygundur.HyperLink = null;
          this.lbUygundur.Left = 5.130556F;
          this.lbUygundur.Name = "lbUygundur";
          this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
              "middle; ";
          this.lbUygundur.Text = "UYGUNDUR";
          this.lbUygundur.Top = 0.3291667F;
          this.lbUygundur.Width = 2.3625F;
          // 
          // txtDersOgretmeni
          // 
          this.txtDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
          this.txtDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
          this.txtDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
          this.txtDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
          this.txtDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtDersOgretmeni.Height = 0.4256945F;
          this.txtDersOgretmeni.Left = 0.03125F;
          this.txtDersOgretmeni.MultiLine = false;
          this.txtDersOgretmeni.Name = "txtDersOgretmeni";
          this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
              " bottom; ";
          this.txtDersOgretmeni.Text = null;
          this.txtDersOgretmeni.Top = 0.6291667F;
          this.txtDersOgretmeni.Width = 2.3625F;
          // 
          // txtMudurYardimcisi
          // 
          this.txtMudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
          this.txtMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtMudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
          this.txtMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtMudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
          this.txtMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtMudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
          this.txtMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtMudurYardimcisi.Height = 0.4256945F;
          this.txtMudurYardimcisi.Left = 2.679167F;
          this.txtMudurYardimcisi.MultiLine = false;
          this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
          this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
              " bottom; ";
          this.txtMudurYardimcisi.Text = null;
          this.txtMudurYardimcisi.Top = 0.6291667F;
          this.txtMudurYardimcisi.Width = 2.263889F;
          // 
          // txtOkulMuduru
          // 
          this.txtOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
          this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
          this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
          this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
          this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtOkulMuduru.Height = 0.4256945F;
          this.txtOkulMuduru.Left = 5.130556F;
          this.txtOkulMuduru.MultiLine = false;
          this.txtOkulMuduru.Name = "txtOkulMuduru";
          this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
              " bottom; ";
          this.txtOkulMuduru.Text = null;
          this.txtOkulMuduru.Top = 0.6291667F;
          this.txtOkulMuduru.Width = 2.3625F;
          // 
          // txtListeTarihi
          // 
          this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
          this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
          this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
          this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
          this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.txtListeTarihi.Height = 0.1972222F;
          this.txtListeTarihi.Left = 6.120834F;
          this.txtListeTarihi.Name = "txtListeTarihi";
          this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
              " middle; ";
          this.txtListeTarihi.Text = null;
          this.txtListeTarihi.Top = 0.04513891F;
          this.txtListeTarihi.Width = 1.377778F;
          // 
          // lbRMAciklama
          // 
          this.lbRMAciklama.Border.BottomColor = System.Drawing.Color.Black;
          this.lbRMAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbRMAciklama.Border.LeftColor = System.Drawing.Color.Black;
          this.lbRMAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbRMAciklama.Border.RightColor = System.Drawing.Color.Black;
          this.lbRMAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbRMAciklama.Border.TopColor = System.Drawing.Color.Black;
          this.lbRMAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbRMAciklama.Height = 0.1965278F;
          this.lbRMAciklama.HyperLink = null;
          this.lbRMAciklama.Left = 0.03125F;
          this.lbRMAciklama.Name = "lbRMAciklama";
          this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
          this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
          this.lbRMAciklama.Top = 0.05694444F;
          this.lbRMAciklama.Width = 1.870139F;
          // 
          // lbDevamsizAciklama
          // 
          this.lbDevamsizAciklama.Border.BottomColor = System.Drawing.Color.Black;
          this.lbDevamsizAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDevamsizAciklama.Border.LeftColor = System.Drawing.Color.Black;
          this.lbDevamsizAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDevamsizAciklama.Border.RightColor = System.Drawing.Color.Black;
          this.lbDevamsizAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDevamsizAciklama.Border.TopColor = System.Drawing.Color.Black;
          this.lbDevamsizAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.lbDevamsizAciklama.Height = 0.1979167F;
          this.lbDevamsizAciklama.Left = 1.979167F;
          this.lbDevamsizAciklama.Name = "lbDevamsizAciklama";
          this.lbDevamsizAciklama.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
          this.lbDevamsizAciklama.Text = "* Devamsız olan öğrenciler";
          this.lbDevamsizAciklama.Top = 0.05208333F;
          this.lbDevamsizAciklama.Visible = false;
          this.lbDevamsizAciklama.Width = 2.822917F;
          // 
          // groupHeader1
          // 
          this.groupHeader1.DataField = "SinifveDers";
          this.groupHeader1.Height = 0F;
          this.groupHeader1.Name = "groupHeader1";
          this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
          this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
          // 
          // groupFooter1
          // 
          this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1});
          this.groupFooter1.Height = 0.05905512F;
          this.groupFooter1.Name = "groupFooter1";
          this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
          // 
          // line1
          // 
          this.line1.Border.BottomColor = System.Drawing.Color.Black;
          this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.line1.Border.LeftColor = System.Drawing.Color.Black;
          this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.line1.Border.RightColor = System.Drawing.Color.Black;
          this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.line1.Border.TopColor = System.Drawing.Color.Black;
          this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
          this.line1.Height = 0F;
          this.line1.Left = 0.01041667F;
          this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
          this.line1.LineWeight = 4F;
          this.line1.Name = "line1";
          this.line1.Top = 0.01968504F;
          this.line1.Width = 7.902969F;
          this.line1.X1 = 0.01041667F;
          this.line1.X2 = 7.913386F;
          this.line1.Y1 = 0.01968504F;
          this.line1.Y2 = 0.01968504F;
          // 
          // rptNotFisi_OgretmenNotCiz_48
          // 
          this.MasterReport = false;
          oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=sa;Initial " +
              "Catalog=CYTETRA;Data Source=dbhost.example\\SS2005";
          oleDBDataSource1.SQL = "EXEC PRC_GNL_OgretmenNotFisiCizelgesi NULL,0,1";
          this.DataSource = oleDBDataSource1;
          this.PageSettings.Margins.Bottom = 0.07874016F;
          this.PageSettings.Margins.Left = 0.2165354F;
          this.PageSettings.Margins.Right = 0F;
          this.PageSettings.Margins.Top = 0.07874016F;
          this.PageSettings.PaperHeight = 11.69F;
          this.PageSettings.PaperWidth = 8.27F;
          this.PrintWidth = 7.927166F;
          this.Sections.Add(this.pageHeader);
          this.Sections.Add(this.groupHeader1);
          this.Sections.Add(this.detail);
          this.Sections.Add(this.groupFooter1);
          this.Sections.Add(this.pageFooter);
          this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-" +
                      "weight: normal; font-size: 10pt; color: Black; ", "Normal"));
          this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
          this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; f" +
                      "ont-style: italic; ", "Heading2", "Normal"));
          this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
          ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf5)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili4)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf4)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbDonem1_Notu)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbDonem2_Notu)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPerf)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderYazili)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderProje)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeni)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lbDevamsizAciklama)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

      }
    }
}
