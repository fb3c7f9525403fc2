/*
 * Renders a printable borrowing list from a DataSet whose rows must live in a table named "LISTE".
 * The constructor keeps the options and loads school details for options.DersYiliID. Each
 * section's Format event fills its own controls: the report header sets the two titles, every page
 * header reloads the translated column captions, each detail row gets a running number and
 * formatted dates, and every page footer prints the next page number. The caller must assign
 * DataSource before running, since the detail handler casts it to DataSet.
 */
using CyteTra.KTP.Data;
using GNL = CyteTra.GNL.Business;
using System;
using System.Collections.Generic;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using RPT = CyteTra.GNL.Report;

namespace CyteTra.KTP.Report.Raporlar
{
    public class rptAlinanlar : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Built once in the constructor; only its Baslik is read, in the report header.
        /// </summary>
        private RPT.ReportOkulBilgileri okulBilg;

        private RaporAlinanlarOptions options;

        //Rapor kolon ve satır bilgileri.
        private int sayfaNo;
        /// <summary>
        /// Both counters start at zero and nothing in this class resets them, so running the same
        /// instance twice continues the numbering.
        /// </summary>
        private int sira;

        public rptAlinanlar(RaporAlinanlarOptions opt)
        {
            // Must run before anything else so the controls exist before any handler touches them.
            InitializeComponent();
            options = opt;

            okulBilg = new RPT.ReportOkulBilgileri(options.DersYiliID);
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
            // If DataSource is not a DataSet, the cast yields null and this line throws.
            if ((this.DataSource as DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                // Incremented before display, so the first row shows 1 and the third shows 3.
                sira++;
                txtSira.Text = sira.ToString();

                // A DBNull date prints as blank text instead of failing in Convert.ToDateTime; a
                // present date is shown as a short date in the current culture.
                if (Fields["VerildigiTarih"].Value != System.DBNull.Value)
                {
                    txtVerildigiTarih.Text = Convert.ToDateTime(Fields["VerildigiTarih"].Value.ToString()  ).ToShortDateString().ToString();
                }
                else
                {
                    txtVerildigiTarih.Text = "";
                }

                if (Fields["IadeAlinacagiTarih"].Value != System.DBNull.Value)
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
            lblAdi.Text = GNL.Business.ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_Adi");
            lblSoyadi.Text = GNL.Business.ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_Soyadi");
            lblVerildigiTarih.Text = GNL.Business.ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_VerildigiTarih");
            lblIadeAlinacagiTarih.Text = GNL.Business.ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_IadeAlinacagiTarih");
            lblYayinAdi.Text = GNL.Business.ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_YayinAdi");
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Incremented on each footer format, so page one shows 1.
            sayfaNo++;
            txtSayfaNo.Text = sayfaNo.ToString();
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lbOkulBaslik.Text = okulBilg.Baslik;
            lbYayinListeBaslik.Text = GNL.Business.ResourceManager.getResourceValue("Kutuphane_AlinanYayinlar_mn_PageTitle");
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblSira;
        private DataDynamics.ActiveReports.Label lblAdi;
        private DataDynamics.ActiveReports.Label lblSoyadi;
        private DataDynamics.ActiveReports.Label lblVerildigiTarih;
        private DataDynamics.ActiveReports.Label lblIadeAlinacagiTarih;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtVerildigiTarih;
        private DataDynamics.ActiveReports.TextBox txtIadeAlinacagiTarih;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Label lbOkulBaslik;
        private DataDynamics.ActiveReports.Label lbYayinListeBaslik;
        private DataDynamics.ActiveReports.Label lblYayinAdi;
        private DataDynamics.ActiveReports.TextBox txtYayinAdi;

        /// <summary>
        /// Six columns, each 1 inch wide at Left 0 to 5, line captions up with detail cells. Name,
        /// surname and title boxes bind by DataField, txtSira has no DataField, and the date boxes
        /// are overwritten in loadDetailValues.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAlinanlar));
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
            this.lblSira.Width = 1F;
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
            this.lblAdi.Left = 1F;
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
            this.lblSoyadi.Left = 2F;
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
            this.lblVerildigiTarih.Left = 3F;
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
            this.lblIadeAlinacagiTarih.Left = 4F;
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
            this.lblYayinAdi.Left = 5F;
            this.lblYayinAdi.Name = "lblYayinAdi";
            this.lblYayinAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblYayinAdi.Text = "Yayın Adı";
            this.lblYayinAdi.Top = 0F;
            this.lblYayinAdi.Width = 1F;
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
            this.detail.Height = 0.5520834F;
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
            this.txtSira.Width = 1F;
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
            this.txtAdi.Left = 1F;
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
            this.txtSoyadi.Height = 0.5625F;
            this.txtSoyadi.Left = 2F;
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
            this.txtVerildigiTarih.Height = 0.5625F;
            this.txtVerildigiTarih.Left = 3F;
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
            this.txtIadeAlinacagiTarih.Height = 0.5625F;
            this.txtIadeAlinacagiTarih.Left = 4F;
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
            this.txtYayinAdi.Height = 0.5625F;
            this.txtYayinAdi.Left = 5F;
            this.txtYayinAdi.Name = "txtYayinAdi";
            this.txtYayinAdi.Style = "text-align: center; vertical-align: middle; ";
            this.txtYayinAdi.Text = "textBox6";
            this.txtYayinAdi.Top = 0F;
            this.txtYayinAdi.Width = 1F;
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
            this.reportHeader1.Height = 1.177083F;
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
            this.lbOkulBaslik.Top = 0.125F;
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
            this.lbYayinListeBaslik.Top = 0.8125F;
            this.lbYayinListeBaslik.Width = 3.75F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptAlinanlar
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
                        "al; font-size: 10pt; color: Black; ", "Normal"));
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
    }
}
