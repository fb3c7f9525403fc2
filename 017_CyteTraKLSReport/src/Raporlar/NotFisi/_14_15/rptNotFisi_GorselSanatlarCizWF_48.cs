/*
 * Builds an A4 grade sheet in which each detail row holds one student's photo, numbers, name and
 * both terms' scores, and each class/course pair gets its own page group. The constructor wires
 * every section event, binds the score boxes unless a blank form is asked for, and sizes the
 * columns by class level. On each record, FetchData joins SinifID and DersHavuzuID into the
 * computed group field, so a change in either starts a new group and a new page. The detail
 * handler numbers rows through siraNo, and the group footer resets it. The group footer also sets
 * groupPrinted, which the page footer reads to decide whether the list date shows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    /// <summary>
    /// Summary description for rptNotFisi_GorselSanatlarCizWF_48.
    /// </summary>
    public class rptNotFisi_GorselSanatlarCizWF_48 : ActiveReport3
    {
        /// <summary>
        /// Loaded once per school year in the constructor; supplies the page heading and the
        /// principal's name and title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class lookup used while each page header formats, to find the class and its teachers
        /// from the current record's SinifID.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of a computed field added in DataInitialize and filled in FetchData; the group
        /// header is keyed on it.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and cleared by the page footer, so the list date appears only on
        /// the page where a group ends.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Row counter shown in the Sn column; it rises per detail row and goes back to 0 at each
        /// group footer, so every class/course starts again at 1.
        /// </summary>
        private int siraNo;

        /// <summary>
        /// Shared style strings passed to the layout helpers below; the NOWRAP variants keep number
        /// and name on one line, and CELL_SMALL uses 6pt so the averages fit their narrow columns.
        /// </summary>
        private const string STYLE_LEFT = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string STYLE_LEFT_NOWRAP = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
        private const string STYLE_CELL = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
        private const string STYLE_CELL_SMALL = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
        private const string STYLE_HEADER = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string STYLE_TITLE = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string STYLE_SIGNATURE = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";

        private System.ComponentModel.Container components;
        private Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private PageHeader PageHeader;
        private PageFooter PageFooter;
        private GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lbD2PerformansOdev;
        private DataDynamics.ActiveReports.Label lbProje;
        private DataDynamics.ActiveReports.Label lbDonem1;
        private DataDynamics.ActiveReports.Label lbDonem2;
        private DataDynamics.ActiveReports.Label lbYilSonu;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbPerformans;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbPerformans2;
        private DataDynamics.ActiveReports.Label lbPerformans3;
        private DataDynamics.ActiveReports.Label lbProje1;
        private DataDynamics.ActiveReports.Label lbPerformans1;
        private DataDynamics.ActiveReports.Label lbPerformansOdev;
        private DataDynamics.ActiveReports.Label lbD2Proje;
        private DataDynamics.ActiveReports.Label lbD2Performans;
        private DataDynamics.ActiveReports.Label lbD2Performans2;
        private DataDynamics.ActiveReports.Label lbD2Performans3;
        private DataDynamics.ActiveReports.Label lbD2Proje1;
        private DataDynamics.ActiveReports.Label lbD2Performans1;
        private GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.TextBox txtBaslik;
        private DataDynamics.ActiveReports.TextBox txtSinifDonem;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label lbProje2;
        private DataDynamics.ActiveReports.Label lbD2Proje2;
        private DataDynamics.ActiveReports.TextBox txtUrunD1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label lbD2Performans4;
        private DataDynamics.ActiveReports.Label lbD2Performans5;
        private DataDynamics.ActiveReports.TextBox txtProje2;
        private DataDynamics.ActiveReports.TextBox txtPerf4;
        private DataDynamics.ActiveReports.TextBox txtPerf5;
        private DataDynamics.ActiveReports.TextBox txtD1Ort;
        private DataDynamics.ActiveReports.TextBox txt2Proje1;
        private DataDynamics.ActiveReports.TextBox txt2Perf1;
        private DataDynamics.ActiveReports.TextBox txt2Perf2;
        private DataDynamics.ActiveReports.TextBox txt2Perf3;
        private DataDynamics.ActiveReports.TextBox txtUrunD2;
        private DataDynamics.ActiveReports.TextBox txt2Proje2;
        private DataDynamics.ActiveReports.TextBox txt2Perf4;
        private DataDynamics.ActiveReports.TextBox txt2Perf5;
        private DataDynamics.ActiveReports.TextBox txtD2Ort;
        private DataDynamics.ActiveReports.TextBox txtYSOrt;
        private Picture picture1;


        /// <summary>
        /// Single lookup used for every localized caption and format string in this report.
        /// </summary>
        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Replaces the default captions set in InitializeComponent, so it must run after the
        /// controls exist. Captions not set here, such as the 4 and 5 column numbers, keep their
        /// designer text.
        /// </summary>
        private void LocalizeReport()
        {
            lbOgrencinin.Text = GetResValue("KLSGorselSanatlarCiz_Ogrencinin");
            lbAdiSoyadi.Text = GetResValue("KLSGorselSanatlarCiz_AdiSoyadi");
            lbProje.Text = GetResValue("KLSGorselSanatlarCiz_Proje");
            lbProje1.Text = GetResValue("KLSGorselSanatlarCiz_Proje1");
            // Both terms' performance headers use the same key, so the two groups read alike.
            lbPerformans.Text =
                GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lbPerformans1.Text = GetResValue("KLSGorselSanatlarCiz_Performans1");
            lbPerformans2.Text = GetResValue("KLSGorselSanatlarCiz_Performans2");
            lbPerformans3.Text = GetResValue("KLSGorselSanatlarCiz_Performans3");
            // One lookup feeds the product-file caption of both terms.
            lbPerformansOdev.Text = lbD2PerformansOdev.Text = 
                GetResValue("KLSGorselSanatlar_UrunDosya");
            lbDonem1.Text = GetResValue("Klasik_OgrenciNotGirisi_1DonemPuan");

            lbD2Proje.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje");
            lbD2Proje1.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje1");
            lbD2Performans.Text =
                GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lbD2Performans1.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans1");
            lbD2Performans2.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans2");
            lbD2Performans3.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans3");
            lbDonem2.Text = GetResValue("Klasik_OgrenciNotGirisi_2DonemPuan");

            lbYilSonu.Text = GetResValue("KLSGorselSanatlarCiz_YilSonu");

            lbDersOgretmeniUnvan.Text =
                GetResValue("KLSGorselSanatlarCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text =
                GetResValue("KLSGorselSanatlarCiz_MudurYardimcisi");
        }


        /// <summary>
        /// The order of steps matters. InitializeComponent creates the controls that later steps
        /// touch, and the group field must replace the designer's "Ders" only after that.
        /// </summary>
        public rptNotFisi_GorselSanatlarCizWF_48(RaporNotFisiOptions rptOptions)
        {

            InitializeComponent();
            this.DataInitialize += new EventHandler(rptNotFisi_GorselSanatlarCiz_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_GorselSanatlarCiz_FetchData);
            detail.Format += new EventHandler(detail_Format);
            PageHeader.Format += new EventHandler(PageHeader_Format);
            PageFooter.Format += new EventHandler(PageFooter_Format);
            groupHeader1.Format += new EventHandler(groupHeader1_Format);
            groupFooter1.Format += new EventHandler(groupFooter1_Format);

            options = rptOptions;
            // Overrides the "Ders" key set in InitializeComponent, so groups split on the joined
            // class/course value built in FetchData.
            groupHeader1.DataField = GROUPFIELD;

            LocalizeReport();

            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            txtBaslik.Text = okulBilgileri.Baslik;
            string formatString = GetResValue("KLSGorselSanatlarCiz_DersYili");
            // The resource string is a format with one placeholder, which receives the year's enum
            // description.
            txtDersYili.Text = string.Format(formatString, CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Reads the first principal entry without checking, so the school info must hold at
            // least one principal record.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            txtNo.DataField = "Numarasi";
            txtAdi.DataField = "AdiSoyadi";
            // Overrides the designer binding to "Sinif"; the hidden box supplies the class code to
            // the group header title.
            txtSinif.DataField = "SinifKodu";
            // For a blank form the score boxes and photo stay unbound, so rows print only number
            // and name with empty cells to fill in by hand.
            if (!options.BosForm)
            {
                txtProje1.DataField = "Proje1";
                txtProje2.DataField = "Proje2";
                txtPerf1.DataField = "Perf1";
                txtPerf2.DataField = "Perf2";
                txtPerf3.DataField = "Perf3";
                txtPerf4.DataField = "Perf4";
                txtPerf5.DataField = "Perf5";
                txtD1Ort.DataField = "Donem1_PuanOrtalamasi";
                txtUrunD1.DataField = "Yazili1";
                txt2Proje1.DataField = "D2_Proje1";
                txt2Proje2.DataField = "D2_Proje2";
                txt2Perf1.DataField = "D2_Perf1";
                txt2Perf2.DataField = "D2_Perf2";
                txt2Perf3.DataField = "D2_Perf3";
                txt2Perf4.DataField = "D2_Perf4";
                txt2Perf5.DataField = "D2_Perf5";
                txtUrunD2.DataField = "D2_Yazili1";
                txtD2Ort.DataField = "Donem2_PuanOrtalamasi";
                txtYSOrt.DataField = "YilSonuPuani";
                picture1.DataField = "Foto";
            }

            // Below this class level the project columns are hidden and each product-file column
            // widens over their space. For example, 2.745833 + 0.812 ≈ 3.558 reaches the first
            // performance column at 3.552, and 4.986 + 0.812 ≈ 5.798 reaches the second term's at
            // 5.786.
            if (rptOptions.SinifSeviyesi < Seviyeler.Ortaokul_2) // was SinifSeviyeleri.IlkogretimAltiSinif (6th grade)
            {
                lbPerformansOdev.Width = lbD2PerformansOdev.Width =
                    txtUrunD1.Width = txtUrunD2.Width = 0.812f;

                lbProje.Visible = lbProje1.Visible = lbProje2.Visible = lbD2Proje.Visible = lbD2Proje1.Visible = lbD2Proje2.Visible =
                    txtProje1.Visible = txtProje2.Visible = txt2Proje1.Visible = txt2Proje2.Visible = false;

            }
            else
            {
                // At the narrow width, 2.745833 + 0.369 ≈ 3.115, which is where the first project
                // column begins.
                lbPerformansOdev.Width = lbD2PerformansOdev.Width =
                    txtUrunD1.Width = txtUrunD2.Width = 0.369f;

                lbProje.Visible = lbProje1.Visible = lbProje2.Visible = lbD2Proje.Visible = lbD2Proje1.Visible = lbD2Proje2.Visible =
                    txtProje1.Visible = txt2Proje1.Visible = txtProje2.Visible = txt2Proje2.Visible = true;
            }
        }

        /// <summary>
        /// Fills the footer's teacher and vice-principal names while the page header formats, using
        /// the current record, so the footer of the same page names that page's class.
        /// </summary>
        private void PageHeader_Format(object sender, System.EventArgs eArgs)
        {
            // Siniflar is keyed by the SinifID text; an ID missing from the lookup stops
            // formatting here.
            Sinif sinif = sinifBilgileri.Siniflar[base.Fields["SinifID"].Value.ToString()];

            if (options.IsKurumYoneticisi)
            {
                // Institution managers see every teacher of the class and course, joined with line
                // breaks.
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(base.Fields["DersHavuzuID"]), "\n");
            }
            else
            {
                // Other users pass their own teacher ID, so only that teacher's name is returned.
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(base.Fields["DersHavuzuID"]), "\n", options.OgretmenID);
            }

            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(base.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
        }

        private void groupHeader1_Format(object sender, System.EventArgs eArgs)
        {
            // The resource format takes the class code from the hidden bound box as {0} and the
            // term's enum description as {1}.
            txtSinifDonem.Text = string.Format(GetResValue("KLSGorselSanatlarCiz_SinifveDonemPuan"),
                txtSinif.Text,
                CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
        }

        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // Counts before the blank-form return, so blank sheets still number their rows.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm)
            {
                return; //Eğer öğretmen not çizelgesi boş ise biçimleme gereksiz
            }

            // Each score box is reformatted from its bound text after binding. The three averages
            // below go through ToStringWithDecimals4Hane instead of ToString.
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);
            txtPerf4.Text = Puanlar.ToString(txtPerf4.Text);
            txtPerf5.Text = Puanlar.ToString(txtPerf5.Text);
            txtD1Ort.Text = Puanlar.ToStringWithDecimals4Hane(txtD1Ort.Text);
            txtUrunD1.Text = Puanlar.ToString(txtUrunD1.Text);

            txt2Proje1.Text = Puanlar.ToString(txt2Proje1.Text);
            txt2Proje2.Text = Puanlar.ToString(txt2Proje2.Text);
            txt2Perf1.Text = Puanlar.ToString(txt2Perf1.Text);
            txt2Perf2.Text = Puanlar.ToString(txt2Perf2.Text);
            txt2Perf3.Text = Puanlar.ToString(txt2Perf3.Text);
            txt2Perf4.Text = Puanlar.ToString(txt2Perf4.Text);
            txt2Perf5.Text = Puanlar.ToString(txt2Perf5.Text);
            txtUrunD2.Text = Puanlar.ToString(txtUrunD2.Text);
            txtD2Ort.Text = Puanlar.ToStringWithDecimals4Hane(txtD2Ort.Text);

            txtYSOrt.Text = Puanlar.ToStringWithDecimals4Hane(txtYSOrt.Text);

        }

        /// <summary>
        /// The footer has zero height and exists only for this hook, which marks a group as ended
        /// and restarts row numbering.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs eArgs)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        private void PageFooter_Format(object sender, System.EventArgs eArgs)
        {
            // Because each group starts on a new page, the date prints only on a group's last
            // page, and never on blank forms.
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;
            if (groupPrinted)
            {
                // Cleared here so the next group's pages hide the date until that group's footer
                // runs.
                groupPrinted = false;
            }
        }

        /// <summary>
        /// Adds the computed group field once; the Contains check keeps a repeated initialization
        /// from adding it twice.
        /// </summary>
        private void rptNotFisi_GorselSanatlarCiz_DataInitialize(object sender, System.EventArgs eArgs)
        {
            if (!base.Fields.Contains(GROUPFIELD))
            {
                base.Fields.Add(GROUPFIELD);
            }
        }

        /// <summary>
        /// Runs for every record before grouping. For example, SinifID "12" and DersHavuzuID "3"
        /// give "123", and any change in that value starts a new group.
        /// </summary>
        private void rptNotFisi_GorselSanatlarCiz_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            base.Fields[GROUPFIELD].Value =
                base.Fields["SinifID"].Value.ToString() + base.Fields["DersHavuzuID"].Value.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets all four sides black. Arguments go bottom, left, right, top, which is not the usual
        /// clockwise order.
        /// </summary>
        private static void SetBorder(ARControl control, BorderLineStyle bottom, BorderLineStyle left, BorderLineStyle right, BorderLineStyle top)
        {
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = bottom;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = left;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = right;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = top;
        }

        /// <summary>
        /// Positions and names a control; all values are in inches, matching the page settings.
        /// </summary>
        private static void SetBounds(ARControl control, string name, float left, float top, float width, float height)
        {
            control.Name = name;
            control.Left = left;
            control.Top = top;
            control.Width = width;
            control.Height = height;
        }

        private static void SetupTextBox(DataDynamics.ActiveReports.TextBox textBox, string name, float left, float top, float width, float height, string style, string text)
        {
            SetBounds(textBox, name, left, top, width, height);
            textBox.Style = style;
            textBox.Text = text;
        }

        /// <summary>
        /// Clears HyperLink so header labels never act as links.
        /// </summary>
        private static void SetupLabel(DataDynamics.ActiveReports.Label label, string name, float left, float top, float width, float height, string style, string text)
        {
            SetBounds(label, name, left, top, width, height);
            label.HyperLink = null;
            label.Style = style;
            label.Text = text;
        }

        /// <summary>
        /// Gives only bottom and left borders so adjacent cells share lines into a grid. The last
        /// column gets its right border separately. A height of 0.5035 with CanGrow off keeps each
        /// cell within the fixed 0.5104 row, matching the photo.
        /// </summary>
        private static void SetupDetailCell(DataDynamics.ActiveReports.TextBox textBox, string name, float left, float width, string style)
        {
            SetBorder(textBox, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            textBox.CanGrow = false;
            SetupTextBox(textBox, name, left, 0f, width, 0.5034722f, style, null);
        }

        /// <summary>
        /// The number captions sit at 0.9388, just under the group captions that end at 0.34375 +
        /// 0.5943 ≈ 0.938. With a height of 0.2396, they end near the 1.1875 header bottom.
        /// </summary>
        private static void SetupNumberLabel(DataDynamics.ActiveReports.Label label, string name, float left, string text)
        {
            SetBorder(label, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            SetupLabel(label, name, left, 0.9388124f, 0.21875f, 0.2395833f, STYLE_HEADER, text);
        }

        /// <summary>
        /// Builds all sections and controls between BeginInit and EndInit. The group header starts
        /// a new page and repeats on every page of its group. The page is A4 (8.27 × 11.69 in),
        /// with sections added in print order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_GorselSanatlarCizWF_48));
            BorderLineStyle none = BorderLineStyle.None;
            BorderLineStyle solid = BorderLineStyle.Solid;

            detail = new Detail();
            txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            txtNo = new DataDynamics.ActiveReports.TextBox();
            txtProje1 = new DataDynamics.ActiveReports.TextBox();
            txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            txtAdi = new DataDynamics.ActiveReports.TextBox();
            txtUrunD1 = new DataDynamics.ActiveReports.TextBox();
            txtProje2 = new DataDynamics.ActiveReports.TextBox();
            txtPerf4 = new DataDynamics.ActiveReports.TextBox();
            txtPerf5 = new DataDynamics.ActiveReports.TextBox();
            txtD1Ort = new DataDynamics.ActiveReports.TextBox();
            txt2Proje1 = new DataDynamics.ActiveReports.TextBox();
            txt2Perf1 = new DataDynamics.ActiveReports.TextBox();
            txt2Perf2 = new DataDynamics.ActiveReports.TextBox();
            txt2Perf3 = new DataDynamics.ActiveReports.TextBox();
            txtUrunD2 = new DataDynamics.ActiveReports.TextBox();
            txt2Proje2 = new DataDynamics.ActiveReports.TextBox();
            txt2Perf4 = new DataDynamics.ActiveReports.TextBox();
            txt2Perf5 = new DataDynamics.ActiveReports.TextBox();
            txtD2Ort = new DataDynamics.ActiveReports.TextBox();
            txtYSOrt = new DataDynamics.ActiveReports.TextBox();
            picture1 = new Picture();
            PageHeader = new PageHeader();
            txtDersYili = new DataDynamics.ActiveReports.TextBox();
            txtBaslik = new DataDynamics.ActiveReports.TextBox();
            PageFooter = new PageFooter();
            lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            groupHeader1 = new GroupHeader();
            lbD2PerformansOdev = new DataDynamics.ActiveReports.Label();
            lbDonem1 = new DataDynamics.ActiveReports.Label();
            lbDonem2 = new DataDynamics.ActiveReports.Label();
            lbYilSonu = new DataDynamics.ActiveReports.Label();
            lbSiraNo = new DataDynamics.ActiveReports.Label();
            lbNumarasi = new DataDynamics.ActiveReports.Label();
            lbD2Performans = new DataDynamics.ActiveReports.Label();
            lbD2Performans2 = new DataDynamics.ActiveReports.Label();
            lbD2Performans3 = new DataDynamics.ActiveReports.Label();
            lbD2Proje1 = new DataDynamics.ActiveReports.Label();
            lbD2Performans1 = new DataDynamics.ActiveReports.Label();
            txtSinifDonem = new DataDynamics.ActiveReports.TextBox();
            txtSinif = new DataDynamics.ActiveReports.TextBox();
            lbOgrencinin = new DataDynamics.ActiveReports.Label();
            lbPerformans = new DataDynamics.ActiveReports.Label();
            lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            lbPerformans2 = new DataDynamics.ActiveReports.Label();
            lbPerformans3 = new DataDynamics.ActiveReports.Label();
            lbProje1 = new DataDynamics.ActiveReports.Label();
            lbPerformans1 = new DataDynamics.ActiveReports.Label();
            lbPerformansOdev = new DataDynamics.ActiveReports.Label();
            lbProje2 = new DataDynamics.ActiveReports.Label();
            lbProje = new DataDynamics.ActiveReports.Label();
            lbD2Proje2 = new DataDynamics.ActiveReports.Label();
            lbD2Proje = new DataDynamics.ActiveReports.Label();
            label2 = new DataDynamics.ActiveReports.Label();
            label5 = new DataDynamics.ActiveReports.Label();
            lbD2Performans4 = new DataDynamics.ActiveReports.Label();
            lbD2Performans5 = new DataDynamics.ActiveReports.Label();
            groupFooter1 = new GroupFooter();

            ARControl[] initControls = new ARControl[]
            {
                txtSiraNo, txtNo, txtProje1, txtPerf1, txtPerf2, txtPerf3, txtAdi, txtUrunD1, txtProje2, txtPerf4, txtPerf5,
                txtD1Ort, txt2Proje1, txt2Perf1, txt2Perf2, txt2Perf3, txtUrunD2, txt2Proje2, txt2Perf4, txt2Perf5, txtD2Ort,
                txtYSOrt, picture1, txtDersYili, txtBaslik, lbDersOgretmeniUnvan, lbMudurYardimcisiUnvan, lbOkulMuduruUnvan,
                txtDersOgretmeni, txtMudurYardimcisi, txtOkulMuduru, txtListeTarihi, lbD2PerformansOdev, lbDonem1, lbDonem2,
                lbYilSonu, lbSiraNo, lbNumarasi, lbD2Performans, lbD2Performans2, lbD2Performans3, lbD2Proje1, lbD2Performans1,
                txtSinifDonem, txtSinif, lbOgrencinin, lbPerformans, lbAdiSoyadi, lbPerformans2, lbPerformans3, lbProje1,
                lbPerformans1, lbPerformansOdev, lbProje2, lbProje, lbD2Proje2, lbD2Proje, label2, label5, lbD2Performans4,
                lbD2Performans5
            };
            foreach (ARControl control in initControls)
            {
                ((System.ComponentModel.ISupportInitialize)control).BeginInit();
            }
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            // detail
            detail.CanGrow = false;
            detail.ColumnSpacing = 0f;
            detail.Controls.AddRange(new ARControl[]
            {
                txtSiraNo, txtNo, txtProje1, txtPerf1, txtPerf2, txtPerf3, txtAdi, txtUrunD1, txtProje2, txtPerf4, txtPerf5,
                txtD1Ort, txt2Proje1, txt2Perf1, txt2Perf2, txt2Perf3, txtUrunD2, txt2Proje2, txt2Perf4, txt2Perf5, txtD2Ort,
                txtYSOrt, picture1
            });
            detail.Height = 0.5104167f;
            detail.KeepTogether = true;
            detail.Name = "detail";

            SetupDetailCell(txtSiraNo, "txtSiraNo", 0.4020832f, 0.2083333f, STYLE_LEFT);
            SetupDetailCell(txtNo, "txtNo", 0.6104165f, 0.4583333f, STYLE_LEFT_NOWRAP);
            SetupDetailCell(txtProje1, "txtProje1", 3.114928f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txtPerf1, "txtPerf1", 3.552428f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txtPerf2, "txtPerf2", 3.771178f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txtPerf3, "txtPerf3", 3.989928f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txtAdi, "txtAdi", 1.06875f, 1.677083f, STYLE_LEFT_NOWRAP);
            txtAdi.MultiLine = false;
            SetupDetailCell(txtUrunD1, "txtUrunD1", 2.745833f, 0.3690946f, STYLE_CELL);
            SetupDetailCell(txtProje2, "txtProje2", 3.333678f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txtPerf4, "txtPerf4", 4.208677f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txtPerf5, "txtPerf5", 4.427427f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txtD1Ort, "txtD1Ort", 4.646177f, 0.34f, STYLE_CELL_SMALL);
            SetupDetailCell(txt2Proje1, "txt2Proje1", 5.346177f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txt2Perf1, "txt2Perf1", 5.786105f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txt2Perf2, "txt2Perf2", 6.004855f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txt2Perf3, "txt2Perf3", 6.223605f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txtUrunD2, "txtUrunD2", 4.986177f, 0.36f, STYLE_CELL);
            SetupDetailCell(txt2Proje2, "txt2Proje2", 5.567355f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txt2Perf4, "txt2Perf4", 6.442355f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txt2Perf5, "txt2Perf5", 6.661105f, 0.21875f, STYLE_CELL);
            SetupDetailCell(txtD2Ort, "txtD2Ort", 6.876328f, 0.3333333f, STYLE_CELL_SMALL);
            SetupDetailCell(txtYSOrt, "txtYSOrt", 7.209661f, 0.3333333f, STYLE_CELL_SMALL);
            txtYSOrt.Border.RightStyle = solid;

            SetBorder(picture1, solid, solid, solid, solid);
            SetBounds(picture1, "picture1", 0f, 0f, 0.4020832f, 0.5034722f);
            picture1.HyperLink = null;
            picture1.LineColor = Color.Black;
            picture1.LineWeight = 1f;
            picture1.SizeMode = SizeModes.Zoom;

            // PageHeader
            PageHeader.CanGrow = false;
            PageHeader.Controls.AddRange(new ARControl[] { txtDersYili, txtBaslik });
            PageHeader.Height = 0.7708333f;
            PageHeader.Name = "PageHeader";

            SetBorder(txtDersYili, none, none, none, none);
            SetupTextBox(txtDersYili, "txtDersYili", 0.1458333f, 0.5208333f, 7.145833f, 0.1770833f, STYLE_TITLE,
                "{0} EĞİTİM ÖĞRETİM YILI GÖRSEL SANATLAR DERSİ");
            SetBorder(txtBaslik, none, none, none, none);
            SetupTextBox(txtBaslik, "txtBaslik", 0.1458333f, 0f, 7.145833f, 0.4895833f, STYLE_TITLE, null);

            // PageFooter
            PageFooter.Controls.AddRange(new ARControl[]
            {
                lbDersOgretmeniUnvan, lbMudurYardimcisiUnvan, lbOkulMuduruUnvan, txtDersOgretmeni, txtMudurYardimcisi,
                txtOkulMuduru, txtListeTarihi
            });
            PageFooter.Height = 1.083333f;
            PageFooter.Name = "PageFooter";

            SetBorder(lbDersOgretmeniUnvan, none, none, none, none);
            SetupLabel(lbDersOgretmeniUnvan, "lbDersOgretmeniUnvan", 0.15625f, 0.6694444f, 2.185417f, 0.2951389f, STYLE_SIGNATURE, "Ders Öğretmeni");
            SetBorder(lbMudurYardimcisiUnvan, none, none, none, none);
            SetupLabel(lbMudurYardimcisiUnvan, "lbMudurYardimcisiUnvan", 2.489583f, 0.6666667f, 2.1875f, 0.3020833f, STYLE_SIGNATURE, "Müdür Yardımcısı");
            SetBorder(lbOkulMuduruUnvan, none, none, none, none);
            SetupLabel(lbOkulMuduruUnvan, "lbOkulMuduruUnvan", 4.895833f, 0.6666667f, 2.1875f, 0.3020833f, STYLE_SIGNATURE, "Okul Müdürü");

            SetBorder(txtDersOgretmeni, none, none, none, none);
            txtDersOgretmeni.MultiLine = false;
            SetupTextBox(txtDersOgretmeni, "txtDersOgretmeni", 0.15625f, 0.4729167f, 2.185417f, 0.1965278f, STYLE_SIGNATURE, null);
            SetBorder(txtMudurYardimcisi, none, none, none, none);
            txtMudurYardimcisi.MultiLine = false;
            SetupTextBox(txtMudurYardimcisi, "txtMudurYardimcisi", 2.489583f, 0.46875f, 2.1875f, 0.1979167f, STYLE_SIGNATURE, null);
            SetBorder(txtOkulMuduru, none, none, none, none);
            txtOkulMuduru.MultiLine = false;
            SetupTextBox(txtOkulMuduru, "txtOkulMuduru", 4.895833f, 0.46875f, 2.1875f, 0.1979167f, STYLE_SIGNATURE, null);
            SetBorder(txtListeTarihi, none, none, none, none);
            txtListeTarihi.MultiLine = false;
            SetupTextBox(txtListeTarihi, "txtListeTarihi", 4.895833f, 0.2708333f, 2.1875f, 0.1979167f, STYLE_SIGNATURE, null);

            // groupHeader1
            groupHeader1.CanGrow = false;
            groupHeader1.ColumnLayout = false;
            groupHeader1.Controls.AddRange(new ARControl[]
            {
                lbD2PerformansOdev, lbDonem1, lbDonem2, lbYilSonu, lbSiraNo, lbNumarasi, lbD2Performans, lbD2Performans2,
                lbD2Performans3, lbD2Proje1, lbD2Performans1, txtSinifDonem, txtSinif, lbOgrencinin, lbPerformans,
                lbAdiSoyadi, lbPerformans2, lbPerformans3, lbProje1, lbPerformans1, lbPerformansOdev, lbProje2, lbProje,
                lbD2Proje2, lbD2Proje, label2, label5, lbD2Performans4, lbD2Performans5
            });
            groupHeader1.DataField = "Ders";
            groupHeader1.Height = 1.1875f;
            groupHeader1.Name = "groupHeader1";
            groupHeader1.NewPage = NewPage.Before;
            groupHeader1.RepeatStyle = RepeatStyle.All;

            lbD2PerformansOdev.Angle = 900;
            SetBorder(lbD2PerformansOdev, solid, none, none, solid);
            SetupLabel(lbD2PerformansOdev, "lbD2PerformansOdev", 4.979511f, 0.3437501f, 0.3690946f, 0.8346456f, STYLE_HEADER, "Öğrenci Ürün Dosyası");

            lbDonem1.Angle = 900;
            SetBorder(lbDonem1, solid, solid, solid, solid);
            SetupLabel(lbDonem1, "lbDonem1", 4.646177f, 0.3437501f, 0.3333333f, 0.8346456f, STYLE_HEADER, "1. Yarı Yıl Notu");

            lbDonem2.Angle = 900;
            SetBorder(lbDonem2, solid, solid, none, solid);
            SetupLabel(lbDonem2, "lbDonem2", 6.876328f, 0.3437501f, 0.3333333f, 0.8346456f, STYLE_HEADER, "2. Yarı Yıl Notu");

            lbYilSonu.Angle = 900;
            SetBorder(lbYilSonu, solid, solid, solid, solid);
            SetupLabel(lbYilSonu, "lbYilSonu", 7.209661f, 0.3437501f, 0.3333333f, 0.8346456f, STYLE_HEADER, "Yıl Sonu Notu");

            SetBorder(lbSiraNo, solid, solid, none, none);
            SetupLabel(lbSiraNo, "lbSiraNo", 0.4020832f, 0.9596457f, 0.2083333f, 0.21875f, STYLE_LEFT, "Sn");

            SetBorder(lbNumarasi, solid, solid, none, none);
            SetupLabel(lbNumarasi, "lbNumarasi", 0.6104165f, 0.9596457f, 0.4583333f, 0.21875f, STYLE_HEADER, "NO");

            SetBorder(lbD2Performans, solid, solid, none, solid);
            SetupLabel(lbD2Performans, "lbD2Performans", 5.786105f, 0.3437501f, 1.090223f, 0.5943241f, STYLE_HEADER, "Ders İçi Performans");

            SetupNumberLabel(lbD2Performans2, "lbD2Performans2", 6.004855f, "2");
            SetupNumberLabel(lbD2Performans3, "lbD2Performans3", 6.223605f, "3");
            SetupNumberLabel(lbD2Proje1, "lbD2Proje1", 5.348605f, "1");
            SetupNumberLabel(lbD2Performans1, "lbD2Performans1", 5.786105f, "1");

            SetBorder(txtSinifDonem, none, none, none, none);
            SetupTextBox(txtSinifDonem, "txtSinifDonem", 0.1458333f, 0f, 7.145833f, 0.1895833f, STYLE_TITLE,
                "{0} SINIFI {1} ÖĞRETMEN NOT ÇİZELGESİ");

            SetBorder(txtSinif, none, none, none, none);
            txtSinif.CanGrow = false;
            txtSinif.DataField = "Sinif";
            SetupTextBox(txtSinif, "txtSinif", 1.295833f, 0.08125f, 0.5513889f, 0.1736111f, "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ", null);
            txtSinif.Visible = false;

            SetBorder(lbOgrencinin, solid, solid, none, solid);
            SetupLabel(lbOgrencinin, "lbOgrencinin", 0.4071523f, 0.3437501f, 2.330955f, 0.6151575f, STYLE_HEADER, "Öğrencinin");

            SetBorder(lbPerformans, solid, solid, none, solid);
            SetupLabel(lbPerformans, "lbPerformans", 3.552428f, 0.3437501f, 1.090223f, 0.5943241f, STYLE_HEADER, "Ders İçi Performans");

            SetBorder(lbAdiSoyadi, solid, solid, none, none);
            SetupLabel(lbAdiSoyadi, "lbAdiSoyadi", 1.06875f, 0.9596457f, 1.677083f, 0.21875f, STYLE_HEADER, "ADI ve SOYADI");

            SetupNumberLabel(lbPerformans2, "lbPerformans2", 3.771178f, "2");
            SetupNumberLabel(lbPerformans3, "lbPerformans3", 3.989928f, "3");
            SetupNumberLabel(lbProje1, "lbProje1", 3.114928f, "1");
            SetupNumberLabel(lbPerformans1, "lbPerformans1", 3.552428f, "1");

            lbPerformansOdev.Angle = 900;
            SetBorder(lbPerformansOdev, solid, solid, none, solid);
            SetupLabel(lbPerformansOdev, "lbPerformansOdev", 2.745833f, 0.3437501f, 0.3690946f, 0.8346456f, STYLE_HEADER, "Öğrenci Ürün Dosyası");

            SetupNumberLabel(lbProje2, "lbProje2", 3.333678f, "2");

            lbProje.Angle = 900;
            SetBorder(lbProje, solid, solid, none, solid);
            SetupLabel(lbProje, "lbProje", 3.114928f, 0.3437501f, 0.4426673f, 0.5943241f, STYLE_HEADER, "PROJE");

            SetupNumberLabel(lbD2Proje2, "lbD2Proje2", 5.567355f, "2");

            lbD2Proje.Angle = 900;
            SetBorder(lbD2Proje, solid, solid, none, solid);
            SetupLabel(lbD2Proje, "lbD2Proje", 5.348605f, 0.3437501f, 0.4426673f, 0.5943241f, STYLE_HEADER, "PROJE");

            SetupNumberLabel(label2, "label2", 4.208677f, "4");
            SetupNumberLabel(label5, "label5", 4.427427f, "5");
            SetupNumberLabel(lbD2Performans4, "lbD2Performans4", 6.442355f, "4");
            SetupNumberLabel(lbD2Performans5, "lbD2Performans5", 6.661105f, "5");

            // groupFooter1
            groupFooter1.Height = 0f;
            groupFooter1.KeepTogether = true;
            groupFooter1.Name = "groupFooter1";

            // report
            base.MasterReport = false;
            base.PageSettings.Margins.Bottom = 0.3937008f;
            base.PageSettings.Margins.Left = 0.5905512f;
            base.PageSettings.Margins.Right = 0.3937008f;
            base.PageSettings.Margins.Top = 0.3937008f;
            base.PageSettings.PaperHeight = 11.69f;
            base.PageSettings.PaperWidth = 8.27f;
            base.PrintWidth = 7.570834f;
            base.Sections.Add(PageHeader);
            base.Sections.Add(groupHeader1);
            base.Sections.Add(detail);
            base.Sections.Add(groupFooter1);
            base.Sections.Add(PageFooter);
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));

            foreach (ARControl control in initControls)
            {
                ((System.ComponentModel.ISupportInitialize)control).EndInit();
            }
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
