/*
 * Builds a one-page-per-student guidance test sheet from a bound data source. The constructor
 * fills the fixed header text boxes from the options object and replaces the designer's label
 * captions with localized ones. The designer layout binds the remaining text boxes to data fields
 * by name. Rows are grouped on OgrenciID, and each group footer forces a page break.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.RHB.Report.Raporlar
{
	public class rptTest7Rapor1 : ActiveReport3
	{
		private CyteTra.RHB.Report.RaporTest7Rapor1Options options;
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Label lbListeTarihi;
		private DataDynamics.ActiveReports.Label lbTestNoTarih;
		private DataDynamics.ActiveReports.Label lblOkulBaslik;
		private DataDynamics.ActiveReports.TextBox txtTestTuru;
		private DataDynamics.ActiveReports.Label lbOgrenciSinifi;
		private DataDynamics.ActiveReports.TextBox txtSoruSayisi;
		private DataDynamics.ActiveReports.TextBox txtPuani;
		private DataDynamics.ActiveReports.TextBox txtHamPuani;
		private DataDynamics.ActiveReports.Label lbSoruSayisi;
		private DataDynamics.ActiveReports.Label lbPuani;
		private DataDynamics.ActiveReports.Label lbHamPuani;
		private DataDynamics.ActiveReports.Label lbOgrenciAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbOgrenciNumarasi;
		private DataDynamics.ActiveReports.TextBox txtTestTarih;
		private DataDynamics.ActiveReports.TextBox txtNumarasi;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.TextBox txtSinifi;
		private DataDynamics.ActiveReports.TextBox txtListeTarihi;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private TextBox txtMeslek;
        private TextBox txtTestAciklama;
	

		/// <summary>
		/// The options object must not be null; its fields are read at once. ListeTarihi is printed
		/// with ToShortDateString, so its format follows the current culture.
		/// </summary>
		public rptTest7Rapor1(RaporTest7Rapor1Options _options)
		{
			// Required for Windows Form Designer support
            InitializeComponent();
            options = _options;
            // Created before any use of Baslik, which both this constructor and pageHeader_Format
            // read.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            txtTestTuru.Text = options.TestTuru;
            txtTestAciklama.Text = options.ListeAciklama;
            lblOkulBaslik.Text = okulBilg.Baslik;
            // Must run after InitializeComponent, because it writes into label controls that only
            // exist once that method has created them.
            loadResourceValues();
        }
        #region report events
        private void detail_Format(object sender, EventArgs e)
		{
			
		}
		private void pageHeader_Format(object sender, EventArgs e)
		{
            lblOkulBaslik.Text = okulBilg.Baslik;
		}
		private void pageFooter_Format(object sender, EventArgs e)
		{
		
		}
        #endregion
		#region report codes
        /// <summary>
        /// Overwrites the designer's default Turkish captions. lbPuani is not set here and keeps
        /// its designer text.
        /// </summary>
        private void loadResourceValues()
        {
            lbOgrenciNumarasi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciNumarasi");
            lbOgrenciAdiSoyadi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciAdiSoyadi");
            lbOgrenciSinifi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciSinifi");
            lbHamPuani.Text = getResourceValue("Rehberlik_Testler_mn_HamPuani");
            lbSoruSayisi.Text = getResourceValue("Rehberlik_Testler_mn_SoruSayisi");
            lbTestNoTarih.Text = getResourceValue("Rehberlik_Testler_mn_TestNoTarih");
            lbListeTarihi.Text = getResourceValue("DonemlerDevamsizlikListesi_ListeTarihi:");

        }

        /// <summary>
        /// Calls the ResourceManager from the CyteTra namespaces, not the System.Resources one used
        /// inside InitializeComponent.
        /// </summary>
        private string getResourceValue(String s)
        {
            return ResourceManager.getResourceValue(s);
        }
		#endregion
        private void pageHeader1_Format(object sender, EventArgs e)
        {

        }
		#region ActiveReports Designer generated code
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		/// <summary>
		/// Positions and sizes are in inches. The three detail columns sit at Left 2.375, 3.375 and
		/// 4.375, each 1 wide, so they form one table ending at 5.375 under the matching header
		/// captions. CanGrow is false, so overlong values are clipped.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest7Rapor1));
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.lbTestNoTarih = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtHamPuani = new DataDynamics.ActiveReports.TextBox();
            this.txtPuani = new DataDynamics.ActiveReports.TextBox();
            this.txtSoruSayisi = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
            this.lbOgrenciSinifi = new DataDynamics.ActiveReports.Label();
            this.lbSoruSayisi = new DataDynamics.ActiveReports.Label();
            this.lbPuani = new DataDynamics.ActiveReports.Label();
            this.lbHamPuani = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNumarasi = new DataDynamics.ActiveReports.Label();
            this.txtTestTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtTestAciklama = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtMeslek = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHamPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHamPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeslek)).BeginInit();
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
            this.lbListeTarihi.Left = 5.8125F;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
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
            this.lbTestNoTarih.Left = 0.0625F;
            this.lbTestNoTarih.Name = "lbTestNoTarih";
            this.lbTestNoTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbTestNoTarih.Text = "Test No / Tarih - Açıklama:";
            this.lbTestNoTarih.Top = 1.125F;
            this.lbTestNoTarih.Width = 1.75F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtHamPuani,
            this.txtPuani,
            this.txtSoruSayisi});
            this.detail.Height = 0.2916667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtHamPuani
            // 
            this.txtHamPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHamPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHamPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHamPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHamPuani.Border.RightColor = System.Drawing.Color.Black;
            this.txtHamPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHamPuani.Border.TopColor = System.Drawing.Color.Black;
            this.txtHamPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHamPuani.CanGrow = false;
            this.txtHamPuani.DataField = "HamPuan";
            this.txtHamPuani.Height = 0.3125F;
            this.txtHamPuani.Left = 4.375F;
            this.txtHamPuani.Name = "txtHamPuani";
            this.txtHamPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fo" +
                "nt-family: Arial; vertical-align: middle; ";
            this.txtHamPuani.Text = null;
            this.txtHamPuani.Top = 0F;
            this.txtHamPuani.Width = 1F;
            // 
            // txtPuani
            // 
            this.txtPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuani.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuani.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuani.CanGrow = false;
            this.txtPuani.DataField = "Puani";
            this.txtPuani.Height = 0.3125F;
            this.txtPuani.Left = 3.375F;
            this.txtPuani.Name = "txtPuani";
            this.txtPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fo" +
                "nt-family: Arial; vertical-align: middle; ";
            this.txtPuani.Text = null;
            this.txtPuani.Top = 0F;
            this.txtPuani.Width = 1F;
            // 
            // txtSoruSayisi
            // 
            this.txtSoruSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoruSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoruSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoruSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoruSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruSayisi.CanGrow = false;
            this.txtSoruSayisi.DataField = "SoruSayisi";
            this.txtSoruSayisi.Height = 0.3125F;
            this.txtSoruSayisi.Left = 2.375F;
            this.txtSoruSayisi.Name = "txtSoruSayisi";
            this.txtSoruSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fo" +
                "nt-family: Arial; vertical-align: middle; ";
            this.txtSoruSayisi.Text = null;
            this.txtSoruSayisi.Top = 0F;
            this.txtSoruSayisi.Width = 1F;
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
            this.lblOkulBaslik.Left = 0.3125F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 7.3125F;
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
            // lbOgrenciSinifi
            // 
            this.lbOgrenciSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSinifi.Height = 0.25F;
            this.lbOgrenciSinifi.HyperLink = null;
            this.lbOgrenciSinifi.Left = 0.0625F;
            this.lbOgrenciSinifi.Name = "lbOgrenciSinifi";
            this.lbOgrenciSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbOgrenciSinifi.Text = "Öğrenci Sınıfı:";
            this.lbOgrenciSinifi.Top = 1.875F;
            this.lbOgrenciSinifi.Width = 1.75F;
            // 
            // lbSoruSayisi
            // 
            this.lbSoruSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoruSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoruSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoruSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoruSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoruSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruSayisi.Height = 0.375F;
            this.lbSoruSayisi.HyperLink = null;
            this.lbSoruSayisi.Left = 2.375F;
            this.lbSoruSayisi.Name = "lbSoruSayisi";
            this.lbSoruSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSoruSayisi.Text = "Soru Sayısı";
            this.lbSoruSayisi.Top = 2.1875F;
            this.lbSoruSayisi.Width = 1F;
            // 
            // lbPuani
            // 
            this.lbPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani.Height = 0.375F;
            this.lbPuani.HyperLink = null;
            this.lbPuani.Left = 3.375F;
            this.lbPuani.Name = "lbPuani";
            this.lbPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbPuani.Text = "Puanı";
            this.lbPuani.Top = 2.1875F;
            this.lbPuani.Width = 1F;
            // 
            // lbHamPuani
            // 
            this.lbHamPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHamPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHamPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHamPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHamPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbHamPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHamPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbHamPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHamPuani.Height = 0.375F;
            this.lbHamPuani.HyperLink = null;
            this.lbHamPuani.Left = 4.375F;
            this.lbHamPuani.Name = "lbHamPuani";
            this.lbHamPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbHamPuani.Text = "Ham Puanı";
            this.lbHamPuani.Top = 2.1875F;
            this.lbHamPuani.Width = 1F;
            // 
            // lbOgrenciAdiSoyadi
            // 
            this.lbOgrenciAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdiSoyadi.Height = 0.25F;
            this.lbOgrenciAdiSoyadi.HyperLink = null;
            this.lbOgrenciAdiSoyadi.Left = 0.0625F;
            this.lbOgrenciAdiSoyadi.Name = "lbOgrenciAdiSoyadi";
            this.lbOgrenciAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbOgrenciAdiSoyadi.Text = "Öğrenci Adı Soyadı:";
            this.lbOgrenciAdiSoyadi.Top = 1.625F;
            this.lbOgrenciAdiSoyadi.Width = 1.75F;
            // 
            // lbOgrenciNumarasi
            // 
            this.lbOgrenciNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNumarasi.Height = 0.25F;
            this.lbOgrenciNumarasi.HyperLink = null;
            this.lbOgrenciNumarasi.Left = 0.0625F;
            this.lbOgrenciNumarasi.Name = "lbOgrenciNumarasi";
            this.lbOgrenciNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbOgrenciNumarasi.Text = "Öğrenci Numarası:";
            this.lbOgrenciNumarasi.Top = 1.375F;
            this.lbOgrenciNumarasi.Width = 1.75F;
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
            this.txtTestTarih.Left = 1.8125F;
            this.txtTestTarih.Name = "txtTestTarih";
            this.txtTestTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtTestTarih.Text = null;
            this.txtTestTarih.Top = 1.125F;
            this.txtTestTarih.Width = 5.4375F;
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
            this.txtNumarasi.Left = 1.8125F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 1.375F;
            this.txtNumarasi.Width = 4.75F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.25F;
            this.txtAdiSoyadi.Left = 1.8125F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 1.625F;
            this.txtAdiSoyadi.Width = 4.75F;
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
            this.txtSinifi.Left = 1.8125F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 1.875F;
            this.txtSinifi.Width = 3.375F;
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
            this.txtListeTarihi.Height = 0.25F;
            this.txtListeTarihi.Left = 6.8125F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 1.875F;
            this.txtListeTarihi.Width = 1.1875F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbHamPuani,
            this.lbPuani,
            this.lbSoruSayisi,
            this.txtNumarasi,
            this.lbTestNoTarih,
            this.lbListeTarihi,
            this.txtTestTuru,
            this.lbOgrenciSinifi,
            this.lbOgrenciAdiSoyadi,
            this.lbOgrenciNumarasi,
            this.txtTestTarih,
            this.lblOkulBaslik,
            this.txtAdiSoyadi,
            this.txtSinifi,
            this.txtListeTarihi,
            this.txtTestAciklama});
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.Height = 2.552082F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // txtTestAciklama
            // 
            this.txtTestAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTestAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTestAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtTestAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtTestAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestAciklama.CanGrow = false;
            this.txtTestAciklama.Height = 0.25F;
            this.txtTestAciklama.Left = 0.625F;
            this.txtTestAciklama.Name = "txtTestAciklama";
            this.txtTestAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.txtTestAciklama.Text = null;
            this.txtTestAciklama.Top = 0.875F;
            this.txtTestAciklama.Width = 6.625F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtMeslek});
            this.groupFooter1.Height = 1.166666F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.NewPage = DataDynamics.ActiveReports.NewPage.After;
            // 
            // txtMeslek
            // 
            this.txtMeslek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMeslek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMeslek.Border.RightColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMeslek.Border.TopColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMeslek.CanGrow = false;
            this.txtMeslek.DataField = "Meslek";
            this.txtMeslek.Height = 0.875F;
            this.txtMeslek.Left = 0.1875F;
            this.txtMeslek.Name = "txtMeslek";
            this.txtMeslek.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Arial; vert" +
                "ical-align: top; ";
            this.txtMeslek.Text = null;
            this.txtMeslek.Top = 0.125F;
            this.txtMeslek.Width = 7.8125F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0.15625F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // rptTest7Rapor1
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.218743F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHamPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHamPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeslek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
