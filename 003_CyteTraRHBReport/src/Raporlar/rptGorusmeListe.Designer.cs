namespace CyteTra.RHB.Report.Raporlar
{
    public partial class rptGorusmeListe
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label lbGorusmeTuru;
        private DataDynamics.ActiveReports.Label lblSira;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtGorusmeTarihiSaati;
        private DataDynamics.ActiveReports.TextBox txtGorusmeDurumu;
        private DataDynamics.ActiveReports.TextBox txtGorusmeNedeni;
        private DataDynamics.ActiveReports.TextBox txtGorusulenKisi;
        private DataDynamics.ActiveReports.Label lbGorusmeNedeni;
        private DataDynamics.ActiveReports.Label lbGorusmeTarihiSaati;
        private DataDynamics.ActiveReports.Label lbGizliMi;
        private DataDynamics.ActiveReports.Label lbGorusmeDurumu;
        private DataDynamics.ActiveReports.TextBox txtGizliMi;
        private DataDynamics.ActiveReports.Label lbSevkEdenKisi;
        private DataDynamics.ActiveReports.Label lbRehberOgretmen;
        private DataDynamics.ActiveReports.Label lbGorusulenKisi;
        private DataDynamics.ActiveReports.TextBox txtGorusmeTuru;
        private DataDynamics.ActiveReports.TextBox txtRehberOgretmen;
        private DataDynamics.ActiveReports.TextBox txtSevkEdenKisi;
        private DataDynamics.ActiveReports.Label lbSevkTarihiSaati;
        private DataDynamics.ActiveReports.TextBox txtSevkTarihiSaati;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Label lbOgrenciGorusmeleri;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.TextBox txtNumarasiSinifi;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbOgrenciBilgileri;
        private DataDynamics.ActiveReports.TextBox txtYakinligi;
        private DataDynamics.ActiveReports.TextBox txtVeliAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbOgrenciGorusmeListesi;
        private DataDynamics.ActiveReports.TextBox txtIsi;
        private DataDynamics.ActiveReports.Label lbIsi;
        private DataDynamics.ActiveReports.Label lbYakinligi;
        private DataDynamics.ActiveReports.Label lblVeliAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbAdresTelefon;
        private DataDynamics.ActiveReports.Label lbVeliBilgileri;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbListeTarihi;
        private DataDynamics.ActiveReports.Label lbNumarasiSinifi;
        private DataDynamics.ActiveReports.TextBox txtAdres;
        private DataDynamics.ActiveReports.TextBox txtTelefon;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.Label label1;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGorusmeListe));
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lbGorusmeTuru = new DataDynamics.ActiveReports.Label();
            this.lbGorusmeNedeni = new DataDynamics.ActiveReports.Label();
            this.lbGorusmeTarihiSaati = new DataDynamics.ActiveReports.Label();
            this.lbGizliMi = new DataDynamics.ActiveReports.Label();
            this.lbGorusmeDurumu = new DataDynamics.ActiveReports.Label();
            this.lbSevkEdenKisi = new DataDynamics.ActiveReports.Label();
            this.lbRehberOgretmen = new DataDynamics.ActiveReports.Label();
            this.lbGorusulenKisi = new DataDynamics.ActiveReports.Label();
            this.lbSevkTarihiSaati = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtGorusmeDurumu = new DataDynamics.ActiveReports.TextBox();
            this.txtGizliMi = new DataDynamics.ActiveReports.TextBox();
            this.txtGorusmeTarihiSaati = new DataDynamics.ActiveReports.TextBox();
            this.txtSevkTarihiSaati = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGorusmeNedeni = new DataDynamics.ActiveReports.TextBox();
            this.txtGorusulenKisi = new DataDynamics.ActiveReports.TextBox();
            this.txtGorusmeTuru = new DataDynamics.ActiveReports.TextBox();
            this.txtRehberOgretmen = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.txtSevkEdenKisi = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lbOgrenciBilgileri = new DataDynamics.ActiveReports.Label();
            this.lbVeliBilgileri = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciGorusmeleri = new DataDynamics.ActiveReports.Label();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.txtNumarasiSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtYakinligi = new DataDynamics.ActiveReports.TextBox();
            this.txtVeliAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.lbOgrenciGorusmeListesi = new DataDynamics.ActiveReports.Label();
            this.txtIsi = new DataDynamics.ActiveReports.TextBox();
            this.lbIsi = new DataDynamics.ActiveReports.Label();
            this.lbYakinligi = new DataDynamics.ActiveReports.Label();
            this.lblVeliAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbAdresTelefon = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.lbNumarasiSinifi = new DataDynamics.ActiveReports.Label();
            this.txtAdres = new DataDynamics.ActiveReports.TextBox();
            this.txtTelefon = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeNedeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTarihiSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGizliMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSevkEdenKisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRehberOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusulenKisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSevkTarihiSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGizliMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeTarihiSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSevkTarihiSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeNedeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusulenKisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRehberOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSevkEdenKisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciBilgileri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliBilgileri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasiSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakinligi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYakinligi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdresTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasiSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.lblSira.Height = 0.4375F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0.5625F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lblSira.Text = "Sıra";
            this.lblSira.Top = 3.4375F;
            this.lblSira.Width = 0.375F;
            // 
            // lbGorusmeTuru
            // 
            this.lbGorusmeTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusmeTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusmeTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusmeTuru.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusmeTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTuru.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusmeTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTuru.Height = 0.4375F;
            this.lbGorusmeTuru.HyperLink = null;
            this.lbGorusmeTuru.Left = 4F;
            this.lbGorusmeTuru.Name = "lbGorusmeTuru";
            this.lbGorusmeTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbGorusmeTuru.Text = "Görüşme Türü";
            this.lbGorusmeTuru.Top = 3.4375F;
            this.lbGorusmeTuru.Width = 1.0625F;
            // 
            // lbGorusmeNedeni
            // 
            this.lbGorusmeNedeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusmeNedeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeNedeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusmeNedeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusmeNedeni.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusmeNedeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeNedeni.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusmeNedeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeNedeni.Height = 0.4375F;
            this.lbGorusmeNedeni.HyperLink = null;
            this.lbGorusmeNedeni.Left = 6.25F;
            this.lbGorusmeNedeni.Name = "lbGorusmeNedeni";
            this.lbGorusmeNedeni.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbGorusmeNedeni.Text = "Görüşme Nedeni";
            this.lbGorusmeNedeni.Top = 3.4375F;
            this.lbGorusmeNedeni.Width = 1.125F;
            // 
            // lbGorusmeTarihiSaati
            // 
            this.lbGorusmeTarihiSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihiSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTarihiSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihiSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusmeTarihiSaati.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihiSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTarihiSaati.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihiSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTarihiSaati.Height = 0.4375F;
            this.lbGorusmeTarihiSaati.HyperLink = null;
            this.lbGorusmeTarihiSaati.Left = 8.4375F;
            this.lbGorusmeTarihiSaati.Name = "lbGorusmeTarihiSaati";
            this.lbGorusmeTarihiSaati.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbGorusmeTarihiSaati.Text = "Görüşme Tarihi / Saati";
            this.lbGorusmeTarihiSaati.Top = 3.4375F;
            this.lbGorusmeTarihiSaati.Width = 0.875F;
            // 
            // lbGizliMi
            // 
            this.lbGizliMi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGizliMi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGizliMi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGizliMi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGizliMi.Border.RightColor = System.Drawing.Color.Black;
            this.lbGizliMi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGizliMi.Border.TopColor = System.Drawing.Color.Black;
            this.lbGizliMi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGizliMi.Height = 0.4375F;
            this.lbGizliMi.HyperLink = null;
            this.lbGizliMi.Left = 9.3125F;
            this.lbGizliMi.Name = "lbGizliMi";
            this.lbGizliMi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbGizliMi.Text = "Gizli Mi?";
            this.lbGizliMi.Top = 3.4375F;
            this.lbGizliMi.Width = 0.5F;
            // 
            // lbGorusmeDurumu
            // 
            this.lbGorusmeDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusmeDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusmeDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusmeDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusmeDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusmeDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeDurumu.Height = 0.4375F;
            this.lbGorusmeDurumu.HyperLink = null;
            this.lbGorusmeDurumu.Left = 9.8125F;
            this.lbGorusmeDurumu.Name = "lbGorusmeDurumu";
            this.lbGorusmeDurumu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbGorusmeDurumu.Text = "Görüşme Durumu";
            this.lbGorusmeDurumu.Top = 3.4375F;
            this.lbGorusmeDurumu.Width = 0.75F;
            // 
            // lbSevkEdenKisi
            // 
            this.lbSevkEdenKisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSevkEdenKisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSevkEdenKisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSevkEdenKisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSevkEdenKisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSevkEdenKisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSevkEdenKisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSevkEdenKisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSevkEdenKisi.Height = 0.4375F;
            this.lbSevkEdenKisi.HyperLink = null;
            this.lbSevkEdenKisi.Left = 0.9375F;
            this.lbSevkEdenKisi.Name = "lbSevkEdenKisi";
            this.lbSevkEdenKisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSevkEdenKisi.Text = "Sevk Eden Kişi";
            this.lbSevkEdenKisi.Top = 3.4375F;
            this.lbSevkEdenKisi.Width = 1.375F;
            // 
            // lbRehberOgretmen
            // 
            this.lbRehberOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRehberOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRehberOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRehberOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRehberOgretmen.Height = 0.4375F;
            this.lbRehberOgretmen.HyperLink = null;
            this.lbRehberOgretmen.Left = 3.1875F;
            this.lbRehberOgretmen.Name = "lbRehberOgretmen";
            this.lbRehberOgretmen.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbRehberOgretmen.Text = "Rehber Öğretmen";
            this.lbRehberOgretmen.Top = 3.4375F;
            this.lbRehberOgretmen.Width = 0.8125F;
            // 
            // lbGorusulenKisi
            // 
            this.lbGorusulenKisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusulenKisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusulenKisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusulenKisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusulenKisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusulenKisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusulenKisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusulenKisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusulenKisi.Height = 0.4375F;
            this.lbGorusulenKisi.HyperLink = null;
            this.lbGorusulenKisi.Left = 5.0625F;
            this.lbGorusulenKisi.Name = "lbGorusulenKisi";
            this.lbGorusulenKisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbGorusulenKisi.Text = "Görüşülen Kişi";
            this.lbGorusulenKisi.Top = 3.4375F;
            this.lbGorusulenKisi.Width = 1.1875F;
            // 
            // lbSevkTarihiSaati
            // 
            this.lbSevkTarihiSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSevkTarihiSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSevkTarihiSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSevkTarihiSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSevkTarihiSaati.Border.RightColor = System.Drawing.Color.Black;
            this.lbSevkTarihiSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSevkTarihiSaati.Border.TopColor = System.Drawing.Color.Black;
            this.lbSevkTarihiSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSevkTarihiSaati.Height = 0.4375F;
            this.lbSevkTarihiSaati.HyperLink = null;
            this.lbSevkTarihiSaati.Left = 2.3125F;
            this.lbSevkTarihiSaati.Name = "lbSevkTarihiSaati";
            this.lbSevkTarihiSaati.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSevkTarihiSaati.Text = "Sevk Tarihi / Saati";
            this.lbSevkTarihiSaati.Top = 3.4375F;
            this.lbSevkTarihiSaati.Width = 0.875F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGorusmeDurumu,
            this.txtGizliMi,
            this.txtGorusmeTarihiSaati,
            this.txtSevkTarihiSaati,
            this.textBox1,
            this.txtGorusmeNedeni,
            this.txtGorusulenKisi,
            this.txtGorusmeTuru,
            this.txtRehberOgretmen,
            this.textBox2,
            this.txtSevkEdenKisi,
            this.txtSiraNo});
            this.detail.Height = 0.4375F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtGorusmeDurumu
            // 
            this.txtGorusmeDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusmeDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusmeDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusmeDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusmeDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeDurumu.CanGrow = false;
            this.txtGorusmeDurumu.DataField = "GorusmeSonucu";
            this.txtGorusmeDurumu.Height = 0.4375F;
            this.txtGorusmeDurumu.Left = 9.8125F;
            this.txtGorusmeDurumu.Name = "txtGorusmeDurumu";
            this.txtGorusmeDurumu.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtGorusmeDurumu.Text = null;
            this.txtGorusmeDurumu.Top = 0F;
            this.txtGorusmeDurumu.Width = 0.75F;
            // 
            // txtGizliMi
            // 
            this.txtGizliMi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGizliMi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGizliMi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGizliMi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGizliMi.Border.RightColor = System.Drawing.Color.Black;
            this.txtGizliMi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGizliMi.Border.TopColor = System.Drawing.Color.Black;
            this.txtGizliMi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGizliMi.CanGrow = false;
            this.txtGizliMi.DataField = "GizliMi";
            this.txtGizliMi.Height = 0.4375F;
            this.txtGizliMi.Left = 9.3125F;
            this.txtGizliMi.Name = "txtGizliMi";
            this.txtGizliMi.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtGizliMi.Text = null;
            this.txtGizliMi.Top = 0F;
            this.txtGizliMi.Width = 0.5F;
            // 
            // txtGorusmeTarihiSaati
            // 
            this.txtGorusmeTarihiSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusmeTarihiSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeTarihiSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusmeTarihiSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeTarihiSaati.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusmeTarihiSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeTarihiSaati.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusmeTarihiSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeTarihiSaati.CanGrow = false;
            this.txtGorusmeTarihiSaati.DataField = "GorusmeTarihi";
            this.txtGorusmeTarihiSaati.Height = 0.4375F;
            this.txtGorusmeTarihiSaati.Left = 8.4375F;
            this.txtGorusmeTarihiSaati.Name = "txtGorusmeTarihiSaati";
            this.txtGorusmeTarihiSaati.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtGorusmeTarihiSaati.Text = null;
            this.txtGorusmeTarihiSaati.Top = 0F;
            this.txtGorusmeTarihiSaati.Width = 0.875F;
            // 
            // txtSevkTarihiSaati
            // 
            this.txtSevkTarihiSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSevkTarihiSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSevkTarihiSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSevkTarihiSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSevkTarihiSaati.Border.RightColor = System.Drawing.Color.Black;
            this.txtSevkTarihiSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSevkTarihiSaati.Border.TopColor = System.Drawing.Color.Black;
            this.txtSevkTarihiSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSevkTarihiSaati.CanGrow = false;
            this.txtSevkTarihiSaati.DataField = "GonderilmeTarihi";
            this.txtSevkTarihiSaati.Height = 0.4375F;
            this.txtSevkTarihiSaati.Left = 2.3125F;
            this.txtSevkTarihiSaati.Name = "txtSevkTarihiSaati";
            this.txtSevkTarihiSaati.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtSevkTarihiSaati.Text = null;
            this.txtSevkTarihiSaati.Top = 0F;
            this.txtSevkTarihiSaati.Width = 0.875F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "EkGorusmeNedeni";
            this.textBox1.Height = 0.4375F;
            this.textBox1.Left = 7.375F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 1.0625F;
            // 
            // txtGorusmeNedeni
            // 
            this.txtGorusmeNedeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeNedeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeNedeni.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeNedeni.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeNedeni.CanGrow = false;
            this.txtGorusmeNedeni.DataField = "GorusmeNedeni";
            this.txtGorusmeNedeni.Height = 0.4375F;
            this.txtGorusmeNedeni.Left = 6.25F;
            this.txtGorusmeNedeni.Name = "txtGorusmeNedeni";
            this.txtGorusmeNedeni.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtGorusmeNedeni.Text = null;
            this.txtGorusmeNedeni.Top = 0F;
            this.txtGorusmeNedeni.Width = 1.125F;
            // 
            // txtGorusulenKisi
            // 
            this.txtGorusulenKisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusulenKisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusulenKisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusulenKisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusulenKisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusulenKisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusulenKisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusulenKisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusulenKisi.CanGrow = false;
            this.txtGorusulenKisi.DataField = "GorusulecekAdiSoyadi";
            this.txtGorusulenKisi.Height = 0.4375F;
            this.txtGorusulenKisi.Left = 5.0625F;
            this.txtGorusulenKisi.Name = "txtGorusulenKisi";
            this.txtGorusulenKisi.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtGorusulenKisi.Text = null;
            this.txtGorusulenKisi.Top = 0F;
            this.txtGorusulenKisi.Width = 1.1875F;
            // 
            // txtGorusmeTuru
            // 
            this.txtGorusmeTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusmeTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusmeTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeTuru.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusmeTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeTuru.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusmeTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeTuru.CanGrow = false;
            this.txtGorusmeTuru.DataField = "GorusmeTipi";
            this.txtGorusmeTuru.Height = 0.4375F;
            this.txtGorusmeTuru.Left = 4F;
            this.txtGorusmeTuru.Name = "txtGorusmeTuru";
            this.txtGorusmeTuru.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtGorusmeTuru.Text = null;
            this.txtGorusmeTuru.Top = 0F;
            this.txtGorusmeTuru.Width = 1.0625F;
            // 
            // txtRehberOgretmen
            // 
            this.txtRehberOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRehberOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRehberOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRehberOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRehberOgretmen.CanGrow = false;
            this.txtRehberOgretmen.DataField = "RehberOgretmenAdiSoyadi";
            this.txtRehberOgretmen.Height = 0.4375F;
            this.txtRehberOgretmen.Left = 3.1875F;
            this.txtRehberOgretmen.Name = "txtRehberOgretmen";
            this.txtRehberOgretmen.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtRehberOgretmen.Text = null;
            this.txtRehberOgretmen.Top = 0F;
            this.txtRehberOgretmen.Width = 0.8125F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.CanGrow = false;
            this.textBox2.DataField = "GonderilmeTarihi";
            this.textBox2.Height = 0.4375F;
            this.textBox2.Left = 2.3125F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.875F;
            // 
            // txtSevkEdenKisi
            // 
            this.txtSevkEdenKisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSevkEdenKisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSevkEdenKisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSevkEdenKisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSevkEdenKisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSevkEdenKisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSevkEdenKisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSevkEdenKisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSevkEdenKisi.CanGrow = false;
            this.txtSevkEdenKisi.DataField = "GonderenAdiSoyadi";
            this.txtSevkEdenKisi.Height = 0.4375F;
            this.txtSevkEdenKisi.Left = 0.9375F;
            this.txtSevkEdenKisi.Name = "txtSevkEdenKisi";
            this.txtSevkEdenKisi.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtSevkEdenKisi.Text = null;
            this.txtSevkEdenKisi.Top = 0F;
            this.txtSevkEdenKisi.Width = 1.375F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.4375F;
            this.txtSiraNo.Left = 0.5625F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.375F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOgrenciBilgileri,
            this.lbVeliBilgileri,
            this.lbOgrenciGorusmeleri,
            this.lblOkulBaslik,
            this.txtNumarasiSinifi,
            this.txtListeTarihi,
            this.txtAdiSoyadi,
            this.txtYakinligi,
            this.txtVeliAdiSoyadi,
            this.lbOgrenciGorusmeListesi,
            this.txtIsi,
            this.lbIsi,
            this.lbYakinligi,
            this.lblVeliAdiSoyadi,
            this.lbAdresTelefon,
            this.lbAdiSoyadi,
            this.lbListeTarihi,
            this.lbNumarasiSinifi,
            this.txtAdres,
            this.txtTelefon,
            this.lbGorusmeDurumu,
            this.lbGizliMi,
            this.lbGorusmeTarihiSaati,
            this.label1,
            this.lbGorusmeNedeni,
            this.lbGorusulenKisi,
            this.lbGorusmeTuru,
            this.lbRehberOgretmen,
            this.lbSevkTarihiSaati,
            this.lbSevkEdenKisi,
            this.lblSira});
            this.reportHeader1.Height = 3.875F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lbOgrenciBilgileri
            // 
            this.lbOgrenciBilgileri.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciBilgileri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciBilgileri.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciBilgileri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciBilgileri.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciBilgileri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciBilgileri.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciBilgileri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciBilgileri.Height = 0.25F;
            this.lbOgrenciBilgileri.HyperLink = null;
            this.lbOgrenciBilgileri.Left = 0.5625F;
            this.lbOgrenciBilgileri.Name = "lbOgrenciBilgileri";
            this.lbOgrenciBilgileri.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOgrenciBilgileri.Text = "ÖĞRENCİNİN";
            this.lbOgrenciBilgileri.Top = 1.125F;
            this.lbOgrenciBilgileri.Width = 10F;
            // 
            // lbVeliBilgileri
            // 
            this.lbVeliBilgileri.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVeliBilgileri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliBilgileri.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVeliBilgileri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliBilgileri.Border.RightColor = System.Drawing.Color.Black;
            this.lbVeliBilgileri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliBilgileri.Border.TopColor = System.Drawing.Color.Black;
            this.lbVeliBilgileri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliBilgileri.Height = 0.25F;
            this.lbVeliBilgileri.HyperLink = null;
            this.lbVeliBilgileri.Left = 0.5625F;
            this.lbVeliBilgileri.Name = "lbVeliBilgileri";
            this.lbVeliBilgileri.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbVeliBilgileri.Text = "ÖĞRENCİ VELİSİ İLE İLGİLİ BİLGİLER";
            this.lbVeliBilgileri.Top = 1.875F;
            this.lbVeliBilgileri.Width = 10F;
            // 
            // lbOgrenciGorusmeleri
            // 
            this.lbOgrenciGorusmeleri.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeleri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciGorusmeleri.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeleri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeleri.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeleri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeleri.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeleri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciGorusmeleri.Height = 0.25F;
            this.lbOgrenciGorusmeleri.HyperLink = null;
            this.lbOgrenciGorusmeleri.Left = 0.5625F;
            this.lbOgrenciGorusmeleri.Name = "lbOgrenciGorusmeleri";
            this.lbOgrenciGorusmeleri.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOgrenciGorusmeleri.Text = "SEVK VE GÖRÜŞMELERİ";
            this.lbOgrenciGorusmeleri.Top = 3.1875F;
            this.lbOgrenciGorusmeleri.Width = 10F;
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
            this.lblOkulBaslik.Left = 0.5625F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 10F;
            // 
            // txtNumarasiSinifi
            // 
            this.txtNumarasiSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasiSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasiSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasiSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasiSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasiSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasiSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasiSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasiSinifi.DataField = "NumarasiSinifi";
            this.txtNumarasiSinifi.Height = 0.25F;
            this.txtNumarasiSinifi.Left = 6.3125F;
            this.txtNumarasiSinifi.Name = "txtNumarasiSinifi";
            this.txtNumarasiSinifi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
            this.txtNumarasiSinifi.Text = null;
            this.txtNumarasiSinifi.Top = 1.625F;
            this.txtNumarasiSinifi.Width = 1.375F;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Height = 0.25F;
            this.txtListeTarihi.Left = 7.6875F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.OutputFormat = resources.GetString("txtListeTarihi.OutputFormat");
            this.txtListeTarihi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 1.625F;
            this.txtListeTarihi.Width = 2.875F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.DataField = "OgrenciAdiSoyadi";
            this.txtAdiSoyadi.Height = 0.25F;
            this.txtAdiSoyadi.Left = 0.5625F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 1.625F;
            this.txtAdiSoyadi.Width = 5.75F;
            // 
            // txtYakinligi
            // 
            this.txtYakinligi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYakinligi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYakinligi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYakinligi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYakinligi.Border.RightColor = System.Drawing.Color.Black;
            this.txtYakinligi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYakinligi.Border.TopColor = System.Drawing.Color.Black;
            this.txtYakinligi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYakinligi.DataField = "Yakinligi";
            this.txtYakinligi.Height = 0.8125F;
            this.txtYakinligi.Left = 3.75F;
            this.txtYakinligi.Name = "txtYakinligi";
            this.txtYakinligi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
            this.txtYakinligi.Text = null;
            this.txtYakinligi.Top = 2.375F;
            this.txtYakinligi.Width = 1.0625F;
            // 
            // txtVeliAdiSoyadi
            // 
            this.txtVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliAdiSoyadi.DataField = "VeliAdiSoyadi";
            this.txtVeliAdiSoyadi.Height = 0.8125F;
            this.txtVeliAdiSoyadi.Left = 0.5625F;
            this.txtVeliAdiSoyadi.Name = "txtVeliAdiSoyadi";
            this.txtVeliAdiSoyadi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
            this.txtVeliAdiSoyadi.Text = null;
            this.txtVeliAdiSoyadi.Top = 2.375F;
            this.txtVeliAdiSoyadi.Width = 3.1875F;
            // 
            // lbOgrenciGorusmeListesi
            // 
            this.lbOgrenciGorusmeListesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeListesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeListesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeListesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeListesi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeListesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeListesi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeListesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeListesi.Height = 0.25F;
            this.lbOgrenciGorusmeListesi.HyperLink = null;
            this.lbOgrenciGorusmeListesi.Left = 0.5625F;
            this.lbOgrenciGorusmeListesi.Name = "lbOgrenciGorusmeListesi";
            this.lbOgrenciGorusmeListesi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOgrenciGorusmeListesi.Text = "ÖĞRENCİ SEVK VE GÖRÜŞMELERİ LİSTESİ";
            this.lbOgrenciGorusmeListesi.Top = 0.8125F;
            this.lbOgrenciGorusmeListesi.Width = 10F;
            // 
            // txtIsi
            // 
            this.txtIsi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIsi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIsi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIsi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIsi.Border.RightColor = System.Drawing.Color.Black;
            this.txtIsi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIsi.Border.TopColor = System.Drawing.Color.Black;
            this.txtIsi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIsi.DataField = "Meslek";
            this.txtIsi.Height = 0.8125F;
            this.txtIsi.Left = 4.8125F;
            this.txtIsi.Name = "txtIsi";
            this.txtIsi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
            this.txtIsi.Text = null;
            this.txtIsi.Top = 2.375F;
            this.txtIsi.Width = 1.5F;
            // 
            // lbIsi
            // 
            this.lbIsi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbIsi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIsi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbIsi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIsi.Border.RightColor = System.Drawing.Color.Black;
            this.lbIsi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIsi.Border.TopColor = System.Drawing.Color.Black;
            this.lbIsi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIsi.Height = 0.25F;
            this.lbIsi.HyperLink = null;
            this.lbIsi.Left = 4.8125F;
            this.lbIsi.Name = "lbIsi";
            this.lbIsi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbIsi.Text = "İşi";
            this.lbIsi.Top = 2.125F;
            this.lbIsi.Width = 1.5F;
            // 
            // lbYakinligi
            // 
            this.lbYakinligi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYakinligi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYakinligi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYakinligi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYakinligi.Border.RightColor = System.Drawing.Color.Black;
            this.lbYakinligi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYakinligi.Border.TopColor = System.Drawing.Color.Black;
            this.lbYakinligi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYakinligi.Height = 0.25F;
            this.lbYakinligi.HyperLink = null;
            this.lbYakinligi.Left = 3.75F;
            this.lbYakinligi.Name = "lbYakinligi";
            this.lbYakinligi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbYakinligi.Text = "Yakınlığı";
            this.lbYakinligi.Top = 2.125F;
            this.lbYakinligi.Width = 1.0625F;
            // 
            // lblVeliAdiSoyadi
            // 
            this.lblVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVeliAdiSoyadi.Height = 0.25F;
            this.lblVeliAdiSoyadi.HyperLink = null;
            this.lblVeliAdiSoyadi.Left = 0.5625F;
            this.lblVeliAdiSoyadi.Name = "lblVeliAdiSoyadi";
            this.lblVeliAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lblVeliAdiSoyadi.Text = "Adı Soyadı";
            this.lblVeliAdiSoyadi.Top = 2.125F;
            this.lblVeliAdiSoyadi.Width = 3.1875F;
            // 
            // lbAdresTelefon
            // 
            this.lbAdresTelefon.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdresTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdresTelefon.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdresTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdresTelefon.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdresTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdresTelefon.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdresTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdresTelefon.Height = 0.25F;
            this.lbAdresTelefon.HyperLink = null;
            this.lbAdresTelefon.Left = 6.3125F;
            this.lbAdresTelefon.Name = "lbAdresTelefon";
            this.lbAdresTelefon.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbAdresTelefon.Text = "Adres ve Telefonu";
            this.lbAdresTelefon.Top = 2.125F;
            this.lbAdresTelefon.Width = 4.25F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Height = 0.25F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.5625F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "Adı Soyadı";
            this.lbAdiSoyadi.Top = 1.375F;
            this.lbAdiSoyadi.Width = 5.75F;
            // 
            // lbListeTarihi
            // 
            this.lbListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbListeTarihi.Height = 0.25F;
            this.lbListeTarihi.HyperLink = null;
            this.lbListeTarihi.Left = 7.6875F;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbListeTarihi.Text = "Liste Tarihi";
            this.lbListeTarihi.Top = 1.375F;
            this.lbListeTarihi.Width = 2.875F;
            // 
            // lbNumarasiSinifi
            // 
            this.lbNumarasiSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasiSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasiSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasiSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasiSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasiSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasiSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasiSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasiSinifi.Height = 0.25F;
            this.lbNumarasiSinifi.HyperLink = null;
            this.lbNumarasiSinifi.Left = 6.3125F;
            this.lbNumarasiSinifi.Name = "lbNumarasiSinifi";
            this.lbNumarasiSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbNumarasiSinifi.Text = "Numarası ve Sınıfı";
            this.lbNumarasiSinifi.Top = 1.375F;
            this.lbNumarasiSinifi.Width = 1.375F;
            // 
            // txtAdres
            // 
            this.txtAdres.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdres.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdres.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdres.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdres.DataField = "VeliAdresi";
            this.txtAdres.Height = 0.5625F;
            this.txtAdres.Left = 6.3125F;
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
            this.txtAdres.Text = null;
            this.txtAdres.Top = 2.375F;
            this.txtAdres.Width = 4.25F;
            // 
            // txtTelefon
            // 
            this.txtTelefon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTelefon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTelefon.Border.RightColor = System.Drawing.Color.Black;
            this.txtTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTelefon.Border.TopColor = System.Drawing.Color.Black;
            this.txtTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTelefon.DataField = "VeliTelefon";
            this.txtTelefon.Height = 0.25F;
            this.txtTelefon.Left = 6.3125F;
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9.75pt; font-family: Arial; ";
            this.txtTelefon.Text = null;
            this.txtTelefon.Top = 2.9375F;
            this.txtTelefon.Width = 4.25F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.4375F;
            this.label1.HyperLink = null;
            this.label1.Left = 7.375F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label1.Text = "Ek Görüşme Nedeni";
            this.label1.Top = 3.4375F;
            this.label1.Width = 1.0625F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.1145833F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptGorusmeListe
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.5625F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeNedeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTarihiSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGizliMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSevkEdenKisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRehberOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusulenKisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSevkTarihiSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGizliMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeTarihiSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSevkTarihiSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeNedeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusulenKisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRehberOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSevkEdenKisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciBilgileri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliBilgileri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasiSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakinligi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYakinligi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdresTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasiSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
