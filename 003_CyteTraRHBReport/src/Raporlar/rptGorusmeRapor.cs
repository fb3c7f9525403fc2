/*
 * Builds a printable interview report from a bound data source. The constructor lays out the
 * controls, puts the school heading for the given year into the top label, and then swaps the
 * built-in Turkish captions for resource text. The report header shows the student and parent
 * details through bound data fields. For each detail record, detail_Format loads the summary field
 * as HTML into the rich text box. The detail section also shows the topic and the counsellor's
 * name.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Data;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using System.Windows.Forms;

namespace CyteTra.RHB.Report.Raporlar
{
	public class rptGorusmeRapor : ActiveReport3
	{
        RaporGorusmeRaporOptions options;
        /// <summary>
        /// Built from options.DersYiliID; only its Baslik is read, once, in the constructor.
        /// </summary>
        CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;

		public rptGorusmeRapor(RaporGorusmeRaporOptions _options)
		{
			// Must run first, because the controls that the later lines set are created here.
			InitializeComponent();

            options = _options;

    		okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
            lblOkulBaslik.Text = okulBilg.Baslik;

            // Overwrites the captions set in InitializeComponent, so those captions show only when
            // this is not called.
            loadResourceValues();
		}

        private void detail_Format(object sender, System.EventArgs e)
        {
            // Runs once per detail record, so the summary shown always belongs to the current
            // record.
            if (this.Fields["GorusmeOzeti"].Value.ToString() != string.Empty)
            {
                string s = this.Fields["GorusmeOzeti"].Value.ToString();

                richTextBox1.Html = s;
            }
            else
            {
                // Clearing the box keeps it from still holding the summary set for an earlier
                // record.
                richTextBox1.Html = "";
            }

            // Applied after the HTML load, so left alignment wins over any alignment the HTML
            // sets.
            richTextBox1.SelectionAlignment = TextAlignment.Left;
        }

        private void loadResourceValues()
        {
            lbOgrenciGorusmeleriRapor.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_OgrenciGorusmeleriRapor");
            lbOgrenciBilgileri.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Ogrencinin");
            lbVeliBilgileri.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_VeliBilgileri");
            lbGorusmeninOzeti.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_GorusmeninOzeti");

            lbNumarasiSinifi.Text = getResourceValue("Rehberlik_OgrenciFihrist_NumarasiSinifi");
            lbAdiSoyadi.Text = getResourceValue("Rehberlik_OgrenciProfil_AdiSoyadi");
            lbGorusmeTarihi.Text = getResourceValue("Rehberlik_GorusmeDetaylari_GorusmeTarihiSaati");
            // Uses the same key as the student name label, so both name column headers read alike.
            lblVeliAdiSoyadi.Text = getResourceValue("Rehberlik_OgrenciProfil_AdiSoyadi");
            lbYakinligi.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Yakinligi");
            lbIsi.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Isi");
            lbAdresTelefon.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_AdresVeTelefon");
            lbKonu.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Konu");
            lbPsikolojikDanisman.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_PsikolojikDanisman");
        }

        /// <summary>
        /// Forwards to the shared static resource lookup; the key's text is used as returned.
        /// </summary>
        private string getResourceValue(String s)
        {
            return ResourceManager.getResourceValue(s);
        }
	
		private void pageFooter_Format(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// Wired to the header's Format event but does nothing; header values come from data fields
        /// and the constructor.
        /// </summary>
        private void reportHeader1_Format(object sender, System.EventArgs e)
        {
        }

		#region ActiveReports Designer generated code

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
        private DataDynamics.ActiveReports.TextBox txtYakinligi;
        private DataDynamics.ActiveReports.Label lblVeliAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtAdres;
        private DataDynamics.ActiveReports.TextBox txtVeliAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbYakinligi;
        private DataDynamics.ActiveReports.Label lbAdresTelefon;
        private DataDynamics.ActiveReports.Label lbVeliBilgileri;
        private DataDynamics.ActiveReports.Label lbIsi;
        private DataDynamics.ActiveReports.TextBox txtIsi;
        private DataDynamics.ActiveReports.Label lbGorusmeninOzeti;
        private DataDynamics.ActiveReports.Label lbOgrenciGorusmeleriRapor;
        private DataDynamics.ActiveReports.TextBox txtKonu;
        private DataDynamics.ActiveReports.Label lbKonu;
        private DataDynamics.ActiveReports.Label lbIkiNokta;
        private DataDynamics.ActiveReports.Label lbPsikolojikDanisman;
        private DataDynamics.ActiveReports.TextBox txtPsikolojikDanisman;
        private DataDynamics.ActiveReports.TextBox txtTelefon;
        /// <summary>
        /// The only data control filled in code rather than through a DataField.
        /// </summary>
        private DataDynamics.ActiveReports.RichTextBox richTextBox1;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Positions and sizes are in inches. A full-width control at Left 0.125 with Width 7.6875
		/// ends at 7.8125. That fits within PrintWidth 7.875, which fits the 8.5 paper less 0.2
		/// margins on each side (8.1).
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGorusmeRapor));
			this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasiSinifi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.lbNumarasiSinifi = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.richTextBox1 = new DataDynamics.ActiveReports.RichTextBox();
			this.lbPsikolojikDanisman = new DataDynamics.ActiveReports.Label();
			this.txtPsikolojikDanisman = new DataDynamics.ActiveReports.TextBox();
			this.txtKonu = new DataDynamics.ActiveReports.TextBox();
			this.lbKonu = new DataDynamics.ActiveReports.Label();
			this.lbIkiNokta = new DataDynamics.ActiveReports.Label();
			this.lbGorusmeninOzeti = new DataDynamics.ActiveReports.Label();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.lbOgrenciBilgileri = new DataDynamics.ActiveReports.Label();
			this.txtYakinligi = new DataDynamics.ActiveReports.TextBox();
			this.txtVeliAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.lbOgrenciGorusmeleriRapor = new DataDynamics.ActiveReports.Label();
			this.txtIsi = new DataDynamics.ActiveReports.TextBox();
			this.lbIsi = new DataDynamics.ActiveReports.Label();
			this.lbYakinligi = new DataDynamics.ActiveReports.Label();
			this.lblVeliAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbAdresTelefon = new DataDynamics.ActiveReports.Label();
			this.lbVeliBilgileri = new DataDynamics.ActiveReports.Label();
			this.lbGorusmeTarihi = new DataDynamics.ActiveReports.Label();
			this.txtAdres = new DataDynamics.ActiveReports.TextBox();
			this.txtTelefon = new DataDynamics.ActiveReports.TextBox();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasiSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasiSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPsikolojikDanisman)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPsikolojikDanisman)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIkiNokta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGorusmeninOzeti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciBilgileri)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYakinligi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeleriRapor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIsi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIsi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYakinligi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVeliAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdresTelefon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbVeliBilgileri)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).BeginInit();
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
			this.lblOkulBaslik.Height = 0.75F;
			this.lblOkulBaslik.HyperLink = null;
			this.lblOkulBaslik.Left = 0.125F;
			this.lblOkulBaslik.Name = "lblOkulBaslik";
			this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
				"mily: Times New Roman; vertical-align: middle; ";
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
			this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-fa" +
				"mily: Arial; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "Adı Soyadı";
			this.lbAdiSoyadi.Top = 1.375F;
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
			this.txtListeTarihi.DataField = "GorusmeTarihi";
			this.txtListeTarihi.Height = 0.25F;
			this.txtListeTarihi.Left = 6F;
			this.txtListeTarihi.Name = "txtListeTarihi";
			this.txtListeTarihi.OutputFormat = resources.GetString("txtListeTarihi.OutputFormat");
			this.txtListeTarihi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 1.625F;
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
			this.txtNumarasiSinifi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.txtNumarasiSinifi.Text = null;
			this.txtNumarasiSinifi.Top = 1.625F;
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
			this.txtAdiSoyadi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 1.625F;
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
			this.lbNumarasiSinifi.Top = 1.375F;
			this.lbNumarasiSinifi.Width = 1.375F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.richTextBox1,
            this.lbPsikolojikDanisman,
            this.txtPsikolojikDanisman,
            this.txtKonu,
            this.lbKonu,
            this.lbIkiNokta,
            this.lbGorusmeninOzeti});
			this.detail.Height = 4.809028F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// richTextBox1
			// 
			this.richTextBox1.BackColor = System.Drawing.Color.Transparent;
			this.richTextBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.richTextBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.richTextBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.richTextBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.richTextBox1.Border.RightColor = System.Drawing.Color.Black;
			this.richTextBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.richTextBox1.Border.TopColor = System.Drawing.Color.Black;
			this.richTextBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.richTextBox1.Font = new System.Drawing.Font("Arial", 10F);
			this.richTextBox1.ForeColor = System.Drawing.Color.Black;
			this.richTextBox1.Height = 3.6875F;
			this.richTextBox1.Left = 0.125F;
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
			this.richTextBox1.Top = 0.5625F;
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
			this.lbPsikolojikDanisman.Left = 3.875F;
			this.lbPsikolojikDanisman.Name = "lbPsikolojikDanisman";
			this.lbPsikolojikDanisman.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
				"amily: Arial; ";
			this.lbPsikolojikDanisman.Text = "Psikolojik Danışman";
			this.lbPsikolojikDanisman.Top = 4.5F;
			this.lbPsikolojikDanisman.Width = 1.5F;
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
			this.txtPsikolojikDanisman.DataField = "RehberOgretmenAdiSoyadi";
			this.txtPsikolojikDanisman.Height = 0.1875F;
			this.txtPsikolojikDanisman.Left = 5.25F;
			this.txtPsikolojikDanisman.Name = "txtPsikolojikDanisman";
			this.txtPsikolojikDanisman.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
			this.txtPsikolojikDanisman.Text = null;
			this.txtPsikolojikDanisman.Top = 4.5F;
			this.txtPsikolojikDanisman.Width = 2.5625F;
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
			this.txtKonu.DataField = "GorusmeNedeniTipi";
			this.txtKonu.Height = 0.25F;
			this.txtKonu.Left = 0.75F;
			this.txtKonu.Name = "txtKonu";
			this.txtKonu.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.txtKonu.Text = null;
			this.txtKonu.Top = 0.3125F;
			this.txtKonu.Width = 7.0625F;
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
			this.lbKonu.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-fa" +
				"mily: Arial; vertical-align: middle; ";
			this.lbKonu.Text = "Konu";
			this.lbKonu.Top = 0.3125F;
			this.lbKonu.Width = 0.5F;
			// 
			// lbIkiNokta
			// 
			this.lbIkiNokta.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIkiNokta.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIkiNokta.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIkiNokta.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIkiNokta.Border.RightColor = System.Drawing.Color.Black;
			this.lbIkiNokta.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIkiNokta.Border.TopColor = System.Drawing.Color.Black;
			this.lbIkiNokta.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIkiNokta.Height = 0.25F;
			this.lbIkiNokta.HyperLink = null;
			this.lbIkiNokta.Left = 0.625F;
			this.lbIkiNokta.Name = "lbIkiNokta";
			this.lbIkiNokta.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-fa" +
				"mily: Arial; vertical-align: middle; ";
			this.lbIkiNokta.Text = ":";
			this.lbIkiNokta.Top = 0.3125F;
			this.lbIkiNokta.Width = 0.125F;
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
			this.lbGorusmeninOzeti.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.lbGorusmeninOzeti.Text = "GÖRÜŞMENİN ÖZETİ";
			this.lbGorusmeninOzeti.Top = 0F;
			this.lbGorusmeninOzeti.Width = 7.6875F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.txtNumarasiSinifi,
            this.txtListeTarihi,
            this.txtAdiSoyadi,
            this.lbOgrenciBilgileri,
            this.txtYakinligi,
            this.txtVeliAdiSoyadi,
            this.lbOgrenciGorusmeleriRapor,
            this.txtIsi,
            this.lbIsi,
            this.lbYakinligi,
            this.lblVeliAdiSoyadi,
            this.lbAdresTelefon,
            this.lbVeliBilgileri,
            this.lbAdiSoyadi,
            this.lbGorusmeTarihi,
            this.lbNumarasiSinifi,
            this.txtAdres,
            this.txtTelefon});
			this.reportHeader1.Height = 3.1875F;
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
			this.lbOgrenciBilgileri.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.lbOgrenciBilgileri.Text = "ÖĞRENCİNİN";
			this.lbOgrenciBilgileri.Top = 1.125F;
			this.lbOgrenciBilgileri.Width = 7.6875F;
			// 
			// txtYakinligi
			// 
			this.txtYakinligi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYakinligi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYakinligi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYakinligi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYakinligi.Border.RightColor = System.Drawing.Color.Black;
			this.txtYakinligi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYakinligi.Border.TopColor = System.Drawing.Color.Black;
			this.txtYakinligi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYakinligi.DataField = "Yakinligi";
			this.txtYakinligi.Height = 0.8125F;
			this.txtYakinligi.Left = 2.0625F;
			this.txtYakinligi.Name = "txtYakinligi";
			this.txtYakinligi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: top; ";
			this.txtYakinligi.Text = null;
			this.txtYakinligi.Top = 2.375F;
			this.txtYakinligi.Width = 1.0625F;
			// 
			// txtVeliAdiSoyadi
			// 
			this.txtVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliAdiSoyadi.DataField = "VeliAdiSoyadi";
			this.txtVeliAdiSoyadi.Height = 0.8125F;
			this.txtVeliAdiSoyadi.Left = 0.125F;
			this.txtVeliAdiSoyadi.Name = "txtVeliAdiSoyadi";
			this.txtVeliAdiSoyadi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: top; ";
			this.txtVeliAdiSoyadi.Text = null;
			this.txtVeliAdiSoyadi.Top = 2.375F;
			this.txtVeliAdiSoyadi.Width = 1.9375F;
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
			this.lbOgrenciGorusmeleriRapor.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.lbOgrenciGorusmeleriRapor.Text = "ÖĞRENCİ GÖRÜŞME RAPORU";
			this.lbOgrenciGorusmeleriRapor.Top = 0.8125F;
			this.lbOgrenciGorusmeleriRapor.Width = 7.6875F;
			// 
			// txtIsi
			// 
			this.txtIsi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIsi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIsi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIsi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIsi.Border.RightColor = System.Drawing.Color.Black;
			this.txtIsi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIsi.Border.TopColor = System.Drawing.Color.Black;
			this.txtIsi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIsi.DataField = "Meslek";
			this.txtIsi.Height = 0.8125F;
			this.txtIsi.Left = 3.125F;
			this.txtIsi.Name = "txtIsi";
			this.txtIsi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: top; ";
			this.txtIsi.Text = null;
			this.txtIsi.Top = 2.375F;
			this.txtIsi.Width = 1.5F;
			// 
			// lbIsi
			// 
			this.lbIsi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIsi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIsi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIsi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIsi.Border.RightColor = System.Drawing.Color.Black;
			this.lbIsi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIsi.Border.TopColor = System.Drawing.Color.Black;
			this.lbIsi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIsi.Height = 0.25F;
			this.lbIsi.HyperLink = null;
			this.lbIsi.Left = 3.125F;
			this.lbIsi.Name = "lbIsi";
			this.lbIsi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Arial; vertical-align: middle; ";
			this.lbIsi.Text = "İşi";
			this.lbIsi.Top = 2.125F;
			this.lbIsi.Width = 1.5F;
			// 
			// lbYakinligi
			// 
			this.lbYakinligi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYakinligi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYakinligi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYakinligi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYakinligi.Border.RightColor = System.Drawing.Color.Black;
			this.lbYakinligi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYakinligi.Border.TopColor = System.Drawing.Color.Black;
			this.lbYakinligi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYakinligi.Height = 0.25F;
			this.lbYakinligi.HyperLink = null;
			this.lbYakinligi.Left = 2.0625F;
			this.lbYakinligi.Name = "lbYakinligi";
			this.lbYakinligi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Arial; vertical-align: middle; ";
			this.lbYakinligi.Text = "Yakınlığı";
			this.lbYakinligi.Top = 2.125F;
			this.lbYakinligi.Width = 1.0625F;
			// 
			// lblVeliAdiSoyadi
			// 
			this.lblVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lblVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lblVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblVeliAdiSoyadi.Height = 0.25F;
			this.lblVeliAdiSoyadi.HyperLink = null;
			this.lblVeliAdiSoyadi.Left = 0.125F;
			this.lblVeliAdiSoyadi.Name = "lblVeliAdiSoyadi";
			this.lblVeliAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Arial; vertical-align: middle; ";
			this.lblVeliAdiSoyadi.Text = "Adı Soyadı";
			this.lblVeliAdiSoyadi.Top = 2.125F;
			this.lblVeliAdiSoyadi.Width = 1.9375F;
			// 
			// lbAdresTelefon
			// 
			this.lbAdresTelefon.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAdresTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdresTelefon.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAdresTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdresTelefon.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdresTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdresTelefon.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdresTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdresTelefon.Height = 0.25F;
			this.lbAdresTelefon.HyperLink = null;
			this.lbAdresTelefon.Left = 4.625F;
			this.lbAdresTelefon.Name = "lbAdresTelefon";
			this.lbAdresTelefon.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Arial; vertical-align: middle; ";
			this.lbAdresTelefon.Text = "Adres ve Telefonu";
			this.lbAdresTelefon.Top = 2.125F;
			this.lbAdresTelefon.Width = 3.1875F;
			// 
			// lbVeliBilgileri
			// 
			this.lbVeliBilgileri.Border.BottomColor = System.Drawing.Color.Black;
			this.lbVeliBilgileri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbVeliBilgileri.Border.LeftColor = System.Drawing.Color.Black;
			this.lbVeliBilgileri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbVeliBilgileri.Border.RightColor = System.Drawing.Color.Black;
			this.lbVeliBilgileri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbVeliBilgileri.Border.TopColor = System.Drawing.Color.Black;
			this.lbVeliBilgileri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbVeliBilgileri.Height = 0.25F;
			this.lbVeliBilgileri.HyperLink = null;
			this.lbVeliBilgileri.Left = 0.125F;
			this.lbVeliBilgileri.Name = "lbVeliBilgileri";
			this.lbVeliBilgileri.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.lbVeliBilgileri.Text = "ÖĞRENCİ VELİSİ İLE İLGİLİ BİLGİLER";
			this.lbVeliBilgileri.Top = 1.875F;
			this.lbVeliBilgileri.Width = 7.6875F;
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
			this.lbGorusmeTarihi.Text = "Gorusme Tarihi";
			this.lbGorusmeTarihi.Top = 1.375F;
			this.lbGorusmeTarihi.Width = 1.8125F;
			// 
			// txtAdres
			// 
			this.txtAdres.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdres.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdres.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdres.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdres.DataField = "VeliAdresi";
			this.txtAdres.Height = 0.5625F;
			this.txtAdres.Left = 4.625F;
			this.txtAdres.Name = "txtAdres";
			this.txtAdres.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.txtAdres.Text = null;
			this.txtAdres.Top = 2.375F;
			this.txtAdres.Width = 3.1875F;
			// 
			// txtTelefon
			// 
			this.txtTelefon.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTelefon.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTelefon.Border.RightColor = System.Drawing.Color.Black;
			this.txtTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTelefon.Border.TopColor = System.Drawing.Color.Black;
			this.txtTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTelefon.DataField = "VeliTelefon";
			this.txtTelefon.Height = 0.25F;
			this.txtTelefon.Left = 4.625F;
			this.txtTelefon.Name = "txtTelefon";
			this.txtTelefon.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.txtTelefon.Text = null;
			this.txtTelefon.Top = 2.9375F;
			this.txtTelefon.Width = 3.1875F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0.25F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// rptGorusmeRapor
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
						"al; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
						"c; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasiSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasiSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPsikolojikDanisman)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPsikolojikDanisman)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIkiNokta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGorusmeninOzeti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciBilgileri)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYakinligi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeleriRapor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIsi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIsi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYakinligi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVeliAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdresTelefon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbVeliBilgileri)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		#endregion
	}
}
