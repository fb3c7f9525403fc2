/*
 * Builds an ActiveReports grade sheet grouped by class and course. The constructor stores the
 * options, loads school and class lookup data, localizes the labels and, for a blank form, unbinds
 * the detail boxes. During the run, DataInitialize adds a calculated group key, FetchData fills it
 * for every row from SinifID and DersHavuzuID, and the group header breaks each time that key
 * changes. Detail formatting numbers the students and formats their scores, while the page header
 * fills the class, course and teacher lines from the current row. The handlers share two values,
 * siraNo and groupPrinted: the group footer resets the numbering so each group starts at 1, and
 * the page footer uses the flag to show the list date only where a group ended.
 */
using System;
using System.Data;
using System.Web;
using DataDynamics.ActiveReports;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
    /// <summary>
    /// OgretmenNotCiz_13 için özet rapor sınıfı.
    /// </summary>
    public partial class rptNotFisi_OgretmenNotCiz_13 : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// School data for the chosen academic year, loaded once in the constructor; it supplies
        /// the heading and the principal's name and title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class lookup for the same academic year; pageHeader_Format finds the class by SinifID
        /// and asks this object for teacher names.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the calculated field added in DataInitialize and filled in FetchData; the group
        /// header is bound to it, so a new group starts whenever its value changes.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";        
        private RaporNotFisiOptions options;

        /// <summary>
        /// Set by the group footer and cleared by the next page footer, so the list date shows only
        /// on the page where a group ended.
        /// </summary>
        private bool groupPrinted = false;        
        /// <summary>
        /// Row number within the current group: detail_Format increments it before printing and the
        /// group footer resets it to zero, so every group counts 1, 2, 3 and so on.
        /// </summary>
        private int siraNo = 0;        

        #region ActiveReports Designer generated code

        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Detail detail;
        private TextBox txtYilSonuNotu;
        private TextBox txtSiraNo;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtPerf1;
        private TextBox txtPerf2;
        private TextBox txtPerf3;
        private TextBox txtPerf1Odev;
        private TextBox txtDonem1_Notu;
        private TextBox txtDonem2_Notu;
        private TextBox txtProje1;
        private TextBox txtPerf2Odev;
        private TextBox txtPerf3Odev;
        private TextBox txtProje2;
        private TextBox txtProje3;
        private TextBox txtD2Perf1;
        private TextBox txtD2Perf2;
        private TextBox txtD2Perf3;
        private TextBox txtD2Perf1Odev;
        private TextBox txtD2Proje1;
        private TextBox txtD2Perf2Odev;
        private TextBox txtD2Perf3Odev;
        private TextBox txtD2Proje2;
        private TextBox txtD2Proje3;
        private TextBox txtYazili1;
        private TextBox txtYazili2;
        private TextBox txtYazili3;
        private TextBox txtSozluOrt1;
        private TextBox txtOdevOrt1;
        private TextBox txtProjeOrt1;
        private TextBox txtYazili21;
        private TextBox txtYazili22;
        private TextBox txtYazili23;
        private TextBox txtSozluOrt2;
        private TextBox txtOdevOrt2;
        private TextBox txtProjeOrt2;
        private PageHeader pageHeader;
        private TextBox txtDersYili;
        private TextBox txtBaslik;
        private PageFooter pageFooter;
        private GroupHeader groupHeader1;
        private TextBox txtRaporAdi;
        private Label lbHeaderOgrenci;
        private Label lbHeaderPerf;
        private Label lbDonem1Notu;
        private Label lbDonem2Notu;
        private Label lbYilSonuNotu;
        private Label lbSinif;
        private Label lbDersAdi;
        private Label lbHDS;
        private Label lbikiNokta1;
        private Label lbikiNokta2;
        private Label lbikiNokta3;
        private TextBox txtSinif;
        private TextBox txtDersAdi;
        private TextBox txtHDS;
        private Label lbHeaderPerfOdev;
        private Label lbSiraNo;
        private Label lbNumarasi;
        private Label lbAdiSoyadi;
        private Label lbPerf1;
        private Label lbPerf2;
        private Label lbPerf3;
        private Label lbPerf1Odev;
        private Label lbPerf2Odev;
        private Label lbPerf3Odev;
        private Label lbHeaderProje;
        private Label lbProje1;
        private Label lbProje2;
        private Label lbProje3;
        private Label lbHeaderD2Perf;
        private Label lbHeaderD2PerfOdev;
        private Label lbD2Perf1;
        private Label lbD2Perf2;
        private Label lbD2Perf3;
        private Label lbD2Perf1Odev;
        private Label lbD2Perf2Odev;
        private Label lbD2Perf3Odev;
        private Label lbHeaderD2Proje;
        private Label lbD2Proje1;
        private Label lbD2Proje2;
        private Label lbD2Proje3;
        private GroupFooter groupFooter1;
        private Label lbDersOgretmeni;
        private Label lbMudurYardimcisiUnvan;
        private Label lbOkulMuduruUnvan;
        private Label lbUygundur;
        private TextBox txtDersOgretmeni;
        private TextBox txtMudurYardimcisi;
        private TextBox txtOkulMuduru;
        private TextBox txtListeTarihi;
        private Label lbRMAciklama;
        private Label lbDevamsizAciklama;
        private Line line1;

        #endregion

        #region Yardımcı Metodlar

        private string GetResValue(string key)
        {
            // The single resource lookup used by LocalizeReport and the constructor.
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Raporun ici textboxlarını yerelleştirir
        /// <remarks>
        /// Form konstrüktöründe InitializeComponent()
        /// metodundan sonra çağrılmalı.
        /// </remarks>
        /// </summary>
        private void LocalizeReport()
        {
            // The report title and the column headings for both terms come from resources; the
            // principal's title label is not set here because the constructor takes it from the
            // school data.
            txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi13");
            lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
            lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
            lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
            lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
            lbSiraNo.Text = GetResValue("KLSOgretmenNotCiz_SiraNo");
            lbNumarasi.Text = GetResValue("KLSOgretmenNotCiz_Numarasi");
            lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi");
            lbHeaderProje.Text = GetResValue("KLSOgretmenNotCiz_Proje");
            lbProje1.Text = GetResValue("KLSOgretmenNotCiz_Proje1");
            lbProje2.Text = GetResValue("KLSOgretmenNotCiz_Proje2");
            lbProje3.Text = GetResValue("KLSOgretmenNotCiz_Proje3");
            lbHeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_PerformansGorev");
            lbPerf1Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf1Odev");
            lbPerf2Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf2Odev");
            lbPerf3Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf3Odev");
            lbHeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_Performans");
            lbPerf1.Text = GetResValue("KLSOgretmenNotCiz_Perf1");
            lbPerf2.Text = GetResValue("KLSOgretmenNotCiz_Perf2");
            lbPerf3.Text = GetResValue("KLSOgretmenNotCiz_Perf3");
            lbDonem1Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem1Puani");
            lbHeaderD2Proje.Text = GetResValue("KLSOgretmenNotCiz_D2Proje");
            lbD2Proje1.Text = GetResValue("KLSOgretmenNotCiz_D2Proje1");
            lbD2Proje2.Text = GetResValue("KLSOgretmenNotCiz_D2Proje2");
            lbD2Proje3.Text = GetResValue("KLSOgretmenNotCiz_D2Proje3");
            lbHeaderD2PerfOdev.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansGorev");
            lbD2Perf1Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1Odev");
            lbD2Perf2Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2Odev");
            lbD2Perf3Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3Odev");
            lbHeaderD2Perf.Text = GetResValue("KLSOgretmenNotCiz_D2Performans");
            lbD2Perf1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1");
            lbD2Perf2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2");
            lbD2Perf3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3");
            lbDonem2Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Puani");
            lbYilSonuNotu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuPuani");
            lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama");
            lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
            lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
        }

        #endregion

        /// <summary>
        /// rptNotFisi_OgretmenNotCiz_13 için özet rapor
        /// sınıfı ctor metodu.
        /// </summary>
        /// <param name="rptOptions"></param>
        public rptNotFisi_OgretmenNotCiz_13(RaporNotFisiOptions rptOptions)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The handlers are attached before the report runs; DataInitialize must add the group
            // field before FetchData writes to it on each row.
            this.ReportStart += new EventHandler(rptNotFisi_OgretmenNotCiz_13_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_OgretmenNotCiz_13_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_OgretmenNotCiz_13_FetchData);
            options = rptOptions;
            // Binding the group header to the calculated key prints one sheet per class and course
            // pair, each with its own header and footer.
            groupHeader1.DataField = GROUPFIELD;
            // Localization runs here, after InitializeComponent, because it writes to controls
            // created there.
            LocalizeReport();
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
            txtBaslik.Text = okulBilgileri.Baslik;
            // The academic-year line is a resource format string filled with the description of
            // the EgitimYillari value held in options.DersYili.
            txtDersYili.Text = string.Format(
				GetResValue("KLSOgretmenNotCiz_DersYili"),
                ResourceManager.getEnumDescription(
                    typeof(EgitimYillari),
                    options.DersYili)
            );
			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

			// Takes the first principal entry, so MudurBilgisi must hold at least one item or this
			// line throws.
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // For a blank form, detail text boxes lose their DataField so they print empty; only a
            // box whose Tag is "*" keeps its binding, and rows are still numbered by
            // detail_Format.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i] is TextBox)
                    {
                        TextBox tmptb = (TextBox)detail.Controls[i];
                        // A null Tag counts as untagged, so only an explicit "*" keeps the
                        // binding.
                        if ((tmptb.Tag == null) || (tmptb.Tag.ToString() != "*"))
                        {
                            tmptb.DataField = "";
                        }
                    }
                }
            }
        }

        private void rptNotFisi_OgretmenNotCiz_13_ReportStart(object sender, System.EventArgs e)
        {

        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // Reads the current row's fields, so the header shows the class and course of the
            // group being printed; the class is found in Siniflar by its SinifID as text.
            Sinif sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
            txtHDS.Text = ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"],"0");
            // Both teacher lines are recomputed on every page header; the course teacher is looked
            // up by class ID together with the course pool ID.
            txtDersOgretmeni.Text =
                sinifBilgileri.getOgretmenAdi(
                    sinif.ID,
                    ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]),
                    "\n"
                );
			// The assistant principal line uses the same lookup, but with a teacher type in place
			// of a course, keyed by the row's SinifID.
			txtMudurYardimcisi.Text =
                sinifBilgileri.getOgretmenAdi(
                    ReportUtilities.GetFieldValue(this.Fields["SinifID"]),
                    OgretmenTurleri.MuduraYardimcisi,
                    "\n"
                );
			
        }

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{

		}

        private void detail_Format(object sender, System.EventArgs e)
        {
			// Incremented before the blank-form check, so blank forms also get numbered rows.
			siraNo++;

            txtSiraNo.Text = siraNo.ToString();

            // A blank form stops after the row number, since its score boxes were unbound in the
            // constructor and have nothing to format.
            if (options.BosForm)
            {
                return;
            }

            // By the time Format fires, each box already holds its bound field text; every
            // project, performance-task and performance box for both terms is replaced by
            // Puanlar.ToString of that text.
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            txtProje3.Text = Puanlar.ToString(txtProje3.Text);
            
            txtPerf1Odev.Text = Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = Puanlar.ToString(txtPerf3Odev.Text);

            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);

            txtD2Proje1.Text = Puanlar.ToString(txtD2Proje1.Text);
            txtD2Proje2.Text = Puanlar.ToString(txtD2Proje2.Text);
            txtD2Proje3.Text = Puanlar.ToString(txtD2Proje3.Text);

            txtD2Perf1Odev.Text = Puanlar.ToString(txtD2Perf1Odev.Text);
            txtD2Perf2Odev.Text = Puanlar.ToString(txtD2Perf2Odev.Text);
            txtD2Perf3Odev.Text = Puanlar.ToString(txtD2Perf3Odev.Text);

            txtD2Perf1.Text = Puanlar.ToString(txtD2Perf1.Text);
            txtD2Perf2.Text = Puanlar.ToString(txtD2Perf2.Text);
            txtD2Perf3.Text = Puanlar.ToString(txtD2Perf3.Text);
        }

        /// <summary>
        /// Runs once at the end of each class-course group, after its last detail row, so the next
        /// group's numbering begins again at 1.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            // Grup yazdırıldı
            groupPrinted = true;
            // Sıra nosunu sıfırla
            siraNo = 0;
        }

        /// <summary>
        /// A group footer on this page sets the flag that turns on the list date, which never shows
        /// on a blank form; clearing the flag keeps the date off the following pages until another
        /// group ends.
        /// </summary>
        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            // Liste tarihini göster
            txtListeTarihi.Visible = (groupPrinted && !options.BosForm);
            if (groupPrinted)
            {
                // Yeni sayfaya geçince, yazma işlemini durdur.
                groupPrinted = false;
            }
        }

        /// <summary>
        /// Initialize edilirken field oluştur
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_13_DataInitialize(object sender, EventArgs e)
        {
			// The Contains check keeps the field from being added twice if data initialization
			// runs again.
			if (!this.Fields.Contains(GROUPFIELD))
			{
				this.Fields.Add(GROUPFIELD);
			}			
        }

        /// <summary>
        /// Datanın her bir satırı için fetch edildiğinde calisir
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_13_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Joins the two IDs as text, so SinifID 7 with DersHavuzuID 31 gives "731"; the rows
            // for one class and course must come one after another, because the group breaks
            // whenever this value differs from the previous row.
            this.Fields[GROUPFIELD].Value =
                this.Fields["SinifID"].Value.ToString() +
                this.Fields["DersHavuzuID"].Value.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal and only when it was
            // created; base cleanup always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
