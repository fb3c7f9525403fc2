/*
 * Lays out a sub-report with one row per course of an earlier school year and fills it from a
 * DataSet: the DataMember table holds the courses, and the YILSONUDURUMU table holds one summary
 * row. InitializeComponent builds the sections and wires the events. DataInitialize then adds the
 * unbound NotlarYaziyla field, FetchData fills it for each record, and Detail_Format reformats the
 * bound texts and computes the weighted grade. GroupHeader1_Format writes the class, year and
 * weighted average from the summary row, and it also writes into the footer text box.
 */
#region Using directives

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using System.Data;

#endregion

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptSubReportNakilBelgesiOncekiYillarNotCizelgesi.
    /// </summary>
    public class rptSubReportNakilBelgesiOncekiYillarNotCizelgesi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// The label texts are replaced with resource values only after InitializeComponent,
        /// because that call creates the label objects and assigns the designer texts these calls
        /// overwrite.
        /// </summary>
        public rptSubReportNakilBelgesiOncekiYillarNotCizelgesi()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            lblAgirlikliText.Text = ResourceManager.getResourceValue("Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliText");
            lblAgirlikliYilsonuOrtText.Text = ResourceManager.getResourceValue("Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliYilsonuOrtText");
            lblHDSText.Text = ResourceManager.getResourceValue("Rpt_NakilBelgesiSubReportNotCizelgesi_HDSText");
            lblYSNotuText.Text = ResourceManager.getResourceValue("Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuText");
            lblYSNotuYaziText.Text = ResourceManager.getResourceValue("Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuYaziText");
        }

        #region ActiveReports Designer generated code

        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.TextBox txtDersAdi = null;
        private DataDynamics.ActiveReports.TextBox txtHDS = null;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu = null;
        private DataDynamics.ActiveReports.TextBox txtNotYaziyla = null;
        /// <summary>
        /// Has no DataField, so its text comes only from Detail_Format.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtYilsonuAgir = null;
        private DataDynamics.ActiveReports.TextBox Field6 = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1 = null;
        private DataDynamics.ActiveReports.Label lblEgitimYili = null;
        private DataDynamics.ActiveReports.Label lblHDSText = null;
        private DataDynamics.ActiveReports.Label lblYSNotuText = null;
        private DataDynamics.ActiveReports.Label lblYSNotuYaziText = null;
        private DataDynamics.ActiveReports.Label lblAgirlikliText = null;
        private DataDynamics.ActiveReports.Label lblSinif = null;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1 = null;
        private DataDynamics.ActiveReports.Label lblAgirlikliYilsonuOrtText = null;
        /// <summary>
        /// Despite the prefix this is a text box, and it sits in the group footer;
        /// GroupHeader1_Format appends the average to whatever text it already holds.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox lblAgirYilSonuOrt = null;
        /// <summary>
        /// These three calculated fields have no formula and carry the names of data columns.
        /// </summary>
        private DataDynamics.ActiveReports.Field YilsonuNotu = null;
        private DataDynamics.ActiveReports.Field HDS = null;
        private DataDynamics.ActiveReports.Field DersAdi = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds five sections in the order page header, group header, detail, group footer, page
        /// footer. It sets zero margins on an 8.27 by 11.69 inch page and a print width of 3.1875
        /// inches, and reads control positions from the embedded resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSubReportNakilBelgesiOncekiYillarNotCizelgesi));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtNotYaziyla = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuAgir = new DataDynamics.ActiveReports.TextBox();
            this.Field6 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblEgitimYili = new DataDynamics.ActiveReports.Label();
            this.lblHDSText = new DataDynamics.ActiveReports.Label();
            this.lblYSNotuText = new DataDynamics.ActiveReports.Label();
            this.lblYSNotuYaziText = new DataDynamics.ActiveReports.Label();
            this.lblAgirlikliText = new DataDynamics.ActiveReports.Label();
            this.lblSinif = new DataDynamics.ActiveReports.Label();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblAgirlikliYilsonuOrtText = new DataDynamics.ActiveReports.Label();
            this.lblAgirYilSonuOrt = new DataDynamics.ActiveReports.TextBox();
            this.YilsonuNotu = new DataDynamics.ActiveReports.Field();
            this.HDS = new DataDynamics.ActiveReports.Field();
            this.DersAdi = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotYaziyla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuAgir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHDSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYSNotuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYSNotuYaziText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirlikliText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirlikliYilsonuOrtText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirYilSonuOrt)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersAdi,
            this.txtHDS,
            this.txtYilsonuNotu,
            this.txtNotYaziyla,
            this.txtYilsonuAgir,
            this.Field6});
            this.Detail.Height = 0.1968504F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.DataField = "DersAdi";
            this.txtDersAdi.DistinctField = null;
            this.txtDersAdi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDersAdi.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersAdi.Location")));
            this.txtDersAdi.MultiLine = false;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.OutputFormat = null;
            this.txtDersAdi.Size = new System.Drawing.SizeF(1.61875F, 0.1929134F);
            this.txtDersAdi.Text = null;
            this.txtDersAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtDersAdi.WordWrap = false;
            // 
            // txtHDS
            // 
            this.txtHDS.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtHDS.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.CanGrow = false;
            this.txtHDS.DataField = "HDS";
            this.txtHDS.DistinctField = null;
            this.txtHDS.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtHDS.Location = ((System.Drawing.PointF)(resources.GetObject("txtHDS.Location")));
            this.txtHDS.MultiLine = false;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.OutputFormat = null;
            this.txtHDS.Size = new System.Drawing.SizeF(0.4756944F, 0.1929134F);
            this.txtHDS.Text = null;
            this.txtHDS.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtYilsonuNotu
            // 
            this.txtYilsonuNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtYilsonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtYilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtYilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu.CanGrow = false;
            this.txtYilsonuNotu.DataField = "YilsonuNotu";
            this.txtYilsonuNotu.DistinctField = null;
            this.txtYilsonuNotu.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYilsonuNotu.Location = ((System.Drawing.PointF)(resources.GetObject("txtYilsonuNotu.Location")));
            this.txtYilsonuNotu.MultiLine = false;
            this.txtYilsonuNotu.Name = "txtYilsonuNotu";
            this.txtYilsonuNotu.OutputFormat = null;
            this.txtYilsonuNotu.Size = new System.Drawing.SizeF(0.3125F, 0.1929134F);
            this.txtYilsonuNotu.Text = null;
            this.txtYilsonuNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtNotYaziyla
            // 
            this.txtNotYaziyla.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtNotYaziyla.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtNotYaziyla.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotYaziyla.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtNotYaziyla.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotYaziyla.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNotYaziyla.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNotYaziyla.CanGrow = false;
            this.txtNotYaziyla.DataField = "NotlarYaziyla";
            this.txtNotYaziyla.DistinctField = null;
            this.txtNotYaziyla.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtNotYaziyla.Location = ((System.Drawing.PointF)(resources.GetObject("txtNotYaziyla.Location")));
            this.txtNotYaziyla.MultiLine = false;
            this.txtNotYaziyla.Name = "txtNotYaziyla";
            this.txtNotYaziyla.OutputFormat = null;
            this.txtNotYaziyla.Size = new System.Drawing.SizeF(0.3125F, 0.1929134F);
            this.txtNotYaziyla.Text = null;
            this.txtNotYaziyla.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtYilsonuAgir
            // 
            this.txtYilsonuAgir.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtYilsonuAgir.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtYilsonuAgir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuAgir.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtYilsonuAgir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuAgir.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtYilsonuAgir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuAgir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuAgir.CanGrow = false;
            this.txtYilsonuAgir.DistinctField = null;
            this.txtYilsonuAgir.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYilsonuAgir.Location = ((System.Drawing.PointF)(resources.GetObject("txtYilsonuAgir.Location")));
            this.txtYilsonuAgir.MultiLine = false;
            this.txtYilsonuAgir.Name = "txtYilsonuAgir";
            this.txtYilsonuAgir.OutputFormat = null;
            this.txtYilsonuAgir.Size = new System.Drawing.SizeF(0.3333333F, 0.1929134F);
            this.txtYilsonuAgir.Text = null;
            this.txtYilsonuAgir.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Field6
            // 
            this.Field6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Field6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field6.CanGrow = false;
            this.Field6.DistinctField = null;
            this.Field6.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Field6.Location = ((System.Drawing.PointF)(resources.GetObject("Field6.Location")));
            this.Field6.MultiLine = false;
            this.Field6.Name = "Field6";
            this.Field6.OutputFormat = null;
            this.Field6.Size = new System.Drawing.SizeF(0.09722222F, 0.1929134F);
            this.Field6.Text = null;
            this.Field6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.CanGrow = false;
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanGrow = false;
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblEgitimYili,
            this.lblHDSText,
            this.lblYSNotuText,
            this.lblYSNotuYaziText,
            this.lblAgirlikliText,
            this.lblSinif});
            this.GroupHeader1.Height = 0.53125F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // lblEgitimYili
            // 
            this.lblEgitimYili.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblEgitimYili.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEgitimYili.HyperLink = null;
            this.lblEgitimYili.Location = ((System.Drawing.PointF)(resources.GetObject("lblEgitimYili.Location")));
            this.lblEgitimYili.Name = "lblEgitimYili";
            this.lblEgitimYili.Size = new System.Drawing.SizeF(0.9215278F, 0.507874F);
            this.lblEgitimYili.Text = null;
            this.lblEgitimYili.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblHDSText
            // 
            this.lblHDSText.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblHDSText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblHDSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHDSText.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblHDSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHDSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHDSText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblHDSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHDSText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHDSText.HyperLink = null;
            this.lblHDSText.Location = ((System.Drawing.PointF)(resources.GetObject("lblHDSText.Location")));
            this.lblHDSText.Name = "lblHDSText";
            this.lblHDSText.Size = new System.Drawing.SizeF(0.4756944F, 0.507874F);
            this.lblHDSText.Text = "Haftalık Ders Saati";
            this.lblHDSText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblYSNotuText
            // 
            this.lblYSNotuText.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblYSNotuText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblYSNotuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYSNotuText.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblYSNotuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYSNotuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYSNotuText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblYSNotuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYSNotuText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYSNotuText.HyperLink = null;
            this.lblYSNotuText.Location = ((System.Drawing.PointF)(resources.GetObject("lblYSNotuText.Location")));
            this.lblYSNotuText.Name = "lblYSNotuText";
            this.lblYSNotuText.Size = new System.Drawing.SizeF(0.3125F, 0.507874F);
            this.lblYSNotuText.Text = "Y.S. Notu";
            this.lblYSNotuText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblYSNotuYaziText
            // 
            this.lblYSNotuYaziText.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblYSNotuYaziText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblYSNotuYaziText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYSNotuYaziText.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblYSNotuYaziText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYSNotuYaziText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYSNotuYaziText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblYSNotuYaziText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYSNotuYaziText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYSNotuYaziText.HyperLink = null;
            this.lblYSNotuYaziText.Location = ((System.Drawing.PointF)(resources.GetObject("lblYSNotuYaziText.Location")));
            this.lblYSNotuYaziText.Name = "lblYSNotuYaziText";
            this.lblYSNotuYaziText.Size = new System.Drawing.SizeF(0.3125F, 0.507874F);
            this.lblYSNotuYaziText.Text = "Y.S. Notu Yazı";
            this.lblYSNotuYaziText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblAgirlikliText
            // 
            this.lblAgirlikliText.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblAgirlikliText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblAgirlikliText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlikliText.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblAgirlikliText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlikliText.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblAgirlikliText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlikliText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblAgirlikliText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlikliText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAgirlikliText.HyperLink = null;
            this.lblAgirlikliText.Location = ((System.Drawing.PointF)(resources.GetObject("lblAgirlikliText.Location")));
            this.lblAgirlikliText.Name = "lblAgirlikliText";
            this.lblAgirlikliText.Size = new System.Drawing.SizeF(0.3333333F, 0.507874F);
            this.lblAgirlikliText.Text = "Ağr.";
            this.lblAgirlikliText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblSinif
            // 
            this.lblSinif.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSinif.HyperLink = null;
            this.lblSinif.Location = ((System.Drawing.PointF)(resources.GetObject("lblSinif.Location")));
            this.lblSinif.Name = "lblSinif";
            this.lblSinif.Size = new System.Drawing.SizeF(0.7F, 0.507874F);
            this.lblSinif.Text = null;
            this.lblSinif.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblAgirlikliYilsonuOrtText,
            this.lblAgirYilSonuOrt});
            this.GroupFooter1.Height = 0.2916667F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAgirlikliYilsonuOrtText
            // 
            this.lblAgirlikliYilsonuOrtText.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.lblAgirlikliYilsonuOrtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirlikliYilsonuOrtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirlikliYilsonuOrtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirlikliYilsonuOrtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirlikliYilsonuOrtText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAgirlikliYilsonuOrtText.HyperLink = null;
            this.lblAgirlikliYilsonuOrtText.Location = ((System.Drawing.PointF)(resources.GetObject("lblAgirlikliYilsonuOrtText.Location")));
            this.lblAgirlikliYilsonuOrtText.Name = "lblAgirlikliYilsonuOrtText";
            this.lblAgirlikliYilsonuOrtText.Size = new System.Drawing.SizeF(1.891667F, 0.1722222F);
            this.lblAgirlikliYilsonuOrtText.Text = "Ağırlıklı Yıl Sonu Ortalaması :";
            this.lblAgirlikliYilsonuOrtText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblAgirYilSonuOrt
            // 
            this.lblAgirYilSonuOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirYilSonuOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirYilSonuOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirYilSonuOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirYilSonuOrt.DistinctField = null;
            this.lblAgirYilSonuOrt.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAgirYilSonuOrt.Location = ((System.Drawing.PointF)(resources.GetObject("lblAgirYilSonuOrt.Location")));
            this.lblAgirYilSonuOrt.Name = "lblAgirYilSonuOrt";
            this.lblAgirYilSonuOrt.OutputFormat = null;
            this.lblAgirYilSonuOrt.Size = new System.Drawing.SizeF(1.066667F, 0.175F);
            this.lblAgirYilSonuOrt.Text = null;
            this.lblAgirYilSonuOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // YilsonuNotu
            // 
            this.YilsonuNotu.DefaultValue = null;
            this.YilsonuNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.YilsonuNotu.Formula = null;
            this.YilsonuNotu.Name = "YilsonuNotu";
            this.YilsonuNotu.Tag = null;
            // 
            // HDS
            // 
            this.HDS.DefaultValue = null;
            this.HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.HDS.Formula = null;
            this.HDS.Name = "HDS";
            this.HDS.Tag = null;
            // 
            // DersAdi
            // 
            this.DersAdi.DefaultValue = null;
            this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DersAdi.Formula = null;
            this.DersAdi.Name = "DersAdi";
            this.DersAdi.Tag = null;
            // 
            // rptSubReportNakilBelgesiOncekiYillarNotCizelgesi
            // 
            this.CalculatedFields.Add(this.YilsonuNotu);
            this.CalculatedFields.Add(this.HDS);
            this.CalculatedFields.Add(this.DersAdi);
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 3.1875F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptSubReportNakilBelgesiOncekiYillarNotCizelgesi_FetchData);
            this.DataInitialize += new System.EventHandler(this.rptSubReportNakilBelgesiOncekiYillarNotCizelgesi_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotYaziyla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuAgir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHDSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYSNotuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYSNotuYaziText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirlikliText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirlikliYilsonuOrtText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirYilSonuOrt)).EndInit();
        }

        /// <summary>
        /// Takes values only when the DataSource is a DataSet and YILSONUDURUMU has exactly one
        /// row; with zero or several rows, all three texts keep what they held.
        /// </summary>
        private void GroupHeader1_Format(object sender, System.EventArgs eArgs)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                DataTable dtYilSonuDurumu = null;
                dtYilSonuDurumu = ds.Tables["YILSONUDURUMU"];
                if (dtYilSonuDurumu.Rows.Count == 1)
                {
                    // Each column is checked for DBNull separately, so a missing class or year
                    // leaves only that label unchanged.
                    if (dtYilSonuDurumu.Rows[0]["Sinif"] != System.DBNull.Value)
                    {
                        lblSinif.Text = " " + dtYilSonuDurumu.Rows[0]["Sinif"].ToString();
                    }
                    if (dtYilSonuDurumu.Rows[0]["EgitimYili"] != System.DBNull.Value)
                    {
                        lblEgitimYili.Text = " " + dtYilSonuDurumu.Rows[0]["EgitimYili"].ToString();
                    }
                    if (dtYilSonuDurumu.Rows[0]["AgirOrt"] != System.DBNull.Value)
                    {
                        // The cast needs AgirOrt to hold a boxed decimal; any other numeric type
                        // throws InvalidCastException.
                        lblAgirYilSonuOrt.Text = lblAgirYilSonuOrt.Text + " " + (Puanlar.ToStringWithDecimals4((decimal)dtYilSonuDurumu.Rows[0]["AgirOrt"]));
                    }
                }
            }
        }

        /// <summary>
        /// Runs for each course row after binding has filled the text boxes, so it rewrites their
        /// bound text.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            txtYilsonuNotu.Text = Puanlar.ToString(txtYilsonuNotu.Text);
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                if (Fields["HDS"].Value != System.DBNull.Value)
                {
                    txtHDS.Text = ReportUtilities.TruncateDecimal(txtHDS.Text);
                }
                // The weighted grade is hours times year-end grade, passed through
                // TruncateDecimal: 4 weekly hours and a grade of 5 give 20. When either value is
                // DBNull or isNot rejects the grade, the text box is cleared.
                if (Fields["HDS"].Value != System.DBNull.Value && Fields["YilSonuNotu"].Value != System.DBNull.Value && ReportUtilities.isNot(Fields["YilSonuNotu"].Value.ToString()))
                {
                    decimal value = System.Convert.ToDecimal(Fields["HDS"].Value) * System.Convert.ToDecimal(Fields["YilSonuNotu"].Value);
                    txtYilsonuAgir.Text = ReportUtilities.TruncateDecimal(value.ToString());
                }
                else
                {
                    txtYilsonuAgir.Text = "";
                }
                txtDersAdi.Text = " " + txtDersAdi.Text;

            }
            // With 15 or more course rows, each detail row shrinks from about 0.197 to 0.15
            // inches, roughly a quarter less, and the course name drops to 8.5 pt.
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count >= 15)
            {
                this.Detail.Height = txtDersAdi.Height = txtHDS.Height = txtYilsonuNotu.Height = txtNotYaziyla.Height = txtYilsonuAgir.Height = .15f;
                                
                txtDersAdi.Style = "ddo-char-set: 162; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            } 
        }
        #endregion

        /// <summary>
        /// Runs before the first FetchData and registers the unbound field that txtNotYaziyla binds
        /// to.
        /// </summary>
        private void rptSubReportNakilBelgesiOncekiYillarNotCizelgesi_DataInitialize(object sender, EventArgs e)
        {
            this.Fields.Add("NotlarYaziyla");
        }

        /// <summary>
        /// For each record with a non-DBNull grade, converts the trimmed grade text to Notlar,
        /// takes Notlar.Yaziyla of it and stores the lower-cased result in NotlarYaziyla. Otherwise
        /// the field is set to an empty string.
        /// </summary>
        private void rptSubReportNakilBelgesiOncekiYillarNotCizelgesi_FetchData(object sender, FetchEventArgs eArgs)
        {
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0 && Fields["YilSonuNotu"].Value != System.DBNull.Value)
            {
                this.Fields["NotlarYaziyla"].Value = Notlar.Yaziyla((Notlar)(Fields["YilSonuNotu"].Value).ToString().Trim()).ToLower();
            }
            else
            {
                this.Fields["NotlarYaziyla"].Value = "";
            }
        }

    }
}
