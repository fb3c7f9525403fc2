/*
 * Prints a one-page referral form from data that the caller binds. The report header holds the
 * school heading and the student block, the detail section shows one referral per record, and the
 * footer is empty. The constructor builds the layout first and only then fills the school heading
 * and the resource labels, because the controls must exist before their text is set. In each
 * detail record, the description field is rendered as HTML, and the other text boxes fill
 * themselves through their DataField bindings.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Data.SqlClient;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.RHB.Report.Raporlar
{
	public class rptSevkRapor : DataDynamics.ActiveReports.ActiveReport3
	{
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtNumarasiSinifi;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbNumarasiSinifi;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Label lbGorusmeTarihi;
        private DataDynamics.ActiveReports.Label lbOgrenciBilgileri;
        private DataDynamics.ActiveReports.Label lbGorusmeninOzeti;
        private DataDynamics.ActiveReports.Label lbOgrenciGorusmeleriRapor;
        private DataDynamics.ActiveReports.TextBox txtKonu;
        private DataDynamics.ActiveReports.Label lbKonu;
        private DataDynamics.ActiveReports.Label lbPsikolojikDanisman;
        private DataDynamics.ActiveReports.TextBox txtPsikolojikDanisman;
        private DataDynamics.ActiveReports.RichTextBox richTextBox1;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox txtGokrusme;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.TextBox txtREhber;
        private DataDynamics.ActiveReports.TextBox textBox1;
        /// <summary>
        /// Only DersYiliID is read from the options; it selects the year whose school details
        /// supply the heading.
        /// </summary>
        private RaporSevkRaporOptions options;
        private ReportOkulBilgileri okulBilg;

		public rptSevkRapor(RaporSevkRaporOptions _options)
		{
			InitializeComponent();
            options = _options;
            // This must follow InitializeComponent, because lblOkulBaslik is created there and is
            // still null before that call.
            this.okulBilg = new ReportOkulBilgileri(options.DersYiliID);
            lblOkulBaslik.Text = okulBilg.Baslik;
            loadResourceValues();
		}

        /// <summary>
        /// Runs for each detail record before it is laid out. The field value is loaded as HTML,
        /// which replaces the designer's RTF content, and the text is then left-aligned.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {

            string GonderenAciklama = Fields["GonderenAciklama"].Value.ToString();
            richTextBox1.Html = GonderenAciklama;
            richTextBox1.SelectionAlignment = DataDynamics.ActiveReports.TextAlignment.Left;
           
        }

        void loadResourceValues()
        {
            this.lbOgrenciGorusmeleriRapor.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkiRapor");
            this.label1.Text = getResourceValue("Rehberlik_SevkDetaylari_GorusmeNedeni");
            this.label3.Text = getResourceValue("Rehberlik_SevkDetaylari_SevkEdilenRehber");    
            this.lbOgrenciBilgileri.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Ogrencinin");
            this.lbGorusmeninOzeti.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkAciklamasi");
            this.lbNumarasiSinifi.Text = getResourceValue("Rehberlik_OgrenciFihrist_NumarasiSinifi");
            this.lbAdiSoyadi.Text = getResourceValue("Rehberlik_OgrenciProfil_AdiSoyadi");
            // This label is set to a fixed literal instead of a resource lookup, so it reads the
            // same in every language.
            this.lbGorusmeTarihi.Text = "Sevk Tarihi";
            this.lbKonu.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Konu");
            this.lbPsikolojikDanisman.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_SevkEden");
        }

        string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {

        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {

        }

         protected override void Dispose(bool disposing)
         {
             base.Dispose( disposing );
         }

		#region ActiveReport Designer generated code

		/// <summary>
		/// Sizes are in inches. The 8.5 inch page minus two 0.2 inch margins leaves 8.1, so the
		/// PrintWidth of 7.875 fits. Full-width controls start at 0.125 and are 7.6875 wide, so
		/// they end at 7.8125.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSevkRapor));
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasiSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.lbNumarasiSinifi = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtREhber = new DataDynamics.ActiveReports.TextBox();
            this.txtGokrusme = new DataDynamics.ActiveReports.TextBox();
            this.richTextBox1 = new DataDynamics.ActiveReports.RichTextBox();
            this.lbPsikolojikDanisman = new DataDynamics.ActiveReports.Label();
            this.txtPsikolojikDanisman = new DataDynamics.ActiveReports.TextBox();
            this.txtKonu = new DataDynamics.ActiveReports.TextBox();
            this.lbKonu = new DataDynamics.ActiveReports.Label();
            this.lbGorusmeninOzeti = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lbOgrenciBilgileri = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciGorusmeleriRapor = new DataDynamics.ActiveReports.Label();
            this.lbGorusmeTarihi = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasiSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasiSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtREhber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGokrusme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPsikolojikDanisman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPsikolojikDanisman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeninOzeti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciBilgileri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeleriRapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.6875F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.125F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.0625F;
            this.lblOkulBaslik.Width = 7.6875F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Height = 0.25F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.125F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "Adı Soyadı";
            this.lbAdiSoyadi.Top = 1.3125F;
            this.lbAdiSoyadi.Width = 4.5F;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.DataField = "GonderilmeTarihi";
            this.txtListeTarihi.Height = 0.25F;
            this.txtListeTarihi.Left = 6F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 1.5625F;
            this.txtListeTarihi.Width = 1.8125F;
            // 
            // txtNumarasiSinifi
            // 
            this.txtNumarasiSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasiSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasiSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasiSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasiSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasiSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasiSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasiSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasiSinifi.DataField = "NumarasiSinifi";
            this.txtNumarasiSinifi.Height = 0.25F;
            this.txtNumarasiSinifi.Left = 4.625F;
            this.txtNumarasiSinifi.Name = "txtNumarasiSinifi";
            this.txtNumarasiSinifi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.txtNumarasiSinifi.Text = null;
            this.txtNumarasiSinifi.Top = 1.5625F;
            this.txtNumarasiSinifi.Width = 1.375F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.DataField = "OgrenciAdiSoyadi";
            this.txtAdiSoyadi.Height = 0.25F;
            this.txtAdiSoyadi.Left = 0.125F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 1.5625F;
            this.txtAdiSoyadi.Width = 4.5F;
            // 
            // lbNumarasiSinifi
            // 
            this.lbNumarasiSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasiSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasiSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasiSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasiSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasiSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasiSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasiSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasiSinifi.Height = 0.25F;
            this.lbNumarasiSinifi.HyperLink = null;
            this.lbNumarasiSinifi.Left = 4.625F;
            this.lbNumarasiSinifi.Name = "lbNumarasiSinifi";
            this.lbNumarasiSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.lbNumarasiSinifi.Text = "Numarası ve Sınıfı";
            this.lbNumarasiSinifi.Top = 1.3125F;
            this.lbNumarasiSinifi.Width = 1.375F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtREhber,
            this.txtGokrusme,
            this.richTextBox1,
            this.lbPsikolojikDanisman,
            this.txtPsikolojikDanisman,
            this.txtKonu,
            this.lbKonu,
            this.lbGorusmeninOzeti,
            this.label1,
            this.label3});
            this.detail.Height = 5.059027F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtREhber
            // 
            this.txtREhber.Border.BottomColor = System.Drawing.Color.Black;
            this.txtREhber.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtREhber.Border.LeftColor = System.Drawing.Color.Black;
            this.txtREhber.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtREhber.Border.RightColor = System.Drawing.Color.Black;
            this.txtREhber.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtREhber.Border.TopColor = System.Drawing.Color.Black;
            this.txtREhber.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtREhber.DataField = "RehberOgretmenAdiSoyadi";
            this.txtREhber.Height = 0.25F;
            this.txtREhber.Left = 1.375F;
            this.txtREhber.Name = "txtREhber";
            this.txtREhber.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
            this.txtREhber.Text = null;
            this.txtREhber.Top = 0.8125F;
            this.txtREhber.Width = 6.4375F;
            // 
            // txtGokrusme
            // 
            this.txtGokrusme.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGokrusme.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGokrusme.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGokrusme.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGokrusme.Border.RightColor = System.Drawing.Color.Black;
            this.txtGokrusme.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGokrusme.Border.TopColor = System.Drawing.Color.Black;
            this.txtGokrusme.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGokrusme.DataField = "GorusmeNedeni";
            this.txtGokrusme.Height = 0.25F;
            this.txtGokrusme.Left = 1.375F;
            this.txtGokrusme.Name = "txtGokrusme";
            this.txtGokrusme.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
            this.txtGokrusme.Text = null;
            this.txtGokrusme.Top = 0.5625F;
            this.txtGokrusme.Width = 6.4375F;
            // 
            // richTextBox1
            // 
            this.richTextBox1.AutoReplaceFields = true;
            this.richTextBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.richTextBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.richTextBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox1.Border.RightColor = System.Drawing.Color.Black;
            this.richTextBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox1.Border.TopColor = System.Drawing.Color.Black;
            this.richTextBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox1.Height = 3F;
            this.richTextBox1.Left = 0.125F;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
            this.richTextBox1.Tag = "";
            this.richTextBox1.Top = 1.0625F;
            this.richTextBox1.Width = 7.6875F;
            // 
            // lbPsikolojikDanisman
            // 
            this.lbPsikolojikDanisman.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPsikolojikDanisman.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPsikolojikDanisman.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPsikolojikDanisman.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPsikolojikDanisman.Border.RightColor = System.Drawing.Color.Black;
            this.lbPsikolojikDanisman.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPsikolojikDanisman.Border.TopColor = System.Drawing.Color.Black;
            this.lbPsikolojikDanisman.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPsikolojikDanisman.Height = 0.1875F;
            this.lbPsikolojikDanisman.HyperLink = null;
            this.lbPsikolojikDanisman.Left = 4.875F;
            this.lbPsikolojikDanisman.Name = "lbPsikolojikDanisman";
            this.lbPsikolojikDanisman.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; ";
            this.lbPsikolojikDanisman.Text = "Sevk Eden";
            this.lbPsikolojikDanisman.Top = 4.5625F;
            this.lbPsikolojikDanisman.Width = 0.8125F;
            // 
            // txtPsikolojikDanisman
            // 
            this.txtPsikolojikDanisman.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPsikolojikDanisman.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPsikolojikDanisman.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPsikolojikDanisman.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPsikolojikDanisman.Border.RightColor = System.Drawing.Color.Black;
            this.txtPsikolojikDanisman.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPsikolojikDanisman.Border.TopColor = System.Drawing.Color.Black;
            this.txtPsikolojikDanisman.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPsikolojikDanisman.ClassName = "Heading3";
            this.txtPsikolojikDanisman.DataField = "GonderenAdiSoyadi";
            this.txtPsikolojikDanisman.Height = 0.1875F;
            this.txtPsikolojikDanisman.Left = 5.6875F;
            this.txtPsikolojikDanisman.Name = "txtPsikolojikDanisman";
            this.txtPsikolojikDanisman.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
            this.txtPsikolojikDanisman.Text = null;
            this.txtPsikolojikDanisman.Top = 4.5625F;
            this.txtPsikolojikDanisman.Width = 2.1875F;
            // 
            // txtKonu
            // 
            this.txtKonu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKonu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKonu.Border.RightColor = System.Drawing.Color.Black;
            this.txtKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKonu.Border.TopColor = System.Drawing.Color.Black;
            this.txtKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKonu.DataField = "GorusmeTipi";
            this.txtKonu.Height = 0.25F;
            this.txtKonu.Left = 1.375F;
            this.txtKonu.Name = "txtKonu";
            this.txtKonu.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
            this.txtKonu.Text = null;
            this.txtKonu.Top = 0.3125F;
            this.txtKonu.Width = 6.4375F;
            // 
            // lbKonu
            // 
            this.lbKonu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKonu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKonu.Border.RightColor = System.Drawing.Color.Black;
            this.lbKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKonu.Border.TopColor = System.Drawing.Color.Black;
            this.lbKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKonu.Height = 0.25F;
            this.lbKonu.HyperLink = null;
            this.lbKonu.Left = 0.125F;
            this.lbKonu.Name = "lbKonu";
            this.lbKonu.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; ";
            this.lbKonu.Text = "Konu";
            this.lbKonu.Top = 0.3125F;
            this.lbKonu.Width = 1.25F;
            // 
            // lbGorusmeninOzeti
            // 
            this.lbGorusmeninOzeti.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusmeninOzeti.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeninOzeti.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusmeninOzeti.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeninOzeti.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusmeninOzeti.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeninOzeti.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusmeninOzeti.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusmeninOzeti.Height = 0.3125F;
            this.lbGorusmeninOzeti.HyperLink = null;
            this.lbGorusmeninOzeti.Left = 0.125F;
            this.lbGorusmeninOzeti.Name = "lbGorusmeninOzeti";
            this.lbGorusmeninOzeti.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.lbGorusmeninOzeti.Text = "SEVK AÇIKLAMASI";
            this.lbGorusmeninOzeti.Top = 0F;
            this.lbGorusmeninOzeti.Width = 7.6875F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.125F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; ";
            this.label1.Text = "Görüşme Nedeni";
            this.label1.Top = 0.5625F;
            this.label1.Width = 1.25F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.25F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.125F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; ";
            this.label3.Text = "Rehber Öğretmen";
            this.label3.Top = 0.8125F;
            this.label3.Width = 1.25F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.txtNumarasiSinifi,
            this.txtListeTarihi,
            this.txtAdiSoyadi,
            this.lbOgrenciBilgileri,
            this.lbOgrenciGorusmeleriRapor,
            this.lbAdiSoyadi,
            this.lbGorusmeTarihi,
            this.lbNumarasiSinifi,
            this.textBox1});
            this.reportHeader1.Height = 1.791667F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lbOgrenciBilgileri
            // 
            this.lbOgrenciBilgileri.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciBilgileri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciBilgileri.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciBilgileri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciBilgileri.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciBilgileri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciBilgileri.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciBilgileri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciBilgileri.Height = 0.25F;
            this.lbOgrenciBilgileri.HyperLink = null;
            this.lbOgrenciBilgileri.Left = 0.125F;
            this.lbOgrenciBilgileri.Name = "lbOgrenciBilgileri";
            this.lbOgrenciBilgileri.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.lbOgrenciBilgileri.Text = "ÖĞRENCİNİN";
            this.lbOgrenciBilgileri.Top = 1.0625F;
            this.lbOgrenciBilgileri.Width = 7.6875F;
            // 
            // lbOgrenciGorusmeleriRapor
            // 
            this.lbOgrenciGorusmeleriRapor.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeleriRapor.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeleriRapor.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeleriRapor.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeleriRapor.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeleriRapor.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeleriRapor.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeleriRapor.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeleriRapor.Height = 0.25F;
            this.lbOgrenciGorusmeleriRapor.HyperLink = null;
            this.lbOgrenciGorusmeleriRapor.Left = 0.125F;
            this.lbOgrenciGorusmeleriRapor.Name = "lbOgrenciGorusmeleriRapor";
            this.lbOgrenciGorusmeleriRapor.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.lbOgrenciGorusmeleriRapor.Text = "ÖĞRENCİ SEVK RAPORU";
            this.lbOgrenciGorusmeleriRapor.Top = 0.75F;
            this.lbOgrenciGorusmeleriRapor.Width = 7.6875F;
            // 
            // lbGorusmeTarihi
            // 
            this.lbGorusmeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusmeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTarihi.Height = 0.25F;
            this.lbGorusmeTarihi.HyperLink = null;
            this.lbGorusmeTarihi.Left = 6F;
            this.lbGorusmeTarihi.Name = "lbGorusmeTarihi";
            this.lbGorusmeTarihi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.lbGorusmeTarihi.Text = "Sevk Tarihi";
            this.lbGorusmeTarihi.Top = 1.3125F;
            this.lbGorusmeTarihi.Width = 1.8125F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.DataField = "OgrenciAdiSoyadi";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 0.125F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 1.5625F;
            this.textBox1.Width = 4.5F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptSevkRapor
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.875F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; " +
                        "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasiSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasiSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtREhber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGokrusme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPsikolojikDanisman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPsikolojikDanisman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeninOzeti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciBilgileri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeleriRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
	}
}
