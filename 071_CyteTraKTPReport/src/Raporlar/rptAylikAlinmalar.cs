/*
 * Builds and fills a paginated table of loan counts per year, month and title. The designer method
 * lays out the sections and binds the year, month, title and count columns to data fields, while
 * Format events fill the rest. The constructor loads school details for the options' academic
 * year; the report header shows that title and a localized page title, each page header reloads
 * the captions, and each detail row takes the next counter value as its row number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.KTP.Data;

namespace CyteTra.KTP.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptAylikAlinmalar.
    /// </summary>
    public class rptAylikAlinmalar : ActiveReport3
    {
        private ReportOkulBilgileri okulBilg;
        private RaporAylikAlinmalarOptions options;
        /// <summary>
        /// Running row number shown in txtSira; it starts at zero and is only ever incremented, so
        /// rows print as 1, 2, 3 in order.
        /// </summary>
        private int sira;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblSira;
        private DataDynamics.ActiveReports.Label lblYil;
        private DataDynamics.ActiveReports.Label lblAy;
        private DataDynamics.ActiveReports.Label lblOduncAlinmaSayisi;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtYil;
        private DataDynamics.ActiveReports.TextBox txtAy;
        private DataDynamics.ActiveReports.TextBox txtOduncAlinmaSayisi;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.Label lbOkulBaslik;
        private DataDynamics.ActiveReports.Label lbYayinListeBaslik;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox textBox1;

        public rptAylikAlinmalar(RaporAylikAlinmalarOptions opt)
        {
            InitializeComponent();
            options = opt;
            // School details are loaded once here, for the academic year in the options, and read
            // later when the report header formats.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
        }

        #region ActiveReport Eventleri
        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Runs for every page header, so the captions are set again on each page.
            loadResources();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            loadDetailValues();
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            txtSayfaNo.Text = this.PageNumber.ToString();
        }
        #endregion

        #region Form ve Rapor Metodları
        protected void loadDetailValues()
        {
            // Requires DataSource to be a DataSet holding a LISTE table, or the cast gives null
            // and this line throws; with an empty table no number is assigned.
            if ((base.DataSource as DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                sira = sira + 1;
                txtSira.Text = sira.ToString();
            }
        }

        protected void loadResources()
        {
            lblYil.Text = ResourceManager.getResourceValue("Kutuphane_AylikAlinmalar_Yil");
            lblAy.Text = ResourceManager.getResourceValue("Kutuphane_AylikAlinmalar_Ay");
            label1.Text = ResourceManager.getResourceValue("Kutuphane_AylikAlinmalar_YayinAdi");
            lblOduncAlinmaSayisi.Text = ResourceManager.getResourceValue("Kutuphane_AylikAlinmalar_Sayi");
        }
        #endregion

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lbOkulBaslik.Text = okulBilg.Baslik; ;
            lbYayinListeBaslik.Text = ResourceManager.getResourceValue("Kutuphane_AylikAlinmalar_mn_PageTitle");
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Header labels and detail boxes share Left and Width (year: 0.625 and 0.875), so captions
        /// sit over their columns.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAylikAlinmalar));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblYil = new DataDynamics.ActiveReports.Label();
            this.lblAy = new DataDynamics.ActiveReports.Label();
            this.lblOduncAlinmaSayisi = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtYil = new DataDynamics.ActiveReports.TextBox();
            this.txtAy = new DataDynamics.ActiveReports.TextBox();
            this.txtOduncAlinmaSayisi = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbYayinListeBaslik = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOduncAlinmaSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOduncAlinmaSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSira,
            this.lblYil,
            this.lblAy,
            this.lblOduncAlinmaSayisi,
            this.label1});
            this.pageHeader.Height = 0.5F;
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
            this.lblSira.Height = 0.5F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0.0625F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.lblSira.Text = "Sıra";
            this.lblSira.Top = 0F;
            this.lblSira.Width = 0.5625F;
            // 
            // lblYil
            // 
            this.lblYil.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYil.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYil.Border.RightColor = System.Drawing.Color.Black;
            this.lblYil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYil.Border.TopColor = System.Drawing.Color.Black;
            this.lblYil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYil.Height = 0.5F;
            this.lblYil.HyperLink = null;
            this.lblYil.Left = 0.625F;
            this.lblYil.Name = "lblYil";
            this.lblYil.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.lblYil.Text = "Ödünç Alındığı Yıl";
            this.lblYil.Top = 0F;
            this.lblYil.Width = 0.875F;
            // 
            // lblAy
            // 
            this.lblAy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAy.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAy.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAy.Border.RightColor = System.Drawing.Color.Black;
            this.lblAy.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAy.Border.TopColor = System.Drawing.Color.Black;
            this.lblAy.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAy.Height = 0.5F;
            this.lblAy.HyperLink = null;
            this.lblAy.Left = 1.5F;
            this.lblAy.Name = "lblAy";
            this.lblAy.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.lblAy.Text = "Ödünç Alındığı Ay";
            this.lblAy.Top = 0F;
            this.lblAy.Width = 0.875F;
            // 
            // lblOduncAlinmaSayisi
            // 
            this.lblOduncAlinmaSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOduncAlinmaSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOduncAlinmaSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOduncAlinmaSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOduncAlinmaSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOduncAlinmaSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOduncAlinmaSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOduncAlinmaSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOduncAlinmaSayisi.Height = 0.5F;
            this.lblOduncAlinmaSayisi.HyperLink = null;
            this.lblOduncAlinmaSayisi.Left = 5.8125F;
            this.lblOduncAlinmaSayisi.Name = "lblOduncAlinmaSayisi";
            this.lblOduncAlinmaSayisi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.lblOduncAlinmaSayisi.Text = "Ödünç Adeti";
            this.lblOduncAlinmaSayisi.Top = 0F;
            this.lblOduncAlinmaSayisi.Width = 0.625F;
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
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.5F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.375F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.label1.Text = "YAYIN ADI";
            this.label1.Top = 0F;
            this.label1.Width = 3.4375F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtYil,
            this.txtAy,
            this.txtOduncAlinmaSayisi,
            this.textBox1});
            this.detail.Height = 0.4479166F;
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
            this.txtSira.Height = 0.4375F;
            this.txtSira.Left = 0.0625F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.5625F;
            // 
            // txtYil
            // 
            this.txtYil.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYil.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYil.Border.RightColor = System.Drawing.Color.Black;
            this.txtYil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYil.Border.TopColor = System.Drawing.Color.Black;
            this.txtYil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYil.DataField = "Yil";
            this.txtYil.Height = 0.4375F;
            this.txtYil.Left = 0.625F;
            this.txtYil.Name = "txtYil";
            this.txtYil.Style = "text-align: center; vertical-align: middle; ";
            this.txtYil.Text = "textBox2";
            this.txtYil.Top = 0F;
            this.txtYil.Width = 0.875F;
            // 
            // txtAy
            // 
            this.txtAy.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAy.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAy.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAy.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAy.Border.RightColor = System.Drawing.Color.Black;
            this.txtAy.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAy.Border.TopColor = System.Drawing.Color.Black;
            this.txtAy.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAy.DataField = "Ay";
            this.txtAy.Height = 0.4375F;
            this.txtAy.Left = 1.5F;
            this.txtAy.Name = "txtAy";
            this.txtAy.Style = "text-align: center; vertical-align: middle; ";
            this.txtAy.Text = "textBox3";
            this.txtAy.Top = 0F;
            this.txtAy.Width = 0.875F;
            // 
            // txtOduncAlinmaSayisi
            // 
            this.txtOduncAlinmaSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOduncAlinmaSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOduncAlinmaSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOduncAlinmaSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOduncAlinmaSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOduncAlinmaSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOduncAlinmaSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOduncAlinmaSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOduncAlinmaSayisi.DataField = "OduncAlinmaSayisi";
            this.txtOduncAlinmaSayisi.Height = 0.4375F;
            this.txtOduncAlinmaSayisi.Left = 5.8125F;
            this.txtOduncAlinmaSayisi.Name = "txtOduncAlinmaSayisi";
            this.txtOduncAlinmaSayisi.Style = "text-align: center; vertical-align: middle; ";
            this.txtOduncAlinmaSayisi.Text = "textBox4";
            this.txtOduncAlinmaSayisi.Top = 0F;
            this.txtOduncAlinmaSayisi.Width = 0.625F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.DataField = "YayinAdi";
            this.textBox1.Height = 0.4375F;
            this.textBox1.Left = 2.375F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: left; vertical-align: middle; ";
            this.textBox1.Text = "textBox3";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 3.4375F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSayfaNo});
            this.pageFooter.Height = 0.4375F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayfaNo.Height = 0.25F;
            this.txtSayfaNo.Left = 6.0625F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "text-align: center; vertical-align: middle; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.125F;
            this.txtSayfaNo.Width = 0.25F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbYayinListeBaslik});
            this.reportHeader1.Height = 1.03125F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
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
            this.lbOkulBaslik.Left = 0.0625F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0F;
            this.lbOkulBaslik.Width = 6.375F;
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
            this.lbYayinListeBaslik.Left = 0.0625F;
            this.lbYayinListeBaslik.Name = "lbYayinListeBaslik";
            this.lbYayinListeBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.lbYayinListeBaslik.Text = "";
            this.lbYayinListeBaslik.Top = 0.6875F;
            this.lbYayinListeBaslik.Width = 6.375F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptAylikAlinmalar
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOduncAlinmaSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOduncAlinmaSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
