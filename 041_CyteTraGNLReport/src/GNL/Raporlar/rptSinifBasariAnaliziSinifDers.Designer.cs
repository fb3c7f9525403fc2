#pragma warning disable 1591

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	partial class rptSinifBasariAnaliziSinifDers
	{
		#region ActiveReport Designer generated code

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbOkulBilgisi;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbSinifData;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbDersYiliData;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.Label lbTarihData;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.Label lbHDS;
        private DataDynamics.ActiveReports.Label lbBasarili;
        private DataDynamics.ActiveReports.Label lbKiz;
        private DataDynamics.ActiveReports.Label lbToplam;
        private DataDynamics.ActiveReports.Label lbErkek;
        private DataDynamics.ActiveReports.Label lbSayi1;
        private DataDynamics.ActiveReports.Label lbYuzde1;
        private DataDynamics.ActiveReports.Label lbSayi2;
        private DataDynamics.ActiveReports.Label lbYuzde2;
        private DataDynamics.ActiveReports.Label lbSayi3;
        private DataDynamics.ActiveReports.Label lbYuzde3;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.Label lbKiz1;
        private DataDynamics.ActiveReports.Label lbToplam1;
        private DataDynamics.ActiveReports.Label lbErkek1;
        private DataDynamics.ActiveReports.Label lbSayi4;
        private DataDynamics.ActiveReports.Label lbYuzde4;
        private DataDynamics.ActiveReports.Label lbSayi5;
        private DataDynamics.ActiveReports.Label lbYuzde5;
        private DataDynamics.ActiveReports.Label lbSayi6;
        private DataDynamics.ActiveReports.Label lbYuzde6;
        private DataDynamics.ActiveReports.Label lbNotYok;
        private DataDynamics.ActiveReports.Label lbNotOrt;
        private DataDynamics.ActiveReports.Label lbOgretmen;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtHDS;
        private DataDynamics.ActiveReports.TextBox txtBsKizSayi;
        private DataDynamics.ActiveReports.TextBox txtBsKizYuzde;
        private DataDynamics.ActiveReports.TextBox txtBsErkekSayi;
        private DataDynamics.ActiveReports.TextBox txtBsErkekYuzde;
        private DataDynamics.ActiveReports.TextBox txtBsToplamSayi;
        private DataDynamics.ActiveReports.TextBox txtBsToplamYuzde;
        private DataDynamics.ActiveReports.TextBox txtBszKizSayi;
        private DataDynamics.ActiveReports.TextBox txtBszKizYuzde;
        private DataDynamics.ActiveReports.TextBox txtBszErkekSayi;
        private DataDynamics.ActiveReports.TextBox txtBszErkekYuzde;
        private DataDynamics.ActiveReports.TextBox txtBszToplamSayi;
        private DataDynamics.ActiveReports.TextBox txtBszToplamYuzde;
        private DataDynamics.ActiveReports.TextBox txtNotYok;
        private DataDynamics.ActiveReports.TextBox txtNotOrt;
        private DataDynamics.ActiveReports.TextBox txtOgretmen;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbRaporAciklama;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifBasariAnaliziSinifDers));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulBilgisi = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbSinifData = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.lbDersYiliData = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.lbTarihData = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.lbKiz = new DataDynamics.ActiveReports.Label();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.lbErkek = new DataDynamics.ActiveReports.Label();
            this.lbSayi1 = new DataDynamics.ActiveReports.Label();
            this.lbYuzde1 = new DataDynamics.ActiveReports.Label();
            this.lbSayi2 = new DataDynamics.ActiveReports.Label();
            this.lbYuzde2 = new DataDynamics.ActiveReports.Label();
            this.lbSayi3 = new DataDynamics.ActiveReports.Label();
            this.lbYuzde3 = new DataDynamics.ActiveReports.Label();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.lbKiz1 = new DataDynamics.ActiveReports.Label();
            this.lbToplam1 = new DataDynamics.ActiveReports.Label();
            this.lbErkek1 = new DataDynamics.ActiveReports.Label();
            this.lbSayi4 = new DataDynamics.ActiveReports.Label();
            this.lbYuzde4 = new DataDynamics.ActiveReports.Label();
            this.lbSayi5 = new DataDynamics.ActiveReports.Label();
            this.lbYuzde5 = new DataDynamics.ActiveReports.Label();
            this.lbSayi6 = new DataDynamics.ActiveReports.Label();
            this.lbYuzde6 = new DataDynamics.ActiveReports.Label();
            this.lbNotYok = new DataDynamics.ActiveReports.Label();
            this.lbNotOrt = new DataDynamics.ActiveReports.Label();
            this.lbOgretmen = new DataDynamics.ActiveReports.Label();
            this.lbRaporAciklama = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.txtBsKizSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtBsKizYuzde = new DataDynamics.ActiveReports.TextBox();
            this.txtBsErkekSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtBsErkekYuzde = new DataDynamics.ActiveReports.TextBox();
            this.txtBsToplamSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtBsToplamYuzde = new DataDynamics.ActiveReports.TextBox();
            this.txtBszKizSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtBszKizYuzde = new DataDynamics.ActiveReports.TextBox();
            this.txtBszErkekSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtBszErkekYuzde = new DataDynamics.ActiveReports.TextBox();
            this.txtBszToplamSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtBszToplamYuzde = new DataDynamics.ActiveReports.TextBox();
            this.txtNotYok = new DataDynamics.ActiveReports.TextBox();
            this.txtNotOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtOgretmen = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBilgisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYiliData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarihData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNotYok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNotOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsKizSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsKizYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsErkekSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsErkekYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsToplamSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsToplamYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszKizSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszKizYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszErkekSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszErkekYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszToplamSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszToplamYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotYok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBilgisi,
            this.lbSinif,
            this.lbSinifData,
            this.lbDersYili,
            this.lbDersYiliData,
            this.lbTarih,
            this.lbTarihData,
            this.lbDersAdi,
            this.lbHDS,
            this.lbBasarili,
            this.lbKiz,
            this.lbToplam,
            this.lbErkek,
            this.lbSayi1,
            this.lbYuzde1,
            this.lbSayi2,
            this.lbYuzde2,
            this.lbSayi3,
            this.lbYuzde3,
            this.lbBasarisiz,
            this.lbKiz1,
            this.lbToplam1,
            this.lbErkek1,
            this.lbSayi4,
            this.lbYuzde4,
            this.lbSayi5,
            this.lbYuzde5,
            this.lbSayi6,
            this.lbYuzde6,
            this.lbNotYok,
            this.lbNotOrt,
            this.lbOgretmen,
            this.lbRaporAciklama});
            this.pageHeader.Height = 2.822917F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbOkulBilgisi
            // 
            this.lbOkulBilgisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Height = 1.125F;
            this.lbOkulBilgisi.HyperLink = null;
            this.lbOkulBilgisi.Left = 1.171875F;
            this.lbOkulBilgisi.Name = "lbOkulBilgisi";
            this.lbOkulBilgisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Times New Roman; ";
            this.lbOkulBilgisi.Text = "";
            this.lbOkulBilgisi.Top = 0.0625F;
            this.lbOkulBilgisi.Width = 5.5F;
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
            this.lbSinif.Height = 0.1875F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.1875F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: bottom; ";
            this.lbSinif.Text = "";
            this.lbSinif.Top = 1.75F;
            this.lbSinif.Width = 0.6875F;
            // 
            // lbSinifData
            // 
            this.lbSinifData.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifData.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifData.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifData.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifData.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifData.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifData.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifData.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifData.DataField = "SinifKodu";
            this.lbSinifData.Height = 0.1875F;
            this.lbSinifData.HyperLink = null;
            this.lbSinifData.Left = 0.875F;
            this.lbSinifData.Name = "lbSinifData";
            this.lbSinifData.Style = "ddo-char-set: 162; font-weight: normal; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSinifData.Text = "";
            this.lbSinifData.Top = 1.75F;
            this.lbSinifData.Width = 0.6875F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Height = 0.1875F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0.1875F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: bottom; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 2F;
            this.lbDersYili.Width = 0.9375F;
            // 
            // lbDersYiliData
            // 
            this.lbDersYiliData.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Height = 0.1875F;
            this.lbDersYiliData.HyperLink = null;
            this.lbDersYiliData.Left = 1.125F;
            this.lbDersYiliData.Name = "lbDersYiliData";
            this.lbDersYiliData.Style = "ddo-char-set: 162; font-weight: normal; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbDersYiliData.Text = "";
            this.lbDersYiliData.Top = 2F;
            this.lbDersYiliData.Width = 0.9375F;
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
            this.lbTarih.Height = 0.1875F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 5.75F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: bottom; ";
            this.lbTarih.Text = "";
            this.lbTarih.Top = 2F;
            this.lbTarih.Width = 0.6875F;
            // 
            // lbTarihData
            // 
            this.lbTarihData.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Height = 0.1875F;
            this.lbTarihData.HyperLink = null;
            this.lbTarihData.Left = 6.4375F;
            this.lbTarihData.Name = "lbTarihData";
            this.lbTarihData.Style = "ddo-char-set: 162; font-weight: normal; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbTarihData.Text = "";
            this.lbTarihData.Top = 2F;
            this.lbTarihData.Width = 0.875F;
            // 
            // lbDersAdi
            // 
            this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Height = 0.5625F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.1875F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbDersAdi.Text = "";
            this.lbDersAdi.Top = 2.25F;
            this.lbDersAdi.Width = 1.5F;
            // 
            // lbHDS
            // 
            this.lbHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHDS.Border.RightColor = System.Drawing.Color.Black;
            this.lbHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Border.TopColor = System.Drawing.Color.Black;
            this.lbHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHDS.Height = 0.5625F;
            this.lbHDS.HyperLink = null;
            this.lbHDS.Left = 1.6875F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbHDS.Text = "";
            this.lbHDS.Top = 2.25F;
            this.lbHDS.Width = 0.1875F;
            // 
            // lbBasarili
            // 
            this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Height = 0.1875F;
            this.lbBasarili.HyperLink = null;
            this.lbBasarili.Left = 1.875F;
            this.lbBasarili.Name = "lbBasarili";
            this.lbBasarili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbBasarili.Text = "";
            this.lbBasarili.Top = 2.25F;
            this.lbBasarili.Width = 1.6875F;
            // 
            // lbKiz
            // 
            this.lbKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz.Height = 0.1875F;
            this.lbKiz.HyperLink = null;
            this.lbKiz.Left = 1.875F;
            this.lbKiz.Name = "lbKiz";
            this.lbKiz.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbKiz.Text = "";
            this.lbKiz.Top = 2.4375F;
            this.lbKiz.Width = 0.5625F;
            // 
            // lbToplam
            // 
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Height = 0.1875F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 3F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbToplam.Text = "";
            this.lbToplam.Top = 2.4375F;
            this.lbToplam.Width = 0.5625F;
            // 
            // lbErkek
            // 
            this.lbErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek.Height = 0.1875F;
            this.lbErkek.HyperLink = null;
            this.lbErkek.Left = 2.4375F;
            this.lbErkek.Name = "lbErkek";
            this.lbErkek.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbErkek.Text = "";
            this.lbErkek.Top = 2.4375F;
            this.lbErkek.Width = 0.5625F;
            // 
            // lbSayi1
            // 
            this.lbSayi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi1.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi1.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi1.Height = 0.1875F;
            this.lbSayi1.HyperLink = null;
            this.lbSayi1.Left = 1.875F;
            this.lbSayi1.Name = "lbSayi1";
            this.lbSayi1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSayi1.Text = "";
            this.lbSayi1.Top = 2.625F;
            this.lbSayi1.Width = 0.1875F;
            // 
            // lbYuzde1
            // 
            this.lbYuzde1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYuzde1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYuzde1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde1.Border.RightColor = System.Drawing.Color.Black;
            this.lbYuzde1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde1.Border.TopColor = System.Drawing.Color.Black;
            this.lbYuzde1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde1.Height = 0.1875F;
            this.lbYuzde1.HyperLink = null;
            this.lbYuzde1.Left = 2.0625F;
            this.lbYuzde1.Name = "lbYuzde1";
            this.lbYuzde1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYuzde1.Text = "";
            this.lbYuzde1.Top = 2.625F;
            this.lbYuzde1.Width = 0.375F;
            // 
            // lbSayi2
            // 
            this.lbSayi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi2.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi2.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi2.Height = 0.1875F;
            this.lbSayi2.HyperLink = null;
            this.lbSayi2.Left = 2.4375F;
            this.lbSayi2.Name = "lbSayi2";
            this.lbSayi2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSayi2.Text = "";
            this.lbSayi2.Top = 2.625F;
            this.lbSayi2.Width = 0.1875F;
            // 
            // lbYuzde2
            // 
            this.lbYuzde2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYuzde2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYuzde2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde2.Border.RightColor = System.Drawing.Color.Black;
            this.lbYuzde2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde2.Border.TopColor = System.Drawing.Color.Black;
            this.lbYuzde2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde2.Height = 0.1875F;
            this.lbYuzde2.HyperLink = null;
            this.lbYuzde2.Left = 2.625F;
            this.lbYuzde2.Name = "lbYuzde2";
            this.lbYuzde2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYuzde2.Text = "";
            this.lbYuzde2.Top = 2.625F;
            this.lbYuzde2.Width = 0.375F;
            // 
            // lbSayi3
            // 
            this.lbSayi3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi3.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi3.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi3.Height = 0.1875F;
            this.lbSayi3.HyperLink = null;
            this.lbSayi3.Left = 3F;
            this.lbSayi3.Name = "lbSayi3";
            this.lbSayi3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSayi3.Text = "";
            this.lbSayi3.Top = 2.625F;
            this.lbSayi3.Width = 0.1875F;
            // 
            // lbYuzde3
            // 
            this.lbYuzde3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYuzde3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYuzde3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde3.Border.RightColor = System.Drawing.Color.Black;
            this.lbYuzde3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde3.Border.TopColor = System.Drawing.Color.Black;
            this.lbYuzde3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde3.Height = 0.1875F;
            this.lbYuzde3.HyperLink = null;
            this.lbYuzde3.Left = 3.1875F;
            this.lbYuzde3.Name = "lbYuzde3";
            this.lbYuzde3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYuzde3.Text = "";
            this.lbYuzde3.Top = 2.625F;
            this.lbYuzde3.Width = 0.375F;
            // 
            // lbBasarisiz
            // 
            this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Height = 0.1875F;
            this.lbBasarisiz.HyperLink = null;
            this.lbBasarisiz.Left = 3.5625F;
            this.lbBasarisiz.Name = "lbBasarisiz";
            this.lbBasarisiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbBasarisiz.Text = "";
            this.lbBasarisiz.Top = 2.25F;
            this.lbBasarisiz.Width = 1.75F;
            // 
            // lbKiz1
            // 
            this.lbKiz1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz1.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz1.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz1.Height = 0.1875F;
            this.lbKiz1.HyperLink = null;
            this.lbKiz1.Left = 3.5625F;
            this.lbKiz1.Name = "lbKiz1";
            this.lbKiz1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbKiz1.Text = "";
            this.lbKiz1.Top = 2.4375F;
            this.lbKiz1.Width = 0.625F;
            // 
            // lbToplam1
            // 
            this.lbToplam1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam1.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam1.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam1.Height = 0.1875F;
            this.lbToplam1.HyperLink = null;
            this.lbToplam1.Left = 4.75F;
            this.lbToplam1.Name = "lbToplam1";
            this.lbToplam1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbToplam1.Text = "";
            this.lbToplam1.Top = 2.4375F;
            this.lbToplam1.Width = 0.5625F;
            // 
            // lbErkek1
            // 
            this.lbErkek1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkek1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkek1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek1.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkek1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek1.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkek1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek1.Height = 0.1875F;
            this.lbErkek1.HyperLink = null;
            this.lbErkek1.Left = 4.1875F;
            this.lbErkek1.Name = "lbErkek1";
            this.lbErkek1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbErkek1.Text = "";
            this.lbErkek1.Top = 2.4375F;
            this.lbErkek1.Width = 0.5625F;
            // 
            // lbSayi4
            // 
            this.lbSayi4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayi4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayi4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi4.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayi4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi4.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayi4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi4.Height = 0.1875F;
            this.lbSayi4.HyperLink = null;
            this.lbSayi4.Left = 3.5625F;
            this.lbSayi4.Name = "lbSayi4";
            this.lbSayi4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSayi4.Text = "";
            this.lbSayi4.Top = 2.625F;
            this.lbSayi4.Width = 0.1875F;
            // 
            // lbYuzde4
            // 
            this.lbYuzde4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYuzde4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYuzde4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde4.Border.RightColor = System.Drawing.Color.Black;
            this.lbYuzde4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde4.Border.TopColor = System.Drawing.Color.Black;
            this.lbYuzde4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde4.Height = 0.1875F;
            this.lbYuzde4.HyperLink = null;
            this.lbYuzde4.Left = 3.75F;
            this.lbYuzde4.Name = "lbYuzde4";
            this.lbYuzde4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYuzde4.Text = "";
            this.lbYuzde4.Top = 2.625F;
            this.lbYuzde4.Width = 0.4375F;
            // 
            // lbSayi5
            // 
            this.lbSayi5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayi5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayi5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi5.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayi5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi5.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayi5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi5.Height = 0.1875F;
            this.lbSayi5.HyperLink = null;
            this.lbSayi5.Left = 4.1875F;
            this.lbSayi5.Name = "lbSayi5";
            this.lbSayi5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSayi5.Text = "";
            this.lbSayi5.Top = 2.625F;
            this.lbSayi5.Width = 0.1875F;
            // 
            // lbYuzde5
            // 
            this.lbYuzde5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYuzde5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYuzde5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde5.Border.RightColor = System.Drawing.Color.Black;
            this.lbYuzde5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde5.Border.TopColor = System.Drawing.Color.Black;
            this.lbYuzde5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde5.Height = 0.1875F;
            this.lbYuzde5.HyperLink = null;
            this.lbYuzde5.Left = 4.375F;
            this.lbYuzde5.Name = "lbYuzde5";
            this.lbYuzde5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYuzde5.Text = "";
            this.lbYuzde5.Top = 2.625F;
            this.lbYuzde5.Width = 0.375F;
            // 
            // lbSayi6
            // 
            this.lbSayi6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayi6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayi6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayi6.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayi6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi6.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayi6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayi6.Height = 0.1875F;
            this.lbSayi6.HyperLink = null;
            this.lbSayi6.Left = 4.75F;
            this.lbSayi6.Name = "lbSayi6";
            this.lbSayi6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSayi6.Text = "";
            this.lbSayi6.Top = 2.625F;
            this.lbSayi6.Width = 0.1875F;
            // 
            // lbYuzde6
            // 
            this.lbYuzde6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYuzde6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYuzde6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYuzde6.Border.RightColor = System.Drawing.Color.Black;
            this.lbYuzde6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde6.Border.TopColor = System.Drawing.Color.Black;
            this.lbYuzde6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYuzde6.Height = 0.1875F;
            this.lbYuzde6.HyperLink = null;
            this.lbYuzde6.Left = 4.9375F;
            this.lbYuzde6.Name = "lbYuzde6";
            this.lbYuzde6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYuzde6.Text = "";
            this.lbYuzde6.Top = 2.625F;
            this.lbYuzde6.Width = 0.375F;
            // 
            // lbNotYok
            // 
            this.lbNotYok.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotYok.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotYok.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotYok.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotYok.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotYok.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotYok.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotYok.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotYok.Height = 0.5625F;
            this.lbNotYok.HyperLink = null;
            this.lbNotYok.Left = 5.3125F;
            this.lbNotYok.Name = "lbNotYok";
            this.lbNotYok.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbNotYok.Text = "";
            this.lbNotYok.Top = 2.25F;
            this.lbNotYok.Width = 0.375F;
            // 
            // lbNotOrt
            // 
            this.lbNotOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotOrt.Height = 0.5625F;
            this.lbNotOrt.HyperLink = null;
            this.lbNotOrt.Left = 5.6875F;
            this.lbNotOrt.Name = "lbNotOrt";
            this.lbNotOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbNotOrt.Text = "";
            this.lbNotOrt.Top = 2.25F;
            this.lbNotOrt.Width = 0.375F;
            // 
            // lbOgretmen
            // 
            this.lbOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretmen.Height = 0.5625F;
            this.lbOgretmen.HyperLink = null;
            this.lbOgretmen.Left = 6.0625F;
            this.lbOgretmen.Name = "lbOgretmen";
            this.lbOgretmen.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbOgretmen.Text = "";
            this.lbOgretmen.Top = 2.25F;
            this.lbOgretmen.Width = 1.375F;
            // 
            // lbRaporAciklama
            // 
            this.lbRaporAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRaporAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRaporAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbRaporAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbRaporAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAciklama.Height = 0.25F;
            this.lbRaporAciklama.HyperLink = null;
            this.lbRaporAciklama.Left = 1.3125F;
            this.lbRaporAciklama.Name = "lbRaporAciklama";
            this.lbRaporAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lbRaporAciklama.Text = "";
            this.lbRaporAciklama.Top = 1.375F;
            this.lbRaporAciklama.Width = 5.25F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersAdi,
            this.txtHDS,
            this.txtBsKizSayi,
            this.txtBsKizYuzde,
            this.txtBsErkekSayi,
            this.txtBsErkekYuzde,
            this.txtBsToplamSayi,
            this.txtBsToplamYuzde,
            this.txtBszKizSayi,
            this.txtBszKizYuzde,
            this.txtBszErkekSayi,
            this.txtBszErkekYuzde,
            this.txtBszToplamSayi,
            this.txtBszToplamYuzde,
            this.txtNotYok,
            this.txtNotOrt,
            this.txtOgretmen});
            this.detail.Height = 0.21875F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.DataField = "DersAdi";
            this.txtDersAdi.Height = 0.1979167F;
            this.txtDersAdi.Left = 0.1875F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 1.5F;
            // 
            // txtHDS
            // 
            this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.DataField = "HaftalikDersSaati";
            this.txtHDS.Height = 0.1979167F;
            this.txtHDS.Left = 1.6875F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.OutputFormat = resources.GetString("txtHDS.OutputFormat");
            this.txtHDS.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 0F;
            this.txtHDS.Width = 0.1875F;
            // 
            // txtBsKizSayi
            // 
            this.txtBsKizSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBsKizSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsKizSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBsKizSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsKizSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBsKizSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsKizSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBsKizSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsKizSayi.DataField = "BasariliKizSayisi";
            this.txtBsKizSayi.Height = 0.1979167F;
            this.txtBsKizSayi.Left = 1.875F;
            this.txtBsKizSayi.Name = "txtBsKizSayi";
            this.txtBsKizSayi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBsKizSayi.Text = null;
            this.txtBsKizSayi.Top = 0F;
            this.txtBsKizSayi.Width = 0.1875F;
            // 
            // txtBsKizYuzde
            // 
            this.txtBsKizYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBsKizYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsKizYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBsKizYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsKizYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.txtBsKizYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsKizYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.txtBsKizYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsKizYuzde.Height = 0.1979167F;
            this.txtBsKizYuzde.Left = 2.0625F;
            this.txtBsKizYuzde.Name = "txtBsKizYuzde";
            this.txtBsKizYuzde.OutputFormat = resources.GetString("txtBsKizYuzde.OutputFormat");
            this.txtBsKizYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBsKizYuzde.Text = null;
            this.txtBsKizYuzde.Top = 0F;
            this.txtBsKizYuzde.Width = 0.375F;
            // 
            // txtBsErkekSayi
            // 
            this.txtBsErkekSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBsErkekSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsErkekSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBsErkekSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsErkekSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBsErkekSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsErkekSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBsErkekSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsErkekSayi.DataField = "BasariliErkekSayisi";
            this.txtBsErkekSayi.Height = 0.1979167F;
            this.txtBsErkekSayi.Left = 2.4375F;
            this.txtBsErkekSayi.Name = "txtBsErkekSayi";
            this.txtBsErkekSayi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBsErkekSayi.Text = null;
            this.txtBsErkekSayi.Top = 0F;
            this.txtBsErkekSayi.Width = 0.1875F;
            // 
            // txtBsErkekYuzde
            // 
            this.txtBsErkekYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBsErkekYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsErkekYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBsErkekYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsErkekYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.txtBsErkekYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsErkekYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.txtBsErkekYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsErkekYuzde.Height = 0.1979167F;
            this.txtBsErkekYuzde.Left = 2.625F;
            this.txtBsErkekYuzde.Name = "txtBsErkekYuzde";
            this.txtBsErkekYuzde.OutputFormat = resources.GetString("txtBsErkekYuzde.OutputFormat");
            this.txtBsErkekYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBsErkekYuzde.Text = null;
            this.txtBsErkekYuzde.Top = 0F;
            this.txtBsErkekYuzde.Width = 0.375F;
            // 
            // txtBsToplamSayi
            // 
            this.txtBsToplamSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBsToplamSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsToplamSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBsToplamSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsToplamSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBsToplamSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsToplamSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBsToplamSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsToplamSayi.Height = 0.1979167F;
            this.txtBsToplamSayi.Left = 3F;
            this.txtBsToplamSayi.Name = "txtBsToplamSayi";
            this.txtBsToplamSayi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBsToplamSayi.Text = null;
            this.txtBsToplamSayi.Top = 0F;
            this.txtBsToplamSayi.Width = 0.1875F;
            // 
            // txtBsToplamYuzde
            // 
            this.txtBsToplamYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBsToplamYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsToplamYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBsToplamYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBsToplamYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.txtBsToplamYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsToplamYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.txtBsToplamYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBsToplamYuzde.Height = 0.1979167F;
            this.txtBsToplamYuzde.Left = 3.1875F;
            this.txtBsToplamYuzde.Name = "txtBsToplamYuzde";
            this.txtBsToplamYuzde.OutputFormat = resources.GetString("txtBsToplamYuzde.OutputFormat");
            this.txtBsToplamYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBsToplamYuzde.Text = null;
            this.txtBsToplamYuzde.Top = 0F;
            this.txtBsToplamYuzde.Width = 0.375F;
            // 
            // txtBszKizSayi
            // 
            this.txtBszKizSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBszKizSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszKizSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBszKizSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszKizSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBszKizSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszKizSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBszKizSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszKizSayi.Height = 0.1979167F;
            this.txtBszKizSayi.Left = 3.5625F;
            this.txtBszKizSayi.Name = "txtBszKizSayi";
            this.txtBszKizSayi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBszKizSayi.Text = null;
            this.txtBszKizSayi.Top = 0F;
            this.txtBszKizSayi.Width = 0.1875F;
            // 
            // txtBszKizYuzde
            // 
            this.txtBszKizYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBszKizYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszKizYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBszKizYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszKizYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.txtBszKizYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszKizYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.txtBszKizYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszKizYuzde.Height = 0.1979167F;
            this.txtBszKizYuzde.Left = 3.75F;
            this.txtBszKizYuzde.Name = "txtBszKizYuzde";
            this.txtBszKizYuzde.OutputFormat = resources.GetString("txtBszKizYuzde.OutputFormat");
            this.txtBszKizYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBszKizYuzde.Text = null;
            this.txtBszKizYuzde.Top = 0F;
            this.txtBszKizYuzde.Width = 0.4375F;
            // 
            // txtBszErkekSayi
            // 
            this.txtBszErkekSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBszErkekSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszErkekSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBszErkekSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszErkekSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBszErkekSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszErkekSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBszErkekSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszErkekSayi.Height = 0.1979167F;
            this.txtBszErkekSayi.Left = 4.1875F;
            this.txtBszErkekSayi.Name = "txtBszErkekSayi";
            this.txtBszErkekSayi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBszErkekSayi.Text = null;
            this.txtBszErkekSayi.Top = 0F;
            this.txtBszErkekSayi.Width = 0.1875F;
            // 
            // txtBszErkekYuzde
            // 
            this.txtBszErkekYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBszErkekYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszErkekYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBszErkekYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszErkekYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.txtBszErkekYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszErkekYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.txtBszErkekYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszErkekYuzde.Height = 0.1979167F;
            this.txtBszErkekYuzde.Left = 4.375F;
            this.txtBszErkekYuzde.Name = "txtBszErkekYuzde";
            this.txtBszErkekYuzde.OutputFormat = resources.GetString("txtBszErkekYuzde.OutputFormat");
            this.txtBszErkekYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBszErkekYuzde.Text = null;
            this.txtBszErkekYuzde.Top = 0F;
            this.txtBszErkekYuzde.Width = 0.375F;
            // 
            // txtBszToplamSayi
            // 
            this.txtBszToplamSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBszToplamSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszToplamSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBszToplamSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszToplamSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBszToplamSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszToplamSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBszToplamSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszToplamSayi.Height = 0.1979167F;
            this.txtBszToplamSayi.Left = 4.75F;
            this.txtBszToplamSayi.Name = "txtBszToplamSayi";
            this.txtBszToplamSayi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBszToplamSayi.Text = null;
            this.txtBszToplamSayi.Top = 0F;
            this.txtBszToplamSayi.Width = 0.1875F;
            // 
            // txtBszToplamYuzde
            // 
            this.txtBszToplamYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBszToplamYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszToplamYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBszToplamYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBszToplamYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.txtBszToplamYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszToplamYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.txtBszToplamYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBszToplamYuzde.Height = 0.1979167F;
            this.txtBszToplamYuzde.Left = 4.9375F;
            this.txtBszToplamYuzde.Name = "txtBszToplamYuzde";
            this.txtBszToplamYuzde.OutputFormat = resources.GetString("txtBszToplamYuzde.OutputFormat");
            this.txtBszToplamYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBszToplamYuzde.Text = null;
            this.txtBszToplamYuzde.Top = 0F;
            this.txtBszToplamYuzde.Width = 0.375F;
            // 
            // txtNotYok
            // 
            this.txtNotYok.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNotYok.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotYok.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNotYok.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotYok.Border.RightColor = System.Drawing.Color.Black;
            this.txtNotYok.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNotYok.Border.TopColor = System.Drawing.Color.Black;
            this.txtNotYok.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNotYok.DataField = "NotYok";
            this.txtNotYok.Height = 0.1979167F;
            this.txtNotYok.Left = 5.3125F;
            this.txtNotYok.Name = "txtNotYok";
            this.txtNotYok.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtNotYok.Text = null;
            this.txtNotYok.Top = 0F;
            this.txtNotYok.Width = 0.375F;
            // 
            // txtNotOrt
            // 
            this.txtNotOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNotOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNotOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtNotOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNotOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtNotOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNotOrt.DataField = "Ortalama";
            this.txtNotOrt.Height = 0.1979167F;
            this.txtNotOrt.Left = 5.6875F;
            this.txtNotOrt.Name = "txtNotOrt";
            this.txtNotOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtNotOrt.Text = null;
            this.txtNotOrt.Top = 0F;
            this.txtNotOrt.Width = 0.375F;
            // 
            // txtOgretmen
            // 
            this.txtOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmen.Height = 0.1979167F;
            this.txtOgretmen.Left = 6.0625F;
            this.txtOgretmen.Name = "txtOgretmen";
            this.txtOgretmen.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtOgretmen.Text = null;
            this.txtOgretmen.Top = 0F;
            this.txtOgretmen.Width = 1.375F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "SinifKodu";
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
            // rptSinifBasariAnaliziSinifDers
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.15F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.8125F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
                        "alic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSinifBasariAnaliziSinifDers_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYiliData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarihData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayi6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYuzde6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNotYok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNotOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsKizSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsKizYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsErkekSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsErkekYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsToplamSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsToplamYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszKizSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszKizYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszErkekSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszErkekYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszToplamSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBszToplamYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotYok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
