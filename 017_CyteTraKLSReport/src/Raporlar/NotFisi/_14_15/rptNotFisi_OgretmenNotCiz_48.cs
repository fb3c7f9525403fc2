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
using CyteTra.KLS.Data.DataMethods;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KLS.Report.Raporlar;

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
    }
}
