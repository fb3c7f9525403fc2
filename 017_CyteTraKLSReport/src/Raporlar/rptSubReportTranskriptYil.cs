/*
 * Renders one year's block as an ActiveReports subreport over an array of DataRows, with one
 * detail band per course row. The constructor stores the rows and language before
 * InitializeComponent builds the header, detail and footer sections and wires their Format events.
 * When the header formats, setReportCaptions picks a resource-key prefix from the language and
 * fills the column captions and the year label. When each detail band formats, detail_Format swaps
 * in the localized course name and fills the grade-in-words and score cells, which have no data
 * field of their own.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Collections.Generic;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptSubReportTranskriptYil : DataDynamics.ActiveReports.ActiveReport3
    {
        TranskriptDili _dil;
        bool _isNot;
        public rptSubReportTranskriptYil(System.Data.DataRow[] dataSource, TranskriptDili dil,bool isNot)
        {
            this.DataSource = dataSource;
            this._dil = dil;
            this._isNot = isNot;
            InitializeComponent();
        }

        /// <summary>
        /// Runs for each row. For English, French or German it uses DersAdi2, DersAdi3 or DersAdi4
        /// when that column holds non-blank text, and otherwise the DersAdi column. Turkish keeps
        /// the DersAdi value bound through DataField.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            if (this._dil == TranskriptDili.Ingilizce)
            {
                this.txt_DersAdi.Text = !string.IsNullOrEmpty(Fields["DersAdi2"].Value.ToString().Trim()) ? Fields["DersAdi2"].Value.ToString() : Fields["DersAdi"].Value.ToString();
            }
            if (this._dil == TranskriptDili.Fransizca)
            {
                this.txt_DersAdi.Text = !string.IsNullOrEmpty(Fields["DersAdi3"].Value.ToString().Trim()) ? Fields["DersAdi3"].Value.ToString() : Fields["DersAdi"].Value.ToString();
            }
            if (this._dil == TranskriptDili.Almanca)
            {
                this.txt_DersAdi.Text = !string.IsNullOrEmpty(Fields["DersAdi4"].Value.ToString().Trim()) ? Fields["DersAdi4"].Value.ToString() : Fields["DersAdi"].Value.ToString();
            }

            txt_Yazi.Text = string.Empty;
            

            // A DBNull value becomes an empty string through ToString, so a null or blank grade
            // leaves the words cell empty. A grade that is not a whole number makes
            // Convert.ToInt32 throw. Words are produced only for Turkish.
            if (this.Fields["YilSonuNotu"] != null && this.Fields["YilSonuNotu"].Value.ToString().Trim() != string.Empty)
            {
                Notlar n = new Notlar(Convert.ToInt32(this.Fields["YilSonuNotu"].Value.ToString()));
                this.txt_Yazi.Text = _dil == TranskriptDili.Turkce ? Notlar.Yaziyla(n) : "";
            }
            else
            {
                this.txt_Yazi.Text = string.Empty;
            }
            this.txt_Puan.Text = string.Empty;

            // The score is printed with two decimals and the current culture's group separators,
            // so under an English culture 87.5 prints as 87.50 and 1234 as 1,234.00.
            if (this.Fields["YilSonuPuani"] != null && this.Fields["YilSonuPuani"].Value.ToString() != string.Empty)
                this.txt_Puan.Text = Convert.ToDecimal(this.Fields["YilSonuPuani"].Value).ToString("#,##0.00");
            else
                this.txt_Puan.Text = string.Empty;

        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            setReportCaptions();
        }

        private void setReportCaptions()
        {
            // If _dil matches none of the four languages, the prefix stays empty and the bare
            // suffixes such as "HDS" are looked up.
            string resKey = "";
            if (this._dil == TranskriptDili.Turkce)
            {
                resKey = "rptSubReportTranskriptYil_Tur_";
            }
            if (this._dil == TranskriptDili.Ingilizce)
            {
                resKey = "rptSubReportTranskriptYil_Ing_";
            }
            if (this._dil == TranskriptDili.Fransizca)
            {
                resKey = "rptSubReportTranskriptYil_Fra_";
            }
            if (this._dil == TranskriptDili.Almanca)
            {
                resKey = "rptSubReportTranskriptYil_Ger_";
            }

            this.lbl_HaftalikDersSaati.Text = ResourceManager.getResourceValue(resKey + "HDS");
            this.lbl_Rakam.Text = ResourceManager.getResourceValue(resKey + "Rakam");
            this.lbl_Dersler.Text = ResourceManager.getResourceValue(resKey + "Dersler");
            this.lbl_yilSonuNotu.Text = ResourceManager.getResourceValue(resKey + "YilSonu");
            this.lbl_Yazi.Text = this._dil == TranskriptDili.Turkce ? ResourceManager.getResourceValue(resKey + "Yazi") : "";
            this.lbl_Puan.Text = ResourceManager.getResourceValue(resKey + "Puan");
            // The year label takes EgitimYili from the row that Fields holds when the header
            // formats, so all rows passed in are assumed to share one year.
            this.label1.Text = this.Fields["EgitimYili"].Value.ToString();
        }


        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Label lbl_Dersler;
        private DataDynamics.ActiveReports.Label lbl_HaftalikDersSaati;
        private DataDynamics.ActiveReports.Label lbl_yilSonuNotu;
        private DataDynamics.ActiveReports.Label lbl_Rakam;
        private DataDynamics.ActiveReports.Label lbl_Yazi;
        private DataDynamics.ActiveReports.Label lbl_Puan;
        private DataDynamics.ActiveReports.TextBox txt_DersAdi;
        private DataDynamics.ActiveReports.TextBox txt_HaftalikDersSaati;
        private DataDynamics.ActiveReports.TextBox txt_Rakam;
        private DataDynamics.ActiveReports.TextBox txt_Yazi;
        private DataDynamics.ActiveReports.TextBox txt_Puan; private DataDynamics.ActiveReports.ReportHeader reportHeader1; private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label label1;
        #endregion
        /// <summary>
        /// The header labels and detail text boxes share left edges of 0.0625, 1.9375, 2.5625, 3
        /// and 3.5 inches, so each caption sits over its values. lbl_yilSonuNotu spans from 2.5625
        /// to 3.95, which covers the Rakam, Yazi and Puan columns.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubReportTranskriptYil));
            this.lbl_Dersler = new DataDynamics.ActiveReports.Label();
            this.lbl_HaftalikDersSaati = new DataDynamics.ActiveReports.Label();
            this.lbl_yilSonuNotu = new DataDynamics.ActiveReports.Label();
            this.lbl_Rakam = new DataDynamics.ActiveReports.Label();
            this.lbl_Yazi = new DataDynamics.ActiveReports.Label();
            this.lbl_Puan = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txt_DersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txt_HaftalikDersSaati = new DataDynamics.ActiveReports.TextBox();
            this.txt_Rakam = new DataDynamics.ActiveReports.TextBox();
            this.txt_Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txt_Puan = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.label1 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Dersler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_HaftalikDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_yilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Rakam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Puan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HaftalikDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Rakam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Puan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lbl_Dersler
            // 
            this.lbl_Dersler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Dersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Dersler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Dersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Dersler.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Dersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Dersler.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Dersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Dersler.Height = 0.625F;
            this.lbl_Dersler.HyperLink = null;
            this.lbl_Dersler.Left = 0.0625F;
            this.lbl_Dersler.Name = "lbl_Dersler";
            this.lbl_Dersler.Style = "text-align: center; font-size: 13pt; font-family: Times New Roman; vertical-align " +
                ": middle; ";
            this.lbl_Dersler.Text = "DERSLER";
            this.lbl_Dersler.Top = 0.25F;
            this.lbl_Dersler.Width = 1.875F;
            // 
            // lbl_HaftalikDersSaati
            // 
            this.lbl_HaftalikDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_HaftalikDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_HaftalikDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_HaftalikDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_HaftalikDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_HaftalikDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_HaftalikDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_HaftalikDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_HaftalikDersSaati.Height = 0.625F;
            this.lbl_HaftalikDersSaati.HyperLink = null;
            this.lbl_HaftalikDersSaati.Left = 1.9375F;
            this.lbl_HaftalikDersSaati.Name = "lbl_HaftalikDersSaati";
            this.lbl_HaftalikDersSaati.Style = "text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbl_HaftalikDersSaati.Text = "Haftalık Ders Saati";
            this.lbl_HaftalikDersSaati.Top = 0.25F;
            this.lbl_HaftalikDersSaati.Width = 0.625F;
            // 
            // lbl_yilSonuNotu
            // 
            this.lbl_yilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_yilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_yilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_yilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_yilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_yilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_yilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_yilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_yilSonuNotu.Height = 0.25F;
            this.lbl_yilSonuNotu.HyperLink = null;
            this.lbl_yilSonuNotu.Left = 2.5625F;
            this.lbl_yilSonuNotu.Name = "lbl_yilSonuNotu";
            this.lbl_yilSonuNotu.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
            this.lbl_yilSonuNotu.Text = "Yıl Sonu notu";
            this.lbl_yilSonuNotu.Top = 0.25F;
            this.lbl_yilSonuNotu.Width = 1.388F;
            // 
            // lbl_Rakam
            // 
            this.lbl_Rakam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Rakam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Rakam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Rakam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Rakam.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Rakam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Rakam.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Rakam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Rakam.Height = 0.375F;
            this.lbl_Rakam.HyperLink = null;
            this.lbl_Rakam.Left = 2.5625F;
            this.lbl_Rakam.Name = "lbl_Rakam";
            this.lbl_Rakam.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbl_Rakam.Text = "Rakam";
            this.lbl_Rakam.Top = 0.5F;
            this.lbl_Rakam.Width = 0.4375F;
            // 
            // lbl_Yazi
            // 
            this.lbl_Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Yazi.Height = 0.375F;
            this.lbl_Yazi.HyperLink = null;
            this.lbl_Yazi.Left = 3F;
            this.lbl_Yazi.Name = "lbl_Yazi";
            this.lbl_Yazi.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbl_Yazi.Text = "Yazı";
            this.lbl_Yazi.Top = 0.5F;
            this.lbl_Yazi.Width = 0.5F;
            // 
            // lbl_Puan
            // 
            this.lbl_Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Puan.Height = 0.375F;
            this.lbl_Puan.HyperLink = null;
            this.lbl_Puan.Left = 3.5F;
            this.lbl_Puan.Name = "lbl_Puan";
            this.lbl_Puan.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbl_Puan.Text = "Puan";
            this.lbl_Puan.Top = 0.5F;
            this.lbl_Puan.Width = 0.45F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt_DersAdi,
            this.txt_HaftalikDersSaati,
            this.txt_Rakam,
            this.txt_Yazi,
            this.txt_Puan,
            this.line1});
            this.detail.Height = 0.2083333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txt_DersAdi
            // 
            this.txt_DersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_DersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_DersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_DersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_DersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_DersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_DersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_DersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_DersAdi.CanGrow = false;
            this.txt_DersAdi.DataField = "DersAdi";
            this.txt_DersAdi.Height = 0.1875F;
            this.txt_DersAdi.Left = 0.0625F;
            this.txt_DersAdi.Name = "txt_DersAdi";
            this.txt_DersAdi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_DersAdi.Text = null;
            this.txt_DersAdi.Top = 0F;
            this.txt_DersAdi.Width = 1.875F;
            // 
            // txt_HaftalikDersSaati
            // 
            this.txt_HaftalikDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_HaftalikDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_HaftalikDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_HaftalikDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_HaftalikDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.txt_HaftalikDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_HaftalikDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.txt_HaftalikDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_HaftalikDersSaati.DataField = "HaftalikDersSaati";
            this.txt_HaftalikDersSaati.Height = 0.1875F;
            this.txt_HaftalikDersSaati.Left = 1.9375F;
            this.txt_HaftalikDersSaati.Name = "txt_HaftalikDersSaati";
            this.txt_HaftalikDersSaati.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txt_HaftalikDersSaati.Text = null;
            this.txt_HaftalikDersSaati.Top = 0F;
            this.txt_HaftalikDersSaati.Width = 0.625F;
            // 
            // txt_Rakam
            // 
            this.txt_Rakam.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Rakam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Rakam.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Rakam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Rakam.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Rakam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Rakam.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Rakam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Rakam.CanGrow = false;
            this.txt_Rakam.DataField = "YilSonuNotu";
            this.txt_Rakam.Height = 0.1875F;
            this.txt_Rakam.Left = 2.5625F;
            this.txt_Rakam.Name = "txt_Rakam";
            this.txt_Rakam.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txt_Rakam.Text = null;
            this.txt_Rakam.Top = 0F;
            this.txt_Rakam.Width = 0.4375F;
            // 
            // txt_Yazi
            // 
            this.txt_Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Yazi.CanGrow = false;
            this.txt_Yazi.Height = 0.1875F;
            this.txt_Yazi.Left = 3F;
            this.txt_Yazi.Name = "txt_Yazi";
            this.txt_Yazi.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txt_Yazi.Text = null;
            this.txt_Yazi.Top = 0F;
            this.txt_Yazi.Width = 0.5F;
            // 
            // txt_Puan
            // 
            this.txt_Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Puan.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Puan.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Puan.CanGrow = false;
            this.txt_Puan.Height = 0.188F;
            this.txt_Puan.Left = 3.5F;
            this.txt_Puan.Name = "txt_Puan";
            this.txt_Puan.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txt_Puan.Text = null;
            this.txt_Puan.Top = 0F;
            this.txt_Puan.Width = 0.45F;
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0.063F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.1968504F;
            this.line1.Width = 3.887F;
            this.line1.X1 = 0.063F;
            this.line1.X2 = 3.95F;
            this.line1.Y1 = 0.1968504F;
            this.line1.Y2 = 0.1968504F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_Rakam,
            this.lbl_HaftalikDersSaati,
            this.lbl_yilSonuNotu,
            this.lbl_Dersler,
            this.lbl_Yazi,
            this.lbl_Puan,
            this.label1});
            this.reportHeader1.Height = 0.8958333F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.2291667F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.0625F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-" +
                "family: Times New Roman; ";
            this.label1.Text = "( - )";
            this.label1.Top = 0F;
            this.label1.Width = 3.875F;
            // 
            // rptSubReportTranskriptYil
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 3.993766F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Dersler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_HaftalikDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_yilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Rakam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Puan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HaftalikDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Rakam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Puan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
