/*
 * Lays out one printed page per student from a bound data source whose rows carry the student
 * fields and one row per score group. The constructor copies the heading, test type, description
 * and list date from the options object into fixed header controls. It then replaces the designer
 * label texts with localized resource strings and shows or hides the points and result controls
 * according to two option flags. InitializeComponent must run before any of this, because it
 * creates every control the constructor writes to.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Collections.Generic;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using BusinessResourceManager = CyteTra.GNL.Business.ResourceManager;

namespace CyteTra.RHB.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptTest5Rapor1.
	/// </summary>
	public class rptTest5Rapor1 : ActiveReport3
	{
		/// <summary>
		/// Read only in the constructor; it supplies the school year for the heading, the list
		/// date, the test texts and the two visibility flags.
		/// </summary>
		private RaporTest5Rapor1Options options;
        /// <summary>
        /// Built once from DersYiliID; its Baslik fills the heading both here and in
        /// pageHeader_Format.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
		
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Label lbListeTarihi;
		private DataDynamics.ActiveReports.Label lbTestNoTarih;
		private DataDynamics.ActiveReports.Label lblOkulBaslik;
		private DataDynamics.ActiveReports.TextBox txtTestAciklama;
		private DataDynamics.ActiveReports.Label lbOgrenciSinifi;
		private DataDynamics.ActiveReports.TextBox txtGrupBilgisi;
		private DataDynamics.ActiveReports.TextBox txtPuani;
		private DataDynamics.ActiveReports.Label lbOgrenciAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbOgrenciNumarasi;
		private DataDynamics.ActiveReports.TextBox txtTestTarih;
		private DataDynamics.ActiveReports.TextBox txtNumarasi;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.TextBox txtSinifi;
		private DataDynamics.ActiveReports.TextBox txtListeTarihi;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label lbSonuc;
		private DataDynamics.ActiveReports.TextBox txtSonuc;
		private TextBox txtTestYazi;
		private Label lbPuan;
		private TextBox txtPuan;

		public rptTest5Rapor1(RaporTest5Rapor1Options _options)
		{
			InitializeComponent();
			this.options = _options;
            
			this.okulBilg = new ReportOkulBilgileri(this.options.DersYiliID); 
            this.txtListeTarihi.Text = this.options.ListeTarihi.ToShortDateString();

            this.txtTestAciklama.Text = this.options.TestTuru;
            this.txtTestYazi.Text = this.options.ListeAciklama;
				                                 	
			this.lblOkulBaslik.Text = this.okulBilg.Baslik;

			// Runs after the designer has set its default label texts, so the resource values
			// overwrite them.
			loadResourceValues();

			// The label and its value are always toggled together. The designer already hides the
			// result pair, so only the true branch changes anything for it.
			if (options.SonucGoster == true)
			{
				this.txtSonuc.Visible = true;
				this.lbSonuc.Visible = true;
			}
			else
			{
				this.txtSonuc.Visible = false;
				this.lbSonuc.Visible = false;
			}

			if (options.PuanGoster == true)
			{
				this.txtPuan.Visible = true;
				this.lbPuan.Visible = true;
			}
			else
			{
				this.txtPuan.Visible = false;
				this.lbPuan.Visible = false;
			}
		}

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			
		}

		private void pageHeader_Format(object sender, 
                                                System.EventArgs eArgs)
		{
			this.lblOkulBaslik.Text = this.okulBilg.Baslik;
		}

		private void pageFooter_Format(object sender, 
                                                System.EventArgs eArgs)
		{
		}

		private void loadResourceValues()
		{  
			this.lbOgrenciNumarasi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciNumarasi");
			this.lbOgrenciAdiSoyadi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciAdiSoyadi");
			this.lbOgrenciSinifi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciSinifi");
			// Only this label gets a colon appended after the resource text; the other labels use
			// the resource value unchanged.
			this.lbPuan.Text = getResourceValue("DiplomaDefteri_rpt_PuaniText") + ":";
			this.lbTestNoTarih.Text = getResourceValue("Rehberlik_Testler_mn_TestNoTarih");
			this.lbListeTarihi.Text = getResourceValue("DonemlerDevamsizlikListesi_ListeTarihi");
			this.lbSonuc.Text = getResourceValue("YillikBasariOrtalamaHesap_Sonuc");

		}

		private string getResourceValue(string s)
		{
			// The alias names the business-layer ResourceManager explicitly, keeping it apart from
			// System.Resources.ResourceManager used in InitializeComponent.
			return BusinessResourceManager.getResourceValue(s);
		}

		private void pageHeader1_Format(object sender, EventArgs e)
		{
		
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code

		/// <summary>
		/// The group header breaks on OgrenciID, so rows must arrive ordered by student or one
		/// student's header repeats. The group footer sets NewPage.After, which starts each student
		/// on a fresh page. Detail rows bind GrupBilgisi, GrupPuani and Yorum.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager( typeof( rptTest5Rapor1 ) );
			this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
			this.lbTestNoTarih = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtPuani = new DataDynamics.ActiveReports.TextBox();
			this.txtGrupBilgisi = new DataDynamics.ActiveReports.TextBox();
			this.lbPuan = new DataDynamics.ActiveReports.Label();
			this.txtPuan = new DataDynamics.ActiveReports.TextBox();
			this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.txtTestAciklama = new DataDynamics.ActiveReports.TextBox();
			this.lbOgrenciSinifi = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciNumarasi = new DataDynamics.ActiveReports.Label();
			this.txtTestTarih = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
			this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtTestYazi = new TextBox();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.lbSonuc = new DataDynamics.ActiveReports.Label();
			this.txtSonuc = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGrupBilgisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSonuc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).BeginInit();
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
			this.lbTestNoTarih.Left = 0.0625F;
			this.lbTestNoTarih.Name = "lbTestNoTarih";
			this.lbTestNoTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
				"amily: Arial; vertical-align: middle; ";
			this.lbTestNoTarih.Text = "Test No / Tarih - Açıklama:";
			this.lbTestNoTarih.Top = 1.125F;
			this.lbTestNoTarih.Width = 1.75F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtPuani,
            this.txtGrupBilgisi,
            this.lbPuan,
            this.txtPuan});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtPuani
			// 
			this.txtPuani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuani.Border.RightColor = System.Drawing.Color.Black;
			this.txtPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuani.Border.TopColor = System.Drawing.Color.Black;
			this.txtPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuani.CanGrow = false;
			this.txtPuani.DataField = "Yorum";
			this.txtPuani.Height = 0.75F;
			this.txtPuani.Left = 0.0625F;
			this.txtPuani.Name = "txtPuani";
			this.txtPuani.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 11.25pt; font" +
				"-family: Arial; vertical-align: top; ";
			this.txtPuani.Text = null;
			this.txtPuani.Top = 0.25F;
			this.txtPuani.Width = 7.9375F;
			// 
			// txtGrupBilgisi
			// 
			this.txtGrupBilgisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtGrupBilgisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGrupBilgisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtGrupBilgisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGrupBilgisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtGrupBilgisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGrupBilgisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtGrupBilgisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGrupBilgisi.CanGrow = false;
			this.txtGrupBilgisi.DataField = "GrupBilgisi";
			this.txtGrupBilgisi.Height = 0.25F;
			this.txtGrupBilgisi.Left = 0.0625F;
			this.txtGrupBilgisi.Name = "txtGrupBilgisi";
			this.txtGrupBilgisi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 11.25pt; font" +
				"-family: Arial; vertical-align: middle; ";
			this.txtGrupBilgisi.Text = null;
			this.txtGrupBilgisi.Top = 0F;
			this.txtGrupBilgisi.Width = 3.75F;
			// 
			// lbPuan
			// 
			this.lbPuan.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPuan.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPuan.Border.RightColor = System.Drawing.Color.Black;
			this.lbPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPuan.Border.TopColor = System.Drawing.Color.Black;
			this.lbPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPuan.Height = 0.25F;
			this.lbPuan.HyperLink = null;
			this.lbPuan.Left = 3.8125F;
			this.lbPuan.Name = "lbPuan";
			this.lbPuan.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 11.25pt; font" +
				"-family: Arial; vertical-align: middle; ";
			this.lbPuan.Text = "(Puan =";
			this.lbPuan.Top = 0F;
			this.lbPuan.Width = 0.625F;
			// 
			// txtPuan
			// 
			this.txtPuan.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuan.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuan.Border.RightColor = System.Drawing.Color.Black;
			this.txtPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuan.Border.TopColor = System.Drawing.Color.Black;
			this.txtPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuan.CanGrow = false;
			this.txtPuan.DataField = "GrupPuani";
			this.txtPuan.Height = 0.25F;
			this.txtPuan.Left = 4.4375F;
			this.txtPuan.Name = "txtPuan";
			this.txtPuan.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 11.25pt; font" +
				"-family: Arial; vertical-align: middle; ";
			this.txtPuan.Text = null;
			this.txtPuan.Top = 0F;
			this.txtPuan.Width = 0.3125F;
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
			this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
				"mily: Arial; vertical-align: middle; ";
			this.lblOkulBaslik.Text = "";
			this.lblOkulBaslik.Top = 0F;
			this.lblOkulBaslik.Width = 7.3125F;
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
			this.txtTestAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
				"mily: Arial; vertical-align: middle; ";
			this.txtTestAciklama.Text = null;
			this.txtTestAciklama.Top = 0.625F;
			this.txtTestAciklama.Width = 6.625F;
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
			this.lbOgrenciSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
				"amily: Arial; vertical-align: middle; ";
			this.lbOgrenciSinifi.Text = "Öğrenci Sınıfı:";
			this.lbOgrenciSinifi.Top = 1.875F;
			this.lbOgrenciSinifi.Width = 1.75F;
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
			this.lbOgrenciAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
				"amily: Arial; vertical-align: middle; ";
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
			this.lbOgrenciNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
				"amily: Arial; vertical-align: middle; ";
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
			this.txtTestTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial; vertical-align: middle; ";
			this.txtTestTarih.Text = null;
			this.txtTestTarih.Top = 1.125F;
			this.txtTestTarih.Width = 4.75F;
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
			this.txtNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial; vertical-align: middle; ";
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
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial; vertical-align: middle; ";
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
			this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial; vertical-align: middle; ";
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
			this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial; vertical-align: middle; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 1.875F;
			this.txtListeTarihi.Width = 1.1875F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtNumarasi,
            this.lbTestNoTarih,
            this.lbListeTarihi,
            this.txtTestAciklama,
            this.lbOgrenciSinifi,
            this.lbOgrenciAdiSoyadi,
            this.lbOgrenciNumarasi,
            this.txtTestTarih,
            this.lblOkulBaslik,
            this.txtAdiSoyadi,
            this.txtSinifi,
            this.txtListeTarihi,
            this.txtTestYazi});
			this.groupHeader1.DataField = "OgrenciID";
			this.groupHeader1.Height = 2.239582F;
			this.groupHeader1.Name = "groupHeader1";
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
			this.txtTestYazi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
				"amily: Arial; vertical-align: middle; ";
			this.txtTestYazi.Text = null;
			this.txtTestYazi.Top = 0.875F;
			this.txtTestYazi.Width = 6.625F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSonuc,
            this.txtSonuc});
			this.groupFooter1.Height = 0.75F;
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
			this.lbSonuc.Left = 0.0625F;
			this.lbSonuc.Name = "lbSonuc";
			this.lbSonuc.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fam" +
				"ily: Arial; vertical-align: top; ";
			this.lbSonuc.Text = "SONUÇ:";
			this.lbSonuc.Top = 0F;
			this.lbSonuc.Visible = false;
			this.lbSonuc.Width = 6.625F;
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
			this.txtSonuc.Height = 0.75F;
			this.txtSonuc.Left = 0.8125F;
			this.txtSonuc.Name = "txtSonuc";
			this.txtSonuc.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fam" +
				"ily: Arial; vertical-align: top; ";
			this.txtSonuc.Text = null;
			this.txtSonuc.Top = 0F;
			this.txtSonuc.Visible = false;
			this.txtSonuc.Width = 7.1875F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Height = 0.1666667F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter1
			// 
			this.pageFooter1.Height = 0.1458333F;
			this.pageFooter1.Name = "pageFooter1";
			// 
			// rptTest5Rapor1
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0.2F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.208327F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
						"; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-s" +
						"tyle: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGrupBilgisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSonuc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
