/*
 * Prints one transcript year as a group header, one row per course and a group footer of totals.
 * The header fills the class, year and pass status from a "SEVIYEORT" table in the DataSet data
 * source. Each detail row rewrites its grade cells, then adds the course's weekly hours and its
 * hours × year-end grade to four running totals. The footer reads those totals to print the summed
 * hours, the summed weighted grades, and the weighted year average and field-course average. The
 * totals live in instance fields, so the footer only sees what earlier detail_Format calls have
 * added.
 */
namespace CyteTra.KRM.Report.Raporlar
{
	using System;
	using System.Drawing;

	public class rptSubReportTasdikname_OgrenimBelgesi_YilYil : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Sum of the HDS hours over rows where HDS is present and isNot accepts the year-end grade
		/// text; the footer uses it as the divisor of the year average.
		/// </summary>
		private decimal toplamHDS;

		/// <summary>
		/// Sum of HDS × YilSonuNotu over rows where both are present; the footer uses it as the
		/// dividend of the year average.
		/// </summary>
		private decimal toplamYilSonuAgr;

		/// <summary>
		/// Same as toplamHDS, but only for rows whose AlanDalDersi flag is true.
		/// </summary>
		private decimal toplamAlanHDS;

		/// <summary>
		/// Same as toplamYilSonuAgr, but only for rows whose AlanDalDersi flag is true; the footer
		/// divides it by toplamAlanHDS.
		/// </summary>
		private decimal toplamAlanYilSonuAgr;

