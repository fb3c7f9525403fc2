/*
 * Builds a numbered list report grouped on SinifID, with each group starting on a new page. A
 * counter is reset at each group header and numbers the detail rows from 1. The constructor fills
 * the heading, title and date texts after InitializeComponent creates the controls.
 */
using System;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public class rptSubeListesi : ActiveReport3
    {
        private RaporSubeListesiOptions options;
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Shown in txtSira. It is reset to 0 before each group header prints and incremented per
        /// detail row, so a three-row group shows 1, 2, 3.
        /// </summary>
        private int siraNo;
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lbOkulAdi;
        private Label lbBaslik;
        private TextBox txtSira;
        private TextBox txtNumarasi;
        private TextBox txtAdSoyad;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label lbNumara;
        private Label lbSinif;
        private Label lbAdSoyad;
        private Label lbSira;
        private Label lbSayfa;
        private ReportInfo reportInfo1;
        private Label lbTarih;
        private TextBox txtTarih;
        private TextBox txtSinif;

        public rptSubeListesi(RaporSubeListesiOptions rptOptions)
        {
            options = rptOptions;
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            // Must run before the assignments below, which set text on controls it creates. The
            // title replaces the designer default.
            InitializeComponent();

            lbBaslik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SinifSelector_SubeListesi");
            lbOkulAdi.Text = okulBilgileri.Baslik;
            txtTarih.Text = options.Tarih.ToShortDateString();
        }

        #region UserFunctions
        private string GetResValue(string resValue)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(resValue);
        }


        #endregion

        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSira.Text = siraNo.ToString();
        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            siraNo = 0;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Page size is A4 in inches. reportInfo1 counts pages per groupHeader1 group, so page
        /// numbers restart with each group.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubeListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdSoyad = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbNumara = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbAdSoyad = new DataDynamics.ActiveReports.Label();
            this.lbSira = new DataDynamics.ActiveReports.Label();
            this.lbSayfa = new DataDynamics.ActiveReports.Label();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulAdi,
            this.lbBaslik});
            this.pageHeader.Height = 1.072917F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lbOkulAdi
            // 
            this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Height = 0.6875F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0.1875F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Rom" +
                "an; ";
            this.lbOkulAdi.Text = "";
            this.lbOkulAdi.Top = 0F;
            this.lbOkulAdi.Width = 7F;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Height = 0.3125F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.1875F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
                "an; ";
            this.lbBaslik.Text = "SEVİYELERE GÖRE ŞUBELER";
            this.lbBaslik.Top = 0.6875F;
            this.lbBaslik.Width = 7F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtNumarasi,
            this.txtAdSoyad});
            this.detail.Height = 0.25F;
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
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.25F;
            this.txtSira.Left = 0.3125F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: in" +
                "herit; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.4375F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "DersAdi";
            this.txtNumarasi.Height = 0.25F;
            this.txtNumarasi.Left = 0.75F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "text-align: left; font-size: 8pt; font-family: Times New Roman; white-space: inhe" +
                "rit; vertical-align: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 2.9375F;
            // 
            // txtAdSoyad
            // 
            this.txtAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.CanGrow = false;
            this.txtAdSoyad.DataField = "OgretmenAdiSoyadi";
            this.txtAdSoyad.Height = 0.25F;
            this.txtAdSoyad.Left = 3.6875F;
            this.txtAdSoyad.Name = "txtAdSoyad";
            this.txtAdSoyad.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
                "n: middle; ";
            this.txtAdSoyad.Text = null;
            this.txtAdSoyad.Top = 0F;
            this.txtAdSoyad.Width = 2.875F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.2291667F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbNumara,
            this.lbSinif,
            this.lbAdSoyad,
            this.lbSira,
            this.lbSayfa,
            this.reportInfo1,
            this.lbTarih,
            this.txtTarih,
            this.txtSinif});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0.8125F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // lbNumara
            // 
            this.lbNumara.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumara.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumara.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumara.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumara.Height = 0.375F;
            this.lbNumara.HyperLink = null;
            this.lbNumara.Left = 0.75F;
            this.lbNumara.Name = "lbNumara";
            this.lbNumara.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbNumara.Text = "Seviye Adı";
            this.lbNumara.Top = 0.4375F;
            this.lbNumara.Width = 2.9375F;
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
            this.lbSinif.Height = 0.3125F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.3125F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lbSinif.Text = "Seviye :";
            this.lbSinif.Top = 0.0625F;
            this.lbSinif.Width = 0.75F;
            // 
            // lbAdSoyad
            // 
            this.lbAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Height = 0.375F;
            this.lbAdSoyad.HyperLink = null;
            this.lbAdSoyad.Left = 3.6875F;
            this.lbAdSoyad.Name = "lbAdSoyad";
            this.lbAdSoyad.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbAdSoyad.Text = "Şube Adı";
            this.lbAdSoyad.Top = 0.4375F;
            this.lbAdSoyad.Width = 2.875F;
            // 
            // lbSira
            // 
            this.lbSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSira.Border.RightColor = System.Drawing.Color.Black;
            this.lbSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSira.Border.TopColor = System.Drawing.Color.Black;
            this.lbSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSira.Height = 0.375F;
            this.lbSira.HyperLink = null;
            this.lbSira.Left = 0.3125F;
            this.lbSira.Name = "lbSira";
            this.lbSira.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbSira.Text = "Sıra No";
            this.lbSira.Top = 0.4375F;
            this.lbSira.Width = 0.4375F;
            // 
            // lbSayfa
            // 
            this.lbSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Height = 0.1968504F;
            this.lbSayfa.HyperLink = null;
            this.lbSayfa.Left = 5.4375F;
            this.lbSayfa.Name = "lbSayfa";
            this.lbSayfa.Style = "font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSayfa.Text = "Sayfa";
            this.lbSayfa.Top = 0F;
            this.lbSayfa.Width = 0.6643698F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.Border.BottomColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.LeftColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.RightColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.TopColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.CanGrow = false;
            this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.1968504F;
            this.reportInfo1.Left = 6.125F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.reportInfo1.SummaryGroup = "groupHeader1";
            this.reportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.reportInfo1.Top = 0F;
            this.reportInfo1.Width = 0.8366141F;
            // 
            // lbTarih
            // 
            this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Height = 0.1968504F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 5.4375F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.lbTarih.Text = "Tarih";
            this.lbTarih.Top = 0.1875F;
            this.lbTarih.Width = 0.6643698F;
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Height = 0.1875F;
            this.txtTarih.Left = 6.125F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 0.1875F;
            this.txtTarih.Width = 0.875F;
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
            this.txtSinif.Height = 0.3125F;
            this.txtSinif.Left = 1.1875F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
                "man; white-space: inherit; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.0625F;
            this.txtSinif.Width = 0.6875F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptSubeListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.1968504F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.435416F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
