/*
 * Prints the most-read books as an ActiveReports 3 report, with one numbered detail row per data
 * row whose fields bind by DataField to YayinAdi, Konusu, Yayinevi and OkunmaSayisi. The
 * constructor builds the designer controls, then loads school heading data from the options.
 * Format handlers wired in InitializeComponent fill the school and page titles in the report
 * header, the localized column captions in the page header, and the row number in each detail row.
 * The row counter lives on the instance and only grows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KTP.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KTP.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptEnCokOkunanKitaplar.
	/// </summary>
	public class rptEnCokOkunanKitaplar : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Built once in the constructor and read only when the report header formats.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        private RaporEnCokOkunanKitaplarOptions options;

        private int sayfaNo = 0;
        /// <summary>
        /// Running row number; it starts at 0, so the first printed row shows 1.
        /// </summary>
        private int sira = 0;

        public rptEnCokOkunanKitaplar(RaporEnCokOkunanKitaplarOptions opt)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            options = opt;
            // Reading options.DersYiliID dereferences opt, so a null opt throws here.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
		}

        /// <summary>
        /// Runs for every page, so each page's caption row swaps the designer placeholder texts for
        /// the localized captions.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            loadResources();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            loadDetailValues();
        }

        /// <summary>
        /// The DataSource must be a DataSet with a LISTE table; otherwise the as cast gives null or
        /// the table lookup fails and an exception follows. For a table of three rows, the detail
        /// rows print 1, 2 and 3. An empty table leaves the counter at 0.
        /// </summary>
        protected void loadDetailValues()
        {
            if ((this.DataSource as System.Data.DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                sira += 1;
                txtSira.Text = sira.ToString();
            }

        }

        protected void loadResources()
        {
            lblYayinAdi.Text = ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_YayinAdi");
            lblKonusu.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_Konusu");
            lblYayinevi.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_YayinEvi");
            lblOkunmaSayisi.Text = ResourceManager.getResourceValue("Kutuphane_EnCokOkunanKitaplar_mn_OkunmaSayisi");
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            sayfaNo += 1;
            this.txtSayfaNo.Text = sayfaNo.ToString();

        }

        /// <summary>
        /// The report header prints once per run, so both titles are set a single time.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            // Okul Bilgileri Başlığı
            this.lbOkulBaslik.Text = okulBilg.Baslik;

            // Yayın Listeleme Başlığı
            this.lbYayinListeBaslik.Text = ResourceManager.getResourceValue("Kutuphane_EnCokOkunanKitaplar_mn_PageTitle");
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code



        #region ActiveReports Designer generated fields
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private DataDynamics.ActiveReports.Label lblSira = null;
        private DataDynamics.ActiveReports.Label lblYayinAdi = null;
        private DataDynamics.ActiveReports.Label lblKonusu = null;
        private DataDynamics.ActiveReports.Label lblYayinevi = null;
        private DataDynamics.ActiveReports.Label lblOkunmaSayisi = null;
        private DataDynamics.ActiveReports.TextBox txtOkunmaSayisi = null;
        private DataDynamics.ActiveReports.TextBox txtYayinevi = null;
        private DataDynamics.ActiveReports.TextBox txtSira = null;
        private DataDynamics.ActiveReports.TextBox txtKonusu = null;
        private DataDynamics.ActiveReports.TextBox txtYayinAdi = null;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1 = null;
        private DataDynamics.ActiveReports.Label lbOkulBaslik = null;
        private DataDynamics.ActiveReports.Label lbYayinListeBaslik = null;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1 = null;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo = null;
        #endregion

        // NOTE: The following procedure is required by the ActiveReports Designer
		// It can be modified using the ActiveReports Designer.
		// Do not modify it using the code editor.
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptEnCokOkunanKitaplar));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblYayinAdi = new DataDynamics.ActiveReports.Label();
            this.lblKonusu = new DataDynamics.ActiveReports.Label();
            this.lblYayinevi = new DataDynamics.ActiveReports.Label();
            this.lblOkunmaSayisi = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtYayinAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtKonusu = new DataDynamics.ActiveReports.TextBox();
            this.txtYayinevi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkunmaSayisi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lbYayinListeBaslik = new DataDynamics.ActiveReports.Label();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYayinAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonusu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYayinevi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkunmaSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonusu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYayinevi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkunmaSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSira,
            this.lblYayinAdi,
            this.lblKonusu,
            this.lblYayinevi,
            this.lblOkunmaSayisi});
            this.pageHeader.Height = 0.3020833F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblSira
            // 
            this.lblSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.RightColor = System.Drawing.Color.Black;
            this.lblSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.TopColor = System.Drawing.Color.Black;
            this.lblSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Height = 0.3125F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblSira.Text = "#";
            this.lblSira.Top = 0F;
            this.lblSira.Width = 0.3125F;
            // 
            // lblYayinAdi
            // 
            this.lblYayinAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYayinAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYayinAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYayinAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYayinAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYayinAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYayinAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYayinAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYayinAdi.Height = 0.3125F;
            this.lblYayinAdi.HyperLink = null;
            this.lblYayinAdi.Left = 0.3125F;
            this.lblYayinAdi.Name = "lblYayinAdi";
            this.lblYayinAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblYayinAdi.Text = "YayinAdi";
            this.lblYayinAdi.Top = 0F;
            this.lblYayinAdi.Width = 2.5625F;
            // 
            // lblKonusu
            // 
            this.lblKonusu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKonusu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKonusu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKonusu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKonusu.Border.RightColor = System.Drawing.Color.Black;
            this.lblKonusu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKonusu.Border.TopColor = System.Drawing.Color.Black;
            this.lblKonusu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKonusu.Height = 0.3125F;
            this.lblKonusu.HyperLink = null;
            this.lblKonusu.Left = 2.875F;
            this.lblKonusu.Name = "lblKonusu";
            this.lblKonusu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblKonusu.Text = "Konusu";
            this.lblKonusu.Top = 0F;
            this.lblKonusu.Width = 2.5625F;
            // 
            // lblYayinevi
            // 
            this.lblYayinevi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYayinevi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYayinevi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYayinevi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYayinevi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYayinevi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYayinevi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYayinevi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYayinevi.Height = 0.3125F;
            this.lblYayinevi.HyperLink = null;
            this.lblYayinevi.Left = 5.4375F;
            this.lblYayinevi.Name = "lblYayinevi";
            this.lblYayinevi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblYayinevi.Text = "Yayinevi";
            this.lblYayinevi.Top = 0F;
            this.lblYayinevi.Width = 1.25F;
            // 
            // lblOkunmaSayisi
            // 
            this.lblOkunmaSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkunmaSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkunmaSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkunmaSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkunmaSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkunmaSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkunmaSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkunmaSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkunmaSayisi.Height = 0.3125F;
            this.lblOkunmaSayisi.HyperLink = null;
            this.lblOkunmaSayisi.Left = 6.6875F;
            this.lblOkunmaSayisi.Name = "lblOkunmaSayisi";
            this.lblOkunmaSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblOkunmaSayisi.Text = "OkunmaSayisi";
            this.lblOkunmaSayisi.Top = 0F;
            this.lblOkunmaSayisi.Width = 0.5625F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtYayinAdi,
            this.txtKonusu,
            this.txtYayinevi,
            this.txtOkunmaSayisi});
            this.detail.Height = 0.2916667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.Black;
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Height = 0.3125F;
            this.txtSira.Left = 0F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.3125F;
            // 
            // txtYayinAdi
            // 
            this.txtYayinAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYayinAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYayinAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYayinAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYayinAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtYayinAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYayinAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtYayinAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYayinAdi.DataField = "YayinAdi";
            this.txtYayinAdi.Height = 0.3125F;
            this.txtYayinAdi.Left = 0.3125F;
            this.txtYayinAdi.Name = "txtYayinAdi";
            this.txtYayinAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; ";
            this.txtYayinAdi.Text = "textBox2";
            this.txtYayinAdi.Top = 0F;
            this.txtYayinAdi.Width = 2.5625F;
            // 
            // txtKonusu
            // 
            this.txtKonusu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKonusu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKonusu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKonusu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKonusu.Border.RightColor = System.Drawing.Color.Black;
            this.txtKonusu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKonusu.Border.TopColor = System.Drawing.Color.Black;
            this.txtKonusu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKonusu.CanGrow = false;
            this.txtKonusu.DataField = "Konusu";
            this.txtKonusu.Height = 0.3125F;
            this.txtKonusu.Left = 2.875F;
            this.txtKonusu.Name = "txtKonusu";
            this.txtKonusu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; ";
            this.txtKonusu.Text = "textBox3";
            this.txtKonusu.Top = 0F;
            this.txtKonusu.Width = 2.5625F;
            // 
            // txtYayinevi
            // 
            this.txtYayinevi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYayinevi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYayinevi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYayinevi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYayinevi.Border.RightColor = System.Drawing.Color.Black;
            this.txtYayinevi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYayinevi.Border.TopColor = System.Drawing.Color.Black;
            this.txtYayinevi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYayinevi.DataField = "Yayinevi";
            this.txtYayinevi.Height = 0.3125F;
            this.txtYayinevi.Left = 5.4375F;
            this.txtYayinevi.Name = "txtYayinevi";
            this.txtYayinevi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; ";
            this.txtYayinevi.Text = "textBox4";
            this.txtYayinevi.Top = 0F;
            this.txtYayinevi.Width = 1.25F;
            // 
            // txtOkunmaSayisi
            // 
            this.txtOkunmaSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkunmaSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkunmaSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkunmaSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkunmaSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkunmaSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkunmaSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkunmaSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkunmaSayisi.DataField = "OkunmaSayisi";
            this.txtOkunmaSayisi.Height = 0.3125F;
            this.txtOkunmaSayisi.Left = 6.6875F;
            this.txtOkunmaSayisi.Name = "txtOkunmaSayisi";
            this.txtOkunmaSayisi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; ";
            this.txtOkunmaSayisi.Text = "textBox5";
            this.txtOkunmaSayisi.Top = 0F;
            this.txtOkunmaSayisi.Width = 0.5625F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSayfaNo});
            this.pageFooter.Height = 0.2395833F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Height = 0.25F;
            this.txtSayfaNo.Left = 6.125F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "text-align: center; vertical-align: middle; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0F;
            this.txtSayfaNo.Width = 0.25F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbYayinListeBaslik,
            this.lbOkulBaslik});
            this.reportHeader1.Height = 0.9791667F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lbYayinListeBaslik
            // 
            this.lbYayinListeBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYayinListeBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYayinListeBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYayinListeBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYayinListeBaslik.Height = 0.3125F;
            this.lbYayinListeBaslik.HyperLink = null;
            this.lbYayinListeBaslik.Left = 1.3125F;
            this.lbYayinListeBaslik.Name = "lbYayinListeBaslik";
            this.lbYayinListeBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.lbYayinListeBaslik.Text = "";
            this.lbYayinListeBaslik.Top = 0.6875F;
            this.lbYayinListeBaslik.Width = 3.75F;
            // 
            // lbOkulBaslik
            // 
            this.lbOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Height = 0.6875F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 1.3125F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0F;
            this.lbOkulBaslik.Width = 3.75F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptEnCokOkunanKitaplar
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.25F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYayinAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonusu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYayinevi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkunmaSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonusu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYayinevi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkunmaSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
