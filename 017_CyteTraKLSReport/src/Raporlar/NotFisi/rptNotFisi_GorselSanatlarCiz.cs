/*
 * Builds an ActiveReports grade sheet that gives each class and course pair its own page group,
 * with one row per student holding first- and second-term scores and their averages. The
 * constructor lays out the controls, replaces label texts with resource values, loads school and
 * class data for the selected school year and binds the text boxes to data fields. During the run,
 * DataInitialize adds a calculated group key and FetchData fills it for each record, so
 * groupHeader1 breaks on it. Format handlers then number the rows, format the scores, compute the
 * averages and fill in teacher names and the list date. siraNo and groupPrinted carry state
 * between the detail, group footer and page footer events.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

#endregion

namespace CyteTra.KLS.Report.Raporlar.NotFisi
{
    /// <summary>
    /// Summary description for rptNotFisi_GorselSanatlarCiz.
    /// </summary>
    public class rptNotFisi_GorselSanatlarCiz : DataDynamics.ActiveReports.ActiveReport3
    {
		private ReportOkulBilgileri okulBilgileri;
        private ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// Name of the calculated field that DataInitialize adds and FetchData fills; groupHeader1
		/// groups on it, so every change of class or course starts a new group.
		/// </summary>
		private const string GROUPFIELD = "SinifVeDers"; 
		/// <summary>
		/// Options passed to the constructor; they choose the school year, the term, the list date
		/// and whether a blank form is printed.
		/// </summary>
		private RaporNotFisiOptions options;

        /// <summary>
        /// Set by the group footer, then read and cleared by the next page footer, so the list date
        /// shows only on the page where a group ends.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Running row number within the current group; detail_Format increments it and
        /// groupFooter1_Format sets it back to zero.
        /// </summary>
        private int siraNo;

        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtDonem1;
        private DataDynamics.ActiveReports.TextBox txtDonem2;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtPerfOrt;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev1;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev2;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev3;
        private DataDynamics.ActiveReports.TextBox txtPerfOdevOrt;
        private DataDynamics.ActiveReports.TextBox txtProje21;
        private DataDynamics.ActiveReports.TextBox txtPerf21;
        private DataDynamics.ActiveReports.TextBox txtPerf22;
        private DataDynamics.ActiveReports.TextBox txtPerf23;
        private DataDynamics.ActiveReports.TextBox txtPerfOrt2;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev21;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev22;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev23;
        private DataDynamics.ActiveReports.TextBox txtPerfOdevOrt2;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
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
        private DataDynamics.ActiveReports.Label lbPerformansOrt;
        private DataDynamics.ActiveReports.Label lbPerformansOdev;
        private DataDynamics.ActiveReports.Label lbPerformansOdev2;
        private DataDynamics.ActiveReports.Label lbPerformansOdev3;
        private DataDynamics.ActiveReports.Label lbPerformansOdev1;
        private DataDynamics.ActiveReports.Label lbPerformansOdevOrt;
        private DataDynamics.ActiveReports.Label lbD2Proje;
        private DataDynamics.ActiveReports.Label lbD2Performans;
        private DataDynamics.ActiveReports.Label lbD2Performans2;
        private DataDynamics.ActiveReports.Label lbD2Performans3;
        private DataDynamics.ActiveReports.Label lbD2Proje1;
        private DataDynamics.ActiveReports.Label lbD2Performans1;
        private DataDynamics.ActiveReports.Label lbD2PerformansOrt;
        private DataDynamics.ActiveReports.Label lbD2PerformansOdev2;
        private DataDynamics.ActiveReports.Label lbD2PerformansOdev3;
        private DataDynamics.ActiveReports.Label lbD2PerformansOdev1;
        private DataDynamics.ActiveReports.Label lbD2PerformansOdevOrt;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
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

		/// <summary>
		/// Rapor dili ile ilgili bilgiyi al
		/// </summary>
        private string GetResValue(string key)
        {
            // Every label and format string in the report comes through this one lookup, keyed by
            // KLSGorselSanatlarCiz_ resource names.
            return ResourceManager.getResourceValue(key);
        }

		/// <summary>
		/// Rapor dili ile ilgili etiket isimlerini dile göre doldur
		/// </summary>
        private void LocalizeReport()
        {
            // Writes over the design-time texts set in InitializeComponent, so it must run after
            // InitializeComponent. lbOkulMuduruUnvan is not set here; the constructor fills it
            // from the school data instead.
            lbOgrencinin.Text = GetResValue("KLSGorselSanatlarCiz_Ogrencinin");
            lbSiraNo.Text = GetResValue("KLSGorselSanatlarCiz_SiraNo");
            lbNumarasi.Text = GetResValue("KLSGorselSanatlarCiz_Numarasi");

            lbAdiSoyadi.Text = GetResValue("KLSGorselSanatlarCiz_AdiSoyadi");
            lbProje.Text = GetResValue("KLSGorselSanatlarCiz_Proje");
            lbProje1.Text = GetResValue("KLSGorselSanatlarCiz_Proje1");
            lbPerformans.Text = GetResValue("KLSGorselSanatlarCiz_Performans");
            lbPerformans1.Text = GetResValue("KLSGorselSanatlarCiz_Performans1");
            lbPerformans2.Text = GetResValue("KLSGorselSanatlarCiz_Performans2");
            lbPerformans3.Text = GetResValue("KLSGorselSanatlarCiz_Performans3");
            lbPerformansOrt.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOrt");
            lbPerformansOdev.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOdev");
            lbPerformansOdev1.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOdev1");
            lbPerformansOdev2.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOdev2");
            lbPerformansOdev3.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOdev3");
            lbPerformansOdevOrt.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOdevOrt");
            lbDonem1.Text = GetResValue("KLSGorselSanatlarCiz_Donem1");

            lbD2Proje.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje");
            lbD2Proje1.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje1");
            lbD2Performans.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans");
            lbD2Performans1.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans1");
            lbD2Performans2.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans2");
            lbD2Performans3.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans3");
            lbD2PerformansOrt.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOrt");
            lbD2PerformansOdev.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdev");
            lbD2PerformansOdev1.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdev1");
            lbD2PerformansOdev2.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdev2");
            lbD2PerformansOdev3.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdev3");
            lbD2PerformansOdevOrt.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdevOrt");

            lbDonem2.Text = GetResValue("KLSGorselSanatlarCiz_Donem2");
            lbYilSonu.Text = GetResValue("KLSGorselSanatlarCiz_YilSonu");

            lbDersOgretmeniUnvan.Text = GetResValue("KLSGorselSanatlarCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSGorselSanatlarCiz_MudurYardimcisi");
        }

        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before handlers are
        /// attached, and before the localization, header texts and data bindings below replace its
        /// design-time values.
        /// </summary>
        public rptNotFisi_GorselSanatlarCiz(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();

            DataInitialize += new EventHandler(rptNotFisi_GorselSanatlarCiz_DataInitialize);
            FetchData += new FetchEventHandler(rptNotFisi_GorselSanatlarCiz_FetchData);
            detail.Format += new EventHandler(detail_Format);
            PageHeader.Format += new EventHandler(PageHeader_Format);
            PageFooter.Format += new EventHandler(PageFooter_Format);
            groupHeader1.Format += new EventHandler(groupHeader1_Format);
            groupFooter1.Format += new EventHandler(groupFooter1_Format);

            options = rptOptions;
			// Replaces the "Ders" data field set in InitializeComponent, so grouping runs on the
			// calculated class-and-course key.
			groupHeader1.DataField = GROUPFIELD;

            // Dile göre etiketleri set et (Label, ButtonText, ...)
            LocalizeReport();

            // Both objects are loaded for the selected school year; PageHeader_Format later uses
            // sinifBilgileri to look up classes and teachers.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            // Okul Adi
            txtBaslik.Text = okulBilgileri.Baslik;
            // Ders yili
			// 2006 - 2007 Egitim ogretim yili
			string strDersYili = GetResValue("KLSGorselSanatlarCiz_DersYili");
			// The resource string is a format with a {0} slot that takes the description of the
			// DersYili enum value, replacing the placeholder text set at design time.
			txtDersYili.Text = string.Format(strDersYili, ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili));

            // Liste tarihi
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

            // Okul Müdürü Adı
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            // Both the head's name and the head's title come from the first entry of MudurBilgisi,
            // so the school data must hold at least one entry.
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            txtNo.DataField = "Numarasi";
            txtAdi.DataField = "AdiSoyadi";
            // Rebinds the hidden class box from "Sinif" to "SinifKodu"; groupHeader1_Format reads
            // its text for the group title.
            txtSinif.DataField = "SinifKodu";

            // With BosForm set, the score, term and year-end boxes stay unbound, so the sheet
            // prints only row numbers, student numbers and names, to be filled in by hand.
            if (!options.BosForm)
            {
                txtProje1.DataField = "Proje1";
                txtPerf1.DataField = "Perf1";
                txtPerf2.DataField = "Perf2";
                txtPerf3.DataField = "Perf3";
                txtPerfOdev1.DataField = "Perf1Odev";
                txtPerfOdev2.DataField = "Perf2Odev";
                txtPerfOdev3.DataField = "Perf3Odev";
                txtDonem1.DataField = "Donem1_DonemNotu";

                // 2. DÖNEM
                txtProje21.DataField = "D2_Proje1";
                txtPerf21.DataField = "D2_Perf1";
                txtPerf22.DataField = "D2_Perf2";
                txtPerf23.DataField = "D2_Perf3";
                txtPerfOdev21.DataField = "D2_Perf1Odev";
                txtPerfOdev22.DataField = "D2_Perf2Odev";
                txtPerfOdev23.DataField = "D2_Perf3Odev";
                txtDonem2.DataField = "Donem2_DonemNotu";

                txtYilsonuNotu.DataField = "YilSonuNotu";
            }
        }

        /// <summary>
        /// Runs at the top of each page and uses the current record's SinifID and DersHavuzuID. The
        /// names it writes go into text boxes placed in the page footer, so they are ready when
        /// that footer prints at the bottom of the same page. The cast requires Siniflar to hold an
        /// entry for the class ID.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            // Ders Öğretmeni ve Müdür Yardimcisi Adı
            Sinif sinif = (Sinif)sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];

            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            // The deputy head is looked up by the class ID and the MudurVekili teacher type, not
            // by the course.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.MudurVekili
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
			string strSinifveDonem = GetResValue("KLSGorselSanatlarCiz_SinifveDonem");
			// txtSinif sits hidden in this header, so its bound class code is already in Text when
			// this runs; for a class code of 9-A, that code fills {0} and the description of
			// options.Donem fills {1} of the resource format.
			txtSinifDonem.Text = string.Format(strSinifveDonem, txtSinif.Text, ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
        }

        /// <summary>
        /// Called once per student row after the bound fields have been copied into the text boxes,
        /// so at this point each Text holds the raw field value.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Numbering runs even for blank forms; in a group of three students the rows read 1, 2
            // and 3, and the next group starts again at 1 because the group footer resets the
            // counter.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            // Blank forms have no bound scores, so there is nothing to format or average.
            if (options.BosForm)
                return;

            // Puan alanlarini format et
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);
            txtPerfOdev1.Text = Puanlar.ToString(txtPerfOdev1.Text);
            txtPerfOdev2.Text = Puanlar.ToString(txtPerfOdev2.Text);
            txtPerfOdev3.Text = Puanlar.ToString(txtPerfOdev3.Text);
            // The averages are taken from the texts after formatting and trimming, so they must
            // come after the Puanlar.ToString calls above; moved earlier, they would be computed
            // from the raw field values.
            txtPerfOdevOrt.Text = ReportUtilities.GetOrtalama(new string[] { txtPerfOdev1.Text.Trim(), txtPerfOdev2.Text.Trim(), txtPerfOdev3.Text.Trim() });
            txtPerfOrt.Text = ReportUtilities.GetOrtalama(new string[] { txtPerf1.Text.Trim(), txtPerf2.Text.Trim(), txtPerf3.Text.Trim() });

            // Repeats the same formatting and averaging for the second-term columns, using the D2_
            // bound boxes.
            txtProje21.Text = Puanlar.ToString(txtProje21.Text);
            txtPerf21.Text = Puanlar.ToString(txtPerf21.Text);
            txtPerf22.Text = Puanlar.ToString(txtPerf22.Text);
            txtPerf23.Text = Puanlar.ToString(txtPerf23.Text);
            txtPerfOdev21.Text = Puanlar.ToString(txtPerfOdev21.Text);
            txtPerfOdev22.Text = Puanlar.ToString(txtPerfOdev22.Text);
            txtPerfOdev23.Text = Puanlar.ToString(txtPerfOdev23.Text);
            txtPerfOdevOrt2.Text = ReportUtilities.GetOrtalama(new string[] { txtPerfOdev21.Text.Trim(), txtPerfOdev22.Text.Trim(), txtPerfOdev23.Text.Trim() });
            txtPerfOrt2.Text = ReportUtilities.GetOrtalama(new string[] { txtPerf21.Text.Trim(), txtPerf22.Text.Trim(), txtPerf23.Text.Trim() });
        }

        /// <summary>
        /// The footer has zero height and prints nothing; its Format event only marks the end of a
        /// group for the page footer and restarts the row numbering.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// Shows the list date only when a group ended on this page and the form is not blank, then
        /// clears the flag so the following pages hide the date again.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {
            // Liste Tarihini sadece en son sayfanın altına yaz
            txtListeTarihi.Visible = (groupPrinted && !options.BosForm ? true : false);
            if (groupPrinted)
                groupPrinted = false;
        }

        private void rptNotFisi_GorselSanatlarCiz_DataInitialize(object sender, EventArgs e)
        {
            // Registers the calculated group field before any data is read; the Contains check
            // stops a repeated DataInitialize from adding it twice.
            if (!Fields.Contains(GROUPFIELD))
				Fields.Add(GROUPFIELD);
        }

        private void rptNotFisi_GorselSanatlarCiz_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Joins the two IDs as strings with no separator; for example, SinifID 12 and
            // DersHavuzuID 5 give "125". Both fields must hold values, because ToString is called
            // on each of them directly.
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Report layout

        /// <summary>
        /// Creates a regular-style font sized in points, with a fixed character-set byte shared by
        /// every control in this report.
        /// </summary>
        private static System.Drawing.Font CreateFont(string familyName, float size)
        {
            return new System.Drawing.Font(familyName, size, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        }

        /// <summary>
        /// Maps a drawn side to a solid line and an undrawn side to no line.
        /// </summary>
        private static DataDynamics.ActiveReports.BorderLineStyle LineStyle(bool solid)
        {
            return solid ? DataDynamics.ActiveReports.BorderLineStyle.Solid : DataDynamics.ActiveReports.BorderLineStyle.None;
        }

        /// <summary>
        /// Sets the style of every side, so any side passed as false loses its line; the colour is
        /// set to black only for the sides that are drawn.
        /// </summary>
        private static void SetBorder(DataDynamics.ActiveReports.ARControl control, bool bottom, bool left, bool right, bool top)
        {
            System.Drawing.Color black = System.Drawing.Color.FromArgb(0, 0, 0);

            if (bottom)
                control.Border.BottomColor = black;
            control.Border.BottomStyle = LineStyle(bottom);
            if (left)
                control.Border.LeftColor = black;
            control.Border.LeftStyle = LineStyle(left);
            if (right)
                control.Border.RightColor = black;
            control.Border.RightStyle = LineStyle(right);
            if (top)
                control.Border.TopColor = black;
            control.Border.TopStyle = LineStyle(top);
        }

        /// <summary>
        /// Location is read from the resource entry named after the control plus ".Location", so
        /// the name must match an entry in the report's resources or the cast to PointF fails. Text
        /// is cleared here, so any design text must be set after this call.
        /// </summary>
        private static void InitTextBox(DataDynamics.ActiveReports.TextBox textBox, string name, float width, float height, string fontName, float fontSize, System.ComponentModel.ComponentResourceManager resources)
        {
            textBox.DistinctField = null;
            textBox.Font = CreateFont(fontName, fontSize);
            textBox.Location = (System.Drawing.PointF)resources.GetObject(name + ".Location");
            textBox.Name = name;
            textBox.OutputFormat = null;
            textBox.Size = new System.Drawing.SizeF(width, height);
            textBox.Text = null;
            textBox.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        }

        /// <summary>
        /// Detail cells are 0.15625 inch tall, the same as detail.Height, and cannot grow, so every
        /// student row keeps a fixed height. Each cell draws bottom and left lines, and a right
        /// line only when rightBorder is true, so neighbouring cells share a single line.
        /// </summary>
        private static void InitDetailTextBox(DataDynamics.ActiveReports.TextBox textBox, string name, float width, bool centered, bool rightBorder, System.ComponentModel.ComponentResourceManager resources)
        {
            if (centered)
                textBox.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            SetBorder(textBox, true, true, rightBorder, false);
            textBox.CanGrow = false;
            InitTextBox(textBox, name, width, 0.15625f, "Times New Roman", 8.25f, resources);
        }

        /// <summary>
        /// Every label uses Times New Roman; as in InitTextBox, its position is read from the
        /// resources by control name.
        /// </summary>
        private static void InitLabel(DataDynamics.ActiveReports.Label label, string name, float width, float height, float fontSize, string text, System.ComponentModel.ComponentResourceManager resources)
        {
            label.Font = CreateFont("Times New Roman", fontSize);
            label.HyperLink = null;
            label.Location = (System.Drawing.PointF)resources.GetObject(name + ".Location");
            label.Name = name;
            label.Size = new System.Drawing.SizeF(width, height);
            label.Text = text;
            label.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        }

        /// <summary>
        /// Header cells are centred, with bottom and left lines always and top and right lines only
        /// when asked for, which matches the grid of the detail cells below them.
        /// </summary>
        private static void InitHeaderLabel(DataDynamics.ActiveReports.Label label, string name, float width, float height, string text, bool topBorder, bool rightBorder, System.ComponentModel.ComponentResourceManager resources)
        {
            label.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            SetBorder(label, true, true, rightBorder, topBorder);
            InitLabel(label, name, width, height, 8.25f, text, resources);
        }

        /// <summary>
        /// Brackets all setup between BeginInit and EndInit on every control. The WordWrap loop
        /// starts at index 1, so only txtSiraNo, the first detail control, may wrap. groupHeader1
        /// starts a new page before each group and repeats on every page. Page settings are A4 in
        /// inches with a 7.28125-inch print width, and sections are added in print order: page
        /// header, group header, detail, group footer, page footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_GorselSanatlarCiz));

            detail = new DataDynamics.ActiveReports.Detail();
            txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            txtNo = new DataDynamics.ActiveReports.TextBox();
            txtProje1 = new DataDynamics.ActiveReports.TextBox();
            txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            txtAdi = new DataDynamics.ActiveReports.TextBox();
            txtDonem1 = new DataDynamics.ActiveReports.TextBox();
            txtDonem2 = new DataDynamics.ActiveReports.TextBox();
            txtYilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            txtPerfOrt = new DataDynamics.ActiveReports.TextBox();
            txtPerfOdev1 = new DataDynamics.ActiveReports.TextBox();
            txtPerfOdev2 = new DataDynamics.ActiveReports.TextBox();
            txtPerfOdev3 = new DataDynamics.ActiveReports.TextBox();
            txtPerfOdevOrt = new DataDynamics.ActiveReports.TextBox();
            txtProje21 = new DataDynamics.ActiveReports.TextBox();
            txtPerf21 = new DataDynamics.ActiveReports.TextBox();
            txtPerf22 = new DataDynamics.ActiveReports.TextBox();
            txtPerf23 = new DataDynamics.ActiveReports.TextBox();
            txtPerfOrt2 = new DataDynamics.ActiveReports.TextBox();
            txtPerfOdev21 = new DataDynamics.ActiveReports.TextBox();
            txtPerfOdev22 = new DataDynamics.ActiveReports.TextBox();
            txtPerfOdev23 = new DataDynamics.ActiveReports.TextBox();
            txtPerfOdevOrt2 = new DataDynamics.ActiveReports.TextBox();
            PageHeader = new DataDynamics.ActiveReports.PageHeader();
            txtDersYili = new DataDynamics.ActiveReports.TextBox();
            txtBaslik = new DataDynamics.ActiveReports.TextBox();
            PageFooter = new DataDynamics.ActiveReports.PageFooter();
            lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            lbD2PerformansOdev = new DataDynamics.ActiveReports.Label();
            lbProje = new DataDynamics.ActiveReports.Label();
            lbDonem1 = new DataDynamics.ActiveReports.Label();
            lbDonem2 = new DataDynamics.ActiveReports.Label();
            lbYilSonu = new DataDynamics.ActiveReports.Label();
            lbSiraNo = new DataDynamics.ActiveReports.Label();
            lbNumarasi = new DataDynamics.ActiveReports.Label();
            lbPerformans = new DataDynamics.ActiveReports.Label();
            lbOgrencinin = new DataDynamics.ActiveReports.Label();
            lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            lbPerformans2 = new DataDynamics.ActiveReports.Label();
            lbPerformans3 = new DataDynamics.ActiveReports.Label();
            lbProje1 = new DataDynamics.ActiveReports.Label();
            lbPerformans1 = new DataDynamics.ActiveReports.Label();
            lbPerformansOrt = new DataDynamics.ActiveReports.Label();
            lbPerformansOdev = new DataDynamics.ActiveReports.Label();
            lbPerformansOdev2 = new DataDynamics.ActiveReports.Label();
            lbPerformansOdev3 = new DataDynamics.ActiveReports.Label();
            lbPerformansOdev1 = new DataDynamics.ActiveReports.Label();
            lbPerformansOdevOrt = new DataDynamics.ActiveReports.Label();
            lbD2Proje = new DataDynamics.ActiveReports.Label();
            lbD2Performans = new DataDynamics.ActiveReports.Label();
            lbD2Performans2 = new DataDynamics.ActiveReports.Label();
            lbD2Performans3 = new DataDynamics.ActiveReports.Label();
            lbD2Proje1 = new DataDynamics.ActiveReports.Label();
            lbD2Performans1 = new DataDynamics.ActiveReports.Label();
            lbD2PerformansOrt = new DataDynamics.ActiveReports.Label();
            lbD2PerformansOdev2 = new DataDynamics.ActiveReports.Label();
            lbD2PerformansOdev3 = new DataDynamics.ActiveReports.Label();
            lbD2PerformansOdev1 = new DataDynamics.ActiveReports.Label();
            lbD2PerformansOdevOrt = new DataDynamics.ActiveReports.Label();
            txtSinifDonem = new DataDynamics.ActiveReports.TextBox();
            txtSinif = new DataDynamics.ActiveReports.TextBox();
            groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();

            DataDynamics.ActiveReports.ARControl[] detailControls = new DataDynamics.ActiveReports.ARControl[] {
                txtSiraNo, txtNo, txtProje1, txtPerf1, txtPerf2, txtPerf3, txtAdi, txtDonem1, txtDonem2, txtYilsonuNotu,
                txtPerfOrt, txtPerfOdev1, txtPerfOdev2, txtPerfOdev3, txtPerfOdevOrt, txtProje21, txtPerf21, txtPerf22,
                txtPerf23, txtPerfOrt2, txtPerfOdev21, txtPerfOdev22, txtPerfOdev23, txtPerfOdevOrt2 };
            DataDynamics.ActiveReports.ARControl[] pageHeaderControls = new DataDynamics.ActiveReports.ARControl[] {
                txtDersYili, txtBaslik };
            DataDynamics.ActiveReports.ARControl[] pageFooterControls = new DataDynamics.ActiveReports.ARControl[] {
                lbDersOgretmeniUnvan, lbMudurYardimcisiUnvan, lbOkulMuduruUnvan, txtDersOgretmeni, txtMudurYardimcisi,
                txtOkulMuduru, txtListeTarihi };
            DataDynamics.ActiveReports.ARControl[] groupHeaderControls = new DataDynamics.ActiveReports.ARControl[] {
                lbD2PerformansOdev, lbProje, lbDonem1, lbDonem2, lbYilSonu, lbSiraNo, lbNumarasi, lbPerformans,
                lbOgrencinin, lbAdiSoyadi, lbPerformans2, lbPerformans3, lbProje1, lbPerformans1, lbPerformansOrt,
                lbPerformansOdev, lbPerformansOdev2, lbPerformansOdev3, lbPerformansOdev1, lbPerformansOdevOrt,
                lbD2Proje, lbD2Performans, lbD2Performans2, lbD2Performans3, lbD2Proje1, lbD2Performans1,
                lbD2PerformansOrt, lbD2PerformansOdev2, lbD2PerformansOdev3, lbD2PerformansOdev1,
                lbD2PerformansOdevOrt, txtSinifDonem, txtSinif };
            DataDynamics.ActiveReports.ARControl[][] allControls = new DataDynamics.ActiveReports.ARControl[][] {
                detailControls, pageHeaderControls, pageFooterControls, groupHeaderControls };

            foreach (DataDynamics.ActiveReports.ARControl[] controlGroup in allControls)
                foreach (DataDynamics.ActiveReports.ARControl control in controlGroup)
                    ((System.ComponentModel.ISupportInitialize)control).BeginInit();

            // detail
            detail.CanGrow = false;
            detail.ColumnSpacing = 0f;
            detail.Controls.AddRange(detailControls);
            detail.Height = 0.15625f;
            detail.KeepTogether = true;
            detail.Name = "detail";

            InitDetailTextBox(txtSiraNo, "txtSiraNo", 0.2083333f, false, false, resources);
            InitDetailTextBox(txtNo, "txtNo", 0.4583333f, false, false, resources);
            InitDetailTextBox(txtProje1, "txtProje1", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerf1, "txtPerf1", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerf2, "txtPerf2", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerf3, "txtPerf3", 0.21875f, true, false, resources);
            txtAdi.MultiLine = false;
            InitDetailTextBox(txtAdi, "txtAdi", 1.677083f, false, false, resources);
            InitDetailTextBox(txtDonem1, "txtDonem1", 0.2395833f, true, true, resources);
            InitDetailTextBox(txtDonem2, "txtDonem2", 0.2395833f, true, true, resources);
            InitDetailTextBox(txtYilsonuNotu, "txtYilsonuNotu", 0.2604167f, true, true, resources);
            InitDetailTextBox(txtPerfOrt, "txtPerfOrt", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerfOdev1, "txtPerfOdev1", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerfOdev2, "txtPerfOdev2", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerfOdev3, "txtPerfOdev3", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerfOdevOrt, "txtPerfOdevOrt", 0.21875f, true, false, resources);
            InitDetailTextBox(txtProje21, "txtProje21", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerf21, "txtPerf21", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerf22, "txtPerf22", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerf23, "txtPerf23", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerfOrt2, "txtPerfOrt2", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerfOdev21, "txtPerfOdev21", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerfOdev22, "txtPerfOdev22", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerfOdev23, "txtPerfOdev23", 0.21875f, true, false, resources);
            InitDetailTextBox(txtPerfOdevOrt2, "txtPerfOdevOrt2", 0.21875f, true, false, resources);

            // Sira no disindaki hucreler alt satira gecmez
            for (int i = 1; i < detailControls.Length; i++)
                ((DataDynamics.ActiveReports.TextBox)detailControls[i]).WordWrap = false;

            // PageHeader
            PageHeader.CanGrow = false;
            PageHeader.Controls.AddRange(pageHeaderControls);
            PageHeader.Height = 0.7708333f;
            PageHeader.Name = "PageHeader";

            txtDersYili.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            SetBorder(txtDersYili, false, false, false, false);
            InitTextBox(txtDersYili, "txtDersYili", 6.90625f, 0.1770833f, "Times New Roman", 9f, resources);
            txtDersYili.Text = "{0} EĞİTİM ÖĞRETİM YILI GÖRSEL SANATLAR DERSİ";

            txtBaslik.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            SetBorder(txtBaslik, false, false, false, false);
            InitTextBox(txtBaslik, "txtBaslik", 6.90625f, 0.4895833f, "Times New Roman", 9f, resources);

            // PageFooter
            PageFooter.Controls.AddRange(pageFooterControls);
            PageFooter.Height = 1.083333f;
            PageFooter.Name = "PageFooter";

            SetBorder(lbDersOgretmeniUnvan, false, false, false, false);
            InitLabel(lbDersOgretmeniUnvan, "lbDersOgretmeniUnvan", 2.185417f, 0.2951389f, 9f, "Ders Öğretmeni", resources);
            SetBorder(lbMudurYardimcisiUnvan, false, false, false, false);
            InitLabel(lbMudurYardimcisiUnvan, "lbMudurYardimcisiUnvan", 2.1875f, 0.3020833f, 9f, "Müdür Yardımcısı", resources);
            SetBorder(lbOkulMuduruUnvan, false, false, false, false);
            InitLabel(lbOkulMuduruUnvan, "lbOkulMuduruUnvan", 2.1875f, 0.3020833f, 9f, "Okul Müdürü", resources);

            SetBorder(txtDersOgretmeni, false, false, false, false);
            txtDersOgretmeni.MultiLine = false;
            InitTextBox(txtDersOgretmeni, "txtDersOgretmeni", 2.185417f, 0.1965278f, "Times New Roman", 9f, resources);
            SetBorder(txtMudurYardimcisi, false, false, false, false);
            txtMudurYardimcisi.MultiLine = false;
            InitTextBox(txtMudurYardimcisi, "txtMudurYardimcisi", 2.1875f, 0.1979167f, "Times New Roman", 9f, resources);
            SetBorder(txtOkulMuduru, false, false, false, false);
            txtOkulMuduru.MultiLine = false;
            InitTextBox(txtOkulMuduru, "txtOkulMuduru", 2.1875f, 0.1979167f, "Times New Roman", 9f, resources);
            SetBorder(txtListeTarihi, false, false, false, false);
            txtListeTarihi.MultiLine = false;
            InitTextBox(txtListeTarihi, "txtListeTarihi", 2.1875f, 0.1979167f, "Times New Roman", 9f, resources);

            // groupHeader1
            groupHeader1.CanGrow = false;
            groupHeader1.ColumnLayout = false;
            groupHeader1.Controls.AddRange(groupHeaderControls);
            groupHeader1.DataField = "Ders";
            groupHeader1.Height = 1.75f;
            groupHeader1.Name = "groupHeader1";
            groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;

            InitHeaderLabel(lbD2PerformansOdev, "lbD2PerformansOdev", 0.8895833f, 1.177083f, "Öğrenci Ürün Dosyası", true, false, resources);
            lbProje.Angle = 900;
            InitHeaderLabel(lbProje, "lbProje", 0.21875f, 1.177083f, "PROJE", true, false, resources);
            lbDonem1.Angle = 900;
            InitHeaderLabel(lbDonem1, "lbDonem1", 0.2395833f, 1.40625f, "1. Yarı Yıl Notu", true, true, resources);
            lbDonem2.Angle = 900;
            InitHeaderLabel(lbDonem2, "lbDonem2", 0.2395833f, 1.40625f, "2. Yarı Yıl Notu", true, false, resources);
            lbYilSonu.Angle = 900;
            InitHeaderLabel(lbYilSonu, "lbYilSonu", 0.2604167f, 1.40625f, "Yıl Sonu Notu", true, true, resources);
            SetBorder(lbSiraNo, true, true, false, false);
            InitLabel(lbSiraNo, "lbSiraNo", 0.2083333f, 0.21875f, 8.25f, "Sn", resources);
            InitHeaderLabel(lbNumarasi, "lbNumarasi", 0.4583333f, 0.21875f, "NO", false, false, resources);
            InitHeaderLabel(lbPerformans, "lbPerformans", 0.8833333f, 1.177083f, "Ders İçi Performans", true, false, resources);
            InitHeaderLabel(lbOgrencinin, "lbOgrencinin", 2.364583f, 1.177083f, "Öğrencinin", true, false, resources);
            InitHeaderLabel(lbAdiSoyadi, "lbAdiSoyadi", 1.677083f, 0.21875f, "ADI ve SOYADI", false, false, resources);
            InitHeaderLabel(lbPerformans2, "lbPerformans2", 0.21875f, 0.21875f, "2", false, false, resources);
            InitHeaderLabel(lbPerformans3, "lbPerformans3", 0.21875f, 0.21875f, "3", false, false, resources);
            InitHeaderLabel(lbProje1, "lbProje1", 0.21875f, 0.21875f, "1", false, false, resources);
            InitHeaderLabel(lbPerformans1, "lbPerformans1", 0.21875f, 0.21875f, "1", false, false, resources);
            InitHeaderLabel(lbPerformansOrt, "lbPerformansOrt", 0.21875f, 0.21875f, "Ort", false, false, resources);
            InitHeaderLabel(lbPerformansOdev, "lbPerformansOdev", 0.8854167f, 1.177083f, "Öğrenci Ürün Dosyası", true, false, resources);
            InitHeaderLabel(lbPerformansOdev2, "lbPerformansOdev2", 0.21875f, 0.21875f, "2", false, false, resources);
            InitHeaderLabel(lbPerformansOdev3, "lbPerformansOdev3", 0.21875f, 0.21875f, "3", false, false, resources);
            InitHeaderLabel(lbPerformansOdev1, "lbPerformansOdev1", 0.21875f, 0.21875f, "1", false, false, resources);
            InitHeaderLabel(lbPerformansOdevOrt, "lbPerformansOdevOrt", 0.21875f, 0.21875f, "Ort", false, false, resources);
            lbD2Proje.Angle = 900;
            InitHeaderLabel(lbD2Proje, "lbD2Proje", 0.2083333f, 1.177083f, "PROJE", true, false, resources);
            InitHeaderLabel(lbD2Performans, "lbD2Performans", 0.8895833f, 1.177083f, "Ders İçi Performans", true, false, resources);
            InitHeaderLabel(lbD2Performans2, "lbD2Performans2", 0.21875f, 0.21875f, "2", false, false, resources);
            InitHeaderLabel(lbD2Performans3, "lbD2Performans3", 0.21875f, 0.21875f, "3", false, false, resources);
            InitHeaderLabel(lbD2Proje1, "lbD2Proje1", 0.21875f, 0.21875f, "1", false, false, resources);
            InitHeaderLabel(lbD2Performans1, "lbD2Performans1", 0.21875f, 0.21875f, "1", false, false, resources);
            InitHeaderLabel(lbD2PerformansOrt, "lbD2PerformansOrt", 0.21875f, 0.21875f, "Ort", false, false, resources);
            InitHeaderLabel(lbD2PerformansOdev2, "lbD2PerformansOdev2", 0.21875f, 0.21875f, "2", false, false, resources);
            InitHeaderLabel(lbD2PerformansOdev3, "lbD2PerformansOdev3", 0.21875f, 0.21875f, "3", false, false, resources);
            InitHeaderLabel(lbD2PerformansOdev1, "lbD2PerformansOdev1", 0.21875f, 0.21875f, "1", false, false, resources);
            InitHeaderLabel(lbD2PerformansOdevOrt, "lbD2PerformansOdevOrt", 0.21875f, 0.21875f, "Ort", false, false, resources);

            txtSinifDonem.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            SetBorder(txtSinifDonem, false, false, false, false);
            InitTextBox(txtSinifDonem, "txtSinifDonem", 6.90625f, 0.1895833f, "Times New Roman", 9f, resources);
            txtSinifDonem.Text = "{0} SINIFI {1} ÖĞRETMEN NOT ÇİZELGESİ";

            SetBorder(txtSinif, false, false, false, false);
            txtSinif.CanGrow = false;
            txtSinif.DataField = "Sinif";
            InitTextBox(txtSinif, "txtSinif", 0.5513889f, 0.1736111f, "Arial", 9f, resources);
            txtSinif.Visible = false;

            // groupFooter1
            groupFooter1.Height = 0f;
            groupFooter1.KeepTogether = true;
            groupFooter1.Name = "groupFooter1";

            // Sayfa ayarlari (A4)
            PageSettings.Margins.Bottom = 0.3937008f;
            PageSettings.Margins.Left = 0.5905512f;
            PageSettings.Margins.Right = 0.3937008f;
            PageSettings.Margins.Top = 0.3937008f;
            PageSettings.PaperHeight = 11.69f;
            PageSettings.PaperWidth = 8.27f;
            PrintWidth = 7.28125f;

            Sections.Add(PageHeader);
            Sections.Add(groupHeader1);
            Sections.Add(detail);
            Sections.Add(groupFooter1);
            Sections.Add(PageFooter);

            StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));

            foreach (DataDynamics.ActiveReports.ARControl[] controlGroup in allControls)
                foreach (DataDynamics.ActiveReports.ARControl control in controlGroup)
                    ((System.ComponentModel.ISupportInitialize)control).EndInit();
        }

        #endregion
    }
}
