namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptOgrBelKaybedenBelgesi
	{
		private System.ComponentModel.Container components = null;

		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Label lblSonDurumText;
		private DataDynamics.ActiveReports.TextBox Field22;
		private DataDynamics.ActiveReports.TextBox fld_DogumYeriTarihi;
		private DataDynamics.ActiveReports.TextBox Fld_SinifiNo;
		private DataDynamics.ActiveReports.Label Lbl_Baslik;
		private DataDynamics.ActiveReports.Label lblBelgeKayipDilekcesiText;
		private DataDynamics.ActiveReports.Label Lbl_Sayi;
		private DataDynamics.ActiveReports.Label lblTarih1;
		private DataDynamics.ActiveReports.Label Lbl_Kurum;
		private DataDynamics.ActiveReports.Label Lbl_UstYazi;
		private DataDynamics.ActiveReports.Label Lbl_IlIlce;
		private DataDynamics.ActiveReports.Label lblImzaText;
		private DataDynamics.ActiveReports.Label lbl_Ogrencini;
		private DataDynamics.ActiveReports.TextBox Fld_AdSoyad;
		private DataDynamics.ActiveReports.TextBox Fld_AdSoyad1;
		private DataDynamics.ActiveReports.TextBox Fld_EvAdresi;
		private DataDynamics.ActiveReports.Label lblOkulOgrBelgeNoTarihiText;
		private DataDynamics.ActiveReports.TextBox Fld_KayOgrBelNoTar;
		private DataDynamics.ActiveReports.Label lblOgrDurumuText;
		private DataDynamics.ActiveReports.Label Lbl_AltYazi;
		private DataDynamics.ActiveReports.Label Label12;
		private DataDynamics.ActiveReports.Label Label13;
		private DataDynamics.ActiveReports.Label lblAdiSoyadiText1;
		private DataDynamics.ActiveReports.Label lblSinifiNoText;
		private DataDynamics.ActiveReports.Label lblAdresText;
		private DataDynamics.ActiveReports.Label Label23;
		private DataDynamics.ActiveReports.Label Label24;
		private DataDynamics.ActiveReports.Label Label25;
		private DataDynamics.ActiveReports.Label Label27;
		private DataDynamics.ActiveReports.Label lblBabasininAdiText;
		private DataDynamics.ActiveReports.Label Label31;
		private DataDynamics.ActiveReports.Label lblDogumYeriTarihiText;
		private DataDynamics.ActiveReports.Label Label35;
		private DataDynamics.ActiveReports.Label lblOkulNoveSinifiText;
		private DataDynamics.ActiveReports.Label Label39;
		private DataDynamics.ActiveReports.Label Fld_OgrNo2;
		private DataDynamics.ActiveReports.Label lblOkuduguYabanciDilText;
		private DataDynamics.ActiveReports.Label Label41;
		private DataDynamics.ActiveReports.Label Fld_YabanciDil;
		private DataDynamics.ActiveReports.TextBox Fld_SonDurumu;
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field TCKimlikNo;
		private DataDynamics.ActiveReports.Field BabaAdi;
		private DataDynamics.ActiveReports.Field AnaAdi;
		private DataDynamics.ActiveReports.Field DogumYeri;
		private DataDynamics.ActiveReports.Field DogumTarihi;
		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.Field YabanciDil;
		private DataDynamics.ActiveReports.Field AlanDal;
		private DataDynamics.ActiveReports.Field SinifKodu;
		private DataDynamics.ActiveReports.Field TelNo;
		private DataDynamics.ActiveReports.Field Adresi;
		private DataDynamics.ActiveReports.Field BelgeTarihi;
		private DataDynamics.ActiveReports.Field Telefon;
		private DataDynamics.ActiveReports.TextBox txtOnay1;
		private DataDynamics.ActiveReports.TextBox txtOnay2;
		private DataDynamics.ActiveReports.Field OgrenimSuresi;
		private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.Label lblOkuluBitirdigiOgrYili;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.TextBox txtOkulBitOgrYili;
		private DataDynamics.ActiveReports.Label lblTarih2;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptOgrBelKaybedenBelgesi));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
			this.Fld_AdSoyad = new DataDynamics.ActiveReports.TextBox();
			this.lblSonDurumText = new DataDynamics.ActiveReports.Label();
			this.Field22 = new DataDynamics.ActiveReports.TextBox();
			this.fld_DogumYeriTarihi = new DataDynamics.ActiveReports.TextBox();
			this.Fld_SinifiNo = new DataDynamics.ActiveReports.TextBox();
			this.Lbl_Baslik = new DataDynamics.ActiveReports.Label();
			this.lblBelgeKayipDilekcesiText = new DataDynamics.ActiveReports.Label();
			this.Lbl_Sayi = new DataDynamics.ActiveReports.Label();
			this.lblTarih1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Kurum = new DataDynamics.ActiveReports.Label();
			this.Lbl_UstYazi = new DataDynamics.ActiveReports.Label();
			this.Lbl_IlIlce = new DataDynamics.ActiveReports.Label();
			this.lblImzaText = new DataDynamics.ActiveReports.Label();
			this.lbl_Ogrencini = new DataDynamics.ActiveReports.Label();
			this.Fld_AdSoyad1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_EvAdresi = new DataDynamics.ActiveReports.TextBox();
			this.lblOkulOgrBelgeNoTarihiText = new DataDynamics.ActiveReports.Label();
			this.Fld_KayOgrBelNoTar = new DataDynamics.ActiveReports.TextBox();
			this.lblOgrDurumuText = new DataDynamics.ActiveReports.Label();
			this.Lbl_AltYazi = new DataDynamics.ActiveReports.Label();
			this.Label12 = new DataDynamics.ActiveReports.Label();
			this.Label13 = new DataDynamics.ActiveReports.Label();
			this.lblAdiSoyadiText1 = new DataDynamics.ActiveReports.Label();
			this.lblSinifiNoText = new DataDynamics.ActiveReports.Label();
			this.lblAdresText = new DataDynamics.ActiveReports.Label();
			this.Label23 = new DataDynamics.ActiveReports.Label();
			this.Label24 = new DataDynamics.ActiveReports.Label();
			this.Label25 = new DataDynamics.ActiveReports.Label();
			this.Label27 = new DataDynamics.ActiveReports.Label();
			this.lblBabasininAdiText = new DataDynamics.ActiveReports.Label();
			this.Label31 = new DataDynamics.ActiveReports.Label();
			this.lblDogumYeriTarihiText = new DataDynamics.ActiveReports.Label();
			this.Label35 = new DataDynamics.ActiveReports.Label();
			this.lblOkulNoveSinifiText = new DataDynamics.ActiveReports.Label();
			this.Label39 = new DataDynamics.ActiveReports.Label();
			this.Fld_OgrNo2 = new DataDynamics.ActiveReports.Label();
			this.lblOkuduguYabanciDilText = new DataDynamics.ActiveReports.Label();
			this.Label41 = new DataDynamics.ActiveReports.Label();
			this.Fld_YabanciDil = new DataDynamics.ActiveReports.Label();
			this.Fld_SonDurumu = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
			this.lblOkuluBitirdigiOgrYili = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.txtOkulBitOgrYili = new DataDynamics.ActiveReports.TextBox();
			this.lblTarih2 = new DataDynamics.ActiveReports.Label();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.TCKimlikNo = new DataDynamics.ActiveReports.Field();
			this.BabaAdi = new DataDynamics.ActiveReports.Field();
			this.AnaAdi = new DataDynamics.ActiveReports.Field();
			this.DogumYeri = new DataDynamics.ActiveReports.Field();
			this.DogumTarihi = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.YabanciDil = new DataDynamics.ActiveReports.Field();
			this.AlanDal = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.TelNo = new DataDynamics.ActiveReports.Field();
			this.Adresi = new DataDynamics.ActiveReports.Field();
			this.BelgeTarihi = new DataDynamics.ActiveReports.Field();
			this.Telefon = new DataDynamics.ActiveReports.Field();
			this.OgrenimSuresi = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_AdSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSonDurumText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fld_DogumYeriTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_SinifiNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Baslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBelgeKayipDilekcesiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Sayi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Kurum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_UstYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_IlIlce)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblImzaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Ogrencini)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_AdSoyad1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_EvAdresi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulOgrBelgeNoTarihiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_KayOgrBelNoTar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrDurumuText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_AltYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifiNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdresText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBabasininAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriTarihiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulNoveSinifiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_OgrNo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkuduguYabanciDilText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_YabanciDil)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_SonDurumu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkuluBitirdigiOgrYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulBitOgrYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.shape1,
						this.lblAdiSoyadiText,
						this.Fld_AdSoyad,
						this.lblSonDurumText,
						this.Field22,
						this.fld_DogumYeriTarihi,
						this.Fld_SinifiNo,
						this.Lbl_Baslik,
						this.lblBelgeKayipDilekcesiText,
						this.Lbl_Sayi,
						this.lblTarih1,
						this.Lbl_Kurum,
						this.Lbl_UstYazi,
						this.Lbl_IlIlce,
						this.lblImzaText,
						this.lbl_Ogrencini,
						this.Fld_AdSoyad1,
						this.Fld_EvAdresi,
						this.lblOkulOgrBelgeNoTarihiText,
						this.Fld_KayOgrBelNoTar,
						this.lblOgrDurumuText,
						this.Lbl_AltYazi,
						this.Label12,
						this.Label13,
						this.lblAdiSoyadiText1,
						this.lblSinifiNoText,
						this.lblAdresText,
						this.Label23,
						this.Label24,
						this.Label25,
						this.Label27,
						this.lblBabasininAdiText,
						this.Label31,
						this.lblDogumYeriTarihiText,
						this.Label35,
						this.lblOkulNoveSinifiText,
						this.Label39,
						this.Fld_OgrNo2,
						this.lblOkuduguYabanciDilText,
						this.Label41,
						this.Fld_YabanciDil,
						this.Fld_SonDurumu,
						this.txtOnay1,
						this.txtOnay2,
						this.lblOkuluBitirdigiOgrYili,
						this.label2,
						this.txtOkulBitOgrYili,
						this.lblTarih2});
			this.Detail.Height = 8.989581F;
			this.Detail.Name = "Detail";
			this.Detail.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// shape1
			// 
			this.shape1.Border.BottomColor = System.Drawing.Color.Black;
			this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.LeftColor = System.Drawing.Color.Black;
			this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.RightColor = System.Drawing.Color.Black;
			this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.TopColor = System.Drawing.Color.Black;
			this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Height = 1.968504F;
			this.shape1.Left = 0.0738189F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 10F;
			this.shape1.Top = 4.847441F;
			this.shape1.Width = 7.012796F;
			// 
			// lblAdiSoyadiText
			// 
			this.lblAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadiText.Height = 0.2214566F;
			this.lblAdiSoyadiText.HyperLink = null;
			this.lblAdiSoyadiText.Left = 0.1230315F;
			this.lblAdiSoyadiText.MultiLine = false;
			this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
			this.lblAdiSoyadiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lblAdiSoyadiText.Text = "Adı Soyadı";
			this.lblAdiSoyadiText.Top = 4.945868F;
			this.lblAdiSoyadiText.Width = 2.731299F;
			// 
			// Fld_AdSoyad
			// 
			this.Fld_AdSoyad.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_AdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_AdSoyad.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_AdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_AdSoyad.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_AdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_AdSoyad.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_AdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_AdSoyad.CanGrow = false;
			this.Fld_AdSoyad.DataField = "AdiSoyadi";
			this.Fld_AdSoyad.Height = 0.2214566F;
			this.Fld_AdSoyad.Left = 3.125F;
			this.Fld_AdSoyad.MultiLine = false;
			this.Fld_AdSoyad.Name = "Fld_AdSoyad";
			this.Fld_AdSoyad.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.Fld_AdSoyad.Text = null;
			this.Fld_AdSoyad.Top = 4.945868F;
			this.Fld_AdSoyad.Width = 3.912401F;
			// 
			// lblSonDurumText
			// 
			this.lblSonDurumText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSonDurumText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonDurumText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSonDurumText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonDurumText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSonDurumText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonDurumText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSonDurumText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonDurumText.Height = 0.2214566F;
			this.lblSonDurumText.HyperLink = null;
			this.lblSonDurumText.Left = 0.1230315F;
			this.lblSonDurumText.MultiLine = false;
			this.lblSonDurumText.Name = "lblSonDurumText";
			this.lblSonDurumText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lblSonDurumText.Text = "Son Durum";
			this.lblSonDurumText.Top = 6.496063F;
			this.lblSonDurumText.Width = 2.706693F;
			// 
			// Field22
			// 
			this.Field22.Border.BottomColor = System.Drawing.Color.Black;
			this.Field22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field22.Border.LeftColor = System.Drawing.Color.Black;
			this.Field22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field22.Border.RightColor = System.Drawing.Color.Black;
			this.Field22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field22.Border.TopColor = System.Drawing.Color.Black;
			this.Field22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field22.CanGrow = false;
			this.Field22.DataField = "BabaAdi";
			this.Field22.Height = 0.2214566F;
			this.Field22.Left = 3.125F;
			this.Field22.MultiLine = false;
			this.Field22.Name = "Field22";
			this.Field22.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.Field22.Text = null;
			this.Field22.Top = 5.167324F;
			this.Field22.Width = 3.912401F;
			// 
			// fld_DogumYeriTarihi
			// 
			this.fld_DogumYeriTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.fld_DogumYeriTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.fld_DogumYeriTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.fld_DogumYeriTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.fld_DogumYeriTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.fld_DogumYeriTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.fld_DogumYeriTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.fld_DogumYeriTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.fld_DogumYeriTarihi.CanGrow = false;
			this.fld_DogumYeriTarihi.Height = 0.2214566F;
			this.fld_DogumYeriTarihi.Left = 3.125F;
			this.fld_DogumYeriTarihi.MultiLine = false;
			this.fld_DogumYeriTarihi.Name = "fld_DogumYeriTarihi";
			this.fld_DogumYeriTarihi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.fld_DogumYeriTarihi.Text = null;
			this.fld_DogumYeriTarihi.Top = 5.388781F;
			this.fld_DogumYeriTarihi.Width = 3.912401F;
			// 
			// Fld_SinifiNo
			// 
			this.Fld_SinifiNo.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_SinifiNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_SinifiNo.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_SinifiNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_SinifiNo.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_SinifiNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_SinifiNo.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_SinifiNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_SinifiNo.CanGrow = false;
			this.Fld_SinifiNo.Height = 0.1979167F;
			this.Fld_SinifiNo.Left = 1.625F;
			this.Fld_SinifiNo.MultiLine = false;
			this.Fld_SinifiNo.Name = "Fld_SinifiNo";
			this.Fld_SinifiNo.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.Fld_SinifiNo.Text = null;
			this.Fld_SinifiNo.Top = 2.170139F;
			this.Fld_SinifiNo.Width = 2.145833F;
			// 
			// Lbl_Baslik
			// 
			this.Lbl_Baslik.Border.BottomColor = System.Drawing.Color.Black;
			this.Lbl_Baslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Baslik.Border.LeftColor = System.Drawing.Color.Black;
			this.Lbl_Baslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Baslik.Border.RightColor = System.Drawing.Color.Black;
			this.Lbl_Baslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Baslik.Border.TopColor = System.Drawing.Color.Black;
			this.Lbl_Baslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Baslik.Height = 0.7874016F;
			this.Lbl_Baslik.HyperLink = null;
			this.Lbl_Baslik.Left = 0.07291666F;
			this.Lbl_Baslik.Name = "Lbl_Baslik";
			this.Lbl_Baslik.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.Lbl_Baslik.Text = "";
			this.Lbl_Baslik.Top = 3.260417F;
			this.Lbl_Baslik.Width = 6.9375F;
			// 
			// lblBelgeKayipDilekcesiText
			// 
			this.lblBelgeKayipDilekcesiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBelgeKayipDilekcesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBelgeKayipDilekcesiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBelgeKayipDilekcesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBelgeKayipDilekcesiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblBelgeKayipDilekcesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBelgeKayipDilekcesiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblBelgeKayipDilekcesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBelgeKayipDilekcesiText.Height = 0.2952756F;
			this.lblBelgeKayipDilekcesiText.HyperLink = null;
			this.lblBelgeKayipDilekcesiText.Left = 0.0984252F;
			this.lblBelgeKayipDilekcesiText.MultiLine = false;
			this.lblBelgeKayipDilekcesiText.Name = "lblBelgeKayipDilekcesiText";
			this.lblBelgeKayipDilekcesiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 13pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblBelgeKayipDilekcesiText.Text = "ÖĞRENİM BELGESİNİ KAYBEDENLERE MAHSUS BELGE";
			this.lblBelgeKayipDilekcesiText.Top = 0.0492126F;
			this.lblBelgeKayipDilekcesiText.Width = 6.938976F;
			// 
			// Lbl_Sayi
			// 
			this.Lbl_Sayi.Border.BottomColor = System.Drawing.Color.Black;
			this.Lbl_Sayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Sayi.Border.LeftColor = System.Drawing.Color.Black;
			this.Lbl_Sayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Sayi.Border.RightColor = System.Drawing.Color.Black;
			this.Lbl_Sayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Sayi.Border.TopColor = System.Drawing.Color.Black;
			this.Lbl_Sayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Sayi.Height = 0.1972222F;
			this.Lbl_Sayi.HyperLink = null;
			this.Lbl_Sayi.Left = 0.0984252F;
			this.Lbl_Sayi.MultiLine = false;
			this.Lbl_Sayi.Name = "Lbl_Sayi";
			this.Lbl_Sayi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.Lbl_Sayi.Text = "";
			this.Lbl_Sayi.Top = 4.552166F;
			this.Lbl_Sayi.Width = 3.858333F;
			// 
			// lblTarih1
			// 
			this.lblTarih1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTarih1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTarih1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih1.Border.RightColor = System.Drawing.Color.Black;
			this.lblTarih1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih1.Border.TopColor = System.Drawing.Color.Black;
			this.lblTarih1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih1.Height = 0.1979167F;
			this.lblTarih1.HyperLink = null;
			this.lblTarih1.Left = 4.145833F;
			this.lblTarih1.MultiLine = false;
			this.lblTarih1.Name = "lblTarih1";
			this.lblTarih1.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblTarih1.Text = "";
			this.lblTarih1.Top = 1.375F;
			this.lblTarih1.Width = 2.895833F;
			// 
			// Lbl_Kurum
			// 
			this.Lbl_Kurum.Border.BottomColor = System.Drawing.Color.Black;
			this.Lbl_Kurum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Kurum.Border.LeftColor = System.Drawing.Color.Black;
			this.Lbl_Kurum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Kurum.Border.RightColor = System.Drawing.Color.Black;
			this.Lbl_Kurum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Kurum.Border.TopColor = System.Drawing.Color.Black;
			this.Lbl_Kurum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Kurum.Height = 0.1979167F;
			this.Lbl_Kurum.HyperLink = null;
			this.Lbl_Kurum.Left = 0.09375F;
			this.Lbl_Kurum.MultiLine = false;
			this.Lbl_Kurum.Name = "Lbl_Kurum";
			this.Lbl_Kurum.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Lbl_Kurum.Text = "MÜDÜRLÜĞÜNE";
			this.Lbl_Kurum.Top = 0.40625F;
			this.Lbl_Kurum.Width = 6.9375F;
			// 
			// Lbl_UstYazi
			// 
			this.Lbl_UstYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.Lbl_UstYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_UstYazi.Border.LeftColor = System.Drawing.Color.Black;
			this.Lbl_UstYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_UstYazi.Border.RightColor = System.Drawing.Color.Black;
			this.Lbl_UstYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_UstYazi.Border.TopColor = System.Drawing.Color.Black;
			this.Lbl_UstYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_UstYazi.Height = 0.4429134F;
			this.Lbl_UstYazi.HyperLink = null;
			this.Lbl_UstYazi.Left = 0.0984252F;
			this.Lbl_UstYazi.Name = "Lbl_UstYazi";
			this.Lbl_UstYazi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Lbl_UstYazi.Text = "Okulunuzdan almış olduğum öğrenim belgemi kaybettim. Öğrenim durumumu bildiren bir belgenin verilmesini arz ederim.";
			this.Lbl_UstYazi.Top = 0.8858268F;
			this.Lbl_UstYazi.Width = 6.840551F;
			// 
			// Lbl_IlIlce
			// 
			this.Lbl_IlIlce.Border.BottomColor = System.Drawing.Color.Black;
			this.Lbl_IlIlce.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_IlIlce.Border.LeftColor = System.Drawing.Color.Black;
			this.Lbl_IlIlce.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_IlIlce.Border.RightColor = System.Drawing.Color.Black;
			this.Lbl_IlIlce.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_IlIlce.Border.TopColor = System.Drawing.Color.Black;
			this.Lbl_IlIlce.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_IlIlce.Height = 0.2362205F;
			this.Lbl_IlIlce.HyperLink = null;
			this.Lbl_IlIlce.Left = 3.739583F;
			this.Lbl_IlIlce.MultiLine = false;
			this.Lbl_IlIlce.Name = "Lbl_IlIlce";
			this.Lbl_IlIlce.Style = "ddo-char-set: 162; font-weight: normal; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Lbl_IlIlce.Text = null;
			this.Lbl_IlIlce.Top = 0.6145833F;
			this.Lbl_IlIlce.Width = 3.291667F;
			// 
			// lblImzaText
			// 
			this.lblImzaText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblImzaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblImzaText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblImzaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblImzaText.Border.RightColor = System.Drawing.Color.Black;
			this.lblImzaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblImzaText.Border.TopColor = System.Drawing.Color.Black;
			this.lblImzaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblImzaText.Height = 0.1979167F;
			this.lblImzaText.HyperLink = null;
			this.lblImzaText.Left = 4.133858F;
			this.lblImzaText.MultiLine = false;
			this.lblImzaText.Name = "lblImzaText";
			this.lblImzaText.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblImzaText.Text = "";
			this.lblImzaText.Top = 1.599409F;
			this.lblImzaText.Width = 2.895833F;
			// 
			// lbl_Ogrencini
			// 
			this.lbl_Ogrencini.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_Ogrencini.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Ogrencini.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_Ogrencini.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Ogrencini.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_Ogrencini.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Ogrencini.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_Ogrencini.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Ogrencini.Height = 0.246063F;
			this.lbl_Ogrencini.HyperLink = null;
			this.lbl_Ogrencini.Left = 0.0492126F;
			this.lbl_Ogrencini.MultiLine = false;
			this.lbl_Ogrencini.Name = "lbl_Ogrencini";
			this.lbl_Ogrencini.Style = "ddo-char-set: 162; text-decoration: underline; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbl_Ogrencini.Text = "ÖĞRENCİNİN";
			this.lbl_Ogrencini.Top = 1.697835F;
			this.lbl_Ogrencini.Width = 1.205709F;
			// 
			// Fld_AdSoyad1
			// 
			this.Fld_AdSoyad1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_AdSoyad1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_AdSoyad1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_AdSoyad1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_AdSoyad1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_AdSoyad1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_AdSoyad1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_AdSoyad1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_AdSoyad1.CanGrow = false;
			this.Fld_AdSoyad1.DataField = "AdiSoyadi";
			this.Fld_AdSoyad1.Height = 0.1968504F;
			this.Fld_AdSoyad1.Left = 1.624016F;
			this.Fld_AdSoyad1.MultiLine = false;
			this.Fld_AdSoyad1.Name = "Fld_AdSoyad1";
			this.Fld_AdSoyad1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.Fld_AdSoyad1.Text = null;
			this.Fld_AdSoyad1.Top = 1.968504F;
			this.Fld_AdSoyad1.Width = 2.509843F;
			// 
			// Fld_EvAdresi
			// 
			this.Fld_EvAdresi.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_EvAdresi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_EvAdresi.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_EvAdresi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_EvAdresi.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_EvAdresi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_EvAdresi.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_EvAdresi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_EvAdresi.DataField = "Adresi";
			this.Fld_EvAdresi.Height = 0.5416667F;
			this.Fld_EvAdresi.Left = 1.625F;
			this.Fld_EvAdresi.Name = "Fld_EvAdresi";
			this.Fld_EvAdresi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: top; ";
			this.Fld_EvAdresi.Text = null;
			this.Fld_EvAdresi.Top = 2.364583F;
			this.Fld_EvAdresi.Width = 3.895833F;
			// 
			// lblOkulOgrBelgeNoTarihiText
			// 
			this.lblOkulOgrBelgeNoTarihiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulOgrBelgeNoTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulOgrBelgeNoTarihiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulOgrBelgeNoTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulOgrBelgeNoTarihiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulOgrBelgeNoTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulOgrBelgeNoTarihiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulOgrBelgeNoTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulOgrBelgeNoTarihiText.Height = 0.2214566F;
			this.lblOkulOgrBelgeNoTarihiText.HyperLink = null;
			this.lblOkulOgrBelgeNoTarihiText.Left = 0.1230315F;
			this.lblOkulOgrBelgeNoTarihiText.MultiLine = false;
			this.lblOkulOgrBelgeNoTarihiText.Name = "lblOkulOgrBelgeNoTarihiText";
			this.lblOkulOgrBelgeNoTarihiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lblOkulOgrBelgeNoTarihiText.Text = "Kaybettiği Öğrenim Belge No'su ve Tarihi";
			this.lblOkulOgrBelgeNoTarihiText.Top = 6.274607F;
			this.lblOkulOgrBelgeNoTarihiText.Width = 2.874016F;
			// 
			// Fld_KayOgrBelNoTar
			// 
			this.Fld_KayOgrBelNoTar.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_KayOgrBelNoTar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_KayOgrBelNoTar.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_KayOgrBelNoTar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_KayOgrBelNoTar.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_KayOgrBelNoTar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_KayOgrBelNoTar.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_KayOgrBelNoTar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_KayOgrBelNoTar.CanGrow = false;
			this.Fld_KayOgrBelNoTar.Height = 0.2214566F;
			this.Fld_KayOgrBelNoTar.Left = 3.125F;
			this.Fld_KayOgrBelNoTar.MultiLine = false;
			this.Fld_KayOgrBelNoTar.Name = "Fld_KayOgrBelNoTar";
			this.Fld_KayOgrBelNoTar.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Fld_KayOgrBelNoTar.Text = "      / ";
			this.Fld_KayOgrBelNoTar.Top = 6.274607F;
			this.Fld_KayOgrBelNoTar.Width = 3.912401F;
			// 
			// lblOgrDurumuText
			// 
			this.lblOgrDurumuText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOgrDurumuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrDurumuText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOgrDurumuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrDurumuText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOgrDurumuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrDurumuText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOgrDurumuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrDurumuText.Height = 0.1875F;
			this.lblOgrDurumuText.HyperLink = null;
			this.lblOgrDurumuText.Left = 0.0625F;
			this.lblOgrDurumuText.MultiLine = false;
			this.lblOgrDurumuText.Name = "lblOgrDurumuText";
			this.lblOgrDurumuText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblOgrDurumuText.Text = "ÖĞRENİM DURUMU";
			this.lblOgrDurumuText.Top = 4.125F;
			this.lblOgrDurumuText.Width = 6.875F;
			// 
			// Lbl_AltYazi
			// 
			this.Lbl_AltYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.Lbl_AltYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_AltYazi.Border.LeftColor = System.Drawing.Color.Black;
			this.Lbl_AltYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_AltYazi.Border.RightColor = System.Drawing.Color.Black;
			this.Lbl_AltYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_AltYazi.Border.TopColor = System.Drawing.Color.Black;
			this.Lbl_AltYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_AltYazi.Height = 0.7135825F;
			this.Lbl_AltYazi.HyperLink = null;
			this.Lbl_AltYazi.Left = 0.1230315F;
			this.Lbl_AltYazi.Name = "Lbl_AltYazi";
			this.Lbl_AltYazi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Lbl_AltYazi.Text = "Yukarıda açık kimliği yazılı öğrenci okulumuzdan aldığı belgeyi kaybettiğini bildirdiğinden Bu belge düzenlenmiştir.";
			this.Lbl_AltYazi.Top = 7.160433F;
			this.Lbl_AltYazi.Width = 6.963583F;
			// 
			// Label12
			// 
			this.Label12.Border.BottomColor = System.Drawing.Color.Black;
			this.Label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label12.Border.LeftColor = System.Drawing.Color.Black;
			this.Label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label12.Border.RightColor = System.Drawing.Color.Black;
			this.Label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label12.Border.TopColor = System.Drawing.Color.Black;
			this.Label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label12.Height = 0.2214566F;
			this.Label12.HyperLink = null;
			this.Label12.Left = 3.001969F;
			this.Label12.MultiLine = false;
			this.Label12.Name = "Label12";
			this.Label12.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Label12.Text = ":";
			this.Label12.Top = 6.274607F;
			this.Label12.Width = 0.1458333F;
			// 
			// Label13
			// 
			this.Label13.Border.BottomColor = System.Drawing.Color.Black;
			this.Label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label13.Border.LeftColor = System.Drawing.Color.Black;
			this.Label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label13.Border.RightColor = System.Drawing.Color.Black;
			this.Label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label13.Border.TopColor = System.Drawing.Color.Black;
			this.Label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label13.Height = 0.2214566F;
			this.Label13.HyperLink = null;
			this.Label13.Left = 3.001969F;
			this.Label13.MultiLine = false;
			this.Label13.Name = "Label13";
			this.Label13.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Label13.Text = ":";
			this.Label13.Top = 6.496063F;
			this.Label13.Width = 0.1458333F;
			// 
			// lblAdiSoyadiText1
			// 
			this.lblAdiSoyadiText1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAdiSoyadiText1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadiText1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAdiSoyadiText1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadiText1.Border.RightColor = System.Drawing.Color.Black;
			this.lblAdiSoyadiText1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadiText1.Border.TopColor = System.Drawing.Color.Black;
			this.lblAdiSoyadiText1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadiText1.Height = 0.1944444F;
			this.lblAdiSoyadiText1.HyperLink = null;
			this.lblAdiSoyadiText1.Left = 0.07291666F;
			this.lblAdiSoyadiText1.MultiLine = false;
			this.lblAdiSoyadiText1.Name = "lblAdiSoyadiText1";
			this.lblAdiSoyadiText1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblAdiSoyadiText1.Text = "Adı Soyadı";
			this.lblAdiSoyadiText1.Top = 1.975694F;
			this.lblAdiSoyadiText1.Width = 1.39375F;
			// 
			// lblSinifiNoText
			// 
			this.lblSinifiNoText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifiNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiNoText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifiNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifiNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifiNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiNoText.Height = 0.1944444F;
			this.lblSinifiNoText.HyperLink = null;
			this.lblSinifiNoText.Left = 0.07291666F;
			this.lblSinifiNoText.MultiLine = false;
			this.lblSinifiNoText.Name = "lblSinifiNoText";
			this.lblSinifiNoText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblSinifiNoText.Text = "Sınıf / No";
			this.lblSinifiNoText.Top = 2.170139F;
			this.lblSinifiNoText.Width = 1.39375F;
			// 
			// lblAdresText
			// 
			this.lblAdresText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAdresText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdresText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAdresText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdresText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAdresText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdresText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAdresText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdresText.Height = 0.1944444F;
			this.lblAdresText.HyperLink = null;
			this.lblAdresText.Left = 0.07291666F;
			this.lblAdresText.MultiLine = false;
			this.lblAdresText.Name = "lblAdresText";
			this.lblAdresText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblAdresText.Text = "Adres";
			this.lblAdresText.Top = 2.364583F;
			this.lblAdresText.Width = 1.39375F;
			// 
			// Label23
			// 
			this.Label23.Border.BottomColor = System.Drawing.Color.Black;
			this.Label23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.LeftColor = System.Drawing.Color.Black;
			this.Label23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.RightColor = System.Drawing.Color.Black;
			this.Label23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.TopColor = System.Drawing.Color.Black;
			this.Label23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Height = 0.1944444F;
			this.Label23.HyperLink = null;
			this.Label23.Left = 1.479167F;
			this.Label23.MultiLine = false;
			this.Label23.Name = "Label23";
			this.Label23.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Label23.Text = ":";
			this.Label23.Top = 1.975694F;
			this.Label23.Width = 0.1458333F;
			// 
			// Label24
			// 
			this.Label24.Border.BottomColor = System.Drawing.Color.Black;
			this.Label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.LeftColor = System.Drawing.Color.Black;
			this.Label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.RightColor = System.Drawing.Color.Black;
			this.Label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.TopColor = System.Drawing.Color.Black;
			this.Label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Height = 0.1979167F;
			this.Label24.HyperLink = null;
			this.Label24.Left = 1.479167F;
			this.Label24.MultiLine = false;
			this.Label24.Name = "Label24";
			this.Label24.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Label24.Text = ":";
			this.Label24.Top = 2.170139F;
			this.Label24.Width = 0.1458333F;
			// 
			// Label25
			// 
			this.Label25.Border.BottomColor = System.Drawing.Color.Black;
			this.Label25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label25.Border.LeftColor = System.Drawing.Color.Black;
			this.Label25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label25.Border.RightColor = System.Drawing.Color.Black;
			this.Label25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label25.Border.TopColor = System.Drawing.Color.Black;
			this.Label25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label25.Height = 0.1944444F;
			this.Label25.HyperLink = null;
			this.Label25.Left = 1.479167F;
			this.Label25.MultiLine = false;
			this.Label25.Name = "Label25";
			this.Label25.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Label25.Text = ":";
			this.Label25.Top = 2.364583F;
			this.Label25.Width = 0.1458333F;
			// 
			// Label27
			// 
			this.Label27.Border.BottomColor = System.Drawing.Color.Black;
			this.Label27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Border.LeftColor = System.Drawing.Color.Black;
			this.Label27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Border.RightColor = System.Drawing.Color.Black;
			this.Label27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Border.TopColor = System.Drawing.Color.Black;
			this.Label27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Height = 0.2214566F;
			this.Label27.HyperLink = null;
			this.Label27.Left = 3.001969F;
			this.Label27.MultiLine = false;
			this.Label27.Name = "Label27";
			this.Label27.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Label27.Text = ":";
			this.Label27.Top = 4.945868F;
			this.Label27.Width = 0.1458333F;
			// 
			// lblBabasininAdiText
			// 
			this.lblBabasininAdiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBabasininAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabasininAdiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBabasininAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabasininAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblBabasininAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabasininAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblBabasininAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabasininAdiText.Height = 0.2214566F;
			this.lblBabasininAdiText.HyperLink = null;
			this.lblBabasininAdiText.Left = 0.1230315F;
			this.lblBabasininAdiText.MultiLine = false;
			this.lblBabasininAdiText.Name = "lblBabasininAdiText";
			this.lblBabasininAdiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblBabasininAdiText.Text = "Babasının Adı";
			this.lblBabasininAdiText.Top = 5.167324F;
			this.lblBabasininAdiText.Width = 2.706693F;
			// 
			// Label31
			// 
			this.Label31.Border.BottomColor = System.Drawing.Color.Black;
			this.Label31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label31.Border.LeftColor = System.Drawing.Color.Black;
			this.Label31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label31.Border.RightColor = System.Drawing.Color.Black;
			this.Label31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label31.Border.TopColor = System.Drawing.Color.Black;
			this.Label31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label31.Height = 0.2214566F;
			this.Label31.HyperLink = null;
			this.Label31.Left = 3.001969F;
			this.Label31.MultiLine = false;
			this.Label31.Name = "Label31";
			this.Label31.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Label31.Text = ":";
			this.Label31.Top = 5.167324F;
			this.Label31.Width = 0.1458333F;
			// 
			// lblDogumYeriTarihiText
			// 
			this.lblDogumYeriTarihiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDogumYeriTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumYeriTarihiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDogumYeriTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumYeriTarihiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDogumYeriTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumYeriTarihiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDogumYeriTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumYeriTarihiText.Height = 0.2214566F;
			this.lblDogumYeriTarihiText.HyperLink = null;
			this.lblDogumYeriTarihiText.Left = 0.1230315F;
			this.lblDogumYeriTarihiText.MultiLine = false;
			this.lblDogumYeriTarihiText.Name = "lblDogumYeriTarihiText";
			this.lblDogumYeriTarihiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lblDogumYeriTarihiText.Text = "Doğum Yeri ve Tarihi";
			this.lblDogumYeriTarihiText.Top = 5.388781F;
			this.lblDogumYeriTarihiText.Width = 2.706693F;
			// 
			// Label35
			// 
			this.Label35.Border.BottomColor = System.Drawing.Color.Black;
			this.Label35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label35.Border.LeftColor = System.Drawing.Color.Black;
			this.Label35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label35.Border.RightColor = System.Drawing.Color.Black;
			this.Label35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label35.Border.TopColor = System.Drawing.Color.Black;
			this.Label35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label35.Height = 0.2214566F;
			this.Label35.HyperLink = null;
			this.Label35.Left = 3.001969F;
			this.Label35.MultiLine = false;
			this.Label35.Name = "Label35";
			this.Label35.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Label35.Text = ":";
			this.Label35.Top = 5.388781F;
			this.Label35.Width = 0.1458333F;
			// 
			// lblOkulNoveSinifiText
			// 
			this.lblOkulNoveSinifiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulNoveSinifiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulNoveSinifiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulNoveSinifiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulNoveSinifiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulNoveSinifiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulNoveSinifiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulNoveSinifiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulNoveSinifiText.Height = 0.2214566F;
			this.lblOkulNoveSinifiText.HyperLink = null;
			this.lblOkulNoveSinifiText.Left = 0.1230315F;
			this.lblOkulNoveSinifiText.MultiLine = false;
			this.lblOkulNoveSinifiText.Name = "lblOkulNoveSinifiText";
			this.lblOkulNoveSinifiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblOkulNoveSinifiText.Text = "Okul Numarası ve Sınıfı";
			this.lblOkulNoveSinifiText.Top = 5.610237F;
			this.lblOkulNoveSinifiText.Width = 2.706693F;
			// 
			// Label39
			// 
			this.Label39.Border.BottomColor = System.Drawing.Color.Black;
			this.Label39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label39.Border.LeftColor = System.Drawing.Color.Black;
			this.Label39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label39.Border.RightColor = System.Drawing.Color.Black;
			this.Label39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label39.Border.TopColor = System.Drawing.Color.Black;
			this.Label39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label39.Height = 0.2214566F;
			this.Label39.HyperLink = null;
			this.Label39.Left = 3.001969F;
			this.Label39.MultiLine = false;
			this.Label39.Name = "Label39";
			this.Label39.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Label39.Text = ":";
			this.Label39.Top = 5.610237F;
			this.Label39.Width = 0.1458333F;
			// 
			// Fld_OgrNo2
			// 
			this.Fld_OgrNo2.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_OgrNo2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_OgrNo2.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_OgrNo2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_OgrNo2.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_OgrNo2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_OgrNo2.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_OgrNo2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_OgrNo2.Height = 0.2214566F;
			this.Fld_OgrNo2.HyperLink = null;
			this.Fld_OgrNo2.Left = 3.125F;
			this.Fld_OgrNo2.MultiLine = false;
			this.Fld_OgrNo2.Name = "Fld_OgrNo2";
			this.Fld_OgrNo2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Fld_OgrNo2.Text = null;
			this.Fld_OgrNo2.Top = 5.610237F;
			this.Fld_OgrNo2.Width = 3.912401F;
			// 
			// lblOkuduguYabanciDilText
			// 
			this.lblOkuduguYabanciDilText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkuduguYabanciDilText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuduguYabanciDilText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkuduguYabanciDilText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuduguYabanciDilText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkuduguYabanciDilText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuduguYabanciDilText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkuduguYabanciDilText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuduguYabanciDilText.Height = 0.2214566F;
			this.lblOkuduguYabanciDilText.HyperLink = null;
			this.lblOkuduguYabanciDilText.Left = 0.1230315F;
			this.lblOkuduguYabanciDilText.MultiLine = false;
			this.lblOkuduguYabanciDilText.Name = "lblOkuduguYabanciDilText";
			this.lblOkuduguYabanciDilText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: top; ";
			this.lblOkuduguYabanciDilText.Text = "Okuduğu Yabancı Dil";
			this.lblOkuduguYabanciDilText.Top = 5.831694F;
			this.lblOkuduguYabanciDilText.Width = 2.706693F;
			// 
			// Label41
			// 
			this.Label41.Border.BottomColor = System.Drawing.Color.Black;
			this.Label41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label41.Border.LeftColor = System.Drawing.Color.Black;
			this.Label41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label41.Border.RightColor = System.Drawing.Color.Black;
			this.Label41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label41.Border.TopColor = System.Drawing.Color.Black;
			this.Label41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label41.Height = 0.2214566F;
			this.Label41.HyperLink = null;
			this.Label41.Left = 3.001969F;
			this.Label41.MultiLine = false;
			this.Label41.Name = "Label41";
			this.Label41.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Label41.Text = ":";
			this.Label41.Top = 5.831694F;
			this.Label41.Width = 0.1458333F;
			// 
			// Fld_YabanciDil
			// 
			this.Fld_YabanciDil.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_YabanciDil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_YabanciDil.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_YabanciDil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_YabanciDil.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_YabanciDil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_YabanciDil.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_YabanciDil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_YabanciDil.DataField = "YabanciDil";
			this.Fld_YabanciDil.Height = 0.2214566F;
			this.Fld_YabanciDil.HyperLink = null;
			this.Fld_YabanciDil.Left = 3.125F;
			this.Fld_YabanciDil.MultiLine = false;
			this.Fld_YabanciDil.Name = "Fld_YabanciDil";
			this.Fld_YabanciDil.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Fld_YabanciDil.Text = null;
			this.Fld_YabanciDil.Top = 5.831694F;
			this.Fld_YabanciDil.Width = 3.912401F;
			// 
			// Fld_SonDurumu
			// 
			this.Fld_SonDurumu.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_SonDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_SonDurumu.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_SonDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_SonDurumu.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_SonDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_SonDurumu.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_SonDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_SonDurumu.CanGrow = false;
			this.Fld_SonDurumu.Height = 0.2214566F;
			this.Fld_SonDurumu.Left = 3.125F;
			this.Fld_SonDurumu.MultiLine = false;
			this.Fld_SonDurumu.Name = "Fld_SonDurumu";
			this.Fld_SonDurumu.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Fld_SonDurumu.Text = null;
			this.Fld_SonDurumu.Top = 6.496063F;
			this.Fld_SonDurumu.Width = 3.912401F;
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
			this.txtOnay1.Left = 3.641732F;
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.Style = "ddo-char-set: 0; text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtOnay1.Text = null;
			this.txtOnay1.Top = 8.095473F;
			this.txtOnay1.Width = 3.472222F;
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
			this.txtOnay2.Left = 0.1722441F;
			this.txtOnay2.Name = "txtOnay2";
			this.txtOnay2.Style = "ddo-char-set: 0; text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtOnay2.Text = null;
			this.txtOnay2.Top = 8.095473F;
			this.txtOnay2.Width = 3.472222F;
			// 
			// lblOkuluBitirdigiOgrYili
			// 
			this.lblOkuluBitirdigiOgrYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkuluBitirdigiOgrYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuluBitirdigiOgrYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkuluBitirdigiOgrYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuluBitirdigiOgrYili.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkuluBitirdigiOgrYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuluBitirdigiOgrYili.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkuluBitirdigiOgrYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuluBitirdigiOgrYili.Height = 0.2214566F;
			this.lblOkuluBitirdigiOgrYili.HyperLink = "";
			this.lblOkuluBitirdigiOgrYili.Left = 0.1230315F;
			this.lblOkuluBitirdigiOgrYili.MultiLine = false;
			this.lblOkuluBitirdigiOgrYili.Name = "lblOkuluBitirdigiOgrYili";
			this.lblOkuluBitirdigiOgrYili.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lblOkuluBitirdigiOgrYili.Text = "Okulu Bitirdiği Öğrenim Yılı";
			this.lblOkuluBitirdigiOgrYili.Top = 6.05315F;
			this.lblOkuluBitirdigiOgrYili.Width = 2.874016F;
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
			this.label2.Height = 0.2214566F;
			this.label2.HyperLink = "";
			this.label2.Left = 3.001969F;
			this.label2.MultiLine = false;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label2.Text = ":";
			this.label2.Top = 6.05315F;
			this.label2.Width = 0.1458333F;
			// 
			// txtOkulBitOgrYili
			// 
			this.txtOkulBitOgrYili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulBitOgrYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBitOgrYili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulBitOgrYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBitOgrYili.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulBitOgrYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBitOgrYili.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulBitOgrYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBitOgrYili.CanGrow = false;
			this.txtOkulBitOgrYili.Height = 0.2214566F;
			this.txtOkulBitOgrYili.Left = 3.125F;
			this.txtOkulBitOgrYili.MultiLine = false;
			this.txtOkulBitOgrYili.Name = "txtOkulBitOgrYili";
			this.txtOkulBitOgrYili.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOkulBitOgrYili.Text = null;
			this.txtOkulBitOgrYili.Top = 6.05315F;
			this.txtOkulBitOgrYili.Width = 3.912401F;
			// 
			// lblTarih2
			// 
			this.lblTarih2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTarih2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTarih2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih2.Border.RightColor = System.Drawing.Color.Black;
			this.lblTarih2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih2.Border.TopColor = System.Drawing.Color.Black;
			this.lblTarih2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih2.Height = 0.1979167F;
			this.lblTarih2.HyperLink = "";
			this.lblTarih2.Left = 4.109252F;
			this.lblTarih2.MultiLine = false;
			this.lblTarih2.Name = "lblTarih2";
			this.lblTarih2.Style = "ddo-char-set: 162; text-align: right; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblTarih2.Text = "";
			this.lblTarih2.Top = 7.898623F;
			this.lblTarih2.Width = 2.895833F;
			// 
			// PageHeader
			// 
			this.PageHeader.CanGrow = false;
			this.PageHeader.Height = 0F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.CanGrow = false;
			this.PageFooter.Height = 0.3125F;
			this.PageFooter.Name = "PageFooter";
			// 
			// AdiSoyadi
			// 
			this.AdiSoyadi.DefaultValue = null;
			this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AdiSoyadi.Formula = null;
			this.AdiSoyadi.Name = "AdiSoyadi";
			this.AdiSoyadi.Tag = null;
			// 
			// TCKimlikNo
			// 
			this.TCKimlikNo.DefaultValue = null;
			this.TCKimlikNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.TCKimlikNo.Formula = null;
			this.TCKimlikNo.Name = "TCKimlikNo";
			this.TCKimlikNo.Tag = null;
			// 
			// BabaAdi
			// 
			this.BabaAdi.DefaultValue = null;
			this.BabaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.BabaAdi.Formula = null;
			this.BabaAdi.Name = "BabaAdi";
			this.BabaAdi.Tag = null;
			// 
			// AnaAdi
			// 
			this.AnaAdi.DefaultValue = null;
			this.AnaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AnaAdi.Formula = null;
			this.AnaAdi.Name = "AnaAdi";
			this.AnaAdi.Tag = null;
			// 
			// DogumYeri
			// 
			this.DogumYeri.DefaultValue = null;
			this.DogumYeri.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.DogumYeri.Formula = null;
			this.DogumYeri.Name = "DogumYeri";
			this.DogumYeri.Tag = null;
			// 
			// DogumTarihi
			// 
			this.DogumTarihi.DefaultValue = null;
			this.DogumTarihi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.DogumTarihi.Formula = null;
			this.DogumTarihi.Name = "DogumTarihi";
			this.DogumTarihi.Tag = null;
			// 
			// Numarasi
			// 
			this.Numarasi.DefaultValue = null;
			this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Numarasi.Formula = null;
			this.Numarasi.Name = "Numarasi";
			this.Numarasi.Tag = null;
			// 
			// YabanciDil
			// 
			this.YabanciDil.DefaultValue = null;
			this.YabanciDil.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YabanciDil.Formula = null;
			this.YabanciDil.Name = "YabanciDil";
			this.YabanciDil.Tag = null;
			// 
			// AlanDal
			// 
			this.AlanDal.DefaultValue = null;
			this.AlanDal.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AlanDal.Formula = null;
			this.AlanDal.Name = "AlanDal";
			this.AlanDal.Tag = null;
			// 
			// SinifKodu
			// 
			this.SinifKodu.DefaultValue = null;
			this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifKodu.Formula = null;
			this.SinifKodu.Name = "SinifKodu";
			this.SinifKodu.Tag = null;
			// 
			// TelNo
			// 
			this.TelNo.DefaultValue = null;
			this.TelNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.TelNo.Formula = null;
			this.TelNo.Name = "TelNo";
			this.TelNo.Tag = null;
			// 
			// Adresi
			// 
			this.Adresi.DefaultValue = null;
			this.Adresi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Adresi.Formula = null;
			this.Adresi.Name = "Adresi";
			this.Adresi.Tag = null;
			// 
			// BelgeTarihi
			// 
			this.BelgeTarihi.DefaultValue = null;
			this.BelgeTarihi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.BelgeTarihi.Formula = null;
			this.BelgeTarihi.Name = "BelgeTarihi";
			this.BelgeTarihi.Tag = null;
			// 
			// Telefon
			// 
			this.Telefon.DefaultValue = null;
			this.Telefon.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Telefon.Formula = null;
			this.Telefon.Name = "Telefon";
			this.Telefon.Tag = null;
			// 
			// OgrenimSuresi
			// 
			this.OgrenimSuresi.DefaultValue = null;
			this.OgrenimSuresi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.OgrenimSuresi.Formula = null;
			this.OgrenimSuresi.Name = "OgrenimSuresi";
			this.OgrenimSuresi.Tag = null;
			// 
			// rptOgrBelKaybedenBelgesi
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.TCKimlikNo);
			this.CalculatedFields.Add(this.BabaAdi);
			this.CalculatedFields.Add(this.AnaAdi);
			this.CalculatedFields.Add(this.DogumYeri);
			this.CalculatedFields.Add(this.DogumTarihi);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.YabanciDil);
			this.CalculatedFields.Add(this.AlanDal);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.TelNo);
			this.CalculatedFields.Add(this.Adresi);
			this.CalculatedFields.Add(this.BelgeTarihi);
			this.CalculatedFields.Add(this.Telefon);
			this.CalculatedFields.Add(this.OgrenimSuresi);
			this.PageSettings.Margins.Bottom = 0.3472222F;
			this.PageSettings.Margins.Left = 0.6944445F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.984252F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.226542F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptTasdiknamesiniKaybedenBelgesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_AdSoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSonDurumText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fld_DogumYeriTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_SinifiNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Baslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBelgeKayipDilekcesiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Sayi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Kurum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_UstYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_IlIlce)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblImzaText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Ogrencini)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_AdSoyad1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_EvAdresi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulOgrBelgeNoTarihiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_KayOgrBelNoTar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrDurumuText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_AltYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifiNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdresText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBabasininAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriTarihiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulNoveSinifiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_OgrNo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkuduguYabanciDilText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_YabanciDil)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_SonDurumu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkuluBitirdigiOgrYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulBitOgrYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
