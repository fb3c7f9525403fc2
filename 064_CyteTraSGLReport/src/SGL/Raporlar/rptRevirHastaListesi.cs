/*
 * Lays out an ActiveReports 3 report grouped on SinifID, where each group starts a new page and
 * detail rows are bound to Adi, Soyadi, Numara and SinifKodu. Row numbers come from code: the
 * group header zeroes a shared counter before printing, and each detail row's Format increments
 * it. The constructor sets the date and the resource texts after InitializeComponent has created
 * the controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.SGL.Report.SGL.Raporlar
{
	/// <summary>
	/// Summary description for rptRevirHastaListesi.
	/// </summary>
	public class rptRevirHastaListesi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Row counter shared by the two handlers below; it is reset for each group, so numbering
		/// restarts at 1 for every SinifID.
		/// </summary>
		private int siraNo;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label lbBaslik;
		private DataDynamics.ActiveReports.TextBox txtSira;
		private DataDynamics.ActiveReports.TextBox txtAdi;
		private DataDynamics.ActiveReports.TextBox txtSoyadi;
		private DataDynamics.ActiveReports.TextBox txtNumarasi;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label lbAdi;
		private DataDynamics.ActiveReports.Label lbSoyadi;
		private DataDynamics.ActiveReports.Label lbSira;
		private DataDynamics.ActiveReports.Label lbSayfa;
		private DataDynamics.ActiveReports.Label lbNumarasi;
		private DataDynamics.ActiveReports.ReportInfo reportInfo1;
		private DataDynamics.ActiveReports.Label lbTarih;
		private DataDynamics.ActiveReports.TextBox txtTarih;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.Label lbSinif;

		public rptRevirHastaListesi()
		{
			InitializeComponent();

            // Taken once, at construction, in the current culture's short date format, so every
            // group header shows the same date.
            txtTarih.Text = System.DateTime.Now.ToShortDateString();
            localizeReport();
		}

        /// <summary>
        /// Overwrites the designer texts of five labels; lbSira, lbTarih and lbSayfa keep their
        /// designer text.
        /// </summary>
        private void localizeReport()
        {
            lbBaslik.Text = GNL.Business.ResourceManager.getResourceValue("SaglikRevirListesi_Baslik");
            lbAdi.Text = GNL.Business.ResourceManager.getResourceValue("SaglikRevirListesi_Adi");
            lbSoyadi.Text = GNL.Business.ResourceManager.getResourceValue("SaglikRevirListesi_Soyadi");
            lbNumarasi.Text = GNL.Business.ResourceManager.getResourceValue("SaglikRevirListesi_Numara");
            lbSinif.Text = GNL.Business.ResourceManager.getResourceValue("SaglikRevirListesi_SinifKodu");
        }

        private string GetResValue(string resValue)
        {
            return GNL.Business.ResourceManager.getResourceValue(resValue);
        }

		#region ActiveReports Designer generated code

        private void detail_Format(object sender, System.EventArgs e)
        {
            // Increment first: after a reset to 0, the rows print as 1, 2, 3.
            siraNo++;
            txtSira.Text = siraNo.ToString();
        }

        private void groupHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            // Fires once per SinifID group, ahead of that group's detail rows.
            siraNo = 0;
        }

		protected override void Dispose( bool disposing )
		{
			base.Dispose (disposing);
		}

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptRevirHastaListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbSayfa = new DataDynamics.ActiveReports.Label();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbAdi = new DataDynamics.ActiveReports.Label();
            this.lbSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbSira = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik});
            this.pageHeader.Height = 0.3416667F;
            this.pageHeader.Name = "pageHeader";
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
            this.lbBaslik.Height = 0.25F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.375F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roma" +
               "n; ";
            this.lbBaslik.Text = "";
            this.lbBaslik.Top = 0.0625F;
            this.lbBaslik.Width = 6.375F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtAdi,
            this.txtSoyadi,
            this.txtNumarasi,
            this.txtSinif});
            this.detail.Height = 0.1875F;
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
            this.txtSira.Height = 0.1875F;
            this.txtSira.Left = 0.375F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: inhe" +
               "rit; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.4375F;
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
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.CanGrow = false;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.188F;
            this.txtAdi.Left = 0.8125F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "text-align: left; font-size: 8pt; font-family: Times New Roman; white-space: inheri" +
               "t; vertical-align: middle; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 2F;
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
            this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.CanGrow = false;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.188F;
            this.txtSoyadi.Left = 2.8125F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-align" +
               ": middle; ";
            this.txtSoyadi.Text = null;
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 2F;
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
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numara";
            this.txtNumarasi.Height = 0.1875F;
            this.txtNumarasi.Left = 4.8125F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: inh" +
               "erit; vertical-align: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.9375F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.188F;
            this.txtSinif.Left = 5.75F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: inh" +
               "erit; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 1F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSayfa,
            this.reportInfo1});
            this.pageFooter.Height = 0.275F;
            this.pageFooter.Name = "pageFooter";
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
            this.lbSayfa.Left = 5.25F;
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
            this.reportInfo1.Left = 5.9375F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.reportInfo1.SummaryGroup = "groupHeader1";
            this.reportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.reportInfo1.Top = 0F;
            this.reportInfo1.Width = 0.8366141F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbAdi,
            this.lbSoyadi,
            this.lbNumarasi,
            this.lbSira,
            this.lbTarih,
            this.txtTarih,
            this.lbSinif});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 1.125F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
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
            this.lbAdi.Height = 0.375F;
            this.lbAdi.HyperLink = null;
            this.lbAdi.Left = 0.8125F;
            this.lbAdi.Name = "lbAdi";
            this.lbAdi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align" +
               ": middle; ";
            this.lbAdi.Text = "Adı";
            this.lbAdi.Top = 0.75F;
            this.lbAdi.Width = 2F;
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
            this.lbSoyadi.Height = 0.375F;
            this.lbSoyadi.HyperLink = null;
            this.lbSoyadi.Left = 2.8125F;
            this.lbSoyadi.Name = "lbSoyadi";
            this.lbSoyadi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align" +
               ": middle; ";
            this.lbSoyadi.Text = "Soyadı";
            this.lbSoyadi.Top = 0.75F;
            this.lbSoyadi.Width = 2F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Height = 0.375F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 4.8125F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align" +
               ": middle; ";
            this.lbNumarasi.Text = "Numarası";
            this.lbNumarasi.Top = 0.75F;
            this.lbNumarasi.Width = 0.9375F;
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
            this.lbSira.Left = 0.375F;
            this.lbSira.Name = "lbSira";
            this.lbSira.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align" +
               ": middle; ";
            this.lbSira.Text = "Sıra No";
            this.lbSira.Top = 0.75F;
            this.lbSira.Width = 0.4375F;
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
            this.lbTarih.Left = 5.25F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.lbTarih.Text = "Tarih";
            this.lbTarih.Top = 0.0625F;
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
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 5.9375F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 0.0625F;
            this.txtTarih.Width = 0.8366141F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Height = 0.375F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 5.75F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align" +
               ": middle; ";
            this.lbSinif.Text = "Sınıfı";
            this.lbSinif.Top = 0.75F;
            this.lbSinif.Width = 1F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptRevirHastaListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.1968504F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.24375F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
                        "ormal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-st" +
                        "yle: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

		#endregion
	}
}
