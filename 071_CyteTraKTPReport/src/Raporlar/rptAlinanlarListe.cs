/*
 * Prints a numbered list of borrowed publications as an ActiveReports report. The constructor
 * stores the options and loads the school information for the options' DersYiliID. The engine then
 * fires Format events on each section: the report header fills in the school heading and title,
 * the page header fills in the column captions, the detail section numbers each row and formats
 * its dates, and the page footer numbers the page. The row and page counters are instance fields
 * that only ever increase, so each new run needs a new instance.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KTP.Report.Raporlar
{
	public class rptAlinanlarListe : DataDynamics.ActiveReports.ActiveReport3
	{
        private ReportOkulBilgileri okulBilg;
        private RaporAlinanlarListeOptions options;
        /// <summary>
        /// Page counter, raised in pageFooter_Format, so the first footer shows 1.
        /// </summary>
        private int sayfaNo;
        /// <summary>
        /// Row counter, raised once for each detail Format before it is shown.
        /// </summary>
        private int sira;
		public rptAlinanlarListe(RaporAlinanlarListeOptions opt)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            options = opt;
            // opt must not be null, or reading DersYiliID throws; the school information is loaded
            // once here, not for each page.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
		}

        private void pageHeader_Format(object sender, EventArgs e)
        {
            loadResources();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            loadDetailValues();
        }

        protected void loadDetailValues()
        {
            // DataSource must be a DataSet with a "LISTE" table, or the cast gives null and this
            // line throws.
            if ((this.DataSource as System.Data.DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                {
                    sira++;
                    this.txtSira.Text = sira.ToString();
                    // A DBNull date shows as blank; any other value is turned to a string, parsed
                    // back and printed as a short date in the current culture.
                    if (this.Fields["VerildigiTarih"].Value != System.DBNull.Value)
                    {
                        this.txtVerildigiTarih.Text = Convert.ToDateTime(this.Fields["VerildigiTarih"].Value.ToString()).ToShortDateString().ToString();
                    }
                    else
                    {
                        this.txtVerildigiTarih.Text = "";
                    }
                    if (this.Fields["IadeAlinacagiTarih"].Value != System.DBNull.Value)
                    {
                        this.txtIadeAlinacagiTarih.Text = Convert.ToDateTime(this.Fields["IadeAlinacagiTarih"].Value.ToString()).ToShortDateString().ToString();
                    }
                    else
                    {
                        this.txtIadeAlinacagiTarih.Text = "";
                    }
                }
            }
        }

        protected void loadResources()
        {
            this.lblAdi.Text = ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_Adi");
            this.lblSoyadi.Text = ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_Soyadi");
            this.lblVerildigiTarih.Text = ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_VerildigiTarih");
            this.lblIadeAlinacagiTarih.Text = ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_IadeAlinacagiTarih");
            this.lblYayinAdi.Text = ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_YayinAdi");
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Because the counter grows each time the footer is formatted, the numbers run 1, 2, 3
            // across the report.
            sayfaNo++;
            txtSayfaNo.Text = sayfaNo.ToString();
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lbOkulBaslik.Text = okulBilg.Baslik;
            lbYayinListeBaslik.Text = ResourceManager.getResourceValue("Kutuphane_AlinanYayinlarListe_mn_PageTitle");
        }

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
        /// <summary>
        /// Places the sections in order: report header, page header, detail, page footer, report
        /// footer, on A4 paper (8.27 by 11.69 inches). The date boxes are bound by DataField, but
        /// detail_Format overwrites their text.
        /// </summary>
        private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAlinanlarListe));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblAdi = new DataDynamics.ActiveReports.Label();
            this.lblSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblVerildigiTarih = new DataDynamics.ActiveReports.Label();
            this.lblIadeAlinacagiTarih = new DataDynamics.ActiveReports.Label();
            this.lblYayinAdi = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtVerildigiTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtIadeAlinacagiTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtYayinAdi = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerildigiTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIadeAlinacagiTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).BeginInit();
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
            this.lblYayinAdi});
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
            this.lblSira.Left = 0F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblSira.Text = "Sıra";
            this.lblSira.Top = 0F;
            this.lblSira.Width = 0.31F;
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
            this.lblAdi.Left = 0.3229167F;
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblAdi.Text = "Adı";
            this.lblAdi.Top = 0F;
            this.lblAdi.Width = 1F;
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
            this.lblSoyadi.Left = 1.322917F;
            this.lblSoyadi.Name = "lblSoyadi";
            this.lblSoyadi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblSoyadi.Text = "Soyadı";
            this.lblSoyadi.Top = 0F;
            this.lblSoyadi.Width = 1F;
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
            this.lblVerildigiTarih.Left = 2.322917F;
            this.lblVerildigiTarih.Name = "lblVerildigiTarih";
            this.lblVerildigiTarih.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblVerildigiTarih.Text = "Verildiği Tarih";
            this.lblVerildigiTarih.Top = 0F;
            this.lblVerildigiTarih.Width = 1F;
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
            this.lblIadeAlinacagiTarih.Left = 3.322917F;
            this.lblIadeAlinacagiTarih.Name = "lblIadeAlinacagiTarih";
            this.lblIadeAlinacagiTarih.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblIadeAlinacagiTarih.Text = "Iade Alınacağı Tarih";
            this.lblIadeAlinacagiTarih.Top = 0F;
            this.lblIadeAlinacagiTarih.Width = 1F;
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
            this.lblYayinAdi.Left = 4.323F;
            this.lblYayinAdi.Name = "lblYayinAdi";
            this.lblYayinAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblYayinAdi.Text = "Yayın Adı";
            this.lblYayinAdi.Top = 0F;
            this.lblYayinAdi.Width = 2.125F;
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
            this.txtYayinAdi});
            this.detail.Height = 0.39F;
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
            this.txtSira.Height = 0.375F;
            this.txtSira.Left = 0F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.31F;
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
            this.txtAdi.Height = 0.38F;
            this.txtAdi.Left = 0.323F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "text-align: center; vertical-align: middle; ";
            this.txtAdi.Text = "textBox2";
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1F;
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
            this.txtSoyadi.Height = 0.38F;
            this.txtSoyadi.Left = 1.322917F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "text-align: center; vertical-align: middle; ";
            this.txtSoyadi.Text = "textBox3";
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 1F;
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
            this.txtVerildigiTarih.Height = 0.38F;
            this.txtVerildigiTarih.Left = 2.322917F;
            this.txtVerildigiTarih.Name = "txtVerildigiTarih";
            this.txtVerildigiTarih.Style = "text-align: center; vertical-align: middle; ";
            this.txtVerildigiTarih.Text = "textBox4";
            this.txtVerildigiTarih.Top = 0F;
            this.txtVerildigiTarih.Width = 1F;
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
            this.txtIadeAlinacagiTarih.Height = 0.38F;
            this.txtIadeAlinacagiTarih.Left = 3.322917F;
            this.txtIadeAlinacagiTarih.Name = "txtIadeAlinacagiTarih";
            this.txtIadeAlinacagiTarih.Style = "text-align: center; vertical-align: middle; ";
            this.txtIadeAlinacagiTarih.Text = "textBox5";
            this.txtIadeAlinacagiTarih.Top = 0F;
            this.txtIadeAlinacagiTarih.Width = 1F;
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
            this.txtYayinAdi.Height = 0.38F;
            this.txtYayinAdi.Left = 4.323F;
            this.txtYayinAdi.Name = "txtYayinAdi";
            this.txtYayinAdi.Style = "text-align: center; vertical-align: middle; ";
            this.txtYayinAdi.Text = "textBox6";
            this.txtYayinAdi.Top = 0F;
            this.txtYayinAdi.Width = 2.125F;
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
            this.txtSayfaNo.Left = 5.375F;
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
            this.reportHeader1.Height = 1.25F;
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
            this.lbOkulBaslik.Left = 1.125F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0.1875F;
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
            this.lbYayinListeBaslik.Left = 1.125F;
            this.lbYayinListeBaslik.Name = "lbYayinListeBaslik";
            this.lbYayinListeBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lbYayinListeBaslik.Text = "";
            this.lbYayinListeBaslik.Top = 0.875F;
            this.lbYayinListeBaslik.Width = 3.75F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptAlinanlarListe
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerildigiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIadeAlinacagiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYayinAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerildigiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIadeAlinacagiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
        
        #region custom declarations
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
        #endregion
    }
}
