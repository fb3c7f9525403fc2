/*
 * Builds an overdue-loan list report from a DataSet whose "LISTE" table supplies the rows. The
 * report engine raises a Format event for each section. The report header sets the school name
 * from the options, and each page header reloads the localized headings. Each detail row gets a
 * running number and short-date text, and each page footer prints a page number. Both counters
 * live on the instance and only grow.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;

namespace CyteTra.KTP.Report.Raporlar
{
    public class rptGecikenler : ActiveReport3
    {
        /// <summary>
        /// Must be set before the report header formats, because reportHeader1_Format reads its
        /// OkulAdi.
        /// </summary>
        private RaporGecikenlerOptions options;
        /// <summary>
        /// Incremented before display, so the first footer shows 1. Nothing here resets it.
        /// </summary>
        private int sayfaNo = 0;
        /// <summary>
        /// Running row number shared by all detail rows. Like sayfaNo, it is never reset here.
        /// </summary>
        private int sira = 0;

        public rptGecikenler(RaporGecikenlerOptions opt)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.options = opt;
        }
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            loadResources();
        }
        private void detail_Format(object sender, System.EventArgs e)
        {
            loadDetailValues();
        }
        protected void loadDetailValues()
        {
            // DataSource must be a DataSet with a "LISTE" table. When that table has no rows, the
            // text boxes are left unchanged.
            if ((this.DataSource as System.Data.DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                sira++;
                txtSira.Text = sira.ToString();
                if (Fields["VerildigiTarih"].Value != DBNull.Value)
                {
                    // The value is turned into a string, parsed again, and shown as a short date
                    // in the current culture. DBNull gives an empty box instead.
                    txtVerildigiTarih.Text = Convert.ToDateTime(Fields["VerildigiTarih"].Value.ToString()).ToShortDateString().ToString();
                }
                else
                {
                    txtVerildigiTarih.Text = "";
                }
                if (Fields["IadeAlinacagiTarih"].Value != DBNull.Value)
                {
                    txtIadeAlinacagiTarih.Text = Convert.ToDateTime(Fields["IadeAlinacagiTarih"].Value.ToString()).ToShortDateString().ToString();
                }
                else
                {
                    txtIadeAlinacagiTarih.Text = "";
                }
            }
        }
        protected void loadResources()
        {
            // Only these five headings are localized. The row number, school number and class
            // headings keep their designer text.
            lblAdi.Text = ResourceManager.getResourceValue("Kutuphane_OduncIade_mn_Adi");
            lblSoyadi.Text = ResourceManager.getResourceValue("Kutuphane_OduncIade_mn_Soyadi");
            lblVerildigiTarih.Text = ResourceManager.getResourceValue("Kutuphane_OduncIade_mn_VerildigiTarih");
            lblIadeAlinacagiTarih.Text = ResourceManager.getResourceValue("Kutuphane_OduncIade_mn_IadeAlinacagiTarih");
            lblYayinAdi.Text = ResourceManager.getResourceValue("Kutuphane_OduncIade_mn_YayinAdi");
        }
        private void pageFooter_Format(object sender, EventArgs e)
        {
            sayfaNo++;
            txtSayfaNo.Text = sayfaNo.ToString() ?? "";
        }
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lbOkulBaslik.Text = options.OkulAdi;
            lbYayinListeBaslik.Text = ResourceManager.getResourceValue("Kutuphane_Gecikenler_mn_PageTitle");
        }
		#region ActiveReports Designer generated code
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lblSira;
        private Label lblAdi;
        private Label lblSoyadi;
        private Label lblVerildigiTarih;
        private Label lblIadeAlinacagiTarih;
        private Label lblYayinAdi;
        private TextBox txtSira;
        private TextBox txtAdi;
        private TextBox txtSoyadi;
        private TextBox txtVerildigiTarih;
        private TextBox txtIadeAlinacagiTarih;
        private TextBox txtYayinAdi;
        private TextBox txtSayfaNo;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Label lbOkulBaslik;
        private Label lbYayinListeBaslik;
        private Label label1;
        private Label label2;
        private TextBox textBox1;
        private TextBox textBox2;

        protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region Data Dynamics Active Reports Designer generated code
		/// <summary>
		/// Each header label shares Left and Width with its detail box, so the columns line up. For
		/// example, Adi starts at 0.6875 and is 0.9375 wide, so Soyadi starts at 1.625.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGecikenler));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblAdi = new DataDynamics.ActiveReports.Label();
            this.lblSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblVerildigiTarih = new DataDynamics.ActiveReports.Label();
            this.lblIadeAlinacagiTarih = new DataDynamics.ActiveReports.Label();
            this.lblYayinAdi = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtVerildigiTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtIadeAlinacagiTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtYayinAdi = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbYayinListeBaslik = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerildigiTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIadeAlinacagiTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYayinAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerildigiTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIadeAlinacagiTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSira,
            this.lblAdi,
            this.lblSoyadi,
            this.lblVerildigiTarih,
            this.lblIadeAlinacagiTarih,
            this.lblYayinAdi,
            this.label1,
            this.label2});
            this.pageHeader.Height = 0.4791667F;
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
            this.lblSira.Left = 0F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.lblSira.Text = "Sıra";
            this.lblSira.Top = 0F;
            this.lblSira.Width = 0.6875F;
            // 
            // lblAdi
            // 
            this.lblAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdi.Height = 0.5F;
            this.lblAdi.HyperLink = null;
            this.lblAdi.Left = 0.6875F;
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.lblAdi.Text = "Adı";
            this.lblAdi.Top = 0F;
            this.lblAdi.Width = 0.9375F;
            // 
            // lblSoyadi
            // 
            this.lblSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSoyadi.Height = 0.5F;
            this.lblSoyadi.HyperLink = null;
            this.lblSoyadi.Left = 1.625F;
            this.lblSoyadi.Name = "lblSoyadi";
            this.lblSoyadi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.lblSoyadi.Text = "Soyadı";
            this.lblSoyadi.Top = 0F;
            this.lblSoyadi.Width = 0.9375F;
            // 
            // lblVerildigiTarih
            // 
            this.lblVerildigiTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVerildigiTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerildigiTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVerildigiTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerildigiTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblVerildigiTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerildigiTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblVerildigiTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerildigiTarih.Height = 0.5F;
            this.lblVerildigiTarih.HyperLink = null;
            this.lblVerildigiTarih.Left = 3.5625F;
            this.lblVerildigiTarih.Name = "lblVerildigiTarih";
            this.lblVerildigiTarih.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.lblVerildigiTarih.Text = "Verildiği Tarih";
            this.lblVerildigiTarih.Top = 0F;
            this.lblVerildigiTarih.Width = 0.875F;
            // 
            // lblIadeAlinacagiTarih
            // 
            this.lblIadeAlinacagiTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIadeAlinacagiTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeAlinacagiTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIadeAlinacagiTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeAlinacagiTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblIadeAlinacagiTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeAlinacagiTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblIadeAlinacagiTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeAlinacagiTarih.Height = 0.5F;
            this.lblIadeAlinacagiTarih.HyperLink = null;
            this.lblIadeAlinacagiTarih.Left = 4.4375F;
            this.lblIadeAlinacagiTarih.Name = "lblIadeAlinacagiTarih";
            this.lblIadeAlinacagiTarih.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.lblIadeAlinacagiTarih.Text = "Iade Alınacağı Tarih";
            this.lblIadeAlinacagiTarih.Top = 0F;
            this.lblIadeAlinacagiTarih.Width = 0.875F;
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
            this.lblYayinAdi.Height = 0.5F;
            this.lblYayinAdi.HyperLink = null;
            this.lblYayinAdi.Left = 5.3125F;
            this.lblYayinAdi.Name = "lblYayinAdi";
            this.lblYayinAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.lblYayinAdi.Text = "Yayın Adı";
            this.lblYayinAdi.Top = 0F;
            this.lblYayinAdi.Width = 1.875F;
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
            this.label1.Left = 2.5625F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.label1.Text = "Okul No";
            this.label1.Top = 0F;
            this.label1.Width = 0.5F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.5F;
            this.label2.HyperLink = null;
            this.label2.Left = 3.0625F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.label2.Text = "Sınıf";
            this.label2.Top = 0F;
            this.label2.Width = 0.5F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtAdi,
            this.txtSoyadi,
            this.txtVerildigiTarih,
            this.txtIadeAlinacagiTarih,
            this.txtYayinAdi,
            this.textBox1,
            this.textBox2});
            this.detail.Height = 0.5625F;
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
            this.txtSira.Height = 0.5625F;
            this.txtSira.Left = 0F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.6875F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.5625F;
            this.txtAdi.Left = 0.6875F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "text-align: center; vertical-align: middle; ";
            this.txtAdi.Text = "textBox2";
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 0.9375F;
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.5625F;
            this.txtSoyadi.Left = 1.625F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "text-align: center; vertical-align: middle; ";
            this.txtSoyadi.Text = "textBox3";
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 0.9375F;
            // 
            // txtVerildigiTarih
            // 
            this.txtVerildigiTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVerildigiTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerildigiTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVerildigiTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerildigiTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtVerildigiTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerildigiTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtVerildigiTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerildigiTarih.DataField = "VerildigiTarih";
            this.txtVerildigiTarih.Height = 0.5625F;
            this.txtVerildigiTarih.Left = 3.5625F;
            this.txtVerildigiTarih.Name = "txtVerildigiTarih";
            this.txtVerildigiTarih.Style = "text-align: center; vertical-align: middle; ";
            this.txtVerildigiTarih.Text = "textBox4";
            this.txtVerildigiTarih.Top = 0F;
            this.txtVerildigiTarih.Width = 0.875F;
            // 
            // txtIadeAlinacagiTarih
            // 
            this.txtIadeAlinacagiTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIadeAlinacagiTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIadeAlinacagiTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIadeAlinacagiTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIadeAlinacagiTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtIadeAlinacagiTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIadeAlinacagiTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtIadeAlinacagiTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIadeAlinacagiTarih.DataField = "IadeAlinacagiTarih";
            this.txtIadeAlinacagiTarih.Height = 0.5625F;
            this.txtIadeAlinacagiTarih.Left = 4.4375F;
            this.txtIadeAlinacagiTarih.Name = "txtIadeAlinacagiTarih";
            this.txtIadeAlinacagiTarih.Style = "text-align: center; vertical-align: middle; ";
            this.txtIadeAlinacagiTarih.Text = "textBox5";
            this.txtIadeAlinacagiTarih.Top = 0F;
            this.txtIadeAlinacagiTarih.Width = 0.875F;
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
            this.txtYayinAdi.Height = 0.5625F;
            this.txtYayinAdi.Left = 5.3125F;
            this.txtYayinAdi.Name = "txtYayinAdi";
            this.txtYayinAdi.Style = "text-align: center; vertical-align: middle; ";
            this.txtYayinAdi.Text = "textBox6";
            this.txtYayinAdi.Top = 0F;
            this.txtYayinAdi.Width = 1.875F;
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
            this.textBox1.DataField = "Numarasi";
            this.textBox1.Height = 0.5625F;
            this.textBox1.Left = 2.5625F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: center; vertical-align: middle; ";
            this.textBox1.Text = "textBox7";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.5F;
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
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.DataField = "SinifKodu";
            this.textBox2.Height = 0.5625F;
            this.textBox2.Left = 3.0625F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "text-align: center; vertical-align: middle; ";
            this.textBox2.Text = "textBox8";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.5F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSayfaNo});
            this.pageFooter.Height = 0.25F;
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
            this.txtSayfaNo.Height = 0.1875F;
            this.txtSayfaNo.Left = 3.1875F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "text-align: right; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.0625F;
            this.txtSayfaNo.Width = 0.625F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbYayinListeBaslik});
            this.reportHeader1.Height = 0.8854167F;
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
            this.lbOkulBaslik.Height = 0.4375F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 1.8125F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0F;
            this.lbOkulBaslik.Width = 3.75F;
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
            this.lbYayinListeBaslik.Left = 1.8125F;
            this.lbYayinListeBaslik.Name = "lbYayinListeBaslik";
            this.lbYayinListeBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.lbYayinListeBaslik.Text = "";
            this.lbYayinListeBaslik.Top = 0.4375F;
            this.lbYayinListeBaslik.Width = 3.75F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptGecikenler
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.448333F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerildigiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIadeAlinacagiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYayinAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerildigiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIadeAlinacagiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
        #endregion
    }
}
