/*
 * Lays out an ActiveReports list with one row per student, under a group header that starts each
 * group on a new page and repeats on every page. The constructor stores the options and loads
 * school heading data for DersYiliID. At ReportStart the header texts are filled in, and the group
 * key is chosen to make each group either one course or one course in one class. Page numbers in
 * the group header count pages within the current group only, so they restart at 1 for each group.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Entities;

namespace CyteTra.KRM.Report.Raporlar
{
    public class rptTekDersSinavinaGireceklerDersBazinda : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Options given by the caller; ReportStart reads the year, the list date and the per-class
        /// flag from them.
        /// </summary>
        private RaporTekDersSinaviDersOgrenciOptions rptOptions;
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;

        /// <summary>
        /// InitializeComponent must run first, because it creates every control and attaches the
        /// ReportStart handler.
        /// </summary>
        public rptTekDersSinavinaGireceklerDersBazinda(RaporTekDersSinaviDersOgrenciOptions options)
		{
			InitializeComponent();
            rptOptions = options;
            okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(rptOptions.DersYiliID);
		}

        private void rptTekDersSinavinaGireceklerDersBazinda_ReportStart(object sender, System.EventArgs e)
        {
            lbOkulBaslik.Text = okulBilg.Baslik;
            txtDersYili.Text = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.EgitimYili);
            // A missing ListeTarihi leaves the date blank rather than printing the minimum date
            // that Convert.ToDateTime returns for null.
            txtTarih.Text = !rptOptions.ListeTarihi.HasValue ? string.Empty : Convert.ToDateTime(rptOptions.ListeTarihi).ToShortDateString();

            // Grouping is set here, before any rows are read, because ghDers starts a new group
            // whenever its DataField value changes, and NewPage.Before puts each group on a fresh
            // page. With the flag on, the DersIDSinifID key splits a course by class: rows of
            // course 7 in classes 9A and 9B print as two groups, each on its own pages numbered
            // from 1. Rows must arrive ordered by this key, or one group breaks into several.
            if (rptOptions.HerSiniftaSayfaBasi)
            {
                ghDers.DataField = "DersIDSinifID";
                txtBasSinif.DataField = "SinifKodu";
            }
            else
            {
                // Without the flag, one group covers the whole course, so the class box is unbound
                // and shows a dash.
                ghDers.DataField = "DersID";
                txtBasSinif.DataField = "";
                txtBasSinif.Text = "-";
            }
        }

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private DataDynamics.ActiveReports.Label lbOkulBaslik = null;
        private DataDynamics.ActiveReports.Label lbBaslik = null;
        private DataDynamics.ActiveReports.Label lbDersYili = null;
        private DataDynamics.ActiveReports.Label label4 = null;
        private DataDynamics.ActiveReports.TextBox txtDersYili = null;
        private DataDynamics.ActiveReports.TextBox txtSira = null;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNo = null;
        private DataDynamics.ActiveReports.TextBox txtSoyadi = null;
        private DataDynamics.ActiveReports.TextBox txtDersAdi = null;
        private DataDynamics.ActiveReports.TextBox txtSinif = null;
        private DataDynamics.ActiveReports.TextBox txtAdi = null;
        private DataDynamics.ActiveReports.GroupHeader ghDers = null;
        private DataDynamics.ActiveReports.GroupFooter gfDers = null;
        private DataDynamics.ActiveReports.Label lbSayfaNo = null;
        private DataDynamics.ActiveReports.Label label7 = null;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo = null;
        private DataDynamics.ActiveReports.Label lbDers = null;
        private DataDynamics.ActiveReports.Label label3 = null;
        private DataDynamics.ActiveReports.TextBox txtBasDers = null;
        private DataDynamics.ActiveReports.Label label2 = null;
        private DataDynamics.ActiveReports.Label label5 = null;
        private DataDynamics.ActiveReports.TextBox txtBasSinif = null;
        private DataDynamics.ActiveReports.Label lbSoyadi = null;
        private DataDynamics.ActiveReports.Label lbAdi = null;
        private DataDynamics.ActiveReports.Label lbSira = null;
        private DataDynamics.ActiveReports.Label lbOgrenciNo = null;
        private DataDynamics.ActiveReports.Label lbSinifi = null;
        private DataDynamics.ActiveReports.Label lbDersAdi = null;
        private DataDynamics.ActiveReports.Label label6 = null;
        private DataDynamics.ActiveReports.Label label8 = null;
        private DataDynamics.ActiveReports.TextBox txtDersKodu = null;
        private DataDynamics.ActiveReports.Label label9 = null;
        private DataDynamics.ActiveReports.Label label10 = null;
        private DataDynamics.ActiveReports.TextBox txtTarih = null;
		/// <summary>
		/// Designer layout on A4 paper, measured in inches: a page header with the school title and
		/// year, then ghDers with the course, class, date, page number and column headings, then
		/// one fixed-height row per student. Sections are added in print order, and the ReportStart
		/// handler is attached last.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTekDersSinavinaGireceklerDersBazinda));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.ghDers = new DataDynamics.ActiveReports.GroupHeader();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.lbDers = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.txtBasDers = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.txtBasSinif = new DataDynamics.ActiveReports.TextBox();
            this.lbSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbAdi = new DataDynamics.ActiveReports.Label();
            this.lbSira = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbSinifi = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.txtDersKodu = new DataDynamics.ActiveReports.TextBox();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.gfDers = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)( this.lbOkulBaslik ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbBaslik ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbDersYili ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.label4 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtDersYili ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtSira ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtOgrenciNo ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtSoyadi ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtSinif ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtAdi ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtDersAdi ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbSayfaNo ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.label7 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtSayfaNo ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbDers ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.label3 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtBasDers ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.label2 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.label5 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtBasSinif ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbSoyadi ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbAdi ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbSira ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbOgrenciNo ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbSinifi ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbDersAdi ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.label6 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.label8 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtDersKodu ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.label9 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.label10 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtTarih ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this ) ).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbBaslik,
            this.lbDersYili,
            this.label4,
            this.txtDersYili});
            this.pageHeader.CanGrow = false;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 1.574803F;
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
            this.lbOkulBaslik.Height = 0.984252F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 0F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0F;
            this.lbOkulBaslik.Width = 6.889764F;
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
            this.lbBaslik.Height = 0.1968504F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.lbBaslik.Text = "TEK DERS SINAVINA GİRECEK ÖĞRENCİLER (DERS)";
            this.lbBaslik.Top = 1.023622F;
            this.lbBaslik.Width = 6.889764F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Height = 0.1968504F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.lbDersYili.Text = "Ders Yılı";
            this.lbDersYili.Top = 1.377953F;
            this.lbDersYili.Width = 0.7874016F;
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
            this.label4.Height = 0.1968504F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.7874016F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.label4.Text = ":";
            this.label4.Top = 1.377953F;
            this.label4.Width = 0.1181102F;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.CanGrow = false;
            this.txtDersYili.Height = 0.1968504F;
            this.txtDersYili.Left = 0.9055118F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 1.377953F;
            this.txtDersYili.Width = 1.968504F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtOgrenciNo,
            this.txtSoyadi,
            this.txtSinif,
            this.txtAdi,
            this.txtDersAdi});
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Name = "detail";
            this.detail.Height = 0.2047244F;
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
            this.txtSira.DataField = "SiraNo";
            this.txtSira.Height = 0.1968504F;
            this.txtSira.Left = 0F;
            this.txtSira.MultiLine = false;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.3149606F;
            // 
            // txtOgrenciNo
            // 
            this.txtOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.CanGrow = false;
            this.txtOgrenciNo.DataField = "Numarasi";
            this.txtOgrenciNo.Height = 0.1979167F;
            this.txtOgrenciNo.Left = 0.3149606F;
            this.txtOgrenciNo.MultiLine = false;
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtOgrenciNo.Text = null;
            this.txtOgrenciNo.Top = 0F;
            this.txtOgrenciNo.Width = 0.5511811F;
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.CanGrow = false;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.1979167F;
            this.txtSoyadi.Left = 2.244094F;
            this.txtSoyadi.MultiLine = false;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
            this.txtSoyadi.Text = null;
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 1.377953F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.1979167F;
            this.txtSinif.Left = 3.622047F;
            this.txtSinif.MultiLine = false;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 0.7874016F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.CanGrow = false;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.1979167F;
            this.txtAdi.Left = 0.8661417F;
            this.txtAdi.MultiLine = false;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.377953F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.DataField = "DersAdi";
            this.txtDersAdi.Height = 0.1979167F;
            this.txtDersAdi.Left = 4.409449F;
            this.txtDersAdi.MultiLine = false;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 2.480315F;
            // 
            // pageFooter
            // 
            this.pageFooter.CanGrow = false;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.25F;
            // 
            // ghDers
            // 
            this.ghDers.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSayfaNo,
            this.label7,
            this.txtSayfaNo,
            this.lbDers,
            this.label3,
            this.txtBasDers,
            this.label2,
            this.label5,
            this.txtBasSinif,
            this.lbSoyadi,
            this.lbAdi,
            this.lbSira,
            this.lbOgrenciNo,
            this.lbSinifi,
            this.lbDersAdi,
            this.label6,
            this.label8,
            this.txtDersKodu,
            this.label9,
            this.label10,
            this.txtTarih});
            this.ghDers.CanGrow = false;
            this.ghDers.DataField = "DersID";
            this.ghDers.KeepTogether = true;
            this.ghDers.Name = "ghDers";
            this.ghDers.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.ghDers.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.ghDers.Height = 0.984252F;
            // 
            // lbSayfaNo
            // 
            this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Height = 0.1968504F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 5.393701F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.lbSayfaNo.Text = "Sayfa No";
            this.lbSayfaNo.Top = 0.3937008F;
            this.lbSayfaNo.Width = 0.5905512F;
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
            this.label7.Height = 0.1968504F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.984252F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.label7.Text = ":";
            this.label7.Top = 0.3937008F;
            this.label7.Width = 0.1181102F;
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
            this.txtSayfaNo.CanGrow = false;
            this.txtSayfaNo.Height = 0.1968504F;
            this.txtSayfaNo.Left = 6.102362F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtSayfaNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtSayfaNo.SummaryGroup = "ghDers";
            this.txtSayfaNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtSayfaNo.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.3937008F;
            this.txtSayfaNo.Width = 0.7874016F;
            // 
            // lbDers
            // 
            this.lbDers.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Border.RightColor = System.Drawing.Color.Black;
            this.lbDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Border.TopColor = System.Drawing.Color.Black;
            this.lbDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Height = 0.1968504F;
            this.lbDers.HyperLink = null;
            this.lbDers.Left = 0F;
            this.lbDers.Name = "lbDers";
            this.lbDers.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.lbDers.Text = "Ders Adı";
            this.lbDers.Top = 0.1968504F;
            this.lbDers.Width = 0.7874016F;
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
            this.label3.Height = 0.1968504F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.7874016F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.label3.Text = ":";
            this.label3.Top = 0.1968504F;
            this.label3.Width = 0.1181102F;
            // 
            // txtBasDers
            // 
            this.txtBasDers.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasDers.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasDers.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasDers.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasDers.CanGrow = false;
            this.txtBasDers.DataField = "DersAdi";
            this.txtBasDers.Height = 0.1968504F;
            this.txtBasDers.Left = 0.9055118F;
            this.txtBasDers.Name = "txtBasDers";
            this.txtBasDers.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.txtBasDers.Text = null;
            this.txtBasDers.Top = 0.1968504F;
            this.txtBasDers.Width = 4.330709F;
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
            this.label2.Height = 0.1968504F;
            this.label2.HyperLink = null;
            this.label2.Left = 0F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.label2.Text = "Sınıf";
            this.label2.Top = 0.3937008F;
            this.label2.Width = 0.7874016F;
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
            this.label5.Height = 0.1968504F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.7874016F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.label5.Text = ":";
            this.label5.Top = 0.3937008F;
            this.label5.Width = 0.1181102F;
            // 
            // txtBasSinif
            // 
            this.txtBasSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasSinif.CanGrow = false;
            this.txtBasSinif.Height = 0.1968504F;
            this.txtBasSinif.Left = 0.9055118F;
            this.txtBasSinif.Name = "txtBasSinif";
            this.txtBasSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.txtBasSinif.Text = null;
            this.txtBasSinif.Top = 0.3937008F;
            this.txtBasSinif.Width = 4.330709F;
            // 
            // lbSoyadi
            // 
            this.lbSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Height = 0.3149606F;
            this.lbSoyadi.HyperLink = null;
            this.lbSoyadi.Left = 2.244094F;
            this.lbSoyadi.Name = "lbSoyadi";
            this.lbSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.lbSoyadi.Text = "Soyadı";
            this.lbSoyadi.Top = 0.6692914F;
            this.lbSoyadi.Width = 1.377953F;
            // 
            // lbAdi
            // 
            this.lbAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Height = 0.3149606F;
            this.lbAdi.HyperLink = null;
            this.lbAdi.Left = 0.8661417F;
            this.lbAdi.Name = "lbAdi";
            this.lbAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.lbAdi.Text = "Adı";
            this.lbAdi.Top = 0.6692914F;
            this.lbAdi.Width = 1.377953F;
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
            this.lbSira.Height = 0.3149606F;
            this.lbSira.HyperLink = null;
            this.lbSira.Left = 0F;
            this.lbSira.Name = "lbSira";
            this.lbSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.lbSira.Text = "Sıra";
            this.lbSira.Top = 0.6692914F;
            this.lbSira.Width = 0.3149606F;
            // 
            // lbOgrenciNo
            // 
            this.lbOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Height = 0.3149606F;
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Left = 0.3149606F;
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.lbOgrenciNo.Text = "Numara";
            this.lbOgrenciNo.Top = 0.6692914F;
            this.lbOgrenciNo.Width = 0.5511811F;
            // 
            // lbSinifi
            // 
            this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Height = 0.3149606F;
            this.lbSinifi.HyperLink = null;
            this.lbSinifi.Left = 3.622047F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.lbSinifi.Text = "Sınıfı";
            this.lbSinifi.Top = 0.6692914F;
            this.lbSinifi.Width = 0.7874016F;
            // 
            // lbDersAdi
            // 
            this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Height = 0.3149606F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 4.409449F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.lbDersAdi.Text = "Ders Adı";
            this.lbDersAdi.Top = 0.6692914F;
            this.lbDersAdi.Width = 2.480315F;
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
            this.label6.Height = 0.1968504F;
            this.label6.HyperLink = null;
            this.label6.Left = 0F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.label6.Text = "Ders Kodu";
            this.label6.Top = 0F;
            this.label6.Width = 0.7874016F;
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
            this.label8.Height = 0.1968504F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.7874016F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
            this.label8.Text = ":";
            this.label8.Top = 0F;
            this.label8.Width = 0.1181102F;
            // 
            // txtDersKodu
            // 
            this.txtDersKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersKodu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersKodu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersKodu.CanGrow = false;
            this.txtDersKodu.DataField = "DersKodu";
            this.txtDersKodu.Height = 0.1968504F;
            this.txtDersKodu.Left = 0.9055118F;
            this.txtDersKodu.Name = "txtDersKodu";
            this.txtDersKodu.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.txtDersKodu.Text = null;
            this.txtDersKodu.Top = 0F;
            this.txtDersKodu.Width = 4.330709F;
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
            this.label9.Height = 0.1968504F;
            this.label9.HyperLink = null;
            this.label9.Left = 5.393701F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; ";
            this.label9.Text = "Tarih";
            this.label9.Top = 0.1968504F;
            this.label9.Width = 0.5905512F;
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
            this.label10.Height = 0.1968504F;
            this.label10.HyperLink = null;
            this.label10.Left = 5.984252F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; ";
            this.label10.Text = ":";
            this.label10.Top = 0.1968504F;
            this.label10.Width = 0.1181102F;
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
            this.txtTarih.CanGrow = false;
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 6.102362F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
    " Roman; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 0.1968504F;
            this.txtTarih.Width = 0.7874016F;
            // 
            // gfDers
            // 
            this.gfDers.CanGrow = false;
            this.gfDers.Name = "gfDers";
            this.gfDers.Height = 0F;
            // 
            // rptTekDersSinavinaGireceklerDersBazinda
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.2f;
            this.PageSettings.Margins.Right = 0.2f;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.958333F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.ghDers);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.gfDers);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
                        "al; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
                        "alic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTekDersSinavinaGireceklerDersBazinda_ReportStart);
            ((System.ComponentModel.ISupportInitialize)( this.lbOkulBaslik ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbBaslik ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbDersYili ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.label4 ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtDersYili ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtSira ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtOgrenciNo ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtSoyadi ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtSinif ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtAdi ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtDersAdi ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbSayfaNo ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.label7 ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtSayfaNo ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbDers ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.label3 ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtBasDers ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.label2 ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.label5 ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtBasSinif ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbSoyadi ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbAdi ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbSira ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbOgrenciNo ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbSinifi ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.lbDersAdi ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.label6 ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.label8 ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtDersKodu ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.label9 ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.label10 ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.txtTarih ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this ) ).EndInit();
		}
		#endregion
    }
}
