using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.RHB.Report.Raporlar
{
    public partial class rptTest1Rapor2
    {
        private Detail detail;
        private Label lbListeTarihi;
        private Label lbTestNoTarih;
        private Label lblOkulBaslik;
        private TextBox txtTestTuru;
        private Label lbKizSayisi;
        private Label lbErkekSayisi;
        private Label lbTplOgrenciSayi;
        private TextBox txtSoruNo;
        private TextBox txtSoruMetni;
        private TextBox txtSayisi;
        private TextBox txtOrani;
        private TextBox txtSayisi2;
        private TextBox txtOrani1;
        private TextBox txtToplami;
        private TextBox txtOrani3;
        private Label lbSoruNo;
        private Label lbSoruMetni;
        private Label lbSayisi;
        private Label lbOrani;
        private Label lbErkekIsaretleme;
        private Label lbSayisi2;
        private Label lbOrani2;
        private Label lbGenelIsaretleme;
        private Label lbToplami;
        private Label lbOrani3;
        private Label lbBolumSoruSayi;
        private Label lbBolumNumarasi;
        private TextBox txtTestTarih;
        private TextBox txtBolumNo;
        private TextBox txtBolumSoru;
        private TextBox txtKizSayi;
        private TextBox txtErkekSayi;
        private TextBox txtOgrenciSayi;
        private TextBox txtListeTarihi;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private TextBox textBox1;
        private TextBox textBox4;
        private Label lbKizIsaretleme;
        private Label label1;

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest1Rapor2));
            this.lbListeTarihi = new Label();
            this.lbTestNoTarih = new Label();
            this.detail = new Detail();
            this.txtSoruNo = new TextBox();
            this.txtSoruMetni = new TextBox();
            this.txtSayisi = new TextBox();
            this.txtOrani = new TextBox();
            this.txtSayisi2 = new TextBox();
            this.txtOrani1 = new TextBox();
            this.txtToplami = new TextBox();
            this.txtOrani3 = new TextBox();
            this.textBox1 = new TextBox();
            this.textBox4 = new TextBox();
            this.lblOkulBaslik = new Label();
            this.txtTestTuru = new TextBox();
            this.lbKizSayisi = new Label();
            this.lbErkekSayisi = new Label();
            this.lbTplOgrenciSayi = new Label();
            this.lbSoruNo = new Label();
            this.lbSoruMetni = new Label();
            this.lbSayisi = new Label();
            this.lbOrani = new Label();
            this.lbErkekIsaretleme = new Label();
            this.lbSayisi2 = new Label();
            this.lbOrani2 = new Label();
            this.lbGenelIsaretleme = new Label();
            this.lbToplami = new Label();
            this.lbOrani3 = new Label();
            this.lbBolumSoruSayi = new Label();
            this.lbBolumNumarasi = new Label();
            this.txtTestTarih = new TextBox();
            this.txtBolumNo = new TextBox();
            this.txtBolumSoru = new TextBox();
            this.txtKizSayi = new TextBox();
            this.txtErkekSayi = new TextBox();
            this.txtOgrenciSayi = new TextBox();
            this.txtListeTarihi = new TextBox();
            this.groupHeader1 = new GroupHeader();
            this.label1 = new Label();
            this.lbKizIsaretleme = new Label();
            this.groupFooter1 = new GroupFooter();
            this.pageHeader1 = new PageHeader();
            this.pageFooter1 = new PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplami)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTplOgrenciSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruMetni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekIsaretleme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayisi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGenelIsaretleme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplami)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBolumSoruSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBolumNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumSoru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizIsaretleme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lbListeTarihi
            // 
            this.lbListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.BottomStyle = BorderLineStyle.None;
            this.lbListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.LeftStyle = BorderLineStyle.None;
            this.lbListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.RightStyle = BorderLineStyle.None;
            this.lbListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.TopStyle = BorderLineStyle.None;
            this.lbListeTarihi.Height = 0.25F;
            this.lbListeTarihi.HyperLink = null;
            this.lbListeTarihi.Left = 5.625F;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbListeTarihi.Text = "Liste Tarihi:";
            this.lbListeTarihi.Top = 2.3125F;
            this.lbListeTarihi.Width = 1F;
            // 
            // lbTestNoTarih
            // 
            this.lbTestNoTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.BottomStyle = BorderLineStyle.None;
            this.lbTestNoTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.LeftStyle = BorderLineStyle.None;
            this.lbTestNoTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.RightStyle = BorderLineStyle.None;
            this.lbTestNoTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.TopStyle = BorderLineStyle.None;
            this.lbTestNoTarih.Height = 0.25F;
            this.lbTestNoTarih.HyperLink = null;
            this.lbTestNoTarih.Left = 0.0625F;
            this.lbTestNoTarih.Name = "lbTestNoTarih";
            this.lbTestNoTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbTestNoTarih.Text = "Test No / Tarih:";
            this.lbTestNoTarih.Top = 1.0625F;
            this.lbTestNoTarih.Width = 1.9375F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.txtSoruNo,
            this.txtSoruMetni,
            this.txtSayisi,
            this.txtOrani,
            this.txtSayisi2,
            this.txtOrani1,
            this.txtToplami,
            this.txtOrani3,
            this.textBox1,
            this.textBox4});
            this.detail.Height = 0.3020835F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSoruNo
            // 
            this.txtSoruNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtSoruNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtSoruNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.RightStyle = BorderLineStyle.Solid;
            this.txtSoruNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.TopStyle = BorderLineStyle.None;
            this.txtSoruNo.CanGrow = false;
            this.txtSoruNo.Height = 0.3125F;
            this.txtSoruNo.Left = 0.0625F;
            this.txtSoruNo.Name = "txtSoruNo";
            this.txtSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtSoruNo.Text = null;
            this.txtSoruNo.Top = 0F;
            this.txtSoruNo.Width = 0.375F;
            // 
            // txtSoruMetni
            // 
            this.txtSoruMetni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtSoruMetni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.LeftStyle = BorderLineStyle.None;
            this.txtSoruMetni.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.RightStyle = BorderLineStyle.Solid;
            this.txtSoruMetni.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.TopStyle = BorderLineStyle.None;
            this.txtSoruMetni.CanGrow = false;
            this.txtSoruMetni.DataField = "SoruMetni";
            this.txtSoruMetni.Height = 0.3125F;
            this.txtSoruMetni.Left = 0.4375F;
            this.txtSoruMetni.Name = "txtSoruMetni";
            this.txtSoruMetni.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtSoruMetni.Text = null;
            this.txtSoruMetni.Top = 0F;
            this.txtSoruMetni.Width = 3.875F;
            // 
            // txtSayisi
            // 
            this.txtSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.LeftStyle = BorderLineStyle.None;
            this.txtSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.RightStyle = BorderLineStyle.Solid;
            this.txtSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.TopStyle = BorderLineStyle.None;
            this.txtSayisi.CanGrow = false;
            this.txtSayisi.DataField = "KizIsaretlemeSayi";
            this.txtSayisi.Height = 0.3125F;
            this.txtSayisi.Left = 4.3125F;
            this.txtSayisi.Name = "txtSayisi";
            this.txtSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtSayisi.Text = null;
            this.txtSayisi.Top = 0F;
            this.txtSayisi.Width = 0.5625F;
            // 
            // txtOrani
            // 
            this.txtOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOrani.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOrani.Border.LeftStyle = BorderLineStyle.None;
            this.txtOrani.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrani.Border.RightStyle = BorderLineStyle.Solid;
            this.txtOrani.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrani.Border.TopStyle = BorderLineStyle.None;
            this.txtOrani.CanGrow = false;
            this.txtOrani.DataField = "KizIsaretlemeOran";
            this.txtOrani.Height = 0.3125F;
            this.txtOrani.Left = 4.875F;
            this.txtOrani.Name = "txtOrani";
            this.txtOrani.OutputFormat = resources.GetString("txtOrani.OutputFormat");
            this.txtOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtOrani.Text = null;
            this.txtOrani.Top = 0F;
            this.txtOrani.Width = 0.625F;
            // 
            // txtSayisi2
            // 
            this.txtSayisi2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayisi2.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtSayisi2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayisi2.Border.LeftStyle = BorderLineStyle.None;
            this.txtSayisi2.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayisi2.Border.RightStyle = BorderLineStyle.Solid;
            this.txtSayisi2.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayisi2.Border.TopStyle = BorderLineStyle.None;
            this.txtSayisi2.CanGrow = false;
            this.txtSayisi2.DataField = "ErkekIsaretlemeSayi";
            this.txtSayisi2.Height = 0.3125F;
            this.txtSayisi2.Left = 5.5F;
            this.txtSayisi2.Name = "txtSayisi2";
            this.txtSayisi2.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtSayisi2.Text = null;
            this.txtSayisi2.Top = 0F;
            this.txtSayisi2.Width = 0.5625F;
            // 
            // txtOrani1
            // 
            this.txtOrani1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOrani1.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtOrani1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOrani1.Border.LeftStyle = BorderLineStyle.None;
            this.txtOrani1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrani1.Border.RightStyle = BorderLineStyle.Solid;
            this.txtOrani1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrani1.Border.TopStyle = BorderLineStyle.None;
            this.txtOrani1.CanGrow = false;
            this.txtOrani1.DataField = "ErkekIsaretlemeOran";
            this.txtOrani1.Height = 0.3125F;
            this.txtOrani1.Left = 6.0625F;
            this.txtOrani1.Name = "txtOrani1";
            this.txtOrani1.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtOrani1.Text = null;
            this.txtOrani1.Top = 0F;
            this.txtOrani1.Width = 0.625F;
            // 
            // txtToplami
            // 
            this.txtToplami.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplami.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtToplami.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplami.Border.LeftStyle = BorderLineStyle.None;
            this.txtToplami.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplami.Border.RightStyle = BorderLineStyle.Solid;
            this.txtToplami.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplami.Border.TopStyle = BorderLineStyle.None;
            this.txtToplami.CanGrow = false;
            this.txtToplami.DataField = "GenelSayi";
            this.txtToplami.Height = 0.3125F;
            this.txtToplami.Left = 6.6875F;
            this.txtToplami.Name = "txtToplami";
            this.txtToplami.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtToplami.Text = null;
            this.txtToplami.Top = 0F;
            this.txtToplami.Width = 0.5625F;
            // 
            // txtOrani3
            // 
            this.txtOrani3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOrani3.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtOrani3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOrani3.Border.LeftStyle = BorderLineStyle.None;
            this.txtOrani3.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrani3.Border.RightStyle = BorderLineStyle.Solid;
            this.txtOrani3.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrani3.Border.TopStyle = BorderLineStyle.None;
            this.txtOrani3.CanGrow = false;
            this.txtOrani3.DataField = "GenelIsaretlemeOran";
            this.txtOrani3.Height = 0.3125F;
            this.txtOrani3.Left = 7.25F;
            this.txtOrani3.Name = "txtOrani3";
            this.txtOrani3.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtOrani3.Text = null;
            this.txtOrani3.Top = 0F;
            this.txtOrani3.Width = 0.5625F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = BorderLineStyle.None;
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "SoruMetni";
            this.textBox1.Height = 0.3125F;
            this.textBox1.Left = 0.4375F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 3.875F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = BorderLineStyle.None;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.RightStyle = BorderLineStyle.Solid;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = BorderLineStyle.None;
            this.textBox4.CanGrow = false;
            this.textBox4.DataField = "ErkekIsaretlemeOran";
            this.textBox4.Height = 0.3125F;
            this.textBox4.Left = 6.0625F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.625F;
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.625F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.1875F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.0625F;
            this.lblOkulBaslik.Width = 7.3125F;
            // 
            // txtTestTuru
            // 
            this.txtTestTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.BottomStyle = BorderLineStyle.None;
            this.txtTestTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.LeftStyle = BorderLineStyle.None;
            this.txtTestTuru.Border.RightColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.RightStyle = BorderLineStyle.None;
            this.txtTestTuru.Border.TopColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.TopStyle = BorderLineStyle.None;
            this.txtTestTuru.CanGrow = false;
            this.txtTestTuru.Height = 0.3125F;
            this.txtTestTuru.Left = 0.5F;
            this.txtTestTuru.Name = "txtTestTuru";
            this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.txtTestTuru.Text = null;
            this.txtTestTuru.Top = 0.6875F;
            this.txtTestTuru.Width = 6.625F;
            // 
            // lbKizSayisi
            // 
            this.lbKizSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKizSayisi.Border.BottomStyle = BorderLineStyle.None;
            this.lbKizSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKizSayisi.Border.LeftStyle = BorderLineStyle.None;
            this.lbKizSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbKizSayisi.Border.RightStyle = BorderLineStyle.None;
            this.lbKizSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbKizSayisi.Border.TopStyle = BorderLineStyle.None;
            this.lbKizSayisi.Height = 0.25F;
            this.lbKizSayisi.HyperLink = null;
            this.lbKizSayisi.Left = 0.0625F;
            this.lbKizSayisi.Name = "lbKizSayisi";
            this.lbKizSayisi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbKizSayisi.Text = "Kız Sayısı:";
            this.lbKizSayisi.Top = 1.8125F;
            this.lbKizSayisi.Width = 1.625F;
            // 
            // lbErkekSayisi
            // 
            this.lbErkekSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkekSayisi.Border.BottomStyle = BorderLineStyle.None;
            this.lbErkekSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkekSayisi.Border.LeftStyle = BorderLineStyle.None;
            this.lbErkekSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkekSayisi.Border.RightStyle = BorderLineStyle.None;
            this.lbErkekSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkekSayisi.Border.TopStyle = BorderLineStyle.None;
            this.lbErkekSayisi.Height = 0.25F;
            this.lbErkekSayisi.HyperLink = null;
            this.lbErkekSayisi.Left = 0.0625F;
            this.lbErkekSayisi.Name = "lbErkekSayisi";
            this.lbErkekSayisi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbErkekSayisi.Text = "Erkek Sayısı:";
            this.lbErkekSayisi.Top = 2.0625F;
            this.lbErkekSayisi.Width = 1.625F;
            // 
            // lbTplOgrenciSayi
            // 
            this.lbTplOgrenciSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.BottomStyle = BorderLineStyle.None;
            this.lbTplOgrenciSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.LeftStyle = BorderLineStyle.None;
            this.lbTplOgrenciSayi.Border.RightColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.RightStyle = BorderLineStyle.None;
            this.lbTplOgrenciSayi.Border.TopColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.TopStyle = BorderLineStyle.None;
            this.lbTplOgrenciSayi.Height = 0.25F;
            this.lbTplOgrenciSayi.HyperLink = null;
            this.lbTplOgrenciSayi.Left = 0.0625F;
            this.lbTplOgrenciSayi.Name = "lbTplOgrenciSayi";
            this.lbTplOgrenciSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbTplOgrenciSayi.Text = "Toplam Öğrenci Sayısı:";
            this.lbTplOgrenciSayi.Top = 2.3125F;
            this.lbTplOgrenciSayi.Width = 1.625F;
            // 
            // lbSoruNo
            // 
            this.lbSoruNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbSoruNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbSoruNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.RightStyle = BorderLineStyle.Solid;
            this.lbSoruNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.TopStyle = BorderLineStyle.Solid;
            this.lbSoruNo.Height = 0.625F;
            this.lbSoruNo.HyperLink = null;
            this.lbSoruNo.Left = 0.0625F;
            this.lbSoruNo.Name = "lbSoruNo";
            this.lbSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSoruNo.Text = "S.No";
            this.lbSoruNo.Top = 2.75F;
            this.lbSoruNo.Width = 0.375F;
            // 
            // lbSoruMetni
            // 
            this.lbSoruMetni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoruMetni.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbSoruMetni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoruMetni.Border.LeftStyle = BorderLineStyle.None;
            this.lbSoruMetni.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoruMetni.Border.RightStyle = BorderLineStyle.Solid;
            this.lbSoruMetni.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoruMetni.Border.TopStyle = BorderLineStyle.Solid;
            this.lbSoruMetni.Height = 0.625F;
            this.lbSoruMetni.HyperLink = null;
            this.lbSoruMetni.Left = 0.4375F;
            this.lbSoruMetni.Name = "lbSoruMetni";
            this.lbSoruMetni.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSoruMetni.Text = "Soru Metni";
            this.lbSoruMetni.Top = 2.75F;
            this.lbSoruMetni.Width = 3.875F;
            // 
            // lbSayisi
            // 
            this.lbSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.LeftStyle = BorderLineStyle.None;
            this.lbSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.RightStyle = BorderLineStyle.Solid;
            this.lbSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.TopStyle = BorderLineStyle.Solid;
            this.lbSayisi.Height = 0.3125F;
            this.lbSayisi.HyperLink = null;
            this.lbSayisi.Left = 4.3125F;
            this.lbSayisi.Name = "lbSayisi";
            this.lbSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSayisi.Text = "Sayısı";
            this.lbSayisi.Top = 3.0625F;
            this.lbSayisi.Width = 0.5625F;
            // 
            // lbOrani
            // 
            this.lbOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOrani.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOrani.Border.LeftStyle = BorderLineStyle.None;
            this.lbOrani.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrani.Border.RightStyle = BorderLineStyle.Solid;
            this.lbOrani.Border.TopColor = System.Drawing.Color.Black;
            this.lbOrani.Border.TopStyle = BorderLineStyle.Solid;
            this.lbOrani.Height = 0.3125F;
            this.lbOrani.HyperLink = null;
            this.lbOrani.Left = 4.875F;
            this.lbOrani.Name = "lbOrani";
            this.lbOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOrani.Text = "Orani";
            this.lbOrani.Top = 3.0625F;
            this.lbOrani.Width = 0.625F;
            // 
            // lbErkekIsaretleme
            // 
            this.lbErkekIsaretleme.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkekIsaretleme.Border.BottomStyle = BorderLineStyle.None;
            this.lbErkekIsaretleme.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkekIsaretleme.Border.LeftStyle = BorderLineStyle.None;
            this.lbErkekIsaretleme.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkekIsaretleme.Border.RightStyle = BorderLineStyle.Solid;
            this.lbErkekIsaretleme.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkekIsaretleme.Border.TopStyle = BorderLineStyle.Solid;
            this.lbErkekIsaretleme.Height = 0.3125F;
            this.lbErkekIsaretleme.HyperLink = null;
            this.lbErkekIsaretleme.Left = 5.5F;
            this.lbErkekIsaretleme.Name = "lbErkekIsaretleme";
            this.lbErkekIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbErkekIsaretleme.Text = "Erkek İşaretleme";
            this.lbErkekIsaretleme.Top = 2.75F;
            this.lbErkekIsaretleme.Width = 1.1875F;
            // 
            // lbSayisi2
            // 
            this.lbSayisi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayisi2.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbSayisi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayisi2.Border.LeftStyle = BorderLineStyle.None;
            this.lbSayisi2.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayisi2.Border.RightStyle = BorderLineStyle.Solid;
            this.lbSayisi2.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayisi2.Border.TopStyle = BorderLineStyle.Solid;
            this.lbSayisi2.Height = 0.3125F;
            this.lbSayisi2.HyperLink = null;
            this.lbSayisi2.Left = 5.5F;
            this.lbSayisi2.Name = "lbSayisi2";
            this.lbSayisi2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSayisi2.Text = "Sayısı";
            this.lbSayisi2.Top = 3.0625F;
            this.lbSayisi2.Width = 0.5625F;
            // 
            // lbOrani2
            // 
            this.lbOrani2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOrani2.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbOrani2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOrani2.Border.LeftStyle = BorderLineStyle.None;
            this.lbOrani2.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrani2.Border.RightStyle = BorderLineStyle.Solid;
            this.lbOrani2.Border.TopColor = System.Drawing.Color.Black;
            this.lbOrani2.Border.TopStyle = BorderLineStyle.Solid;
            this.lbOrani2.Height = 0.3125F;
            this.lbOrani2.HyperLink = null;
            this.lbOrani2.Left = 6.0625F;
            this.lbOrani2.Name = "lbOrani2";
            this.lbOrani2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOrani2.Text = "Orani";
            this.lbOrani2.Top = 3.0625F;
            this.lbOrani2.Width = 0.625F;
            // 
            // lbGenelIsaretleme
            // 
            this.lbGenelIsaretleme.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGenelIsaretleme.Border.BottomStyle = BorderLineStyle.None;
            this.lbGenelIsaretleme.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGenelIsaretleme.Border.LeftStyle = BorderLineStyle.None;
            this.lbGenelIsaretleme.Border.RightColor = System.Drawing.Color.Black;
            this.lbGenelIsaretleme.Border.RightStyle = BorderLineStyle.Solid;
            this.lbGenelIsaretleme.Border.TopColor = System.Drawing.Color.Black;
            this.lbGenelIsaretleme.Border.TopStyle = BorderLineStyle.Solid;
            this.lbGenelIsaretleme.Height = 0.3125F;
            this.lbGenelIsaretleme.HyperLink = null;
            this.lbGenelIsaretleme.Left = 6.6875F;
            this.lbGenelIsaretleme.Name = "lbGenelIsaretleme";
            this.lbGenelIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbGenelIsaretleme.Text = "Genel İşaretleme";
            this.lbGenelIsaretleme.Top = 2.75F;
            this.lbGenelIsaretleme.Width = 1.125F;
            // 
            // lbToplami
            // 
            this.lbToplami.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplami.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbToplami.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplami.Border.LeftStyle = BorderLineStyle.None;
            this.lbToplami.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplami.Border.RightStyle = BorderLineStyle.Solid;
            this.lbToplami.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplami.Border.TopStyle = BorderLineStyle.Solid;
            this.lbToplami.Height = 0.3125F;
            this.lbToplami.HyperLink = null;
            this.lbToplami.Left = 6.6875F;
            this.lbToplami.Name = "lbToplami";
            this.lbToplami.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbToplami.Text = "Toplami";
            this.lbToplami.Top = 3.0625F;
            this.lbToplami.Width = 0.5625F;
            // 
            // lbOrani3
            // 
            this.lbOrani3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOrani3.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbOrani3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOrani3.Border.LeftStyle = BorderLineStyle.None;
            this.lbOrani3.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrani3.Border.RightStyle = BorderLineStyle.Solid;
            this.lbOrani3.Border.TopColor = System.Drawing.Color.Black;
            this.lbOrani3.Border.TopStyle = BorderLineStyle.Solid;
            this.lbOrani3.Height = 0.3125F;
            this.lbOrani3.HyperLink = null;
            this.lbOrani3.Left = 7.25F;
            this.lbOrani3.Name = "lbOrani3";
            this.lbOrani3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOrani3.Text = "Orani";
            this.lbOrani3.Top = 3.0625F;
            this.lbOrani3.Width = 0.5625F;
            // 
            // lbBolumSoruSayi
            // 
            this.lbBolumSoruSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBolumSoruSayi.Border.BottomStyle = BorderLineStyle.None;
            this.lbBolumSoruSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBolumSoruSayi.Border.LeftStyle = BorderLineStyle.None;
            this.lbBolumSoruSayi.Border.RightColor = System.Drawing.Color.Black;
            this.lbBolumSoruSayi.Border.RightStyle = BorderLineStyle.None;
            this.lbBolumSoruSayi.Border.TopColor = System.Drawing.Color.Black;
            this.lbBolumSoruSayi.Border.TopStyle = BorderLineStyle.None;
            this.lbBolumSoruSayi.Height = 0.25F;
            this.lbBolumSoruSayi.HyperLink = null;
            this.lbBolumSoruSayi.Left = 0.0625F;
            this.lbBolumSoruSayi.Name = "lbBolumSoruSayi";
            this.lbBolumSoruSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbBolumSoruSayi.Text = "Bölümdeki Soru Sayısı:";
            this.lbBolumSoruSayi.Top = 1.5625F;
            this.lbBolumSoruSayi.Width = 1.625F;
            // 
            // lbBolumNumarasi
            // 
            this.lbBolumNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBolumNumarasi.Border.BottomStyle = BorderLineStyle.None;
            this.lbBolumNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBolumNumarasi.Border.LeftStyle = BorderLineStyle.None;
            this.lbBolumNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbBolumNumarasi.Border.RightStyle = BorderLineStyle.None;
            this.lbBolumNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbBolumNumarasi.Border.TopStyle = BorderLineStyle.None;
            this.lbBolumNumarasi.Height = 0.25F;
            this.lbBolumNumarasi.HyperLink = null;
            this.lbBolumNumarasi.Left = 0.0625F;
            this.lbBolumNumarasi.Name = "lbBolumNumarasi";
            this.lbBolumNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbBolumNumarasi.Text = "Bölüm Numarası:";
            this.lbBolumNumarasi.Top = 1.3125F;
            this.lbBolumNumarasi.Width = 1.625F;
            // 
            // txtTestTarih
            // 
            this.txtTestTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.BottomStyle = BorderLineStyle.None;
            this.txtTestTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.LeftStyle = BorderLineStyle.None;
            this.txtTestTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.RightStyle = BorderLineStyle.None;
            this.txtTestTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.TopStyle = BorderLineStyle.None;
            this.txtTestTarih.CanGrow = false;
            this.txtTestTarih.DataField = "TestNoTarihi";
            this.txtTestTarih.Height = 0.25F;
            this.txtTestTarih.Left = 2F;
            this.txtTestTarih.Name = "txtTestTarih";
            this.txtTestTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtTestTarih.Text = null;
            this.txtTestTarih.Top = 1.0625F;
            this.txtTestTarih.Width = 4.75F;
            // 
            // txtBolumNo
            // 
            this.txtBolumNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBolumNo.Border.BottomStyle = BorderLineStyle.None;
            this.txtBolumNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBolumNo.Border.LeftStyle = BorderLineStyle.None;
            this.txtBolumNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtBolumNo.Border.RightStyle = BorderLineStyle.None;
            this.txtBolumNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtBolumNo.Border.TopStyle = BorderLineStyle.None;
            this.txtBolumNo.CanGrow = false;
            this.txtBolumNo.DataField = "Bolum";
            this.txtBolumNo.DistinctField = "Bolum";
            this.txtBolumNo.Height = 0.25F;
            this.txtBolumNo.Left = 1.6875F;
            this.txtBolumNo.Name = "txtBolumNo";
            this.txtBolumNo.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtBolumNo.Text = null;
            this.txtBolumNo.Top = 1.3125F;
            this.txtBolumNo.Width = 4.75F;
            // 
            // txtBolumSoru
            // 
            this.txtBolumSoru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBolumSoru.Border.BottomStyle = BorderLineStyle.None;
            this.txtBolumSoru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBolumSoru.Border.LeftStyle = BorderLineStyle.None;
            this.txtBolumSoru.Border.RightColor = System.Drawing.Color.Black;
            this.txtBolumSoru.Border.RightStyle = BorderLineStyle.None;
            this.txtBolumSoru.Border.TopColor = System.Drawing.Color.Black;
            this.txtBolumSoru.Border.TopStyle = BorderLineStyle.None;
            this.txtBolumSoru.CanGrow = false;
            this.txtBolumSoru.DataField = "BolumSoru";
            this.txtBolumSoru.Height = 0.25F;
            this.txtBolumSoru.Left = 1.6875F;
            this.txtBolumSoru.Name = "txtBolumSoru";
            this.txtBolumSoru.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtBolumSoru.Text = null;
            this.txtBolumSoru.Top = 1.5625F;
            this.txtBolumSoru.Width = 4.75F;
            // 
            // txtKizSayi
            // 
            this.txtKizSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKizSayi.Border.BottomStyle = BorderLineStyle.None;
            this.txtKizSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKizSayi.Border.LeftStyle = BorderLineStyle.None;
            this.txtKizSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtKizSayi.Border.RightStyle = BorderLineStyle.None;
            this.txtKizSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtKizSayi.Border.TopStyle = BorderLineStyle.None;
            this.txtKizSayi.CanGrow = false;
            this.txtKizSayi.DataField = "TplKizSayisi";
            this.txtKizSayi.Height = 0.25F;
            this.txtKizSayi.Left = 1.6875F;
            this.txtKizSayi.Name = "txtKizSayi";
            this.txtKizSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtKizSayi.Text = null;
            this.txtKizSayi.Top = 1.8125F;
            this.txtKizSayi.Width = 3.375F;
            // 
            // txtErkekSayi
            // 
            this.txtErkekSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErkekSayi.Border.BottomStyle = BorderLineStyle.None;
            this.txtErkekSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErkekSayi.Border.LeftStyle = BorderLineStyle.None;
            this.txtErkekSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtErkekSayi.Border.RightStyle = BorderLineStyle.None;
            this.txtErkekSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtErkekSayi.Border.TopStyle = BorderLineStyle.None;
            this.txtErkekSayi.CanGrow = false;
            this.txtErkekSayi.DataField = "TplErkekSayisi";
            this.txtErkekSayi.Height = 0.25F;
            this.txtErkekSayi.Left = 1.6875F;
            this.txtErkekSayi.Name = "txtErkekSayi";
            this.txtErkekSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtErkekSayi.Text = null;
            this.txtErkekSayi.Top = 2.0625F;
            this.txtErkekSayi.Width = 3.375F;
            // 
            // txtOgrenciSayi
            // 
            this.txtOgrenciSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.BottomStyle = BorderLineStyle.None;
            this.txtOgrenciSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.LeftStyle = BorderLineStyle.None;
            this.txtOgrenciSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.RightStyle = BorderLineStyle.None;
            this.txtOgrenciSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.TopStyle = BorderLineStyle.None;
            this.txtOgrenciSayi.CanGrow = false;
            this.txtOgrenciSayi.DataField = "TplOgrenciSayisi";
            this.txtOgrenciSayi.Height = 0.25F;
            this.txtOgrenciSayi.Left = 1.6875F;
            this.txtOgrenciSayi.Name = "txtOgrenciSayi";
            this.txtOgrenciSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtOgrenciSayi.Text = null;
            this.txtOgrenciSayi.Top = 2.3125F;
            this.txtOgrenciSayi.Width = 3.375F;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.BottomStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.LeftStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.RightStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.TopStyle = BorderLineStyle.None;
            this.txtListeTarihi.CanGrow = false;
            this.txtListeTarihi.DataField = "";
            this.txtListeTarihi.Height = 0.25F;
            this.txtListeTarihi.Left = 6.625F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 2.3125F;
            this.txtListeTarihi.Width = 1.0625F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new ARControl[] {
            this.label1,
            this.lbKizIsaretleme,
            this.txtBolumNo,
            this.lbTestNoTarih,
            this.lbListeTarihi,
            this.txtTestTuru,
            this.lbKizSayisi,
            this.lbErkekSayisi,
            this.lbTplOgrenciSayi,
            this.lbSoruNo,
            this.lbSoruMetni,
            this.lbSayisi,
            this.lbOrani,
            this.lbErkekIsaretleme,
            this.lbSayisi2,
            this.lbOrani2,
            this.lbGenelIsaretleme,
            this.lbToplami,
            this.lbOrani3,
            this.lbBolumSoruSayi,
            this.lbBolumNumarasi,
            this.txtTestTarih,
            this.lblOkulBaslik,
            this.txtBolumSoru,
            this.txtKizSayi,
            this.txtErkekSayi,
            this.txtOgrenciSayi,
            this.txtListeTarihi});
            this.groupHeader1.DataField = "BolumID";
            this.groupHeader1.Height = 3.354166F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = BorderLineStyle.Solid;
            this.label1.Height = 0.625F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.4375F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label1.Text = "Soru Metni";
            this.label1.Top = 2.75F;
            this.label1.Width = 3.875F;
            // 
            // lbKizIsaretleme
            // 
            this.lbKizIsaretleme.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKizIsaretleme.Border.BottomStyle = BorderLineStyle.None;
            this.lbKizIsaretleme.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKizIsaretleme.Border.LeftStyle = BorderLineStyle.None;
            this.lbKizIsaretleme.Border.RightColor = System.Drawing.Color.Black;
            this.lbKizIsaretleme.Border.RightStyle = BorderLineStyle.Solid;
            this.lbKizIsaretleme.Border.TopColor = System.Drawing.Color.Black;
            this.lbKizIsaretleme.Border.TopStyle = BorderLineStyle.Solid;
            this.lbKizIsaretleme.Height = 0.3125F;
            this.lbKizIsaretleme.HyperLink = null;
            this.lbKizIsaretleme.Left = 4.3125F;
            this.lbKizIsaretleme.Name = "lbKizIsaretleme";
            this.lbKizIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbKizIsaretleme.Text = "Kız İşaretleme";
            this.lbKizIsaretleme.Top = 2.75F;
            this.lbKizIsaretleme.Width = 1.1875F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 1.291666F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.NewPage = NewPage.After;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0.25F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // rptTest1Rapor2
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.874994F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplami)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTplOgrenciSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruMetni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekIsaretleme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayisi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGenelIsaretleme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplami)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBolumSoruSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBolumNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumSoru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizIsaretleme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
