/*
 * Fills an ActiveReports grade sheet from its data source and prints one group for each
 * class-and-course pair. FetchData builds a group key from SinifID and DersHavuzuID, and
 * groupHeader1 starts a new page whenever that key changes. Detail rows number the students, write
 * grades out in words, rewrite the score boxes and count passes and fails. The group footer marks
 * the group as finished and resets the numbering, and the page footer shows the counts and then
 * clears them. The handlers share siraNo, basarili, basarisiz and groupPrinted, so they depend on
 * ActiveReports formatting the detail rows, then the group footer, then the page footer.
 */
using System;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using System.ComponentModel;
using System.Drawing;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
    /// <summary>
    /// Summary description for rptNotFisi.
    /// </summary>
    public class rptNotFisi_LazerMatbu_13 : ActiveReport3
    {
        private ReportOkulBilgileri okulBilgileri;
        private ReportSinifBilgileri sinifBilgileri;        
        /// <summary>
        /// Name of a field that is added at run time. It must match the groupHeader1 DataField, and
        /// DataInitialize must add it before FetchData writes to it.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";

        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and read and cleared by the page footer, so the statistics and
        /// the date appear only on the page where a group ends.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Row counter inside the current group, reset in groupFooter1_Format.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Tallies for the current group. They are decimal so the page footer divides without
        /// integer truncation: 2 passes and 1 fail give 2/3*100 = 66.67, printed as "%67".
        /// </summary>
        private decimal basarili, basarisiz;

        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        private void LocalizeReport()
        {
            // Replaces the designer's default titles with resource strings; the principal's title
            // comes from the school data further down.
            lbDersOgretmeniUnvan.Text = GetResValue("KLSNotFisi_LazerMatbu_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSNotFisi_LazerMatbu_MudurYardimcisi");
        }

        public rptNotFisi_LazerMatbu_13(RaporNotFisiOptions rptOptions)
        {
            // Must run first, because every later line writes to controls that this call creates.
            InitializeComponent();

            LocalizeReport();

            this.ReportStart += new EventHandler(rptNotFisi_LazerMatbu_13_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_LazerMatbu_13_DataInitialize);
            this.FetchData += new ActiveReport3.FetchEventHandler(rptNotFisi_LazerMatbu_13_FetchData);

            this.options = rptOptions;

            this.groupHeader1.DataField = GROUPFIELD;

            // Both lookups are keyed by the course year ID; sinifBilgileri is reused on every page
            // header.
            okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new CyteTra.GNL.Report.ReportSinifBilgileri(options.DersYiliID);
            
            this.txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

            this.txtOkulAdi.Text = okulBilgileri.OkulAdi;
            this.txtDersYili.Text = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili);
            
            // The principal's title and name come from entry 0 of MudurBilgisi.
            this.lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            this.txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;

            // Blank-form mode clears DataField on each detail TextBox not tagged "*", so only the
            // row number, student number and name stay bound; a null Tag counts as untagged.
            if (options.BosForm)
            {
                for (int i = 0; i < this.detail.Controls.Count; i++)
                {
                    if (this.detail.Controls[i] is TextBox)
                    {
                        TextBox tb = (TextBox)(this.detail.Controls[i]);
                        if (tb.Tag == null || tb.Tag.ToString() != "*")
                        {
                            tb.DataField = "";
                        }
                    }
                }
            }
        }

        private void rptNotFisi_LazerMatbu_13_ReportStart(object sender, System.EventArgs e)
        {

        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // When the header formats, Fields holds the current record, and the class is looked up
            // in Siniflar by its SinifID string.
            Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];

            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
            

            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            // The box under the vice principal title is filled from the MudurYardimcisi teacher of
            // this class.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {

        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Incremented before the blank-form return so blank sheets still get numbered rows;
            // the value replaces whatever the SiraNo binding supplied.
            siraNo++;

            this.txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm) return;
                        
            // The written forms are built from the raw bound grade text, before the score boxes
            // below are rewritten.
            txtDonem1_Notu_YZ.Text = Notlar.Yaziyla(txtDonem1_Notu.Text.Trim());
            txtDonem2_Notu_YZ.Text = Notlar.Yaziyla(txtDonem2_Notu.Text.Trim());
            txtYilSonuNotu_YZ.Text = Notlar.Yaziyla(txtYilSonuNotu.Text.Trim());
                        
            // Notlar takes a char here and a string below; every branch that follows replaces the
            // space.
            Notlar not = ' ';
            // Counts use the year-end grade when that is the statistic type, otherwise the term
            // grade picked by options.Donem; for example, Donem_2 reads txtDonem2_Notu.
            if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
                not = txtYilSonuNotu.Text.Trim();
            else if (options.Donem == Donemler.Donem1) // was Donemler.Donem_1
                not = txtDonem1_Notu.Text.Trim();
            else
                not = txtDonem2_Notu.Text.Trim();

            // A grade that is not numeric adds to neither tally, so it leaves the success rate
            // unchanged.
            if (not.isNumber())
            {
                if (not.IsBasarili()) basarili++; else basarisiz++;
            }

            // Each score box's bound text is rewritten in place through Puanlar.ToString.
            txtProje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje2.Text);
            txtProje3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje3.Text);

            txtPerf1Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf3Odev.Text);

            txtPerf1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf3.Text);
            
            txtPuanOrt.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPuanOrt.Text);
            txtYSAgirlikNotu.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYSAgirlikNotu.Text);

            // Even rows are shaded: rows 2, 4 and 6 are light gray, rows 1, 3 and 5 are
            // transparent, and the pattern restarts with each group.
            this.detail.BackColor = siraNo % 2 == 0 ? Color.LightGray : Color.Transparent;
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // Runs after the group's last detail row and before the footer of that page.
            this.groupPrinted = true;
            // The next group's first row prints as 1.
            this.siraNo = 0;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Pages that don't end a group, and all blank forms, hide the date and the statistics.
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;
            
            bool istatistikGoster = groupPrinted && !options.BosForm;
            txtBasarili.Visible = istatistikGoster;
            txtBasarisiz.Visible = istatistikGoster;
            txtBasariOrani.Visible = istatistikGoster;
            if (istatistikGoster)
            {
                // If the group had no numeric grade, both counts show 0 and the rate stays empty,
                // which avoids dividing by zero.
                if ((basarili + basarisiz) > 0)
                {
                    txtBasarili.Text = basarili.ToString();
                    txtBasarisiz.Text = basarisiz.ToString();
                    decimal oran = (basarili / (basarili + basarisiz)) * 100m;
                    txtBasariOrani.Text = "%" + oran.ToString("0");
                }
                else
                {
                    txtBasarili.Text = "0";
                    txtBasarisiz.Text = "0";
                    txtBasariOrani.Text = "";
                }
            }

            // Tallies reset only after a page that ended a group, so a group that spans several
            // pages keeps counting until its last page.
            if (groupPrinted)
            {
                this.groupPrinted = false;
                basarili = 0;
                basarisiz = 0;
            }
        }

        private void rptNotFisi_LazerMatbu_13_DataInitialize(object sender, System.EventArgs e)
        {
            // Adds the field only if it is not already present, so the same name is never added
            // twice.
            if (!Fields.Contains(GROUPFIELD))
            {
                this.Fields.Add(GROUPFIELD);
            }
        }

        private void rptNotFisi_LazerMatbu_13_FetchData(object sender, ActiveReport3.FetchEventArgs eArgs)
        {
            // The IDs are joined as strings with no separator; for example, SinifID 12 and
            // DersHavuzuID 3 give "123". A change in either ID starts a new group and, through
            // NewPage.Before, a new page.
            this.Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container only on explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private System.ComponentModel.Container components = null;
        private Detail detail;
        private TextBox txt_devamsiz;
        private TextBox txtSiraNo;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtPerf1;
        private TextBox txtPerf2;
        private TextBox txtPerf3;
        private TextBox txtProje1;
        private TextBox txtPerf1Odev;
        private TextBox txtDonem1_Notu;
        private TextBox txtDonem1_Notu_YZ;
        private TextBox txtDonem2_Notu_YZ;
        private TextBox txtDonem2_Notu;
        private TextBox txtYilSonuNotu_YZ;
        private TextBox txtYilSonuNotu;
        private TextBox txtYSAgirlikNotu;
        private TextBox txtKanaat;
        private TextBox txtPuanOrt;
        private TextBox txtProje2;
        private TextBox txtProje3;
        private TextBox txtPerf2Odev;
        private TextBox txtPerf3Odev;
        private PageHeader pageHeader;
        private TextBox txtSinif;
        private TextBox txtDersAdi;
        private TextBox txtHDS;
        private TextBox txtDersYili;
        private TextBox txtDonem;
        private TextBox txtOkulAdi;
        private TextBox txtDonem1;
        private TextBox txtDonem2;
        private PageFooter pageFooter;
        private TextBox txtBasarili;
        private TextBox txtBasarisiz;
        private TextBox txtBasariOrani;
        private TextBox txtListeTarihi;
        private TextBox txtDersOgretmeni;
        private TextBox txtMudurYardimcisi;
        private TextBox txtOkulMuduru;
        private TextBox lbDersOgretmeniUnvan;
        private TextBox lbMudurYardimcisiUnvan;
        private TextBox lbOkulMuduruUnvan;
        private Label lbUygundur;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Line line1;

        /// <summary>
        /// Builds the layout: binds detail boxes to data fields, wires the Format handlers and adds
        /// the sections in order: pageHeader, groupHeader1, detail, groupFooter1, pageFooter.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_LazerMatbu_13));
            this.detail = new Detail();
            this.txt_devamsiz = new TextBox();
            this.txtSiraNo = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtPerf1 = new TextBox();
            this.txtPerf2 = new TextBox();
            this.txtPerf3 = new TextBox();
            this.txtProje1 = new TextBox();
            this.txtPerf1Odev = new TextBox();
            this.txtDonem1_Notu = new TextBox();
            this.txtDonem1_Notu_YZ = new TextBox();
            this.txtDonem2_Notu_YZ = new TextBox();
            this.txtDonem2_Notu = new TextBox();
            this.txtYilSonuNotu_YZ = new TextBox();
            this.txtYilSonuNotu = new TextBox();
            this.txtYSAgirlikNotu = new TextBox();
            this.txtKanaat = new TextBox();
            this.txtPuanOrt = new TextBox();
            this.txtProje2 = new TextBox();
            this.txtProje3 = new TextBox();
            this.txtPerf2Odev = new TextBox();
            this.txtPerf3Odev = new TextBox();
            this.pageHeader = new PageHeader();
            this.txtOkulAdi = new TextBox();
            this.txtDersAdi = new TextBox();
            this.txtSinif = new TextBox();
            this.txtDersYili = new TextBox();
            this.txtDonem = new TextBox();
            this.txtHDS = new TextBox();
            this.txtDonem1 = new TextBox();
            this.txtDonem2 = new TextBox();
            this.pageFooter = new PageFooter();
            this.txtBasarili = new TextBox();
            this.txtBasarisiz = new TextBox();
            this.txtBasariOrani = new TextBox();
            this.txtListeTarihi = new TextBox();
            this.txtDersOgretmeni = new TextBox();
            this.txtMudurYardimcisi = new TextBox();
            this.txtOkulMuduru = new TextBox();
            this.lbDersOgretmeniUnvan = new TextBox();
            this.lbMudurYardimcisiUnvan = new TextBox();
            this.lbOkulMuduruUnvan = new TextBox();
            this.lbUygundur = new Label();
            this.groupHeader1 = new GroupHeader();
            this.groupFooter1 = new GroupFooter();
            this.line1 = new Line();
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKanaat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
                this.txt_devamsiz,
                this.txtSiraNo,
                this.txtNumarasi,
                this.txtAdiSoyadi,
                this.txtPerf1,
                this.txtPerf2,
                this.txtPerf3,
                this.txtProje1,
                this.txtPerf1Odev,
                this.txtDonem1_Notu,
                this.txtDonem1_Notu_YZ,
                this.txtDonem2_Notu_YZ,
                this.txtDonem2_Notu,
                this.txtYilSonuNotu_YZ,
                this.txtYilSonuNotu,
                this.txtYSAgirlikNotu,
                this.txtKanaat,
                this.txtPuanOrt,
                this.txtProje2,
                this.txtProje3,
                this.txtPerf2Odev,
                this.txtPerf3Odev});
            this.detail.Height = 0.1666667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txt_devamsiz
            // 
            this.txt_devamsiz.Border.BottomStyle = BorderLineStyle.None;
            this.txt_devamsiz.Border.LeftStyle = BorderLineStyle.None;
            this.txt_devamsiz.Border.RightStyle = BorderLineStyle.None;
            this.txt_devamsiz.Border.TopStyle = BorderLineStyle.None;
            this.txt_devamsiz.DistinctField = null;
            this.txt_devamsiz.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txt_devamsiz.Location = ((PointF)(resources.GetObject("txt_devamsiz.Location")));
            this.txt_devamsiz.MultiLine = false;
            this.txt_devamsiz.Name = "txt_devamsiz";
            this.txt_devamsiz.OutputFormat = null;
            this.txt_devamsiz.Size = new SizeF(0.78125F, 0.1458333F);
            this.txt_devamsiz.Text = null;
            this.txt_devamsiz.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomStyle = BorderLineStyle.None;
            this.txtSiraNo.Border.LeftStyle = BorderLineStyle.None;
            this.txtSiraNo.Border.RightStyle = BorderLineStyle.None;
            this.txtSiraNo.Border.TopStyle = BorderLineStyle.None;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.DistinctField = null;
            this.txtSiraNo.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtSiraNo.Location = ((PointF)(resources.GetObject("txtSiraNo.Location")));
            this.txtSiraNo.MultiLine = false;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.OutputFormat = null;
            this.txtSiraNo.Size = new SizeF(0.2097222F, 0.1458333F);
            this.txtSiraNo.Tag = "*";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Alignment = TextAlignment.Center;
            this.txtNumarasi.Border.BottomStyle = BorderLineStyle.None;
            this.txtNumarasi.Border.LeftStyle = BorderLineStyle.None;
            this.txtNumarasi.Border.RightStyle = BorderLineStyle.None;
            this.txtNumarasi.Border.TopStyle = BorderLineStyle.None;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.DistinctField = null;
            this.txtNumarasi.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtNumarasi.Location = ((PointF)(resources.GetObject("txtNumarasi.Location")));
            this.txtNumarasi.MultiLine = false;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.OutputFormat = null;
            this.txtNumarasi.Size = new SizeF(0.375F, 0.1458333F);
            this.txtNumarasi.Tag = "*";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomStyle = BorderLineStyle.None;
            this.txtAdiSoyadi.Border.LeftStyle = BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightStyle = BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopStyle = BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.DistinctField = null;
            this.txtAdiSoyadi.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtAdiSoyadi.Location = ((PointF)(resources.GetObject("txtAdiSoyadi.Location")));
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.OutputFormat = null;
            this.txtAdiSoyadi.Size = new SizeF(1.46875F, 0.1458333F);
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.VerticalAlignment = VerticalTextAlignment.Middle;
            this.txtAdiSoyadi.WordWrap = false;
            // 
            // txtPerf1
            // 
            this.txtPerf1.Alignment = TextAlignment.Center;
            this.txtPerf1.Border.BottomStyle = BorderLineStyle.None;
            this.txtPerf1.Border.LeftStyle = BorderLineStyle.None;
            this.txtPerf1.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf1.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf1.DataField = "Perf1";
            this.txtPerf1.DistinctField = null;
            this.txtPerf1.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf1.Location = ((PointF)(resources.GetObject("txtPerf1.Location")));
            this.txtPerf1.MultiLine = false;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.OutputFormat = null;
            this.txtPerf1.Size = new SizeF(0.2777778F, 0.1458333F);
            this.txtPerf1.Text = null;
            this.txtPerf1.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtPerf2
            // 
            this.txtPerf2.Alignment = TextAlignment.Center;
            this.txtPerf2.Border.BottomStyle = BorderLineStyle.None;
            this.txtPerf2.Border.LeftStyle = BorderLineStyle.None;
            this.txtPerf2.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf2.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf2.DataField = "Perf2";
            this.txtPerf2.DistinctField = null;
            this.txtPerf2.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf2.Location = ((PointF)(resources.GetObject("txtPerf2.Location")));
            this.txtPerf2.MultiLine = false;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.OutputFormat = null;
            this.txtPerf2.Size = new SizeF(0.2777778F, 0.1458333F);
            this.txtPerf2.Text = null;
            this.txtPerf2.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtPerf3
            // 
            this.txtPerf3.Alignment = TextAlignment.Center;
            this.txtPerf3.Border.BottomStyle = BorderLineStyle.None;
            this.txtPerf3.Border.LeftStyle = BorderLineStyle.None;
            this.txtPerf3.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf3.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf3.DataField = "Perf3";
            this.txtPerf3.DistinctField = null;
            this.txtPerf3.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf3.Location = ((PointF)(resources.GetObject("txtPerf3.Location")));
            this.txtPerf3.MultiLine = false;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.OutputFormat = null;
            this.txtPerf3.Size = new SizeF(0.2777778F, 0.1458333F);
            this.txtPerf3.Text = null;
            this.txtPerf3.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtProje1
            // 
            this.txtProje1.Alignment = TextAlignment.Center;
            this.txtProje1.Border.BottomStyle = BorderLineStyle.None;
            this.txtProje1.Border.LeftStyle = BorderLineStyle.None;
            this.txtProje1.Border.RightStyle = BorderLineStyle.None;
            this.txtProje1.Border.TopStyle = BorderLineStyle.None;
            this.txtProje1.DataField = "Proje1";
            this.txtProje1.DistinctField = null;
            this.txtProje1.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtProje1.Location = ((PointF)(resources.GetObject("txtProje1.Location")));
            this.txtProje1.MultiLine = false;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.OutputFormat = null;
            this.txtProje1.Size = new SizeF(0.2777778F, 0.1458333F);
            this.txtProje1.Text = null;
            this.txtProje1.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtPerf1Odev
            // 
            this.txtPerf1Odev.Alignment = TextAlignment.Center;
            this.txtPerf1Odev.Border.BottomStyle = BorderLineStyle.None;
            this.txtPerf1Odev.Border.LeftStyle = BorderLineStyle.None;
            this.txtPerf1Odev.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf1Odev.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf1Odev.DataField = "Perf1Odev";
            this.txtPerf1Odev.DistinctField = null;
            this.txtPerf1Odev.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf1Odev.Location = ((PointF)(resources.GetObject("txtPerf1Odev.Location")));
            this.txtPerf1Odev.MultiLine = false;
            this.txtPerf1Odev.Name = "txtPerf1Odev";
            this.txtPerf1Odev.OutputFormat = null;
            this.txtPerf1Odev.Size = new SizeF(0.2777778F, 0.1458333F);
            this.txtPerf1Odev.Text = null;
            this.txtPerf1Odev.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtDonem1_Notu
            // 
            this.txtDonem1_Notu.Alignment = TextAlignment.Center;
            this.txtDonem1_Notu.Border.BottomStyle = BorderLineStyle.None;
            this.txtDonem1_Notu.Border.LeftStyle = BorderLineStyle.None;
            this.txtDonem1_Notu.Border.RightStyle = BorderLineStyle.None;
            this.txtDonem1_Notu.Border.TopStyle = BorderLineStyle.None;
            this.txtDonem1_Notu.DataField = "Donem1_DonemNotu";
            this.txtDonem1_Notu.DistinctField = null;
            this.txtDonem1_Notu.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem1_Notu.Location = ((PointF)(resources.GetObject("txtDonem1_Notu.Location")));
            this.txtDonem1_Notu.MultiLine = false;
            this.txtDonem1_Notu.Name = "txtDonem1_Notu";
            this.txtDonem1_Notu.OutputFormat = null;
            this.txtDonem1_Notu.Size = new SizeF(0.1875F, 0.1458333F);
            this.txtDonem1_Notu.Text = null;
            this.txtDonem1_Notu.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtDonem1_Notu_YZ
            // 
            this.txtDonem1_Notu_YZ.Border.BottomStyle = BorderLineStyle.None;
            this.txtDonem1_Notu_YZ.Border.LeftStyle = BorderLineStyle.None;
            this.txtDonem1_Notu_YZ.Border.RightStyle = BorderLineStyle.None;
            this.txtDonem1_Notu_YZ.Border.TopStyle = BorderLineStyle.None;
            this.txtDonem1_Notu_YZ.DistinctField = null;
            this.txtDonem1_Notu_YZ.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem1_Notu_YZ.Location = ((PointF)(resources.GetObject("txtDonem1_Notu_YZ.Location")));
            this.txtDonem1_Notu_YZ.MultiLine = false;
            this.txtDonem1_Notu_YZ.Name = "txtDonem1_Notu_YZ";
            this.txtDonem1_Notu_YZ.OutputFormat = null;
            this.txtDonem1_Notu_YZ.Size = new SizeF(0.3125F, 0.1458333F);
            this.txtDonem1_Notu_YZ.Text = null;
            this.txtDonem1_Notu_YZ.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtDonem2_Notu_YZ
            // 
            this.txtDonem2_Notu_YZ.Border.BottomStyle = BorderLineStyle.None;
            this.txtDonem2_Notu_YZ.Border.LeftStyle = BorderLineStyle.None;
            this.txtDonem2_Notu_YZ.Border.RightStyle = BorderLineStyle.None;
            this.txtDonem2_Notu_YZ.Border.TopStyle = BorderLineStyle.None;
            this.txtDonem2_Notu_YZ.DistinctField = null;
            this.txtDonem2_Notu_YZ.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem2_Notu_YZ.Location = ((PointF)(resources.GetObject("txtDonem2_Notu_YZ.Location")));
            this.txtDonem2_Notu_YZ.MultiLine = false;
            this.txtDonem2_Notu_YZ.Name = "txtDonem2_Notu_YZ";
            this.txtDonem2_Notu_YZ.OutputFormat = null;
            this.txtDonem2_Notu_YZ.Size = new SizeF(0.3125F, 0.1458333F);
            this.txtDonem2_Notu_YZ.Text = null;
            this.txtDonem2_Notu_YZ.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtDonem2_Notu
            // 
            this.txtDonem2_Notu.Alignment = TextAlignment.Center;
            this.txtDonem2_Notu.Border.BottomStyle = BorderLineStyle.None;
            this.txtDonem2_Notu.Border.LeftStyle = BorderLineStyle.None;
            this.txtDonem2_Notu.Border.RightStyle = BorderLineStyle.None;
            this.txtDonem2_Notu.Border.TopStyle = BorderLineStyle.None;
            this.txtDonem2_Notu.DataField = "Donem2_DonemNotu";
            this.txtDonem2_Notu.DistinctField = null;
            this.txtDonem2_Notu.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem2_Notu.Location = ((PointF)(resources.GetObject("txtDonem2_Notu.Location")));
            this.txtDonem2_Notu.MultiLine = false;
            this.txtDonem2_Notu.Name = "txtDonem2_Notu";
            this.txtDonem2_Notu.OutputFormat = null;
            this.txtDonem2_Notu.Size = new SizeF(0.1875F, 0.1458333F);
            this.txtDonem2_Notu.Text = null;
            this.txtDonem2_Notu.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtYilSonuNotu_YZ
            // 
            this.txtYilSonuNotu_YZ.Border.BottomStyle = BorderLineStyle.None;
            this.txtYilSonuNotu_YZ.Border.LeftStyle = BorderLineStyle.None;
            this.txtYilSonuNotu_YZ.Border.RightStyle = BorderLineStyle.None;
            this.txtYilSonuNotu_YZ.Border.TopStyle = BorderLineStyle.None;
            this.txtYilSonuNotu_YZ.DistinctField = null;
            this.txtYilSonuNotu_YZ.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtYilSonuNotu_YZ.Location = ((PointF)(resources.GetObject("txtYilSonuNotu_YZ.Location")));
            this.txtYilSonuNotu_YZ.MultiLine = false;
            this.txtYilSonuNotu_YZ.Name = "txtYilSonuNotu_YZ";
            this.txtYilSonuNotu_YZ.OutputFormat = null;
            this.txtYilSonuNotu_YZ.Size = new SizeF(0.2916667F, 0.1458333F);
            this.txtYilSonuNotu_YZ.Text = null;
            this.txtYilSonuNotu_YZ.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtYilSonuNotu
            // 
            this.txtYilSonuNotu.Alignment = TextAlignment.Center;
            this.txtYilSonuNotu.Border.BottomStyle = BorderLineStyle.None;
            this.txtYilSonuNotu.Border.LeftStyle = BorderLineStyle.None;
            this.txtYilSonuNotu.Border.RightStyle = BorderLineStyle.None;
            this.txtYilSonuNotu.Border.TopStyle = BorderLineStyle.None;
            this.txtYilSonuNotu.DataField = "YilSonuNotu";
            this.txtYilSonuNotu.DistinctField = null;
            this.txtYilSonuNotu.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtYilSonuNotu.Location = ((PointF)(resources.GetObject("txtYilSonuNotu.Location")));
            this.txtYilSonuNotu.MultiLine = false;
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.OutputFormat = null;
            this.txtYilSonuNotu.Size = new SizeF(0.1875F, 0.1458333F);
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtYSAgirlikNotu
            // 
            this.txtYSAgirlikNotu.Alignment = TextAlignment.Center;
            this.txtYSAgirlikNotu.Border.BottomStyle = BorderLineStyle.None;
            this.txtYSAgirlikNotu.Border.LeftStyle = BorderLineStyle.None;
            this.txtYSAgirlikNotu.Border.RightStyle = BorderLineStyle.None;
            this.txtYSAgirlikNotu.Border.TopStyle = BorderLineStyle.None;
            this.txtYSAgirlikNotu.DataField = "YilsonuToplamAgirligi";
            this.txtYSAgirlikNotu.DistinctField = null;
            this.txtYSAgirlikNotu.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtYSAgirlikNotu.Location = ((PointF)(resources.GetObject("txtYSAgirlikNotu.Location")));
            this.txtYSAgirlikNotu.MultiLine = false;
            this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
            this.txtYSAgirlikNotu.OutputFormat = "0";
            this.txtYSAgirlikNotu.Size = new SizeF(0.2208333F, 0.1458333F);
            this.txtYSAgirlikNotu.Text = null;
            this.txtYSAgirlikNotu.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtKanaat
            // 
            this.txtKanaat.Alignment = TextAlignment.Center;
            this.txtKanaat.Border.BottomStyle = BorderLineStyle.None;
            this.txtKanaat.Border.LeftStyle = BorderLineStyle.None;
            this.txtKanaat.Border.RightStyle = BorderLineStyle.None;
            this.txtKanaat.Border.TopStyle = BorderLineStyle.None;
            this.txtKanaat.DataField = "KanaatNotu";
            this.txtKanaat.DistinctField = null;
            this.txtKanaat.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtKanaat.Location = ((PointF)(resources.GetObject("txtKanaat.Location")));
            this.txtKanaat.MultiLine = false;
            this.txtKanaat.Name = "txtKanaat";
            this.txtKanaat.OutputFormat = null;
            this.txtKanaat.Size = new SizeF(0.2152778F, 0.1458333F);
            this.txtKanaat.Text = null;
            this.txtKanaat.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtPuanOrt
            // 
            this.txtPuanOrt.Alignment = TextAlignment.Center;
            this.txtPuanOrt.Border.BottomStyle = BorderLineStyle.None;
            this.txtPuanOrt.Border.LeftStyle = BorderLineStyle.None;
            this.txtPuanOrt.Border.RightStyle = BorderLineStyle.None;
            this.txtPuanOrt.Border.TopStyle = BorderLineStyle.None;
            this.txtPuanOrt.DataField = "PuanOrtalamasi";
            this.txtPuanOrt.DistinctField = null;
            this.txtPuanOrt.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtPuanOrt.Location = ((PointF)(resources.GetObject("txtPuanOrt.Location")));
            this.txtPuanOrt.MultiLine = false;
            this.txtPuanOrt.Name = "txtPuanOrt";
            this.txtPuanOrt.OutputFormat = null;
            this.txtPuanOrt.Size = new SizeF(0.2152778F, 0.1458333F);
            this.txtPuanOrt.Text = null;
            this.txtPuanOrt.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtProje2
            // 
            this.txtProje2.Alignment = TextAlignment.Center;
            this.txtProje2.Border.BottomStyle = BorderLineStyle.None;
            this.txtProje2.Border.LeftStyle = BorderLineStyle.None;
            this.txtProje2.Border.RightStyle = BorderLineStyle.None;
            this.txtProje2.Border.TopStyle = BorderLineStyle.None;
            this.txtProje2.DataField = "Proje2";
            this.txtProje2.DistinctField = null;
            this.txtProje2.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtProje2.Location = ((PointF)(resources.GetObject("txtProje2.Location")));
            this.txtProje2.MultiLine = false;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.OutputFormat = null;
            this.txtProje2.Size = new SizeF(0.2777778F, 0.1458333F);
            this.txtProje2.Text = null;
            this.txtProje2.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtProje3
            // 
            this.txtProje3.Alignment = TextAlignment.Center;
            this.txtProje3.Border.BottomStyle = BorderLineStyle.None;
            this.txtProje3.Border.LeftStyle = BorderLineStyle.None;
            this.txtProje3.Border.RightStyle = BorderLineStyle.None;
            this.txtProje3.Border.TopStyle = BorderLineStyle.None;
            this.txtProje3.DataField = "Proje3";
            this.txtProje3.DistinctField = null;
            this.txtProje3.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtProje3.Location = ((PointF)(resources.GetObject("txtProje3.Location")));
            this.txtProje3.MultiLine = false;
            this.txtProje3.Name = "txtProje3";
            this.txtProje3.OutputFormat = null;
            this.txtProje3.Size = new SizeF(0.2777778F, 0.1458333F);
            this.txtProje3.Text = null;
            this.txtProje3.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtPerf2Odev
            // 
            this.txtPerf2Odev.Alignment = TextAlignment.Center;
            this.txtPerf2Odev.Border.BottomStyle = BorderLineStyle.None;
            this.txtPerf2Odev.Border.LeftStyle = BorderLineStyle.None;
            this.txtPerf2Odev.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf2Odev.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf2Odev.DataField = "Perf2Odev";
            this.txtPerf2Odev.DistinctField = null;
            this.txtPerf2Odev.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf2Odev.Location = ((PointF)(resources.GetObject("txtPerf2Odev.Location")));
            this.txtPerf2Odev.MultiLine = false;
            this.txtPerf2Odev.Name = "txtPerf2Odev";
            this.txtPerf2Odev.OutputFormat = null;
            this.txtPerf2Odev.Size = new SizeF(0.2777778F, 0.1458333F);
            this.txtPerf2Odev.Text = null;
            this.txtPerf2Odev.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtPerf3Odev
            // 
            this.txtPerf3Odev.Alignment = TextAlignment.Center;
            this.txtPerf3Odev.Border.BottomStyle = BorderLineStyle.None;
            this.txtPerf3Odev.Border.LeftStyle = BorderLineStyle.None;
            this.txtPerf3Odev.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf3Odev.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf3Odev.DataField = "Perf3Odev";
            this.txtPerf3Odev.DistinctField = null;
            this.txtPerf3Odev.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf3Odev.Location = ((PointF)(resources.GetObject("txtPerf3Odev.Location")));
            this.txtPerf3Odev.MultiLine = false;
            this.txtPerf3Odev.Name = "txtPerf3Odev";
            this.txtPerf3Odev.OutputFormat = null;
            this.txtPerf3Odev.Size = new SizeF(0.2777778F, 0.1458333F);
            this.txtPerf3Odev.Text = null;
            this.txtPerf3Odev.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.txtOkulAdi,
                this.txtDersAdi,
                this.txtSinif,
                this.txtDersYili,
                this.txtDonem,
                this.txtHDS,
                this.txtDonem1,
                this.txtDonem2});
            this.pageHeader.Height = 1.417323F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Alignment = TextAlignment.Center;
            this.txtOkulAdi.Border.BottomStyle = BorderLineStyle.None;
            this.txtOkulAdi.Border.LeftStyle = BorderLineStyle.None;
            this.txtOkulAdi.Border.RightStyle = BorderLineStyle.None;
            this.txtOkulAdi.Border.TopStyle = BorderLineStyle.None;
            this.txtOkulAdi.DistinctField = null;
            this.txtOkulAdi.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtOkulAdi.Location = ((PointF)(resources.GetObject("txtOkulAdi.Location")));
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.OutputFormat = null;
            this.txtOkulAdi.Size = new SizeF(4.5F, 0.1458333F);
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomStyle = BorderLineStyle.None;
            this.txtDersAdi.Border.LeftStyle = BorderLineStyle.None;
            this.txtDersAdi.Border.RightStyle = BorderLineStyle.None;
            this.txtDersAdi.Border.TopStyle = BorderLineStyle.None;
            this.txtDersAdi.DistinctField = null;
            this.txtDersAdi.Font = new Font("Times New Roman", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtDersAdi.Location = ((PointF)(resources.GetObject("txtDersAdi.Location")));
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.OutputFormat = null;
            this.txtDersAdi.Size = new SizeF(2.708333F, 0.1666667F);
            this.txtDersAdi.Text = null;
            this.txtDersAdi.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomStyle = BorderLineStyle.None;
            this.txtSinif.Border.LeftStyle = BorderLineStyle.None;
            this.txtSinif.Border.RightStyle = BorderLineStyle.None;
            this.txtSinif.Border.TopStyle = BorderLineStyle.None;
            this.txtSinif.DistinctField = null;
            this.txtSinif.Font = new Font("Times New Roman", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtSinif.Location = ((PointF)(resources.GetObject("txtSinif.Location")));
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.OutputFormat = null;
            this.txtSinif.Size = new SizeF(0.6875F, 0.1666667F);
            this.txtSinif.Text = null;
            this.txtSinif.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomStyle = BorderLineStyle.None;
            this.txtDersYili.Border.LeftStyle = BorderLineStyle.None;
            this.txtDersYili.Border.RightStyle = BorderLineStyle.None;
            this.txtDersYili.Border.TopStyle = BorderLineStyle.None;
            this.txtDersYili.DistinctField = null;
            this.txtDersYili.Font = new Font("Times New Roman", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtDersYili.Location = ((PointF)(resources.GetObject("txtDersYili.Location")));
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.OutputFormat = null;
            this.txtDersYili.Size = new SizeF(1.03125F, 0.1666667F);
            this.txtDersYili.Text = null;
            this.txtDersYili.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtDonem
            // 
            this.txtDonem.Border.BottomStyle = BorderLineStyle.None;
            this.txtDonem.Border.LeftStyle = BorderLineStyle.None;
            this.txtDonem.Border.RightStyle = BorderLineStyle.None;
            this.txtDonem.Border.TopStyle = BorderLineStyle.None;
            this.txtDonem.DistinctField = null;
            this.txtDonem.Font = new Font("Times New Roman", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem.Location = ((PointF)(resources.GetObject("txtDonem.Location")));
            this.txtDonem.Name = "txtDonem";
            this.txtDonem.OutputFormat = null;
            this.txtDonem.Size = new SizeF(0.4479167F, 0.1666667F);
            this.txtDonem.Text = null;
            this.txtDonem.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtHDS
            // 
            this.txtHDS.Border.BottomStyle = BorderLineStyle.None;
            this.txtHDS.Border.LeftStyle = BorderLineStyle.None;
            this.txtHDS.Border.RightStyle = BorderLineStyle.None;
            this.txtHDS.Border.TopStyle = BorderLineStyle.None;
            this.txtHDS.DistinctField = null;
            this.txtHDS.Font = new Font("Times New Roman", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtHDS.Location = ((PointF)(resources.GetObject("txtHDS.Location")));
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.OutputFormat = null;
            this.txtHDS.Size = new SizeF(1.572917F, 0.1666667F);
            this.txtHDS.Text = null;
            this.txtHDS.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtDonem1
            // 
            this.txtDonem1.Border.BottomStyle = BorderLineStyle.None;
            this.txtDonem1.Border.LeftStyle = BorderLineStyle.None;
            this.txtDonem1.Border.RightStyle = BorderLineStyle.None;
            this.txtDonem1.Border.TopStyle = BorderLineStyle.None;
            this.txtDonem1.DistinctField = null;
            this.txtDonem1.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem1.Location = ((PointF)(resources.GetObject("txtDonem1.Location")));
            this.txtDonem1.Name = "txtDonem1";
            this.txtDonem1.OutputFormat = null;
            this.txtDonem1.Size = new SizeF(0.2916667F, 0.1458333F);
            this.txtDonem1.Text = null;
            this.txtDonem1.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtDonem2
            // 
            this.txtDonem2.Border.BottomStyle = BorderLineStyle.None;
            this.txtDonem2.Border.LeftStyle = BorderLineStyle.None;
            this.txtDonem2.Border.RightStyle = BorderLineStyle.None;
            this.txtDonem2.Border.TopStyle = BorderLineStyle.None;
            this.txtDonem2.DistinctField = null;
            this.txtDonem2.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem2.Location = ((PointF)(resources.GetObject("txtDonem2.Location")));
            this.txtDonem2.Name = "txtDonem2";
            this.txtDonem2.OutputFormat = null;
            this.txtDonem2.Size = new SizeF(0.2916667F, 0.1458333F);
            this.txtDonem2.Text = null;
            this.txtDonem2.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // pageFooter
            // 
            this.pageFooter.CanGrow = false;
            this.pageFooter.Controls.AddRange(new ARControl[] {
                this.txtBasarili,
                this.txtBasarisiz,
                this.txtBasariOrani,
                this.txtListeTarihi,
                this.txtDersOgretmeni,
                this.txtMudurYardimcisi,
                this.txtOkulMuduru,
                this.lbDersOgretmeniUnvan,
                this.lbMudurYardimcisiUnvan,
                this.lbOkulMuduruUnvan,
                this.lbUygundur});
            this.pageFooter.Height = 0.7916667F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtBasarili
            // 
            this.txtBasarili.Border.BottomStyle = BorderLineStyle.None;
            this.txtBasarili.Border.LeftStyle = BorderLineStyle.None;
            this.txtBasarili.Border.RightStyle = BorderLineStyle.None;
            this.txtBasarili.Border.TopStyle = BorderLineStyle.None;
            this.txtBasarili.DistinctField = null;
            this.txtBasarili.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtBasarili.Location = ((PointF)(resources.GetObject("txtBasarili.Location")));
            this.txtBasarili.Name = "txtBasarili";
            this.txtBasarili.OutputFormat = null;
            this.txtBasarili.Size = new SizeF(0.375F, 0.1666667F);
            this.txtBasarili.Text = null;
            this.txtBasarili.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtBasarisiz
            // 
            this.txtBasarisiz.Border.BottomStyle = BorderLineStyle.None;
            this.txtBasarisiz.Border.LeftStyle = BorderLineStyle.None;
            this.txtBasarisiz.Border.RightStyle = BorderLineStyle.None;
            this.txtBasarisiz.Border.TopStyle = BorderLineStyle.None;
            this.txtBasarisiz.DistinctField = null;
            this.txtBasarisiz.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtBasarisiz.Location = ((PointF)(resources.GetObject("txtBasarisiz.Location")));
            this.txtBasarisiz.Name = "txtBasarisiz";
            this.txtBasarisiz.OutputFormat = null;
            this.txtBasarisiz.Size = new SizeF(0.375F, 0.1666667F);
            this.txtBasarisiz.Text = null;
            this.txtBasarisiz.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtBasariOrani
            // 
            this.txtBasariOrani.Border.BottomStyle = BorderLineStyle.None;
            this.txtBasariOrani.Border.LeftStyle = BorderLineStyle.None;
            this.txtBasariOrani.Border.RightStyle = BorderLineStyle.None;
            this.txtBasariOrani.Border.TopStyle = BorderLineStyle.None;
            this.txtBasariOrani.DistinctField = null;
            this.txtBasariOrani.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtBasariOrani.Location = ((PointF)(resources.GetObject("txtBasariOrani.Location")));
            this.txtBasariOrani.Name = "txtBasariOrani";
            this.txtBasariOrani.OutputFormat = null;
            this.txtBasariOrani.Size = new SizeF(0.375F, 0.1666667F);
            this.txtBasariOrani.Text = null;
            this.txtBasariOrani.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Alignment = TextAlignment.Center;
            this.txtListeTarihi.Border.BottomStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.RightStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.TopStyle = BorderLineStyle.None;
            this.txtListeTarihi.DistinctField = null;
            this.txtListeTarihi.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtListeTarihi.Location = ((PointF)(resources.GetObject("txtListeTarihi.Location")));
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.OutputFormat = null;
            this.txtListeTarihi.Size = new SizeF(1.59375F, 0.1458333F);
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtDersOgretmeni
            // 
            this.txtDersOgretmeni.Alignment = TextAlignment.Center;
            this.txtDersOgretmeni.Border.BottomStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.Border.LeftStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.Border.TopStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.CanGrow = false;
            this.txtDersOgretmeni.DistinctField = null;
            this.txtDersOgretmeni.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtDersOgretmeni.Location = ((PointF)(resources.GetObject("txtDersOgretmeni.Location")));
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.OutputFormat = null;
            this.txtDersOgretmeni.Size = new SizeF(1.729167F, 0.1388889F);
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtMudurYardimcisi
            // 
            this.txtMudurYardimcisi.Alignment = TextAlignment.Center;
            this.txtMudurYardimcisi.Border.BottomStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.LeftStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.RightStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.TopStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.CanGrow = false;
            this.txtMudurYardimcisi.DistinctField = null;
            this.txtMudurYardimcisi.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtMudurYardimcisi.Location = ((PointF)(resources.GetObject("txtMudurYardimcisi.Location")));
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.OutputFormat = null;
            this.txtMudurYardimcisi.Size = new SizeF(1.729167F, 0.1388889F);
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // txtOkulMuduru
            // 
            this.txtOkulMuduru.Alignment = TextAlignment.Center;
            this.txtOkulMuduru.Border.BottomStyle = BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftStyle = BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightStyle = BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopStyle = BorderLineStyle.None;
            this.txtOkulMuduru.CanGrow = false;
            this.txtOkulMuduru.DistinctField = null;
            this.txtOkulMuduru.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtOkulMuduru.Location = ((PointF)(resources.GetObject("txtOkulMuduru.Location")));
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.OutputFormat = null;
            this.txtOkulMuduru.Size = new SizeF(1.571358F, 0.1388889F);
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // lbDersOgretmeniUnvan
            // 
            this.lbDersOgretmeniUnvan.Alignment = TextAlignment.Center;
            this.lbDersOgretmeniUnvan.Border.BottomStyle = BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.LeftStyle = BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.RightStyle = BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.TopStyle = BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.DistinctField = null;
            this.lbDersOgretmeniUnvan.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lbDersOgretmeniUnvan.Location = ((PointF)(resources.GetObject("lbDersOgretmeniUnvan.Location")));
            this.lbDersOgretmeniUnvan.MultiLine = false;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.OutputFormat = null;
            this.lbDersOgretmeniUnvan.Size = new SizeF(1.729167F, 0.1458333F);
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // lbMudurYardimcisiUnvan
            // 
            this.lbMudurYardimcisiUnvan.Alignment = TextAlignment.Center;
            this.lbMudurYardimcisiUnvan.Border.BottomStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.LeftStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.RightStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.TopStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.DistinctField = null;
            this.lbMudurYardimcisiUnvan.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lbMudurYardimcisiUnvan.Location = ((PointF)(resources.GetObject("lbMudurYardimcisiUnvan.Location")));
            this.lbMudurYardimcisiUnvan.MultiLine = false;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.OutputFormat = null;
            this.lbMudurYardimcisiUnvan.Size = new SizeF(1.729167F, 0.1458333F);
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Alignment = TextAlignment.Center;
            this.lbOkulMuduruUnvan.Border.BottomStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.DistinctField = null;
            this.lbOkulMuduruUnvan.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lbOkulMuduruUnvan.Location = ((PointF)(resources.GetObject("lbOkulMuduruUnvan.Location")));
            this.lbOkulMuduruUnvan.MultiLine = false;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.OutputFormat = null;
            this.lbOkulMuduruUnvan.Size = new SizeF(1.571358F, 0.1458333F);
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // lbUygundur
            // 
            this.lbUygundur.Alignment = TextAlignment.Center;
            this.lbUygundur.Border.BottomStyle = BorderLineStyle.None;
            this.lbUygundur.Border.LeftStyle = BorderLineStyle.None;
            this.lbUygundur.Border.RightStyle = BorderLineStyle.None;
            this.lbUygundur.Border.TopStyle = BorderLineStyle.None;
            this.lbUygundur.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbUygundur.HyperLink = null;
            this.lbUygundur.Location = ((PointF)(resources.GetObject("lbUygundur.Location")));
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Size = new SizeF(1.571358F, 0.1456693F);
            this.lbUygundur.Text = "UYGUNDUR";
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.DataField = "SinifVeDers";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Controls.AddRange(new ARControl[] {
                this.line1});
            this.groupFooter1.Height = 0.05905512F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // line1
            // 
            this.line1.Border.BottomStyle = BorderLineStyle.None;
            this.line1.Border.LeftStyle = BorderLineStyle.None;
            this.line1.Border.RightStyle = BorderLineStyle.None;
            this.line1.Border.TopStyle = BorderLineStyle.None;
            this.line1.LineStyle = LineStyle.Dash;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.364583F;
            this.line1.Y1 = 0.01968504F;
            this.line1.Y2 = 0.01968504F;
            // 
            // rptNotFisi_LazerMatbu_13
            // 
            this.DataSource = new DataDynamics.ActiveReports.DataSources.OleDBDataSource("Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=sa;Initial Catalog=CYTETRA;Data Source=dbserver.example\\SS2005", "EXEC PRC_GNL_NotFisi_Find null,1", 30);
            this.PageSettings.Margins.Bottom = 0.1181102F;
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.40625F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKanaat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
        }
        
        #endregion
    }
}
