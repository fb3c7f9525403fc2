/*
 * Prints one answer sheet per student from a DataSet, grouping consecutive rows by OgrenciID. The
 * constructor fills the fixed header text from the options and the school info, then replaces the
 * designer's label captions with resource strings. During rendering, each detail row shows the
 * question number and text from bound fields, and detail_Format turns the GenelSayi value into a
 * "+" or "-". The group footer breaks the page after each student's rows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.RHB.Data;
using System.Resources;

namespace CyteTra.RHB.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptTest4Rapor3.
	/// </summary>
	public class rptTest4Rapor3 : ActiveReport3
	{
        private RaporTest4Rapor3Options options;

        /// <summary>
        /// School info for the chosen school year; its Baslik fills the title label.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        
        #region ActiveReports Designer generated fields
        private Detail detail;
        private Label lbListeTarihi;
        private Label lbTestNoTarih;
        private Label lblOkulBaslik;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private TextBox txtTestTuru;
        private Label lbAdiSoyadi;
        private TextBox txtSoruNo;
        private TextBox txtSoruMetni;
        private TextBox txtSayisi;
        private Label lbSoruNo;
        private Label lbSoruMetni;
        private Label lbIsaretleme;
        private TextBox txtTestTarih;
        private TextBox txtAdiSotyadi;
        private TextBox txtListeTarihi;
        private TextBox txtTestYazi;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label lbNumarasi;
        private TextBox txtNumarasi;
        private TextBox txtSinifi;
        private Label lbSinifi;
		#endregion


        public rptTest4Rapor3(RaporTest4Rapor3Options _options)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // InitializeComponent has to run first, because it creates the controls that the
            // following lines write into.
            this.options = _options;
            okulBilg = new ReportOkulBilgileri( options.DersYiliID );

            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            txtTestTuru.Text = options.TestTuru;
            txtTestYazi.Text = options.ListeAciklama;
            lblOkulBaslik.Text = okulBilg.Baslik;

            // Runs after the designer has set its defaults, so the resource captions replace the
            // hard-coded label texts.
            loadResourceValues();
		}



        /// <summary>
        /// Called for each detail row: a GenelSayi of "1" prints "+", and any other value, such as
        /// "0" or "2", prints "-".
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            if ((DataSource as System.Data.DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                if (Fields["GenelSayi"].Value.ToString() == "1")
                {
                    txtSayisi.Text = Convert.ToString('+');
                }
                else
                {
                    txtSayisi.Text = Convert.ToString('-');
                }
            }

        }
        /// <summary>
        /// Sayfa başlığı her arttığında içindeki metin değişir.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = okulBilg.Baslik;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            
        }

        private void loadResourceValues()
        {            
            lbIsaretleme.Text = getResourceValue("Rehberlik_Testler_mn_Isaretleme");
            lbTestNoTarih.Text = getResourceValue("Rehberlik_Testler_mn_TestNoTarih");
            lbListeTarihi.Text = getResourceValue("DonemlerDevamsizlikListesi_ListeTarihi:");
            lbNumarasi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciNumarasi");
            lbAdiSoyadi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciAdiSoyadi");
            lbSinifi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciSinifi");
        }

        private String getResourceValue(String s)
        {
            // Fully qualified because System.Resources is also imported and declares its own
            // ResourceManager.
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }

        #region ActiveReports Designer generated code


        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }
		#region ActiveReport Designer generated code
		/// <summary>
		/// The header controls sit in groupHeader1, so they repeat for each student rather than for
		/// each page.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest4Rapor3));
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.lbTestNoTarih = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSoruNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSoruMetni = new DataDynamics.ActiveReports.TextBox();
            this.txtSayisi = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbSoruNo = new DataDynamics.ActiveReports.Label();
            this.lbSoruMetni = new DataDynamics.ActiveReports.Label();
            this.lbIsaretleme = new DataDynamics.ActiveReports.Label();
            this.txtTestTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSotyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtTestYazi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.lbSinifi = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruMetni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIsaretleme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSotyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lbListeTarihi
            // 
            this.lbListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Height = 0.25F;
            this.lbListeTarihi.HyperLink = null;
            this.lbListeTarihi.Left = 6F;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbListeTarihi.Text = "Liste Tarihi:";
            this.lbListeTarihi.Top = 1.875F;
            this.lbListeTarihi.Width = 1F;
            // 
            // lbTestNoTarih
            // 
            this.lbTestNoTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTestNoTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTestNoTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTestNoTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTestNoTarih.Height = 0.25F;
            this.lbTestNoTarih.HyperLink = null;
            this.lbTestNoTarih.Left = 0.125F;
            this.lbTestNoTarih.Name = "lbTestNoTarih";
            this.lbTestNoTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbTestNoTarih.Text = "Test No / Tarih:";
            this.lbTestNoTarih.Top = 1.125F;
            this.lbTestNoTarih.Width = 1.8125F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSoruNo,
            this.txtSoruMetni,
            this.txtSayisi});
            this.detail.Height = 0.2604166F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSoruNo
            // 
            this.txtSoruNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoruNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoruNo.CanGrow = false;
            this.txtSoruNo.DataField = "SoruNo";
            this.txtSoruNo.Height = 0.25F;
            this.txtSoruNo.Left = 0.125F;
            this.txtSoruNo.Name = "txtSoruNo";
            this.txtSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fo" +
                "nt-family: Arial; vertical-align: middle; ";
            this.txtSoruNo.Text = null;
            this.txtSoruNo.Top = 0F;
            this.txtSoruNo.Width = 0.375F;
            // 
            // txtSoruMetni
            // 
            this.txtSoruMetni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruMetni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruMetni.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoruMetni.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoruMetni.CanGrow = false;
            this.txtSoruMetni.DataField = "SoruMetni";
            this.txtSoruMetni.Height = 0.25F;
            this.txtSoruMetni.Left = 0.5F;
            this.txtSoruMetni.Name = "txtSoruMetni";
            this.txtSoruMetni.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtSoruMetni.Text = null;
            this.txtSoruMetni.Top = 0F;
            this.txtSoruMetni.Width = 6.5F;
            // 
            // txtSayisi
            // 
            this.txtSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayisi.CanGrow = false;
            this.txtSayisi.DataField = "GenelSayi";
            this.txtSayisi.Height = 0.25F;
            this.txtSayisi.Left = 7F;
            this.txtSayisi.Name = "txtSayisi";
            this.txtSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtSayisi.Text = null;
            this.txtSayisi.Top = 0F;
            this.txtSayisi.Width = 1F;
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
            this.lblOkulBaslik.Height = 0.625F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.25F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 7.3125F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0.01041667F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // txtTestTuru
            // 
            this.txtTestTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.Border.RightColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.Border.TopColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.CanGrow = false;
            this.txtTestTuru.Height = 0.25F;
            this.txtTestTuru.Left = 0.625F;
            this.txtTestTuru.Name = "txtTestTuru";
            this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.txtTestTuru.Text = null;
            this.txtTestTuru.Top = 0.625F;
            this.txtTestTuru.Width = 6.625F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.25F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.125F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "Öğrenci Adı Soyadı:";
            this.lbAdiSoyadi.Top = 1.625F;
            this.lbAdiSoyadi.Width = 1.375F;
            // 
            // lbSoruNo
            // 
            this.lbSoruNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoruNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruNo.Height = 0.3125F;
            this.lbSoruNo.HyperLink = null;
            this.lbSoruNo.Left = 0.125F;
            this.lbSoruNo.Name = "lbSoruNo";
            this.lbSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSoruNo.Text = "S.No";
            this.lbSoruNo.Top = 2.1875F;
            this.lbSoruNo.Width = 0.375F;
            // 
            // lbSoruMetni
            // 
            this.lbSoruMetni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoruMetni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruMetni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoruMetni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruMetni.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoruMetni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoruMetni.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoruMetni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruMetni.Height = 0.3125F;
            this.lbSoruMetni.HyperLink = null;
            this.lbSoruMetni.Left = 0.5F;
            this.lbSoruMetni.Name = "lbSoruMetni";
            this.lbSoruMetni.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSoruMetni.Text = "Soru Metni";
            this.lbSoruMetni.Top = 2.1875F;
            this.lbSoruMetni.Width = 6.5F;
            // 
            // lbIsaretleme
            // 
            this.lbIsaretleme.Border.BottomColor = System.Drawing.Color.Black;
            this.lbIsaretleme.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIsaretleme.Border.LeftColor = System.Drawing.Color.Black;
            this.lbIsaretleme.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIsaretleme.Border.RightColor = System.Drawing.Color.Black;
            this.lbIsaretleme.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIsaretleme.Border.TopColor = System.Drawing.Color.Black;
            this.lbIsaretleme.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIsaretleme.Height = 0.3125F;
            this.lbIsaretleme.HyperLink = null;
            this.lbIsaretleme.Left = 7F;
            this.lbIsaretleme.Name = "lbIsaretleme";
            this.lbIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbIsaretleme.Text = "İşaretleme";
            this.lbIsaretleme.Top = 2.1875F;
            this.lbIsaretleme.Width = 1F;
            // 
            // txtTestTarih
            // 
            this.txtTestTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTarih.CanGrow = false;
            this.txtTestTarih.DataField = "TestNoTarihi";
            this.txtTestTarih.Height = 0.25F;
            this.txtTestTarih.Left = 1.9375F;
            this.txtTestTarih.Name = "txtTestTarih";
            this.txtTestTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtTestTarih.Text = null;
            this.txtTestTarih.Top = 1.125F;
            this.txtTestTarih.Width = 5.6875F;
            // 
            // txtAdiSotyadi
            // 
            this.txtAdiSotyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSotyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSotyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSotyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSotyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSotyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSotyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSotyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSotyadi.CanGrow = false;
            this.txtAdiSotyadi.DataField = "AdiSoyadi";
            this.txtAdiSotyadi.Height = 0.25F;
            this.txtAdiSotyadi.Left = 1.5F;
            this.txtAdiSotyadi.Name = "txtAdiSotyadi";
            this.txtAdiSotyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtAdiSotyadi.Text = null;
            this.txtAdiSotyadi.Top = 1.625F;
            this.txtAdiSotyadi.Width = 3.375F;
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
            this.txtListeTarihi.CanGrow = false;
            this.txtListeTarihi.DataField = "";
            this.txtListeTarihi.Height = 0.25F;
            this.txtListeTarihi.Left = 7F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 1.875F;
            this.txtListeTarihi.Width = 1F;
            // 
            // txtTestYazi
            // 
            this.txtTestYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTestYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTestYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtTestYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtTestYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestYazi.CanGrow = false;
            this.txtTestYazi.Height = 0.25F;
            this.txtTestYazi.Left = 0.625F;
            this.txtTestYazi.Name = "txtTestYazi";
            this.txtTestYazi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.txtTestYazi.Text = null;
            this.txtTestYazi.Top = 0.875F;
            this.txtTestYazi.Width = 6.625F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSoruMetni,
            this.lbTestNoTarih,
            this.lbListeTarihi,
            this.txtTestTuru,
            this.lbAdiSoyadi,
            this.lbSoruNo,
            this.lblOkulBaslik,
            this.lbIsaretleme,
            this.txtTestTarih,
            this.txtAdiSotyadi,
            this.txtListeTarihi,
            this.txtTestYazi,
            this.lbNumarasi,
            this.txtNumarasi,
            this.txtSinifi,
            this.lbSinifi});
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.Height = 2.479167F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.25F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.125F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbNumarasi.Text = "Öğrenci Numarası";
            this.lbNumarasi.Top = 1.375F;
            this.lbNumarasi.Width = 1.375F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.25F;
            this.txtNumarasi.Left = 1.5F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 1.375F;
            this.txtNumarasi.Width = 3.375F;
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.CanGrow = false;
            this.txtSinifi.DataField = "SinifKodu";
            this.txtSinifi.Height = 0.25F;
            this.txtSinifi.Left = 1.5F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 1.875F;
            this.txtSinifi.Width = 3.375F;
            // 
            // lbSinifi
            // 
            this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Height = 0.25F;
            this.lbSinifi.HyperLink = null;
            this.lbSinifi.Left = 0.125F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbSinifi.Text = "Öğrenci Sınıfı:";
            this.lbSinifi.Top = 1.875F;
            this.lbSinifi.Width = 1.375F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.01041667F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.NewPage = DataDynamics.ActiveReports.NewPage.After;
            // 
            // rptTest4Rapor3
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.145833F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
                        "alic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruMetni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIsaretleme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSotyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
        #endregion
	}
}
