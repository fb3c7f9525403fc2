/*
 * Lays out one class per page group in two detail columns, numbering each row, counting boys and
 * girls, and printing the totals with the class teacher and approval texts. ActiveReports drives
 * the work through events. DataInitialize adds the CNS field and FetchData fills it for each row.
 * groupHeader1 resets the per-class counters when a new class starts, and detail_BeforePrint
 * numbers and counts each row. groupFooter1 and pageFooter then read those counters. For classes
 * of 29 to 72 students the totals move from the group footer to the page footer, and
 * groupFooterPrinted tells the page footer which case holds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Data;
using CyteTra.KRM.Data;

using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;


namespace CyteTra.KRM.Report.Raporlar
{
	public class rptSinifListesi_CiftSutun : ActiveReport3
	{
        /// <summary>
        /// Running row number inside the current class; it is reset to 0 in
        /// groupHeader1_BeforePrint and is written into txtSiraNo, replacing the bound SiraNo
        /// value.
        /// </summary>
        private int siraNo; //Sýnýfýn sýra no'sunu tutar...
        /// <summary>
        /// Boy and girl counts for the current class; they are reset per class and summed as the
        /// class total by both footers.
        /// </summary>
        private int erkekSayisi;
        private int kizSayisi;
        /// <summary>
        /// Used only when AltCizgilerCikmasin is set: detail_Format raises it per row, and each new
        /// class subtracts the previous class size, so it counts rows within the current class.
        /// </summary>
        private int rowNumber; //Sayfada kaçýncý row olduðunu bulmak için...
        private ReportOkulBilgileri okulBilg;
        private ReportSinifBilgileri sinifBilg;
        private RaporSinifListesiOptions _options;
        private string _dersYiliID;
        /// <summary>
        /// Set by groupFooter1_Format and read by pageFooter_Format to decide whether the page
        /// footer hides its own copy of the totals.
        /// </summary>
        private bool groupFooterPrinted;
        /// <summary>
        /// Number of rows in the current class, counted from the whole table by SinifID;
        /// detail_Format uses it to find the class's last row, and pageFooter_Format to keep the
        /// totals off the pages of a class of more than 72 rows.
        /// </summary>
        private int groupRowCount;
		public rptSinifListesi_CiftSutun(string dersYiliID, RaporSinifListesiOptions options, OnayList onaylar)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            _options = options;
            _dersYiliID = dersYiliID;
            // The page number text is rebuilt from resources, replacing the designer's format
            // string; the control keeps the designer's per-group summary settings.
            string sayfaText = ResourceManager.getResourceValue("Rpt_SayfaText");
            sayfaReportInfo.FormatString = sayfaText + " : {PageNumber} / {PageCount}";

            //Onay Metinlerini set et
            ReportUtilities.SetOnaylar(this.groupFooter1, onaylar);
            txtOnay3.Text = txtOnay1.Text;
            txtOnay4.Text = txtOnay2.Text;

            // Every footer caption exists twice, once in groupFooter1 and once in pageFooter, so
            // both copies get the same resource text and read alike whichever footer carries the
            // totals.
            lblSinifListesiText.Text = ResourceManager.getResourceValue("Rpt_SinifListesiText");

            lblErkekOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            lblErkekOgrMevcuduText2.Text = ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            lblKizOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            lblKizOgrMevcuduText2.Text = ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            lblSinifMevcuduText.Text = ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            lblSinifMevcuduText2.Text = ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            lblSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");
            lblSinifOgretmeniText2.Text = ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");

            lblUpAdiText.Text = ResourceManager.getResourceValue("Rpt_UpAdiText");
            lblUpSoyadiText.Text = ResourceManager.getResourceValue("Rpt_UpSoyadiText");
            lblUpCText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisCinsiyetText");
            lblUpOgrNoText.Text = ResourceManager.getResourceValue("Rpt_UpOgrNoText");
            lblUpSinifText.Text = ResourceManager.getResourceValue("Rpt_UpSinifText");
            lblUpSNText.Text = ResourceManager.getResourceValue("Rpt_UpSNText");

            lblUpC2Text.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisCinsiyetText");
            lblUpOgrNo2Text.Text = ResourceManager.getResourceValue("Rpt_UpOgrNoText");
            lblUpSN2Text.Text = ResourceManager.getResourceValue("Rpt_UpSNText");
            lblUpAdi2Text.Text = ResourceManager.getResourceValue("Rpt_UpAdiText");
            lblUpSoyadi2Text.Text = ResourceManager.getResourceValue("Rpt_UpSoyadiText");
        }

        /// <summary>
        /// Runs before any data is read, so the border state, row height and helper objects are
        /// ready before the first section formats.
        /// </summary>
        private void rptSinifListesi_ReportStart(object sender, System.EventArgs eArgs)
        {
            // With the option on, rows start without bottom borders, and detail_Format turns them
            // back on only for chosen rows.
            if(_options.AltCizgilerCikmasin)
                showBottomBorders(false);
            // Shrinks the detail section from its designer height to one text box height, so rows
            // sit directly under each other.
            this.detail.Height = txtSiraNo.Size.Height;

            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // School data comes from the "OKUL" table plus the tables at positions 2 and 3, so
                // the supplied DataSet must keep that table order; pageHeader_Format reads the
                // heading from this object.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"],
                                                    ds.Tables[2],
                                                    ds.Tables[3]);
            }

            // Used by groupHeader1_Format to look up the class teacher for each SinifID.
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }

		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Field SiraNo;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAd;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field Cinsiyet;
        private DataDynamics.ActiveReports.Field Devam;
        private DataDynamics.ActiveReports.ReportInfo reportInfo2;
        private DataDynamics.ActiveReports.Label lblOkulAdi;
        private DataDynamics.ActiveReports.TextBox txtCinsiyet;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Label lblSinifListesiText;
        private DataDynamics.ActiveReports.Field SinifID;
        private DataDynamics.ActiveReports.Label lblBosluk1;
        private DataDynamics.ActiveReports.Label lblBosluk2;
        private DataDynamics.ActiveReports.Label lblBosluk3;
        private DataDynamics.ActiveReports.Field CinsiyetID;
        private DataDynamics.ActiveReports.TextBox txtSoyad;
        private DataDynamics.ActiveReports.Label lblBosluk4;
    private DataDynamics.ActiveReports.Field Adi;
    private DataDynamics.ActiveReports.Field Soyadi;
        private DataDynamics.ActiveReports.TextBox txtOnay4;
        private DataDynamics.ActiveReports.TextBox txtOnay3;
        private DataDynamics.ActiveReports.Label lblSinifOgrt2;
        private DataDynamics.ActiveReports.Label lblSinifMevcuduText2;
        private DataDynamics.ActiveReports.Label lbErkekMevcut2;
        private DataDynamics.ActiveReports.Label lblKizOgrMevcuduText2;
        private DataDynamics.ActiveReports.Label lblErkekOgrMevcuduText2;
        private DataDynamics.ActiveReports.Label lbKizMevcut2;
        private DataDynamics.ActiveReports.Label lbSinifMevcut2;
        private DataDynamics.ActiveReports.Label lblSinifOgretmeniText2;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lblUpOgrNoText;
        private DataDynamics.ActiveReports.Label lblUpSNText;
        private DataDynamics.ActiveReports.Label lblUpSinifText;
        private DataDynamics.ActiveReports.Label lblUpAdiText;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu1;
        private DataDynamics.ActiveReports.Label lblUpCText;
        private DataDynamics.ActiveReports.Label lblUpSoyadiText;
        private DataDynamics.ActiveReports.Label lblUpSN2Text;
        private DataDynamics.ActiveReports.Label lblUpOgrNo2Text;
        private DataDynamics.ActiveReports.Label lblUpAdi2Text;
        private DataDynamics.ActiveReports.Label lblUpC2Text;
        private DataDynamics.ActiveReports.Label lblUpSoyadi2Text;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.ReportInfo sayfaReportInfo;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblSinifOgrt;
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        private DataDynamics.ActiveReports.Label lblSinifMevcuduText;
        private DataDynamics.ActiveReports.Label lbErkekMevcut;
        private DataDynamics.ActiveReports.Label lblKizOgrMevcuduText;
        private DataDynamics.ActiveReports.Label lblErkekOgrMevcuduText;
        private DataDynamics.ActiveReports.Label lbKizMevcut;
        private DataDynamics.ActiveReports.Label lbSinifMevcut;
        private DataDynamics.ActiveReports.Label lblSinifOgretmeniText;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Builds the layout. The page header holds the school heading, title and run date.
		/// groupHeader1 groups on SinifKodu, starts a new page before each class and repeats on
		/// every page. The detail section flows in two columns with no spacing. groupFooter1 and
		/// pageFooter carry matching totals and approval boxes, and the events are wired to the
		/// handlers below.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifListesi_CiftSutun));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lblSinifListesiText = new DataDynamics.ActiveReports.Label();
            this.reportInfo2 = new DataDynamics.ActiveReports.ReportInfo();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtCinsiyet = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAd = new DataDynamics.ActiveReports.TextBox();
            this.lblBosluk1 = new DataDynamics.ActiveReports.Label();
            this.lblBosluk2 = new DataDynamics.ActiveReports.Label();
            this.lblBosluk3 = new DataDynamics.ActiveReports.Label();
            this.txtSoyad = new DataDynamics.ActiveReports.TextBox();
            this.lblBosluk4 = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtOnay4 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay3 = new DataDynamics.ActiveReports.TextBox();
            this.lblSinifOgrt2 = new DataDynamics.ActiveReports.Label();
            this.lblSinifMevcuduText2 = new DataDynamics.ActiveReports.Label();
            this.lbErkekMevcut2 = new DataDynamics.ActiveReports.Label();
            this.lblKizOgrMevcuduText2 = new DataDynamics.ActiveReports.Label();
            this.lblErkekOgrMevcuduText2 = new DataDynamics.ActiveReports.Label();
            this.lbKizMevcut2 = new DataDynamics.ActiveReports.Label();
            this.lbSinifMevcut2 = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgretmeniText2 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.SiraNo = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.Cinsiyet = new DataDynamics.ActiveReports.Field();
            this.Devam = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            this.CinsiyetID = new DataDynamics.ActiveReports.Field();
            this.Adi = new DataDynamics.ActiveReports.Field();
            this.Soyadi = new DataDynamics.ActiveReports.Field();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblUpOgrNoText = new DataDynamics.ActiveReports.Label();
            this.lblUpSNText = new DataDynamics.ActiveReports.Label();
            this.lblUpSinifText = new DataDynamics.ActiveReports.Label();
            this.lblUpAdiText = new DataDynamics.ActiveReports.Label();
            this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
            this.lblUpCText = new DataDynamics.ActiveReports.Label();
            this.lblUpSoyadiText = new DataDynamics.ActiveReports.Label();
            this.lblUpSN2Text = new DataDynamics.ActiveReports.Label();
            this.lblUpOgrNo2Text = new DataDynamics.ActiveReports.Label();
            this.lblUpAdi2Text = new DataDynamics.ActiveReports.Label();
            this.lblUpC2Text = new DataDynamics.ActiveReports.Label();
            this.lblUpSoyadi2Text = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.sayfaReportInfo = new DataDynamics.ActiveReports.ReportInfo();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.lblSinifMevcuduText = new DataDynamics.ActiveReports.Label();
            this.lbErkekMevcut = new DataDynamics.ActiveReports.Label();
            this.lblKizOgrMevcuduText = new DataDynamics.ActiveReports.Label();
            this.lblErkekOgrMevcuduText = new DataDynamics.ActiveReports.Label();
            this.lbKizMevcut = new DataDynamics.ActiveReports.Label();
            this.lbSinifMevcut = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpCText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSN2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNo2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpAdi2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpC2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSoyadi2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulAdi,
            this.lblSinifListesiText,
            this.reportInfo2});
            this.pageHeader.Height = 1.34375F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblOkulAdi
            // 
            this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Height = 0.9104331F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 0.9104331F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; " +
    "vertical-align: middle; ";
            this.lblOkulAdi.Text = "updatenow";
            this.lblOkulAdi.Top = 0.1476378F;
            this.lblOkulAdi.Width = 5.241142F;
            // 
            // lblSinifListesiText
            // 
            this.lblSinifListesiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Height = 0.1968504F;
            this.lblSinifListesiText.HyperLink = null;
            this.lblSinifListesiText.Left = 2.066929F;
            this.lblSinifListesiText.Name = "lblSinifListesiText";
            this.lblSinifListesiText.Style = @"ddo-char-set: 1; text-decoration: none; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblSinifListesiText.Text = "SINIF LİSTESİ";
            this.lblSinifListesiText.Top = 1.107283F;
            this.lblSinifListesiText.Width = 2.928149F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.Border.BottomColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.LeftColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.RightColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.TopColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.CanGrow = false;
            this.reportInfo2.FormatString = "{RunDateTime:dd/MM/yyyy}";
            this.reportInfo2.Height = 0.2083333F;
            this.reportInfo2.Left = 5.708662F;
            this.reportInfo2.MultiLine = false;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow; " +
    "";
            this.reportInfo2.Top = 1.107283F;
            this.reportInfo2.Width = 1.5625F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnCount = 2;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtNumarasi,
            this.txtCinsiyet,
            this.txtSiraNo,
            this.txtAd,
            this.lblBosluk1,
            this.lblBosluk2,
            this.lblBosluk3,
            this.txtSoyad,
            this.lblBosluk4});
            this.detail.Height = 0.5208333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2083333F;
            this.txtNumarasi.Left = 0.5413386F;
            this.txtNumarasi.MultiLine = false;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.5905512F;
            // 
            // txtCinsiyet
            // 
            this.txtCinsiyet.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCinsiyet.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCinsiyet.Border.RightColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCinsiyet.Border.TopColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCinsiyet.CanGrow = false;
            this.txtCinsiyet.DataField = "CNS";
            this.txtCinsiyet.Height = 0.2083333F;
            this.txtCinsiyet.Left = 3.523621F;
            this.txtCinsiyet.MultiLine = false;
            this.txtCinsiyet.Name = "txtCinsiyet";
            this.txtCinsiyet.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
    " vertical-align: middle; ";
            this.txtCinsiyet.Text = null;
            this.txtCinsiyet.Top = 0F;
            this.txtCinsiyet.Width = 0.1230314F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.Height = 0.2083333F;
            this.txtSiraNo.Left = 0.2214567F;
            this.txtSiraNo.MultiLine = false;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
    " vertical-align: middle; ";
            this.txtSiraNo.Text = "txtSiraNo1";
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.2637796F;
            // 
            // txtAd
            // 
            this.txtAd.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAd.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAd.Border.RightColor = System.Drawing.Color.Black;
            this.txtAd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAd.Border.TopColor = System.Drawing.Color.Black;
            this.txtAd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAd.CanGrow = false;
            this.txtAd.DataField = "Adi";
            this.txtAd.Height = 0.2083333F;
            this.txtAd.Left = 1.156496F;
            this.txtAd.MultiLine = false;
            this.txtAd.Name = "txtAd";
            this.txtAd.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.txtAd.Text = "txtAd1";
            this.txtAd.Top = 0F;
            this.txtAd.Width = 1.141732F;
            // 
            // lblBosluk1
            // 
            this.lblBosluk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk1.Border.RightColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk1.Border.TopColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk1.Height = 0.2083333F;
            this.lblBosluk1.HyperLink = null;
            this.lblBosluk1.Left = 0.1722441F;
            this.lblBosluk1.Name = "lblBosluk1";
            this.lblBosluk1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblBosluk1.Text = "";
            this.lblBosluk1.Top = 0F;
            this.lblBosluk1.Width = 0.04F;
            // 
            // lblBosluk2
            // 
            this.lblBosluk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk2.Border.RightColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk2.Border.TopColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk2.Height = 0.2083333F;
            this.lblBosluk2.HyperLink = null;
            this.lblBosluk2.Left = 0.492126F;
            this.lblBosluk2.Name = "lblBosluk2";
            this.lblBosluk2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblBosluk2.Text = "";
            this.lblBosluk2.Top = 0F;
            this.lblBosluk2.Width = 0.04F;
            // 
            // lblBosluk3
            // 
            this.lblBosluk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk3.Border.RightColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk3.Border.TopColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk3.Height = 0.2083333F;
            this.lblBosluk3.HyperLink = null;
            this.lblBosluk3.Left = 1.122047F;
            this.lblBosluk3.Name = "lblBosluk3";
            this.lblBosluk3.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblBosluk3.Text = "";
            this.lblBosluk3.Top = 0F;
            this.lblBosluk3.Width = 0.04F;
            // 
            // txtSoyad
            // 
            this.txtSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyad.CanGrow = false;
            this.txtSoyad.DataField = "Soyadi";
            this.txtSoyad.Height = 0.2083333F;
            this.txtSoyad.Left = 2.343149F;
            this.txtSoyad.MultiLine = false;
            this.txtSoyad.Name = "txtSoyad";
            this.txtSoyad.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.txtSoyad.Text = "txtSoyad1";
            this.txtSoyad.Top = 0F;
            this.txtSoyad.Width = 1.181102F;
            // 
            // lblBosluk4
            // 
            this.lblBosluk4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBosluk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBosluk4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk4.Border.RightColor = System.Drawing.Color.Black;
            this.lblBosluk4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk4.Border.TopColor = System.Drawing.Color.Black;
            this.lblBosluk4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk4.Height = 0.2083333F;
            this.lblBosluk4.HyperLink = null;
            this.lblBosluk4.Left = 2.303149F;
            this.lblBosluk4.Name = "lblBosluk4";
            this.lblBosluk4.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblBosluk4.Text = "";
            this.lblBosluk4.Top = 0F;
            this.lblBosluk4.Width = 0.04F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay4,
            this.txtOnay3,
            this.lblSinifOgrt2,
            this.lblSinifMevcuduText2,
            this.lbErkekMevcut2,
            this.lblKizOgrMevcuduText2,
            this.lblErkekOgrMevcuduText2,
            this.lbKizMevcut2,
            this.lbSinifMevcut2,
            this.lblSinifOgretmeniText2,
            this.label10,
            this.label12,
            this.label13,
            this.label14});
            this.pageFooter.Height = 1.779528F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtOnay4
            // 
            this.txtOnay4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay4.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay4.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay4.Height = 0.5905512F;
            this.txtOnay4.Left = 0.492126F;
            this.txtOnay4.Name = "txtOnay4";
            this.txtOnay4.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
    " ";
            this.txtOnay4.Text = null;
            this.txtOnay4.Top = 1.106299F;
            this.txtOnay4.Width = 2.362205F;
            // 
            // txtOnay3
            // 
            this.txtOnay3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Height = 0.5905512F;
            this.txtOnay3.Left = 4.429134F;
            this.txtOnay3.Name = "txtOnay3";
            this.txtOnay3.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
    " ";
            this.txtOnay3.Text = null;
            this.txtOnay3.Top = 1.106299F;
            this.txtOnay3.Width = 2.362205F;
            // 
            // lblSinifOgrt2
            // 
            this.lblSinifOgrt2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Height = 0.1968504F;
            this.lblSinifOgrt2.HyperLink = null;
            this.lblSinifOgrt2.Left = 4.281496F;
            this.lblSinifOgrt2.Name = "lblSinifOgrt2";
            this.lblSinifOgrt2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblSinifOgrt2.Text = "";
            this.lblSinifOgrt2.Top = 0.4173228F;
            this.lblSinifOgrt2.Width = 2.65748F;
            // 
            // lblSinifMevcuduText2
            // 
            this.lblSinifMevcuduText2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText2.Height = 0.2214567F;
            this.lblSinifMevcuduText2.HyperLink = null;
            this.lblSinifMevcuduText2.Left = 0.2952756F;
            this.lblSinifMevcuduText2.Name = "lblSinifMevcuduText2";
            this.lblSinifMevcuduText2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.lblSinifMevcuduText2.Text = "Sınıf Mevcudu";
            this.lblSinifMevcuduText2.Top = 0.6653544F;
            this.lblSinifMevcuduText2.Width = 1.599409F;
            // 
            // lbErkekMevcut2
            // 
            this.lbErkekMevcut2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkekMevcut2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkekMevcut2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut2.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkekMevcut2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut2.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkekMevcut2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut2.Height = 0.2083333F;
            this.lbErkekMevcut2.HyperLink = null;
            this.lbErkekMevcut2.Left = 2.091536F;
            this.lbErkekMevcut2.Name = "lbErkekMevcut2";
            this.lbErkekMevcut2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbErkekMevcut2.Text = "";
            this.lbErkekMevcut2.Top = 0.4570211F;
            this.lbErkekMevcut2.Width = 0.5208333F;
            // 
            // lblKizOgrMevcuduText2
            // 
            this.lblKizOgrMevcuduText2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText2.Border.RightColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText2.Border.TopColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText2.Height = 0.2214567F;
            this.lblKizOgrMevcuduText2.HyperLink = null;
            this.lblKizOgrMevcuduText2.Left = 0.2706693F;
            this.lblKizOgrMevcuduText2.Name = "lblKizOgrMevcuduText2";
            this.lblKizOgrMevcuduText2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.lblKizOgrMevcuduText2.Text = "Kız Öğr. Mevcudu";
            this.lblKizOgrMevcuduText2.Top = 0.222441F;
            this.lblKizOgrMevcuduText2.Width = 1.599409F;
            // 
            // lblErkekOgrMevcuduText2
            // 
            this.lblErkekOgrMevcuduText2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText2.Border.RightColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText2.Border.TopColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText2.Height = 0.2214567F;
            this.lblErkekOgrMevcuduText2.HyperLink = null;
            this.lblErkekOgrMevcuduText2.Left = 0.2706693F;
            this.lblErkekOgrMevcuduText2.Name = "lblErkekOgrMevcuduText2";
            this.lblErkekOgrMevcuduText2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.lblErkekOgrMevcuduText2.Text = "Erkek Öğr. Mevcudu";
            this.lblErkekOgrMevcuduText2.Top = 0.4438977F;
            this.lblErkekOgrMevcuduText2.Width = 1.599409F;
            // 
            // lbKizMevcut2
            // 
            this.lbKizMevcut2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKizMevcut2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKizMevcut2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut2.Border.RightColor = System.Drawing.Color.Black;
            this.lbKizMevcut2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut2.Border.TopColor = System.Drawing.Color.Black;
            this.lbKizMevcut2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut2.Height = 0.2083333F;
            this.lbKizMevcut2.HyperLink = null;
            this.lbKizMevcut2.Left = 2.091536F;
            this.lbKizMevcut2.Name = "lbKizMevcut2";
            this.lbKizMevcut2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbKizMevcut2.Text = "";
            this.lbKizMevcut2.Top = 0.2355644F;
            this.lbKizMevcut2.Width = 0.5208333F;
            // 
            // lbSinifMevcut2
            // 
            this.lbSinifMevcut2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifMevcut2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifMevcut2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut2.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifMevcut2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut2.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifMevcut2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut2.Height = 0.2083333F;
            this.lbSinifMevcut2.HyperLink = null;
            this.lbSinifMevcut2.Left = 2.091536F;
            this.lbSinifMevcut2.Name = "lbSinifMevcut2";
            this.lbSinifMevcut2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbSinifMevcut2.Text = "";
            this.lbSinifMevcut2.Top = 0.6784778F;
            this.lbSinifMevcut2.Width = 0.5208333F;
            // 
            // lblSinifOgretmeniText2
            // 
            this.lblSinifOgretmeniText2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText2.Height = 0.1968504F;
            this.lblSinifOgretmeniText2.HyperLink = null;
            this.lblSinifOgretmeniText2.Left = 2.829725F;
            this.lblSinifOgretmeniText2.Name = "lblSinifOgretmeniText2";
            this.lblSinifOgretmeniText2.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
    " vertical-align: middle; ";
            this.lblSinifOgretmeniText2.Text = "Sınıf Öğretmeni";
            this.lblSinifOgretmeniText2.Top = 0.4173228F;
            this.lblSinifOgretmeniText2.Width = 1.402559F;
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
            this.label10.Height = 0.2214567F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.894685F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.label10.Text = ":";
            this.label10.Top = 0.222441F;
            this.label10.Width = 0.07874016F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.2214567F;
            this.label12.HyperLink = null;
            this.label12.Left = 1.894685F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.label12.Text = ":";
            this.label12.Top = 0.4438977F;
            this.label12.Width = 0.07874016F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Height = 0.2083333F;
            this.label13.HyperLink = null;
            this.label13.Left = 1.894685F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.label13.Text = ":";
            this.label13.Top = 0.6784778F;
            this.label13.Width = 0.07874016F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Height = 0.1968504F;
            this.label14.HyperLink = null;
            this.label14.Left = 4.207677F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.label14.Text = ":";
            this.label14.Top = 0.4173228F;
            this.label14.Width = 0.07381884F;
            // 
            // SiraNo
            // 
            this.SiraNo.DefaultValue = null;
            this.SiraNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unknown;
            this.SiraNo.Formula = null;
            this.SiraNo.Name = "SiraNo";
            this.SiraNo.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unknown;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unknown;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // Cinsiyet
            // 
            this.Cinsiyet.DefaultValue = null;
            this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unknown;
            this.Cinsiyet.Formula = null;
            this.Cinsiyet.Name = "Cinsiyet";
            this.Cinsiyet.Tag = null;
            // 
            // Devam
            // 
            this.Devam.DefaultValue = null;
            this.Devam.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unknown;
            this.Devam.Formula = null;
            this.Devam.Name = "Devam";
            this.Devam.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unknown;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // SinifID
            // 
            this.SinifID.DefaultValue = null;
            this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unknown;
            this.SinifID.Formula = null;
            this.SinifID.Name = "SinifID";
            this.SinifID.Tag = null;
            // 
            // CinsiyetID
            // 
            this.CinsiyetID.DefaultValue = null;
            this.CinsiyetID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unknown;
            this.CinsiyetID.Formula = null;
            this.CinsiyetID.Name = "CinsiyetID";
            this.CinsiyetID.Tag = null;
            // 
            // Adi
            // 
            this.Adi.DefaultValue = null;
            this.Adi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unknown;
            this.Adi.Formula = null;
            this.Adi.Name = "Adi";
            this.Adi.Tag = null;
            // 
            // Soyadi
            // 
            this.Soyadi.DefaultValue = null;
            this.Soyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unknown;
            this.Soyadi.Formula = null;
            this.Soyadi.Name = "Soyadi";
            this.Soyadi.Tag = null;
            // 
            // groupHeader1
            // 
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpOgrNoText,
            this.lblUpSNText,
            this.lblUpSinifText,
            this.lblUpAdiText,
            this.txtSinifKodu1,
            this.lblUpCText,
            this.lblUpSoyadiText,
            this.lblUpSN2Text,
            this.lblUpOgrNo2Text,
            this.lblUpAdi2Text,
            this.lblUpC2Text,
            this.lblUpSoyadi2Text,
            this.label11,
            this.sayfaReportInfo});
            this.groupHeader1.DataField = "SinifKodu";
            this.groupHeader1.Height = 0.4790026F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // lblUpOgrNoText
            // 
            this.lblUpOgrNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOgrNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNoText.Height = 0.2083333F;
            this.lblUpOgrNoText.HyperLink = null;
            this.lblUpOgrNoText.Left = 0.492126F;
            this.lblUpOgrNoText.Name = "lblUpOgrNoText";
            this.lblUpOgrNoText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpOgrNoText.Text = "ÖĞR.NO";
            this.lblUpOgrNoText.Top = 0.2706693F;
            this.lblUpOgrNoText.Width = 0.6299213F;
            // 
            // lblUpSNText
            // 
            this.lblUpSNText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSNText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSNText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSNText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSNText.Height = 0.2083333F;
            this.lblUpSNText.HyperLink = null;
            this.lblUpSNText.Left = 0.1722441F;
            this.lblUpSNText.Name = "lblUpSNText";
            this.lblUpSNText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpSNText.Text = "S.N.";
            this.lblUpSNText.Top = 0.2706693F;
            this.lblUpSNText.Width = 0.3198819F;
            // 
            // lblUpSinifText
            // 
            this.lblUpSinifText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Height = 0.1968504F;
            this.lblUpSinifText.HyperLink = null;
            this.lblUpSinifText.Left = 0F;
            this.lblUpSinifText.Name = "lblUpSinifText";
            this.lblUpSinifText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
    " white-space: nowrap; vertical-align: middle; ";
            this.lblUpSinifText.Text = "SINIF";
            this.lblUpSinifText.Top = 0F;
            this.lblUpSinifText.Width = 0.7086614F;
            // 
            // lblUpAdiText
            // 
            this.lblUpAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiText.Height = 0.2083333F;
            this.lblUpAdiText.HyperLink = null;
            this.lblUpAdiText.Left = 1.122047F;
            this.lblUpAdiText.Name = "lblUpAdiText";
            this.lblUpAdiText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpAdiText.Text = "ADI";
            this.lblUpAdiText.Top = 0.2706693F;
            this.lblUpAdiText.Width = 1.181102F;
            // 
            // txtSinifKodu1
            // 
            this.txtSinifKodu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.DataField = "SinifKodu";
            this.txtSinifKodu1.Height = 0.2083333F;
            this.txtSinifKodu1.Left = 0.8070866F;
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.txtSinifKodu1.Text = "txtSinifKodu1";
            this.txtSinifKodu1.Top = -0.01148289F;
            this.txtSinifKodu1.Width = 0.9166667F;
            // 
            // lblUpCText
            // 
            this.lblUpCText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpCText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpCText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpCText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpCText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpCText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpCText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpCText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpCText.Height = 0.2083333F;
            this.lblUpCText.HyperLink = null;
            this.lblUpCText.Left = 3.523621F;
            this.lblUpCText.Name = "lblUpCText";
            this.lblUpCText.Style = @"ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpCText.Text = "C";
            this.lblUpCText.Top = 0.2706693F;
            this.lblUpCText.Width = 0.1230314F;
            // 
            // lblUpSoyadiText
            // 
            this.lblUpSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSoyadiText.Height = 0.2083333F;
            this.lblUpSoyadiText.HyperLink = null;
            this.lblUpSoyadiText.Left = 2.303149F;
            this.lblUpSoyadiText.Name = "lblUpSoyadiText";
            this.lblUpSoyadiText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpSoyadiText.Text = "SOYADI";
            this.lblUpSoyadiText.Top = 0.2706693F;
            this.lblUpSoyadiText.Width = 1.220472F;
            // 
            // lblUpSN2Text
            // 
            this.lblUpSN2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSN2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSN2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSN2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSN2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSN2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSN2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSN2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSN2Text.Height = 0.2083333F;
            this.lblUpSN2Text.HyperLink = null;
            this.lblUpSN2Text.Left = 3.848425F;
            this.lblUpSN2Text.Name = "lblUpSN2Text";
            this.lblUpSN2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpSN2Text.Text = "S.N.";
            this.lblUpSN2Text.Top = 0.2706693F;
            this.lblUpSN2Text.Width = 0.3198819F;
            // 
            // lblUpOgrNo2Text
            // 
            this.lblUpOgrNo2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOgrNo2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNo2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOgrNo2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNo2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOgrNo2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOgrNo2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOgrNo2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNo2Text.Height = 0.2083333F;
            this.lblUpOgrNo2Text.HyperLink = null;
            this.lblUpOgrNo2Text.Left = 4.168307F;
            this.lblUpOgrNo2Text.Name = "lblUpOgrNo2Text";
            this.lblUpOgrNo2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpOgrNo2Text.Text = "ÖĞR.NO";
            this.lblUpOgrNo2Text.Top = 0.2706693F;
            this.lblUpOgrNo2Text.Width = 0.6299213F;
            // 
            // lblUpAdi2Text
            // 
            this.lblUpAdi2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpAdi2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdi2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpAdi2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdi2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpAdi2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpAdi2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpAdi2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdi2Text.Height = 0.2083333F;
            this.lblUpAdi2Text.HyperLink = null;
            this.lblUpAdi2Text.Left = 4.798228F;
            this.lblUpAdi2Text.Name = "lblUpAdi2Text";
            this.lblUpAdi2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpAdi2Text.Text = "ADI";
            this.lblUpAdi2Text.Top = 0.2706693F;
            this.lblUpAdi2Text.Width = 1.181102F;
            // 
            // lblUpC2Text
            // 
            this.lblUpC2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpC2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpC2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpC2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpC2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpC2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpC2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpC2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpC2Text.Height = 0.2083333F;
            this.lblUpC2Text.HyperLink = null;
            this.lblUpC2Text.Left = 7.199802F;
            this.lblUpC2Text.Name = "lblUpC2Text";
            this.lblUpC2Text.Style = @"ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpC2Text.Text = "C";
            this.lblUpC2Text.Top = 0.2706693F;
            this.lblUpC2Text.Width = 0.1230314F;
            // 
            // lblUpSoyadi2Text
            // 
            this.lblUpSoyadi2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSoyadi2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSoyadi2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSoyadi2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSoyadi2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSoyadi2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSoyadi2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSoyadi2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSoyadi2Text.Height = 0.2083333F;
            this.lblUpSoyadi2Text.HyperLink = null;
            this.lblUpSoyadi2Text.Left = 5.979331F;
            this.lblUpSoyadi2Text.Name = "lblUpSoyadi2Text";
            this.lblUpSoyadi2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpSoyadi2Text.Text = "SOYADI";
            this.lblUpSoyadi2Text.Top = 0.2706693F;
            this.lblUpSoyadi2Text.Width = 1.220472F;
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
            this.label11.Height = 0.2083333F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.7086614F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; white-space: nowra" +
    "p; vertical-align: middle; ";
            this.label11.Text = " :";
            this.label11.Top = -0.01148289F;
            this.label11.Width = 0.09842517F;
            // 
            // sayfaReportInfo
            // 
            this.sayfaReportInfo.Border.BottomColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.LeftColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.RightColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.TopColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.CanGrow = false;
            this.sayfaReportInfo.FormatString = "Sayfa : {PageNumber} / {PageCount}";
            this.sayfaReportInfo.Height = 0.2083333F;
            this.sayfaReportInfo.Left = 5.416667F;
            this.sayfaReportInfo.MultiLine = false;
            this.sayfaReportInfo.Name = "sayfaReportInfo";
            this.sayfaReportInfo.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
    " ";
            this.sayfaReportInfo.SummaryGroup = "groupHeader1";
            this.sayfaReportInfo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.sayfaReportInfo.Top = -0.01148289F;
            this.sayfaReportInfo.Width = 1.895833F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.ColumnLayout = false;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSinifOgrt,
            this.txtOnay1,
            this.txtOnay2,
            this.lblSinifMevcuduText,
            this.lbErkekMevcut,
            this.lblKizOgrMevcuduText,
            this.lblErkekOgrMevcuduText,
            this.lbKizMevcut,
            this.lbSinifMevcut,
            this.lblSinifOgretmeniText,
            this.label17,
            this.label18,
            this.label19,
            this.label1});
            this.groupFooter1.Height = 1.78125F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblSinifOgrt
            // 
            this.lblSinifOgrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Height = 0.1968504F;
            this.lblSinifOgrt.HyperLink = null;
            this.lblSinifOgrt.Left = 4.306102F;
            this.lblSinifOgrt.Name = "lblSinifOgrt";
            this.lblSinifOgrt.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblSinifOgrt.Text = "";
            this.lblSinifOgrt.Top = 0.4183071F;
            this.lblSinifOgrt.Width = 2.65748F;
            // 
            // txtOnay1
            // 
            this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Height = 0.5905512F;
            this.txtOnay1.Left = 4.625985F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
    " ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 1.107283F;
            this.txtOnay1.Width = 2.362205F;
            // 
            // txtOnay2
            // 
            this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Height = 0.5905512F;
            this.txtOnay2.Left = 0.492126F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
    " ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 1.107283F;
            this.txtOnay2.Width = 2.362205F;
            // 
            // lblSinifMevcuduText
            // 
            this.lblSinifMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Height = 0.2214567F;
            this.lblSinifMevcuduText.HyperLink = null;
            this.lblSinifMevcuduText.Left = 0.2952756F;
            this.lblSinifMevcuduText.Name = "lblSinifMevcuduText";
            this.lblSinifMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.lblSinifMevcuduText.Text = "Sınıf Mevcudu";
            this.lblSinifMevcuduText.Top = 0.6643701F;
            this.lblSinifMevcuduText.Width = 1.599409F;
            // 
            // lbErkekMevcut
            // 
            this.lbErkekMevcut.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Height = 0.2083333F;
            this.lbErkekMevcut.HyperLink = null;
            this.lbErkekMevcut.Left = 2.091536F;
            this.lbErkekMevcut.Name = "lbErkekMevcut";
            this.lbErkekMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbErkekMevcut.Text = "";
            this.lbErkekMevcut.Top = 0.4429134F;
            this.lbErkekMevcut.Width = 0.5208333F;
            // 
            // lblKizOgrMevcuduText
            // 
            this.lblKizOgrMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Border.RightColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Border.TopColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Height = 0.2214567F;
            this.lblKizOgrMevcuduText.HyperLink = null;
            this.lblKizOgrMevcuduText.Left = 0.2952756F;
            this.lblKizOgrMevcuduText.Name = "lblKizOgrMevcuduText";
            this.lblKizOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.lblKizOgrMevcuduText.Text = "Kız Öğr. Mevcudu";
            this.lblKizOgrMevcuduText.Top = 0.1968504F;
            this.lblKizOgrMevcuduText.Width = 1.599409F;
            // 
            // lblErkekOgrMevcuduText
            // 
            this.lblErkekOgrMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Border.RightColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Border.TopColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Height = 0.2214567F;
            this.lblErkekOgrMevcuduText.HyperLink = null;
            this.lblErkekOgrMevcuduText.Left = 0.2952756F;
            this.lblErkekOgrMevcuduText.Name = "lblErkekOgrMevcuduText";
            this.lblErkekOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.lblErkekOgrMevcuduText.Text = "Erkek Öğr. Mevcudu";
            this.lblErkekOgrMevcuduText.Top = 0.4429134F;
            this.lblErkekOgrMevcuduText.Width = 1.599409F;
            // 
            // lbKizMevcut
            // 
            this.lbKizMevcut.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Border.RightColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Border.TopColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Height = 0.2083333F;
            this.lbKizMevcut.HyperLink = null;
            this.lbKizMevcut.Left = 2.091536F;
            this.lbKizMevcut.Name = "lbKizMevcut";
            this.lbKizMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbKizMevcut.Text = "";
            this.lbKizMevcut.Top = 0.1968504F;
            this.lbKizMevcut.Width = 0.5208333F;
            // 
            // lbSinifMevcut
            // 
            this.lbSinifMevcut.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Height = 0.2083333F;
            this.lbSinifMevcut.HyperLink = null;
            this.lbSinifMevcut.Left = 2.091536F;
            this.lbSinifMevcut.Name = "lbSinifMevcut";
            this.lbSinifMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbSinifMevcut.Text = "";
            this.lbSinifMevcut.Top = 0.6643701F;
            this.lbSinifMevcut.Width = 0.5208333F;
            // 
            // lblSinifOgretmeniText
            // 
            this.lblSinifOgretmeniText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Height = 0.1968504F;
            this.lblSinifOgretmeniText.HyperLink = null;
            this.lblSinifOgretmeniText.Left = 2.829725F;
            this.lblSinifOgretmeniText.Name = "lblSinifOgretmeniText";
            this.lblSinifOgretmeniText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
    " vertical-align: middle; ";
            this.lblSinifOgretmeniText.Text = "Sınıf Öğretmeni";
            this.lblSinifOgretmeniText.Top = 0.4183071F;
            this.lblSinifOgretmeniText.Width = 1.402559F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Height = 0.2083333F;
            this.label17.HyperLink = null;
            this.label17.Left = 1.919291F;
            this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.label17.Text = ":";
            this.label17.Top = 0.1968504F;
            this.label17.Width = 0.07874016F;
            // 
            // label18
            // 
            this.label18.Border.BottomColor = System.Drawing.Color.Black;
            this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.LeftColor = System.Drawing.Color.Black;
            this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.RightColor = System.Drawing.Color.Black;
            this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.TopColor = System.Drawing.Color.Black;
            this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Height = 0.2083333F;
            this.label18.HyperLink = null;
            this.label18.Left = 1.919291F;
            this.label18.Name = "label18";
            this.label18.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.label18.Text = ":";
            this.label18.Top = 0.4429134F;
            this.label18.Width = 0.07874016F;
            // 
            // label19
            // 
            this.label19.Border.BottomColor = System.Drawing.Color.Black;
            this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.LeftColor = System.Drawing.Color.Black;
            this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.RightColor = System.Drawing.Color.Black;
            this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.TopColor = System.Drawing.Color.Black;
            this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Height = 0.2083333F;
            this.label19.HyperLink = null;
            this.label19.Left = 1.919291F;
            this.label19.Name = "label19";
            this.label19.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.label19.Text = ":";
            this.label19.Top = 0.6643701F;
            this.label19.Width = 0.07874016F;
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
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 4.232284F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
    "ddle; ";
            this.label1.Text = ":";
            this.label1.Top = 0.4183071F;
            this.label1.Width = 0.07381884F;
            // 
            // rptSinifListesi_CiftSutun
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SiraNo);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.Cinsiyet);
            this.CalculatedFields.Add(this.Devam);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.SinifID);
            this.CalculatedFields.Add(this.CinsiyetID);
            this.CalculatedFields.Add(this.Adi);
            this.CalculatedFields.Add(this.Soyadi);
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.3937008F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.2755905F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.34375F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; font-family: Times New Roman; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; t" +
                        "ext-align: inherit; text-decoration: none; vertical-align: inherit; white-space" +
                        ": inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; col" +
                        "or: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; " +
                        "white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold; color: Black;" +
                        " text-align: inherit; text-decoration: none; vertical-align: inherit; white-space" +
                        ": inherit; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptSinifListesi_CiftSutun_FetchData);
            this.ReportStart += new System.EventHandler(this.rptSinifListesi_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptSinifListesi_CiftSutun_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpCText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSN2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNo2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpAdi2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpC2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSoyadi2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion

		/// <summary>
		/// Fills the CNS field for each row with a localized gender abbreviation; txtCinsiyet is
		/// bound to "CNS".
		/// </summary>
		private void rptSinifListesi_CiftSutun_FetchData(object sender, FetchEventArgs eArgs)
		{  
            Fields["CNS"].Value = string.Empty;
            // Skipped when the table is empty or CinsiyetID is DBNull, which also keeps the enum
            // cast below from running on a null value.
            if ((((DataSet)this.DataSource).Tables[this.DataMember].Rows.Count > 0) && (this.Fields["CinsiyetID"].Value != System.DBNull.Value))
            {
                // Only Erkek maps to the male abbreviation; every other CinsiyetID value prints as
                // Kiz.
                if (((Cinsiyetler)this.Fields["CinsiyetID"].Value) == Cinsiyetler.Erkek)
                    Fields["CNS"].Value = ResourceManager.getEnumAbbreviation(typeof(Cinsiyetler), Cinsiyetler.Erkek);
                else
                    Fields["CNS"].Value = ResourceManager.getEnumAbbreviation(typeof(Cinsiyetler), Cinsiyetler.Kiz);
            }	
		}

		private void rptSinifListesi_CiftSutun_DataInitialize(object sender, System.EventArgs eArgs)
		{
			// CNS is not a designer field, so it must be added here, before FetchData assigns to
			// it.
			Fields.Add("CNS");
		}

        private void groupHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            DataSet ds = (DataSet)this.DataSource;

            // A repeated header on a continuation page must not reset the counters, or numbering
            // would restart mid-class; only the first print of a class passes this check.
            if ((ds.Tables[this.DataMember].Rows.Count > 0)
                && !this.groupHeader1.IsRepeating)
            {
                // Önceki group'un row sayýsýný rowNumber'dan çýkar...
                rowNumber -= groupRowCount;

                // Yeni group'un row sayýsýný tut...
                string SinifID = Fields["SinifID"].Value.ToString();
                // Counts this class's rows in the whole table, with single quotes doubled for the
                // filter string. For example, after a class of 40, rowNumber goes from 40 to 0,
                // and a next class of 50 sets groupRowCount to 50.
                groupRowCount = ds.Tables[this.DataMember].Select("SinifID='" + SinifID.Replace("'", "''") + "'").Length;

                siraNo = 0;
                erkekSayisi = 0;
                kizSayisi = 0;
                groupFooterPrinted = false;
            }
        }

        /// <summary>
        /// Only the first print of a class looks up the teacher. The name goes to both footers'
        /// labels because either footer may show it.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs eArgs)
        {
            if ((!this.groupHeader1.IsRepeating) && (Fields["SinifID"].Value != null))
            {
                object SinifID = Fields["SinifID"].Value;
                if (SinifID != System.DBNull.Value)
                {
                    // Takes the first teacher returned for this class as the class teacher.
                    lblSinifOgrt2.Text = lblSinifOgrt.Text = sinifBilg.getOgretmenList(SinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
                }
            }
        }

        private void detail_BeforePrint(object sender, System.EventArgs eArgs)
		{  
            // Runs once per printed row, so siraNo gives 1, 2, 3… within the class, and the gender
            // counts grow in step with it.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            DataSet ds = (DataSet)this.DataSource;

            // Rows with a DBNull CinsiyetID are numbered but counted as neither boy nor girl, so
            // the printed total can be lower than the row count.
            if ((ds.Tables[this.DataMember].Rows.Count > 0) 
                && (this.Fields["CinsiyetID"].Value != System.DBNull.Value))
            {
                if (((Cinsiyetler)this.Fields["CinsiyetID"].Value) == Cinsiyetler.Erkek)
                    erkekSayisi++;
                else
                    kizSayisi++;
            }	
		}

        /// <summary>
        /// Writes the class totals. For example, 12 boys and 15 girls give 27, and the footer
        /// prints with groupFooterPrinted true.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            groupFooterPrinted = true;

            lbErkekMevcut.Text = erkekSayisi.ToString();
            lbKizMevcut.Text = kizSayisi.ToString();
            int toplam = erkekSayisi + kizSayisi;
            lbSinifMevcut.Text = toplam.ToString();

            //Tek bir sýnýfýn öðr sayýsý 28'den fazla (72'ye kadar) olup sýnýf ayni sayfada bitirilmek isteniyorsa... 
            if ((toplam > 28) && (toplam < 73))
            {
                this.groupFooter1.Height = 0f;
                groupFooterPrinted = false;
            }
            else
                this.groupFooter1.Height = 1.78125F;
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            //Okul bilgilerini yaz...
            lblOkulAdi.Text = okulBilg.Baslik;
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            // With the option on, a row keeps its bottom border only if it is the class's last row
            // or every 35th row. For example, a class of 50 gets borders on rows 35 and 50; every
            // other row gets none.
            if (_options.AltCizgilerCikmasin)
            {
                rowNumber++;
                if (rowNumber == groupRowCount || rowNumber % 35 == 0)
                    showBottomBorders(true);
                else
                    showBottomBorders(false);
            }
        }

        /// <summary>
        /// Switches the bottom border of all nine detail controls together, so the line spans the
        /// whole row.
        /// </summary>
        private void showBottomBorders(bool show)
        {
            if (show)
            {
                this.txtSiraNo.Border.BottomStyle = BorderLineStyle.Solid;
                this.txtNumarasi.Border.BottomStyle = BorderLineStyle.Solid;
                this.txtAd.Border.BottomStyle = BorderLineStyle.Solid;
                this.txtSoyad.Border.BottomStyle = BorderLineStyle.Solid;
                this.txtCinsiyet.Border.BottomStyle = BorderLineStyle.Solid;
                this.lblBosluk1.Border.BottomStyle = BorderLineStyle.Solid;
                this.lblBosluk2.Border.BottomStyle = BorderLineStyle.Solid;
                this.lblBosluk3.Border.BottomStyle = BorderLineStyle.Solid;
                this.lblBosluk4.Border.BottomStyle = BorderLineStyle.Solid;
            }
            else
            {
                this.txtSiraNo.Border.BottomStyle = BorderLineStyle.None;
                this.txtNumarasi.Border.BottomStyle = BorderLineStyle.None;
                this.txtAd.Border.BottomStyle = BorderLineStyle.None;
                this.txtSoyad.Border.BottomStyle = BorderLineStyle.None;
                this.txtCinsiyet.Border.BottomStyle = BorderLineStyle.None;
                this.lblBosluk1.Border.BottomStyle = BorderLineStyle.None;
                this.lblBosluk2.Border.BottomStyle = BorderLineStyle.None;
                this.lblBosluk3.Border.BottomStyle = BorderLineStyle.None;
                this.lblBosluk4.Border.BottomStyle = BorderLineStyle.None;
            }
        }

        /// <summary>
        /// The page footer always receives the current class counts, and its controls stay visible
        /// only when the group footer did not print its own totals and the class has at most 72 rows.
        /// </summary>
        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            this.lbKizMevcut2.Text = kizSayisi.ToString();
            this.lbErkekMevcut2.Text = erkekSayisi.ToString();
            int toplam = erkekSayisi + kizSayisi;
            this.lbSinifMevcut2.Text = toplam.ToString();

            // Hidden when groupFooter1 printed the totals, and on every page of a class of more
            // than 72 rows, whose totals wait for groupFooter1; shown again otherwise.
            if (groupFooterPrinted || (!groupFooterPrinted
                && groupRowCount > 72))
            {
                //Group footer basýlmýþsa veya footer basýlmýyor ama 72 den fazla row olacaksa...
                foreach (ARControl ctrl in this.pageFooter.Controls)
                {
                    ctrl.Visible = false;
                }
            }
            else
            {
                foreach (ARControl ctrl in this.pageFooter.Controls)
                {
                    ctrl.Visible = true;
                }
            }
        }
      
	}
}
