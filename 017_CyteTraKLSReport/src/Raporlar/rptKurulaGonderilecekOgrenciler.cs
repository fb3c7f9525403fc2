/*
 * Builds a page-headed list in which each detail row shows a student's number, class and name next
 * to a nested course list. The constructor fills the header labels and page caption from resource
 * keys and keeps the year id. For each row, detail_Format reads the OgrenciSeviyeID field, points
 * a reused builder at it, attaches the report that builder returns and stretches the row to that
 * report's row count. DataSource must be a DataSet and DataMember one of its tables before the
 * run, because detail_Format casts and indexes them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptKurulaGonderilecekOgrenciler.
    /// </summary>
    public class rptKurulaGonderilecekOgrenciler : ActiveReport3
    {
        /// <summary>
        /// Created on the first formatted row and reused for every later row; only its ID changes
        /// per student.
        /// </summary>
        RaporSubReportKurulaGirecekOgrenciler _raporSubReport = null;
        rptSubReportKurulaKalanOgrenciler _rptSubReport = null;
        private string _dersYiliID;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Label lblOgrNo;
        private DataDynamics.ActiveReports.TextBox txtOgrNo;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblSinifi;
        private DataDynamics.ActiveReports.Label lblAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblDersAdi;
        private DataDynamics.ActiveReports.Label lblSOKKYazisi;
        private DataDynamics.ActiveReports.ReportInfo infSayfa;
        private DataDynamics.ActiveReports.SubReport dersAdisubReport;
        /// <summary>
        /// Registered in CalculatedFields at the end of InitializeComponent so detail_Format can
        /// read it through Fields.
        /// </summary>
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;

        public rptKurulaGonderilecekOgrenciler(string egitimYili, string dersYiliID)
        {
            InitializeComponent();
            string sayfaYazi = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SayfaText");
            // Replaces the designer caption; ActiveReports fills {PageNumber} on each page.
            infSayfa.FormatString = sayfaYazi + " : {PageNumber}";
            _dersYiliID = dersYiliID;
            lblAdiSoyadi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_KurulaGirOgr_AdiSoyadiText");
            lblDersAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_KurulaGirOgr_DersAdiText");
            lblOgrNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_KurulaGirOgr_OgrNoText");
            lblSinifi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_KurulaGirOgr_SinifiText");
            // The resource text receives egitimYili as {0} and a newline as {1}, so the title can
            // break over two lines.
            lblSOKKYazisi.Text = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_KurulaGirOgr_SOKKYazisiText"), egitimYili, "\n");

        }

        private void detail_Format(object sender, EventArgs e)
        {
            // With no rows or a null id, the sub-report and its height stay as the previous row
            // left them.
            if ( ((DataSet)(this.DataSource)).Tables[this.DataMember].Rows.Count > 0 && this.Fields["OgrenciSeviyeID"].Value != DBNull.Value)
            {
                if (_raporSubReport == null)
                {
                    _raporSubReport = new RaporSubReportKurulaGirecekOgrenciler(this._dersYiliID);
                }
                _raporSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                _rptSubReport = (rptSubReportKurulaKalanOgrenciler)_raporSubReport.Report();
                this.dersAdisubReport.Report = _rptSubReport;
                // Gives one line per course row: the designer's row height, 0.1979167, times three
                // rows gives 0.59375.
                this.dersAdisubReport.Height = 0.1979167F * ((DataSet)_rptSubReport.DataSource).Tables[0].Rows.Count;
            }
            // The chained assignment gives the band and all four boxes one height so their borders
            // line up; zero course rows makes them zero high.
            this.detail.Height = this.txtAdiSoyadi.Height = this.txtOgrNo.Height = this.txtSinif.Height = this.txtDersAdi.Height = this.dersAdisubReport.Height;
        }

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

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptKurulaGonderilecekOgrenciler));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtOgrNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.lblOgrNo = new DataDynamics.ActiveReports.Label();
            this.lblSinifi = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi = new DataDynamics.ActiveReports.Label();
            this.lblSOKKYazisi = new DataDynamics.ActiveReports.Label();
            this.infSayfa = new DataDynamics.ActiveReports.ReportInfo();
            this.dersAdisubReport = new DataDynamics.ActiveReports.SubReport();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSOKKYazisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOgrNo,
            this.lblSinifi,
            this.lblAdiSoyadi,
            this.lblDersAdi,
            this.lblSOKKYazisi,
            this.infSayfa});
            this.pageHeader.Height = 1.082677F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersAdi,
            this.txtOgrNo,
            this.txtSinif,
            this.txtAdiSoyadi,
            this.dersAdisubReport});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txtOgrNo
            // 
            this.txtOgrNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.txtOgrNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrNo.DataField = "Numarasi";
            this.txtOgrNo.DistinctField = null;
            this.txtOgrNo.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.txtOgrNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtOgrNo.Location")));
            this.txtOgrNo.Name = "txtOgrNo";
            this.txtOgrNo.OutputFormat = null;
            this.txtOgrNo.Size = new System.Drawing.SizeF(1F, 0.1979167F);
            this.txtOgrNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtSinif
            // 
            this.txtSinif.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.DistinctField = null;
            this.txtSinif.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.txtSinif.Location = ((System.Drawing.PointF)(resources.GetObject("txtSinif.Location")));
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.OutputFormat = null;
            this.txtSinif.Size = new System.Drawing.SizeF(1F, 0.1979167F);
            this.txtSinif.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.DistinctField = null;
            this.txtAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.txtAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("txtAdiSoyadi.Location")));
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.OutputFormat = null;
            this.txtAdiSoyadi.Size = new System.Drawing.SizeF(2.239173F, 0.1968504F);
            this.txtAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblOgrNo
            // 
            this.lblOgrNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.lblOgrNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrNo.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblOgrNo.HyperLink = null;
            this.lblOgrNo.Location = ((System.Drawing.PointF)(resources.GetObject("lblOgrNo.Location")));
            this.lblOgrNo.MultiLine = false;
            this.lblOgrNo.Name = "lblOgrNo";
            this.lblOgrNo.Size = new System.Drawing.SizeF(1F, 0.1979167F);
            this.lblOgrNo.Text = "Öğr. No";
            this.lblOgrNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblSinifi
            // 
            this.lblSinifi.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.lblSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblSinifi.HyperLink = null;
            this.lblSinifi.Location = ((System.Drawing.PointF)(resources.GetObject("lblSinifi.Location")));
            this.lblSinifi.MultiLine = false;
            this.lblSinifi.Name = "lblSinifi";
            this.lblSinifi.Size = new System.Drawing.SizeF(1F, 0.1979167F);
            this.lblSinifi.Text = "Sınıf";
            this.lblSinifi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblAdiSoyadi
            // 
            this.lblAdiSoyadi.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.lblAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblAdiSoyadi.HyperLink = null;
            this.lblAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("lblAdiSoyadi.Location")));
            this.lblAdiSoyadi.MultiLine = false;
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Size = new System.Drawing.SizeF(2.239173F, 0.1979167F);
            this.lblAdiSoyadi.Text = "Adı Soyadı";
            this.lblAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDersAdi
            // 
            this.lblDersAdi.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.lblDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblDersAdi.HyperLink = null;
            this.lblDersAdi.Location = ((System.Drawing.PointF)(resources.GetObject("lblDersAdi.Location")));
            this.lblDersAdi.MultiLine = false;
            this.lblDersAdi.Name = "lblDersAdi";
            this.lblDersAdi.Size = new System.Drawing.SizeF(2.26378F, 0.1979167F);
            this.lblDersAdi.Text = "Ders Adı";
            this.lblDersAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblSOKKYazisi
            // 
            this.lblSOKKYazisi.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.lblSOKKYazisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSOKKYazisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSOKKYazisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSOKKYazisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSOKKYazisi.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblSOKKYazisi.HyperLink = null;
            this.lblSOKKYazisi.Location = ((System.Drawing.PointF)(resources.GetObject("lblSOKKYazisi.Location")));
            this.lblSOKKYazisi.Name = "lblSOKKYazisi";
            this.lblSOKKYazisi.Size = new System.Drawing.SizeF(3.961614F, 0.5167323F);
            this.lblSOKKYazisi.Text = "Şube Öğretmenler Kuruluna Girecekler Listesi";
            this.lblSOKKYazisi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // infSayfa
            // 
            this.infSayfa.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.infSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.infSayfa.FormatString = "Page : {PageNumber} ";
            this.infSayfa.Location = ((System.Drawing.PointF)(resources.GetObject("infSayfa.Location")));
            this.infSayfa.Name = "infSayfa";
            this.infSayfa.Size = new System.Drawing.SizeF(1.254921F, 0.1968504F);
            // 
            // dersAdisubReport
            // 
            this.dersAdisubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.dersAdisubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.dersAdisubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.dersAdisubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.dersAdisubReport.CloseBorder = false;
            this.dersAdisubReport.Location = ((System.Drawing.PointF)(resources.GetObject("dersAdisubReport.Location")));
            this.dersAdisubReport.Name = "dersAdisubReport";
            this.dersAdisubReport.Report = null;
            this.dersAdisubReport.ReportName = "subReport1";
            this.dersAdisubReport.Size = new System.Drawing.SizeF(2.26378F, 0.1968504F);
            // 
            // OgrenciSeviyeID
            // 
            this.OgrenciSeviyeID.DefaultValue = null;
            this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenciSeviyeID.Formula = null;
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.OgrenciSeviyeID.Tag = null;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.DistinctField = null;
            this.txtDersAdi.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.txtDersAdi.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersAdi.Location")));
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.OutputFormat = null;
            this.txtDersAdi.Size = new System.Drawing.SizeF(2.26378F, 0.1968504F);
            this.txtDersAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // rptKurulaGonderilecekOgrenciler
            // 
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.604167F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: Times New Roman; font-size: 12pt; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSOKKYazisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();

        }
        #endregion
    }
}
