namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptSinifListesi_CiftSutun_Devamsizlikli
	{
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.Field SiraNo;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.TextBox txtNumarasi;
		private DataDynamics.ActiveReports.TextBox txtAdSoyad;
		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field Cinsiyet;
		private DataDynamics.ActiveReports.Field Devam;
		private DataDynamics.ActiveReports.ReportInfo reportInfo2;
		private DataDynamics.ActiveReports.Label lblOkulBaslik;
		private DataDynamics.ActiveReports.Label lblUpSNText;
		private DataDynamics.ActiveReports.Label lblUpOgrNoText;
		private DataDynamics.ActiveReports.Label lblUpAdiSoyadiText;
		private DataDynamics.ActiveReports.Label lblUpDevamText;
		private DataDynamics.ActiveReports.TextBox txtCinsiyet;
		private DataDynamics.ActiveReports.Label lblUpSinifText;
		private DataDynamics.ActiveReports.Label lblUpCText;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox txtSinifKodu1;
		private DataDynamics.ActiveReports.Field SinifKodu;
		private DataDynamics.ActiveReports.Label lbSinifMevcut;
		private DataDynamics.ActiveReports.Label lbKizMevcut;
		private DataDynamics.ActiveReports.Label lbErkekMevcut;
		private DataDynamics.ActiveReports.Label lblKizOgrMevcuduText;
		private DataDynamics.ActiveReports.Label lblErkekOgrMevcuduText;
		private DataDynamics.ActiveReports.Label lblSinifMevcuduText;
		private DataDynamics.ActiveReports.Label lblSinifOgretmeniText;
		private DataDynamics.ActiveReports.Label lblSinifListesiText;
		private DataDynamics.ActiveReports.TextBox txtDevam;
		private DataDynamics.ActiveReports.Field SinifID;
		private DataDynamics.ActiveReports.Label lblBosluk1;
		private DataDynamics.ActiveReports.Label lblBosluk2;
		private DataDynamics.ActiveReports.Label lblBosluk3;
		private DataDynamics.ActiveReports.ReportInfo sayfaReportInfo;
		private DataDynamics.ActiveReports.Field CinsiyetID;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.Label lblUpAdiSoyadi2Text;
		private DataDynamics.ActiveReports.Label lblUpSN2Text;
		private DataDynamics.ActiveReports.Label lblUpOgrNo2Text;
		private DataDynamics.ActiveReports.Label lblUpC2Text;
		private DataDynamics.ActiveReports.Label lblUpDevam2Text;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.TextBox txtOnay1;
		private DataDynamics.ActiveReports.TextBox txtOnay2;
		private DataDynamics.ActiveReports.Label lblSinifOgrt;
		private DataDynamics.ActiveReports.TextBox txtOnay4;
		private DataDynamics.ActiveReports.TextBox txtOnay3;
		private DataDynamics.ActiveReports.Label lblSinifOgrt2;
		private DataDynamics.ActiveReports.Label lbKizMevcut2;
		private DataDynamics.ActiveReports.Label lbErkekMevcut2;
		private DataDynamics.ActiveReports.Label lblKizOgrMevcuduText2;
		private DataDynamics.ActiveReports.Label lblErkekOgrMevcuduText2;
		private DataDynamics.ActiveReports.Label lblSinifMevcuduText2;
		private DataDynamics.ActiveReports.Label lblSinifOgretmeniText2;
		private DataDynamics.ActiveReports.Label lbSinifMevcut2;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.Label label17;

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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifListesi_CiftSutun_Devamsizlikli));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lblSinifListesiText = new DataDynamics.ActiveReports.Label();
			this.reportInfo2 = new DataDynamics.ActiveReports.ReportInfo();
			this.sayfaReportInfo = new DataDynamics.ActiveReports.ReportInfo();
			this.lblUpSNText = new DataDynamics.ActiveReports.Label();
			this.lblUpOgrNoText = new DataDynamics.ActiveReports.Label();
			this.lblUpAdiSoyadiText = new DataDynamics.ActiveReports.Label();
			this.lblUpDevamText = new DataDynamics.ActiveReports.Label();
			this.lblUpSinifText = new DataDynamics.ActiveReports.Label();
			this.lblUpCText = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtAdSoyad = new DataDynamics.ActiveReports.TextBox();
			this.txtDevam = new DataDynamics.ActiveReports.TextBox();
			this.txtCinsiyet = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.lblBosluk1 = new DataDynamics.ActiveReports.Label();
			this.lblBosluk2 = new DataDynamics.ActiveReports.Label();
			this.lblBosluk3 = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtOnay4 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay3 = new DataDynamics.ActiveReports.TextBox();
			this.lblSinifOgrt2 = new DataDynamics.ActiveReports.Label();
			this.lbKizMevcut2 = new DataDynamics.ActiveReports.Label();
			this.lbErkekMevcut2 = new DataDynamics.ActiveReports.Label();
			this.lblKizOgrMevcuduText2 = new DataDynamics.ActiveReports.Label();
			this.lblErkekOgrMevcuduText2 = new DataDynamics.ActiveReports.Label();
			this.lblSinifMevcuduText2 = new DataDynamics.ActiveReports.Label();
			this.lblSinifOgretmeniText2 = new DataDynamics.ActiveReports.Label();
			this.lbSinifMevcut2 = new DataDynamics.ActiveReports.Label();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.label15 = new DataDynamics.ActiveReports.Label();
			this.label16 = new DataDynamics.ActiveReports.Label();
			this.label17 = new DataDynamics.ActiveReports.Label();
			this.lbKizMevcut = new DataDynamics.ActiveReports.Label();
			this.lbErkekMevcut = new DataDynamics.ActiveReports.Label();
			this.lblKizOgrMevcuduText = new DataDynamics.ActiveReports.Label();
			this.lblErkekOgrMevcuduText = new DataDynamics.ActiveReports.Label();
			this.lblSinifMevcuduText = new DataDynamics.ActiveReports.Label();
			this.lblSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
			this.lbSinifMevcut = new DataDynamics.ActiveReports.Label();
			this.SiraNo = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.Cinsiyet = new DataDynamics.ActiveReports.Field();
			this.Devam = new DataDynamics.ActiveReports.Field();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
			this.lblUpAdiSoyadi2Text = new DataDynamics.ActiveReports.Label();
			this.lblUpSN2Text = new DataDynamics.ActiveReports.Label();
			this.lblUpOgrNo2Text = new DataDynamics.ActiveReports.Label();
			this.lblUpC2Text = new DataDynamics.ActiveReports.Label();
			this.lblUpDevam2Text = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
			this.label12 = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.label14 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.SinifID = new DataDynamics.ActiveReports.Field();
			this.CinsiyetID = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpDevamText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpCText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDevam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadi2Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSN2Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNo2Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpC2Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpDevam2Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lblOkulBaslik,
						this.lblSinifListesiText,
						this.reportInfo2,
						this.sayfaReportInfo});
			this.pageHeader.Height = 1.645833F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lblOkulBaslik
			// 
			this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulBaslik.Height = 0.9104331F;
			this.lblOkulBaslik.HyperLink = null;
			this.lblOkulBaslik.Left = 0.5905512F;
			this.lblOkulBaslik.Name = "lblOkulBaslik";
			this.lblOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblOkulBaslik.Text = "";
			this.lblOkulBaslik.Top = 0.1476378F;
			this.lblOkulBaslik.Width = 5.708662F;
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
			this.lblSinifListesiText.Left = 2.116142F;
			this.lblSinifListesiText.Name = "lblSinifListesiText";
			this.lblSinifListesiText.Style = "ddo-char-set: 1; text-decoration: none; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.lblSinifListesiText.Text = "SINIF LİSTESİ";
			this.lblSinifListesiText.Top = 1.107283F;
			this.lblSinifListesiText.Width = 2.411417F;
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
			this.reportInfo2.Left = 5.413386F;
			this.reportInfo2.MultiLine = false;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.reportInfo2.Top = 1.13189F;
			this.reportInfo2.Width = 1.5625F;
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
			this.sayfaReportInfo.Left = 5.068898F;
			this.sayfaReportInfo.MultiLine = false;
			this.sayfaReportInfo.Name = "sayfaReportInfo";
			this.sayfaReportInfo.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.sayfaReportInfo.Top = 1.377953F;
			this.sayfaReportInfo.Width = 1.895833F;
			// 
			// lblUpSNText
			// 
			this.lblUpSNText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSNText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSNText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSNText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSNText.Height = 0.2214567F;
			this.lblUpSNText.HyperLink = null;
			this.lblUpSNText.Left = 0.1722439F;
			this.lblUpSNText.Name = "lblUpSNText";
			this.lblUpSNText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpSNText.Text = "S.N.";
			this.lblUpSNText.Top = 0.246063F;
			this.lblUpSNText.Width = 0.2952756F;
			// 
			// lblUpOgrNoText
			// 
			this.lblUpOgrNoText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNoText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpOgrNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNoText.Height = 0.2214567F;
			this.lblUpOgrNoText.HyperLink = null;
			this.lblUpOgrNoText.Left = 0.4675195F;
			this.lblUpOgrNoText.Name = "lblUpOgrNoText";
			this.lblUpOgrNoText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpOgrNoText.Text = "ÖĞR.NO";
			this.lblUpOgrNoText.Top = 0.246063F;
			this.lblUpOgrNoText.Width = 0.6299213F;
			// 
			// lblUpAdiSoyadiText
			// 
			this.lblUpAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiSoyadiText.Height = 0.2214567F;
			this.lblUpAdiSoyadiText.HyperLink = null;
			this.lblUpAdiSoyadiText.Left = 1.097441F;
			this.lblUpAdiSoyadiText.Name = "lblUpAdiSoyadiText";
			this.lblUpAdiSoyadiText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpAdiSoyadiText.Text = "ADI SOYADI";
			this.lblUpAdiSoyadiText.Top = 0.246063F;
			this.lblUpAdiSoyadiText.Width = 1.417323F;
			// 
			// lblUpDevamText
			// 
			this.lblUpDevamText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpDevamText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDevamText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpDevamText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpDevamText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpDevamText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDevamText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpDevamText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDevamText.Height = 0.2214567F;
			this.lblUpDevamText.HyperLink = null;
			this.lblUpDevamText.Left = 2.687008F;
			this.lblUpDevamText.Name = "lblUpDevamText";
			this.lblUpDevamText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpDevamText.Text = "DEVAM";
			this.lblUpDevamText.Top = 0.246063F;
			this.lblUpDevamText.Width = 0.7874016F;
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
			this.lblUpSinifText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow; white-space: nowrap; vertical-align: middle; ";
			this.lblUpSinifText.Text = "SINIF";
			this.lblUpSinifText.Top = 0.0246063F;
			this.lblUpSinifText.Width = 0.6151575F;
			// 
			// lblUpCText
			// 
			this.lblUpCText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpCText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpCText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpCText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpCText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpCText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpCText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpCText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpCText.Height = 0.2214567F;
			this.lblUpCText.HyperLink = null;
			this.lblUpCText.Left = 2.514764F;
			this.lblUpCText.Name = "lblUpCText";
			this.lblUpCText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpCText.Text = "C";
			this.lblUpCText.Top = 0.246063F;
			this.lblUpCText.Width = 0.172244F;
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnCount = 2;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.txtAdSoyad,
						this.txtDevam,
						this.txtCinsiyet,
						this.txtSiraNo,
						this.txtNumarasi,
						this.lblBosluk1,
						this.lblBosluk2,
						this.lblBosluk3});
			this.detail.Height = 0.5104167F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// txtAdSoyad
			// 
			this.txtAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.CanGrow = false;
			this.txtAdSoyad.DataField = "AdiSoyadi";
			this.txtAdSoyad.Height = 0.2083333F;
			this.txtAdSoyad.Left = 1.137441F;
			this.txtAdSoyad.MultiLine = false;
			this.txtAdSoyad.Name = "txtAdSoyad";
			this.txtAdSoyad.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.txtAdSoyad.Text = "txtAdSoyad1";
			this.txtAdSoyad.Top = 0F;
			this.txtAdSoyad.Width = 1.377953F;
			// 
			// txtDevam
			// 
			this.txtDevam.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDevam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDevam.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDevam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDevam.Border.RightColor = System.Drawing.Color.Black;
			this.txtDevam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDevam.Border.TopColor = System.Drawing.Color.Black;
			this.txtDevam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDevam.DataField = "Devam";
			this.txtDevam.Height = 0.2083333F;
			this.txtDevam.Left = 2.687008F;
			this.txtDevam.Name = "txtDevam";
			this.txtDevam.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.txtDevam.Text = null;
			this.txtDevam.Top = 0F;
			this.txtDevam.Width = 0.7874016F;
			// 
			// txtCinsiyet
			// 
			this.txtCinsiyet.Border.BottomColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCinsiyet.Border.LeftColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCinsiyet.Border.RightColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCinsiyet.Border.TopColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCinsiyet.CanGrow = false;
			this.txtCinsiyet.DataField = "CNS";
			this.txtCinsiyet.Height = 0.2083333F;
			this.txtCinsiyet.Left = 2.514764F;
			this.txtCinsiyet.MultiLine = false;
			this.txtCinsiyet.Name = "txtCinsiyet";
			this.txtCinsiyet.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.txtCinsiyet.Text = "txtCinsiyet1";
			this.txtCinsiyet.Top = 0F;
			this.txtCinsiyet.Width = 0.172244F;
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
			this.txtSiraNo.Left = 0.2122441F;
			this.txtSiraNo.MultiLine = false;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.txtSiraNo.Text = "txtSiraNo1";
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.2559055F;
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
			this.txtNumarasi.Left = 0.5081496F;
			this.txtNumarasi.MultiLine = false;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.5905512F;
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
			this.lblBosluk2.Left = 0.4681496F;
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
			this.lblBosluk3.Left = 1.097441F;
			this.lblBosluk3.Name = "lblBosluk3";
			this.lblBosluk3.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.lblBosluk3.Text = "";
			this.lblBosluk3.Top = 0F;
			this.lblBosluk3.Width = 0.04F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.txtOnay4,
						this.txtOnay3,
						this.lblSinifOgrt2,
						this.lbKizMevcut2,
						this.lbErkekMevcut2,
						this.lblKizOgrMevcuduText2,
						this.lblErkekOgrMevcuduText2,
						this.lblSinifMevcuduText2,
						this.lblSinifOgretmeniText2,
						this.lbSinifMevcut2,
						this.label11,
						this.label15,
						this.label16,
						this.label17});
			this.pageFooter.Height = 1.590551F;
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
			this.txtOnay4.Left = 0.3700787F;
			this.txtOnay4.Name = "txtOnay4";
			this.txtOnay4.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.txtOnay4.Text = null;
			this.txtOnay4.Top = 0.9094488F;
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
			this.txtOnay3.Left = 4.307086F;
			this.txtOnay3.Name = "txtOnay3";
			this.txtOnay3.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.txtOnay3.Text = null;
			this.txtOnay3.Top = 0.9094488F;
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
			this.lblSinifOgrt2.Left = 4.036417F;
			this.lblSinifOgrt2.Name = "lblSinifOgrt2";
			this.lblSinifOgrt2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblSinifOgrt2.Text = "";
			this.lblSinifOgrt2.Top = 0.3700787F;
			this.lblSinifOgrt2.Width = 2.805118F;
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
			this.lbKizMevcut2.Height = 0.2214567F;
			this.lbKizMevcut2.HyperLink = null;
			this.lbKizMevcut2.Left = 2.066929F;
			this.lbKizMevcut2.Name = "lbKizMevcut2";
			this.lbKizMevcut2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbKizMevcut2.Text = "";
			this.lbKizMevcut2.Top = 0.1712598F;
			this.lbKizMevcut2.Width = 0.5208333F;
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
			this.lbErkekMevcut2.Height = 0.2214567F;
			this.lbErkekMevcut2.HyperLink = null;
			this.lbErkekMevcut2.Left = 2.066929F;
			this.lbErkekMevcut2.Name = "lbErkekMevcut2";
			this.lbErkekMevcut2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbErkekMevcut2.Text = "";
			this.lbErkekMevcut2.Top = 0.3927165F;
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
			this.lblKizOgrMevcuduText2.Left = 0.2952756F;
			this.lblKizOgrMevcuduText2.Name = "lblKizOgrMevcuduText2";
			this.lblKizOgrMevcuduText2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblKizOgrMevcuduText2.Text = "Kız Öğr. Mevcudu";
			this.lblKizOgrMevcuduText2.Top = 0.1712598F;
			this.lblKizOgrMevcuduText2.Width = 1.550197F;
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
			this.lblErkekOgrMevcuduText2.Left = 0.2952756F;
			this.lblErkekOgrMevcuduText2.Name = "lblErkekOgrMevcuduText2";
			this.lblErkekOgrMevcuduText2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblErkekOgrMevcuduText2.Text = "Erkek Öğr. Mevcudu";
			this.lblErkekOgrMevcuduText2.Top = 0.3927165F;
			this.lblErkekOgrMevcuduText2.Width = 1.550197F;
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
			this.lblSinifMevcuduText2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblSinifMevcuduText2.Text = "Sınıf Mevcudu";
			this.lblSinifMevcuduText2.Top = 0.6141732F;
			this.lblSinifMevcuduText2.Width = 1.550197F;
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
			this.lblSinifOgretmeniText2.Left = 2.633858F;
			this.lblSinifOgretmeniText2.Name = "lblSinifOgretmeniText2";
			this.lblSinifOgretmeniText2.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblSinifOgretmeniText2.Text = "Sınıf Öğretmeni";
			this.lblSinifOgretmeniText2.Top = 0.3700787F;
			this.lblSinifOgretmeniText2.Width = 1.32874F;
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
			this.lbSinifMevcut2.Height = 0.2214567F;
			this.lbSinifMevcut2.HyperLink = null;
			this.lbSinifMevcut2.Left = 2.066929F;
			this.lbSinifMevcut2.Name = "lbSinifMevcut2";
			this.lbSinifMevcut2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbSinifMevcut2.Text = "";
			this.lbSinifMevcut2.Top = 0.6141732F;
			this.lbSinifMevcut2.Width = 0.5208333F;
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
			this.label11.Height = 0.2214567F;
			this.label11.HyperLink = null;
			this.label11.Left = 1.943898F;
			this.label11.Name = "label11";
			this.label11.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.label11.Text = ":";
			this.label11.Top = 0.1712598F;
			this.label11.Width = 0.07874016F;
			// 
			// label15
			// 
			this.label15.Border.BottomColor = System.Drawing.Color.Black;
			this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.LeftColor = System.Drawing.Color.Black;
			this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.RightColor = System.Drawing.Color.Black;
			this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.TopColor = System.Drawing.Color.Black;
			this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Height = 0.2214567F;
			this.label15.HyperLink = null;
			this.label15.Left = 1.943898F;
			this.label15.Name = "label15";
			this.label15.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.label15.Text = ":";
			this.label15.Top = 0.3927165F;
			this.label15.Width = 0.07874016F;
			// 
			// label16
			// 
			this.label16.Border.BottomColor = System.Drawing.Color.Black;
			this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Border.LeftColor = System.Drawing.Color.Black;
			this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Border.RightColor = System.Drawing.Color.Black;
			this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Border.TopColor = System.Drawing.Color.Black;
			this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Height = 0.2214567F;
			this.label16.HyperLink = null;
			this.label16.Left = 1.943898F;
			this.label16.Name = "label16";
			this.label16.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.label16.Text = ":";
			this.label16.Top = 0.6141732F;
			this.label16.Width = 0.07874016F;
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
			this.label17.Height = 0.1968504F;
			this.label17.HyperLink = null;
			this.label17.Left = 3.962598F;
			this.label17.Name = "label17";
			this.label17.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.label17.Text = ":";
			this.label17.Top = 0.3700787F;
			this.label17.Width = 0.07381902F;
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
			this.lbKizMevcut.Height = 0.2214567F;
			this.lbKizMevcut.HyperLink = null;
			this.lbKizMevcut.Left = 2.017717F;
			this.lbKizMevcut.Name = "lbKizMevcut";
			this.lbKizMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbKizMevcut.Text = "";
			this.lbKizMevcut.Top = 0.1722441F;
			this.lbKizMevcut.Width = 0.5208333F;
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
			this.lbErkekMevcut.Height = 0.2214567F;
			this.lbErkekMevcut.HyperLink = null;
			this.lbErkekMevcut.Left = 2.017717F;
			this.lbErkekMevcut.Name = "lbErkekMevcut";
			this.lbErkekMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbErkekMevcut.Text = "";
			this.lbErkekMevcut.Top = 0.3937008F;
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
			this.lblKizOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblKizOgrMevcuduText.Text = "Kız Öğr. Mevcudu";
			this.lblKizOgrMevcuduText.Top = 0.1722441F;
			this.lblKizOgrMevcuduText.Width = 1.550197F;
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
			this.lblErkekOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblErkekOgrMevcuduText.Text = "Erkek Öğr. Mevcudu";
			this.lblErkekOgrMevcuduText.Top = 0.3937008F;
			this.lblErkekOgrMevcuduText.Width = 1.550197F;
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
			this.lblSinifMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblSinifMevcuduText.Text = "Sınıf Mevcudu";
			this.lblSinifMevcuduText.Top = 0.6151575F;
			this.lblSinifMevcuduText.Width = 1.550197F;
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
			this.lblSinifOgretmeniText.Left = 2.632874F;
			this.lblSinifOgretmeniText.Name = "lblSinifOgretmeniText";
			this.lblSinifOgretmeniText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblSinifOgretmeniText.Text = "Sınıf Öğretmeni";
			this.lblSinifOgretmeniText.Top = 0.3690945F;
			this.lblSinifOgretmeniText.Width = 1.32874F;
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
			this.lbSinifMevcut.Height = 0.2214567F;
			this.lbSinifMevcut.HyperLink = null;
			this.lbSinifMevcut.Left = 2.017717F;
			this.lbSinifMevcut.Name = "lbSinifMevcut";
			this.lbSinifMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbSinifMevcut.Text = "";
			this.lbSinifMevcut.Top = 0.6151575F;
			this.lbSinifMevcut.Width = 0.5208333F;
			// 
			// SiraNo
			// 
			this.SiraNo.DefaultValue = null;
			this.SiraNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SiraNo.Formula = null;
			this.SiraNo.Name = "SiraNo";
			this.SiraNo.Tag = null;
			// 
			// Numarasi
			// 
			this.Numarasi.DefaultValue = null;
			this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Numarasi.Formula = null;
			this.Numarasi.Name = "Numarasi";
			this.Numarasi.Tag = null;
			// 
			// AdiSoyadi
			// 
			this.AdiSoyadi.DefaultValue = null;
			this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AdiSoyadi.Formula = null;
			this.AdiSoyadi.Name = "AdiSoyadi";
			this.AdiSoyadi.Tag = null;
			// 
			// Cinsiyet
			// 
			this.Cinsiyet.DefaultValue = null;
			this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Cinsiyet.Formula = null;
			this.Cinsiyet.Name = "Cinsiyet";
			this.Cinsiyet.Tag = null;
			// 
			// Devam
			// 
			this.Devam.DefaultValue = null;
			this.Devam.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Devam.Formula = null;
			this.Devam.Name = "Devam";
			this.Devam.Tag = null;
			// 
			// groupHeader1
			// 
			this.groupHeader1.ColumnLayout = false;
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lblUpOgrNoText,
						this.lblUpSNText,
						this.lblUpSinifText,
						this.lblUpAdiSoyadiText,
						this.txtSinifKodu1,
						this.lblUpCText,
						this.lblUpDevamText,
						this.lblUpAdiSoyadi2Text,
						this.lblUpSN2Text,
						this.lblUpOgrNo2Text,
						this.lblUpC2Text,
						this.lblUpDevam2Text,
						this.label8});
			this.groupHeader1.DataField = "SinifKodu";
			this.groupHeader1.Height = 0.46875F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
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
			this.txtSinifKodu1.Height = 0.1968504F;
			this.txtSinifKodu1.Left = 0.6889764F;
			this.txtSinifKodu1.Name = "txtSinifKodu1";
			this.txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.txtSinifKodu1.Text = "txtSinifKodu1";
			this.txtSinifKodu1.Top = 0.0246063F;
			this.txtSinifKodu1.Width = 1.205709F;
			// 
			// lblUpAdiSoyadi2Text
			// 
			this.lblUpAdiSoyadi2Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadi2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiSoyadi2Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadi2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpAdiSoyadi2Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadi2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiSoyadi2Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadi2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiSoyadi2Text.Height = 0.2214567F;
			this.lblUpAdiSoyadi2Text.HyperLink = null;
			this.lblUpAdiSoyadi2Text.Left = 4.625985F;
			this.lblUpAdiSoyadi2Text.Name = "lblUpAdiSoyadi2Text";
			this.lblUpAdiSoyadi2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpAdiSoyadi2Text.Text = "ADI SOYADI";
			this.lblUpAdiSoyadi2Text.Top = 0.246063F;
			this.lblUpAdiSoyadi2Text.Width = 1.417323F;
			// 
			// lblUpSN2Text
			// 
			this.lblUpSN2Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpSN2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSN2Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpSN2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSN2Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpSN2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSN2Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpSN2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSN2Text.Height = 0.2214567F;
			this.lblUpSN2Text.HyperLink = null;
			this.lblUpSN2Text.Left = 3.690945F;
			this.lblUpSN2Text.Name = "lblUpSN2Text";
			this.lblUpSN2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpSN2Text.Text = "S.N.";
			this.lblUpSN2Text.Top = 0.246063F;
			this.lblUpSN2Text.Width = 0.2952756F;
			// 
			// lblUpOgrNo2Text
			// 
			this.lblUpOgrNo2Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpOgrNo2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNo2Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpOgrNo2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpOgrNo2Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpOgrNo2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNo2Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpOgrNo2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNo2Text.Height = 0.2214567F;
			this.lblUpOgrNo2Text.HyperLink = null;
			this.lblUpOgrNo2Text.Left = 3.986221F;
			this.lblUpOgrNo2Text.Name = "lblUpOgrNo2Text";
			this.lblUpOgrNo2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpOgrNo2Text.Text = "ÖĞR.NO";
			this.lblUpOgrNo2Text.Top = 0.246063F;
			this.lblUpOgrNo2Text.Width = 0.6299213F;
			// 
			// lblUpC2Text
			// 
			this.lblUpC2Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpC2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpC2Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpC2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpC2Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpC2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpC2Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpC2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpC2Text.Height = 0.2214567F;
			this.lblUpC2Text.HyperLink = null;
			this.lblUpC2Text.Left = 6.028543F;
			this.lblUpC2Text.Name = "lblUpC2Text";
			this.lblUpC2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpC2Text.Text = "C";
			this.lblUpC2Text.Top = 0.246063F;
			this.lblUpC2Text.Width = 0.172244F;
			// 
			// lblUpDevam2Text
			// 
			this.lblUpDevam2Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpDevam2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDevam2Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpDevam2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpDevam2Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpDevam2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDevam2Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpDevam2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDevam2Text.Height = 0.2214567F;
			this.lblUpDevam2Text.HyperLink = null;
			this.lblUpDevam2Text.Left = 6.200788F;
			this.lblUpDevam2Text.Name = "lblUpDevam2Text";
			this.lblUpDevam2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpDevam2Text.Text = "DEVAM";
			this.lblUpDevam2Text.Top = 0.246063F;
			this.lblUpDevam2Text.Width = 0.7874016F;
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
			this.label8.Left = 0.6151575F;
			this.label8.Name = "label8";
			this.label8.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; white-space: nowrap; vertical-align: middle; ";
			this.label8.Text = " :";
			this.label8.Top = 0.0246063F;
			this.label8.Width = 0.07381892F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.ColumnLayout = false;
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lblSinifOgrt,
						this.txtOnay1,
						this.txtOnay2,
						this.lbKizMevcut,
						this.lbErkekMevcut,
						this.lblKizOgrMevcuduText,
						this.lblErkekOgrMevcuduText,
						this.lblSinifMevcuduText,
						this.lblSinifOgretmeniText,
						this.lbSinifMevcut,
						this.label12,
						this.label13,
						this.label14,
						this.label7});
			this.groupFooter1.Height = 1.583333F;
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
			this.lblSinifOgrt.Left = 4.084646F;
			this.lblSinifOgrt.Name = "lblSinifOgrt";
			this.lblSinifOgrt.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblSinifOgrt.Text = "";
			this.lblSinifOgrt.Top = 0.3690945F;
			this.lblSinifOgrt.Width = 2.805118F;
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
			this.txtOnay1.Left = 4.306102F;
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.txtOnay1.Text = null;
			this.txtOnay1.Top = 0.9104331F;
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
			this.txtOnay2.Left = 0.3690946F;
			this.txtOnay2.Name = "txtOnay2";
			this.txtOnay2.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.txtOnay2.Text = null;
			this.txtOnay2.Top = 0.9104331F;
			this.txtOnay2.Width = 2.362205F;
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
			this.label12.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.label12.Text = ":";
			this.label12.Top = 0.1722441F;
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
			this.label13.Height = 0.2214567F;
			this.label13.HyperLink = null;
			this.label13.Left = 1.894685F;
			this.label13.Name = "label13";
			this.label13.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.label13.Text = ":";
			this.label13.Top = 0.3937008F;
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
			this.label14.Height = 0.2214567F;
			this.label14.HyperLink = null;
			this.label14.Left = 1.894685F;
			this.label14.Name = "label14";
			this.label14.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.label14.Text = ":";
			this.label14.Top = 0.6151575F;
			this.label14.Width = 0.07874016F;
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
			this.label7.Left = 3.986221F;
			this.label7.Name = "label7";
			this.label7.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.label7.Text = ":";
			this.label7.Top = 0.3690945F;
			this.label7.Width = 0.07381902F;
			// 
			// SinifKodu
			// 
			this.SinifKodu.DefaultValue = null;
			this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifKodu.Formula = null;
			this.SinifKodu.Name = "SinifKodu";
			this.SinifKodu.Tag = null;
			// 
			// SinifID
			// 
			this.SinifID.DefaultValue = null;
			this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifID.Formula = null;
			this.SinifID.Name = "SinifID";
			this.SinifID.Tag = null;
			// 
			// CinsiyetID
			// 
			this.CinsiyetID.DefaultValue = null;
			this.CinsiyetID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.CinsiyetID.Formula = null;
			this.CinsiyetID.Name = "CinsiyetID";
			this.CinsiyetID.Tag = null;
			// 
			// rptSinifListesi_CiftSutun_Devamsizlikli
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
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.07874016F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.03937008F;
			this.PageSettings.Margins.Top = 0.1574803F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.020833F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; font-family: Times New Roman; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptSinifListesi_CiftSutun_FetchData);
			this.ReportStart += new System.EventHandler(this.rptSinifListesi_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptSinifListesi_CiftSutun_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpDevamText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpCText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDevam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadi2Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSN2Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNo2Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpC2Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpDevam2Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
