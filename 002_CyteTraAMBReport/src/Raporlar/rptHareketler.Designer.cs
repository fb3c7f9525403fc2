namespace CyteTra.AMB.Report.Raporlar
{
    public partial class rptHareketler
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblMalzemeAdi;
        private DataDynamics.ActiveReports.Label lblMiktar;
        private DataDynamics.ActiveReports.Label lblBirimFiyat;
        private DataDynamics.ActiveReports.Label lblKarTutari;
        private DataDynamics.ActiveReports.Label lblTutari;
        private DataDynamics.ActiveReports.Label lblKdv;
        private DataDynamics.ActiveReports.Label lblKdvTutari;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lblSira;
        private DataDynamics.ActiveReports.TextBox txtMalzemeKodu;
        private DataDynamics.ActiveReports.TextBox txtMalzemeAdi;
        private DataDynamics.ActiveReports.TextBox txtMiktar;
        private DataDynamics.ActiveReports.TextBox txtTedarikciAdi;
        private DataDynamics.ActiveReports.TextBox txtIsletmeAdi;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtToplamTutari;
        private DataDynamics.ActiveReports.TextBox txtBelgeTarihi;
        private DataDynamics.ActiveReports.Label lblListeBaslik;
        private DataDynamics.ActiveReports.TextBox txtfsfds;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox txtToplamMiktar;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox txtGenelToplam;
        private DataDynamics.ActiveReports.TextBox txtNetMiktar;
        private DataDynamics.ActiveReports.Label lbMiktar;
        private DataDynamics.ActiveReports.TextBox textBox9;
        private DataDynamics.ActiveReports.TextBox txtIslemTarihi;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox textBox4;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptHareketler));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblMalzemeAdi = new DataDynamics.ActiveReports.Label();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblKarTutari = new DataDynamics.ActiveReports.Label();
            this.lblKdvTutari = new DataDynamics.ActiveReports.Label();
            this.lblTutari = new DataDynamics.ActiveReports.Label();
            this.lblKdv = new DataDynamics.ActiveReports.Label();
            this.lblBirimFiyat = new DataDynamics.ActiveReports.Label();
            this.lblMiktar = new DataDynamics.ActiveReports.Label();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblListeBaslik = new DataDynamics.ActiveReports.Label();
            this.txtIsletmeAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtMalzemeKodu = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtMalzemeAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtTedarikciAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamTutari = new DataDynamics.ActiveReports.TextBox();
            this.txtMiktar = new DataDynamics.ActiveReports.TextBox();
            this.txtBelgeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtNetMiktar = new DataDynamics.ActiveReports.TextBox();
            this.txtIslemTarihi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtfsfds = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lbMiktar = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamMiktar = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplam = new DataDynamics.ActiveReports.TextBox();
            this.textBox9 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblMalzemeAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKarTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKdvTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBirimFiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMiktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblListeBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsletmeAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMalzemeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMalzemeAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedarikciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetMiktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfsfds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMiktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamMiktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblMalzemeAdi
            // 
            this.lblMalzemeAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMalzemeAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMalzemeAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblMalzemeAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblMalzemeAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdi.Height = 0.5F;
            this.lblMalzemeAdi.HyperLink = null;
            this.lblMalzemeAdi.Left = 0.5625F;
            this.lblMalzemeAdi.Name = "lblMalzemeAdi";
            this.lblMalzemeAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.lblMalzemeAdi.Text = "Kantin_MalzemeKodu";
            this.lblMalzemeAdi.Top = 0.625F;
            this.lblMalzemeAdi.Width = 0.75F;
            // 
            // lblSira
            // 
            this.lblSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.RightColor = System.Drawing.Color.Black;
            this.lblSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.TopColor = System.Drawing.Color.Black;
            this.lblSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Height = 0.5F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0.1875F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.lblSira.Text = "Kantin_Sira";
            this.lblSira.Top = 0.625F;
            this.lblSira.Width = 0.375F;
            // 
            // lblKarTutari
            // 
            this.lblKarTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKarTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKarTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKarTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKarTutari.Border.RightColor = System.Drawing.Color.Black;
            this.lblKarTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKarTutari.Border.TopColor = System.Drawing.Color.Black;
            this.lblKarTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKarTutari.Height = 0.5F;
            this.lblKarTutari.HyperLink = null;
            this.lblKarTutari.Left = 7.0625F;
            this.lblKarTutari.Name = "lblKarTutari";
            this.lblKarTutari.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.lblKarTutari.Text = "Kantin_TedarikciAdi";
            this.lblKarTutari.Top = 0.625F;
            this.lblKarTutari.Width = 0.875F;
            // 
            // lblKdvTutari
            // 
            this.lblKdvTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKdvTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdvTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKdvTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdvTutari.Border.RightColor = System.Drawing.Color.Black;
            this.lblKdvTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdvTutari.Border.TopColor = System.Drawing.Color.Black;
            this.lblKdvTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdvTutari.Height = 0.5F;
            this.lblKdvTutari.HyperLink = null;
            this.lblKdvTutari.Left = 4.625F;
            this.lblKdvTutari.Name = "lblKdvTutari";
            this.lblKdvTutari.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.lblKdvTutari.Text = "Kantin_BelgeTarihi";
            this.lblKdvTutari.Top = 0.625F;
            this.lblKdvTutari.Width = 0.75F;
            // 
            // lblTutari
            // 
            this.lblTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTutari.Border.RightColor = System.Drawing.Color.Black;
            this.lblTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTutari.Border.TopColor = System.Drawing.Color.Black;
            this.lblTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTutari.Height = 0.5F;
            this.lblTutari.HyperLink = null;
            this.lblTutari.Left = 6.1875F;
            this.lblTutari.Name = "lblTutari";
            this.lblTutari.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.lblTutari.Text = "Kantin_IsletmeAdi";
            this.lblTutari.Top = 0.625F;
            this.lblTutari.Width = 0.875F;
            // 
            // lblKdv
            // 
            this.lblKdv.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKdv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdv.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKdv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdv.Border.RightColor = System.Drawing.Color.Black;
            this.lblKdv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdv.Border.TopColor = System.Drawing.Color.Black;
            this.lblKdv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdv.Height = 0.5F;
            this.lblKdv.HyperLink = null;
            this.lblKdv.Left = 3.9375F;
            this.lblKdv.Name = "lblKdv";
            this.lblKdv.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.lblKdv.Text = "Kantin_ToplamTutari";
            this.lblKdv.Top = 0.625F;
            this.lblKdv.Width = 0.6875F;
            // 
            // lblBirimFiyat
            // 
            this.lblBirimFiyat.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBirimFiyat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBirimFiyat.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBirimFiyat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBirimFiyat.Border.RightColor = System.Drawing.Color.Black;
            this.lblBirimFiyat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBirimFiyat.Border.TopColor = System.Drawing.Color.Black;
            this.lblBirimFiyat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBirimFiyat.Height = 0.5F;
            this.lblBirimFiyat.HyperLink = null;
            this.lblBirimFiyat.Left = 3.3125F;
            this.lblBirimFiyat.Name = "lblBirimFiyat";
            this.lblBirimFiyat.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.lblBirimFiyat.Text = "Kantin_Miktar";
            this.lblBirimFiyat.Top = 0.625F;
            this.lblBirimFiyat.Width = 0.625F;
            // 
            // lblMiktar
            // 
            this.lblMiktar.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMiktar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMiktar.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMiktar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMiktar.Border.RightColor = System.Drawing.Color.Black;
            this.lblMiktar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMiktar.Border.TopColor = System.Drawing.Color.Black;
            this.lblMiktar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMiktar.Height = 0.5F;
            this.lblMiktar.HyperLink = null;
            this.lblMiktar.Left = 1.3125F;
            this.lblMiktar.Name = "lblMiktar";
            this.lblMiktar.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.lblMiktar.Text = "Kantin_MalzemeAdi";
            this.lblMiktar.Top = 0.625F;
            this.lblMiktar.Width = 1.375F;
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
            this.lblOkulBaslik.Height = 0.25F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.1875F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 1; text-decoration: underline; text-align: center; font-weight: bold; font-size: 11pt; font-family: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "Kantin_OkulBaslik";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 7.75F;
            // 
            // lblListeBaslik
            // 
            this.lblListeBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblListeBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblListeBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblListeBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblListeBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblListeBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblListeBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblListeBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblListeBaslik.Height = 0.25F;
            this.lblListeBaslik.HyperLink = null;
            this.lblListeBaslik.Left = 0.1875F;
            this.lblListeBaslik.Name = "lblListeBaslik";
            this.lblListeBaslik.Style = "text-decoration: none; ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-family: Arial; vertical-align: middle; ";
            this.lblListeBaslik.Text = "Kantin_MalHareketleriListeBaslik";
            this.lblListeBaslik.Top = 0.25F;
            this.lblListeBaslik.Width = 7.75F;
            // 
            // txtIsletmeAdi
            // 
            this.txtIsletmeAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIsletmeAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIsletmeAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIsletmeAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIsletmeAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtIsletmeAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIsletmeAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtIsletmeAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIsletmeAdi.DataField = "IsletmeAdi";
            this.txtIsletmeAdi.Height = 0.25F;
            this.txtIsletmeAdi.Left = 6.1875F;
            this.txtIsletmeAdi.Name = "txtIsletmeAdi";
            this.txtIsletmeAdi.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtIsletmeAdi.Text = null;
            this.txtIsletmeAdi.Top = 0F;
            this.txtIsletmeAdi.Width = 0.875F;
            // 
            // txtMalzemeKodu
            // 
            this.txtMalzemeKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMalzemeKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMalzemeKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeKodu.Border.RightColor = System.Drawing.Color.Black;
            this.txtMalzemeKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeKodu.Border.TopColor = System.Drawing.Color.Black;
            this.txtMalzemeKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeKodu.DataField = "MalzemeKodu";
            this.txtMalzemeKodu.Height = 0.25F;
            this.txtMalzemeKodu.Left = 0.5625F;
            this.txtMalzemeKodu.Name = "txtMalzemeKodu";
            this.txtMalzemeKodu.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtMalzemeKodu.Text = null;
            this.txtMalzemeKodu.Top = 0F;
            this.txtMalzemeKodu.Width = 0.75F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtMalzemeKodu,
            this.txtMalzemeAdi,
            this.txtTedarikciAdi,
            this.txtToplamTutari,
            this.txtMiktar,
            this.txtBelgeTarihi,
            this.txtIsletmeAdi,
            this.txtNetMiktar,
            this.txtIslemTarihi});
            this.detail.Height = 0.2708331F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.Black;
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Height = 0.25F;
            this.txtSira.Left = 0.1875F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.375F;
            // 
            // txtMalzemeAdi
            // 
            this.txtMalzemeAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMalzemeAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMalzemeAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtMalzemeAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtMalzemeAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdi.DataField = "MalzemeAdi";
            this.txtMalzemeAdi.Height = 0.25F;
            this.txtMalzemeAdi.Left = 1.3125F;
            this.txtMalzemeAdi.Name = "txtMalzemeAdi";
            this.txtMalzemeAdi.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtMalzemeAdi.Text = null;
            this.txtMalzemeAdi.Top = 0F;
            this.txtMalzemeAdi.Width = 1.375F;
            // 
            // txtTedarikciAdi
            // 
            this.txtTedarikciAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTedarikciAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTedarikciAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtTedarikciAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtTedarikciAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciAdi.DataField = "TedarikciAdi";
            this.txtTedarikciAdi.Height = 0.25F;
            this.txtTedarikciAdi.Left = 7.0625F;
            this.txtTedarikciAdi.Name = "txtTedarikciAdi";
            this.txtTedarikciAdi.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtTedarikciAdi.Text = null;
            this.txtTedarikciAdi.Top = 0F;
            this.txtTedarikciAdi.Width = 0.875F;
            // 
            // txtToplamTutari
            // 
            this.txtToplamTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamTutari.DataField = "ToplamTutari";
            this.txtToplamTutari.Height = 0.25F;
            this.txtToplamTutari.Left = 3.9375F;
            this.txtToplamTutari.Name = "txtToplamTutari";
            this.txtToplamTutari.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtToplamTutari.Text = null;
            this.txtToplamTutari.Top = 0F;
            this.txtToplamTutari.Width = 0.6875F;
            // 
            // txtMiktar
            // 
            this.txtMiktar.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMiktar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMiktar.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMiktar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMiktar.Border.RightColor = System.Drawing.Color.Black;
            this.txtMiktar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMiktar.Border.TopColor = System.Drawing.Color.Black;
            this.txtMiktar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMiktar.DataField = "Miktar";
            this.txtMiktar.Height = 0.25F;
            this.txtMiktar.Left = 3.3125F;
            this.txtMiktar.Name = "txtMiktar";
            this.txtMiktar.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtMiktar.Text = null;
            this.txtMiktar.Top = 0F;
            this.txtMiktar.Width = 0.625F;
            // 
            // txtBelgeTarihi
            // 
            this.txtBelgeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBelgeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBelgeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBelgeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBelgeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBelgeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBelgeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBelgeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBelgeTarihi.DataField = "BelgeTarihi";
            this.txtBelgeTarihi.Height = 0.25F;
            this.txtBelgeTarihi.Left = 4.625F;
            this.txtBelgeTarihi.Name = "txtBelgeTarihi";
            this.txtBelgeTarihi.OutputFormat = resources.GetString("txtBelgeTarihi.OutputFormat");
            this.txtBelgeTarihi.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtBelgeTarihi.Text = null;
            this.txtBelgeTarihi.Top = 0F;
            this.txtBelgeTarihi.Width = 0.75F;
            // 
            // txtNetMiktar
            // 
            this.txtNetMiktar.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNetMiktar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNetMiktar.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNetMiktar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNetMiktar.Border.RightColor = System.Drawing.Color.Black;
            this.txtNetMiktar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNetMiktar.Border.TopColor = System.Drawing.Color.Black;
            this.txtNetMiktar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNetMiktar.DataField = "NetMiktar";
            this.txtNetMiktar.Height = 0.25F;
            this.txtNetMiktar.Left = 2.6875F;
            this.txtNetMiktar.Name = "txtNetMiktar";
            this.txtNetMiktar.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtNetMiktar.Text = null;
            this.txtNetMiktar.Top = 0F;
            this.txtNetMiktar.Width = 0.625F;
            // 
            // txtIslemTarihi
            // 
            this.txtIslemTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIslemTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIslemTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIslemTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIslemTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtIslemTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIslemTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtIslemTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIslemTarihi.DataField = "IslemTarihi";
            this.txtIslemTarihi.Height = 0.25F;
            this.txtIslemTarihi.Left = 5.375F;
            this.txtIslemTarihi.Name = "txtIslemTarihi";
            this.txtIslemTarihi.OutputFormat = resources.GetString("txtIslemTarihi.OutputFormat");
            this.txtIslemTarihi.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtIslemTarihi.Text = null;
            this.txtIslemTarihi.Top = 0F;
            this.txtIslemTarihi.Width = 0.8125F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txtfsfds
            // 
            this.txtfsfds.Border.BottomColor = System.Drawing.Color.Black;
            this.txtfsfds.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtfsfds.Border.LeftColor = System.Drawing.Color.Black;
            this.txtfsfds.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtfsfds.Border.RightColor = System.Drawing.Color.Black;
            this.txtfsfds.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtfsfds.Border.TopColor = System.Drawing.Color.Black;
            this.txtfsfds.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtfsfds.Height = 0.3125F;
            this.txtfsfds.Left = 6.1875F;
            this.txtfsfds.Name = "txtfsfds";
            this.txtfsfds.OutputFormat = resources.GetString("txtfsfds.OutputFormat");
            this.txtfsfds.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtfsfds.Text = null;
            this.txtfsfds.Top = 0F;
            this.txtfsfds.Width = 0.875F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.lblListeBaslik,
            this.lblBirimFiyat,
            this.lblSira,
            this.lblKarTutari,
            this.lblKdvTutari,
            this.lblTutari,
            this.lblKdv,
            this.lblMalzemeAdi,
            this.lblMiktar,
            this.lbMiktar,
            this.label2});
            this.reportHeader1.Height = 1.125F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lbMiktar
            // 
            this.lbMiktar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbMiktar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMiktar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbMiktar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMiktar.Border.RightColor = System.Drawing.Color.Black;
            this.lbMiktar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMiktar.Border.TopColor = System.Drawing.Color.Black;
            this.lbMiktar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMiktar.Height = 0.5F;
            this.lbMiktar.HyperLink = null;
            this.lbMiktar.Left = 2.6875F;
            this.lbMiktar.Name = "lbMiktar";
            this.lbMiktar.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.lbMiktar.Text = "Kantin_NetMiktar";
            this.lbMiktar.Top = 0.625F;
            this.lbMiktar.Width = 0.625F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.5F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.375F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.label2.Text = "Kantin_IslemTarihi";
            this.label2.Top = 0.625F;
            this.label2.Width = 0.8125F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox8,
            this.textBox7,
            this.textBox6,
            this.txtToplamMiktar,
            this.textBox3,
            this.textBox2,
            this.txtGenelToplam,
            this.txtfsfds,
            this.textBox9,
            this.textBox4});
            this.reportFooter1.Height = 0.8125F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // textBox8
            // 
            this.textBox8.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.Border.RightColor = System.Drawing.Color.Black;
            this.textBox8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.Border.TopColor = System.Drawing.Color.Black;
            this.textBox8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.Height = 0.3125F;
            this.textBox8.Left = 0.1875F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.textBox8.Text = null;
            this.textBox8.Top = 0F;
            this.textBox8.Width = 0.375F;
            // 
            // textBox7
            // 
            this.textBox7.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Border.RightColor = System.Drawing.Color.Black;
            this.textBox7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Border.TopColor = System.Drawing.Color.Black;
            this.textBox7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Height = 0.3125F;
            this.textBox7.Left = 0.5625F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.textBox7.Text = null;
            this.textBox7.Top = 0F;
            this.textBox7.Width = 0.75F;
            // 
            // textBox6
            // 
            this.textBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.RightColor = System.Drawing.Color.Black;
            this.textBox6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.TopColor = System.Drawing.Color.Black;
            this.textBox6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Height = 0.3125F;
            this.textBox6.Left = 1.3125F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.textBox6.Text = null;
            this.textBox6.Top = 0F;
            this.textBox6.Width = 1.375F;
            // 
            // txtToplamMiktar
            // 
            this.txtToplamMiktar.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamMiktar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamMiktar.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamMiktar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamMiktar.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamMiktar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamMiktar.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamMiktar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamMiktar.Height = 0.3125F;
            this.txtToplamMiktar.Left = 3.3125F;
            this.txtToplamMiktar.Name = "txtToplamMiktar";
            this.txtToplamMiktar.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtToplamMiktar.Text = null;
            this.txtToplamMiktar.Top = 0F;
            this.txtToplamMiktar.Width = 0.625F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Height = 0.3125F;
            this.textBox3.Left = 7.0625F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 0.875F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Height = 0.3125F;
            this.textBox2.Left = 4.625F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.75F;
            // 
            // txtGenelToplam
            // 
            this.txtGenelToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplam.Height = 0.3125F;
            this.txtGenelToplam.Left = 3.9375F;
            this.txtGenelToplam.Name = "txtGenelToplam";
            this.txtGenelToplam.OutputFormat = resources.GetString("txtGenelToplam.OutputFormat");
            this.txtGenelToplam.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtGenelToplam.Text = null;
            this.txtGenelToplam.Top = 0F;
            this.txtGenelToplam.Width = 0.6875F;
            // 
            // textBox9
            // 
            this.textBox9.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox9.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox9.Border.RightColor = System.Drawing.Color.Black;
            this.textBox9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox9.Border.TopColor = System.Drawing.Color.Black;
            this.textBox9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox9.Height = 0.3125F;
            this.textBox9.Left = 2.6875F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.textBox9.Text = null;
            this.textBox9.Top = 0F;
            this.textBox9.Width = 0.625F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Height = 0.3125F;
            this.textBox4.Left = 5.375F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.8125F;
            // 
            // rptHareketler
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.4F;
            this.PageSettings.Margins.Left = 0.05F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.4F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 8.0625F;
            this.Script = "public void detail_Format()\n{\n\n}";
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblMalzemeAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKarTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKdvTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBirimFiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMiktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblListeBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsletmeAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMalzemeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMalzemeAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedarikciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetMiktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfsfds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMiktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamMiktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
