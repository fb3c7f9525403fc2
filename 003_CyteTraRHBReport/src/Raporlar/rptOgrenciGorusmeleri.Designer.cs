#pragma warning disable 1591

namespace CyteTra.RHB.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptOgrenciGorusmeleri.
	/// </summary>
	partial class rptOgrenciGorusmeleri
	{

		#region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lblSinifKoduNumarasi;
        private DataDynamics.ActiveReports.Label lblAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblDersYili;
        private DataDynamics.ActiveReports.Label lblGorusmeTipi;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label lblSira;
        private DataDynamics.ActiveReports.TextBox txtSinifKoduNumarasi;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.TextBox txtGonderenAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtGorusmeSonucu;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtGorusmeNedeni;
        private DataDynamics.ActiveReports.TextBox txtGorusmeTipi;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.Label lblGorusmeNedeni;
        private DataDynamics.ActiveReports.Label lblGonderenAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblGonderilmeTarihi;
        private DataDynamics.ActiveReports.Label lblGorusmeSonuc;
        private DataDynamics.ActiveReports.TextBox txtGonderilmeTarihi;
        private DataDynamics.ActiveReports.Label label2;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CyteTra.RHB.Report.Raporlar.rptOgrenciGorusmeleri));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblSinifKoduNumarasi = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblDersYili = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.txtSinifKoduNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblGorusmeTipi = new DataDynamics.ActiveReports.Label();
            this.lblGorusmeNedeni = new DataDynamics.ActiveReports.Label();
            this.lblGonderenAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblGonderilmeTarihi = new DataDynamics.ActiveReports.Label();
            this.lblGorusmeSonuc = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtGonderenAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtGorusmeSonucu = new DataDynamics.ActiveReports.TextBox();
            this.txtGorusmeNedeni = new DataDynamics.ActiveReports.TextBox();
            this.txtGorusmeTipi = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtGonderilmeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.label2 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifKoduNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKoduNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorusmeTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorusmeNedeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGonderenAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGonderilmeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorusmeSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderenAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeSonucu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeNedeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderilmeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.lblSinifKoduNumarasi,
            this.lblAdiSoyadi,
            this.lblDersYili,
            this.label5,
            this.txtDersYili,
            this.label6,
            this.label7,
            this.txtSinifKoduNumarasi,
            this.txtAdiSoyadi,
            this.lblSira,
            this.lblGorusmeTipi,
            this.lblGorusmeNedeni,
            this.lblGonderenAdiSoyadi,
            this.lblGonderilmeTarihi,
            this.lblGorusmeSonuc,
            this.label2});
            this.pageHeader.Height = 2.126F;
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
            this.lblOkulBaslik.Height = 0.8125F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.9739585F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.0625F;
            this.lblOkulBaslik.Width = 4.5625F;
            // 
            // lblSinifKoduNumarasi
            // 
            this.lblSinifKoduNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifKoduNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifKoduNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifKoduNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifKoduNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifKoduNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifKoduNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifKoduNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifKoduNumarasi.Height = 0.1875F;
            this.lblSinifKoduNumarasi.HyperLink = null;
            this.lblSinifKoduNumarasi.Left = 0.0625F;
            this.lblSinifKoduNumarasi.Name = "lblSinifKoduNumarasi";
            this.lblSinifKoduNumarasi.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lblSinifKoduNumarasi.Text = "Sınıf Kodu / Numarası";
            this.lblSinifKoduNumarasi.Top = 1.125F;
            this.lblSinifKoduNumarasi.Width = 1.375F;
            // 
            // lblAdiSoyadi
            // 
            this.lblAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Height = 0.1875F;
            this.lblAdiSoyadi.HyperLink = null;
            this.lblAdiSoyadi.Left = 0.0625F;
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lblAdiSoyadi.Text = "Adı Soyadı";
            this.lblAdiSoyadi.Top = 1.375F;
            this.lblAdiSoyadi.Width = 1.375F;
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
            this.lblDersYili.Height = 0.1875F;
            this.lblDersYili.HyperLink = null;
            this.lblDersYili.Left = 4.5625F;
            this.lblDersYili.Name = "lblDersYili";
            this.lblDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lblDersYili.Text = "Ders Yılı";
            this.lblDersYili.Top = 1.375F;
            this.lblDersYili.Width = 1F;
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
            this.label5.Left = 5.5625F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label5.Text = ":";
            this.label5.Top = 1.375F;
            this.label5.Width = 0.125F;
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
            this.txtDersYili.Height = 0.1875F;
            this.txtDersYili.Left = 5.6875F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 1.375F;
            this.txtDersYili.Width = 0.6875F;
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
            this.label6.Left = 1.4375F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label6.Text = ":";
            this.label6.Top = 1.125F;
            this.label6.Width = 0.125F;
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
            this.label7.Left = 1.4375F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label7.Text = ":";
            this.label7.Top = 1.375F;
            this.label7.Width = 0.125F;
            // 
            // txtSinifKoduNumarasi
            // 
            this.txtSinifKoduNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifKoduNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKoduNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifKoduNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKoduNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifKoduNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKoduNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifKoduNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKoduNumarasi.Height = 0.1875F;
            this.txtSinifKoduNumarasi.Left = 1.5625F;
            this.txtSinifKoduNumarasi.Name = "txtSinifKoduNumarasi";
            this.txtSinifKoduNumarasi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSinifKoduNumarasi.Text = null;
            this.txtSinifKoduNumarasi.Top = 1.125F;
            this.txtSinifKoduNumarasi.Width = 2.5F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Height = 0.1875F;
            this.txtAdiSoyadi.Left = 1.5625F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 1.375F;
            this.txtAdiSoyadi.Width = 2.5F;
            // 
            // lblSira
            // 
            this.lblSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.RightColor = System.Drawing.Color.Black;
            this.lblSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSira.Border.TopColor = System.Drawing.Color.Black;
            this.lblSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Height = 0.4375F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0.0625F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSira.Text = "Sıra";
            this.lblSira.Top = 1.6875F;
            this.lblSira.Width = 0.375F;
            // 
            // lblGorusmeTipi
            // 
            this.lblGorusmeTipi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGorusmeTipi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorusmeTipi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGorusmeTipi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorusmeTipi.Border.RightColor = System.Drawing.Color.Black;
            this.lblGorusmeTipi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGorusmeTipi.Border.TopColor = System.Drawing.Color.Black;
            this.lblGorusmeTipi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorusmeTipi.Height = 0.4375F;
            this.lblGorusmeTipi.HyperLink = null;
            this.lblGorusmeTipi.Left = 0.4375F;
            this.lblGorusmeTipi.Name = "lblGorusmeTipi";
            this.lblGorusmeTipi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblGorusmeTipi.Text = "Görüşme Tipi";
            this.lblGorusmeTipi.Top = 1.6875F;
            this.lblGorusmeTipi.Width = 0.8125F;
            // 
            // lblGorusmeNedeni
            // 
            this.lblGorusmeNedeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGorusmeNedeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorusmeNedeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGorusmeNedeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorusmeNedeni.Border.RightColor = System.Drawing.Color.Black;
            this.lblGorusmeNedeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGorusmeNedeni.Border.TopColor = System.Drawing.Color.Black;
            this.lblGorusmeNedeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorusmeNedeni.Height = 0.4375F;
            this.lblGorusmeNedeni.HyperLink = null;
            this.lblGorusmeNedeni.Left = 1.25F;
            this.lblGorusmeNedeni.Name = "lblGorusmeNedeni";
            this.lblGorusmeNedeni.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblGorusmeNedeni.Text = "Görüşme Nedeni";
            this.lblGorusmeNedeni.Top = 1.6875F;
            this.lblGorusmeNedeni.Width = 1.8125F;
            // 
            // lblGonderenAdiSoyadi
            // 
            this.lblGonderenAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGonderenAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGonderenAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGonderenAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGonderenAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblGonderenAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGonderenAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblGonderenAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGonderenAdiSoyadi.Height = 0.4375F;
            this.lblGonderenAdiSoyadi.HyperLink = null;
            this.lblGonderenAdiSoyadi.Left = 3.0625F;
            this.lblGonderenAdiSoyadi.Name = "lblGonderenAdiSoyadi";
            this.lblGonderenAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblGonderenAdiSoyadi.Text = "Gönderen Adı Soyadı";
            this.lblGonderenAdiSoyadi.Top = 1.6875F;
            this.lblGonderenAdiSoyadi.Width = 1.375F;
            // 
            // lblGonderilmeTarihi
            // 
            this.lblGonderilmeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGonderilmeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGonderilmeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGonderilmeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGonderilmeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lblGonderilmeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGonderilmeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lblGonderilmeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGonderilmeTarihi.Height = 0.4375F;
            this.lblGonderilmeTarihi.HyperLink = null;
            this.lblGonderilmeTarihi.Left = 4.4375F;
            this.lblGonderilmeTarihi.Name = "lblGonderilmeTarihi";
            this.lblGonderilmeTarihi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblGonderilmeTarihi.Text = "Gönderilme Tarihi";
            this.lblGonderilmeTarihi.Top = 1.6875F;
            this.lblGonderilmeTarihi.Width = 1F;
            // 
            // lblGorusmeSonuc
            // 
            this.lblGorusmeSonuc.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGorusmeSonuc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorusmeSonuc.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGorusmeSonuc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorusmeSonuc.Border.RightColor = System.Drawing.Color.Black;
            this.lblGorusmeSonuc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorusmeSonuc.Border.TopColor = System.Drawing.Color.Black;
            this.lblGorusmeSonuc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorusmeSonuc.Height = 0.4375F;
            this.lblGorusmeSonuc.HyperLink = null;
            this.lblGorusmeSonuc.Left = 5.4375F;
            this.lblGorusmeSonuc.Name = "lblGorusmeSonuc";
            this.lblGorusmeSonuc.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblGorusmeSonuc.Text = "Görüşme Sonucu";
            this.lblGorusmeSonuc.Top = 1.6875F;
            this.lblGorusmeSonuc.Width = 1F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGonderenAdiSoyadi,
            this.txtGorusmeSonucu,
            this.txtGorusmeNedeni,
            this.txtGorusmeTipi,
            this.txtSiraNo,
            this.txtGonderilmeTarihi});
            this.detail.Height = 0.375F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtGonderenAdiSoyadi
            // 
            this.txtGonderenAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGonderenAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGonderenAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGonderenAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGonderenAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtGonderenAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGonderenAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtGonderenAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGonderenAdiSoyadi.CanGrow = false;
            this.txtGonderenAdiSoyadi.Height = 0.375F;
            this.txtGonderenAdiSoyadi.Left = 3.0625F;
            this.txtGonderenAdiSoyadi.Name = "txtGonderenAdiSoyadi";
            this.txtGonderenAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtGonderenAdiSoyadi.Text = null;
            this.txtGonderenAdiSoyadi.Top = 0F;
            this.txtGonderenAdiSoyadi.Width = 1.375F;
            // 
            // txtGorusmeSonucu
            // 
            this.txtGorusmeSonucu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusmeSonucu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeSonucu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusmeSonucu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeSonucu.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusmeSonucu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeSonucu.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusmeSonucu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeSonucu.CanGrow = false;
            this.txtGorusmeSonucu.Height = 0.375F;
            this.txtGorusmeSonucu.Left = 5.4375F;
            this.txtGorusmeSonucu.Name = "txtGorusmeSonucu";
            this.txtGorusmeSonucu.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtGorusmeSonucu.Text = null;
            this.txtGorusmeSonucu.Top = 0F;
            this.txtGorusmeSonucu.Width = 1F;
            // 
            // txtGorusmeNedeni
            // 
            this.txtGorusmeNedeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeNedeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeNedeni.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeNedeni.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeNedeni.CanGrow = false;
            this.txtGorusmeNedeni.Height = 0.375F;
            this.txtGorusmeNedeni.Left = 1.25F;
            this.txtGorusmeNedeni.Name = "txtGorusmeNedeni";
            this.txtGorusmeNedeni.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtGorusmeNedeni.Text = null;
            this.txtGorusmeNedeni.Top = 0F;
            this.txtGorusmeNedeni.Width = 1.8125F;
            // 
            // txtGorusmeTipi
            // 
            this.txtGorusmeTipi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusmeTipi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeTipi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusmeTipi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeTipi.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusmeTipi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeTipi.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusmeTipi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeTipi.CanGrow = false;
            this.txtGorusmeTipi.Height = 0.375F;
            this.txtGorusmeTipi.Left = 0.4375F;
            this.txtGorusmeTipi.Name = "txtGorusmeTipi";
            this.txtGorusmeTipi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtGorusmeTipi.Text = null;
            this.txtGorusmeTipi.Top = 0F;
            this.txtGorusmeTipi.Width = 0.8125F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.375F;
            this.txtSiraNo.Left = 0.0625F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.375F;
            // 
            // txtGonderilmeTarihi
            // 
            this.txtGonderilmeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGonderilmeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGonderilmeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGonderilmeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGonderilmeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtGonderilmeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGonderilmeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtGonderilmeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGonderilmeTarihi.CanGrow = false;
            this.txtGonderilmeTarihi.Height = 0.375F;
            this.txtGonderilmeTarihi.Left = 4.4375F;
            this.txtGonderilmeTarihi.Name = "txtGonderilmeTarihi";
            this.txtGonderilmeTarihi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtGonderilmeTarihi.Text = null;
            this.txtGonderilmeTarihi.Top = 0F;
            this.txtGonderilmeTarihi.Width = 1F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSayfaNo});
            this.pageFooter.Height = 0.34375F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
            this.txtSayfaNo.Height = 0.1875F;
            this.txtSayfaNo.Left = 5.75F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.0625F;
            this.txtSayfaNo.Width = 0.6875F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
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
            this.label2.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label2.Text = "Sınıf Kodu / Numarası";
            this.label2.Top = 1.125F;
            this.label2.Width = 1.375F;
            // 
            // rptOgrenciGorusmeleri
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.8F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.510417F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
            "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
            "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifKoduNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKoduNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorusmeTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorusmeNedeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGonderenAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGonderilmeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorusmeSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderenAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeSonucu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeNedeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderilmeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
