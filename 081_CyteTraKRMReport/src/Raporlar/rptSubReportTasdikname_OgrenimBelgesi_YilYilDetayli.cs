/*
 * Prints one bordered row of grades per course and groups the rows by OgrenciSeviyeID, so each
 * group gets a header with the class and year and a footer with weighted averages. ReportStart
 * sizes the detail band. groupHeader1_Format reads a one-row SEVIYEORT table from the bound
 * DataSet. Each time detail_Format runs, it reformats the grade cells and adds the row's hours and
 * hours-times-grade into four running sums kept in instance fields. groupFooter1_Format divides
 * those sums to print the overall average and the field/department average.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptSubReportTasdikname_OgrenimBelgesi_YilYilDetayli.
	/// </summary>
	public class rptSubReportTasdikname_OgrenimBelgesi_YilYilDetayli : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Running sum of weekly hours (HDS) over the group's rows whose year-end grade passes
        /// ReportUtilities.isNot. It is the divisor of the overall average in the footer.
        /// </summary>
        decimal toplamHDS = 0;
        /// <summary>
        /// Running sum of HDS × YilSonuNotu, kept unrounded. It is the dividend of the overall
        /// average.
        /// </summary>
        decimal toplamYilSonuAgr = 0;
        /// <summary>
        /// Like toplamHDS, but only for rows whose AlanDalDersi flag is true. It feeds the
        /// field/department average.
        /// </summary>
        decimal toplamAlanHDS = 0;
        /// <summary>
        /// Like toplamYilSonuAgr, but only for rows whose AlanDalDersi flag is true.
        /// </summary>
        decimal toplamAlanYilSonuAgr = 0;
		private DataDynamics.ActiveReports.Detail detail;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds the layout first, then replaces the hard-coded header and footer captions with
		/// resource strings. The order matters: if this ran before InitializeComponent, the
		/// designer texts would overwrite it.
		/// </summary>
		public rptSubReportTasdikname_OgrenimBelgesi_YilYilDetayli()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            this.lbl1DNotuText.Text = ResourceManager.getResourceValue("Rpt_1DNotuText");
            this.lbl1OYSText.Text = ResourceManager.getResourceValue("Rpt_1OYSText");
            this.lbl1SSText.Text = ResourceManager.getResourceValue("Rpt_1SSText");
            this.lbl2DNotuText.Text = ResourceManager.getResourceValue("Rpt_2DNotuText");
            this.lbl2OYSText.Text = ResourceManager.getResourceValue("Rpt_2OYSText");
            this.lbl2SSText.Text = ResourceManager.getResourceValue("Rpt_2SSText");
            this.lbl3OYSText.Text = ResourceManager.getResourceValue("Rpt_3OYSText");
            
            // The leading space keeps the caption off the solid left border, because these labels
            // are left-aligned. The same padding is used for the year-end captions below.
            this.lblAlanBolumOrtalamasiText.Text = " " + ResourceManager.getResourceValue("Rpt_AlanBolumOrtalamasiText");
            
            this.lblBcrText.Text = ResourceManager.getResourceValue("Rpt_BcrText");
            this.lblUpDerslerText.Text = ResourceManager.getResourceValue("Rpt_UpDerslerText");
            this.lblHaDeSaText.Text = ResourceManager.getResourceValue("Rpt_HaDeSaText");
            
            this.lblSrmText.Text = ResourceManager.getResourceValue("Rpt_SrmText");
            this.lblYilSoAgrText.Text = ResourceManager.getResourceValue("Rpt_YilSoAgrText");
            this.lblYilSoNoText.Text = ResourceManager.getResourceValue("Rpt_YilSoNoText");
            this.lblYilSonuBasariDurumuText.Text = " " + ResourceManager.getResourceValue("Rpt_YilSonuBasariDurumuText");
            this.lblYilSonuBasariOrtalamalariText.Text = " " + ResourceManager.getResourceValue("Rpt_YilSonuBasariOrtalamalariText");
            this.lblYkNtText.Text = ResourceManager.getResourceValue("Rpt_YkNtText");

            this.lbl3SSText.Text = ResourceManager.getResourceValue("Rpt_3SSText");
            this.lbl4SSText.Text = ResourceManager.getResourceValue("Rpt_4SSText");
            this.lbl5SSText.Text = ResourceManager.getResourceValue("Rpt_5SSText");
            this.lbl6SSText.Text = ResourceManager.getResourceValue("Rpt_6SSText");
            this.lbl7SSText.Text = ResourceManager.getResourceValue("Rpt_7SSText");
            this.lbl8SSText.Text = ResourceManager.getResourceValue("Rpt_8SSText");
            this.lbl9SSText.Text = ResourceManager.getResourceValue("Rpt_9SSText");
            this.lbl10SSText.Text = ResourceManager.getResourceValue("Rpt_10SSText");
            this.lbl11SSText.Text = ResourceManager.getResourceValue("Rpt_11SSText");
            this.lbl12SSText.Text = ResourceManager.getResourceValue("Rpt_12SSText");
            this.lbl13SSText.Text = ResourceManager.getResourceValue("Rpt_13SSText");
            this.lbl14SSText.Text = ResourceManager.getResourceValue("Rpt_14SSText");
            this.lbl4OYSText.Text = ResourceManager.getResourceValue("Rpt_YkNtText");
        }

        protected override void Dispose(bool disposing)
        {
            // Only the managed container is released here. The report controls themselves are
            // released by the base ActiveReport3 disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblUpDerslerText;
        private DataDynamics.ActiveReports.Label lblHaDeSaText;
        private DataDynamics.ActiveReports.Label lblYilSonuBasariOrtalamalariText;
        private DataDynamics.ActiveReports.Label lblOrt;
        private DataDynamics.ActiveReports.Label lblYilSonuBasariDurumuText;
        private DataDynamics.ActiveReports.Label lblBasariDurumu;
        private DataDynamics.ActiveReports.Field DersAdi;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuAgr;
        private DataDynamics.ActiveReports.TextBox txtYkNotu;
        private DataDynamics.ActiveReports.TextBox txtHDS;
        private DataDynamics.ActiveReports.TextBox txtD1Notu;
        private DataDynamics.ActiveReports.TextBox txtBcrNotu;
        private DataDynamics.ActiveReports.TextBox txtD2Notu;
        private DataDynamics.ActiveReports.TextBox txtOYS3Notu;
        private DataDynamics.ActiveReports.TextBox txtSS2Notu;
        private DataDynamics.ActiveReports.TextBox txtSS1Notu;
        private DataDynamics.ActiveReports.TextBox txtDersAdi1;
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
        private DataDynamics.ActiveReports.Label lblSinif;
        private DataDynamics.ActiveReports.Label lblYilSoNoText;
        private DataDynamics.ActiveReports.Label lblYilSoAgrText;
        private DataDynamics.ActiveReports.Label lbl2SSText;
        private DataDynamics.ActiveReports.Label lbl1SSText;
        private DataDynamics.ActiveReports.Label lbl3OYSText;
        private DataDynamics.ActiveReports.Label lbl2OYSText;
        private DataDynamics.ActiveReports.Label lblYkNtText;
        private DataDynamics.ActiveReports.Label lbl1OYSText;
        private DataDynamics.ActiveReports.Label lbl2DNotuText;
        private DataDynamics.ActiveReports.Label lblBcrText;
        private DataDynamics.ActiveReports.Label lbl1DNotuText;
        private DataDynamics.ActiveReports.Label lblSrmText;
        private DataDynamics.ActiveReports.TextBox txtOYS1Notu;
        private DataDynamics.ActiveReports.TextBox txtSrm;
        private DataDynamics.ActiveReports.TextBox txtOYS2Notu;
        private DataDynamics.ActiveReports.Label lblAlanBolOrt;
        private DataDynamics.ActiveReports.Label lblAlanBolumOrtalamasiText;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox txtToplamYilSonuAgr;
        private DataDynamics.ActiveReports.TextBox txtToplamHDS;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Field HDS;
        private DataDynamics.ActiveReports.Field YilSonuNotu;
        private DataDynamics.ActiveReports.Field YkNotu;
        private DataDynamics.ActiveReports.Field BeceriNotu;
        private DataDynamics.ActiveReports.Field D1Notu;
        private DataDynamics.ActiveReports.Field D2Notu;
        private DataDynamics.ActiveReports.Field YilSonuSorumlu;
        private DataDynamics.ActiveReports.Field OYS1;
        private DataDynamics.ActiveReports.Field OYS2;
        private DataDynamics.ActiveReports.Field OYS3;
        private DataDynamics.ActiveReports.Field SS1;
        private DataDynamics.ActiveReports.Field SS2;
        private DataDynamics.ActiveReports.Field AlanDalDersi;
        private DataDynamics.ActiveReports.TextBox txtOYS4Notu;
        private DataDynamics.ActiveReports.TextBox txtSS3Notu;
        private DataDynamics.ActiveReports.TextBox txtSS4Notu;
        private DataDynamics.ActiveReports.TextBox txtSS6Notu;
        private DataDynamics.ActiveReports.TextBox txtSS5Notu;
        private DataDynamics.ActiveReports.TextBox txtSS7Notu;
        private DataDynamics.ActiveReports.Label lbl4OYSText;
        private DataDynamics.ActiveReports.Label lbl3SSText;
        private DataDynamics.ActiveReports.Label lbl4SSText;
        private DataDynamics.ActiveReports.Label lbl7SSText;
        private DataDynamics.ActiveReports.Label lbl6SSText;
        private DataDynamics.ActiveReports.Label lbl5SSText;
        private DataDynamics.ActiveReports.Label lbl10SSText;
        private DataDynamics.ActiveReports.Label lbl11SSText;
        private DataDynamics.ActiveReports.Label lbl8SSText;
        private DataDynamics.ActiveReports.Label lbl9SSText;
        private DataDynamics.ActiveReports.Label lbl13SSText;
        private DataDynamics.ActiveReports.Label lbl14SSText;
        private DataDynamics.ActiveReports.Label lbl12SSText;
        private DataDynamics.ActiveReports.TextBox txtSS10Notu;
        private DataDynamics.ActiveReports.TextBox txtSS9Notu;
        private DataDynamics.ActiveReports.TextBox txtSS11Notu;
        private DataDynamics.ActiveReports.TextBox txtSS8Notu;
        private DataDynamics.ActiveReports.TextBox txtSS12Notu;
        private DataDynamics.ActiveReports.TextBox txtSS14Notu;
        private DataDynamics.ActiveReports.TextBox txtSS13Notu;
        private DataDynamics.ActiveReports.Field SS3;
        private DataDynamics.ActiveReports.Field SS4;
        private DataDynamics.ActiveReports.Field SS5;
        private DataDynamics.ActiveReports.Field SS6;
        private DataDynamics.ActiveReports.Field SS7;
        private DataDynamics.ActiveReports.Field SS8;
        private DataDynamics.ActiveReports.Field SS9;
        private DataDynamics.ActiveReports.Field SS10;
        private DataDynamics.ActiveReports.Field SS11;
        private DataDynamics.ActiveReports.Field SS12;
        private DataDynamics.ActiveReports.Field SS13;
        private DataDynamics.ActiveReports.Field SS14;
        private DataDynamics.ActiveReports.Field OYS4;

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubReportTasdikname_OgrenimBelgesi_YilYilDetayli));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtD1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtBcrNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtOYS3Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYkNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtOYS1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtOYS2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.txtOYS4Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS3Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS4Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS6Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS5Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS7Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS10Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS9Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS11Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS8Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS12Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS14Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS13Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtSS1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtSrm = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuAgr = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblUpDerslerText = new DataDynamics.ActiveReports.Label();
            this.lblHaDeSaText = new DataDynamics.ActiveReports.Label();
            this.lblSinif = new DataDynamics.ActiveReports.Label();
            this.lblYilSoNoText = new DataDynamics.ActiveReports.Label();
            this.lbl2SSText = new DataDynamics.ActiveReports.Label();
            this.lbl1SSText = new DataDynamics.ActiveReports.Label();
            this.lbl3OYSText = new DataDynamics.ActiveReports.Label();
            this.lbl2OYSText = new DataDynamics.ActiveReports.Label();
            this.lblYkNtText = new DataDynamics.ActiveReports.Label();
            this.lbl1OYSText = new DataDynamics.ActiveReports.Label();
            this.lbl2DNotuText = new DataDynamics.ActiveReports.Label();
            this.lblBcrText = new DataDynamics.ActiveReports.Label();
            this.lbl1DNotuText = new DataDynamics.ActiveReports.Label();
            this.lblYilSoAgrText = new DataDynamics.ActiveReports.Label();
            this.lblSrmText = new DataDynamics.ActiveReports.Label();
            this.lbl4OYSText = new DataDynamics.ActiveReports.Label();
            this.lbl3SSText = new DataDynamics.ActiveReports.Label();
            this.lbl4SSText = new DataDynamics.ActiveReports.Label();
            this.lbl7SSText = new DataDynamics.ActiveReports.Label();
            this.lbl6SSText = new DataDynamics.ActiveReports.Label();
            this.lbl5SSText = new DataDynamics.ActiveReports.Label();
            this.lbl10SSText = new DataDynamics.ActiveReports.Label();
            this.lbl11SSText = new DataDynamics.ActiveReports.Label();
            this.lbl8SSText = new DataDynamics.ActiveReports.Label();
            this.lbl9SSText = new DataDynamics.ActiveReports.Label();
            this.lbl13SSText = new DataDynamics.ActiveReports.Label();
            this.lbl14SSText = new DataDynamics.ActiveReports.Label();
            this.lbl12SSText = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblYilSonuBasariOrtalamalariText = new DataDynamics.ActiveReports.Label();
            this.lblYilSonuBasariDurumuText = new DataDynamics.ActiveReports.Label();
            this.lblAlanBolOrt = new DataDynamics.ActiveReports.Label();
            this.lblAlanBolumOrtalamasiText = new DataDynamics.ActiveReports.Label();
            this.lblOrt = new DataDynamics.ActiveReports.Label();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamYilSonuAgr = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamHDS = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.lblBasariDurumu = new DataDynamics.ActiveReports.Label();
            this.DersAdi = new DataDynamics.ActiveReports.Field();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.HDS = new DataDynamics.ActiveReports.Field();
            this.YilSonuNotu = new DataDynamics.ActiveReports.Field();
            this.YkNotu = new DataDynamics.ActiveReports.Field();
            this.BeceriNotu = new DataDynamics.ActiveReports.Field();
            this.D1Notu = new DataDynamics.ActiveReports.Field();
            this.D2Notu = new DataDynamics.ActiveReports.Field();
            this.YilSonuSorumlu = new DataDynamics.ActiveReports.Field();
            this.OYS1 = new DataDynamics.ActiveReports.Field();
            this.OYS2 = new DataDynamics.ActiveReports.Field();
            this.OYS3 = new DataDynamics.ActiveReports.Field();
            this.SS1 = new DataDynamics.ActiveReports.Field();
            this.SS2 = new DataDynamics.ActiveReports.Field();
            this.AlanDalDersi = new DataDynamics.ActiveReports.Field();
            this.SS3 = new DataDynamics.ActiveReports.Field();
            this.SS4 = new DataDynamics.ActiveReports.Field();
            this.SS5 = new DataDynamics.ActiveReports.Field();
            this.SS6 = new DataDynamics.ActiveReports.Field();
            this.SS7 = new DataDynamics.ActiveReports.Field();
            this.SS8 = new DataDynamics.ActiveReports.Field();
            this.SS9 = new DataDynamics.ActiveReports.Field();
            this.SS10 = new DataDynamics.ActiveReports.Field();
            this.SS11 = new DataDynamics.ActiveReports.Field();
            this.SS12 = new DataDynamics.ActiveReports.Field();
            this.SS13 = new DataDynamics.ActiveReports.Field();
            this.SS14 = new DataDynamics.ActiveReports.Field();
            this.OYS4 = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBcrNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS3Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYkNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS4Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS3Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS4Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS6Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS5Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS7Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS10Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS9Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS11Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS8Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS12Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS14Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS13Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDerslerText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaDeSaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSoNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3OYSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2OYSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYkNtText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1OYSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2DNotuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBcrText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1DNotuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSoAgrText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSrmText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4OYSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl10SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl11SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl8SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl9SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl13SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl14SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl12SSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariOrtalamalariText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariDurumuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanBolOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanBolumOrtalamasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamYilSonuAgr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersAdi1,
            this.txtD1Notu,
            this.txtBcrNotu,
            this.txtD2Notu,
            this.txtOYS3Notu,
            this.txtYkNotu,
            this.txtOYS1Notu,
            this.txtOYS2Notu,
            this.txtHDS,
            this.txtOYS4Notu,
            this.txtSS3Notu,
            this.txtSS4Notu,
            this.txtSS6Notu,
            this.txtSS5Notu,
            this.txtSS7Notu,
            this.txtSS10Notu,
            this.txtSS9Notu,
            this.txtSS11Notu,
            this.txtSS8Notu,
            this.txtSS12Notu,
            this.txtSS14Notu,
            this.txtSS13Notu,
            this.txtSS2Notu,
            this.txtSS1Notu,
            this.txtYilSonuNotu,
            this.txtSrm,
            this.txtYilSonuAgr});
            this.detail.Height = 0.208F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtDersAdi1
            // 
            this.txtDersAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.CanGrow = false;
            this.txtDersAdi1.DataField = "DersAdi";
            this.txtDersAdi1.Height = 0.208F;
            this.txtDersAdi1.Left = 0.1230315F;
            this.txtDersAdi1.MultiLine = false;
            this.txtDersAdi1.Name = "txtDersAdi1";
            this.txtDersAdi1.Style = "ddo-char-set: 0; font-size: 6.75pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtDersAdi1.Text = "txtDersAdi1";
            this.txtDersAdi1.Top = 0F;
            this.txtDersAdi1.Width = 2.188F;
            // 
            // txtD1Notu
            // 
            this.txtD1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtD1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtD1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD1Notu.CanGrow = false;
            this.txtD1Notu.DataField = "D1Notu";
            this.txtD1Notu.Height = 0.208F;
            this.txtD1Notu.Left = 2.511031F;
            this.txtD1Notu.MultiLine = false;
            this.txtD1Notu.Name = "txtD1Notu";
            this.txtD1Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtD1Notu.Text = null;
            this.txtD1Notu.Top = 0F;
            this.txtD1Notu.Width = 0.19F;
            // 
            // txtBcrNotu
            // 
            this.txtBcrNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBcrNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBcrNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBcrNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBcrNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtBcrNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBcrNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtBcrNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBcrNotu.CanGrow = false;
            this.txtBcrNotu.DataField = "BeceriNotu";
            this.txtBcrNotu.Height = 0.208F;
            this.txtBcrNotu.Left = 2.891032F;
            this.txtBcrNotu.MultiLine = false;
            this.txtBcrNotu.Name = "txtBcrNotu";
            this.txtBcrNotu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtBcrNotu.Text = null;
            this.txtBcrNotu.Top = 0F;
            this.txtBcrNotu.Width = 0.19F;
            // 
            // txtD2Notu
            // 
            this.txtD2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Notu.CanGrow = false;
            this.txtD2Notu.DataField = "D2Notu";
            this.txtD2Notu.Height = 0.208F;
            this.txtD2Notu.Left = 2.701031F;
            this.txtD2Notu.MultiLine = false;
            this.txtD2Notu.Name = "txtD2Notu";
            this.txtD2Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtD2Notu.Text = null;
            this.txtD2Notu.Top = 0F;
            this.txtD2Notu.Width = 0.19F;
            // 
            // txtOYS3Notu
            // 
            this.txtOYS3Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOYS3Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS3Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOYS3Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS3Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOYS3Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS3Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOYS3Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS3Notu.CanGrow = false;
            this.txtOYS3Notu.DataField = "OYS3";
            this.txtOYS3Notu.Height = 0.208F;
            this.txtOYS3Notu.Left = 3.651032F;
            this.txtOYS3Notu.MultiLine = false;
            this.txtOYS3Notu.Name = "txtOYS3Notu";
            this.txtOYS3Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtOYS3Notu.Text = null;
            this.txtOYS3Notu.Top = 0F;
            this.txtOYS3Notu.Width = 0.19F;
            // 
            // txtYkNotu
            // 
            this.txtYkNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYkNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYkNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYkNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYkNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYkNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYkNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYkNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYkNotu.CanGrow = false;
            this.txtYkNotu.DataField = "YkNotu";
            this.txtYkNotu.Height = 0.208F;
            this.txtYkNotu.Left = 3.271032F;
            this.txtYkNotu.MultiLine = false;
            this.txtYkNotu.Name = "txtYkNotu";
            this.txtYkNotu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtYkNotu.Text = null;
            this.txtYkNotu.Top = 0F;
            this.txtYkNotu.Width = 0.19F;
            // 
            // txtOYS1Notu
            // 
            this.txtOYS1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOYS1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOYS1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOYS1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOYS1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS1Notu.DataField = "OYS1";
            this.txtOYS1Notu.Height = 0.208F;
            this.txtOYS1Notu.Left = 3.081032F;
            this.txtOYS1Notu.Name = "txtOYS1Notu";
            this.txtOYS1Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtOYS1Notu.Text = null;
            this.txtOYS1Notu.Top = 0F;
            this.txtOYS1Notu.Width = 0.19F;
            // 
            // txtOYS2Notu
            // 
            this.txtOYS2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOYS2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOYS2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOYS2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOYS2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS2Notu.CanGrow = false;
            this.txtOYS2Notu.DataField = "OYS2";
            this.txtOYS2Notu.Height = 0.208F;
            this.txtOYS2Notu.Left = 3.461032F;
            this.txtOYS2Notu.MultiLine = false;
            this.txtOYS2Notu.Name = "txtOYS2Notu";
            this.txtOYS2Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtOYS2Notu.Text = null;
            this.txtOYS2Notu.Top = 0F;
            this.txtOYS2Notu.Width = 0.19F;
            // 
            // txtHDS
            // 
            this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.CanGrow = false;
            this.txtHDS.DataField = "HDS";
            this.txtHDS.Height = 0.2083333F;
            this.txtHDS.Left = 2.311031F;
            this.txtHDS.MultiLine = false;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 0F;
            this.txtHDS.Width = 0.2F;
            // 
            // txtOYS4Notu
            // 
            this.txtOYS4Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOYS4Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS4Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOYS4Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS4Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOYS4Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS4Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOYS4Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS4Notu.CanGrow = false;
            this.txtOYS4Notu.DataField = "OYS4";
            this.txtOYS4Notu.Height = 0.208F;
            this.txtOYS4Notu.Left = 3.841032F;
            this.txtOYS4Notu.MultiLine = false;
            this.txtOYS4Notu.Name = "txtOYS4Notu";
            this.txtOYS4Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtOYS4Notu.Text = null;
            this.txtOYS4Notu.Top = 0F;
            this.txtOYS4Notu.Width = 0.19F;
            // 
            // txtSS3Notu
            // 
            this.txtSS3Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS3Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS3Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS3Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS3Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS3Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS3Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS3Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS3Notu.CanGrow = false;
            this.txtSS3Notu.DataField = "SS3";
            this.txtSS3Notu.Height = 0.208F;
            this.txtSS3Notu.Left = 4.411032F;
            this.txtSS3Notu.MultiLine = false;
            this.txtSS3Notu.Name = "txtSS3Notu";
            this.txtSS3Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS3Notu.Text = null;
            this.txtSS3Notu.Top = 0F;
            this.txtSS3Notu.Width = 0.19F;
            // 
            // txtSS4Notu
            // 
            this.txtSS4Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS4Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS4Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS4Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS4Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS4Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS4Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS4Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS4Notu.CanGrow = false;
            this.txtSS4Notu.DataField = "SS4";
            this.txtSS4Notu.Height = 0.208F;
            this.txtSS4Notu.Left = 4.601032F;
            this.txtSS4Notu.MultiLine = false;
            this.txtSS4Notu.Name = "txtSS4Notu";
            this.txtSS4Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS4Notu.Text = null;
            this.txtSS4Notu.Top = 0F;
            this.txtSS4Notu.Width = 0.19F;
            // 
            // txtSS6Notu
            // 
            this.txtSS6Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS6Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS6Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS6Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS6Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS6Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS6Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS6Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS6Notu.CanGrow = false;
            this.txtSS6Notu.DataField = "SS6";
            this.txtSS6Notu.Height = 0.208F;
            this.txtSS6Notu.Left = 4.981032F;
            this.txtSS6Notu.MultiLine = false;
            this.txtSS6Notu.Name = "txtSS6Notu";
            this.txtSS6Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS6Notu.Text = null;
            this.txtSS6Notu.Top = 0F;
            this.txtSS6Notu.Width = 0.19F;
            // 
            // txtSS5Notu
            // 
            this.txtSS5Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS5Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS5Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS5Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS5Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS5Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS5Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS5Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS5Notu.CanGrow = false;
            this.txtSS5Notu.DataField = "SS5";
            this.txtSS5Notu.Height = 0.208F;
            this.txtSS5Notu.Left = 4.791032F;
            this.txtSS5Notu.MultiLine = false;
            this.txtSS5Notu.Name = "txtSS5Notu";
            this.txtSS5Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS5Notu.Text = null;
            this.txtSS5Notu.Top = 0F;
            this.txtSS5Notu.Width = 0.19F;
            // 
            // txtSS7Notu
            // 
            this.txtSS7Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS7Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS7Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS7Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS7Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS7Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS7Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS7Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS7Notu.CanGrow = false;
            this.txtSS7Notu.DataField = "SS7";
            this.txtSS7Notu.Height = 0.208F;
            this.txtSS7Notu.Left = 5.171032F;
            this.txtSS7Notu.MultiLine = false;
            this.txtSS7Notu.Name = "txtSS7Notu";
            this.txtSS7Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS7Notu.Text = null;
            this.txtSS7Notu.Top = 0F;
            this.txtSS7Notu.Width = 0.19F;
            // 
            // txtSS10Notu
            // 
            this.txtSS10Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS10Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS10Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS10Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS10Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS10Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS10Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS10Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS10Notu.CanGrow = false;
            this.txtSS10Notu.DataField = "SS10";
            this.txtSS10Notu.Height = 0.208F;
            this.txtSS10Notu.Left = 5.741032F;
            this.txtSS10Notu.MultiLine = false;
            this.txtSS10Notu.Name = "txtSS10Notu";
            this.txtSS10Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS10Notu.Text = null;
            this.txtSS10Notu.Top = 0F;
            this.txtSS10Notu.Width = 0.19F;
            // 
            // txtSS9Notu
            // 
            this.txtSS9Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS9Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS9Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS9Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS9Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS9Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS9Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS9Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS9Notu.CanGrow = false;
            this.txtSS9Notu.DataField = "SS9";
            this.txtSS9Notu.Height = 0.208F;
            this.txtSS9Notu.Left = 5.551032F;
            this.txtSS9Notu.MultiLine = false;
            this.txtSS9Notu.Name = "txtSS9Notu";
            this.txtSS9Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS9Notu.Text = null;
            this.txtSS9Notu.Top = 0F;
            this.txtSS9Notu.Width = 0.19F;
            // 
            // txtSS11Notu
            // 
            this.txtSS11Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS11Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS11Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS11Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS11Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS11Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS11Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS11Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS11Notu.CanGrow = false;
            this.txtSS11Notu.DataField = "SS11";
            this.txtSS11Notu.Height = 0.208F;
            this.txtSS11Notu.Left = 5.931032F;
            this.txtSS11Notu.MultiLine = false;
            this.txtSS11Notu.Name = "txtSS11Notu";
            this.txtSS11Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS11Notu.Text = null;
            this.txtSS11Notu.Top = 0F;
            this.txtSS11Notu.Width = 0.19F;
            // 
            // txtSS8Notu
            // 
            this.txtSS8Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS8Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS8Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS8Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS8Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS8Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS8Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS8Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS8Notu.CanGrow = false;
            this.txtSS8Notu.DataField = "SS8";
            this.txtSS8Notu.Height = 0.208F;
            this.txtSS8Notu.Left = 5.361032F;
            this.txtSS8Notu.MultiLine = false;
            this.txtSS8Notu.Name = "txtSS8Notu";
            this.txtSS8Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS8Notu.Text = null;
            this.txtSS8Notu.Top = 0F;
            this.txtSS8Notu.Width = 0.19F;
            // 
            // txtSS12Notu
            // 
            this.txtSS12Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS12Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS12Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS12Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS12Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS12Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS12Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS12Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS12Notu.CanGrow = false;
            this.txtSS12Notu.DataField = "SS12";
            this.txtSS12Notu.Height = 0.208F;
            this.txtSS12Notu.Left = 6.121032F;
            this.txtSS12Notu.MultiLine = false;
            this.txtSS12Notu.Name = "txtSS12Notu";
            this.txtSS12Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS12Notu.Text = null;
            this.txtSS12Notu.Top = 0F;
            this.txtSS12Notu.Width = 0.19F;
            // 
            // txtSS14Notu
            // 
            this.txtSS14Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS14Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS14Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS14Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS14Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS14Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS14Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS14Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS14Notu.CanGrow = false;
            this.txtSS14Notu.DataField = "SS14";
            this.txtSS14Notu.Height = 0.208F;
            this.txtSS14Notu.Left = 6.501032F;
            this.txtSS14Notu.MultiLine = false;
            this.txtSS14Notu.Name = "txtSS14Notu";
            this.txtSS14Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS14Notu.Text = null;
            this.txtSS14Notu.Top = 0F;
            this.txtSS14Notu.Width = 0.19F;
            // 
            // txtSS13Notu
            // 
            this.txtSS13Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS13Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS13Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS13Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS13Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS13Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS13Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS13Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS13Notu.CanGrow = false;
            this.txtSS13Notu.DataField = "SS13";
            this.txtSS13Notu.Height = 0.208F;
            this.txtSS13Notu.Left = 6.311032F;
            this.txtSS13Notu.MultiLine = false;
            this.txtSS13Notu.Name = "txtSS13Notu";
            this.txtSS13Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS13Notu.Text = null;
            this.txtSS13Notu.Top = 0F;
            this.txtSS13Notu.Width = 0.19F;
            // 
            // txtSS2Notu
            // 
            this.txtSS2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS2Notu.CanGrow = false;
            this.txtSS2Notu.DataField = "SS2";
            this.txtSS2Notu.Height = 0.208F;
            this.txtSS2Notu.Left = 4.221032F;
            this.txtSS2Notu.MultiLine = false;
            this.txtSS2Notu.Name = "txtSS2Notu";
            this.txtSS2Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS2Notu.Text = null;
            this.txtSS2Notu.Top = 0F;
            this.txtSS2Notu.Width = 0.19F;
            // 
            // txtSS1Notu
            // 
            this.txtSS1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS1Notu.CanGrow = false;
            this.txtSS1Notu.DataField = "SS1";
            this.txtSS1Notu.Height = 0.208F;
            this.txtSS1Notu.Left = 4.031032F;
            this.txtSS1Notu.MultiLine = false;
            this.txtSS1Notu.Name = "txtSS1Notu";
            this.txtSS1Notu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSS1Notu.Text = null;
            this.txtSS1Notu.Top = 0F;
            this.txtSS1Notu.Width = 0.19F;
            // 
            // txtYilSonuNotu
            // 
            this.txtYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.CanGrow = false;
            this.txtYilSonuNotu.DataField = "YilSonuNotu";
            this.txtYilSonuNotu.Height = 0.2083333F;
            this.txtYilSonuNotu.Left = 6.691032F;
            this.txtYilSonuNotu.MultiLine = false;
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.Top = 0F;
            this.txtYilSonuNotu.Width = 0.2083333F;
            // 
            // txtSrm
            // 
            this.txtSrm.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSrm.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSrm.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSrm.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSrm.Border.RightColor = System.Drawing.Color.Black;
            this.txtSrm.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSrm.Border.TopColor = System.Drawing.Color.Black;
            this.txtSrm.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSrm.CanGrow = false;
            this.txtSrm.DataField = "YilSonuSorumlu";
            this.txtSrm.Height = 0.2083333F;
            this.txtSrm.Left = 7.149366F;
            this.txtSrm.MultiLine = false;
            this.txtSrm.Name = "txtSrm";
            this.txtSrm.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSrm.Text = null;
            this.txtSrm.Top = 0F;
            this.txtSrm.Width = 0.2F;
            // 
            // txtYilSonuAgr
            // 
            this.txtYilSonuAgr.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuAgr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgr.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuAgr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgr.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuAgr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgr.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuAgr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgr.CanGrow = false;
            this.txtYilSonuAgr.Height = 0.2083333F;
            this.txtYilSonuAgr.Left = 6.899366F;
            this.txtYilSonuAgr.MultiLine = false;
            this.txtYilSonuAgr.Name = "txtYilSonuAgr";
            this.txtYilSonuAgr.Style = "ddo-char-set: 0; text-align: center; font-size: 6.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtYilSonuAgr.Text = null;
            this.txtYilSonuAgr.Top = 0F;
            this.txtYilSonuAgr.Width = 0.25F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpDerslerText,
            this.lblHaDeSaText,
            this.lblSinif,
            this.lblYilSoNoText,
            this.lbl2SSText,
            this.lbl1SSText,
            this.lbl3OYSText,
            this.lbl2OYSText,
            this.lblYkNtText,
            this.lbl1OYSText,
            this.lbl2DNotuText,
            this.lblBcrText,
            this.lbl1DNotuText,
            this.lblYilSoAgrText,
            this.lblSrmText,
            this.lbl4OYSText,
            this.lbl3SSText,
            this.lbl4SSText,
            this.lbl7SSText,
            this.lbl6SSText,
            this.lbl5SSText,
            this.lbl10SSText,
            this.lbl11SSText,
            this.lbl8SSText,
            this.lbl9SSText,
            this.lbl13SSText,
            this.lbl14SSText,
            this.lbl12SSText});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.groupHeader1.Height = 0.93F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lblUpDerslerText
            // 
            this.lblUpDerslerText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDerslerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDerslerText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDerslerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDerslerText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDerslerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDerslerText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDerslerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDerslerText.Height = 0.367F;
            this.lblUpDerslerText.HyperLink = null;
            this.lblUpDerslerText.Left = 0.1230315F;
            this.lblUpDerslerText.Name = "lblUpDerslerText";
            this.lblUpDerslerText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblUpDerslerText.Text = "DERSLER";
            this.lblUpDerslerText.Top = 0.5625F;
            this.lblUpDerslerText.Width = 2.188F;
            // 
            // lblHaDeSaText
            // 
            this.lblHaDeSaText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHaDeSaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaDeSaText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHaDeSaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaDeSaText.Border.RightColor = System.Drawing.Color.Black;
            this.lblHaDeSaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaDeSaText.Border.TopColor = System.Drawing.Color.Black;
            this.lblHaDeSaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaDeSaText.Height = 0.68F;
            this.lblHaDeSaText.HyperLink = null;
            this.lblHaDeSaText.Left = 2.314999F;
            this.lblHaDeSaText.Name = "lblHaDeSaText";
            this.lblHaDeSaText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblHaDeSaText.Text = " Ha  De  Sa";
            this.lblHaDeSaText.Top = 0.25F;
            this.lblHaDeSaText.Width = 0.2F;
            // 
            // lblSinif
            // 
            this.lblSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Height = 0.3125F;
            this.lblSinif.HyperLink = null;
            this.lblSinif.Left = 0.1274989F;
            this.lblSinif.Name = "lblSinif";
            this.lblSinif.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblSinif.Text = "";
            this.lblSinif.Top = 0.25F;
            this.lblSinif.Width = 2.1875F;
            // 
            // lblYilSoNoText
            // 
            this.lblYilSoNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSoNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSoNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSoNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSoNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSoNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSoNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSoNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSoNoText.Height = 0.68F;
            this.lblYilSoNoText.HyperLink = null;
            this.lblYilSoNoText.Left = 6.695F;
            this.lblYilSoNoText.Name = "lblYilSoNoText";
            this.lblYilSoNoText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblYilSoNoText.Text = "Yıl So  No  ";
            this.lblYilSoNoText.Top = 0.25F;
            this.lblYilSoNoText.Width = 0.2083333F;
            // 
            // lbl2SSText
            // 
            this.lbl2SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl2SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl2SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl2SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl2SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl2SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl2SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl2SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl2SSText.Height = 0.68F;
            this.lbl2SSText.HyperLink = null;
            this.lbl2SSText.Left = 4.224999F;
            this.lbl2SSText.Name = "lbl2SSText";
            this.lbl2SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl2SSText.Text = " 2.   S  S  ";
            this.lbl2SSText.Top = 0.25F;
            this.lbl2SSText.Width = 0.19F;
            // 
            // lbl1SSText
            // 
            this.lbl1SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl1SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl1SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl1SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl1SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl1SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl1SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl1SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl1SSText.Height = 0.68F;
            this.lbl1SSText.HyperLink = null;
            this.lbl1SSText.Left = 4.034999F;
            this.lbl1SSText.Name = "lbl1SSText";
            this.lbl1SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl1SSText.Text = " 1.   S  S  ";
            this.lbl1SSText.Top = 0.25F;
            this.lbl1SSText.Width = 0.19F;
            // 
            // lbl3OYSText
            // 
            this.lbl3OYSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl3OYSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl3OYSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl3OYSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl3OYSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl3OYSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl3OYSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl3OYSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl3OYSText.Height = 0.68F;
            this.lbl3OYSText.HyperLink = null;
            this.lbl3OYSText.Left = 3.654999F;
            this.lbl3OYSText.Name = "lbl3OYSText";
            this.lbl3OYSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl3OYSText.Text = "3.O Y S";
            this.lbl3OYSText.Top = 0.25F;
            this.lbl3OYSText.Width = 0.19F;
            // 
            // lbl2OYSText
            // 
            this.lbl2OYSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl2OYSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl2OYSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl2OYSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl2OYSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl2OYSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl2OYSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl2OYSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl2OYSText.Height = 0.68F;
            this.lbl2OYSText.HyperLink = null;
            this.lbl2OYSText.Left = 3.464999F;
            this.lbl2OYSText.Name = "lbl2OYSText";
            this.lbl2OYSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl2OYSText.Text = "2.O Y S";
            this.lbl2OYSText.Top = 0.25F;
            this.lbl2OYSText.Width = 0.19F;
            // 
            // lblYkNtText
            // 
            this.lblYkNtText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYkNtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYkNtText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYkNtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYkNtText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYkNtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYkNtText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYkNtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYkNtText.Height = 0.68F;
            this.lblYkNtText.HyperLink = null;
            this.lblYkNtText.Left = 3.274999F;
            this.lblYkNtText.Name = "lblYkNtText";
            this.lblYkNtText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblYkNtText.Text = " Yk Nt";
            this.lblYkNtText.Top = 0.25F;
            this.lblYkNtText.Width = 0.19F;
            // 
            // lbl1OYSText
            // 
            this.lbl1OYSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl1OYSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl1OYSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl1OYSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl1OYSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl1OYSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl1OYSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl1OYSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl1OYSText.Height = 0.68F;
            this.lbl1OYSText.HyperLink = null;
            this.lbl1OYSText.Left = 3.084999F;
            this.lbl1OYSText.Name = "lbl1OYSText";
            this.lbl1OYSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl1OYSText.Text = "1.O Y S ";
            this.lbl1OYSText.Top = 0.25F;
            this.lbl1OYSText.Width = 0.19F;
            // 
            // lbl2DNotuText
            // 
            this.lbl2DNotuText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl2DNotuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl2DNotuText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl2DNotuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl2DNotuText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl2DNotuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl2DNotuText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl2DNotuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl2DNotuText.Height = 0.68F;
            this.lbl2DNotuText.HyperLink = null;
            this.lbl2DNotuText.Left = 2.704999F;
            this.lbl2DNotuText.Name = "lbl2DNotuText";
            this.lbl2DNotuText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl2DNotuText.Text = " 2D Notu";
            this.lbl2DNotuText.Top = 0.25F;
            this.lbl2DNotuText.Width = 0.19F;
            // 
            // lblBcrText
            // 
            this.lblBcrText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBcrText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBcrText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBcrText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBcrText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBcrText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBcrText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBcrText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBcrText.Height = 0.68F;
            this.lblBcrText.HyperLink = null;
            this.lblBcrText.Left = 2.894999F;
            this.lblBcrText.Name = "lblBcrText";
            this.lblBcrText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblBcrText.Text = " B  c   r  ";
            this.lblBcrText.Top = 0.25F;
            this.lblBcrText.Width = 0.19F;
            // 
            // lbl1DNotuText
            // 
            this.lbl1DNotuText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl1DNotuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl1DNotuText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl1DNotuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl1DNotuText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl1DNotuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl1DNotuText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl1DNotuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl1DNotuText.Height = 0.68F;
            this.lbl1DNotuText.HyperLink = null;
            this.lbl1DNotuText.Left = 2.514999F;
            this.lbl1DNotuText.Name = "lbl1DNotuText";
            this.lbl1DNotuText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl1DNotuText.Text = " 1D Notu";
            this.lbl1DNotuText.Top = 0.25F;
            this.lbl1DNotuText.Width = 0.19F;
            // 
            // lblYilSoAgrText
            // 
            this.lblYilSoAgrText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSoAgrText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSoAgrText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSoAgrText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSoAgrText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSoAgrText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSoAgrText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSoAgrText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSoAgrText.Height = 0.68F;
            this.lblYilSoAgrText.HyperLink = null;
            this.lblYilSoAgrText.Left = 6.903334F;
            this.lblYilSoAgrText.Name = "lblYilSoAgrText";
            this.lblYilSoAgrText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblYilSoAgrText.Text = "Yıl So Ağr";
            this.lblYilSoAgrText.Top = 0.25F;
            this.lblYilSoAgrText.Width = 0.25F;
            // 
            // lblSrmText
            // 
            this.lblSrmText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSrmText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrmText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSrmText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSrmText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSrmText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrmText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSrmText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrmText.Height = 0.68F;
            this.lblSrmText.HyperLink = null;
            this.lblSrmText.Left = 7.153334F;
            this.lblSrmText.Name = "lblSrmText";
            this.lblSrmText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblSrmText.Text = " S  r  m";
            this.lblSrmText.Top = 0.25F;
            this.lblSrmText.Width = 0.2F;
            // 
            // lbl4OYSText
            // 
            this.lbl4OYSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl4OYSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl4OYSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl4OYSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl4OYSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl4OYSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl4OYSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl4OYSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl4OYSText.Height = 0.68F;
            this.lbl4OYSText.HyperLink = null;
            this.lbl4OYSText.Left = 3.844999F;
            this.lbl4OYSText.Name = "lbl4OYSText";
            this.lbl4OYSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl4OYSText.Text = "4.O Y S";
            this.lbl4OYSText.Top = 0.25F;
            this.lbl4OYSText.Width = 0.19F;
            // 
            // lbl3SSText
            // 
            this.lbl3SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl3SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl3SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl3SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl3SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl3SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl3SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl3SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl3SSText.Height = 0.68F;
            this.lbl3SSText.HyperLink = null;
            this.lbl3SSText.Left = 4.414999F;
            this.lbl3SSText.Name = "lbl3SSText";
            this.lbl3SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl3SSText.Text = " 3.   S  S  ";
            this.lbl3SSText.Top = 0.25F;
            this.lbl3SSText.Width = 0.19F;
            // 
            // lbl4SSText
            // 
            this.lbl4SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl4SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl4SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl4SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl4SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl4SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl4SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl4SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl4SSText.Height = 0.68F;
            this.lbl4SSText.HyperLink = null;
            this.lbl4SSText.Left = 4.605F;
            this.lbl4SSText.Name = "lbl4SSText";
            this.lbl4SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl4SSText.Text = " 4.   S  S  ";
            this.lbl4SSText.Top = 0.25F;
            this.lbl4SSText.Width = 0.19F;
            // 
            // lbl7SSText
            // 
            this.lbl7SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl7SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl7SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl7SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl7SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl7SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl7SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl7SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl7SSText.Height = 0.68F;
            this.lbl7SSText.HyperLink = null;
            this.lbl7SSText.Left = 5.175F;
            this.lbl7SSText.Name = "lbl7SSText";
            this.lbl7SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl7SSText.Text = " 7.   S  S  ";
            this.lbl7SSText.Top = 0.25F;
            this.lbl7SSText.Width = 0.19F;
            // 
            // lbl6SSText
            // 
            this.lbl6SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl6SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl6SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl6SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl6SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl6SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl6SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl6SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl6SSText.Height = 0.68F;
            this.lbl6SSText.HyperLink = null;
            this.lbl6SSText.Left = 4.985F;
            this.lbl6SSText.Name = "lbl6SSText";
            this.lbl6SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl6SSText.Text = " 6.   S  S  ";
            this.lbl6SSText.Top = 0.25F;
            this.lbl6SSText.Width = 0.19F;
            // 
            // lbl5SSText
            // 
            this.lbl5SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl5SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl5SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl5SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl5SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl5SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl5SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl5SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl5SSText.Height = 0.68F;
            this.lbl5SSText.HyperLink = null;
            this.lbl5SSText.Left = 4.795F;
            this.lbl5SSText.Name = "lbl5SSText";
            this.lbl5SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl5SSText.Text = " 5.   S  S  ";
            this.lbl5SSText.Top = 0.25F;
            this.lbl5SSText.Width = 0.19F;
            // 
            // lbl10SSText
            // 
            this.lbl10SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl10SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl10SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl10SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl10SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl10SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl10SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl10SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl10SSText.Height = 0.68F;
            this.lbl10SSText.HyperLink = null;
            this.lbl10SSText.Left = 5.745F;
            this.lbl10SSText.Name = "lbl10SSText";
            this.lbl10SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl10SSText.Text = "10.   S  S  ";
            this.lbl10SSText.Top = 0.25F;
            this.lbl10SSText.Width = 0.19F;
            // 
            // lbl11SSText
            // 
            this.lbl11SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl11SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl11SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl11SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl11SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl11SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl11SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl11SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl11SSText.Height = 0.68F;
            this.lbl11SSText.HyperLink = null;
            this.lbl11SSText.Left = 5.935F;
            this.lbl11SSText.Name = "lbl11SSText";
            this.lbl11SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl11SSText.Text = "11.   S  S  ";
            this.lbl11SSText.Top = 0.25F;
            this.lbl11SSText.Width = 0.19F;
            // 
            // lbl8SSText
            // 
            this.lbl8SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl8SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl8SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl8SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl8SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl8SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl8SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl8SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl8SSText.Height = 0.68F;
            this.lbl8SSText.HyperLink = null;
            this.lbl8SSText.Left = 5.365F;
            this.lbl8SSText.Name = "lbl8SSText";
            this.lbl8SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl8SSText.Text = " 8.   S  S  ";
            this.lbl8SSText.Top = 0.25F;
            this.lbl8SSText.Width = 0.19F;
            // 
            // lbl9SSText
            // 
            this.lbl9SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl9SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl9SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl9SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl9SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl9SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl9SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl9SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl9SSText.Height = 0.68F;
            this.lbl9SSText.HyperLink = null;
            this.lbl9SSText.Left = 5.555F;
            this.lbl9SSText.Name = "lbl9SSText";
            this.lbl9SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl9SSText.Text = " 9.   S  S  ";
            this.lbl9SSText.Top = 0.25F;
            this.lbl9SSText.Width = 0.19F;
            // 
            // lbl13SSText
            // 
            this.lbl13SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl13SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl13SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl13SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl13SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl13SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl13SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl13SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl13SSText.Height = 0.68F;
            this.lbl13SSText.HyperLink = null;
            this.lbl13SSText.Left = 6.315F;
            this.lbl13SSText.Name = "lbl13SSText";
            this.lbl13SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl13SSText.Text = "13.   S  S  ";
            this.lbl13SSText.Top = 0.25F;
            this.lbl13SSText.Width = 0.19F;
            // 
            // lbl14SSText
            // 
            this.lbl14SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl14SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl14SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl14SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl14SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl14SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl14SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl14SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl14SSText.Height = 0.68F;
            this.lbl14SSText.HyperLink = null;
            this.lbl14SSText.Left = 6.505F;
            this.lbl14SSText.Name = "lbl14SSText";
            this.lbl14SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl14SSText.Text = "14.   S  S  ";
            this.lbl14SSText.Top = 0.25F;
            this.lbl14SSText.Width = 0.19F;
            // 
            // lbl12SSText
            // 
            this.lbl12SSText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl12SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl12SSText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl12SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl12SSText.Border.RightColor = System.Drawing.Color.Black;
            this.lbl12SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl12SSText.Border.TopColor = System.Drawing.Color.Black;
            this.lbl12SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl12SSText.Height = 0.68F;
            this.lbl12SSText.HyperLink = null;
            this.lbl12SSText.Left = 6.125F;
            this.lbl12SSText.Name = "lbl12SSText";
            this.lbl12SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbl12SSText.Text = "12.   S  S  ";
            this.lbl12SSText.Top = 0.25F;
            this.lbl12SSText.Width = 0.19F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblYilSonuBasariOrtalamalariText,
            this.lblYilSonuBasariDurumuText,
            this.lblAlanBolOrt,
            this.lblAlanBolumOrtalamasiText,
            this.lblOrt,
            this.textBox2,
            this.txtToplamYilSonuAgr,
            this.txtToplamHDS,
            this.label3,
            this.lblBasariDurumu});
            this.groupFooter1.Height = 1.03125F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblYilSonuBasariOrtalamalariText
            // 
            this.lblYilSonuBasariOrtalamalariText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariOrtalamalariText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuBasariOrtalamalariText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariOrtalamalariText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuBasariOrtalamalariText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariOrtalamalariText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuBasariOrtalamalariText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariOrtalamalariText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuBasariOrtalamalariText.Height = 0.2083333F;
            this.lblYilSonuBasariOrtalamalariText.HyperLink = null;
            this.lblYilSonuBasariOrtalamalariText.Left = 0.1220472F;
            this.lblYilSonuBasariOrtalamalariText.Name = "lblYilSonuBasariOrtalamalariText";
            this.lblYilSonuBasariOrtalamalariText.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblYilSonuBasariOrtalamalariText.Text = " Yıl Sonu Başarı Ortalamaları ";
            this.lblYilSonuBasariOrtalamalariText.Top = 0.2083333F;
            this.lblYilSonuBasariOrtalamalariText.Width = 2.1875F;
            // 
            // lblYilSonuBasariDurumuText
            // 
            this.lblYilSonuBasariDurumuText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariDurumuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuBasariDurumuText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariDurumuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuBasariDurumuText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariDurumuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuBasariDurumuText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariDurumuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuBasariDurumuText.Height = 0.2916667F;
            this.lblYilSonuBasariDurumuText.HyperLink = null;
            this.lblYilSonuBasariDurumuText.Left = 0.1220472F;
            this.lblYilSonuBasariDurumuText.Name = "lblYilSonuBasariDurumuText";
            this.lblYilSonuBasariDurumuText.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblYilSonuBasariDurumuText.Text = " Yıl Sonu Başarı Durumu";
            this.lblYilSonuBasariDurumuText.Top = 0.7083333F;
            this.lblYilSonuBasariDurumuText.Width = 2.1875F;
            // 
            // lblAlanBolOrt
            // 
            this.lblAlanBolOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAlanBolOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanBolOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAlanBolOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAlanBolOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblAlanBolOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAlanBolOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblAlanBolOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanBolOrt.Height = 0.2916667F;
            this.lblAlanBolOrt.HyperLink = null;
            this.lblAlanBolOrt.Left = 2.310366F;
            this.lblAlanBolOrt.Name = "lblAlanBolOrt";
            this.lblAlanBolOrt.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblAlanBolOrt.Text = "";
            this.lblAlanBolOrt.Top = 0.4166666F;
            this.lblAlanBolOrt.Width = 5.039F;
            // 
            // lblAlanBolumOrtalamasiText
            // 
            this.lblAlanBolumOrtalamasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAlanBolumOrtalamasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanBolumOrtalamasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAlanBolumOrtalamasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAlanBolumOrtalamasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAlanBolumOrtalamasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanBolumOrtalamasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAlanBolumOrtalamasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanBolumOrtalamasiText.Height = 0.2916667F;
            this.lblAlanBolumOrtalamasiText.HyperLink = null;
            this.lblAlanBolumOrtalamasiText.Left = 0.1220472F;
            this.lblAlanBolumOrtalamasiText.Name = "lblAlanBolumOrtalamasiText";
            this.lblAlanBolumOrtalamasiText.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblAlanBolumOrtalamasiText.Text = " Alan/Bölüm Ortalaması";
            this.lblAlanBolumOrtalamasiText.Top = 0.4166666F;
            this.lblAlanBolumOrtalamasiText.Width = 2.1875F;
            // 
            // lblOrt
            // 
            this.lblOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt.Height = 0.208F;
            this.lblOrt.HyperLink = null;
            this.lblOrt.Left = 2.310366F;
            this.lblOrt.Name = "lblOrt";
            this.lblOrt.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblOrt.Text = "";
            this.lblOrt.Top = 0.2083333F;
            this.lblOrt.Width = 5.039F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.CanGrow = false;
            this.textBox2.Height = 0.2083333F;
            this.textBox2.Left = 7.149366F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.2F;
            // 
            // txtToplamYilSonuAgr
            // 
            this.txtToplamYilSonuAgr.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamYilSonuAgr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamYilSonuAgr.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamYilSonuAgr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamYilSonuAgr.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamYilSonuAgr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamYilSonuAgr.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamYilSonuAgr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamYilSonuAgr.CanGrow = false;
            this.txtToplamYilSonuAgr.Height = 0.2083333F;
            this.txtToplamYilSonuAgr.Left = 6.899366F;
            this.txtToplamYilSonuAgr.MultiLine = false;
            this.txtToplamYilSonuAgr.Name = "txtToplamYilSonuAgr";
            this.txtToplamYilSonuAgr.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtToplamYilSonuAgr.Text = null;
            this.txtToplamYilSonuAgr.Top = 0F;
            this.txtToplamYilSonuAgr.Width = 0.25F;
            // 
            // txtToplamHDS
            // 
            this.txtToplamHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamHDS.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamHDS.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamHDS.CanGrow = false;
            this.txtToplamHDS.Height = 0.2083333F;
            this.txtToplamHDS.Left = 2.309547F;
            this.txtToplamHDS.MultiLine = false;
            this.txtToplamHDS.Name = "txtToplamHDS";
            this.txtToplamHDS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtToplamHDS.Text = null;
            this.txtToplamHDS.Top = 0F;
            this.txtToplamHDS.Width = 0.2F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.2083333F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.1220472F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.label3.Text = " ";
            this.label3.Top = 0F;
            this.label3.Width = 2.1875F;
            // 
            // lblBasariDurumu
            // 
            this.lblBasariDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu.Height = 0.2916667F;
            this.lblBasariDurumu.HyperLink = null;
            this.lblBasariDurumu.Left = 2.310366F;
            this.lblBasariDurumu.Name = "lblBasariDurumu";
            this.lblBasariDurumu.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblBasariDurumu.Text = "";
            this.lblBasariDurumu.Top = 0.7083333F;
            this.lblBasariDurumu.Width = 5.039F;
            // 
            // DersAdi
            // 
            this.DersAdi.DefaultValue = null;
            this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DersAdi.Formula = null;
            this.DersAdi.Name = "DersAdi";
            this.DersAdi.Tag = null;
            // 
            // OgrenciSeviyeID
            // 
            this.OgrenciSeviyeID.DefaultValue = null;
            this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenciSeviyeID.Formula = null;
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.OgrenciSeviyeID.Tag = null;
            // 
            // HDS
            // 
            this.HDS.DefaultValue = null;
            this.HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.HDS.Formula = null;
            this.HDS.Name = "HDS";
            this.HDS.Tag = null;
            // 
            // YilSonuNotu
            // 
            this.YilSonuNotu.DefaultValue = null;
            this.YilSonuNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.YilSonuNotu.Formula = null;
            this.YilSonuNotu.Name = "YilSonuNotu";
            this.YilSonuNotu.Tag = null;
            // 
            // YkNotu
            // 
            this.YkNotu.DefaultValue = null;
            this.YkNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.YkNotu.Formula = null;
            this.YkNotu.Name = "YkNotu";
            this.YkNotu.Tag = null;
            // 
            // BeceriNotu
            // 
            this.BeceriNotu.DefaultValue = null;
            this.BeceriNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.BeceriNotu.Formula = null;
            this.BeceriNotu.Name = "BeceriNotu";
            this.BeceriNotu.Tag = null;
            // 
            // D1Notu
            // 
            this.D1Notu.DefaultValue = null;
            this.D1Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.D1Notu.Formula = null;
            this.D1Notu.Name = "D1Notu";
            this.D1Notu.Tag = null;
            // 
            // D2Notu
            // 
            this.D2Notu.DefaultValue = null;
            this.D2Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.D2Notu.Formula = null;
            this.D2Notu.Name = "D2Notu";
            this.D2Notu.Tag = null;
            // 
            // YilSonuSorumlu
            // 
            this.YilSonuSorumlu.DefaultValue = null;
            this.YilSonuSorumlu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.YilSonuSorumlu.Formula = null;
            this.YilSonuSorumlu.Name = "YilSonuSorumlu";
            this.YilSonuSorumlu.Tag = null;
            // 
            // OYS1
            // 
            this.OYS1.DefaultValue = null;
            this.OYS1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OYS1.Formula = null;
            this.OYS1.Name = "OYS1";
            this.OYS1.Tag = null;
            // 
            // OYS2
            // 
            this.OYS2.DefaultValue = null;
            this.OYS2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OYS2.Formula = null;
            this.OYS2.Name = "OYS2";
            this.OYS2.Tag = null;
            // 
            // OYS3
            // 
            this.OYS3.DefaultValue = null;
            this.OYS3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OYS3.Formula = null;
            this.OYS3.Name = "OYS3";
            this.OYS3.Tag = null;
            // 
            // SS1
            // 
            this.SS1.DefaultValue = null;
            this.SS1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS1.Formula = null;
            this.SS1.Name = "SS1";
            this.SS1.Tag = null;
            // 
            // SS2
            // 
            this.SS2.DefaultValue = null;
            this.SS2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS2.Formula = null;
            this.SS2.Name = "SS2";
            this.SS2.Tag = null;
            // 
            // AlanDalDersi
            // 
            this.AlanDalDersi.DefaultValue = null;
            this.AlanDalDersi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AlanDalDersi.Formula = null;
            this.AlanDalDersi.Name = "AlanDalDersi";
            this.AlanDalDersi.Tag = null;
            // 
            // SS3
            // 
            this.SS3.DefaultValue = null;
            this.SS3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS3.Formula = null;
            this.SS3.Name = "SS3";
            this.SS3.Tag = null;
            // 
            // SS4
            // 
            this.SS4.DefaultValue = null;
            this.SS4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS4.Formula = null;
            this.SS4.Name = "SS4";
            this.SS4.Tag = null;
            // 
            // SS5
            // 
            this.SS5.DefaultValue = null;
            this.SS5.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS5.Formula = null;
            this.SS5.Name = "SS5";
            this.SS5.Tag = null;
            // 
            // SS6
            // 
            this.SS6.DefaultValue = null;
            this.SS6.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS6.Formula = null;
            this.SS6.Name = "SS6";
            this.SS6.Tag = null;
            // 
            // SS7
            // 
            this.SS7.DefaultValue = null;
            this.SS7.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS7.Formula = null;
            this.SS7.Name = "SS7";
            this.SS7.Tag = null;
            // 
            // SS8
            // 
            this.SS8.DefaultValue = null;
            this.SS8.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS8.Formula = null;
            this.SS8.Name = "SS8";
            this.SS8.Tag = null;
            // 
            // SS9
            // 
            this.SS9.DefaultValue = null;
            this.SS9.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS9.Formula = null;
            this.SS9.Name = "SS9";
            this.SS9.Tag = null;
            // 
            // SS10
            // 
            this.SS10.DefaultValue = null;
            this.SS10.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS10.Formula = null;
            this.SS10.Name = "SS10";
            this.SS10.Tag = null;
            // 
            // SS11
            // 
            this.SS11.DefaultValue = null;
            this.SS11.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS11.Formula = null;
            this.SS11.Name = "SS11";
            this.SS11.Tag = null;
            // 
            // SS12
            // 
            this.SS12.DefaultValue = null;
            this.SS12.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS12.Formula = null;
            this.SS12.Name = "SS12";
            this.SS12.Tag = null;
            // 
            // SS13
            // 
            this.SS13.DefaultValue = null;
            this.SS13.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS13.Formula = null;
            this.SS13.Name = "SS13";
            this.SS13.Tag = null;
            // 
            // SS14
            // 
            this.SS14.DefaultValue = null;
            this.SS14.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SS14.Formula = null;
            this.SS14.Name = "SS14";
            this.SS14.Tag = null;
            // 
            // OYS4
            // 
            this.OYS4.DefaultValue = null;
            this.OYS4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OYS4.Formula = null;
            this.OYS4.Name = "OYS4";
            this.OYS4.Tag = null;
            // 
            // rptSubReportTasdikname_OgrenimBelgesi_YilYilDetayli
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DersAdi);
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.CalculatedFields.Add(this.HDS);
            this.CalculatedFields.Add(this.YilSonuNotu);
            this.CalculatedFields.Add(this.YkNotu);
            this.CalculatedFields.Add(this.BeceriNotu);
            this.CalculatedFields.Add(this.D1Notu);
            this.CalculatedFields.Add(this.D2Notu);
            this.CalculatedFields.Add(this.YilSonuSorumlu);
            this.CalculatedFields.Add(this.OYS1);
            this.CalculatedFields.Add(this.OYS2);
            this.CalculatedFields.Add(this.OYS3);
            this.CalculatedFields.Add(this.SS1);
            this.CalculatedFields.Add(this.SS2);
            this.CalculatedFields.Add(this.AlanDalDersi);
            this.CalculatedFields.Add(this.SS3);
            this.CalculatedFields.Add(this.SS4);
            this.CalculatedFields.Add(this.SS5);
            this.CalculatedFields.Add(this.SS6);
            this.CalculatedFields.Add(this.SS7);
            this.CalculatedFields.Add(this.SS8);
            this.CalculatedFields.Add(this.SS9);
            this.CalculatedFields.Add(this.SS10);
            this.CalculatedFields.Add(this.SS11);
            this.CalculatedFields.Add(this.SS12);
            this.CalculatedFields.Add(this.SS13);
            this.CalculatedFields.Add(this.SS14);
            this.CalculatedFields.Add(this.OYS4);
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.395833F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 10pt; font-style: normal; font-weig" +
                        "ht: normal; color: Black; text-align: inherit; text-decoration: none; vertical" +
                        "-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight:" +
                        " bold; color: Black; text-align: inherit; text-decoration: none; vertical-alig" +
                        "n: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; f" +
                        "ont-weight: bold; color: Black; text-align: inherit; text-decoration: none; ve" +
                        "rtical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight" +
                        ": bold; color: Black; text-align: inherit; text-decoration: none; vertical-ali" +
                        "gn: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTasdikname_OgrenimBelgesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBcrNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS3Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYkNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS4Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS3Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS4Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS6Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS5Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS7Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS10Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS9Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS11Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS8Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS12Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS14Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS13Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDerslerText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaDeSaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSoNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3OYSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2OYSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYkNtText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1OYSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2DNotuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBcrText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1DNotuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSoAgrText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSrmText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4OYSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl10SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl11SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl8SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl9SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl13SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl14SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl12SSText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariOrtalamalariText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariDurumuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanBolOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanBolumOrtalamasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamYilSonuAgr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	    #endregion		

		/// <summary>
		/// Runs at the start of each OgrenciSeviyeID group. It fills the class label and the
		/// pass-status label from the SEVIYEORT table, not from the current detail row.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
            toplamHDS = 0;
            toplamYilSonuAgr = 0;
            toplamAlanHDS = 0;
            toplamAlanYilSonuAgr = 0;
            txtToplamHDS.Text = "";
            txtToplamYilSonuAgr.Text = "";
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                DataTable dtSeviyeOrt = null;
                dtSeviyeOrt = ds.Tables["SEVIYEORT"];
                // Default caption, which stays only when SEVIYEORT does not have exactly one row.
                lblSinif.Text = "SINIF :";

                // Only a single summary row is used. With zero rows or several rows, the class and
                // status labels keep their defaults.
                if (dtSeviyeOrt.Rows.Count == 1)
                {
                    if (dtSeviyeOrt.Rows[0]["Sinif"] != System.DBNull.Value)
                    {
                        // Replaces the "SINIF :" default entirely, so the class value printed
                        // alone has no prefix.
                        lblSinif.Text = dtSeviyeOrt.Rows[0]["Sinif"].ToString();
                    }

                    if (dtSeviyeOrt.Rows[0]["EgitimYili"] != System.DBNull.Value)
                    {
                        // The year is appended after a space. If Sinif is null, the year follows
                        // the "SINIF :" default instead.
                        lblSinif.Text += " " + dtSeviyeOrt.Rows[0]["EgitimYili"].ToString();
                    }

                    if (dtSeviyeOrt.Rows[0]["BasariDurumu"] != System.DBNull.Value)
                    {
                        // lblBasariDurumu sits in the group footer. It can be set here because the
                        // header of a group is formatted before that group's footer.
                        lblBasariDurumu.Text = " " + dtSeviyeOrt.Rows[0]["BasariDurumu"].ToString();
                    }
                }
            }
		}

        private void rptTasdikname_OgrenimBelgesi_ReportStart(object sender, System.EventArgs e)
        {
            // Makes the detail band exactly as tall as one grade cell (0.208), so consecutive
            // course rows stack with no gap between their borders.
            detail.Height = txtBcrNotu.Height;
        }

		/// <summary>
		/// Runs once per course row. The bound text boxes already hold the raw column values, and
		/// each is rewritten through Puanlar.ToString for display. The weighted year-end value is
		/// then computed and added to the group sums.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
            txtBcrNotu.Text = Puanlar.ToString(txtBcrNotu.Text);
            txtD1Notu.Text = Puanlar.ToString(txtD1Notu.Text);
            txtD2Notu.Text = Puanlar.ToString(txtD2Notu.Text);

            txtOYS1Notu.Text = Puanlar.ToString(txtOYS1Notu.Text);
            txtOYS2Notu.Text = Puanlar.ToString(txtOYS2Notu.Text);
            txtOYS3Notu.Text = Puanlar.ToString(txtOYS3Notu.Text);
            txtOYS4Notu.Text = Puanlar.ToString(txtOYS4Notu.Text);
            txtSrm.Text = Puanlar.ToString(txtSrm.Text);

            txtSS1Notu.Text = Puanlar.ToString(txtSS1Notu.Text);
            txtSS2Notu.Text = Puanlar.ToString(txtSS2Notu.Text);
            txtSS3Notu.Text = Puanlar.ToString(txtSS3Notu.Text);
            txtSS4Notu.Text = Puanlar.ToString(txtSS4Notu.Text);
            txtSS5Notu.Text = Puanlar.ToString(txtSS5Notu.Text);
            txtSS6Notu.Text = Puanlar.ToString(txtSS6Notu.Text);
            txtSS7Notu.Text = Puanlar.ToString(txtSS7Notu.Text);
            txtSS8Notu.Text = Puanlar.ToString(txtSS8Notu.Text);
            txtSS9Notu.Text = Puanlar.ToString(txtSS9Notu.Text);
            txtSS10Notu.Text = Puanlar.ToString(txtSS10Notu.Text);
            txtSS11Notu.Text = Puanlar.ToString(txtSS11Notu.Text);
            txtSS12Notu.Text = Puanlar.ToString(txtSS12Notu.Text);
            txtSS13Notu.Text = Puanlar.ToString(txtSS13Notu.Text);
            txtSS14Notu.Text = Puanlar.ToString(txtSS14Notu.Text);

            txtYilSonuNotu.Text = Puanlar.ToString(txtYilSonuNotu.Text);
            txtYkNotu.Text = Puanlar.ToString(txtYkNotu.Text);

            // These locals start at zero on every row. A row that fails the conditions below
            // therefore adds 0 to the weighted sums.
            decimal YilSonuAgr = 0;
            decimal AlanYilSonuAgr = 0;

            // Checks the row count of the bound table before reading any Fields values.
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                if (this.Fields["HDS"].Value != DBNull.Value)
                {
                    // Only the displayed hours are truncated. The sums below read the raw field
                    // value, so fractional hours still count in full.
                    txtHDS.Text = ReportUtilities.TruncateDecimal(txtHDS.Text);
                }
                #region HDS Toplam
                // A row counts toward the hour total when it has hours and its year-end grade text
                // passes isNot. This runs independently of the weighted-grade block below, so the
                // two sums can be built from different sets of rows.
                if ((this.Fields["HDS"].Value != DBNull.Value) && (ReportUtilities.isNot(this.Fields["YilSonuNotu"].Value.ToString())))
                {
                    // Uses Fields rather than txtHDS.Text, so the truncation and formatting
                    // applied for display do not affect the total.
                    toplamHDS += Convert.ToDecimal(this.Fields["HDS"].Value);
                    // A null AlanDalDersi is treated as not a field course, so the row adds to the
                    // overall total only.
                    if ((this.Fields["AlanDalDersi"].Value != DBNull.Value) && (Convert.ToBoolean(this.Fields["AlanDalDersi"].Value)))
                    {
                        toplamAlanHDS += Convert.ToDecimal(this.Fields["HDS"].Value);
                    }
                }
                #endregion
                #region YilSonuNot
                // A row gets a weighted value only when both hours and year-end grade are present
                // and the grade passes isNot.
                if ((this.Fields["HDS"].Value != DBNull.Value) && (this.Fields["YilSonuNotu"].Value != DBNull.Value) && (ReportUtilities.isNot(this.Fields["YilSonuNotu"].Value.ToString())))
                {
                    // Example: 4 weekly hours with a year-end grade of 85 gives 340.
                    YilSonuAgr = Convert.ToDecimal(this.Fields["HDS"].Value) * Convert.ToDecimal(this.Fields["YilSonuNotu"].Value);
                    // txtYilSonuAgr has no DataField, so this is the only place its text is set.
                    // Math.Round on a decimal rounds halves to even, so 127.5 prints as 128 and
                    // 126.5 as 126.
                    txtYilSonuAgr.Text = Math.Round(YilSonuAgr).ToString();
                    if ((this.Fields["AlanDalDersi"].Value != DBNull.Value) && (Convert.ToBoolean(this.Fields["AlanDalDersi"].Value)))
                    {
                        // Recomputes the same product for field courses, so AlanYilSonuAgr equals
                        // YilSonuAgr whenever the flag is true.
                        AlanYilSonuAgr = Convert.ToDecimal(this.Fields["HDS"].Value) * Convert.ToDecimal(this.Fields["YilSonuNotu"].Value);
                    }
                }
                else
                {
                    txtYilSonuAgr.Text = "";
                }
                #endregion
                // The unrounded products are accumulated. The footer therefore divides exact sums,
                // and rounding happens only for display.
                toplamAlanYilSonuAgr = toplamAlanYilSonuAgr + AlanYilSonuAgr;
                toplamYilSonuAgr = toplamYilSonuAgr + YilSonuAgr; 
            }

		}

        /// <summary>
        /// Runs at the end of each group and turns the running sums into printed totals and
        /// averages. Each average is shown as "weighted / hours = quotient".
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            // With a zero hour total, the cell is left untouched rather than printing 0.
            if (toplamHDS != 0)
            {
                txtToplamHDS.Text = Math.Round(toplamHDS).ToString();
            }

            if (toplamYilSonuAgr != 0)
            {
                txtToplamYilSonuAgr.Text = Math.Round(toplamYilSonuAgr).ToString();
            }
            // Checking the divisor avoids a DivideByZeroException from decimal division. Example:
            // sums of 2345 and 30 print " 2345 / 30 = 78.17", because 78.1666… rounds to two
            // places.
            if (toplamHDS != 0)
            {
                lblOrt.Text = " " + Math.Round(toplamYilSonuAgr).ToString() + " / " + Math.Round(toplamHDS).ToString() + " = " + Math.Round(toplamYilSonuAgr / toplamHDS, 2).ToString();
            }
            else
            {
                // Placeholder that keeps the line's shape when there are no counted hours.
                lblOrt.Text = "  / = ";
            }

            // Same calculation restricted to AlanDalDersi rows. It falls back to the placeholder
            // when the group has no field courses with hours.
            if (toplamAlanHDS != 0)
            {
                lblAlanBolOrt.Text = " " + Math.Round(toplamAlanYilSonuAgr).ToString() + " / " + Math.Round(toplamAlanHDS).ToString() + " = " + Math.Round(toplamAlanYilSonuAgr / toplamAlanHDS, 2).ToString();
            }
            else
            {
                lblAlanBolOrt.Text = "  / = ";
            }
        }
	}
}
