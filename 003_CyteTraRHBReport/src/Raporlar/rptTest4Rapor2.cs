/*
 * Lays out a printable report grouped by class. The constructor fills the header's fixed texts
 * from the options object and the school data. It then replaces the designer's captions with
 * localized ones. Bound data fields fill in the rest of each row. InitializeComponent must run
 * first, because it creates every control that the constructor then writes to.
 */
using System;
using System.Resources;
using System.Collections.Generic;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptTest4Rapor2.
	/// </summary>
	public class rptTest4Rapor2 : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Supplied by the caller, and read again to get DersYiliID for the school data.
        /// </summary>
        private RaporTest4Rapor2Options options;
        /// <summary>
        /// Loaded once per report, and the source of the title label's text.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
		private Detail detail;
        private Label lbListeTarihi;
        private Label lbTestNoTarih;
        private Label lblOkulBaslik;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private TextBox txtTestTuru;
        private Label lbTplOgrenciSayi;
        private TextBox txtSoruNo;
        private TextBox txtSoruMetni;
        private TextBox txtSayisi;
        private TextBox txtOrani;
        private Label lbSoruNo;
        private Label lbSoruMetni;
        private Label lbSayisi;
        private Label lbIsaretleme;
        private Label lbToplam;
        private Label lbOrani;
        private TextBox txtTestTarih;
        private TextBox txtOgrenciSayi;
        private TextBox txtListeTarihi;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox txtTestYazi;
        private Label lbSinif;
        private TextBox txtSinif;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;

		public rptTest4Rapor2( RaporTest4Rapor2Options _options )
		{
			InitializeComponent();
            this.options = _options;
            // Must come after the options assignment, because it reads DersYiliID from the
            // options.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);

            // Shown as a short date in the current culture's format.
            txtListeTarihi.Text = this.options.ListeTarihi.ToShortDateString();

            txtTestTuru.Text = this.options.TestTuru;
            txtTestYazi.Text = this.options.ListeAciklama;
            lblOkulBaslik.Text = this.okulBilg.Baslik;
            // Runs last, so the localized captions overwrite the designer's default texts.
            loadResourceValues();
        }

        private void detail_Format(object sender, EventArgs e)
        {
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = this.okulBilg.Baslik;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
        }

        private void loadResourceValues( )
        {
            lbIsaretleme.Text = getResourceValue("Rehberlik_Testler_mn_GenelIsaretleme");
            lbOrani.Text = getResourceValue("Rehberlik_Testler_mn_Orani");
            lbSayisi.Text = getResourceValue("Rehberlik_Testler_mn_Sayisi");
            lbTestNoTarih.Text = getResourceValue("Rehberlik_Testler_mn_TestNoTarih");
            lbToplam.Text = getResourceValue("Rehberlik_Testler_mn_Toplami");
            lbListeTarihi.Text = getResourceValue("DonemlerDevamsizlikListesi_ListeTarihi:");
            lbSinif.Text = getResourceValue("BeceriSinavi_Sinif:");
        }

        /// <summary>
        /// Passes the key unchanged to the shared resource manager, so any trailing colon in a key
        /// is part of the lookup.
        /// </summary>
        private string getResourceValue( string s )
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }



        #region ActiveReports Designer generated code
        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }
		/// <summary>
		/// Sizes are in inches. The group header keys on SinifKodu, and the group footer's
		/// NewPage.After starts each class's block on a new page.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest4Rapor2));
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.lbTestNoTarih = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSoruNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSoruMetni = new DataDynamics.ActiveReports.TextBox();
            this.txtSayisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOrani = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
            this.lbTplOgrenciSayi = new DataDynamics.ActiveReports.Label();
            this.lbSoruNo = new DataDynamics.ActiveReports.Label();
            this.lbSoruMetni = new DataDynamics.ActiveReports.Label();
            this.lbIsaretleme = new DataDynamics.ActiveReports.Label();
            this.txtTestTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbSayisi = new DataDynamics.ActiveReports.Label();
            this.txtTestYazi = new DataDynamics.ActiveReports.TextBox();
            this.lbOrani = new DataDynamics.ActiveReports.Label();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTplOgrenciSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruMetni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIsaretleme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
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
            this.lbListeTarihi.Top = 1.5F;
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
            this.lbTestNoTarih.Left = 0.4375F;
            this.lbTestNoTarih.Name = "lbTestNoTarih";
            this.lbTestNoTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbTestNoTarih.Text = "Test No / Tarih:";
            this.lbTestNoTarih.Top = 1.1875F;
            this.lbTestNoTarih.Width = 1.8125F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSoruNo,
            this.txtSoruMetni,
            this.txtSayisi,
            this.txtOrani});
            this.detail.Height = 0.25F;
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
            this.txtSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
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
            this.txtSoruMetni.Width = 6.375F;
            // 
            // txtSayisi
            // 
            this.txtSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayisi.CanGrow = false;
            this.txtSayisi.DataField = "GenelSayi";
            this.txtSayisi.Height = 0.25F;
            this.txtSayisi.Left = 6.875F;
            this.txtSayisi.Name = "txtSayisi";
            this.txtSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtSayisi.Text = null;
            this.txtSayisi.Top = 0F;
            this.txtSayisi.Width = 0.5625F;
            // 
            // txtOrani
            // 
            this.txtOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrani.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrani.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrani.CanGrow = false;
            this.txtOrani.DataField = "GenelIsaretlemeOran";
            this.txtOrani.Height = 0.25F;
            this.txtOrani.Left = 7.4375F;
            this.txtOrani.Name = "txtOrani";
            this.txtOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtOrani.Text = null;
            this.txtOrani.Top = 0F;
            this.txtOrani.Width = 0.5625F;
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
            this.lblOkulBaslik.Left = 0.125F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.0625F;
            this.lblOkulBaslik.Width = 7.3125F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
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
            this.txtTestTuru.Left = 0.4375F;
            this.txtTestTuru.Name = "txtTestTuru";
            this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.txtTestTuru.Text = null;
            this.txtTestTuru.Top = 0.6875F;
            this.txtTestTuru.Width = 6.625F;
            // 
            // lbTplOgrenciSayi
            // 
            this.lbTplOgrenciSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTplOgrenciSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTplOgrenciSayi.Border.RightColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTplOgrenciSayi.Border.TopColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTplOgrenciSayi.Height = 0.25F;
            this.lbTplOgrenciSayi.HyperLink = null;
            this.lbTplOgrenciSayi.Left = 0.4375F;
            this.lbTplOgrenciSayi.Name = "lbTplOgrenciSayi";
            this.lbTplOgrenciSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbTplOgrenciSayi.Text = "Toplam Öğrenci Sayısı:";
            this.lbTplOgrenciSayi.Top = 1.5F;
            this.lbTplOgrenciSayi.Width = 1.625F;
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
            this.lbSoruNo.Height = 0.625F;
            this.lbSoruNo.HyperLink = null;
            this.lbSoruNo.Left = 0.125F;
            this.lbSoruNo.Name = "lbSoruNo";
            this.lbSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSoruNo.Text = "S.No";
            this.lbSoruNo.Top = 1.875F;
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
            this.lbSoruMetni.Height = 0.625F;
            this.lbSoruMetni.HyperLink = null;
            this.lbSoruMetni.Left = 0.5F;
            this.lbSoruMetni.Name = "lbSoruMetni";
            this.lbSoruMetni.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSoruMetni.Text = "Soru Metni";
            this.lbSoruMetni.Top = 1.875F;
            this.lbSoruMetni.Width = 6.375F;
            // 
            // lbIsaretleme
            // 
            this.lbIsaretleme.Border.BottomColor = System.Drawing.Color.Black;
            this.lbIsaretleme.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIsaretleme.Border.LeftColor = System.Drawing.Color.Black;
            this.lbIsaretleme.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIsaretleme.Border.RightColor = System.Drawing.Color.Black;
            this.lbIsaretleme.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIsaretleme.Border.TopColor = System.Drawing.Color.Black;
            this.lbIsaretleme.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIsaretleme.Height = 0.3125F;
            this.lbIsaretleme.HyperLink = null;
            this.lbIsaretleme.Left = 6.875F;
            this.lbIsaretleme.Name = "lbIsaretleme";
            this.lbIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbIsaretleme.Text = "Genel İşaretleme";
            this.lbIsaretleme.Top = 1.875F;
            this.lbIsaretleme.Width = 1.125F;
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
            this.txtTestTarih.Left = 2.25F;
            this.txtTestTarih.Name = "txtTestTarih";
            this.txtTestTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtTestTarih.Text = null;
            this.txtTestTarih.Top = 1.1875F;
            this.txtTestTarih.Width = 5.6875F;
            // 
            // txtOgrenciSayi
            // 
            this.txtOgrenciSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayi.CanGrow = false;
            this.txtOgrenciSayi.DataField = "TplOgrenciSayisi";
            this.txtOgrenciSayi.Height = 0.25F;
            this.txtOgrenciSayi.Left = 2.0625F;
            this.txtOgrenciSayi.Name = "txtOgrenciSayi";
            this.txtOgrenciSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtOgrenciSayi.Text = null;
            this.txtOgrenciSayi.Top = 1.5F;
            this.txtOgrenciSayi.Width = 0.625F;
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
            this.txtListeTarihi.Top = 1.5F;
            this.txtListeTarihi.Width = 1F;
            // 
            // lbSayisi
            // 
            this.lbSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayisi.Height = 0.3125F;
            this.lbSayisi.HyperLink = null;
            this.lbSayisi.Left = 6.875F;
            this.lbSayisi.Name = "lbSayisi";
            this.lbSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSayisi.Text = "Sayısı";
            this.lbSayisi.Top = 2.1875F;
            this.lbSayisi.Width = 0.5625F;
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
            this.txtTestYazi.Left = 0.4375F;
            this.txtTestYazi.Name = "txtTestYazi";
            this.txtTestYazi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.txtTestYazi.Text = null;
            this.txtTestYazi.Top = 0.9375F;
            this.txtTestYazi.Width = 6.625F;
            // 
            // lbOrani
            // 
            this.lbOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani.Border.TopColor = System.Drawing.Color.Black;
            this.lbOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani.Height = 0.3125F;
            this.lbOrani.HyperLink = null;
            this.lbOrani.Left = 7.4375F;
            this.lbOrani.Name = "lbOrani";
            this.lbOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbOrani.Text = "Orani";
            this.lbOrani.Top = 2.1875F;
            this.lbOrani.Width = 0.5625F;
            // 
            // lbToplam
            // 
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Height = 0.25F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 6.25F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbToplam.Text = "Toplami";
            this.lbToplam.Top = 0F;
            this.lbToplam.Width = 0.625F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0F;
            this.pageFooter1.Name = "pageFooter1";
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
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "GenelToplam";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 6.875F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.5625F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.CanGrow = false;
            this.textBox2.DataField = "ToplamIsaretlemeOran";
            this.textBox2.Height = 0.25F;
            this.textBox2.Left = 7.4375F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.5625F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Height = 0.25F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 3F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbSinif.Text = "Sınıf:";
            this.lbSinif.Top = 1.5F;
            this.lbSinif.Width = 0.4375F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.25F;
            this.txtSinif.Left = 3.4375F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 1.5F;
            this.txtSinif.Width = 1.0625F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.lbTestNoTarih,
            this.lbListeTarihi,
            this.txtTestTuru,
            this.lbTplOgrenciSayi,
            this.lbSoruNo,
            this.lbSoruMetni,
            this.lbIsaretleme,
            this.txtTestTarih,
            this.txtOgrenciSayi,
            this.txtListeTarihi,
            this.lbSayisi,
            this.txtTestYazi,
            this.lbOrani,
            this.lbSinif,
            this.txtSinif});
            this.groupHeader1.DataField = "SinifKodu";
            this.groupHeader1.Height = 2.489583F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbToplam,
            this.textBox2,
            this.textBox1});
            this.groupFooter1.Height = 0.2916667F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.NewPage = DataDynamics.ActiveReports.NewPage.After;
            // 
            // rptTest4Rapor2
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.218743F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-siz" +
                        "e: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTplOgrenciSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruMetni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIsaretleme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
