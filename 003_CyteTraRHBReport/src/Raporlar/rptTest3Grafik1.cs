/*
 * Builds one landscape page per student for a single test. The constructor copies the list date,
 * test type and description from the options into the header, loads the school heading and label
 * texts, and chooses the footer mode once for the whole run. Rows are grouped on OgrenciID. Each
 * group header format queries that student's scores and binds them to the bar chart. The group
 * footer starts a new page after each student.
 */
namespace CyteTra.RHB.Report.Raporlar
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	public class rptTest3Grafik1 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Set once in the constructor. groupHeader1_Format reads TestID from it for every student.
		/// </summary>
		private RaporTest3Grafik1Options options = null;
		/// <summary>
		/// Built from DersYiliID. Its Baslik is copied into the heading label.
		/// </summary>
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg = null;

		public rptTest3Grafik1(RaporTest3Grafik1Options _options)
		{
			InitializeComponent();
            options = _options;

            okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
            
            // ToShortDateString follows the current culture, so the printed format depends on the
            // machine running the report.
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            txtTestTuru.Text = options.TestTuru;
            
            txtTestAciklama.Text = options.ListeAciklama;

            lblOkulBaslik.Text = okulBilg.Baslik;
            loadResourceValues();

            
            #region Sonuç Bölümü
            // Only one pair is shown: either the Sonuc label and box or the Meslek label and box.
            // All four start hidden in the designer, so each branch sets every flag.
            if (options.SonucGoster)
            {
                txtSonuc.Visible = true;
                txtMeslek.Visible = false;

                lbSonuc.Visible = true;
                lbMeslek.Visible = false;
            }
            else
            {
                if (!options.SonucGoster)
                {
                    txtSonuc.Visible = false;
                    txtMeslek.Visible = true;

                    lbSonuc.Visible = false;
                    lbMeslek.Visible = true;
                }
            }
            #endregion
		}

		/// <summary>
		/// The detail section has zero height and cannot grow, so its rows only feed grouping and
		/// bound fields.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{

		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
            lblOkulBaslik.Text = okulBilg.Baslik;
		}

		private void pageFooter_Format(object sender, System.EventArgs e)
		{

		}

        /// <summary>
        /// Runs after InitializeComponent, so these resource texts replace the designer's default
        /// captions.
        /// </summary>
        private void loadResourceValues()
        {
            lbOgrenciNumarasi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciNumarasi");
            lbOgrenciAdiSoyadi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciAdiSoyadi");
            lbOgrenciSinifi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciSinifi");
            lbTestNoTarih.Text = getResourceValue("Rehberlik_Testler_mn_TestNoTarih");
            lbListeTarihi.Text = getResourceValue("DonemlerDevamsizlikListesi_ListeTarihi");
            lbSonuc.Text = getResourceValue("YillikBasariOrtalamaHesap_Sonuc");
            lbMeslek.Text = getResourceValue("YillikBasariOrtalamaHesap_Meslek");
        }

        private String getResourceValue(String s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }

        private void pageHeader1_Format(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Fires once per OgrenciID group, which means once per student page.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            DataDynamics.ActiveReports.Chart.Series seriesGrafik = new DataDynamics.ActiveReports.Chart.Series();
            CyteTra.RHB.Data.OgrenciTestleriDAL dal = new CyteTra.RHB.Data.OgrenciTestleriDAL();

            string xmlKisitlar = "<?xml version=\"1.0\" encoding=\"utf-16\"?><IDLIST><ID VALUE=\"73fd6d43-5d6f-41e6-abb0-8162cd906b50\" /></IDLIST>";
            // label3 is hidden and bound to OgrenciID, so the ID list passed to the query names
            // only the current student.
            xmlKisitlar = xmlKisitlar.Replace("73fd6d43-5d6f-41e6-abb0-8162cd906b50", label3.Text);
             System.Data.DataSet dsGrafikData = dal.FindTest3Rapor1(options.TestID, String.Empty, String.Empty, xmlKisitlar);

            chartControl1.Series.Add(seriesGrafik);
            // Points go to Series[0], the designer's Bar2D series, whose Y axis is fixed from 0 to
            // 100. HamPuanAciklama supplies the category labels and HamPuan supplies the bar
            // heights.
            chartControl1.Series[0].Points.DataBindXY(dsGrafikData, "HamPuanAciklama", dsGrafikData, "HamPuan");
        }

		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label lbListeTarihi;
        private DataDynamics.ActiveReports.Label lbTestNoTarih;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.TextBox txtTestTuru;
        private DataDynamics.ActiveReports.Label lbOgrenciSinifi;
        private DataDynamics.ActiveReports.Label lbOgrenciAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbOgrenciNumarasi;
        private DataDynamics.ActiveReports.TextBox txtTestTarih;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbSonuc;
        private DataDynamics.ActiveReports.TextBox txtSonuc;
        private DataDynamics.ActiveReports.Label lbMeslek;
        private DataDynamics.ActiveReports.TextBox txtMeslek;
        private DataDynamics.ActiveReports.TextBox txtTestAciklama;
        private DataDynamics.ActiveReports.Label label3;
         private DataDynamics.ActiveReports.ChartControl chartControl1;

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		/// <summary>
		/// Section order is group header, then detail, then group footer, on landscape paper with
		/// 0.2 inch side margins.
		/// </summary>
		private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest3Grafik1));
			DataDynamics.ActiveReports.Chart.ChartArea chartArea1 = new DataDynamics.ActiveReports.Chart.ChartArea();
			DataDynamics.ActiveReports.Chart.Axis axis1 = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis axis2 = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis axis3 = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis axis4 = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis axis5 = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Legend legend1 = new DataDynamics.ActiveReports.Chart.Legend();
			DataDynamics.ActiveReports.Chart.Title title1 = new DataDynamics.ActiveReports.Chart.Title();
			DataDynamics.ActiveReports.Chart.Title title2 = new DataDynamics.ActiveReports.Chart.Title();
			DataDynamics.ActiveReports.Chart.Series series1 = new DataDynamics.ActiveReports.Chart.Series();
			DataDynamics.ActiveReports.Chart.Title title3 = new DataDynamics.ActiveReports.Chart.Title();
			DataDynamics.ActiveReports.Chart.Title title4 = new DataDynamics.ActiveReports.Chart.Title();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
			this.lbOgrenciSinifi = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciNumarasi = new DataDynamics.ActiveReports.Label();
			this.txtTestTarih = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
			this.lbTestNoTarih = new DataDynamics.ActiveReports.Label();
			this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
			this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtTestAciklama = new DataDynamics.ActiveReports.TextBox();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.chartControl1 = new DataDynamics.ActiveReports.ChartControl();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.lbSonuc = new DataDynamics.ActiveReports.Label();
			this.txtSonuc = new DataDynamics.ActiveReports.TextBox();
			this.lbMeslek = new DataDynamics.ActiveReports.Label();
			this.txtMeslek = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSonuc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMeslek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMeslek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Height = 0F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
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
			this.lblOkulBaslik.Left = 0.625F;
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
			this.txtTestTuru.Left = 1.3125F;
			this.txtTestTuru.Name = "txtTestTuru";
			this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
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
			this.lbOgrenciSinifi.Left = 6.3125F;
			this.lbOgrenciSinifi.Name = "lbOgrenciSinifi";
			this.lbOgrenciSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Arial; vertical-align: middle; ";
			this.lbOgrenciSinifi.Text = "Öğrenci Sınıfı:";
			this.lbOgrenciSinifi.Top = 1.375F;
			this.lbOgrenciSinifi.Width = 1.1875F;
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
			this.lbOgrenciAdiSoyadi.Top = 1.375F;
			this.lbOgrenciAdiSoyadi.Width = 1.375F;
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
			this.lbOgrenciNumarasi.Left = 3.875F;
			this.lbOgrenciNumarasi.Name = "lbOgrenciNumarasi";
			this.lbOgrenciNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Arial; vertical-align: middle; ";
			this.lbOgrenciNumarasi.Text = "Öğrenci Numarası:";
			this.lbOgrenciNumarasi.Top = 1.375F;
			this.lbOgrenciNumarasi.Width = 1.3125F;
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
			this.txtTestTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.txtTestTarih.Text = null;
			this.txtTestTarih.Top = 1.125F;
			this.txtTestTarih.Width = 3.4375F;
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
			this.txtNumarasi.Left = 5.1875F;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 1.375F;
			this.txtNumarasi.Width = 1.0625F;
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
			this.txtAdiSoyadi.Left = 1.4375F;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 1.375F;
			this.txtAdiSoyadi.Width = 2.4375F;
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
			this.txtSinifi.Left = 7.5F;
			this.txtSinifi.Name = "txtSinifi";
			this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.txtSinifi.Text = null;
			this.txtSinifi.Top = 1.375F;
			this.txtSinifi.Width = 0.625F;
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
			this.txtListeTarihi.Left = 7.25F;
			this.txtListeTarihi.Name = "txtListeTarihi";
			this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 1.125F;
			this.txtListeTarihi.Width = 0.75F;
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
			this.lbListeTarihi.Left = 6.3125F;
			this.lbListeTarihi.Name = "lbListeTarihi";
			this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Arial; vertical-align: middle; ";
			this.lbListeTarihi.Text = "Liste Tarihi:";
			this.lbListeTarihi.Top = 1.125F;
			this.lbListeTarihi.Width = 0.9375F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.CanGrow = false;
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.chartControl1,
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
						this.txtTestAciklama,
                        this.label3});
			this.groupHeader1.DataField = "OgrenciID";
			this.groupHeader1.Height = 6.25F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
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
			this.txtTestAciklama.Left = 1.3125F;
			this.txtTestAciklama.Name = "txtTestAciklama";
			this.txtTestAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-" +
    "family: Arial; vertical-align: middle; ";
			this.txtTestAciklama.Text = null;
			this.txtTestAciklama.Top = 0.875F;
			this.txtTestAciklama.Width = 6.625F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.DataField = "OgrenciID";
			this.label3.Height = 0.25F;
			this.label3.HyperLink = null;
			this.label3.Left = 0F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Arial; vertical-align: middle; ";
			this.label3.Text = "";
			this.label3.Top = 0.1875F;
			this.label3.Visible = false;
			this.label3.Width = 1F;
			// 
			// chartControl1
			// 
			this.chartControl1.AutoRefresh = true;
            this.chartControl1.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Color.White, System.Drawing.Color.SteelBlue);
			this.chartControl1.Border.BottomColor = System.Drawing.Color.Black;
			this.chartControl1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.chartControl1.Border.LeftColor = System.Drawing.Color.Black;
			this.chartControl1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.chartControl1.Border.RightColor = System.Drawing.Color.Black;
			this.chartControl1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.chartControl1.Border.TopColor = System.Drawing.Color.Black;
			this.chartControl1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			chartArea1.AntiAliasMode = DataDynamics.ActiveReports.Chart.Graphics.AntiAliasMode.Auto;
			axis1.AxisType = DataDynamics.ActiveReports.Chart.AxisType.Categorical;
			axis1.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F), 90F);
			axis1.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
			axis1.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 1D, 1F);
			axis1.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0), 10D, 0F, false);
			axis1.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F), 90F);
			axis2.AxisType = DataDynamics.ActiveReports.Chart.AxisType.Categorical;
			axis2.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			axis2.LabelsGap = 0;
			axis2.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
			axis2.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 1D, 0F, true);
			axis2.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			axis2.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			axis2.Visible = false;
			axis3.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			axis3.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
			axis3.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))))), 10D, 1F, true);
			axis3.Max = 100D;
			axis3.Min = 0D;
			axis3.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0), 0D, 0F, false);
			axis3.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F), -90F);
			axis4.AxisType = DataDynamics.ActiveReports.Chart.AxisType.Logarithmic;
			axis4.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			axis4.LabelsVisible = false;
			axis4.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0);
			axis4.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			axis4.Max = 100D;
			axis4.Min = 0D;
			axis4.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			axis4.Position = 0D;
			axis4.TickOffset = 10D;
			axis4.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			axis4.Visible = false;
			axis5.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			axis5.LabelsGap = 0;
			axis5.LabelsVisible = false;
			axis5.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
			axis5.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			axis5.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			axis5.Position = 0D;
			axis5.TickOffset = 0D;
			axis5.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			axis5.Visible = false;
			chartArea1.Axes.AddRange(new DataDynamics.ActiveReports.Chart.AxisBase[] {
						axis1,
						axis2,
						axis3,
						axis4,
						axis5});
			chartArea1.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.White, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
			chartArea1.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
			chartArea1.Light = new DataDynamics.ActiveReports.Chart.Light(new DataDynamics.ActiveReports.Chart.Graphics.Point3d(10F, 40F, 20F), DataDynamics.ActiveReports.Chart.LightType.InfiniteDirectional, 0.3F);
			chartArea1.Name = "defaultArea";
			chartArea1.Projection = new DataDynamics.ActiveReports.Chart.Projection(DataDynamics.ActiveReports.Chart.Graphics.ProjectionType.Orthogonal, 0F, 0.1F);
			chartArea1.ZDepthRatio = 0.8F;
			this.chartControl1.ChartAreas.AddRange(new DataDynamics.ActiveReports.Chart.ChartArea[] {
						chartArea1});
			this.chartControl1.ChartBorder = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 0, System.Drawing.Color.Black);
			this.chartControl1.ColorPalette = DataDynamics.ActiveReports.Chart.ColorPalette.Iceberg;
			this.chartControl1.Height = 4.5625F;
			this.chartControl1.Left = 0F;
			legend1.Alignment = DataDynamics.ActiveReports.Chart.Alignment.Right;
			legend1.DockArea = chartArea1;
			title1.DockArea = null;
			title1.Name = "";
			title1.Text = "";
			title1.Visible = false;
			legend1.Footer = title1;
			legend1.GridLayout = new DataDynamics.ActiveReports.Chart.GridLayout(0, 1);
			title2.DockArea = null;
			title2.Name = "";
			title2.Text = "";
			title2.Visible = false;
			legend1.Header = title2;
			legend1.Name = "defaultLegend";
			legend1.Visible = false;
			this.chartControl1.Legends.AddRange(new DataDynamics.ActiveReports.Chart.Legend[] {
						legend1});
			this.chartControl1.Name = "chartControl1";
			series1.AxisX = axis1;
			series1.AxisY = axis3;
			series1.ChartArea = chartArea1;
			series1.Legend = null;
			series1.LegendText = "";
			series1.Name = "Series1";
			series1.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
						new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
			series1.Type = DataDynamics.ActiveReports.Chart.ChartType.Bar2D;
			series1.ValueMembersY = null;
			series1.ValueMemberX = null;
			this.chartControl1.Series.AddRange(new DataDynamics.ActiveReports.Chart.Series[] {
						series1});
			title3.Alignment = DataDynamics.ActiveReports.Chart.Alignment.Center;
			title3.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
			title3.DockArea = null;
			title3.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			title3.Name = "header";
			title3.Text = "Chart title";
			title3.Visible = false;
			title4.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
			title4.DockArea = null;
			title4.Docking = DataDynamics.ActiveReports.Chart.DockType.Bottom;
			title4.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			title4.Name = "footer";
			title4.Text = "Chart Footer";
			title4.Visible = false;
			this.chartControl1.Titles.AddRange(new DataDynamics.ActiveReports.Chart.Title[] {
						title3,
						title4});
			this.chartControl1.Top = 1.6875F;
			this.chartControl1.UIOptions = DataDynamics.ActiveReports.Chart.UIOptions.ForceHitTesting;
			this.chartControl1.Width = 8.125F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.CanGrow = false;
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lbSonuc,
						this.txtSonuc,
						this.lbMeslek,
						this.txtMeslek});
			this.groupFooter1.Height = 0.90625F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.NewPage = DataDynamics.ActiveReports.NewPage.After;
			// 
			// lbSonuc
			// 
			this.lbSonuc.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSonuc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSonuc.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSonuc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSonuc.Border.RightColor = System.Drawing.Color.Black;
			this.lbSonuc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSonuc.Border.TopColor = System.Drawing.Color.Black;
			this.lbSonuc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSonuc.Height = 0.25F;
			this.lbSonuc.HyperLink = null;
			this.lbSonuc.Left = 0.1875F;
			this.lbSonuc.Name = "lbSonuc";
			this.lbSonuc.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fa" +
    "mily: Arial; vertical-align: middle; ";
			this.lbSonuc.Text = "SONUÇ:";
			this.lbSonuc.Top = 0.0625F;
			this.lbSonuc.Visible = false;
			this.lbSonuc.Width = 7.8125F;
			// 
			// txtSonuc
			// 
			this.txtSonuc.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSonuc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSonuc.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSonuc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSonuc.Border.RightColor = System.Drawing.Color.Black;
			this.txtSonuc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSonuc.Border.TopColor = System.Drawing.Color.Black;
			this.txtSonuc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSonuc.CanGrow = false;
			this.txtSonuc.DataField = "Sonuc";
			this.txtSonuc.Height = 0.5625F;
			this.txtSonuc.Left = 0.3125F;
			this.txtSonuc.Name = "txtSonuc";
			this.txtSonuc.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fa" +
    "mily: Arial; vertical-align: middle; ";
			this.txtSonuc.Text = null;
			this.txtSonuc.Top = 0.3125F;
			this.txtSonuc.Visible = false;
			this.txtSonuc.Width = 7.1875F;
			// 
			// lbMeslek
			// 
			this.lbMeslek.Border.BottomColor = System.Drawing.Color.Black;
			this.lbMeslek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMeslek.Border.LeftColor = System.Drawing.Color.Black;
			this.lbMeslek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMeslek.Border.RightColor = System.Drawing.Color.Black;
			this.lbMeslek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMeslek.Border.TopColor = System.Drawing.Color.Black;
			this.lbMeslek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMeslek.Height = 0.25F;
			this.lbMeslek.HyperLink = null;
			this.lbMeslek.Left = 0.1875F;
			this.lbMeslek.Name = "lbMeslek";
			this.lbMeslek.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fa" +
    "mily: Arial; vertical-align: middle; ";
			this.lbMeslek.Text = "Yönelebileceğiniz meslek şu alanlarda olmalıdır;";
			this.lbMeslek.Top = 0.0625F;
			this.lbMeslek.Visible = false;
			this.lbMeslek.Width = 4.0625F;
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
			this.txtMeslek.Height = 0.75F;
			this.txtMeslek.Left = 1F;
			this.txtMeslek.Name = "txtMeslek";
			this.txtMeslek.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 11.25pt; font-" +
    "family: Arial; vertical-align: top; ";
			this.txtMeslek.Text = null;
			this.txtMeslek.Top = 0.0625F;
			this.txtMeslek.Visible = false;
			this.txtMeslek.Width = 7.125F;
			// 
			// rptTest3Grafik1
			// 
			this.MasterReport = true;
			this.PageSettings.Margins.Bottom = 0.5F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0.2F;
			this.PageSettings.Margins.Top = 0.5F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.229167F;
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
							"ont-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
							"c; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSonuc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMeslek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMeslek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
		#endregion
	}
}
