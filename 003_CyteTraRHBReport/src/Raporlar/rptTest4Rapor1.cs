/*
 * Builds a portrait ActiveReports 3 report with one bordered row per question under a page header
 * and a closing totals line. The constructor fills the header text from the options and the school
 * record, then swaps the default captions for resource strings. While rows print, detail_Format
 * puts zeros into the count and rate cells when they are blank. The footer totals come from
 * data-bound fields only.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.RHB.Entities;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.RHB.Report.Raporlar
{
	public class rptTest4Rapor1 : DataDynamics.ActiveReports.ActiveReport3
	{
		#region Fields

		/// <summary>
		/// Read only by the constructor, for the year ID, the list date, the test type and the
		/// description.
		/// </summary>
		RaporTest4Rapor1Options options;
		/// <summary>
		/// Built from options.DersYiliID; it supplies the school heading text.
		/// </summary>
		ReportOkulBilgileri okulBilg;
		
		#endregion

		#region Designer Generated Fields
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Label lbListeTarihi;
		private DataDynamics.ActiveReports.Label lbTestNoTarih;
		private DataDynamics.ActiveReports.Label lblOkulBaslik;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.TextBox txtTestTuru;
		private DataDynamics.ActiveReports.Label lbTplOgrenciSayi;
		private DataDynamics.ActiveReports.TextBox txtSoruNo;
		private DataDynamics.ActiveReports.TextBox txtSoruMetni;
		private DataDynamics.ActiveReports.TextBox txtSayisi;
		private DataDynamics.ActiveReports.TextBox txtOrani;
		private DataDynamics.ActiveReports.Label lbSoruNo;
		private DataDynamics.ActiveReports.Label lbSoruMetni;
		private DataDynamics.ActiveReports.Label lbSayisi;
		private DataDynamics.ActiveReports.Label lbIsaretleme;
		private DataDynamics.ActiveReports.Label lbToplam;
		private DataDynamics.ActiveReports.Label lbOrani;
		private DataDynamics.ActiveReports.TextBox txtTestTarih;
		private DataDynamics.ActiveReports.TextBox txtOgrenciSayi;
		private DataDynamics.ActiveReports.TextBox txtListeTarihi;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.TextBox txtTestYazi;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		
		#endregion

		#region Constructors

		public rptTest4Rapor1(RaporTest4Rapor1Options _options)
		{
			// Must run first, because the lines below write into controls that only exist once
			// this has run.
			InitializeComponent();

            options = _options;

            okulBilg = new ReportOkulBilgileri(options.DersYiliID);

            // ToShortDateString follows the current culture, so the printed date format depends on
            // the machine.
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            txtTestTuru.Text = options.TestTuru;
            txtTestYazi.Text = options.ListeAciklama;
            lblOkulBaslik.Text = okulBilg.Baslik;
            
            // Called after InitializeComponent so that the resource strings replace the designer's
            // default captions.
            loadResourceValues();
        }

		#endregion

		#region Events

		/// <summary>
		/// Wired to detail.Format, so it runs once per row before that row renders. A value whose
		/// text is "NULL" or empty gets a fixed fill: for example, a blank GenelSayi prints "0" and
		/// a blank GenelIsaretlemeOran prints "%0".
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			if (this.Fields["GenelSayi"].Value.ToString() == "NULL" || this.Fields["GenelSayi"].Value.ToString() == String.Empty)	
			{	txtSayisi.Text = "0"; }
			if (this.Fields["GenelIsaretlemeOran"].Value.ToString() == "NULL" || this.Fields["GenelIsaretlemeOran"].Value.ToString() == String.Empty)	
			{	txtOrani.Text = "%0"; }
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
            lblOkulBaslik.Text = okulBilg.Baslik;
        }

		private void pageFooter_Format(object sender, System.EventArgs e)
		{
		}

        #endregion

        #region Methods

        private void loadResourceValues()
        {
            lbIsaretleme.Text = getResourceValue("Rehberlik_Testler_mn_GenelIsaretleme");
            lbOrani.Text = getResourceValue("Rehberlik_Testler_mn_Orani");
            lbSayisi.Text = getResourceValue("Rehberlik_Testler_mn_Sayisi");
            lbTestNoTarih.Text = getResourceValue("Rehberlik_Testler_mn_TestNoTarih");
            lbToplam.Text = getResourceValue("Rehberlik_Testler_mn_Toplami");
            lbListeTarihi.Text = getResourceValue("DonemlerDevamsizlikListesi_ListeTarihi:");
        }

        private string getResourceValue(string s)
        {
            // With System.Resources not imported, this bare name binds to a ResourceManager type
            // from the imported project namespaces.
            return ResourceManager.getResourceValue(s);
        }

        protected override void Dispose(bool disposing)
		{
			base.Dispose (disposing);
		}

		#endregion

		#region ActiveReports Designer generated code
        /// <summary>
        /// The row columns sit edge to edge: 0.125+0.375=0.5, +6.375=6.875, +0.5625=7.4375,
        /// +0.5625=8.0. The header labels and the footer totals use the same Left values, so any
        /// width change must be made in all three places.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest4Rapor1));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.lbTestNoTarih = new DataDynamics.ActiveReports.Label();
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
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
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
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtSoruNo,
                        this.txtSoruMetni,
                        this.txtSayisi,
                        this.txtOrani});
            this.detail.Height = 0.2291667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbListeTarihi.Text = "Liste Tarihi:";
            this.lbListeTarihi.Top = 1.4375F;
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
            this.lbTestNoTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbTestNoTarih.Text = "Test No / Tarih:";
            this.lbTestNoTarih.Top = 1.125F;
            this.lbTestNoTarih.Width = 1.8125F;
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
            this.txtSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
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
            this.txtSoruMetni.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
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
            this.txtSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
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
            this.txtOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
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
            this.lblOkulBaslik.Left = 0.3125F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 7.3125F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
                        this.lbOrani});
            this.pageHeader1.Height = 2.375F;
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
            this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.txtTestTuru.Text = null;
            this.txtTestTuru.Top = 0.625F;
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
            this.lbTplOgrenciSayi.Left = 0.125F;
            this.lbTplOgrenciSayi.Name = "lbTplOgrenciSayi";
            this.lbTplOgrenciSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbTplOgrenciSayi.Text = "Toplam Öğrenci Sayısı:";
            this.lbTplOgrenciSayi.Top = 1.4375F;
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
            this.lbSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSoruNo.Text = "S.No";
            this.lbSoruNo.Top = 1.75F;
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
            this.lbSoruMetni.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSoruMetni.Text = "Soru Metni";
            this.lbSoruMetni.Top = 1.75F;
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
            this.lbIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbIsaretleme.Text = "Genel İşaretleme";
            this.lbIsaretleme.Top = 1.75F;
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
            this.txtTestTarih.Left = 1.9375F;
            this.txtTestTarih.Name = "txtTestTarih";
            this.txtTestTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtTestTarih.Text = null;
            this.txtTestTarih.Top = 1.125F;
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
            this.txtOgrenciSayi.Left = 1.75F;
            this.txtOgrenciSayi.Name = "txtOgrenciSayi";
            this.txtOgrenciSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtOgrenciSayi.Text = null;
            this.txtOgrenciSayi.Top = 1.4375F;
            this.txtOgrenciSayi.Width = 3.375F;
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
            this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 1.4375F;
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
            this.lbSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSayisi.Text = "Sayısı";
            this.lbSayisi.Top = 2.0625F;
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
            this.txtTestYazi.Left = 0.625F;
            this.txtTestYazi.Name = "txtTestYazi";
            this.txtTestYazi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.txtTestYazi.Text = null;
            this.txtTestYazi.Top = 0.875F;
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
            this.lbOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOrani.Text = "Orani";
            this.lbOrani.Top = 2.0625F;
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
            this.lbToplam.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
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
            this.textBox1.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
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
            this.textBox2.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.5625F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lbToplam,
                        this.textBox1,
                        this.textBox2});
            this.reportFooter1.Height = 0.2916667F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptTest4Rapor1
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.218743F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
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
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
