/*
 * Prints one grade-sheet section per class and course pair, with a numbered row per student. Each
 * row shows first- and second-term project, performance-task and performance scores with their
 * averages. The constructor wires the data events, fills page captions from resources and school
 * data, and, for a blank form, unbinds most detail text boxes. During the run, FetchData builds a
 * combined class-and-course key that drives the group header, while the header, detail and footer
 * Format handlers fill per-page names, per-row averages and the list date. The row counter and the
 * group-printed flag are shared by the detail, group footer and page footer handlers, so the order
 * in which those handlers fire matters.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.QUANODOR.Report.Raporlar.NotFisi._07_08
{
    /// <summary>
    /// QUANODOR Not Fisi Cizelgesi 07-08 - Öğretmen Not Çizelgesi
    /// </summary>
    public partial class rptNotFisi_MuzikCizWF_48 : ActiveReport3
    {
        /// <summary>
        /// School-level data loaded for the chosen school year; it supplies the title and the
        /// principal's name and title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class data for the same year, used on each page to resolve class codes and teacher
        /// names.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the computed field that holds the class-and-course key; the group header breaks
        /// whenever its value changes.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";

        /// <summary>
        /// Options passed to the constructor; BosForm and ListeTarihi are read again while
        /// formatting, so this must be set before the report runs.
        /// </summary>
        private RaporNotFisiOptions options;

        /// <summary>
        /// Set when a group footer has printed and cleared by the page footer, so the list date
        /// shows only on the page where a group ends.
        /// </summary>
        private bool groupPrinted = false;
        /// <summary>
        /// Row number within the current group; it is incremented for each detail row and reset to
        /// zero by the group footer.
        /// </summary>
        private int siraNo = 0;

        private System.ComponentModel.Container components;
        private Detail detail;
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
        private TextBox txtProjeOrt;
        private TextBox txtD2Perf1;
        private TextBox txtD2Perf2;
        private TextBox txtD2Perf3;
        private TextBox txtD2Perf1Odev;
        private TextBox txtD2Proje1;
        private TextBox txtD2Perf2Odev;
        private TextBox txtD2Perf3Odev;
        private TextBox txtD2Proje2;
        private TextBox txtD2ProjeOrt;
        private Picture txtFoto;
        private PageHeader pageHeader;
        private TextBox txtDersYili;
        private TextBox txtBaslik;
        private PageFooter pageFooter;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private TextBox txtRaporAdi;
        private Label lbHeaderOgrenci;
        private Label lbHeaderPerf;
        private Label lbDonem1Notu;
        private Label lbSinif;
        private Label lbDersAdi;
        private Label lbHDS;
        private Label Label16;
        private Label Label17;
        private Label Label18;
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
        private Label lbProjeOrt;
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
        private TextBox txtPerfOdevOrt;
        private TextBox txtPerfOrt;
        private TextBox txtPbycOrt;
        private Label lbPerfOdevOrt;
        private Label lbPerfOrt;
        private Label lbPbycOrt;
        private Label lbPbycHeader;
        private Label lbD2HeaderProje;
        private Label lbDonem2Notu;
        private Label lbD2HeaderPerfOdev;
        private Label lbD2Perf1;
        private Label lbD2Perf2;
        private Label lbD2Perf3;
        private Label lbD2PerfOdev1;
        private Label lbD2PerfOdev2;
        private Label lbD2PerfOdev3;
        private Label lbD2HeaderPerf;
        private Label lbD2Proje1;
        private Label lbD2Proje2;
        private Label lbD2ProjeOrt;
        private Label lbD2PerfOdevOrt;
        private Label lbD2PerfOrt;
        private Label lbD2PbycOrt;
        private Label lbD2HeaderPbyc;
        private TextBox txtD2PerfOdevOrt;
        private TextBox txtD2PerfOrt;
        private TextBox txtD2PbycOrt;
        private Label lbYilsonu;

        private string GetResValue(string key)
        {
            // Every caption and the header format string are looked up through this key-based
            // resource call.
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        private void LocalizeReport()
        {
            // Only captions are set here; the principal's title label is filled from school data
            // in the constructor instead.
            txtRaporAdi.Text = GetResValue("QUANODOROgretmenNotCiz_RaporAdi13");
            lbSinif.Text = GetResValue("QUANODOROgretmenNotCiz_Sinif");
            lbDersAdi.Text = GetResValue("QUANODOROgretmenNotCiz_DersinAdi");
            lbHDS.Text = GetResValue("QUANODOROgretmenNotCiz_HaftalikDersSaati");
            lbHeaderOgrenci.Text = GetResValue("QUANODOROgretmenNotCiz_Ogrencinin");
            lbSiraNo.Text = GetResValue("QUANODOROgretmenNotCiz_SiraNo");
            lbNumarasi.Text = GetResValue("QUANODOROgretmenNotCiz_Numarasi");
            lbAdiSoyadi.Text = GetResValue("QUANODOROgretmenNotCiz_AdiSoyadi");
            lbHeaderProje.Text = GetResValue("QUANODOROgretmenNotCiz_Proje");
            lbProje1.Text = GetResValue("QUANODOROgretmenNotCiz_Proje1");
            lbProje2.Text = GetResValue("QUANODOROgretmenNotCiz_Proje2");
            lbHeaderPerfOdev.Text = GetResValue("QUANODOROgretmenNotCiz_PerformansGorev");
            lbPerf1Odev.Text = GetResValue("QUANODOROgretmenNotCiz_Perf1Odev");
            lbPerf2Odev.Text = GetResValue("QUANODOROgretmenNotCiz_Perf2Odev");
            lbPerf3Odev.Text = GetResValue("QUANODOROgretmenNotCiz_Perf3Odev");
            lbHeaderPerf.Text = GetResValue("QUANODOROgretmenNotCiz_Performans");
            lbPerf1.Text = GetResValue("QUANODOROgretmenNotCiz_Perf1");
            lbPerf2.Text = GetResValue("QUANODOROgretmenNotCiz_Perf2");
            lbPerf3.Text = GetResValue("QUANODOROgretmenNotCiz_Perf3");
            lbDonem1Notu.Text = GetResValue("QUANODOROgretmenNotCiz_Donem1Puani");
            lbD2HeaderProje.Text = GetResValue("QUANODOROgretmenNotCiz_D2Proje");
            lbD2Proje1.Text = GetResValue("QUANODOROgretmenNotCiz_D2Proje1");
            lbD2Proje2.Text = GetResValue("QUANODOROgretmenNotCiz_D2Proje2");
            lbD2HeaderPerfOdev.Text = GetResValue("QUANODOROgretmenNotCiz_D2PerformansGorev");
            lbD2PerfOdev1.Text = GetResValue("QUANODOROgretmenNotCiz_D2Perf1Odev");
            lbD2PerfOdev2.Text = GetResValue("QUANODOROgretmenNotCiz_D2Perf2Odev");
            lbD2PerfOdev3.Text = GetResValue("QUANODOROgretmenNotCiz_D2Perf3Odev");
            lbD2HeaderPerf.Text = GetResValue("QUANODOROgretmenNotCiz_D2Performans");
            lbD2Perf1.Text = GetResValue("QUANODOROgretmenNotCiz_D2Perf1");
            lbD2Perf2.Text = GetResValue("QUANODOROgretmenNotCiz_D2Perf2");
            lbD2Perf3.Text = GetResValue("QUANODOROgretmenNotCiz_D2Perf3");
            lbDonem2Notu.Text = GetResValue("QUANODOROgretmenNotCiz_Donem2Puani");
            lbYilsonu.Text = GetResValue("QUANODOROgretmenNotCiz_YilSonuPuani");
            lbRMAciklama.Text = GetResValue("QUANODOROgretmenNotCiz_RMAciklama");
            lbDersOgretmeni.Text = GetResValue("QUANODOROgretmenNotCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("QUANODOROgretmenNotCiz_MudurYardimcisi");
            lbUygundur.Text = GetResValue("QUANODOROgretmenNotCiz_Uygundur");
            // Both terms share one caption for the combined average header and one for its column,
            // so the chained assignments give both labels the same value.
            lbPbycHeader.Text = lbD2HeaderPbyc.Text = GetResValue("QUANODOROgretmenNotCiz_PbycHeader");
            lbPbycOrt.Text = lbD2PbycOrt.Text = GetResValue("QUANODOROgretmenNotCiz_PbycOrt");
        }

        public rptNotFisi_MuzikCizWF_48(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();

            // load events
            this.ReportStart += new EventHandler(rptNotFisi_OgretmenNotCizWF_13_ReportStart);
            // DataInitialize must add the grouping field before FetchData writes to it on each
            // row.
            this.DataInitialize += new EventHandler(rptNotFisi_OgretmenNotCizWF_13_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_OgretmenNotCizWF_13_FetchData);

            options = rptOptions;

            // Binding the group header to the computed key makes every distinct class-and-course
            // pair start a new group.
            groupHeader1.DataField = GROUPFIELD;

            //Set Label/Captions (Language based)
            LocalizeReport();

            // get report info
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            // set headers
            txtBaslik.Text = okulBilgileri.Baslik;
            // The resource format string receives the year's enum description as its first
            // argument and the term number, cast from Donem, as its second.
            txtDersYili.Text = string.Format(GetResValue("rptQUANODORMuzikCizWF_Baslik"),
            GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili), (int)options.Donem);

            // set dates
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

            // get okul mudur
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            // Only the first entry of MudurBilgisi is used, so the list is expected to hold at
            // least one principal.
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // unmap datafields if bos form
            if (options.BosForm)
            {
                // For a blank form, every detail text box loses its data binding unless its Tag is
                // exactly "*", so those tagged boxes still print bound values while the score
                // cells stay empty.
                for (int i = 0; i < this.detail.Controls.Count; i++)
                {
                    if (this.detail.Controls[i] is TextBox)
                    {
                        TextBox t = (TextBox)this.detail.Controls[i];
                        if (t.Tag == null || t.Tag.ToString() != "*")
                        {
                            t.DataField = "";
                        }
                    }
                }
            }
        }

        private void rptNotFisi_OgretmenNotCizWF_13_ReportStart(object sender, EventArgs e)
        {

        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // The class is looked up by the current row's SinifID string; with one group per
            // class-and-course pair, the page header reflects the class of the group being
            // printed.
            Sinif s = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];

            txtSinif.Text = s.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            // The weekly hours fall back to "0" when the field has no value.
            txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
            // Teacher names for this class and course pool are joined with line breaks, so several
            // teachers stack in one box.
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(s.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");

            // The assistant principal box receives the names of the class's Rehber-type teachers,
            // also one per line.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.Rehber, "\n");


        }


        private void groupHeader1_Format(object sender, EventArgs e)
        {

        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Numbering counts from 1 within a group because the group footer resets the counter
            // to zero.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            // A blank form keeps the row number but skips all score formatting and averaging,
            // leaving the unbound cells empty.
            if (options.BosForm)
            {
                return;
            }
            // change values
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            txtPerf1Odev.Text = Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = Puanlar.ToString(txtPerf3Odev.Text);
            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);

            txtD2Proje1.Text = Puanlar.ToString(txtD2Proje1.Text);
            txtD2Proje2.Text = Puanlar.ToString(txtD2Proje2.Text);
            txtD2Perf1Odev.Text = Puanlar.ToString(txtD2Perf1Odev.Text);
            txtD2Perf2Odev.Text = Puanlar.ToString(txtD2Perf2Odev.Text);
            txtD2Perf3Odev.Text = Puanlar.ToString(txtD2Perf3Odev.Text);
            txtD2Perf1.Text = Puanlar.ToString(txtD2Perf1.Text);
            txtD2Perf2.Text = Puanlar.ToString(txtD2Perf2.Text);
            txtD2Perf3.Text = Puanlar.ToString(txtD2Perf3.Text);

            // The project average is shown on its own and does not feed the combined average
            // below.
            txtProjeOrt.Text = Puanlar.GetAverage(txtProje1.Text, txtProje2.Text);
            txtPerfOrt.Text = Puanlar.GetAverage(txtPerf1.Text, txtPerf2.Text, txtPerf3.Text);
            txtPerfOdevOrt.Text = Puanlar.GetAverage(txtPerf1Odev.Text, txtPerf2Odev.Text, txtPerf3Odev.Text);
            // The combined average takes the two averages computed just above, so it must come
            // after them; for instance, a task average "80" and a performance average "90" are its
            // two inputs, not the six underlying scores.
            txtPbycOrt.Text = Puanlar.GetAverage(txtPerfOdevOrt.Text, txtPerfOrt.Text);

            // The second term repeats the same steps on the D2 boxes, and its combined average has
            // the same ordering constraint.
            txtD2ProjeOrt.Text = Puanlar.GetAverage(txtD2Proje1.Text, txtD2Proje2.Text);
            txtD2PerfOrt.Text = Puanlar.GetAverage(txtD2Perf1.Text, txtD2Perf2.Text, txtD2Perf3.Text);
            txtD2PerfOdevOrt.Text = Puanlar.GetAverage(txtD2Perf1Odev.Text, txtD2Perf2Odev.Text, txtD2Perf3Odev.Text);
            txtD2PbycOrt.Text = Puanlar.GetAverage(txtD2PerfOdevOrt.Text, txtD2PerfOrt.Text);
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // Marks that a group ended on this page so the page footer can show the list date.
            groupPrinted = true;
            // Resetting here restarts row numbering at 1 for the next class-and-course group.
            siraNo = 0;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // The list date appears only on a page where a group footer printed, and only on a
            // filled form, never on a blank one.
            txtListeTarihi.Visible = (groupPrinted && !options.BosForm);
            if (groupPrinted)
            {
                // Clearing the flag keeps the date off later pages until another group ends.
                groupPrinted = false;
            }
        }

        private void rptNotFisi_OgretmenNotCizWF_13_DataInitialize(object sender, EventArgs e)
        {
            // The check keeps the computed grouping field from being added a second time.
            if (!Fields.Contains(GROUPFIELD))
            {
                Fields.Add(GROUPFIELD);
            }
        }

        private void rptNotFisi_OgretmenNotCizWF_13_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The key joins SinifID and DersHavuzuID as strings with no separator; for example,
            // class "12" with course pool "7" gives "127".
            Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal, and the base report
            // then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
