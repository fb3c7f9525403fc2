/*
 * Prints a per-student grade sheet grouped by class and course, using a synthetic key that is
 * added as a calculated field when data starts and recomputed for every fetched record. The
 * constructor localizes the labels, loads school and class data for the chosen year, fills the
 * fixed header texts and, for a blank form, unbinds the detail text boxes. The page header reads
 * the current record to show the class, course, weekly hours and signers. Each detail row gets a
 * running number and formatted scores. The group footer and page footer share the groupPrinted
 * flag and the siraNo counter to restart numbering per group and to show the list date only on
 * pages where a group ends.
 */
#region Using directives
using System;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

#endregion

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    /// <summary>
    /// Summary description for rptNotFisi_OgretmenNotCiz_48.
    /// </summary>
    public partial class rptNotFisi_OgretmenNotCizWF_48 : ActiveReport3
    {
        /// <summary>
        /// School data for options.DersYiliID; supplies the title and the principal's name and
        /// title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class data for the same year; pageHeader_Format looks up classes and teacher names
        /// through it, so it must be built before any page is formatted.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the calculated field that groupHeader1 breaks on; its value is built in the
        /// FetchData handler.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        /// <summary>
        /// Returns the localized text for a resource key from the shared resource manager.
        /// </summary>
        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }
        /// <summary>
        /// Sets every fixed caption from resources; both terms' participation headers use the same
        /// key, so they always show the same text.
        /// </summary>
        private void LocalizeReport()
        {
            this.txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi48Puan");
            this.lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
            this.lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
            this.lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
            this.lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
            this.lbNumarasi.Text = GetResValue("KLSOgretmenNotCiz_Numarasi");
            this.lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi");
            this.lbHeaderYazili.Text = GetResValue("KLSOgretmenNotCiz_Yazili");
            this.lbYazili1.Text = GetResValue("KLSOgretmenNotCiz_Yazili1");
            this.lbYazili2.Text = GetResValue("KLSOgretmenNotCiz_Yazili2");
            this.lbYazili3.Text = GetResValue("KLSOgretmenNotCiz_Yazili3");
            this.lbHeaderProje.Text = GetResValue("KLSOgretmenNotCiz_Proje");
            this.lbProje1.Text = GetResValue("KLSOgretmenNotCiz_Proje1");
            this.lbProje2.Text = GetResValue("KLSOgretmenNotCiz_Proje2");
            this.lbHeaderPerf.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            this.lbPerf1.Text = GetResValue("KLSOgretmenNotCiz_Perf1");
            this.lbPerf2.Text = GetResValue("KLSOgretmenNotCiz_Perf2");
            this.lbPerf3.Text = GetResValue("KLSOgretmenNotCiz_Perf3");
            this.lbDonem1_Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem1Puani");
            this.lbD2HeaderYazili.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili");
            this.lbD2Yazili1.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili1");
            this.lbD2Yazili2.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili2");
            this.lbD2Yazili3.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili3");
            this.lbD2HeaderProje.Text = GetResValue("KLSOgretmenNotCiz_D2Proje");
            this.lbD2Proje1.Text = GetResValue("KLSOgretmenNotCiz_D2Proje1");
            this.lbD2Proje2.Text = GetResValue("KLSOgretmenNotCiz_D2Proje2");
            this.lbD2HeaderPerf.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            this.lbD2Perf1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1");
            this.lbD2Perf2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2");
            this.lbD2Perf3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3");
            this.lbDonem2_Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Puani");
            this.lbYilSonuNotu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuPuani");
            this.lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama");
            this.lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
            this.lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
            this.lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
        }
        /// <summary>
        /// Options passed to the constructor; read by the header, detail and footer handlers for
        /// the year, blank-form, admin and teacher settings.
        /// </summary>
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set when a group footer prints and cleared by the next page footer, so only a page on
        /// which a class-course group ended shows the list date.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Running row number within the current group; incremented per detail row and reset to 0
        /// in the group footer.
        /// </summary>
        private int siraNo;

        /// <summary>
        /// Wires the data events before anything else so the group field exists when data starts
        /// and gets filled on each fetch.
        /// </summary>
        public rptNotFisi_OgretmenNotCizWF_48(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();

            this.ReportStart += new EventHandler(rptNotFisi_OgretmenNotCiz_48_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_OgretmenNotCiz_48_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_OgretmenNotCiz_48_FetchData);
            options = rptOptions;

            // Makes the group header break whenever the composed class-plus-course key changes,
            // giving one sheet section per class and course.
            groupHeader1.DataField = GROUPFIELD;
            LocalizeReport();
         
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            txtBaslik.Text = okulBilgileri.Baslik;
            // The resource text is a format string whose placeholder receives the description of
            // the EgitimYillari enum value for options.DersYili.
            txtDersYili.Text = string.Format(GetResValue("KLSOgretmenNotCiz_DersYili"), CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

            // Only the first entry of MudurBilgisi is shown, so the list must hold at least one
            // entry or indexing fails.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // For a blank form, every detail TextBox loses its data binding and prints empty,
            // except boxes whose Tag is "*", which stay bound; txtSiraNo is still filled by
            // detail_Format.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i] is TextBox)
                    {
                        TextBox txt = ((TextBox)detail.Controls[i]);
                        if (txt.Tag == null || txt.Tag.ToString() != "*")
                        {
                            txt.DataField = "";
                        }
                    }
                }
            }
        }
        private void rptNotFisi_OgretmenNotCiz_48_ReportStart(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs per page and reads Fields of the current record, so the class, course and signers
        /// shown are those of the record at the top of the page.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Classes are looked up by the SinifID text; the record's class must exist in
            // sinifBilgileri for this year.
            Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sinif.SinifKodu;

            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            // Weekly hours default to "0" when the field has no value.
            txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");

            // A school administrator sees every teacher of the class and course, separated by
            // newlines; other users get the name lookup narrowed by their own options.OgretmenID.
            if (options.IsKurumYoneticisi)
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            }
            else
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n", options.OgretmenID);
            }
            // The vice principal line lists the class's teachers of type KYONETICI,
            // newline-separated.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.KYONETICI, "\n");
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Numbers the row first, so blank forms are numbered too, then rewrites each score box in
        /// place from the text already bound from its data field.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            // On a blank form the boxes are unbound and empty, so score formatting is skipped.
            if (options.BosForm) return;

            txtYazili1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili1.Text);
            txtYazili2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili2.Text);
            txtYazili3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili3.Text);
            txtYazili4.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili4.Text);
            txtProje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje2.Text);
            txtPerf1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf3.Text);
            txtPerf4.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf4.Text);
            txtPerf5.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf5.Text);
            // Term and year-end scores go through ToStringWithDecimals4Hane, while single exam,
            // project and participation marks use Puanlar.ToString.
            txtDonem1_Notu.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4Hane(txtDonem1_Notu.Text);

            txtD2Yazili1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Yazili1.Text);
            txtD2Yazili2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Yazili2.Text);
            txtD2Yazili3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Yazili3.Text);
            txtD2Yazili4.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Yazili4.Text);
            txtD2Proje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Proje1.Text);
            txtD2Proje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Proje2.Text);
            txtD2Perf1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf1.Text);
            txtD2Perf2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf2.Text);
            txtD2Perf3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf3.Text);
            txtD2Perf4.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf4.Text);
            txtD2Perf5.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf5.Text);

            txtDonem2_Notu.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4Hane(txtDonem2_Notu.Text);
            txtYilSonuNotu.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4Hane(txtYilSonuNotu.Text);
        }

        /// <summary>
        /// Runs when a class-course group ends; resetting siraNo makes the next group start at 1,
        /// for example rows 1, 2, 3 then 1 again.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// The list date shows only when a group ended on this page and the form is not blank;
        /// clearing the flag afterwards hides the date on later pages until another group ends.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;
            if (groupPrinted)
                groupPrinted = false;
        }

        /// <summary>
        /// Adds the calculated group field once; the Contains check prevents a duplicate add if
        /// data initialization runs again.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_48_DataInitialize(object sender, EventArgs e)
        {
            if (!Fields.Contains(GROUPFIELD))
                Fields.Add(GROUPFIELD);
        }

        /// <summary>
        /// Builds the group key by joining the class and course-pool ids as text, for example
        /// SinifID 7 and DersHavuzuID 15 give "715"; it must run before grouping reads the field.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_48_FetchData(object sender, FetchEventArgs eArgs)
        {
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }



        #region ActiveReports Designer generated code

        /// <summary>
        /// Disposes the designer component container when disposing from code, then lets the base
        /// report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Holds designer-created components; released in Dispose.
        /// </summary>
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
        private Picture picture1;
        #endregion
    }
}
