namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptMezuniyetBildirmeBelgesi
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi1;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbBitirmeYili;
        private DataDynamics.ActiveReports.Label lbOkul1;
        private DataDynamics.ActiveReports.Label lbAciklama;
        private DataDynamics.ActiveReports.Label lbOkulAdresi;
        private DataDynamics.ActiveReports.Label lbEvAdresi;
        private DataDynamics.ActiveReports.Label lbOkul2;
        private DataDynamics.ActiveReports.Label lbSayi;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi2;
        private DataDynamics.ActiveReports.Label lbSinifveOkulNo;
        private DataDynamics.ActiveReports.Label lbBabaAdi;
        private DataDynamics.ActiveReports.Label lbDogumYeri;
        private DataDynamics.ActiveReports.Label lbYabanciDil;
        private DataDynamics.ActiveReports.Label lbTCKimlikNo;
        private DataDynamics.ActiveReports.Label lbOkulu;
        private DataDynamics.ActiveReports.Label lbKurumAdi;
        private DataDynamics.ActiveReports.Label lbAciklama1;
        private DataDynamics.ActiveReports.Label lbVerilisTarihi;
        private DataDynamics.ActiveReports.Label lbOkulMuduru;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.Label lbIstemeTarihi;
        private DataDynamics.ActiveReports.Label lbImza;
        private DataDynamics.ActiveReports.Label lbAciklama2;
        private DataDynamics.ActiveReports.Label lbAciklama3;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtBitirmeYili;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.TextBox txtOkulAdresi;
        private DataDynamics.ActiveReports.TextBox txtEvAdresi;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.TextBox txtSayi;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi2;
        private DataDynamics.ActiveReports.TextBox txtSinifVeOkulNo;
        private DataDynamics.ActiveReports.TextBox txtBabaAdi;
        private DataDynamics.ActiveReports.TextBox txtDogumYeri;
        private DataDynamics.ActiveReports.TextBox txtOkul;
        private DataDynamics.ActiveReports.TextBox txtYabanciDil;
        private DataDynamics.ActiveReports.TextBox txtTcKimlikNo;
        private DataDynamics.ActiveReports.Picture pictureControl;

        #region ActiveReport Designer generated code

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptMezuniyetBildirmeBelgesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi1 = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbBitirmeYili = new DataDynamics.ActiveReports.Label();
            this.lbOkul1 = new DataDynamics.ActiveReports.Label();
            this.lbAciklama = new DataDynamics.ActiveReports.Label();
            this.lbOkulAdresi = new DataDynamics.ActiveReports.Label();
            this.lbEvAdresi = new DataDynamics.ActiveReports.Label();
            this.lbOkul2 = new DataDynamics.ActiveReports.Label();
            this.lbSayi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi2 = new DataDynamics.ActiveReports.Label();
            this.lbSinifveOkulNo = new DataDynamics.ActiveReports.Label();
            this.lbBabaAdi = new DataDynamics.ActiveReports.Label();
            this.lbDogumYeri = new DataDynamics.ActiveReports.Label();
            this.lbYabanciDil = new DataDynamics.ActiveReports.Label();
            this.lbTCKimlikNo = new DataDynamics.ActiveReports.Label();
            this.lbOkulu = new DataDynamics.ActiveReports.Label();
            this.lbKurumAdi = new DataDynamics.ActiveReports.Label();
            this.lbAciklama1 = new DataDynamics.ActiveReports.Label();
            this.lbVerilisTarihi = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduru = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.lbIstemeTarihi = new DataDynamics.ActiveReports.Label();
            this.lbImza = new DataDynamics.ActiveReports.Label();
            this.lbAciklama2 = new DataDynamics.ActiveReports.Label();
            this.lbAciklama3 = new DataDynamics.ActiveReports.Label();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtBitirmeYili = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdresi = new DataDynamics.ActiveReports.TextBox();
            this.txtEvAdresi = new DataDynamics.ActiveReports.TextBox();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.txtSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi2 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifVeOkulNo = new DataDynamics.ActiveReports.TextBox();
            this.txtBabaAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDogumYeri = new DataDynamics.ActiveReports.TextBox();
            this.txtOkul = new DataDynamics.ActiveReports.TextBox();
            this.txtYabanciDil = new DataDynamics.ActiveReports.TextBox();
            this.txtTcKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.pictureControl = new DataDynamics.ActiveReports.Picture();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBitirmeYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdresi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbEvAdresi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifveOkulNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBabaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDogumYeri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYabanciDil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKurumAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilisTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIstemeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitirmeYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdresi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvAdresi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifVeOkulNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik,
            this.lbAdiSoyadi1,
            this.lbSinif,
            this.lbNumarasi,
            this.lbBitirmeYili,
            this.lbOkul1,
            this.lbAciklama,
            this.lbOkulAdresi,
            this.lbEvAdresi,
            this.lbOkul2,
            this.lbSayi,
            this.lbAdiSoyadi2,
            this.lbSinifveOkulNo,
            this.lbBabaAdi,
            this.lbDogumYeri,
            this.lbYabanciDil,
            this.lbTCKimlikNo,
            this.lbOkulu,
            this.lbKurumAdi,
            this.lbAciklama1,
            this.lbVerilisTarihi,
            this.lbOkulMuduru,
            this.lbOkulMuduruUnvan,
            this.lbIstemeTarihi,
            this.lbImza,
            this.lbAciklama2,
            this.lbAciklama3,
            this.txtAdiSoyadi,
            this.txtSinif,
            this.txtNumarasi,
            this.txtBitirmeYili,
            this.label1,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label9,
            this.label10,
            this.label11,
            this.label12,
            this.label13,
            this.label14,
            this.txtOkulAdresi,
            this.txtEvAdresi,
            this.label15,
            this.txtSayi,
            this.txtAdiSoyadi2,
            this.txtSinifVeOkulNo,
            this.txtBabaAdi,
            this.txtDogumYeri,
            this.txtOkul,
            this.txtYabanciDil,
            this.txtTcKimlikNo,
            this.pictureControl});
            this.pageHeader.Height = 9.8125F;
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
            this.lbBaslik.Height = 0.2051346F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.3854166F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbBaslik.Text = "MEZUNİYET DURUMU BİLDİRME BELGESİ (ÇIKMA)";
            this.lbBaslik.Top = 0.1770833F;
            this.lbBaslik.Width = 5.59375F;
            // 
            // lbAdiSoyadi1
            // 
            this.lbAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi1.Height = 0.1979167F;
            this.lbAdiSoyadi1.HyperLink = null;
            this.lbAdiSoyadi1.Left = 0.08333334F;
            this.lbAdiSoyadi1.Name = "lbAdiSoyadi1";
            this.lbAdiSoyadi1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbAdiSoyadi1.Text = "Adı ve Soyadı";
            this.lbAdiSoyadi1.Top = 0.5520833F;
            this.lbAdiSoyadi1.Width = 1.364583F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Height = 0.1979167F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.08333334F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0.75F;
            this.lbSinif.Width = 1.364583F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.1979167F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.08333334F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbNumarasi.Text = "Okul Numarası";
            this.lbNumarasi.Top = 0.9479167F;
            this.lbNumarasi.Width = 1.364583F;
            // 
            // lbBitirmeYili
            // 
            this.lbBitirmeYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBitirmeYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBitirmeYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBitirmeYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBitirmeYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbBitirmeYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBitirmeYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbBitirmeYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBitirmeYili.Height = 0.1979167F;
            this.lbBitirmeYili.HyperLink = null;
            this.lbBitirmeYili.Left = 0.08333334F;
            this.lbBitirmeYili.Name = "lbBitirmeYili";
            this.lbBitirmeYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbBitirmeYili.Text = "Bitirme Yılı ve Dönemi";
            this.lbBitirmeYili.Top = 1.145833F;
            this.lbBitirmeYili.Width = 1.364583F;
            // 
            // lbOkul1
            // 
            this.lbOkul1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkul1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkul1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul1.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkul1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul1.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkul1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul1.Height = 0.2988845F;
            this.lbOkul1.HyperLink = null;
            this.lbOkul1.Left = 0.1249999F;
            this.lbOkul1.Name = "lbOkul1";
            this.lbOkul1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbOkul1.Text = ".... MÜDÜRLÜĞÜNE";
            this.lbOkul1.Top = 1.677083F;
            this.lbOkul1.Width = 6.40625F;
            // 
            // lbAciklama
            // 
            this.lbAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Height = 0.5F;
            this.lbAciklama.HyperLink = null;
            this.lbAciklama.Left = 0.1458333F;
            this.lbAciklama.Name = "lbAciklama";
            this.lbAciklama.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbAciklama.Text = "Kaydedileceğinden Mezuniyet durumunun sözü geçen makama bildirilmesini saygıyla arz ederim.";
            this.lbAciklama.Top = 2F;
            this.lbAciklama.Width = 6.395833F;
            // 
            // lbOkulAdresi
            // 
            this.lbOkulAdresi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulAdresi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdresi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulAdresi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdresi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulAdresi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdresi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulAdresi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdresi.Height = 0.1979167F;
            this.lbOkulAdresi.HyperLink = null;
            this.lbOkulAdresi.Left = 0.1041667F;
            this.lbOkulAdresi.Name = "lbOkulAdresi";
            this.lbOkulAdresi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbOkulAdresi.Text = "Okul Adresi";
            this.lbOkulAdresi.Top = 3.0625F;
            this.lbOkulAdresi.Width = 1.364583F;
            // 
            // lbEvAdresi
            // 
            this.lbEvAdresi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbEvAdresi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbEvAdresi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbEvAdresi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbEvAdresi.Border.RightColor = System.Drawing.Color.Black;
            this.lbEvAdresi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbEvAdresi.Border.TopColor = System.Drawing.Color.Black;
            this.lbEvAdresi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbEvAdresi.Height = 0.1979167F;
            this.lbEvAdresi.HyperLink = null;
            this.lbEvAdresi.Left = 0.1041667F;
            this.lbEvAdresi.Name = "lbEvAdresi";
            this.lbEvAdresi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbEvAdresi.Text = "Ev Adresi";
            this.lbEvAdresi.Top = 3.479166F;
            this.lbEvAdresi.Width = 1.364583F;
            // 
            // lbOkul2
            // 
            this.lbOkul2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkul2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkul2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul2.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkul2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul2.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkul2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul2.Height = 0.6530512F;
            this.lbOkul2.HyperLink = null;
            this.lbOkul2.Left = 0.1458333F;
            this.lbOkul2.Name = "lbOkul2";
            this.lbOkul2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbOkul2.Text = ".... MÜDÜRLÜĞÜNE";
            this.lbOkul2.Top = 5.208333F;
            this.lbOkul2.Width = 6.489583F;
            // 
            // lbSayi
            // 
            this.lbSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi.Height = 0.1979167F;
            this.lbSayi.HyperLink = null;
            this.lbSayi.Left = 0.1458334F;
            this.lbSayi.Name = "lbSayi";
            this.lbSayi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbSayi.Text = "Sayı";
            this.lbSayi.Top = 5.958334F;
            this.lbSayi.Width = 1.364583F;
            // 
            // lbAdiSoyadi2
            // 
            this.lbAdiSoyadi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi2.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi2.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi2.Height = 0.1979167F;
            this.lbAdiSoyadi2.HyperLink = null;
            this.lbAdiSoyadi2.Left = 0.1458334F;
            this.lbAdiSoyadi2.Name = "lbAdiSoyadi2";
            this.lbAdiSoyadi2.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbAdiSoyadi2.Text = "Adı ve Soyadı";
            this.lbAdiSoyadi2.Top = 6.156251F;
            this.lbAdiSoyadi2.Width = 1.364583F;
            // 
            // lbSinifveOkulNo
            // 
            this.lbSinifveOkulNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifveOkulNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifveOkulNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifveOkulNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifveOkulNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifveOkulNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifveOkulNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifveOkulNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifveOkulNo.Height = 0.1979167F;
            this.lbSinifveOkulNo.HyperLink = null;
            this.lbSinifveOkulNo.Left = 0.1458334F;
            this.lbSinifveOkulNo.Name = "lbSinifveOkulNo";
            this.lbSinifveOkulNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbSinifveOkulNo.Text = "Sınıf ve Okul No";
            this.lbSinifveOkulNo.Top = 6.354168F;
            this.lbSinifveOkulNo.Width = 1.364583F;
            // 
            // lbBabaAdi
            // 
            this.lbBabaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBabaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBabaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbBabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBabaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbBabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBabaAdi.Height = 0.1979167F;
            this.lbBabaAdi.HyperLink = null;
            this.lbBabaAdi.Left = 0.1458334F;
            this.lbBabaAdi.Name = "lbBabaAdi";
            this.lbBabaAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbBabaAdi.Text = "Babasının Adı";
            this.lbBabaAdi.Top = 6.552084F;
            this.lbBabaAdi.Width = 1.364583F;
            // 
            // lbDogumYeri
            // 
            this.lbDogumYeri.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDogumYeri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDogumYeri.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDogumYeri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDogumYeri.Border.RightColor = System.Drawing.Color.Black;
            this.lbDogumYeri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDogumYeri.Border.TopColor = System.Drawing.Color.Black;
            this.lbDogumYeri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDogumYeri.Height = 0.1979167F;
            this.lbDogumYeri.HyperLink = null;
            this.lbDogumYeri.Left = 0.1458334F;
            this.lbDogumYeri.Name = "lbDogumYeri";
            this.lbDogumYeri.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbDogumYeri.Text = "Doğum yeri ve yılı";
            this.lbDogumYeri.Top = 6.75F;
            this.lbDogumYeri.Width = 1.364583F;
            // 
            // lbYabanciDil
            // 
            this.lbYabanciDil.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYabanciDil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDil.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYabanciDil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDil.Border.RightColor = System.Drawing.Color.Black;
            this.lbYabanciDil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDil.Border.TopColor = System.Drawing.Color.Black;
            this.lbYabanciDil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDil.Height = 0.1979167F;
            this.lbYabanciDil.HyperLink = null;
            this.lbYabanciDil.Left = 0.1562501F;
            this.lbYabanciDil.Name = "lbYabanciDil";
            this.lbYabanciDil.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbYabanciDil.Text = "Yabancı Dili";
            this.lbYabanciDil.Top = 6.947917F;
            this.lbYabanciDil.Width = 1.364583F;
            // 
            // lbTCKimlikNo
            // 
            this.lbTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTCKimlikNo.Height = 0.1979167F;
            this.lbTCKimlikNo.HyperLink = null;
            this.lbTCKimlikNo.Left = 0.1562501F;
            this.lbTCKimlikNo.Name = "lbTCKimlikNo";
            this.lbTCKimlikNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbTCKimlikNo.Text = "T.C. Kimlik No";
            this.lbTCKimlikNo.Top = 7.145833F;
            this.lbTCKimlikNo.Width = 1.364583F;
            // 
            // lbOkulu
            // 
            this.lbOkulu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulu.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulu.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulu.Height = 0.1979167F;
            this.lbOkulu.HyperLink = null;
            this.lbOkulu.Left = 0.1458334F;
            this.lbOkulu.Name = "lbOkulu";
            this.lbOkulu.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbOkulu.Text = "Okulu";
            this.lbOkulu.Top = 7.34375F;
            this.lbOkulu.Width = 1.364583F;
            // 
            // lbKurumAdi
            // 
            this.lbKurumAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKurumAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurumAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKurumAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurumAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbKurumAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurumAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbKurumAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurumAdi.Height = 0.1979167F;
            this.lbKurumAdi.HyperLink = null;
            this.lbKurumAdi.Left = 0.1250003F;
            this.lbKurumAdi.Name = "lbKurumAdi";
            this.lbKurumAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbKurumAdi.Text = "...MÜDÜRLÜĞÜNE";
            this.lbKurumAdi.Top = 7.708333F;
            this.lbKurumAdi.Width = 6.520833F;
            // 
            // lbAciklama1
            // 
            this.lbAciklama1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama1.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama1.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama1.Height = 0.5208333F;
            this.lbAciklama1.HyperLink = null;
            this.lbAciklama1.Left = 0.125F;
            this.lbAciklama1.Name = "lbAciklama1";
            this.lbAciklama1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbAciklama1.Text = "Yukarıda açık kimliği yazılı ve onaylı fotoğrafı bulunan okulumuz öğrencilerinden {0} oğlu {1} numaralı {2}  {3} döneminde ({4}) derece ile diploma almaya hak kazanmıştır.";
            this.lbAciklama1.Top = 7.989583F;
            this.lbAciklama1.Width = 6.541667F;
            // 
            // lbVerilisTarihi
            // 
            this.lbVerilisTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVerilisTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilisTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVerilisTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilisTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbVerilisTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilisTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbVerilisTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilisTarihi.Height = 0.1979167F;
            this.lbVerilisTarihi.HyperLink = null;
            this.lbVerilisTarihi.Left = 4.854167F;
            this.lbVerilisTarihi.Name = "lbVerilisTarihi";
            this.lbVerilisTarihi.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbVerilisTarihi.Text = "../../....";
            this.lbVerilisTarihi.Top = 9.03125F;
            this.lbVerilisTarihi.Width = 1.8125F;
            // 
            // lbOkulMuduru
            // 
            this.lbOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduru.Height = 0.1979167F;
            this.lbOkulMuduru.HyperLink = null;
            this.lbOkulMuduru.Left = 4.854167F;
            this.lbOkulMuduru.Name = "lbOkulMuduru";
            this.lbOkulMuduru.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbOkulMuduru.Text = "";
            this.lbOkulMuduru.Top = 9.479167F;
            this.lbOkulMuduru.Width = 1.8125F;
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Height = 0.1979167F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 4.854167F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbOkulMuduruUnvan.Text = "OKUL MÜDÜRÜ";
            this.lbOkulMuduruUnvan.Top = 9.25F;
            this.lbOkulMuduruUnvan.Width = 1.8125F;
            // 
            // lbIstemeTarihi
            // 
            this.lbIstemeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbIstemeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIstemeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbIstemeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIstemeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbIstemeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIstemeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbIstemeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIstemeTarihi.Height = 0.1979167F;
            this.lbIstemeTarihi.HyperLink = null;
            this.lbIstemeTarihi.Left = 5.604167F;
            this.lbIstemeTarihi.Name = "lbIstemeTarihi";
            this.lbIstemeTarihi.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbIstemeTarihi.Text = "../../....";
            this.lbIstemeTarihi.Top = 2.53125F;
            this.lbIstemeTarihi.Width = 0.9270833F;
            // 
            // lbImza
            // 
            this.lbImza.Border.BottomColor = System.Drawing.Color.Black;
            this.lbImza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza.Border.LeftColor = System.Drawing.Color.Black;
            this.lbImza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza.Border.RightColor = System.Drawing.Color.Black;
            this.lbImza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza.Border.TopColor = System.Drawing.Color.Black;
            this.lbImza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza.Height = 0.1979167F;
            this.lbImza.HyperLink = null;
            this.lbImza.Left = 5.604167F;
            this.lbImza.Name = "lbImza";
            this.lbImza.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbImza.Text = "İmza";
            this.lbImza.Top = 2.739584F;
            this.lbImza.Width = 0.9270833F;
            // 
            // lbAciklama2
            // 
            this.lbAciklama2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama2.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama2.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama2.Height = 0.1968504F;
            this.lbAciklama2.HyperLink = null;
            this.lbAciklama2.Left = 0.125F;
            this.lbAciklama2.Name = "lbAciklama2";
            this.lbAciklama2.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbAciklama2.Text = "Diplomaları henüz onaydan gelmediğinden bu çıkma verilmiştir.";
            this.lbAciklama2.Top = 8.510417F;
            this.lbAciklama2.Width = 6.541667F;
            // 
            // lbAciklama3
            // 
            this.lbAciklama3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama3.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama3.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama3.Height = 0.1968504F;
            this.lbAciklama3.HyperLink = null;
            this.lbAciklama3.Left = 0.125F;
            this.lbAciklama3.Name = "lbAciklama3";
            this.lbAciklama3.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lbAciklama3.Text = "Bu yazının ne aslının ne de suretinin kendisine veya başka yere verilmemesini saygılarımla rica ederim.";
            this.lbAciklama3.Top = 8.739583F;
            this.lbAciklama3.Width = 6.541667F;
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
            this.txtAdiSoyadi.Height = 0.1979167F;
            this.txtAdiSoyadi.Left = 1.572917F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0.5520833F;
            this.txtAdiSoyadi.Width = 4.979167F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Height = 0.1979167F;
            this.txtSinif.Left = 1.572917F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.7500002F;
            this.txtSinif.Width = 4.979167F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Height = 0.1979167F;
            this.txtNumarasi.Left = 1.572917F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0.9479167F;
            this.txtNumarasi.Width = 4.979167F;
            // 
            // txtBitirmeYili
            // 
            this.txtBitirmeYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBitirmeYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBitirmeYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBitirmeYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBitirmeYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtBitirmeYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBitirmeYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtBitirmeYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBitirmeYili.Height = 0.1979167F;
            this.txtBitirmeYili.Left = 1.572917F;
            this.txtBitirmeYili.Name = "txtBitirmeYili";
            this.txtBitirmeYili.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtBitirmeYili.Text = null;
            this.txtBitirmeYili.Top = 1.145833F;
            this.txtBitirmeYili.Width = 4.979167F;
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
            this.label1.Height = 0.1979167F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.458333F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label1.Text = ":";
            this.label1.Top = 0.7499999F;
            this.label1.Width = 0.1041667F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.1979167F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.458333F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 0.9479166F;
            this.label3.Width = 0.1041667F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.1979167F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.458333F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 0.5520833F;
            this.label4.Width = 0.1041667F;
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
            this.label5.Height = 0.1979167F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.458333F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label5.Text = ":";
            this.label5.Top = 1.145833F;
            this.label5.Width = 0.1041667F;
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
            this.label6.Height = 0.1979167F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.520834F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label6.Text = ":";
            this.label6.Top = 6.156251F;
            this.label6.Width = 0.1041667F;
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
            this.label7.Height = 0.1979167F;
            this.label7.HyperLink = null;
            this.label7.Left = 1.520834F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label7.Text = ":";
            this.label7.Top = 6.354167F;
            this.label7.Width = 0.1041667F;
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
            this.label8.Height = 0.1979167F;
            this.label8.HyperLink = null;
            this.label8.Left = 1.520834F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label8.Text = ":";
            this.label8.Top = 5.958334F;
            this.label8.Width = 0.1041667F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Height = 0.1979167F;
            this.label9.HyperLink = null;
            this.label9.Left = 1.520834F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label9.Text = ":";
            this.label9.Top = 6.552084F;
            this.label9.Width = 0.1041667F;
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
            this.label10.Height = 0.1979167F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.520834F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label10.Text = ":";
            this.label10.Top = 7.34375F;
            this.label10.Width = 0.1041667F;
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
            this.label11.Height = 0.1979167F;
            this.label11.HyperLink = null;
            this.label11.Left = 1.520834F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label11.Text = ":";
            this.label11.Top = 6.947917F;
            this.label11.Width = 0.1041667F;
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
            this.label12.Height = 0.1979167F;
            this.label12.HyperLink = null;
            this.label12.Left = 1.520834F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label12.Text = ":";
            this.label12.Top = 6.75F;
            this.label12.Width = 0.1041667F;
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
            this.label13.Height = 0.1979167F;
            this.label13.HyperLink = null;
            this.label13.Left = 1.520834F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label13.Text = ":";
            this.label13.Top = 7.145833F;
            this.label13.Width = 0.1041667F;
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
            this.label14.Height = 0.1979167F;
            this.label14.HyperLink = null;
            this.label14.Left = 1.479167F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label14.Text = ":";
            this.label14.Top = 3.0625F;
            this.label14.Width = 0.1041667F;
            // 
            // txtOkulAdresi
            // 
            this.txtOkulAdresi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdresi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdresi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdresi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdresi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdresi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdresi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdresi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdresi.Height = 0.3937008F;
            this.txtOkulAdresi.Left = 1.583333F;
            this.txtOkulAdresi.Name = "txtOkulAdresi";
            this.txtOkulAdresi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtOkulAdresi.Text = null;
            this.txtOkulAdresi.Top = 3.0625F;
            this.txtOkulAdresi.Width = 4.9375F;
            // 
            // txtEvAdresi
            // 
            this.txtEvAdresi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEvAdresi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEvAdresi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEvAdresi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEvAdresi.Border.RightColor = System.Drawing.Color.Black;
            this.txtEvAdresi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEvAdresi.Border.TopColor = System.Drawing.Color.Black;
            this.txtEvAdresi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEvAdresi.Height = 0.3937008F;
            this.txtEvAdresi.Left = 1.583333F;
            this.txtEvAdresi.Name = "txtEvAdresi";
            this.txtEvAdresi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtEvAdresi.Text = null;
            this.txtEvAdresi.Top = 3.479166F;
            this.txtEvAdresi.Width = 4.9375F;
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
            this.label15.Height = 0.1979167F;
            this.label15.HyperLink = null;
            this.label15.Left = 1.479167F;
            this.label15.Name = "label15";
            this.label15.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label15.Text = ":";
            this.label15.Top = 3.479166F;
            this.label15.Width = 0.1041667F;
            // 
            // txtSayi
            // 
            this.txtSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayi.Height = 0.1979167F;
            this.txtSayi.Left = 1.635417F;
            this.txtSayi.Name = "txtSayi";
            this.txtSayi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtSayi.Text = null;
            this.txtSayi.Top = 5.958334F;
            this.txtSayi.Width = 3.604167F;
            // 
            // txtAdiSoyadi2
            // 
            this.txtAdiSoyadi2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi2.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi2.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi2.Height = 0.1979167F;
            this.txtAdiSoyadi2.Left = 1.635417F;
            this.txtAdiSoyadi2.Name = "txtAdiSoyadi2";
            this.txtAdiSoyadi2.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtAdiSoyadi2.Text = null;
            this.txtAdiSoyadi2.Top = 6.156251F;
            this.txtAdiSoyadi2.Width = 3.604167F;
            // 
            // txtSinifVeOkulNo
            // 
            this.txtSinifVeOkulNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifVeOkulNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifVeOkulNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifVeOkulNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifVeOkulNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifVeOkulNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifVeOkulNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifVeOkulNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifVeOkulNo.Height = 0.1979167F;
            this.txtSinifVeOkulNo.Left = 1.635417F;
            this.txtSinifVeOkulNo.Name = "txtSinifVeOkulNo";
            this.txtSinifVeOkulNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtSinifVeOkulNo.Text = null;
            this.txtSinifVeOkulNo.Top = 6.354167F;
            this.txtSinifVeOkulNo.Width = 3.604167F;
            // 
            // txtBabaAdi
            // 
            this.txtBabaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.Height = 0.1979167F;
            this.txtBabaAdi.Left = 1.635417F;
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtBabaAdi.Text = null;
            this.txtBabaAdi.Top = 6.552084F;
            this.txtBabaAdi.Width = 3.604167F;
            // 
            // txtDogumYeri
            // 
            this.txtDogumYeri.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.Height = 0.1979167F;
            this.txtDogumYeri.Left = 1.635417F;
            this.txtDogumYeri.Name = "txtDogumYeri";
            this.txtDogumYeri.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtDogumYeri.Text = null;
            this.txtDogumYeri.Top = 6.75F;
            this.txtDogumYeri.Width = 3.604167F;
            // 
            // txtOkul
            // 
            this.txtOkul.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkul.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkul.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkul.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkul.Height = 0.1979167F;
            this.txtOkul.Left = 1.635417F;
            this.txtOkul.Name = "txtOkul";
            this.txtOkul.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtOkul.Text = null;
            this.txtOkul.Top = 7.34375F;
            this.txtOkul.Width = 4.989583F;
            // 
            // txtYabanciDil
            // 
            this.txtYabanciDil.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYabanciDil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYabanciDil.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYabanciDil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYabanciDil.Border.RightColor = System.Drawing.Color.Black;
            this.txtYabanciDil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYabanciDil.Border.TopColor = System.Drawing.Color.Black;
            this.txtYabanciDil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYabanciDil.Height = 0.1979167F;
            this.txtYabanciDil.Left = 1.635417F;
            this.txtYabanciDil.Name = "txtYabanciDil";
            this.txtYabanciDil.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtYabanciDil.Text = null;
            this.txtYabanciDil.Top = 6.947917F;
            this.txtYabanciDil.Width = 3.604167F;
            // 
            // txtTcKimlikNo
            // 
            this.txtTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.Height = 0.1979167F;
            this.txtTcKimlikNo.Left = 1.635417F;
            this.txtTcKimlikNo.Name = "txtTcKimlikNo";
            this.txtTcKimlikNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtTcKimlikNo.Text = null;
            this.txtTcKimlikNo.Top = 7.145833F;
            this.txtTcKimlikNo.Width = 3.604167F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // pictureControl
            // 
            this.pictureControl.Border.BottomColor = System.Drawing.Color.Black;
            this.pictureControl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pictureControl.Border.LeftColor = System.Drawing.Color.Black;
            this.pictureControl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pictureControl.Border.RightColor = System.Drawing.Color.Black;
            this.pictureControl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pictureControl.Border.TopColor = System.Drawing.Color.Black;
            this.pictureControl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pictureControl.Height = 1.177083F;
            this.pictureControl.Image = null;
            this.pictureControl.ImageData = null;
            this.pictureControl.Left = 5.458333F;
            this.pictureControl.LineWeight = 0F;
            this.pictureControl.Name = "pictureControl";
            this.pictureControl.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.pictureControl.Top = 5.96875F;
            this.pictureControl.Width = 1.15625F;
            // 
            // rptMezuniyetBildirmeBelgesi
            // 
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.8858268F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.8858268F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.770833F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBitirmeYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdresi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbEvAdresi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifveOkulNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBabaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDogumYeri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYabanciDil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKurumAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilisTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIstemeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitirmeYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdresi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvAdresi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifVeOkulNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
