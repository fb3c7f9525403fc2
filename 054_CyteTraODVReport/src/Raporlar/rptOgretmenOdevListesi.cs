/*
 * Builds a printable list of students given homework, with one detail row per record from a
 * DataSet table, grouped by class or by course depending on the options passed to the constructor.
 * The constructor sets the grouping key and fills the header captions from resources. The engine
 * then raises groupHeader1_Format at each group start and detail_Format for each row, and both
 * share siraNo to number the rows within each group.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.ODV.Report;

namespace CyteTra.ODV.Report.Raporlar 
{
	public class rptOgretmenOdevListesi : DataDynamics.ActiveReports.ActiveReport3
	{
         /// <summary>
         /// Row counter for the current group: groupHeader1_Format resets it to 0 and detail_Format
         /// adds one per printed row.
         /// </summary>
         private int siraNo = 0;
        
		public rptOgretmenOdevListesi(RaporOgretmenOdevAlanlarOptions opts)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Overrides the designer's SinifID key, and because the group header forces a new page
			// before each group, every class or course starts on its own page.
			if (opts.kirilim == RaporOgretmenOdevAlanlarKirilim.SinifBazindaKirilim) // named Kirilim.SinifUygulamasi here before
                groupHeader1.DataField = "SinifID";
            else
                groupHeader1.DataField = "DersID";
            lblReportHeader.Text = ResourceManager.getResourceValue("rptOgretmenOdevListesi_OdevAlanlarListesi");
            txtSira.Text = ResourceManager.getResourceValue("rptOgretmenOdevListesi_Sira");
            txtSinif.Text = ResourceManager.getResourceValue("rptOgretmenOdevListesi_Sinif");
            txtOgrNo.Text = ResourceManager.getResourceValue("rptOgretmenOdevListesi_OgrenciNo");
            txtAdiSoyadi.Text = ResourceManager.getResourceValue("rptOgretmenOdevListesi_AdiSoyadi");
            txtDersAdi.Text = ResourceManager.getResourceValue("rptOgretmenOdevListesi_DersAdi");
            txtNot.Text = ResourceManager.getResourceValue("rptOgretmenOdevListesi_Puan");
            lblDersYili.Text = ResourceManager.getResourceValue("rptOgretmenOdevListesi_DersYiliDonemi");
            lblDersOgretmeni.Text = ResourceManager.getResourceValue("rptOgretmenOdevListesi_DersOgretmeni");
            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), opts.EgitimYili) + " / " + ResourceManager.getEnumDescription(typeof(Donemler), opts.Donemi);
            txtDersOgretmeni.Text = opts.OgretmenAdi;
            // Replaces the designer's format string with the resource caption followed by " : "
            // and the page number.
            infSayfa.FormatString = ResourceManager.getResourceValue("rptOgretmenOdevListesi_SayfaText");
            infSayfa.FormatString += " : {PageNumber}";
        }

		private void detail_Format(object sender, EventArgs e)
		{
			siraNo += 1;
            fldSira.Text = siraNo.ToString();
            fldNot.Text = Puanlar.ToStringWithDecimals(fldNot.Text);
        }

		private void groupHeader1_Format(object sender, EventArgs e)
		{
            // The header repeats on every page of a group, so the counter resets only on a group's
            // first header and numbering carries on across pages. DataSource must be a DataSet
            // holding the table named by DataMember.
            if ((DataSource as System.Data.DataSet).Tables[DataMember].Rows.Count > 0 && groupHeader1.IsRepeating == false)
                siraNo = 0;
		}

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgretmenOdevListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblReportHeader = new DataDynamics.ActiveReports.Label();
            this.lblDersYili = new DataDynamics.ActiveReports.Label();
            this.lblDersOgretmeni = new DataDynamics.ActiveReports.Label();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtNot = new DataDynamics.ActiveReports.TextBox();
            this.infSayfa = new DataDynamics.ActiveReports.ReportInfo();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.fldSira = new DataDynamics.ActiveReports.TextBox();
            this.fldSinif = new DataDynamics.ActiveReports.TextBox();
            this.fldOgrNo = new DataDynamics.ActiveReports.TextBox();
            this.fldDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.fldNot = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldOgrNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblReportHeader,
            this.lblDersYili,
            this.lblDersOgretmeni,
            this.txtDersYili,
            this.txtDersOgretmeni,
            this.txtSira,
            this.txtSinif,
            this.txtOgrNo,
            this.txtAdiSoyadi,
            this.txtDersAdi,
            this.txtNot,
            this.infSayfa});
            this.pageHeader.Height = 1.583333F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.lblReportHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblReportHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.lblReportHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblReportHeader.Border.RightColor = System.Drawing.Color.Black;
            this.lblReportHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblReportHeader.Border.TopColor = System.Drawing.Color.Black;
            this.lblReportHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblReportHeader.Height = 0.25F;
            this.lblReportHeader.HyperLink = null;
            this.lblReportHeader.Left = 0.08333334F;
            this.lblReportHeader.Name = "lblReportHeader";
            this.lblReportHeader.Style = "text-align: center; font-weight: bold; font-size: 11pt; font-family: Times New Rom" +
                "an; ";
            this.lblReportHeader.Text = "ÖdevAlanlarListesi";
            this.lblReportHeader.Top = 0.1145834F;
            this.lblReportHeader.Width = 6.802083F;
            // 
            // lblDersYili
            // 
            this.lblDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYili.Height = 0.1979167F;
            this.lblDersYili.HyperLink = null;
            this.lblDersYili.Left = 0.09375F;
            this.lblDersYili.Name = "lblDersYili";
            this.lblDersYili.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lblDersYili.Text = "DersYılıveDönemi";
            this.lblDersYili.Top = 0.5416667F;
            this.lblDersYili.Width = 1.729167F;
            // 
            // lblDersOgretmeni
            // 
            this.lblDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersOgretmeni.Height = 0.1979167F;
            this.lblDersOgretmeni.HyperLink = null;
            this.lblDersOgretmeni.Left = 0.09375F;
            this.lblDersOgretmeni.Name = "lblDersOgretmeni";
            this.lblDersOgretmeni.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lblDersOgretmeni.Text = "DersÖğr";
            this.lblDersOgretmeni.Top = 0.8062503F;
            this.lblDersOgretmeni.Width = 1.729167F;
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
            this.txtDersYili.Height = 0.1979167F;
            this.txtDersYili.Left = 1.96875F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "";
            this.txtDersYili.Text = "2008-2009 / 1.Dönem";
            this.txtDersYili.Top = 0.5416667F;
            this.txtDersYili.Width = 3.229167F;
            // 
            // txtDersOgretmeni
            // 
            this.txtDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Height = 0.1979167F;
            this.txtDersOgretmeni.Left = 1.96875F;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "";
            this.txtDersOgretmeni.Text = "Ders Öğretmeni";
            this.txtDersOgretmeni.Top = 0.8062503F;
            this.txtDersOgretmeni.Width = 3.229167F;
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.3958333F;
            this.txtSira.Left = 0.09791698F;
            this.txtSira.MultiLine = false;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.txtSira.Text = "Sr";
            this.txtSira.Top = 1.21875F;
            this.txtSira.Width = 0.3F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.CanGrow = false;
            this.txtSinif.Height = 0.3958333F;
            this.txtSinif.Left = 0.397917F;
            this.txtSinif.MultiLine = false;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.txtSinif.Text = "Snf";
            this.txtSinif.Top = 1.21875F;
            this.txtSinif.Width = 0.65F;
            // 
            // txtOgrNo
            // 
            this.txtOgrNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrNo.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOgrNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrNo.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOgrNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrNo.CanGrow = false;
            this.txtOgrNo.Height = 0.3958333F;
            this.txtOgrNo.Left = 1.047917F;
            this.txtOgrNo.MultiLine = false;
            this.txtOgrNo.Name = "txtOgrNo";
            this.txtOgrNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.txtOgrNo.Text = "Ö.No";
            this.txtOgrNo.Top = 1.21875F;
            this.txtOgrNo.Width = 0.7F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.Height = 0.3958333F;
            this.txtAdiSoyadi.Left = 1.758334F;
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = "AdSoyad";
            this.txtAdiSoyadi.Top = 1.21875F;
            this.txtAdiSoyadi.Width = 2.125F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.Height = 0.3958333F;
            this.txtDersAdi.Left = 3.89375F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.txtDersAdi.Text = "DersinAdı";
            this.txtDersAdi.Top = 1.21875F;
            this.txtDersAdi.Width = 2.385417F;
            // 
            // txtNot
            // 
            this.txtNot.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot.CanGrow = false;
            this.txtNot.Height = 0.3958333F;
            this.txtNot.Left = 6.289584F;
            this.txtNot.Name = "txtNot";
            this.txtNot.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.txtNot.Text = "Puanı";
            this.txtNot.Top = 1.21875F;
            this.txtNot.Width = 0.54375F;
            // 
            // infSayfa
            // 
            this.infSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.infSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.infSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.infSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.infSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.CanGrow = false;
            this.infSayfa.FormatString = "Page : {PageNumber} ";
            this.infSayfa.Height = 0.1968504F;
            this.infSayfa.Left = 5.635417F;
            this.infSayfa.Name = "infSayfa";
            this.infSayfa.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.infSayfa.Top = 0.5416667F;
            this.infSayfa.Width = 1.235728F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.fldSira,
            this.fldSinif,
            this.fldOgrNo,
            this.textBox4,
            this.fldDersAdi,
            this.fldNot});
            this.detail.Height = 0.3958333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // fldSira
            // 
            this.fldSira.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSira.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSira.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSira.Border.TopColor = System.Drawing.Color.Black;
            this.fldSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldSira.CanGrow = false;
            this.fldSira.Height = 0.3958333F;
            this.fldSira.Left = 0.098F;
            this.fldSira.MultiLine = false;
            this.fldSira.Name = "fldSira";
            this.fldSira.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.fldSira.Text = "Sıra";
            this.fldSira.Top = 0F;
            this.fldSira.Width = 0.3F;
            // 
            // fldSinif
            // 
            this.fldSinif.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.fldSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldSinif.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSinif.Border.TopColor = System.Drawing.Color.Black;
            this.fldSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldSinif.CanGrow = false;
            this.fldSinif.DataField = "SinifKodu";
            this.fldSinif.Height = 0.3958333F;
            this.fldSinif.Left = 0.398F;
            this.fldSinif.MultiLine = false;
            this.fldSinif.Name = "fldSinif";
            this.fldSinif.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.fldSinif.Text = "Sınıf";
            this.fldSinif.Top = 0F;
            this.fldSinif.Width = 0.65F;
            // 
            // fldOgrNo
            // 
            this.fldOgrNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldOgrNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldOgrNo.Border.LeftColor = System.Drawing.Color.Black;
            this.fldOgrNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldOgrNo.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldOgrNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldOgrNo.Border.TopColor = System.Drawing.Color.Black;
            this.fldOgrNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldOgrNo.CanGrow = false;
            this.fldOgrNo.DataField = "Numarasi";
            this.fldOgrNo.Height = 0.3958333F;
            this.fldOgrNo.Left = 1.048F;
            this.fldOgrNo.MultiLine = false;
            this.fldOgrNo.Name = "fldOgrNo";
            this.fldOgrNo.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.fldOgrNo.Text = "Öğr. No";
            this.fldOgrNo.Top = 0F;
            this.fldOgrNo.Width = 0.7F;
            // 
            // fldDersAdi
            // 
            this.fldDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.fldDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.fldDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.fldDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.fldDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldDersAdi.CanGrow = false;
            this.fldDersAdi.DataField = "DersAdi";
            this.fldDersAdi.Height = 0.3958333F;
            this.fldDersAdi.Left = 3.89375F;
            this.fldDersAdi.Name = "fldDersAdi";
            this.fldDersAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.fldDersAdi.Text = "DersAdı";
            this.fldDersAdi.Top = 0F;
            this.fldDersAdi.Width = 2.385417F;
            // 
            // fldNot
            // 
            this.fldNot.Border.BottomColor = System.Drawing.Color.Black;
            this.fldNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldNot.Border.LeftColor = System.Drawing.Color.Black;
            this.fldNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldNot.Border.RightColor = System.Drawing.Color.Black;
            this.fldNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldNot.Border.TopColor = System.Drawing.Color.Black;
            this.fldNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldNot.CanGrow = false;
            this.fldNot.DataField = "Puan";
            this.fldNot.Height = 0.3958333F;
            this.fldNot.Left = 6.29F;
            this.fldNot.Name = "fldNot";
            this.fldNot.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.fldNot.Text = "Puan";
            this.fldNot.Top = 0F;
            this.fldNot.Width = 0.54375F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.CanGrow = false;
            this.textBox4.DataField = "AdiSoyadi";
            this.textBox4.Height = 0.3958333F;
            this.textBox4.Left = 1.758334F;
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.textBox4.Text = "Adı Soyadı";
            this.textBox4.Top = 0F;
            this.textBox4.Width = 2.125F;
            // 
            // rptOgretmenOdevListesi
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SinifKodu);
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.958333F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblReportHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldOgrNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lblReportHeader;
        private Label lblDersYili;
        private Label lblDersOgretmeni;
        private TextBox txtDersYili;
        private TextBox txtDersOgretmeni;
        private TextBox txtSira;
        private TextBox txtSinif;
        private TextBox txtOgrNo;
        private TextBox txtAdiSoyadi;
        private TextBox txtDersAdi;
        private TextBox txtNot;
        private TextBox fldSira;
        private TextBox fldSinif;
        private TextBox fldOgrNo;
        private TextBox fldDersAdi;
        private TextBox fldNot;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        
        private Field SinifKodu;
        /// <summary>
        /// Shows the AdiSoyadi column under the name heading.
        /// </summary>
        private TextBox textBox4;
        private ReportInfo infSayfa;
	}
}