		public rptSubReportTasdikname_OgrenimBelgesi_YilYil()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Header and footer captions are replaced with resource values here, after
			// InitializeComponent, so the designer texts only show when this runs afterwards.
			lbl1DNotuText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_1DNotuText");
			lbl1OYSText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_1OYSText");
			lbl1SSText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_1SSText");
			lbl2DNotuText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_2DNotuText");
			lbl2OYSText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_2OYSText");
			lbl2SSText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_2SSText");
			lbl3OYSText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_3OYSText");
			// The leading space keeps the text clear of the label's solid left border, as in the
			// designer text it replaces.
			lblAlanBolumOrtalamasiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOrtalamasiText");
			lblBcrText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_BcrText");
			lblDerslerText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpDerslerText");
			lblHaDeSaText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_HaDeSaText");
			lblSrmText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SrmText");
			lblYilSoAgrText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_YilSoAgrText");
			lblYilSoNoText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_YilSoNoText");
			lblYilSonuBasariDurumuText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_YilSonuBasariDurumuText");
			lblYilSonuBasariOrtalamalariText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_YilSonuBasariOrtalamalariText");
			lblYkNtText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_YkNtText");
		}

		#region Active Reports Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubReportTasdikname_OgrenimBelgesi_YilYil));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtYilSonuNotu = new DataDynamics.ActiveReports.TextBox();
			this.txtD1Notu = new DataDynamics.ActiveReports.TextBox();
			this.txtBcrNotu = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Notu = new DataDynamics.ActiveReports.TextBox();
			this.txtOYS3Notu = new DataDynamics.ActiveReports.TextBox();
			this.txtSS2Notu = new DataDynamics.ActiveReports.TextBox();
			this.txtSS1Notu = new DataDynamics.ActiveReports.TextBox();
			this.txtYkNotu = new DataDynamics.ActiveReports.TextBox();
			this.txtYilSonuAgr = new DataDynamics.ActiveReports.TextBox();
			this.txtOYS1Notu = new DataDynamics.ActiveReports.TextBox();
			this.txtSrm = new DataDynamics.ActiveReports.TextBox();
			this.txtOYS2Notu = new DataDynamics.ActiveReports.TextBox();
			this.txtHDS = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.lblDerslerText = new DataDynamics.ActiveReports.Label();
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
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.lblYilSonuBasariOrtalamalariText = new DataDynamics.ActiveReports.Label();
			this.lblYilSonuBasariDurumuText = new DataDynamics.ActiveReports.Label();
			this.lblAlanBolOrt = new DataDynamics.ActiveReports.Label();
			this.lblAlanBolumOrtalamasiText = new DataDynamics.ActiveReports.Label();
			this.lblOrt = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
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
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBcrNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOYS3Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSS2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSS1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYkNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOYS1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSrm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOYS2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDerslerText)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariOrtalamalariText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariDurumuText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAlanBolOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAlanBolumOrtalamasiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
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
						this.txtYilSonuNotu,
						this.txtD1Notu,
						this.txtBcrNotu,
						this.txtD2Notu,
						this.txtOYS3Notu,
						this.txtSS2Notu,
						this.txtSS1Notu,
						this.txtYkNotu,
						this.txtYilSonuAgr,
						this.txtOYS1Notu,
						this.txtSrm,
						this.txtOYS2Notu,
						this.txtHDS});
			this.detail.Height = 0.1574803F;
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
			this.txtDersAdi1.Height = 0.1574803F;
			this.txtDersAdi1.Left = 0.0625F;
			this.txtDersAdi1.MultiLine = false;
			this.txtDersAdi1.Name = "txtDersAdi1";
			this.txtDersAdi1.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersAdi1.Text = "txtDersAdi1";
			this.txtDersAdi1.Top = 0F;
			this.txtDersAdi1.Width = 1.45F;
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
			this.txtYilSonuNotu.Height = 0.1574803F;
			this.txtYilSonuNotu.Left = 3.047381F;
			this.txtYilSonuNotu.MultiLine = false;
			this.txtYilSonuNotu.Name = "txtYilSonuNotu";
			this.txtYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtYilSonuNotu.Text = null;
			this.txtYilSonuNotu.Top = 0F;
			this.txtYilSonuNotu.Width = 0.1574803F;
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
			this.txtD1Notu.Height = 0.1574803F;
			this.txtD1Notu.Left = 1.66998F;
			this.txtD1Notu.MultiLine = false;
			this.txtD1Notu.Name = "txtD1Notu";
			this.txtD1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD1Notu.Text = null;
			this.txtD1Notu.Top = 0F;
			this.txtD1Notu.Width = 0.145F;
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
			this.txtBcrNotu.Height = 0.1574803F;
			this.txtBcrNotu.Left = 1.9575F;
			this.txtBcrNotu.MultiLine = false;
			this.txtBcrNotu.Name = "txtBcrNotu";
			this.txtBcrNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtBcrNotu.Text = null;
			this.txtBcrNotu.Top = 0F;
			this.txtBcrNotu.Width = 0.145F;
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
			this.txtD2Notu.Height = 0.1574803F;
			this.txtD2Notu.Left = 1.8125F;
			this.txtD2Notu.MultiLine = false;
			this.txtD2Notu.Name = "txtD2Notu";
			this.txtD2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD2Notu.Text = null;
			this.txtD2Notu.Top = 0F;
			this.txtD2Notu.Width = 0.145F;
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
			this.txtOYS3Notu.Height = 0.1574803F;
			this.txtOYS3Notu.Left = 2.574941F;
			this.txtOYS3Notu.MultiLine = false;
			this.txtOYS3Notu.Name = "txtOYS3Notu";
			this.txtOYS3Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOYS3Notu.Text = null;
			this.txtOYS3Notu.Top = 0F;
			this.txtOYS3Notu.Width = 0.1574803F;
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
			this.txtSS2Notu.DataField = "S14Notu";
			this.txtSS2Notu.Height = 0.1574803F;
			this.txtSS2Notu.Left = 2.889901F;
			this.txtSS2Notu.MultiLine = false;
			this.txtSS2Notu.Name = "txtSS2Notu";
			this.txtSS2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSS2Notu.Text = null;
			this.txtSS2Notu.Top = 0F;
			this.txtSS2Notu.Width = 0.1574803F;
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
			this.txtSS1Notu.Height = 0.1574803F;
			this.txtSS1Notu.Left = 2.732421F;
			this.txtSS1Notu.MultiLine = false;
			this.txtSS1Notu.Name = "txtSS1Notu";
			this.txtSS1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSS1Notu.Text = null;
			this.txtSS1Notu.Top = 0F;
			this.txtSS1Notu.Width = 0.1574803F;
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
			this.txtYkNotu.Height = 0.1574803F;
			this.txtYkNotu.Left = 2.25998F;
			this.txtYkNotu.MultiLine = false;
			this.txtYkNotu.Name = "txtYkNotu";
			this.txtYkNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtYkNotu.Text = null;
			this.txtYkNotu.Top = 0F;
			this.txtYkNotu.Width = 0.1574803F;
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
			this.txtYilSonuAgr.Height = 0.1574803F;
			this.txtYilSonuAgr.Left = 3.204862F;
			this.txtYilSonuAgr.MultiLine = false;
			this.txtYilSonuAgr.Name = "txtYilSonuAgr";
			this.txtYilSonuAgr.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtYilSonuAgr.Text = null;
			this.txtYilSonuAgr.Top = 0F;
			this.txtYilSonuAgr.Width = 0.1574803F;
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
			this.txtOYS1Notu.CanGrow = false;
			this.txtOYS1Notu.Height = 0.1574803F;
			this.txtOYS1Notu.Left = 2.1025F;
			this.txtOYS1Notu.Name = "txtOYS1Notu";
			this.txtOYS1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOYS1Notu.Text = null;
			this.txtOYS1Notu.Top = 0F;
			this.txtOYS1Notu.Width = 0.1574803F;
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
			this.txtSrm.Height = 0.1574803F;
			this.txtSrm.Left = 3.362342F;
			this.txtSrm.MultiLine = false;
			this.txtSrm.Name = "txtSrm";
			this.txtSrm.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSrm.Text = null;
			this.txtSrm.Top = 0F;
			this.txtSrm.Width = 0.145F;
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
			this.txtOYS2Notu.Height = 0.1574803F;
			this.txtOYS2Notu.Left = 2.41746F;
			this.txtOYS2Notu.MultiLine = false;
			this.txtOYS2Notu.Name = "txtOYS2Notu";
			this.txtOYS2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOYS2Notu.Text = null;
			this.txtOYS2Notu.Top = 0F;
			this.txtOYS2Notu.Width = 0.1574803F;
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
			this.txtHDS.Height = 0.1574803F;
			this.txtHDS.Left = 1.5125F;
			this.txtHDS.MultiLine = false;
			this.txtHDS.Name = "txtHDS";
			this.txtHDS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtHDS.Text = null;
			this.txtHDS.Top = 0F;
			this.txtHDS.Width = 0.1574803F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lblDerslerText,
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
						this.lblSrmText});
			this.groupHeader1.DataField = "OgrenciSeviyeID";
			this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
			this.groupHeader1.Height = 0.779F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// lblDerslerText
			// 
			this.lblDerslerText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDerslerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDerslerText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDerslerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDerslerText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDerslerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDerslerText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDerslerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDerslerText.Height = 0.278F;
			this.lblDerslerText.HyperLink = null;
			this.lblDerslerText.Left = 0.0625F;
			this.lblDerslerText.Name = "lblDerslerText";
			this.lblDerslerText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblDerslerText.Text = "DERSLER";
			this.lblDerslerText.Top = 0.5005F;
			this.lblDerslerText.Width = 1.45F;
			// 
			// lblHaDeSaText
			// 
			this.lblHaDeSaText.Angle = 900;
			this.lblHaDeSaText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblHaDeSaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblHaDeSaText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblHaDeSaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblHaDeSaText.Border.RightColor = System.Drawing.Color.Black;
			this.lblHaDeSaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblHaDeSaText.Border.TopColor = System.Drawing.Color.Black;
			this.lblHaDeSaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblHaDeSaText.Height = 0.5905512F;
			this.lblHaDeSaText.HyperLink = null;
			this.lblHaDeSaText.Left = 1.5125F;
			this.lblHaDeSaText.Name = "lblHaDeSaText";
			this.lblHaDeSaText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblHaDeSaText.Text = " Ha  De  Sa";
			this.lblHaDeSaText.Top = 0.1875F;
			this.lblHaDeSaText.Width = 0.1574803F;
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
			this.lblSinif.Height = 0.313F;
			this.lblSinif.HyperLink = null;
			this.lblSinif.Left = 0.0625F;
			this.lblSinif.Name = "lblSinif";
			this.lblSinif.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblSinif.Text = "";
			this.lblSinif.Top = 0.1875F;
			this.lblSinif.Width = 1.45F;
			// 
			// lblYilSoNoText
			// 
			this.lblYilSoNoText.Angle = 900;
			this.lblYilSoNoText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYilSoNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYilSoNoText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYilSoNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYilSoNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblYilSoNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYilSoNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblYilSoNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYilSoNoText.Height = 0.5905512F;
			this.lblYilSoNoText.HyperLink = null;
			this.lblYilSoNoText.Left = 3.037401F;
			this.lblYilSoNoText.Name = "lblYilSoNoText";
			this.lblYilSoNoText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblYilSoNoText.Text = " Yıl   So  No  ";
			this.lblYilSoNoText.Top = 0.1875F;
			this.lblYilSoNoText.Width = 0.1574803F;
			// 
			// lbl2SSText
			// 
			this.lbl2SSText.Angle = 900;
			this.lbl2SSText.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl2SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl2SSText.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl2SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl2SSText.Border.RightColor = System.Drawing.Color.Black;
			this.lbl2SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl2SSText.Border.TopColor = System.Drawing.Color.Black;
			this.lbl2SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl2SSText.Height = 0.5905512F;
			this.lbl2SSText.HyperLink = null;
			this.lbl2SSText.Left = 2.879921F;
			this.lbl2SSText.Name = "lbl2SSText";
			this.lbl2SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lbl2SSText.Text = " 2.   S  S  ";
			this.lbl2SSText.Top = 0.1875F;
			this.lbl2SSText.Width = 0.1574803F;
			// 
			// lbl1SSText
			// 
			this.lbl1SSText.Angle = 900;
			this.lbl1SSText.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl1SSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl1SSText.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl1SSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl1SSText.Border.RightColor = System.Drawing.Color.Black;
			this.lbl1SSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl1SSText.Border.TopColor = System.Drawing.Color.Black;
			this.lbl1SSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl1SSText.Height = 0.5905512F;
			this.lbl1SSText.HyperLink = null;
			this.lbl1SSText.Left = 2.722441F;
			this.lbl1SSText.Name = "lbl1SSText";
			this.lbl1SSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lbl1SSText.Text = " 1.   S  S  ";
			this.lbl1SSText.Top = 0.1875F;
			this.lbl1SSText.Width = 0.1574803F;
			// 
			// lbl3OYSText
			// 
			this.lbl3OYSText.Angle = 900;
			this.lbl3OYSText.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl3OYSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl3OYSText.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl3OYSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl3OYSText.Border.RightColor = System.Drawing.Color.Black;
			this.lbl3OYSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl3OYSText.Border.TopColor = System.Drawing.Color.Black;
			this.lbl3OYSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl3OYSText.Height = 0.5905512F;
			this.lbl3OYSText.HyperLink = null;
			this.lbl3OYSText.Left = 2.56496F;
			this.lbl3OYSText.Name = "lbl3OYSText";
			this.lbl3OYSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lbl3OYSText.Text = "3.O Y S";
			this.lbl3OYSText.Top = 0.1875F;
			this.lbl3OYSText.Width = 0.1574803F;
			// 
			// lbl2OYSText
			// 
			this.lbl2OYSText.Angle = 900;
			this.lbl2OYSText.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl2OYSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl2OYSText.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl2OYSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl2OYSText.Border.RightColor = System.Drawing.Color.Black;
			this.lbl2OYSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl2OYSText.Border.TopColor = System.Drawing.Color.Black;
			this.lbl2OYSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl2OYSText.Height = 0.5905512F;
			this.lbl2OYSText.HyperLink = null;
			this.lbl2OYSText.Left = 2.40748F;
			this.lbl2OYSText.Name = "lbl2OYSText";
			this.lbl2OYSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lbl2OYSText.Text = "2.O Y S";
			this.lbl2OYSText.Top = 0.1875F;
			this.lbl2OYSText.Width = 0.1574803F;
			// 
			// lblYkNtText
			// 
			this.lblYkNtText.Angle = 900;
			this.lblYkNtText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYkNtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYkNtText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYkNtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYkNtText.Border.RightColor = System.Drawing.Color.Black;
			this.lblYkNtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYkNtText.Border.TopColor = System.Drawing.Color.Black;
			this.lblYkNtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYkNtText.Height = 0.5905512F;
			this.lblYkNtText.HyperLink = null;
			this.lblYkNtText.Left = 2.25F;
			this.lblYkNtText.Name = "lblYkNtText";
			this.lblYkNtText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblYkNtText.Text = " Yk Nt";
			this.lblYkNtText.Top = 0.1875F;
			this.lblYkNtText.Width = 0.1574803F;
			// 
			// lbl1OYSText
			// 
			this.lbl1OYSText.Angle = 900;
			this.lbl1OYSText.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl1OYSText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl1OYSText.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl1OYSText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl1OYSText.Border.RightColor = System.Drawing.Color.Black;
			this.lbl1OYSText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl1OYSText.Border.TopColor = System.Drawing.Color.Black;
			this.lbl1OYSText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl1OYSText.Height = 0.5905512F;
			this.lbl1OYSText.HyperLink = null;
			this.lbl1OYSText.Left = 2.10498F;
			this.lbl1OYSText.Name = "lbl1OYSText";
			this.lbl1OYSText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lbl1OYSText.Text = "1.O Y S ";
			this.lbl1OYSText.Top = 0.1875F;
			this.lbl1OYSText.Width = 0.1574803F;
			// 
			// lbl2DNotuText
			// 
			this.lbl2DNotuText.Angle = 900;
			this.lbl2DNotuText.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl2DNotuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl2DNotuText.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl2DNotuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl2DNotuText.Border.RightColor = System.Drawing.Color.Black;
			this.lbl2DNotuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl2DNotuText.Border.TopColor = System.Drawing.Color.Black;
			this.lbl2DNotuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl2DNotuText.Height = 0.591F;
			this.lbl2DNotuText.HyperLink = null;
			this.lbl2DNotuText.Left = 1.81498F;
			this.lbl2DNotuText.Name = "lbl2DNotuText";
			this.lbl2DNotuText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lbl2DNotuText.Text = " 2D Notu";
			this.lbl2DNotuText.Top = 0.1875F;
			this.lbl2DNotuText.Width = 0.145F;
			// 
			// lblBcrText
			// 
			this.lblBcrText.Angle = 900;
			this.lblBcrText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBcrText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBcrText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBcrText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBcrText.Border.RightColor = System.Drawing.Color.Black;
			this.lblBcrText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBcrText.Border.TopColor = System.Drawing.Color.Black;
			this.lblBcrText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBcrText.Height = 0.591F;
			this.lblBcrText.HyperLink = null;
			this.lblBcrText.Left = 1.95998F;
			this.lblBcrText.Name = "lblBcrText";
			this.lblBcrText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblBcrText.Text = " B  c   r  ";
			this.lblBcrText.Top = 0.1875F;
			this.lblBcrText.Width = 0.145F;
			// 
			// lbl1DNotuText
			// 
			this.lbl1DNotuText.Angle = 900;
			this.lbl1DNotuText.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl1DNotuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl1DNotuText.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl1DNotuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl1DNotuText.Border.RightColor = System.Drawing.Color.Black;
			this.lbl1DNotuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl1DNotuText.Border.TopColor = System.Drawing.Color.Black;
			this.lbl1DNotuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl1DNotuText.Height = 0.591F;
			this.lbl1DNotuText.HyperLink = null;
			this.lbl1DNotuText.Left = 1.66998F;
			this.lbl1DNotuText.Name = "lbl1DNotuText";
			this.lbl1DNotuText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lbl1DNotuText.Text = " 1D Notu";
			this.lbl1DNotuText.Top = 0.1875F;
			this.lbl1DNotuText.Width = 0.145F;
			// 
			// lblYilSoAgrText
			// 
			this.lblYilSoAgrText.Angle = 900;
			this.lblYilSoAgrText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYilSoAgrText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYilSoAgrText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYilSoAgrText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYilSoAgrText.Border.RightColor = System.Drawing.Color.Black;
			this.lblYilSoAgrText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYilSoAgrText.Border.TopColor = System.Drawing.Color.Black;
			this.lblYilSoAgrText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYilSoAgrText.Height = 0.5905512F;
			this.lblYilSoAgrText.HyperLink = null;
			this.lblYilSoAgrText.Left = 3.194881F;
			this.lblYilSoAgrText.Name = "lblYilSoAgrText";
			this.lblYilSoAgrText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblYilSoAgrText.Text = "Yıl So Ağr";
			this.lblYilSoAgrText.Top = 0.1875F;
			this.lblYilSoAgrText.Width = 0.1574803F;
			// 
			// lblSrmText
			// 
			this.lblSrmText.Angle = 900;
			this.lblSrmText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSrmText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSrmText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSrmText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSrmText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSrmText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSrmText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSrmText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSrmText.Height = 0.591F;
			this.lblSrmText.HyperLink = null;
			this.lblSrmText.Left = 3.352362F;
			this.lblSrmText.Name = "lblSrmText";
			this.lblSrmText.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblSrmText.Text = " S  r  m";
			this.lblSrmText.Top = 0.1875F;
			this.lblSrmText.Width = 0.145F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lblYilSonuBasariOrtalamalariText,
						this.lblYilSonuBasariDurumuText,
						this.lblAlanBolOrt,
						this.lblAlanBolumOrtalamasiText,
						this.lblOrt,
						this.label5,
						this.textBox2,
						this.txtToplamYilSonuAgr,
						this.txtToplamHDS,
						this.label3,
						this.lblBasariDurumu});
			this.groupFooter1.Height = 0.9270833F;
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
			this.lblYilSonuBasariOrtalamalariText.Height = 0.1968504F;
			this.lblYilSonuBasariOrtalamalariText.HyperLink = null;
			this.lblYilSonuBasariOrtalamalariText.Left = 0.0625F;
			this.lblYilSonuBasariOrtalamalariText.Name = "lblYilSonuBasariOrtalamalariText";
			this.lblYilSonuBasariOrtalamalariText.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblYilSonuBasariOrtalamalariText.Text = " Yıl Sonu Başarı Ortalamaları ";
			this.lblYilSonuBasariOrtalamalariText.Top = 0.1875F;
			this.lblYilSonuBasariOrtalamalariText.Width = 1.45F;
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
			this.lblYilSonuBasariDurumuText.Height = 0.3198819F;
			this.lblYilSonuBasariDurumuText.HyperLink = null;
			this.lblYilSonuBasariDurumuText.Left = 0.0625F;
			this.lblYilSonuBasariDurumuText.Name = "lblYilSonuBasariDurumuText";
			this.lblYilSonuBasariDurumuText.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblYilSonuBasariDurumuText.Text = " Yıl Sonu Başarı Durumu";
			this.lblYilSonuBasariDurumuText.Top = 0.5625F;
			this.lblYilSonuBasariDurumuText.Width = 1.45F;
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
			this.lblAlanBolOrt.Height = 0.1968504F;
			this.lblAlanBolOrt.HyperLink = null;
			this.lblAlanBolOrt.Left = 1.5F;
			this.lblAlanBolOrt.Name = "lblAlanBolOrt";
			this.lblAlanBolOrt.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblAlanBolOrt.Text = "";
			this.lblAlanBolOrt.Top = 0.375F;
			this.lblAlanBolOrt.Width = 2.011F;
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
			this.lblAlanBolumOrtalamasiText.Height = 0.1968504F;
			this.lblAlanBolumOrtalamasiText.HyperLink = null;
			this.lblAlanBolumOrtalamasiText.Left = 0.0625F;
			this.lblAlanBolumOrtalamasiText.Name = "lblAlanBolumOrtalamasiText";
			this.lblAlanBolumOrtalamasiText.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblAlanBolumOrtalamasiText.Text = " Alan/Bölüm Ortalaması";
			this.lblAlanBolumOrtalamasiText.Top = 0.375F;
			this.lblAlanBolumOrtalamasiText.Width = 1.45F;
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
			this.lblOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOrt.Height = 0.197F;
			this.lblOrt.HyperLink = null;
			this.lblOrt.Left = 1.5F;
			this.lblOrt.Name = "lblOrt";
			this.lblOrt.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblOrt.Text = "";
			this.lblOrt.Top = 0.1875F;
			this.lblOrt.Width = 2.011F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Height = 0.1968504F;
			this.label5.HyperLink = null;
			this.label5.Left = 1.5125F;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.label5.Text = "";
			this.label5.Top = 0F;
			this.label5.Width = 2.011F;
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
			this.textBox2.Height = 0.1968504F;
			this.textBox2.Left = 3.362342F;
			this.textBox2.MultiLine = false;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.textBox2.Text = null;
			this.textBox2.Top = 0F;
			this.textBox2.Width = 0.145F;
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
			this.txtToplamYilSonuAgr.Height = 0.1968504F;
			this.txtToplamYilSonuAgr.Left = 3.204862F;
			this.txtToplamYilSonuAgr.MultiLine = false;
			this.txtToplamYilSonuAgr.Name = "txtToplamYilSonuAgr";
			this.txtToplamYilSonuAgr.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.txtToplamYilSonuAgr.Text = null;
			this.txtToplamYilSonuAgr.Top = 0F;
			this.txtToplamYilSonuAgr.Width = 0.1574803F;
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
			this.txtToplamHDS.Height = 0.1968504F;
			this.txtToplamHDS.Left = 1.5125F;
			this.txtToplamHDS.MultiLine = false;
			this.txtToplamHDS.Name = "txtToplamHDS";
			this.txtToplamHDS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.txtToplamHDS.Text = null;
			this.txtToplamHDS.Top = 0F;
			this.txtToplamHDS.Width = 0.1574803F;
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
			this.label3.Height = 0.1968504F;
			this.label3.HyperLink = null;
			this.label3.Left = 0.0625F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.label3.Text = " ";
			this.label3.Top = 0F;
			this.label3.Width = 1.45F;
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
			this.lblBasariDurumu.Height = 0.3198819F;
			this.lblBasariDurumu.HyperLink = null;
			this.lblBasariDurumu.Left = 1.5F;
			this.lblBasariDurumu.Name = "lblBasariDurumu";
			this.lblBasariDurumu.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.lblBasariDurumu.Text = "";
			this.lblBasariDurumu.Top = 0.5625F;
			this.lblBasariDurumu.Width = 2.011F;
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
			// rptSubReportTasdikname_OgrenimBelgesi_YilYil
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
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 3.535418F;
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptTasdikname_OgrenimBelgesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBcrNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOYS3Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSS2Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSS1Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYkNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOYS1Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSrm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOYS2Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDerslerText)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariOrtalamalariText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariDurumuText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAlanBolOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAlanBolumOrtalamasiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamYilSonuAgr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		private DataDynamics.ActiveReports.Detail detail;
		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label lblDerslerText;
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
		private DataDynamics.ActiveReports.Label label5;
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

		private void groupHeader1_Format(object sender, System.EventArgs eArgs)
		{
			toplamHDS = 0;
			toplamYilSonuAgr = 0;
			toplamAlanHDS = 0;
			toplamAlanYilSonuAgr = 0;
			this.txtToplamHDS.Text = "";
			this.txtToplamYilSonuAgr.Text = "";
			// Nothing is filled in when the data source is not a DataSet, so the labels keep their
			// designer text.
			System.Data.DataSet dsRenk = this.DataSource as System.Data.DataSet;

			if (dsRenk != null)
			{
				System.Data.DataTable dt = null;
				dt = dsRenk.Tables["SEVIYEORT"];

				lblSinif.Text = "SINIF:";
				// The table's values are used only when it has exactly one row; otherwise the
				// label stays "SINIF:" and the pass status stays empty.
				if (dt.Rows.Count == 1)
				{
					if (dt.Rows[0]["Sinif"] != System.DBNull.Value)
					{
						lblSinif.Text = dt.Rows[0]["Sinif"].ToString();
					}
					if (dt.Rows[0]["EgitimYili"] != System.DBNull.Value)
					{
						// The year is appended after the class, separated by a space; a null class
						// with a set year gives "SINIF: " followed by the year.
						lblSinif.Text += " " + dt.Rows[0]["EgitimYili"].ToString();
					}

					if (dt.Rows[0]["BasariDurumu"] != System.DBNull.Value)
					{
						lblBasariDurumu.Text = " " + dt.Rows[0]["BasariDurumu"].ToString();
					}					
				}
			}
		}

        private void rptTasdikname_OgrenimBelgesi_ReportStart(object sender, EventArgs eArgs)
		{
			// The detail band is set to the height of one grade cell so each course prints on a
			// single fixed-height row.
			detail.Height = this.txtBcrNotu.Height;
		}

		private void detail_Format(object sender, System.EventArgs eArgs)
		{


			// Each bound grade cell's text is passed through Puanlar.ToString before the row
			// prints; the sums below read Fields, not these texts.
			this.txtBcrNotu.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtBcrNotu.Text);
			this.txtD1Notu.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD1Notu.Text);
			this.txtD2Notu.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD2Notu.Text);
			this.txtOYS1Notu.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtOYS1Notu.Text);
			this.txtOYS2Notu.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtOYS2Notu.Text);
			this.txtOYS3Notu.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtOYS3Notu.Text);
			this.txtSrm.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtSrm.Text);
			this.txtSS1Notu.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtSS1Notu.Text);
			this.txtSS2Notu.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtSS2Notu.Text);
			this.txtYilSonuNotu.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtYilSonuNotu.Text);
			this.txtYkNotu.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtYkNotu.Text);

			// The per-row products start at zero so a row that fails the checks below adds nothing
			// to the totals.
			decimal decYilSonuAgr;
			decimal decYilSonuAlanAgr;
			
			decYilSonuAgr = 0;
			decYilSonuAlanAgr = 0;

			if (((System.Data.DataSet)this.DataSource).Tables[this.DataMember].Rows.Count > 0)
			{
				if (this.Fields["HDS"].Value != System.DBNull.Value)
				{
					this.txtHDS.Text = GNL.Report.ReportUtilities.TruncateDecimal(txtHDS.Text);
				}

				// Hours are counted only when HDS is present and isNot accepts the year-end grade
				// text; a DBNull grade reaches isNot as its ToString text.
				if (this.Fields["HDS"].Value != System.DBNull.Value && GNL.Report.ReportUtilities.isNot(this.Fields["YilSonuNotu"].Value.ToString()))
				{
					toplamHDS = toplamHDS + Convert.ToDecimal(this.Fields["HDS"].Value);

					// AlanDalDersi is checked for DBNull before Convert.ToBoolean, so a missing
					// flag treats the course as non-field.
					if (this.Fields["AlanDalDersi"].Value != System.DBNull.Value && Convert.ToBoolean(this.Fields["AlanDalDersi"].Value))
					{
						toplamAlanHDS = toplamAlanHDS + Convert.ToDecimal( this.Fields["HDS"].Value);
					}
				}
				
				this.txtYilSonuAgr.Text = null;
				if (this.Fields["HDS"].Value != System.DBNull.Value
					&& this.Fields["YilSonuNotu"].Value != System.DBNull.Value && GNL.Report.ReportUtilities.isNot(this.Fields["YilSonuNotu"].Value.ToString()))
				{
					// For example, HDS 4 and YilSonuNotu 3 give 12; decimal.Round rounds only the
					// shown cell, and the unrounded product is what gets summed.
					decYilSonuAgr = Convert.ToDecimal(this.Fields["HDS"].Value) * Convert.ToDecimal( this.Fields["YilSonuNotu"].Value);
					this.txtYilSonuAgr.Text = decimal.Round(decYilSonuAgr).ToString();

					if (this.Fields["AlanDalDersi"].Value != System.DBNull.Value && Convert.ToBoolean(this.Fields["AlanDalDersi"].Value))
					{
					
						decYilSonuAlanAgr = Convert.ToDecimal( this.Fields["HDS"].Value) * Convert.ToDecimal( this.Fields["YilSonuNotu"].Value);	
					}
				
				}
				// These additions run for every row, adding zero when the weighted product was not
				// computed above.
				this.toplamAlanYilSonuAgr = this.toplamAlanYilSonuAgr + decYilSonuAlanAgr;
				this.toplamYilSonuAgr = this.toplamYilSonuAgr + decYilSonuAgr;
				

			}
			
		}




		private void groupFooter1_Format(object sender, System.EventArgs eArgs)
		{
			// A zero total leaves its box empty rather than printing 0.
			if (toplamHDS != 0)
			{
				this.txtToplamHDS.Text = decimal.Round(toplamHDS).ToString();
			}
			if (toplamYilSonuAgr != 0)
			{
				this.txtToplamYilSonuAgr.Text = decimal.Round(toplamYilSonuAgr).ToString();
			}

			if (toplamHDS != 0)
			{
				// For example, totals 150 and 40 print " 150 / 40 = 3.75"; both totals are shown
				// rounded to whole numbers, but the average divides the unrounded totals and
				// rounds to two places.
				this.lblOrt.Text = " " + decimal.Round(toplamYilSonuAgr).ToString() + " / " + decimal.Round(toplamHDS).ToString() + " = " + decimal.Round(toplamYilSonuAgr/toplamHDS,2).ToString();
			}
			else
			{
				// With no counted hours a blank formula is printed, and no division by zero is
				// attempted.
				this.lblOrt.Text = "  / = ";
			}
		
			
			if (toplamAlanHDS != 0)
			{
				// Same layout for field courses, e.g. 60 / 16 = 3.75, guarded by toplamAlanHDS so
				// the division never sees zero.
				this.lblAlanBolOrt.Text = " " + decimal.Round(toplamAlanYilSonuAgr).ToString() + " / " + decimal.Round(toplamAlanHDS).ToString() + " = " +decimal.Round((decimal)toplamAlanYilSonuAgr/toplamAlanHDS, 2).ToString();		
			}
			else
			{
				this.lblAlanBolOrt.Text = "  / = ";
			}
			

		}
	}
}
