/*
 * Builds a transcript for each student from a DataSet whose first table holds one row per subject
 * line. When data is initialised, that table is collapsed into one row per run of consecutive rows
 * with the same OgrenciSeviyeID, and the smaller table becomes the report's data source; the
 * original DataSet is kept in _DataSource. The report groups the collapsed rows by OgrenciID and
 * OgrenciSeviyeID. The group headers fill in the student, parent and school details and the level
 * average, and each detail row hands the matching original rows to rptSubReportTranskriptYil. The
 * page footer looks up principal and deputy names on every page, and the constructor loads
 * captions once from resources for the chosen language.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using System.Drawing;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Business;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.Report.Raporlar
{
	/// <summary>
	/// The data source must be a DataSet, because DataInitialize casts to one and reads its first
	/// table.
	/// </summary>
	public class rptTranskript_Eng : ActiveReport3
	{
        /// <summary>
        /// Holds the DataSet passed in, and keeps it after DataInitialize swaps DataSource for the
        /// collapsed table; detail_Format filters its first table.
        /// </summary>
        private DataSet _DataSource;
        /// <summary>
        /// Printed in every student header; it comes from the constructor, not from the data.
        /// </summary>
        System.DateTime _tarih;
        /// <summary>
        /// Used only by the page footer to look up staff; null skips that lookup.
        /// </summary>
        string _dersyiliId;
        /// <summary>
        /// Shows or hides the yearly average label and box.
        /// </summary>
        bool _yilsonuOrtCiksin = true;
        /// <summary>
        /// True selects grade averages and the five-point scale; false selects score averages and
        /// the hundred-point bands.
        /// </summary>
        bool _isNot = true;
        /// <summary>
        /// Selects the resource captions, the school name field and the staff title fields.
        /// </summary>
        TranskriptDili _dil;

		/// <summary>
		/// setReportCaptions must run after InitializeComponent, because the labels exist only
		/// after it and the resource captions overwrite the English texts the designer assigns.
		/// </summary>
		public rptTranskript_Eng(System.DateTime tarih,bool yilsonuOrtCiksin,TranskriptDili dil,bool isNot,string dersYilID)
		{
            this._tarih = tarih;
            this._yilsonuOrtCiksin = yilsonuOrtCiksin;
            this._dil = dil;
            this._isNot = isNot;
            this._dersyiliId = dersYilID;
			InitializeComponent();
            setReportCaptions();
        }

        /// <summary>
        /// Runs for every page footer and builds a new ReportOkulBilgileri each time from the
        /// constructor's school-year id, not from the current row. Without that id the footer keeps
        /// its designer captions and empty names.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            if (_dersyiliId == null) return;

            ReportOkulBilgileri okulBilgileri = new ReportOkulBilgileri(_dersyiliId);

            if (okulBilgileri.MudurBilgisi.Count > 0)
            {
                txt_OkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
                // Only English and French have their own title fields; Turkish and German both use
                // Unvan.
                if (_dil == TranskriptDili.Ingilizce)
                    lbl_Mudur.Text = okulBilgileri.MudurBilgisi[0].IngilizceUnvani;
                else if (_dil == TranskriptDili.Fransizca)
                    lbl_Mudur.Text = okulBilgileri.MudurBilgisi[0].FransizcaUnvani;
                else
                    lbl_Mudur.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            }

            // The head deputy is used only when its first entry has a name; otherwise the first
            // ordinary deputy is used. If neither list has entries, the designer caption stays and
            // the name box keeps whatever it last held.
            if (okulBilgileri.MudurBasYardimcisiBilgisi.Count > 0 &&
                !string.IsNullOrEmpty(okulBilgileri.MudurBasYardimcisiBilgisi[0].AdSoyad))
            {
                txt_MudurYard.Text = okulBilgileri.MudurBasYardimcisiBilgisi[0].AdSoyad;
                if (_dil == TranskriptDili.Ingilizce)
                    lbl_MudurYardimcisi.Text = okulBilgileri.MudurBasYardimcisiBilgisi[0].IngilizceUnvani;
                else if (_dil == TranskriptDili.Fransizca)
                    lbl_MudurYardimcisi.Text = okulBilgileri.MudurBasYardimcisiBilgisi[0].FransizcaUnvani;
                else
                    lbl_MudurYardimcisi.Text = okulBilgileri.MudurBasYardimcisiBilgisi[0].Unvan;
            }
            else if (okulBilgileri.MudurYardimcisiBilgisi.Count > 0)
            {
                txt_MudurYard.Text = okulBilgileri.MudurYardimcisiBilgisi[0].AdSoyad;
                if(_dil == TranskriptDili.Ingilizce)
                    lbl_MudurYardimcisi.Text = okulBilgileri.MudurYardimcisiBilgisi[0].IngilizceUnvani;
                else if (_dil == TranskriptDili.Fransizca)
                    lbl_MudurYardimcisi.Text = okulBilgileri.MudurYardimcisiBilgisi[0].FransizcaUnvani;
                else
                    lbl_MudurYardimcisi.Text = okulBilgileri.MudurYardimcisiBilgisi[0].Unvan;
            }
        }

		#region ActiceReports Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Section order matters here. groupHeader1 breaks on OgrenciID, starts each student on a
        /// new page and repeats on every page. groupHeader2 breaks on OgrenciSeviyeID, has zero
        /// height and only fills the detail's average box. The detail prints two levels side by
        /// side because ColumnCount is 2, and neither it nor the subreport may grow beyond its set
        /// height.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTranskript_Eng));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lbl_KumYilSonuOrt = new DataDynamics.ActiveReports.Label();
            this.txt_YilSonuOrt = new DataDynamics.ActiveReports.TextBox();
            this.txt_KumYilSonuOrt = new DataDynamics.ActiveReports.TextBox();
            this.lbl_YilSonuOrt = new DataDynamics.ActiveReports.Label();
            this.subReportTranskriptYil = new DataDynamics.ActiveReports.SubReport();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbl_Tarih = new DataDynamics.ActiveReports.Label();
            this.lbl_OkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbl_RaporBaslik = new DataDynamics.ActiveReports.Label();
            this.txt_Tarih = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.lbl_AdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbl_VeliAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.txt_VeliAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.txt_AdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.txt_OkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txt_SinifOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.lbl_MudurYardimcisi = new DataDynamics.ActiveReports.Label();
            this.txt_MudurYard = new DataDynamics.ActiveReports.TextBox();
            this.lbl_Mudur = new DataDynamics.ActiveReports.Label();
            this.lbl_SinifOgretmeni = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_KumYilSonuOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YilSonuOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KumYilSonuOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_YilSonuOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Tarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_RaporBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Tarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_AdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_VeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SinifOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_MudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MudurYard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Mudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_SinifOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnCount = 2;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_KumYilSonuOrt,
            this.txt_YilSonuOrt,
            this.txt_KumYilSonuOrt,
            this.lbl_YilSonuOrt,
            this.subReportTranskriptYil});
            this.detail.Height = 4.625F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // lbl_KumYilSonuOrt
            // 
            this.lbl_KumYilSonuOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_KumYilSonuOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_KumYilSonuOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_KumYilSonuOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_KumYilSonuOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_KumYilSonuOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_KumYilSonuOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_KumYilSonuOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_KumYilSonuOrt.Height = 0.1875F;
            this.lbl_KumYilSonuOrt.HyperLink = null;
            this.lbl_KumYilSonuOrt.Left = 1.9375F;
            this.lbl_KumYilSonuOrt.Name = "lbl_KumYilSonuOrt";
            this.lbl_KumYilSonuOrt.Style = "ddo-char-set: 162; text-align: left; font-size: 8pt; font-family: Times New Roman; ";
            this.lbl_KumYilSonuOrt.Text = "Cumulative GPA :";
            this.lbl_KumYilSonuOrt.Top = 3.75F;
            this.lbl_KumYilSonuOrt.Width = 1.25F;
            // 
            // txt_YilSonuOrt
            // 
            this.txt_YilSonuOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_YilSonuOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_YilSonuOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_YilSonuOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_YilSonuOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txt_YilSonuOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_YilSonuOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txt_YilSonuOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_YilSonuOrt.Height = 0.1875F;
            this.txt_YilSonuOrt.Left = 1.3125F;
            this.txt_YilSonuOrt.Name = "txt_YilSonuOrt";
            this.txt_YilSonuOrt.OutputFormat = resources.GetString("txt_YilSonuOrt.OutputFormat");
            this.txt_YilSonuOrt.Style = "ddo-char-set: 162; font-size: 8pt; font-family: Times New Roman; ";
            this.txt_YilSonuOrt.Text = null;
            this.txt_YilSonuOrt.Top = 3.75F;
            this.txt_YilSonuOrt.Width = 0.625F;
            // 
            // txt_KumYilSonuOrt
            // 
            this.txt_KumYilSonuOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_KumYilSonuOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_KumYilSonuOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_KumYilSonuOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_KumYilSonuOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txt_KumYilSonuOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_KumYilSonuOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txt_KumYilSonuOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_KumYilSonuOrt.Height = 0.1875F;
            this.txt_KumYilSonuOrt.Left = 3.1875F;
            this.txt_KumYilSonuOrt.Name = "txt_KumYilSonuOrt";
            this.txt_KumYilSonuOrt.OutputFormat = resources.GetString("txt_KumYilSonuOrt.OutputFormat");
            this.txt_KumYilSonuOrt.Style = "ddo-char-set: 162; font-size: 8pt; font-family: Times New Roman; ";
            this.txt_KumYilSonuOrt.Text = null;
            this.txt_KumYilSonuOrt.Top = 3.75F;
            this.txt_KumYilSonuOrt.Width = 0.625F;
            // 
            // lbl_YilSonuOrt
            // 
            this.lbl_YilSonuOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_YilSonuOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_YilSonuOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_YilSonuOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_YilSonuOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_YilSonuOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_YilSonuOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_YilSonuOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_YilSonuOrt.Height = 0.1875F;
            this.lbl_YilSonuOrt.HyperLink = null;
            this.lbl_YilSonuOrt.Left = 0.0625F;
            this.lbl_YilSonuOrt.Name = "lbl_YilSonuOrt";
            this.lbl_YilSonuOrt.Style = "ddo-char-set: 162; text-align: justify; font-size: 8pt; font-family: Times New Roman; ";
            this.lbl_YilSonuOrt.Text = "Yearly GPA :";
            this.lbl_YilSonuOrt.Top = 3.75F;
            this.lbl_YilSonuOrt.Width = 1.25F;
            // 
            // subReportTranskriptYil
            // 
            this.subReportTranskriptYil.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportTranskriptYil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportTranskriptYil.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportTranskriptYil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportTranskriptYil.Border.RightColor = System.Drawing.Color.Black;
            this.subReportTranskriptYil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportTranskriptYil.Border.TopColor = System.Drawing.Color.Black;
            this.subReportTranskriptYil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportTranskriptYil.CanGrow = false;
            this.subReportTranskriptYil.CanShrink = false;
            this.subReportTranskriptYil.CloseBorder = false;
            this.subReportTranskriptYil.Height = 3.6875F;
            this.subReportTranskriptYil.Left = 0.0625F;
            this.subReportTranskriptYil.Name = "subReportTranskriptYil";
            this.subReportTranskriptYil.Report = null;
            this.subReportTranskriptYil.ReportName = "subReport1";
            this.subReportTranskriptYil.Top = 0.0625F;
            this.subReportTranskriptYil.Width = 3.8125F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_Tarih,
            this.lbl_OkulAdi,
            this.lbl_RaporBaslik,
            this.txt_Tarih,
            this.label1,
            this.lbl_AdiSoyadi,
            this.lbl_VeliAdiSoyadi,
            this.txt_VeliAdiSoyadi,
            this.label2,
            this.label3,
            this.textBox2,
            this.textBox1,
            this.txt_AdiSoyadi});
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.groupHeader1.Height = 0.9583333F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lbl_Tarih
            // 
            this.lbl_Tarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Tarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Tarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Tarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Tarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Tarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Tarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Tarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Tarih.Height = 0.1875F;
            this.lbl_Tarih.HyperLink = null;
            this.lbl_Tarih.Left = 6.5F;
            this.lbl_Tarih.Name = "lbl_Tarih";
            this.lbl_Tarih.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbl_Tarih.Text = "DATE:";
            this.lbl_Tarih.Top = 0.375F;
            this.lbl_Tarih.Width = 0.4375F;
            // 
            // lbl_OkulAdi
            // 
            this.lbl_OkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OkulAdi.Height = 0.1875F;
            this.lbl_OkulAdi.HyperLink = null;
            this.lbl_OkulAdi.Left = 0.25F;
            this.lbl_OkulAdi.Name = "lbl_OkulAdi";
            this.lbl_OkulAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
            this.lbl_OkulAdi.Text = "";
            this.lbl_OkulAdi.Top = 0F;
            this.lbl_OkulAdi.Width = 7.3125F;
            // 
            // lbl_RaporBaslik
            // 
            this.lbl_RaporBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_RaporBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_RaporBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_RaporBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_RaporBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_RaporBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_RaporBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_RaporBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_RaporBaslik.Height = 0.1875F;
            this.lbl_RaporBaslik.HyperLink = null;
            this.lbl_RaporBaslik.Left = 2.625F;
            this.lbl_RaporBaslik.Name = "lbl_RaporBaslik";
            this.lbl_RaporBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
            this.lbl_RaporBaslik.Text = "OFFICIAL TRANSCRIPT";
            this.lbl_RaporBaslik.Top = 0.1875F;
            this.lbl_RaporBaslik.Width = 2.8125F;
            // 
            // txt_Tarih
            // 
            this.txt_Tarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Tarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Tarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Tarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Tarih.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Tarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Tarih.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Tarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Tarih.Height = 0.1875F;
            this.txt_Tarih.Left = 6.9375F;
            this.txt_Tarih.Name = "txt_Tarih";
            this.txt_Tarih.Style = "text-align: left; font-family: Times New Roman; ";
            this.txt_Tarih.Text = null;
            this.txt_Tarih.Top = 0.375F;
            this.txt_Tarih.Width = 0.875F;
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
            this.label1.DataField = "OgrenciID";
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 6.125F;
            this.label1.Name = "label1";
            this.label1.Style = "";
            this.label1.Text = "label1";
            this.label1.Top = 0.6875F;
            this.label1.Visible = false;
            this.label1.Width = 0.5625F;
            // 
            // lbl_AdiSoyadi
            // 
            this.lbl_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Height = 0.1875F;
            this.lbl_AdiSoyadi.HyperLink = null;
            this.lbl_AdiSoyadi.Left = 0.0625F;
            this.lbl_AdiSoyadi.Name = "lbl_AdiSoyadi";
            this.lbl_AdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; text-decoration: none; ";
            this.lbl_AdiSoyadi.Text = "STUDENT\'S NAME:";
            this.lbl_AdiSoyadi.Top = 0.375F;
            this.lbl_AdiSoyadi.Width = 2.03125F;
            // 
            // lbl_VeliAdiSoyadi
            // 
            this.lbl_VeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_VeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_VeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_VeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_VeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_VeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_VeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_VeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_VeliAdiSoyadi.Height = 0.1875F;
            this.lbl_VeliAdiSoyadi.HyperLink = null;
            this.lbl_VeliAdiSoyadi.Left = 0.0625F;
            this.lbl_VeliAdiSoyadi.Name = "lbl_VeliAdiSoyadi";
            this.lbl_VeliAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; text-decoration: none; ";
            this.lbl_VeliAdiSoyadi.Text = "PARENT\'S NAME:";
            this.lbl_VeliAdiSoyadi.Top = 0.75F;
            this.lbl_VeliAdiSoyadi.Width = 2.03125F;
            // 
            // txt_VeliAdiSoyadi
            // 
            this.txt_VeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_VeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_VeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_VeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_VeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_VeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_VeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_VeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_VeliAdiSoyadi.Height = 0.1968504F;
            this.txt_VeliAdiSoyadi.Left = 2.09375F;
            this.txt_VeliAdiSoyadi.Name = "txt_VeliAdiSoyadi";
            this.txt_VeliAdiSoyadi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txt_VeliAdiSoyadi.Text = null;
            this.txt_VeliAdiSoyadi.Top = 0.75F;
            this.txt_VeliAdiSoyadi.Width = 2.0625F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.1875F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.0625F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; text-decoration: none; ";
            this.label2.Text = "NUMBER:";
            this.label2.Top = 0.5625F;
            this.label2.Width = 1.5F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.1875F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.09375F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; text-decoration: none; ";
            this.label3.Text = "BIRTHDATE:";
            this.label3.Top = 0.5625F;
            this.label3.Width = 1.375F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Height = 0.1875F;
            this.textBox2.Left = 3.46875F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0.5625F;
            this.textBox2.Width = 0.875F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Height = 0.1875F;
            this.textBox1.Left = 1.5625F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0.5625F;
            this.textBox1.Width = 0.53125F;
            // 
            // txt_AdiSoyadi
            // 
            this.txt_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Height = 0.1875F;
            this.txt_AdiSoyadi.Left = 2.09375F;
            this.txt_AdiSoyadi.Name = "txt_AdiSoyadi";
            this.txt_AdiSoyadi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txt_AdiSoyadi.Text = null;
            this.txt_AdiSoyadi.Top = 0.375F;
            this.txt_AdiSoyadi.Width = 2.0625F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.ColumnLayout = false;
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // reportHeader1
            // 
            this.reportHeader1.CanGrow = false;
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.CanGrow = false;
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // groupHeader2
            // 
            this.groupHeader2.DataField = "OgrenciSeviyeID";
            this.groupHeader2.Height = 0F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // groupFooter2
            // 
            this.groupFooter2.CanGrow = false;
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0.01041667F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line2,
            this.shape1,
            this.txt_OkulMuduru,
            this.txt_SinifOgretmeni,
            this.lbl_MudurYardimcisi,
            this.txt_MudurYard,
            this.lbl_Mudur,
            this.lbl_SinifOgretmeni,
            this.label4,
            this.label6,
            this.label7,
            this.label8,
            this.label9,
            this.label10,
            this.label11,
            this.label5,
            this.line1,
            this.line3});
            this.pageFooter1.Height = 0.7083333F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // line2
            // 
            this.line2.Border.BottomColor = System.Drawing.Color.Black;
            this.line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.LeftColor = System.Drawing.Color.Black;
            this.line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.RightColor = System.Drawing.Color.Black;
            this.line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.TopColor = System.Drawing.Color.Black;
            this.line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Height = 0F;
            this.line2.Left = 0.0625F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.25F;
            this.line2.Width = 2F;
            this.line2.X1 = 0.0625F;
            this.line2.X2 = 2.0625F;
            this.line2.Y1 = 0.25F;
            this.line2.Y2 = 0.25F;
            // 
            // shape1
            // 
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Height = 0.625F;
            this.shape1.Left = 0.0625F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0.0625F;
            this.shape1.Width = 2F;
            // 
            // txt_OkulMuduru
            // 
            this.txt_OkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_OkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_OkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OkulMuduru.Border.RightColor = System.Drawing.Color.Black;
            this.txt_OkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OkulMuduru.Border.TopColor = System.Drawing.Color.Black;
            this.txt_OkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OkulMuduru.CanGrow = false;
            this.txt_OkulMuduru.Height = 0.1968504F;
            this.txt_OkulMuduru.Left = 5.1875F;
            this.txt_OkulMuduru.Name = "txt_OkulMuduru";
            this.txt_OkulMuduru.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 11pt; font-family: Times New Roman; ";
            this.txt_OkulMuduru.Text = null;
            this.txt_OkulMuduru.Top = 0.3031496F;
            this.txt_OkulMuduru.Width = 2.375F;
            // 
            // txt_SinifOgretmeni
            // 
            this.txt_SinifOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_SinifOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SinifOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_SinifOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SinifOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.txt_SinifOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SinifOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.txt_SinifOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SinifOgretmeni.CanGrow = false;
            this.txt_SinifOgretmeni.Height = 0.1875F;
            this.txt_SinifOgretmeni.Left = 2.1875F;
            this.txt_SinifOgretmeni.Name = "txt_SinifOgretmeni";
            this.txt_SinifOgretmeni.Style = "ddo-char-set: 162; font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txt_SinifOgretmeni.Text = null;
            this.txt_SinifOgretmeni.Top = 0.25F;
            this.txt_SinifOgretmeni.Visible = false;
            this.txt_SinifOgretmeni.Width = 0.375F;
            // 
            // lbl_MudurYardimcisi
            // 
            this.lbl_MudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_MudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_MudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_MudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_MudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_MudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_MudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_MudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_MudurYardimcisi.Height = 0.1968504F;
            this.lbl_MudurYardimcisi.HyperLink = null;
            this.lbl_MudurYardimcisi.Left = 2.8125F;
            this.lbl_MudurYardimcisi.Name = "lbl_MudurYardimcisi";
            this.lbl_MudurYardimcisi.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 11pt; font-family: Times New Roman; text-decoration: none; ";
            this.lbl_MudurYardimcisi.Text = "Deputy Principal";
            this.lbl_MudurYardimcisi.Top = 0.5F;
            this.lbl_MudurYardimcisi.Width = 2.1875F;
            // 
            // txt_MudurYard
            // 
            this.txt_MudurYard.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_MudurYard.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_MudurYard.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_MudurYard.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_MudurYard.Border.RightColor = System.Drawing.Color.Black;
            this.txt_MudurYard.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_MudurYard.Border.TopColor = System.Drawing.Color.Black;
            this.txt_MudurYard.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_MudurYard.CanGrow = false;
            this.txt_MudurYard.Height = 0.1968504F;
            this.txt_MudurYard.Left = 2.8125F;
            this.txt_MudurYard.Name = "txt_MudurYard";
            this.txt_MudurYard.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 11pt; font-family: Times New Roman; ";
            this.txt_MudurYard.Text = null;
            this.txt_MudurYard.Top = 0.3031496F;
            this.txt_MudurYard.Width = 2.1875F;
            // 
            // lbl_Mudur
            // 
            this.lbl_Mudur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Mudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Mudur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Mudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Mudur.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Mudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Mudur.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Mudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Mudur.Height = 0.1968504F;
            this.lbl_Mudur.HyperLink = null;
            this.lbl_Mudur.Left = 5.1875F;
            this.lbl_Mudur.Name = "lbl_Mudur";
            this.lbl_Mudur.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 11pt; font-family: Times New Roman; text-decoration: none; ";
            this.lbl_Mudur.Text = "School Principal";
            this.lbl_Mudur.Top = 0.5F;
            this.lbl_Mudur.Width = 2.362205F;
            // 
            // lbl_SinifOgretmeni
            // 
            this.lbl_SinifOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_SinifOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_SinifOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_SinifOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_SinifOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_SinifOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_SinifOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_SinifOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_SinifOgretmeni.Height = 0.1875F;
            this.lbl_SinifOgretmeni.HyperLink = null;
            this.lbl_SinifOgretmeni.Left = 2.1875F;
            this.lbl_SinifOgretmeni.Name = "lbl_SinifOgretmeni";
            this.lbl_SinifOgretmeni.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; text-decoration: underline; ";
            this.lbl_SinifOgretmeni.Text = "Class Teacher";
            this.lbl_SinifOgretmeni.Top = 0.0625F;
            this.lbl_SinifOgretmeni.Visible = false;
            this.lbl_SinifOgretmeni.Width = 0.3125F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.1875F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.0625F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: left; font-size: 8pt; font-family: Times New Roman; ";
            this.label4.Text = "Grading System";
            this.label4.Top = 0.0625F;
            this.label4.Width = 0.8125F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.1875F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.0625F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: left; font-size: 8pt; font-family: Times New Roman; ";
            this.label6.Text = "High Honors";
            this.label6.Top = 0.25F;
            this.label6.Width = 0.8125F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Height = 0.1875F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.0625F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: left; font-size: 8pt; font-family: Times New Roman; ";
            this.label7.Text = "Honors";
            this.label7.Top = 0.375F;
            this.label7.Width = 0.8125F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.1875F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.0625F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: left; font-size: 8pt; font-family: Times New Roman; ";
            this.label8.Text = "Pass";
            this.label8.Top = 0.5F;
            this.label8.Width = 0.8125F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Height = 0.1875F;
            this.label9.HyperLink = null;
            this.label9.Left = 0.9375F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: left; font-size: 8pt; font-family: Times New Roman; ";
            this.label9.Text = "3.50 - 4.49";
            this.label9.Top = 0.375F;
            this.label9.Width = 0.8125F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Height = 0.1875F;
            this.label10.HyperLink = null;
            this.label10.Left = 0.9375F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: left; font-size: 8pt; font-family: Times New Roman; ";
            this.label10.Text = "4.50 - 5.00";
            this.label10.Top = 0.25F;
            this.label10.Width = 0.8125F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Height = 0.1875F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.9375F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: left; font-size: 8pt; font-family: Times New Roman; ";
            this.label11.Text = "2.0";
            this.label11.Top = 0.5F;
            this.label11.Width = 0.8125F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.1875F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.9375F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: left; font-size: 8pt; font-family: Times New Roman; ";
            this.label5.Text = "5 Points of Scale";
            this.label5.Top = 0.0625F;
            this.label5.Width = 1.0625F;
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
            this.line1.Height = 0.625F;
            this.line1.Left = 0.875F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.0625F;
            this.line1.Width = 0F;
            this.line1.X1 = 0.875F;
            this.line1.X2 = 0.875F;
            this.line1.Y1 = 0.0625F;
            this.line1.Y2 = 0.6875F;
            // 
            // line3
            // 
            this.line3.Border.BottomColor = System.Drawing.Color.Black;
            this.line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.LeftColor = System.Drawing.Color.Black;
            this.line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.RightColor = System.Drawing.Color.Black;
            this.line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.TopColor = System.Drawing.Color.Black;
            this.line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 7.5625F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.5625F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0F;
            // 
            // rptTranskript_Eng
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.1968504F;
            this.PageSettings.Margins.Right = 0.1968504F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.875F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.rptTranskript_Eng_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lbl_KumYilSonuOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YilSonuOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KumYilSonuOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_YilSonuOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Tarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_RaporBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Tarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_AdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_VeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SinifOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_MudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Mudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_SinifOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Label lbl_Tarih;
        private DataDynamics.ActiveReports.Label lbl_OkulAdi;
        private DataDynamics.ActiveReports.Label lbl_RaporBaslik;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.Label lbl_KumYilSonuOrt;
        private DataDynamics.ActiveReports.TextBox txt_YilSonuOrt;
        private DataDynamics.ActiveReports.TextBox txt_KumYilSonuOrt;
        private DataDynamics.ActiveReports.Label lbl_YilSonuOrt;
        private DataDynamics.ActiveReports.SubReport subReportTranskriptYil;
        private DataDynamics.ActiveReports.TextBox txt_Tarih;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox txt_OkulMuduru;
        private DataDynamics.ActiveReports.TextBox txt_SinifOgretmeni;
        private DataDynamics.ActiveReports.Label lbl_MudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txt_MudurYard;
        private DataDynamics.ActiveReports.Label lbl_Mudur;
        private DataDynamics.ActiveReports.Label lbl_SinifOgretmeni;
        private DataDynamics.ActiveReports.Label lbl_AdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txt_AdiSoyadi;
        private DataDynamics.ActiveReports.Label lbl_VeliAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txt_VeliAdiSoyadi;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Line line3;

        #endregion

        /// <summary>
        /// The date is set before any lookup, in the current culture's short format, so it appears
        /// even when the school-year field is missing.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            txt_Tarih.Text = _tarih.ToShortDateString();

            try
            {
                // A missing school-year id leaves the school name and student fields as they were
                // for the previous student.
                if (Fields["DersYiliID"].Value == null)
                    return;

                ReportOkulBilgileri okulBilgileri = new ReportOkulBilgileri(Fields["DersYiliID"].Value.ToString());
                // Turkish uses OkulAdi and English uses IngilizceOkul; French and German both fall
                // through to FransizcaOkul.
                if (_dil == TranskriptDili.Turkce)
                    lbl_OkulAdi.Text = okulBilgileri.OkulAdi;
                else if (_dil == TranskriptDili.Ingilizce)
                    lbl_OkulAdi.Text = okulBilgileri.IngilizceOkul;
                else
                    lbl_OkulAdi.Text = okulBilgileri.FransizcaOkul;

                // label1 is a hidden control bound to OgrenciID, and its text is the only source
                // of the student id here.
                string str_OgrenciID = label1.Text;

                Data.OgrenciYakiniDAL OgrenciYakiniDAL = new Data.OgrenciYakiniDAL();
                DataSet myDS = OgrenciYakiniDAL.find(str_OgrenciID);
                // Only the first related person returned is printed; if none is returned, the
                // parent line is left blank.
                if (myDS.Tables.Count > 0 && myDS.Tables[0].Rows.Count > 0)
                {
                    Entities.OgrenciYakini ogrYakini = (Entities.OgrenciYakini)OgrenciYakiniDAL.convertToEntity(myDS.Tables[0].Rows[0]);
                    txt_VeliAdiSoyadi.Text = ogrYakini.Adi + " " + ogrYakini.Soyadi;
                }
                else
                    txt_VeliAdiSoyadi.Text = "";

                Data.OgrenciOkulBilgileriDAL OgrenciOkulBilgileriDAL = new Data.OgrenciOkulBilgileriDAL();
                // If no student row matches, Rows[0] throws IndexOutOfRangeException, which the
                // catch below swallows, so the name, number and birth date are left blank for that
                // student.
                txt_AdiSoyadi.Text = "";
                textBox1.Text = "";
                textBox2.Text = "";
                Entities.OgrenciOkulBilgileri ogrencibilgi = (Entities.OgrenciOkulBilgileri)OgrenciOkulBilgileriDAL.convertToEntity(OgrenciOkulBilgileriDAL.getOgrenci(str_OgrenciID, okulBilgileri.OkulID).Tables[0].Rows[0]);
                txt_AdiSoyadi.Text = ogrencibilgi.Adi + " " + ogrencibilgi.Soyadi;
                textBox1.Text = ogrencibilgi.Numarasi.ToString();

                Data.NufusDAL nufusDAL = new Data.NufusDAL();
                Entities.Nufus nufusInfo = (Entities.Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(str_OgrenciID));

                // With no population record, the birth date box is not filled.
                if (nufusInfo == null) return;

                textBox2.Text = Convert.ToDateTime(nufusInfo.DogumTarihi).ToShortDateString();
            }
            catch (IndexOutOfRangeException)
            {
            }
        }

        /// <summary>
        /// Runs once before data is read. The original DataSet is kept because detail_Format
        /// filters its full table after DataSource has been replaced.
        /// </summary>
        private void rptTranskript_Eng_DataInitialize(object sender, EventArgs e)
        {
            _DataSource = this.DataSource as DataSet;
            _DataSource.Tables[0].Columns.Add("YilsonuToplamAgirligi");

            DataTable dt = (this.DataSource as DataSet).Tables[0];
            // dt2 gets one row per run of consecutive rows with the same OgrenciSeviyeID, copying
            // the ids and both averages from the run's first row. Example: rows with level ids A,
            // A, B, A yield three rows A, B, A, because only adjacent rows are merged, so a level
            // split by other rows prints as two blocks.
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("OgrenciID");
            dt2.Columns.Add("OgrenciSeviyeID");
            dt2.Columns.Add("DersYiliID");
            dt2.Columns.Add("YilsonuAgirlikliOrtalama");
            dt2.Columns.Add("YilSonuPuanAgirliklariOrtalamasi");
            int i = 0;
            int j = 0;
            while (i < dt.Rows.Count)
            {
                string ogrenciId = dt.Rows[i]["OgrenciID"].ToString();
                string ogrenciSeviyeId = dt.Rows[i]["OgrenciSeviyeID"].ToString();
                string dersYiliId = dt.Rows[i]["DersYiliID"].ToString();
                string toplam = dt.Rows[i]["YilsonuAgirlikliOrtalama"].ToString();
                string toplamPuan = dt.Rows[i]["YilSonuPuanAgirliklariOrtalamasi"].ToString();
                dt2.Rows.Add(ogrenciId, ogrenciSeviyeId, dersYiliId, toplam, toplamPuan);
                // The inner loop moves j past every row of the current level and leaves i on the
                // first row of the next level, or on Rows.Count, which ends the outer loop.
                j = i;
                while (j < dt.Rows.Count)
                {
                    i = j;
                    if (dt.Rows[j]["OgrenciSeviyeID"].ToString() != ogrenciSeviyeId)
                        break;

                    j++;
                    i = j;
                }
            }
            // From here on, Fields sees only the dt2 columns; subject-level columns exist only in
            // _DataSource.
            this.DataSource = dt2;
        }

        /// <summary>
        /// Fills the detail's yearly-average box for each level before that level's detail is
        /// formatted. The null check reads the grade column even in score mode.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e)
        {
            if (Fields["YilsonuAgirlikliOrtalama"].Value == null)
                return;
            try
            {
                txt_YilSonuOrt.Visible = this._yilsonuOrtCiksin;
                lbl_YilSonuOrt.Visible = this._yilsonuOrtCiksin;

                // _isNot selects the grade average column; otherwise the score average column is
                // used. The value is parsed with the current culture and printed as its raw text
                // only when above zero, so 4.25 prints unchanged and 0 leaves the box empty.
                if (_isNot)
                {
                    if (Fields["YilsonuAgirlikliOrtalama"].Value != DBNull.Value &&
                        !string.IsNullOrEmpty(Fields["YilsonuAgirlikliOrtalama"].Value.ToString()))
                    {
                        if (decimal.Parse(Fields["YilsonuAgirlikliOrtalama"].Value.ToString()) > 0)
                            txt_YilSonuOrt.Text = Fields["YilsonuAgirlikliOrtalama"].Value.ToString();
                        else
                            txt_YilSonuOrt.Text = "";
                    }
                    else
                        txt_YilSonuOrt.Text = "";
                }
                else
                {
                    // In score mode a DBNull or empty value also clears the box.
                    if (Fields["YilSonuPuanAgirliklariOrtalamasi"].Value != DBNull.Value &&
                        !string.IsNullOrEmpty(Fields["YilSonuPuanAgirliklariOrtalamasi"].Value.ToString()))
                    {
                        if (decimal.Parse(Fields["YilSonuPuanAgirliklariOrtalamasi"].Value.ToString()) > 0)
                            txt_YilSonuOrt.Text = Fields["YilSonuPuanAgirliklariOrtalamasi"].Value.ToString();
                        else
                            txt_YilSonuOrt.Text = "";
                    }
                    else
                        txt_YilSonuOrt.Text = "";

                }
            }
            catch (IndexOutOfRangeException)
            {
            }
        }

        /// <summary>
        /// Builds a new subreport for each level from every original row with that level id.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            if (Fields["OgrenciSeviyeID"].Value == null)
                return;

            try
            {
                // Single quotes are doubled for the DataTable.Select expression, so an id O'1
                // becomes the filter OgrenciSeviyeID='O''1'.
                DataRow[] dr = _DataSource.Tables[0].Select("OgrenciSeviyeID='" + Fields["OgrenciSeviyeID"].Value.ToString().Replace("'", "''") + "'");
                rptSubReportTranskriptYil rp = new rptSubReportTranskriptYil(dr,_dil,_isNot);
                subReportTranskriptYil.Report = rp;
            }
            catch (IndexOutOfRangeException)
            {
            }
        }

        /// <summary>
        /// Each resource key is a prefix plus a suffix. Any language other than English, French or
        /// German uses the Turkish prefix; for example, the English date caption key is
        /// rptTranskript_Eng_Ing_Tarih.
        /// </summary>
        private void setReportCaptions()
        {
            string To = "rptTranskript_Eng_Tur_";
            if (_dil == TranskriptDili.Ingilizce) To = "rptTranskript_Eng_Ing_";
            if (_dil == TranskriptDili.Fransizca) To = "rptTranskript_Eng_Fra_";
            if (_dil == TranskriptDili.Almanca) To = "rptTranskript_Eng_Ger_";


                lbl_AdiSoyadi.Text = ResourceManager.getResourceValue(To+"AdiSoyadi");
                lbl_VeliAdiSoyadi.Text = ResourceManager.getResourceValue(To + "VeliAdiSoyadi");
                lbl_RaporBaslik.Text = ResourceManager.getResourceValue(To + "RaporBaslik");
                lbl_Tarih.Text = ResourceManager.getResourceValue(To + "Tarih");
                lbl_YilSonuOrt.Text = ResourceManager.getResourceValue(To + "YilSonuOrt");
                lbl_KumYilSonuOrt.Text = ResourceManager.getResourceValue(To + "KumYilSonuOrt");

                label2.Text = ResourceManager.getResourceValue(To + "Numara");
                label3.Text = ResourceManager.getResourceValue(To + "DogumGunu");
                label4.Text = ResourceManager.getResourceValue(To + "Sistem");
                label5.Text = ResourceManager.getResourceValue(To + "Skala");
                label6.Text = ResourceManager.getResourceValue(To + "Takdir");
                label7.Text = ResourceManager.getResourceValue(To + "Tesekkur");
                label8.Text = ResourceManager.getResourceValue(To + "Gecer");

            // In score mode the scale switches to hundred-point bands with comma decimals. These
            // bands are fixed here rather than loaded from resources, and label5 keeps its
            // resource text.
            if (!_isNot)
            {
                label10.Text = "85,00 - 100,00";
                label9.Text = "70,00 - 85,00";
                label11.Text = "50,00";
            }
        }
       
        
	}
}
