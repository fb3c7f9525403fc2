#pragma warning disable 1591

namespace CyteTra.KLS.Report.Raporlar
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Text;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	
	public class rptOgrenciKunyeDefteri : DataDynamics.ActiveReports.ActiveReport3
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Label lblNufusBilgText;
		private DataDynamics.ActiveReports.Label lblOkulKayitKabulDurumuText;
		private DataDynamics.ActiveReports.Label lblOkuldanAyrilmaDurumuText;
		private DataDynamics.ActiveReports.Label lblOkulNoText;
		private DataDynamics.ActiveReports.Label lblSoyadiText;
		private DataDynamics.ActiveReports.Label lblAdiText;
		private DataDynamics.ActiveReports.Label lblTCKimlikNoText;
		private DataDynamics.ActiveReports.Label lblBabaAdiText;
		private DataDynamics.ActiveReports.Label lblAnaAdiText;
		private DataDynamics.ActiveReports.Label lblDogumYeriveTarihiText;
		private DataDynamics.ActiveReports.Label lblIlveIlceText;
		private DataDynamics.ActiveReports.Label lblMahalleKoyText;
		private DataDynamics.ActiveReports.Label lblCiltNoText;
		private DataDynamics.ActiveReports.Label lblAileSrNoText;
		private DataDynamics.ActiveReports.Label lblSiraNoText;
		private DataDynamics.ActiveReports.Label lblVerildigiYerText;
		private DataDynamics.ActiveReports.Label lblKayitNoText;
		private DataDynamics.ActiveReports.Label lblVerilisNedeniveTarihiText;
		private DataDynamics.ActiveReports.Label lblKanGrubuText;
		private DataDynamics.ActiveReports.TextBox txtOkulNo;
		private DataDynamics.ActiveReports.TextBox txtSoyadi;
		private DataDynamics.ActiveReports.TextBox txtAdi;
		private DataDynamics.ActiveReports.TextBox txtTCKimlikNo;
		private DataDynamics.ActiveReports.TextBox txtBabaAdi;
		private DataDynamics.ActiveReports.TextBox txtAnaAdi;
		private DataDynamics.ActiveReports.TextBox txtDogumYeriTarihi;
		private DataDynamics.ActiveReports.TextBox txtIlIlce;
		private DataDynamics.ActiveReports.TextBox txtMahalleKoy;
		private DataDynamics.ActiveReports.TextBox txtCiltNo;
		private DataDynamics.ActiveReports.TextBox txtAileSiraNo;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.TextBox txtVerildigiYer;
		private DataDynamics.ActiveReports.TextBox txtKayitNo;
		private DataDynamics.ActiveReports.TextBox txtVerilisNedeniTarihi;
		private DataDynamics.ActiveReports.TextBox txtKanGrubu;
		private DataDynamics.ActiveReports.Picture imgResim;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Label lblOgrKutukDeft;
		private DataDynamics.ActiveReports.Label lblSayfa;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox txtOnay1;
		private DataDynamics.ActiveReports.TextBox txtOnay2;
		private DataDynamics.ActiveReports.TextBox txtOnay3;
		private DataDynamics.ActiveReports.ReportInfo sayfaReportInfo;
		private DataDynamics.ActiveReports.Label lblGeldigiOkulAdiText;
		private DataDynamics.ActiveReports.Label lblSinifText;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.TextBox lblGetirdigiOgrBelgeninTuruText;
		private DataDynamics.ActiveReports.Label lblOgrBelgeTarihveNoText;
		private DataDynamics.ActiveReports.TextBox txtGelOgrTarihNo;
		private DataDynamics.ActiveReports.Label lblKabulEdilSinifveTarihiTxt;
		private DataDynamics.ActiveReports.TextBox txtKabulEdilSinifTarih;
		private DataDynamics.ActiveReports.Label lblAlanDalText;
		private DataDynamics.ActiveReports.TextBox txtAlanDal;
		private DataDynamics.ActiveReports.Label lblSinavSinavsizText;
		private DataDynamics.ActiveReports.TextBox txtSinavliSinavsiz;
		private DataDynamics.ActiveReports.Label lblYatiliBursluText;
		private DataDynamics.ActiveReports.TextBox txtYatiliBurslu;
		private DataDynamics.ActiveReports.Label lblSinifText2;
		private DataDynamics.ActiveReports.TextBox txtGitSinif;
		private DataDynamics.ActiveReports.Label lblAldigiOgrBelgeninTuruText;
		private DataDynamics.ActiveReports.TextBox txtGitBelgeTuru;
		private DataDynamics.ActiveReports.Label lblOgrBelgeTarihveNoText2;
		private DataDynamics.ActiveReports.TextBox txtGitOgrTarihNo;
		private DataDynamics.ActiveReports.Label lblDosyaIstOkulText;
		private DataDynamics.ActiveReports.TextBox txtGittigiOkulAdi;
		private DataDynamics.ActiveReports.Label lblDosyaIstemeTarihveSayisiText;
		private DataDynamics.ActiveReports.TextBox txtDosyaIstemeTarihNo;
		private DataDynamics.ActiveReports.Label lblDosyaGonTarihveSayisiText;
		private DataDynamics.ActiveReports.TextBox txtDosyaGondermeTarihNo;
		private TextBox txtGeldigiOkulAdi;

		public rptOgrenciKunyeDefteri(CyteTra.GNL.Report.OnayList onaylar, bool fotografli)
		{
			InitializeComponent();
			CyteTra.GNL.Report.ReportUtilities.SetOnaylar(this.pageFooter, onaylar);
			this.lblSayfa.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SayfaText") + ":";
			this.sayfaReportInfo.FormatString = "{PageNumber}";
			lblOgrKutukDeft.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_OgrKutukDefText");
			lblOkulNoText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_OkulNoText");
			lblAdiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_AdiText");
			lblSoyadiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_SoyadiText");
			lblTCKimlikNoText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_TCKimlikNoText");
			lblBabaAdiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_BabaAdiText");
			lblAnaAdiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_AnaAdiText");
			lblDogumYeriveTarihiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_DogumYeriveTarihiText");
			lblIlveIlceText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_IlveIlceText");
			lblMahalleKoyText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_MahalleKoyText");
			lblCiltNoText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_CiltNoText");
			lblAileSrNoText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_AileSrNoText");
			lblSiraNoText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_SiraNoText");
			lblVerildigiYerText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_VerildigiYerText");
			lblKayitNoText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_KayitNoText");
			lblVerilisNedeniveTarihiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_VerilisNedeniveTarihiText");
			lblKanGrubuText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_KanGrubuText");
			lblGeldigiOkulAdiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_GeldigiOkulAdiText");
			lblSinifText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_SinifText");
			lblGetirdigiOgrBelgeninTuruText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_GetirdigiOgrBelgeninTuruText");
			lblOgrBelgeTarihveNoText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_OgrBelTarihveNoText");
			lblKabulEdilSinifveTarihiTxt.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_KabulEdildigiSinifveTarihText");
			lblAlanDalText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_AlanDalText");
			lblSinavSinavsizText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_SinavlaveyaSinavsizAlınText");
			lblYatiliBursluText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_BursluYatiliText");
			lblSinifText2.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_SinifText");
			lblAldigiOgrBelgeninTuruText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_AlOgrBelgeTuruText");
			lblOgrBelgeTarihveNoText2.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_OgrBelTarihveNoText");
			lblDosyaIstOkulText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_DosyaIstOkulAdiText");
			lblDosyaIstemeTarihveSayisiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_DosyaIstemeTarihveSayisiText");
			lblDosyaGonTarihveSayisiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_DosyaGondermeTarihveSayisiText");
			lblNufusBilgText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_NufusBilgileriText");
			lblOkulKayitKabulDurumuText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_OkulKayitKabulDurumuText");
			lblOkuldanAyrilmaDurumuText.Text = " " +  CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_OkuldanAyrilmaDurumuText");
		}

		private void detail_Format(object sender, EventArgs e)
		{
			if ((this.DataSource as System.Data.DataSet).Tables[this.DataMember].Rows.Count>0)
			{
				txtIlIlce.Text = "";
				if (this.Fields["Il"].Value != System.DBNull.Value)
					txtIlIlce.Text += this.Fields["Il"].Value.ToString() + "- ";
				if (this.Fields["Ilce"].Value != System.DBNull.Value)
					txtIlIlce.Text += this.Fields["Ilce"].Value.ToString();

				txtDogumYeriTarihi.Text="";
				if (this.Fields["DogumYeri"].Value != System.DBNull.Value)
					txtDogumYeriTarihi.Text += this.Fields["DogumYeri"].Value.ToString() + " ";
				if (this.Fields["DogumTarihi"].Value != System.DBNull.Value)
					txtDogumYeriTarihi.Text += Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();

				txtVerilisNedeniTarihi.Text = "";
				if (this.Fields["VerilisNedeni"].Value != System.DBNull.Value)
					txtVerilisNedeniTarihi.Text += this.Fields["VerilisNedeni"].Value.ToString() + "- ";
				if (this.Fields["VerilisTarihi"].Value != System.DBNull.Value)
					txtVerilisNedeniTarihi.Text += Convert.ToDateTime(this.Fields["VerilisTarihi"].Value).ToShortDateString();

				txtKabulEdilSinifTarih.Text = "";
				if (this.Fields["SinifKodu"].Value != System.DBNull.Value)
					txtKabulEdilSinifTarih.Text += this.Fields["SinifKodu"].Value.ToString() + "- ";
				if (this.Fields["KayitTarihi"].Value != System.DBNull.Value)
					txtKabulEdilSinifTarih.Text += Convert.ToDateTime(this.Fields["KayitTarihi"].Value).ToShortDateString();

				txtAlanDal.Text = "";
				if (this.Fields["BolumIsimAdi"].Value != System.DBNull.Value)
					txtAlanDal.Text += this.Fields["BolumIsimAdi"].Value.ToString() + "- ";
				if (this.Fields["DalAdi"].Value != System.DBNull.Value)
					txtAlanDal.Text += this.Fields["DalAdi"].Value.ToString();

				txtYatiliBurslu.Text = this.makeOgrBursluYatiliText();

				txtGelOgrTarihNo.Text = ""; 
				if (this.Fields["GelBelgeTarihi"].Value != System.DBNull.Value)
					txtGelOgrTarihNo.Text += Convert.ToDateTime(this.Fields["GelBelgeTarihi"].Value).ToShortDateString()+"- ";
				if (this.Fields["GelBelgeSayi"].Value != System.DBNull.Value)
					txtGelOgrTarihNo.Text += this.Fields["GelBelgeSayi"].Value.ToString();

				txtGitOgrTarihNo.Text = "";
				if (this.Fields["GitBelgeTarihi"].Value != System.DBNull.Value)
					txtGitOgrTarihNo.Text += Convert.ToDateTime(this.Fields["GitBelgeTarihi"].Value).ToShortDateString()+"- ";
				if (this.Fields["GitBelgeSayi"].Value != System.DBNull.Value)
					txtGitOgrTarihNo.Text += this.Fields["GitBelgeSayi"].Value.ToString();
			}
		}

		private string makeOgrBursluYatiliText()
		{
			string text = " ";
			if ((bool)this.Fields["Burslu"].Value)
				text += CyteTra.GNL.Business.ResourceManager.getResourceValue("BursluYatili_Burslu") + ",";
			if ((bool)this.Fields["Yatili"].Value)
				text += CyteTra.GNL.Business.ResourceManager.getResourceValue("BursluYatili_Yatili") + ",";
			if ((bool)this.Fields["Gunduzlu"].Value)
				text += CyteTra.GNL.Business.ResourceManager.getResourceValue("BursluYatili_Gunduzlu") + ",";
			text = text.Substring(0,text.Length-1) ;
			return text;
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptOgrenciKunyeDefteri));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.lblNufusBilgText = new DataDynamics.ActiveReports.Label();
			this.lblOkulKayitKabulDurumuText = new DataDynamics.ActiveReports.Label();
			this.lblOkuldanAyrilmaDurumuText = new DataDynamics.ActiveReports.Label();
			this.lblOkulNoText = new DataDynamics.ActiveReports.Label();
			this.lblSoyadiText = new DataDynamics.ActiveReports.Label();
			this.lblAdiText = new DataDynamics.ActiveReports.Label();
			this.lblTCKimlikNoText = new DataDynamics.ActiveReports.Label();
			this.lblBabaAdiText = new DataDynamics.ActiveReports.Label();
			this.lblAnaAdiText = new DataDynamics.ActiveReports.Label();
			this.lblDogumYeriveTarihiText = new DataDynamics.ActiveReports.Label();
			this.lblIlveIlceText = new DataDynamics.ActiveReports.Label();
			this.lblMahalleKoyText = new DataDynamics.ActiveReports.Label();
			this.lblCiltNoText = new DataDynamics.ActiveReports.Label();
			this.lblAileSrNoText = new DataDynamics.ActiveReports.Label();
			this.lblSiraNoText = new DataDynamics.ActiveReports.Label();
			this.lblVerildigiYerText = new DataDynamics.ActiveReports.Label();
			this.lblKayitNoText = new DataDynamics.ActiveReports.Label();
			this.lblVerilisNedeniveTarihiText = new DataDynamics.ActiveReports.Label();
			this.lblKanGrubuText = new DataDynamics.ActiveReports.Label();
			this.txtOkulNo = new DataDynamics.ActiveReports.TextBox();
			this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
			this.txtBabaAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtAnaAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtDogumYeriTarihi = new DataDynamics.ActiveReports.TextBox();
			this.txtIlIlce = new DataDynamics.ActiveReports.TextBox();
			this.txtMahalleKoy = new DataDynamics.ActiveReports.TextBox();
			this.txtCiltNo = new DataDynamics.ActiveReports.TextBox();
			this.txtAileSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtVerildigiYer = new DataDynamics.ActiveReports.TextBox();
			this.txtKayitNo = new DataDynamics.ActiveReports.TextBox();
			this.txtVerilisNedeniTarihi = new DataDynamics.ActiveReports.TextBox();
			this.txtKanGrubu = new DataDynamics.ActiveReports.TextBox();
			this.imgResim = new DataDynamics.ActiveReports.Picture();
			this.lblGeldigiOkulAdiText = new DataDynamics.ActiveReports.Label();
			this.txtGeldigiOkulAdi = new DataDynamics.ActiveReports.TextBox();
			this.lblSinifText = new DataDynamics.ActiveReports.Label();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.lblGetirdigiOgrBelgeninTuruText = new DataDynamics.ActiveReports.TextBox();
			this.lblOgrBelgeTarihveNoText = new DataDynamics.ActiveReports.Label();
			this.txtGelOgrTarihNo = new DataDynamics.ActiveReports.TextBox();
			this.lblKabulEdilSinifveTarihiTxt = new DataDynamics.ActiveReports.Label();
			this.txtKabulEdilSinifTarih = new DataDynamics.ActiveReports.TextBox();
			this.lblAlanDalText = new DataDynamics.ActiveReports.Label();
			this.txtAlanDal = new DataDynamics.ActiveReports.TextBox();
			this.lblSinavSinavsizText = new DataDynamics.ActiveReports.Label();
			this.txtSinavliSinavsiz = new DataDynamics.ActiveReports.TextBox();
			this.lblYatiliBursluText = new DataDynamics.ActiveReports.Label();
			this.txtYatiliBurslu = new DataDynamics.ActiveReports.TextBox();
			this.lblSinifText2 = new DataDynamics.ActiveReports.Label();
			this.txtGitSinif = new DataDynamics.ActiveReports.TextBox();
			this.lblAldigiOgrBelgeninTuruText = new DataDynamics.ActiveReports.Label();
			this.txtGitBelgeTuru = new DataDynamics.ActiveReports.TextBox();
			this.lblOgrBelgeTarihveNoText2 = new DataDynamics.ActiveReports.Label();
			this.txtGitOgrTarihNo = new DataDynamics.ActiveReports.TextBox();
			this.lblDosyaIstOkulText = new DataDynamics.ActiveReports.Label();
			this.txtGittigiOkulAdi = new DataDynamics.ActiveReports.TextBox();
			this.lblDosyaIstemeTarihveSayisiText = new DataDynamics.ActiveReports.Label();
			this.txtDosyaIstemeTarihNo = new DataDynamics.ActiveReports.TextBox();
			this.lblDosyaGonTarihveSayisiText = new DataDynamics.ActiveReports.Label();
			this.txtDosyaGondermeTarihNo = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblOgrKutukDeft = new DataDynamics.ActiveReports.Label();
			this.lblSayfa = new DataDynamics.ActiveReports.Label();
			this.sayfaReportInfo = new DataDynamics.ActiveReports.ReportInfo();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay3 = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblNufusBilgText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulKayitKabulDurumuText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkuldanAyrilmaDurumuText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSoyadiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriveTarihiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIlveIlceText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMahalleKoyText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCiltNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAileSrNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSiraNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVerildigiYerText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKayitNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVerilisNedeniveTarihiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKanGrubuText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogumYeriTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlIlce)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMahalleKoy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCiltNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAileSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerildigiYer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKayitNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerilisNedeniTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKanGrubu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgResim)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGeldigiOkulAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeldigiOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGetirdigiOgrBelgeninTuruText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrBelgeTarihveNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGelOgrTarihNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKabulEdilSinifveTarihiTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKabulEdilSinifTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAlanDalText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinavSinavsizText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinavliSinavsiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYatiliBursluText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYatiliBurslu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGitSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAldigiOgrBelgeninTuruText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGitBelgeTuru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrBelgeTarihveNoText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGitOgrTarihNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDosyaIstOkulText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGittigiOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDosyaIstemeTarihveSayisiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDosyaIstemeTarihNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDosyaGonTarihveSayisiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDosyaGondermeTarihNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrKutukDeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnCount = 2;
			this.detail.ColumnDirection = DataDynamics.ActiveReports.ColumnDirection.AcrossDown;
			this.detail.ColumnSpacing = 0F;
			this.detail.CanGrow = false;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblNufusBilgText,
            this.lblOkulKayitKabulDurumuText,
            this.lblOkuldanAyrilmaDurumuText,
            this.lblOkulNoText,
            this.lblSoyadiText,
            this.lblAdiText,
            this.lblTCKimlikNoText,
            this.lblBabaAdiText,
            this.lblAnaAdiText,
            this.lblDogumYeriveTarihiText,
            this.lblIlveIlceText,
            this.lblMahalleKoyText,
            this.lblCiltNoText,
            this.lblAileSrNoText,
            this.lblSiraNoText,
            this.lblVerildigiYerText,
            this.lblKayitNoText,
            this.lblVerilisNedeniveTarihiText,
            this.lblKanGrubuText,
            this.txtOkulNo,
            this.txtSoyadi,
            this.txtAdi,
            this.txtTCKimlikNo,
            this.txtBabaAdi,
            this.txtAnaAdi,
            this.txtDogumYeriTarihi,
            this.txtIlIlce,
            this.txtMahalleKoy,
            this.txtCiltNo,
            this.txtAileSiraNo,
            this.txtSiraNo,
            this.txtVerildigiYer,
            this.txtKayitNo,
            this.txtVerilisNedeniTarihi,
            this.txtKanGrubu,
            this.imgResim,
            this.lblGeldigiOkulAdiText,
            this.txtGeldigiOkulAdi,
            this.lblSinifText,
            this.textBox2,
            this.label3,
            this.lblGetirdigiOgrBelgeninTuruText,
            this.lblOgrBelgeTarihveNoText,
            this.txtGelOgrTarihNo,
            this.lblKabulEdilSinifveTarihiTxt,
            this.txtKabulEdilSinifTarih,
            this.lblAlanDalText,
            this.txtAlanDal,
            this.lblSinavSinavsizText,
            this.txtSinavliSinavsiz,
            this.lblYatiliBursluText,
            this.txtYatiliBurslu,
            this.lblSinifText2,
            this.txtGitSinif,
            this.lblAldigiOgrBelgeninTuruText,
            this.txtGitBelgeTuru,
            this.lblOgrBelgeTarihveNoText2,
            this.txtGitOgrTarihNo,
            this.lblDosyaIstOkulText,
            this.txtGittigiOkulAdi,
            this.lblDosyaIstemeTarihveSayisiText,
            this.txtDosyaIstemeTarihNo,
            this.lblDosyaGonTarihveSayisiText,
            this.txtDosyaGondermeTarihNo});
			this.detail.Height = 6.208333F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// lblNufusBilgText
			// 
			this.lblNufusBilgText.Angle = 900;
			this.lblNufusBilgText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblNufusBilgText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblNufusBilgText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblNufusBilgText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblNufusBilgText.Border.RightColor = System.Drawing.Color.Black;
			this.lblNufusBilgText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNufusBilgText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblNufusBilgText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblNufusBilgText.Height = 2.5F;
			this.lblNufusBilgText.HyperLink = "";
			this.lblNufusBilgText.Left = 0.03125F;
			this.lblNufusBilgText.Name = "lblNufusBilgText";
			this.lblNufusBilgText.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
			this.lblNufusBilgText.Text = "N\r\nü\r\nf\r\nu\r\ns\r\n\r\nB\r\ni\r\nl\r\ng\r\ni\r\nl\r\ne\r\nr\r\ni";
			this.lblNufusBilgText.Top = 0.02083333F;
			this.lblNufusBilgText.Width = 0.4583333F;
			// 
			// lblOkulKayitKabulDurumuText
			// 
			this.lblOkulKayitKabulDurumuText.Angle = 900;
			this.lblOkulKayitKabulDurumuText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOkulKayitKabulDurumuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblOkulKayitKabulDurumuText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOkulKayitKabulDurumuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblOkulKayitKabulDurumuText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulKayitKabulDurumuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulKayitKabulDurumuText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOkulKayitKabulDurumuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOkulKayitKabulDurumuText.Height = 1.822916F;
			this.lblOkulKayitKabulDurumuText.HyperLink = "";
			this.lblOkulKayitKabulDurumuText.Left = 0.03125F;
			this.lblOkulKayitKabulDurumuText.Name = "lblOkulKayitKabulDurumuText";
			this.lblOkulKayitKabulDurumuText.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
			this.lblOkulKayitKabulDurumuText.Text = "O\r\nk\r\nu\r\nl\r\n\r\nK\r\na\r\ny\r\nı\r\nt\r\n\r\nK\r\na\r\nb\r\nu\r\nl";
			this.lblOkulKayitKabulDurumuText.Top = 2.53125F;
			this.lblOkulKayitKabulDurumuText.Width = 0.4583333F;
			// 
			// lblOkuldanAyrilmaDurumuText
			// 
			this.lblOkuldanAyrilmaDurumuText.Angle = 900;
			this.lblOkuldanAyrilmaDurumuText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOkuldanAyrilmaDurumuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblOkuldanAyrilmaDurumuText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOkuldanAyrilmaDurumuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblOkuldanAyrilmaDurumuText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkuldanAyrilmaDurumuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuldanAyrilmaDurumuText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkuldanAyrilmaDurumuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuldanAyrilmaDurumuText.Height = 1.8F;
			this.lblOkuldanAyrilmaDurumuText.HyperLink = "";
			this.lblOkuldanAyrilmaDurumuText.Left = 0.03125F;
			this.lblOkuldanAyrilmaDurumuText.Name = "lblOkuldanAyrilmaDurumuText";
			this.lblOkuldanAyrilmaDurumuText.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
			this.lblOkuldanAyrilmaDurumuText.Text = "O\r\nk\r\nu\r\nl\r\nd\r\na\r\nn\r\n\r\nA\r\ny\r\nr\r\nı\r\nl\r\nm\r\na";
			this.lblOkuldanAyrilmaDurumuText.Top = 4.375F;
			this.lblOkuldanAyrilmaDurumuText.Width = 0.46F;
			// 
			// lblOkulNoText
			// 
			this.lblOkulNoText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOkulNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOkulNoText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOkulNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOkulNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulNoText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOkulNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblOkulNoText.Height = 0.15625F;
			this.lblOkulNoText.HyperLink = "";
			this.lblOkulNoText.Left = 0.5F;
			this.lblOkulNoText.Name = "lblOkulNoText";
			this.lblOkulNoText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblOkulNoText.Text = "Okul No";
			this.lblOkulNoText.Top = 0.02083333F;
			this.lblOkulNoText.Width = 2F;
			// 
			// lblSoyadiText
			// 
			this.lblSoyadiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSoyadiText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSoyadiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSoyadiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSoyadiText.Height = 0.15625F;
			this.lblSoyadiText.HyperLink = "";
			this.lblSoyadiText.Left = 0.5F;
			this.lblSoyadiText.Name = "lblSoyadiText";
			this.lblSoyadiText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblSoyadiText.Text = "Soyadı";
			this.lblSoyadiText.Top = 0.1770833F;
			this.lblSoyadiText.Width = 2F;
			// 
			// lblAdiText
			// 
			this.lblAdiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAdiText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAdiText.Height = 0.15625F;
			this.lblAdiText.HyperLink = "";
			this.lblAdiText.Left = 0.5F;
			this.lblAdiText.Name = "lblAdiText";
			this.lblAdiText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblAdiText.Text = "Adı";
			this.lblAdiText.Top = 0.3333333F;
			this.lblAdiText.Width = 2F;
			// 
			// lblTCKimlikNoText
			// 
			this.lblTCKimlikNoText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblTCKimlikNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblTCKimlikNoText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblTCKimlikNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblTCKimlikNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblTCKimlikNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblTCKimlikNoText.Height = 0.15625F;
			this.lblTCKimlikNoText.HyperLink = "";
			this.lblTCKimlikNoText.Left = 0.5F;
			this.lblTCKimlikNoText.Name = "lblTCKimlikNoText";
			this.lblTCKimlikNoText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblTCKimlikNoText.Text = "T.C. Kimlik No.";
			this.lblTCKimlikNoText.Top = 0.4895833F;
			this.lblTCKimlikNoText.Width = 2F;
			// 
			// lblBabaAdiText
			// 
			this.lblBabaAdiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblBabaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBabaAdiText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblBabaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBabaAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblBabaAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblBabaAdiText.Height = 0.15625F;
			this.lblBabaAdiText.HyperLink = "";
			this.lblBabaAdiText.Left = 0.5F;
			this.lblBabaAdiText.Name = "lblBabaAdiText";
			this.lblBabaAdiText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblBabaAdiText.Text = "Baba Adı";
			this.lblBabaAdiText.Top = 0.6458333F;
			this.lblBabaAdiText.Width = 2F;
			// 
			// lblAnaAdiText
			// 
			this.lblAnaAdiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblAnaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAnaAdiText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblAnaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAnaAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAnaAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAnaAdiText.Height = 0.15625F;
			this.lblAnaAdiText.HyperLink = "";
			this.lblAnaAdiText.Left = 0.5F;
			this.lblAnaAdiText.Name = "lblAnaAdiText";
			this.lblAnaAdiText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblAnaAdiText.Text = "Ana Adı";
			this.lblAnaAdiText.Top = 0.8020833F;
			this.lblAnaAdiText.Width = 2F;
			// 
			// lblDogumYeriveTarihiText
			// 
			this.lblDogumYeriveTarihiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblDogumYeriveTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDogumYeriveTarihiText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblDogumYeriveTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDogumYeriveTarihiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDogumYeriveTarihiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDogumYeriveTarihiText.Height = 0.15625F;
			this.lblDogumYeriveTarihiText.HyperLink = "";
			this.lblDogumYeriveTarihiText.Left = 0.5F;
			this.lblDogumYeriveTarihiText.Name = "lblDogumYeriveTarihiText";
			this.lblDogumYeriveTarihiText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblDogumYeriveTarihiText.Text = "Doğum Yeri ve Tarihi";
			this.lblDogumYeriveTarihiText.Top = 0.9583333F;
			this.lblDogumYeriveTarihiText.Width = 2F;
			// 
			// lblIlveIlceText
			// 
			this.lblIlveIlceText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblIlveIlceText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblIlveIlceText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblIlveIlceText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblIlveIlceText.Border.RightColor = System.Drawing.Color.Black;
			this.lblIlveIlceText.Border.TopColor = System.Drawing.Color.Black;
			this.lblIlveIlceText.Height = 0.15625F;
			this.lblIlveIlceText.HyperLink = "";
			this.lblIlveIlceText.Left = 0.5F;
			this.lblIlveIlceText.Name = "lblIlveIlceText";
			this.lblIlveIlceText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblIlveIlceText.Text = "İl ve İlçe";
			this.lblIlveIlceText.Top = 1.114583F;
			this.lblIlveIlceText.Width = 2F;
			// 
			// lblMahalleKoyText
			// 
			this.lblMahalleKoyText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblMahalleKoyText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMahalleKoyText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblMahalleKoyText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMahalleKoyText.Border.RightColor = System.Drawing.Color.Black;
			this.lblMahalleKoyText.Border.TopColor = System.Drawing.Color.Black;
			this.lblMahalleKoyText.Height = 0.15625F;
			this.lblMahalleKoyText.HyperLink = "";
			this.lblMahalleKoyText.Left = 0.5F;
			this.lblMahalleKoyText.Name = "lblMahalleKoyText";
			this.lblMahalleKoyText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblMahalleKoyText.Text = "Mahalle-Köy";
			this.lblMahalleKoyText.Top = 1.270833F;
			this.lblMahalleKoyText.Width = 2F;
			// 
			// lblCiltNoText
			// 
			this.lblCiltNoText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblCiltNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblCiltNoText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblCiltNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblCiltNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblCiltNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblCiltNoText.Height = 0.15625F;
			this.lblCiltNoText.HyperLink = "";
			this.lblCiltNoText.Left = 0.5F;
			this.lblCiltNoText.Name = "lblCiltNoText";
			this.lblCiltNoText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblCiltNoText.Text = "Cilt No.";
			this.lblCiltNoText.Top = 1.427083F;
			this.lblCiltNoText.Width = 2F;
			// 
			// lblAileSrNoText
			// 
			this.lblAileSrNoText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblAileSrNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAileSrNoText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblAileSrNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAileSrNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAileSrNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAileSrNoText.Height = 0.15625F;
			this.lblAileSrNoText.HyperLink = "";
			this.lblAileSrNoText.Left = 0.5F;
			this.lblAileSrNoText.Name = "lblAileSrNoText";
			this.lblAileSrNoText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblAileSrNoText.Text = "Aile Sıra No.";
			this.lblAileSrNoText.Top = 1.583333F;
			this.lblAileSrNoText.Width = 2F;
			// 
			// lblSiraNoText
			// 
			this.lblSiraNoText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSiraNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSiraNoText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSiraNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSiraNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSiraNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSiraNoText.Height = 0.15625F;
			this.lblSiraNoText.HyperLink = "";
			this.lblSiraNoText.Left = 0.5F;
			this.lblSiraNoText.Name = "lblSiraNoText";
			this.lblSiraNoText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblSiraNoText.Text = "Sıra No.";
			this.lblSiraNoText.Top = 1.739583F;
			this.lblSiraNoText.Width = 2F;
			// 
			// lblVerildigiYerText
			// 
			this.lblVerildigiYerText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblVerildigiYerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblVerildigiYerText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblVerildigiYerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblVerildigiYerText.Border.RightColor = System.Drawing.Color.Black;
			this.lblVerildigiYerText.Border.TopColor = System.Drawing.Color.Black;
			this.lblVerildigiYerText.Height = 0.15625F;
			this.lblVerildigiYerText.HyperLink = "";
			this.lblVerildigiYerText.Left = 0.5F;
			this.lblVerildigiYerText.Name = "lblVerildigiYerText";
			this.lblVerildigiYerText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblVerildigiYerText.Text = "Verildiği Yer";
			this.lblVerildigiYerText.Top = 1.895833F;
			this.lblVerildigiYerText.Width = 2F;
			// 
			// lblKayitNoText
			// 
			this.lblKayitNoText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblKayitNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblKayitNoText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblKayitNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblKayitNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblKayitNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblKayitNoText.Height = 0.15625F;
			this.lblKayitNoText.HyperLink = "";
			this.lblKayitNoText.Left = 0.5F;
			this.lblKayitNoText.Name = "lblKayitNoText";
			this.lblKayitNoText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblKayitNoText.Text = "Kayıt No.";
			this.lblKayitNoText.Top = 2.052083F;
			this.lblKayitNoText.Width = 2F;
			// 
			// lblVerilisNedeniveTarihiText
			// 
			this.lblVerilisNedeniveTarihiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblVerilisNedeniveTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblVerilisNedeniveTarihiText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblVerilisNedeniveTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblVerilisNedeniveTarihiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblVerilisNedeniveTarihiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblVerilisNedeniveTarihiText.Height = 0.15625F;
			this.lblVerilisNedeniveTarihiText.HyperLink = "";
			this.lblVerilisNedeniveTarihiText.Left = 0.5F;
			this.lblVerilisNedeniveTarihiText.Name = "lblVerilisNedeniveTarihiText";
			this.lblVerilisNedeniveTarihiText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblVerilisNedeniveTarihiText.Text = "Veiliş Nedeni ve Tarihi";
			this.lblVerilisNedeniveTarihiText.Top = 2.208333F;
			this.lblVerilisNedeniveTarihiText.Width = 2F;
			// 
			// lblKanGrubuText
			// 
			this.lblKanGrubuText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblKanGrubuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblKanGrubuText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblKanGrubuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblKanGrubuText.Border.RightColor = System.Drawing.Color.Black;
			this.lblKanGrubuText.Border.TopColor = System.Drawing.Color.Black;
			this.lblKanGrubuText.Height = 0.15625F;
			this.lblKanGrubuText.HyperLink = "";
			this.lblKanGrubuText.Left = 0.5F;
			this.lblKanGrubuText.Name = "lblKanGrubuText";
			this.lblKanGrubuText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblKanGrubuText.Text = "Kan Grubu";
			this.lblKanGrubuText.Top = 2.364583F;
			this.lblKanGrubuText.Width = 2F;
			// 
			// txtOkulNo
			// 
			this.txtOkulNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtOkulNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkulNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtOkulNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtOkulNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtOkulNo.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtOkulNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtOkulNo.CanGrow = false;
			this.txtOkulNo.DataField = "Numarasi";
			this.txtOkulNo.Height = 0.15625F;
			this.txtOkulNo.Left = 2.5F;
			this.txtOkulNo.Name = "txtOkulNo";
			this.txtOkulNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtOkulNo.Text = null;
			this.txtOkulNo.Top = 0.02083333F;
			this.txtOkulNo.Width = 3F;
			// 
			// txtSoyadi
			// 
			this.txtSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSoyadi.CanGrow = false;
			this.txtSoyadi.DataField = "Soyadi";
			this.txtSoyadi.Height = 0.15625F;
			this.txtSoyadi.Left = 2.5F;
			this.txtSoyadi.Name = "txtSoyadi";
			this.txtSoyadi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtSoyadi.Text = null;
			this.txtSoyadi.Top = 0.1770833F;
			this.txtSoyadi.Width = 2.416667F;
			// 
			// txtAdi
			// 
			this.txtAdi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi.CanGrow = false;
			this.txtAdi.DataField = "Adi";
			this.txtAdi.Height = 0.15625F;
			this.txtAdi.Left = 2.5F;
			this.txtAdi.Name = "txtAdi";
			this.txtAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtAdi.Text = null;
			this.txtAdi.Top = 0.3333333F;
			this.txtAdi.Width = 2.416667F;
			// 
			// txtTCKimlikNo
			// 
			this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo.CanGrow = false;
			this.txtTCKimlikNo.DataField = "TCKimlikNo";
			this.txtTCKimlikNo.Height = 0.15625F;
			this.txtTCKimlikNo.Left = 2.5F;
			this.txtTCKimlikNo.Name = "txtTCKimlikNo";
			this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtTCKimlikNo.Text = null;
			this.txtTCKimlikNo.Top = 0.4895833F;
			this.txtTCKimlikNo.Width = 2.416667F;
			// 
			// txtBabaAdi
			// 
			this.txtBabaAdi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtBabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBabaAdi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtBabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtBabaAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtBabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtBabaAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtBabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBabaAdi.CanGrow = false;
			this.txtBabaAdi.DataField = "BabaAdi";
			this.txtBabaAdi.Height = 0.15625F;
			this.txtBabaAdi.Left = 2.5F;
			this.txtBabaAdi.Name = "txtBabaAdi";
			this.txtBabaAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtBabaAdi.Text = null;
			this.txtBabaAdi.Top = 0.6458333F;
			this.txtBabaAdi.Width = 2.416667F;
			// 
			// txtAnaAdi
			// 
			this.txtAnaAdi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtAnaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAnaAdi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtAnaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtAnaAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAnaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtAnaAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAnaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAnaAdi.CanGrow = false;
			this.txtAnaAdi.DataField = "AnaAdi";
			this.txtAnaAdi.Height = 0.15625F;
			this.txtAnaAdi.Left = 2.5F;
			this.txtAnaAdi.Name = "txtAnaAdi";
			this.txtAnaAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtAnaAdi.Text = null;
			this.txtAnaAdi.Top = 0.8020833F;
			this.txtAnaAdi.Width = 2.416667F;
			// 
			// txtDogumYeriTarihi
			// 
			this.txtDogumYeriTarihi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDogumYeriTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDogumYeriTarihi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDogumYeriTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtDogumYeriTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDogumYeriTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtDogumYeriTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDogumYeriTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogumYeriTarihi.CanGrow = false;
			this.txtDogumYeriTarihi.Height = 0.15625F;
			this.txtDogumYeriTarihi.Left = 2.5F;
			this.txtDogumYeriTarihi.Name = "txtDogumYeriTarihi";
			this.txtDogumYeriTarihi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtDogumYeriTarihi.Text = null;
			this.txtDogumYeriTarihi.Top = 0.9583333F;
			this.txtDogumYeriTarihi.Width = 3F;
			// 
			// txtIlIlce
			// 
			this.txtIlIlce.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtIlIlce.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIlIlce.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtIlIlce.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtIlIlce.Border.RightColor = System.Drawing.Color.Black;
			this.txtIlIlce.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtIlIlce.Border.TopColor = System.Drawing.Color.Black;
			this.txtIlIlce.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlIlce.CanGrow = false;
			this.txtIlIlce.Height = 0.15625F;
			this.txtIlIlce.Left = 2.5F;
			this.txtIlIlce.Name = "txtIlIlce";
			this.txtIlIlce.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtIlIlce.Text = null;
			this.txtIlIlce.Top = 1.114583F;
			this.txtIlIlce.Width = 3F;
			// 
			// txtMahalleKoy
			// 
			this.txtMahalleKoy.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtMahalleKoy.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMahalleKoy.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtMahalleKoy.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtMahalleKoy.Border.RightColor = System.Drawing.Color.Black;
			this.txtMahalleKoy.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtMahalleKoy.Border.TopColor = System.Drawing.Color.Black;
			this.txtMahalleKoy.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMahalleKoy.CanGrow = false;
			this.txtMahalleKoy.DataField = "MahalleKoy";
			this.txtMahalleKoy.Height = 0.15625F;
			this.txtMahalleKoy.Left = 2.5F;
			this.txtMahalleKoy.Name = "txtMahalleKoy";
			this.txtMahalleKoy.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtMahalleKoy.Text = null;
			this.txtMahalleKoy.Top = 1.270833F;
			this.txtMahalleKoy.Width = 3F;
			// 
			// txtCiltNo
			// 
			this.txtCiltNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtCiltNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCiltNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtCiltNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtCiltNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtCiltNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtCiltNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtCiltNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCiltNo.CanGrow = false;
			this.txtCiltNo.DataField = "CiltNo";
			this.txtCiltNo.Height = 0.15625F;
			this.txtCiltNo.Left = 2.5F;
			this.txtCiltNo.Name = "txtCiltNo";
			this.txtCiltNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtCiltNo.Text = null;
			this.txtCiltNo.Top = 1.427083F;
			this.txtCiltNo.Width = 3F;
			// 
			// txtAileSiraNo
			// 
			this.txtAileSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtAileSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAileSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtAileSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtAileSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtAileSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtAileSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtAileSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAileSiraNo.CanGrow = false;
			this.txtAileSiraNo.DataField = "AileSiraNo";
			this.txtAileSiraNo.Height = 0.15625F;
			this.txtAileSiraNo.Left = 2.5F;
			this.txtAileSiraNo.Name = "txtAileSiraNo";
			this.txtAileSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtAileSiraNo.Text = null;
			this.txtAileSiraNo.Top = 1.583333F;
			this.txtAileSiraNo.Width = 3F;
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.DataField = "SiraNo";
			this.txtSiraNo.Height = 0.15625F;
			this.txtSiraNo.Left = 2.5F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 1.739583F;
			this.txtSiraNo.Width = 3F;
			// 
			// txtVerildigiYer
			// 
			this.txtVerildigiYer.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtVerildigiYer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtVerildigiYer.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtVerildigiYer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtVerildigiYer.Border.RightColor = System.Drawing.Color.Black;
			this.txtVerildigiYer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtVerildigiYer.Border.TopColor = System.Drawing.Color.Black;
			this.txtVerildigiYer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVerildigiYer.CanGrow = false;
			this.txtVerildigiYer.DataField = "VerildigiYer";
			this.txtVerildigiYer.Height = 0.15625F;
			this.txtVerildigiYer.Left = 2.5F;
			this.txtVerildigiYer.Name = "txtVerildigiYer";
			this.txtVerildigiYer.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtVerildigiYer.Text = null;
			this.txtVerildigiYer.Top = 1.895833F;
			this.txtVerildigiYer.Width = 3F;
			// 
			// txtKayitNo
			// 
			this.txtKayitNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtKayitNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKayitNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtKayitNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtKayitNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtKayitNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtKayitNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtKayitNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKayitNo.CanGrow = false;
			this.txtKayitNo.DataField = "KayitNo";
			this.txtKayitNo.Height = 0.15625F;
			this.txtKayitNo.Left = 2.5F;
			this.txtKayitNo.Name = "txtKayitNo";
			this.txtKayitNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtKayitNo.Text = null;
			this.txtKayitNo.Top = 2.052083F;
			this.txtKayitNo.Width = 3F;
			// 
			// txtVerilisNedeniTarihi
			// 
			this.txtVerilisNedeniTarihi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtVerilisNedeniTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtVerilisNedeniTarihi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtVerilisNedeniTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtVerilisNedeniTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txtVerilisNedeniTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtVerilisNedeniTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txtVerilisNedeniTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVerilisNedeniTarihi.CanGrow = false;
			this.txtVerilisNedeniTarihi.Height = 0.15625F;
			this.txtVerilisNedeniTarihi.Left = 2.5F;
			this.txtVerilisNedeniTarihi.Name = "txtVerilisNedeniTarihi";
			this.txtVerilisNedeniTarihi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtVerilisNedeniTarihi.Text = null;
			this.txtVerilisNedeniTarihi.Top = 2.208333F;
			this.txtVerilisNedeniTarihi.Width = 3F;
			// 
			// txtKanGrubu
			// 
			this.txtKanGrubu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtKanGrubu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtKanGrubu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtKanGrubu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtKanGrubu.Border.RightColor = System.Drawing.Color.Black;
			this.txtKanGrubu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtKanGrubu.Border.TopColor = System.Drawing.Color.Black;
			this.txtKanGrubu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKanGrubu.CanGrow = false;
			this.txtKanGrubu.DataField = "KanGrubu";
			this.txtKanGrubu.Height = 0.15625F;
			this.txtKanGrubu.Left = 2.5F;
			this.txtKanGrubu.Name = "txtKanGrubu";
			this.txtKanGrubu.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtKanGrubu.Text = null;
			this.txtKanGrubu.Top = 2.364583F;
			this.txtKanGrubu.Width = 3F;
			// 
			// imgResim
			// 
			this.imgResim.BackColor = System.Drawing.Color.White;
			this.imgResim.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.imgResim.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.imgResim.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.imgResim.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.imgResim.Border.RightColor = System.Drawing.Color.Black;
			this.imgResim.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.imgResim.Border.TopColor = System.Drawing.Color.Black;
			this.imgResim.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.imgResim.DataField = "Fotograf";
			this.imgResim.Height = 0.9375F;
			this.imgResim.HyperLink = null;
			this.imgResim.Image = null;
			this.imgResim.ImageData = null;
			this.imgResim.Left = 4.739583F;
			this.imgResim.LineColor = System.Drawing.Color.Black;
			this.imgResim.LineWeight = 1F;
			this.imgResim.Name = "imgResim";
			this.imgResim.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
			this.imgResim.Top = 0.02083333F;
			this.imgResim.Width = 0.7604167F;
			// 
			// lblGeldigiOkulAdiText
			// 
			this.lblGeldigiOkulAdiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblGeldigiOkulAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblGeldigiOkulAdiText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblGeldigiOkulAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblGeldigiOkulAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblGeldigiOkulAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblGeldigiOkulAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblGeldigiOkulAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblGeldigiOkulAdiText.Height = 0.2291667F;
			this.lblGeldigiOkulAdiText.HyperLink = "";
			this.lblGeldigiOkulAdiText.Left = 0.5F;
			this.lblGeldigiOkulAdiText.Name = "lblGeldigiOkulAdiText";
			this.lblGeldigiOkulAdiText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblGeldigiOkulAdiText.Text = "Geldiği Okulun Adı";
			this.lblGeldigiOkulAdiText.Top = 2.520833F;
			this.lblGeldigiOkulAdiText.Width = 2F;
			// 
			// txtGeldigiOkulAdi
			// 
			this.txtGeldigiOkulAdi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGeldigiOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGeldigiOkulAdi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGeldigiOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGeldigiOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtGeldigiOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGeldigiOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtGeldigiOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGeldigiOkulAdi.CanGrow = false;
			this.txtGeldigiOkulAdi.DataField = "GeldigiOkulAdi";
			this.txtGeldigiOkulAdi.Height = 0.229F;
			this.txtGeldigiOkulAdi.Left = 2.5F;
			this.txtGeldigiOkulAdi.Name = "txtGeldigiOkulAdi";
			this.txtGeldigiOkulAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtGeldigiOkulAdi.Text = null;
			this.txtGeldigiOkulAdi.Top = 2.520833F;
			this.txtGeldigiOkulAdi.Width = 3F;
			// 
			// lblSinifText
			// 
			this.lblSinifText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifText.Height = 0.2291667F;
			this.lblSinifText.HyperLink = "";
			this.lblSinifText.Left = 0.5F;
			this.lblSinifText.Name = "lblSinifText";
			this.lblSinifText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblSinifText.Text = "Sınıfı";
			this.lblSinifText.Top = 2.75F;
			this.lblSinifText.Width = 2F;
			// 
			// textBox2
			// 
			this.textBox2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.textBox2.Border.RightColor = System.Drawing.Color.Black;
			this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.textBox2.Border.TopColor = System.Drawing.Color.Black;
			this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.CanGrow = false;
			this.textBox2.DataField = "GelSinif";
			this.textBox2.Height = 0.2291667F;
			this.textBox2.Left = 2.5F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.textBox2.Text = null;
			this.textBox2.Top = 2.75F;
			this.textBox2.Width = 3F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Height = 0.2291667F;
			this.label3.HyperLink = "";
			this.label3.Left = 0.5F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.label3.Text = "Getirdiği Öğrenim Belgesinin Türü";
			this.label3.Top = 2.979166F;
			this.label3.Width = 2F;
			// 
			// lblGetirdigiOgrBelgeninTuruText
			// 
			this.lblGetirdigiOgrBelgeninTuruText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblGetirdigiOgrBelgeninTuruText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblGetirdigiOgrBelgeninTuruText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblGetirdigiOgrBelgeninTuruText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblGetirdigiOgrBelgeninTuruText.Border.RightColor = System.Drawing.Color.Black;
			this.lblGetirdigiOgrBelgeninTuruText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblGetirdigiOgrBelgeninTuruText.Border.TopColor = System.Drawing.Color.Black;
			this.lblGetirdigiOgrBelgeninTuruText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblGetirdigiOgrBelgeninTuruText.CanGrow = false;
			this.lblGetirdigiOgrBelgeninTuruText.DataField = "GelBelgeTuru";
			this.lblGetirdigiOgrBelgeninTuruText.Height = 0.2291667F;
			this.lblGetirdigiOgrBelgeninTuruText.Left = 2.5F;
			this.lblGetirdigiOgrBelgeninTuruText.Name = "lblGetirdigiOgrBelgeninTuruText";
			this.lblGetirdigiOgrBelgeninTuruText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblGetirdigiOgrBelgeninTuruText.Text = null;
			this.lblGetirdigiOgrBelgeninTuruText.Top = 2.979166F;
			this.lblGetirdigiOgrBelgeninTuruText.Width = 3F;
			// 
			// lblOgrBelgeTarihveNoText
			// 
			this.lblOgrBelgeTarihveNoText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOgrBelgeTarihveNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOgrBelgeTarihveNoText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOgrBelgeTarihveNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOgrBelgeTarihveNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOgrBelgeTarihveNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOgrBelgeTarihveNoText.Height = 0.2291667F;
			this.lblOgrBelgeTarihveNoText.HyperLink = "";
			this.lblOgrBelgeTarihveNoText.Left = 0.5F;
			this.lblOgrBelgeTarihveNoText.Name = "lblOgrBelgeTarihveNoText";
			this.lblOgrBelgeTarihveNoText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblOgrBelgeTarihveNoText.Text = "Öğrenim Belgesinin Tarihi ve Numarası";
			this.lblOgrBelgeTarihveNoText.Top = 3.208333F;
			this.lblOgrBelgeTarihveNoText.Width = 2F;
			// 
			// txtGelOgrTarihNo
			// 
			this.txtGelOgrTarihNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGelOgrTarihNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGelOgrTarihNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGelOgrTarihNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGelOgrTarihNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtGelOgrTarihNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGelOgrTarihNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtGelOgrTarihNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGelOgrTarihNo.CanGrow = false;
			this.txtGelOgrTarihNo.Height = 0.2291667F;
			this.txtGelOgrTarihNo.Left = 2.5F;
			this.txtGelOgrTarihNo.Name = "txtGelOgrTarihNo";
			this.txtGelOgrTarihNo.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
			this.txtGelOgrTarihNo.Text = null;
			this.txtGelOgrTarihNo.Top = 3.208333F;
			this.txtGelOgrTarihNo.Width = 3F;
			// 
			// lblKabulEdilSinifveTarihiTxt
			// 
			this.lblKabulEdilSinifveTarihiTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblKabulEdilSinifveTarihiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblKabulEdilSinifveTarihiTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblKabulEdilSinifveTarihiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblKabulEdilSinifveTarihiTxt.Border.RightColor = System.Drawing.Color.Black;
			this.lblKabulEdilSinifveTarihiTxt.Border.TopColor = System.Drawing.Color.Black;
			this.lblKabulEdilSinifveTarihiTxt.Height = 0.2291667F;
			this.lblKabulEdilSinifveTarihiTxt.HyperLink = "";
			this.lblKabulEdilSinifveTarihiTxt.Left = 0.5F;
			this.lblKabulEdilSinifveTarihiTxt.Name = "lblKabulEdilSinifveTarihiTxt";
			this.lblKabulEdilSinifveTarihiTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblKabulEdilSinifveTarihiTxt.Text = "Kabul Edildiği Sınıf ve Tarihi";
			this.lblKabulEdilSinifveTarihiTxt.Top = 3.4375F;
			this.lblKabulEdilSinifveTarihiTxt.Width = 2F;
			// 
			// txtKabulEdilSinifTarih
			// 
			this.txtKabulEdilSinifTarih.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtKabulEdilSinifTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKabulEdilSinifTarih.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtKabulEdilSinifTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtKabulEdilSinifTarih.Border.RightColor = System.Drawing.Color.Black;
			this.txtKabulEdilSinifTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtKabulEdilSinifTarih.Border.TopColor = System.Drawing.Color.Black;
			this.txtKabulEdilSinifTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKabulEdilSinifTarih.CanGrow = false;
			this.txtKabulEdilSinifTarih.DataField = "GelSinif";
			this.txtKabulEdilSinifTarih.Height = 0.2291667F;
			this.txtKabulEdilSinifTarih.Left = 2.5F;
			this.txtKabulEdilSinifTarih.Name = "txtKabulEdilSinifTarih";
			this.txtKabulEdilSinifTarih.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtKabulEdilSinifTarih.Text = null;
			this.txtKabulEdilSinifTarih.Top = 3.4375F;
			this.txtKabulEdilSinifTarih.Width = 3F;
			// 
			// lblAlanDalText
			// 
			this.lblAlanDalText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblAlanDalText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAlanDalText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblAlanDalText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAlanDalText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAlanDalText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAlanDalText.Height = 0.2291667F;
			this.lblAlanDalText.HyperLink = "";
			this.lblAlanDalText.Left = 0.5F;
			this.lblAlanDalText.Name = "lblAlanDalText";
			this.lblAlanDalText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblAlanDalText.Text = "Alan/Dalı";
			this.lblAlanDalText.Top = 3.666666F;
			this.lblAlanDalText.Width = 2F;
			// 
			// txtAlanDal
			// 
			this.txtAlanDal.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAlanDal.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtAlanDal.Border.RightColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtAlanDal.Border.TopColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.CanGrow = false;
			this.txtAlanDal.Height = 0.2291667F;
			this.txtAlanDal.Left = 2.5F;
			this.txtAlanDal.Name = "txtAlanDal";
			this.txtAlanDal.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtAlanDal.Text = null;
			this.txtAlanDal.Top = 3.666666F;
			this.txtAlanDal.Width = 3F;
			// 
			// lblSinavSinavsizText
			// 
			this.lblSinavSinavsizText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSinavSinavsizText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinavSinavsizText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSinavSinavsizText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinavSinavsizText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinavSinavsizText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinavSinavsizText.Height = 0.2291667F;
			this.lblSinavSinavsizText.HyperLink = "";
			this.lblSinavSinavsizText.Left = 0.5F;
			this.lblSinavSinavsizText.Name = "lblSinavSinavsizText";
			this.lblSinavSinavsizText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblSinavSinavsizText.Text = "Sınavla veya Sınavsız Alındığı";
			this.lblSinavSinavsizText.Top = 3.895833F;
			this.lblSinavSinavsizText.Width = 2F;
			// 
			// txtSinavliSinavsiz
			// 
			this.txtSinavliSinavsiz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSinavliSinavsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinavliSinavsiz.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSinavliSinavsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtSinavliSinavsiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinavliSinavsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtSinavliSinavsiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinavliSinavsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinavliSinavsiz.CanGrow = false;
			this.txtSinavliSinavsiz.Height = 0.2291667F;
			this.txtSinavliSinavsiz.Left = 2.5F;
			this.txtSinavliSinavsiz.Name = "txtSinavliSinavsiz";
			this.txtSinavliSinavsiz.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtSinavliSinavsiz.Text = null;
			this.txtSinavliSinavsiz.Top = 3.895833F;
			this.txtSinavliSinavsiz.Width = 3F;
			// 
			// lblYatiliBursluText
			// 
			this.lblYatiliBursluText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblYatiliBursluText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblYatiliBursluText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblYatiliBursluText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYatiliBursluText.Border.RightColor = System.Drawing.Color.Black;
			this.lblYatiliBursluText.Border.TopColor = System.Drawing.Color.Black;
			this.lblYatiliBursluText.Height = 0.2291667F;
			this.lblYatiliBursluText.HyperLink = "";
			this.lblYatiliBursluText.Left = 0.5F;
			this.lblYatiliBursluText.Name = "lblYatiliBursluText";
			this.lblYatiliBursluText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblYatiliBursluText.Text = "Yatılı, Burslu ve Gündüzlü Olduğu";
			this.lblYatiliBursluText.Top = 4.125F;
			this.lblYatiliBursluText.Width = 2F;
			// 
			// txtYatiliBurslu
			// 
			this.txtYatiliBurslu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYatiliBurslu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtYatiliBurslu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYatiliBurslu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtYatiliBurslu.Border.RightColor = System.Drawing.Color.Black;
			this.txtYatiliBurslu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtYatiliBurslu.Border.TopColor = System.Drawing.Color.Black;
			this.txtYatiliBurslu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYatiliBurslu.CanGrow = false;
			this.txtYatiliBurslu.Height = 0.2291667F;
			this.txtYatiliBurslu.Left = 2.5F;
			this.txtYatiliBurslu.Name = "txtYatiliBurslu";
			this.txtYatiliBurslu.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtYatiliBurslu.Text = null;
			this.txtYatiliBurslu.Top = 4.125F;
			this.txtYatiliBurslu.Width = 3F;
			// 
			// lblSinifText2
			// 
			this.lblSinifText2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSinifText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSinifText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText2.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifText2.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifText2.Height = 0.3F;
			this.lblSinifText2.HyperLink = "";
			this.lblSinifText2.Left = 0.5F;
			this.lblSinifText2.Name = "lblSinifText2";
			this.lblSinifText2.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblSinifText2.Text = "Sınıf";
			this.lblSinifText2.Top = 4.375F;
			this.lblSinifText2.Width = 2F;
			// 
			// txtGitSinif
			// 
			this.txtGitSinif.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGitSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGitSinif.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGitSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGitSinif.Border.RightColor = System.Drawing.Color.Black;
			this.txtGitSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGitSinif.Border.TopColor = System.Drawing.Color.Black;
			this.txtGitSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGitSinif.CanGrow = false;
			this.txtGitSinif.DataField = "GitSinif";
			this.txtGitSinif.Height = 0.3F;
			this.txtGitSinif.Left = 2.5F;
			this.txtGitSinif.Name = "txtGitSinif";
			this.txtGitSinif.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtGitSinif.Text = null;
			this.txtGitSinif.Top = 4.375F;
			this.txtGitSinif.Width = 3F;
			// 
			// lblAldigiOgrBelgeninTuruText
			// 
			this.lblAldigiOgrBelgeninTuruText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblAldigiOgrBelgeninTuruText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAldigiOgrBelgeninTuruText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblAldigiOgrBelgeninTuruText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAldigiOgrBelgeninTuruText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAldigiOgrBelgeninTuruText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAldigiOgrBelgeninTuruText.Height = 0.3F;
			this.lblAldigiOgrBelgeninTuruText.HyperLink = "";
			this.lblAldigiOgrBelgeninTuruText.Left = 0.5F;
			this.lblAldigiOgrBelgeninTuruText.Name = "lblAldigiOgrBelgeninTuruText";
			this.lblAldigiOgrBelgeninTuruText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblAldigiOgrBelgeninTuruText.Text = "Aldığı Öğrenim Belgesinin Türü";
			this.lblAldigiOgrBelgeninTuruText.Top = 4.6875F;
			this.lblAldigiOgrBelgeninTuruText.Width = 2F;
			// 
			// txtGitBelgeTuru
			// 
			this.txtGitBelgeTuru.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGitBelgeTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGitBelgeTuru.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGitBelgeTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGitBelgeTuru.Border.RightColor = System.Drawing.Color.Black;
			this.txtGitBelgeTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGitBelgeTuru.Border.TopColor = System.Drawing.Color.Black;
			this.txtGitBelgeTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGitBelgeTuru.CanGrow = false;
			this.txtGitBelgeTuru.DataField = "GitBelgeTuru";
			this.txtGitBelgeTuru.Height = 0.3F;
			this.txtGitBelgeTuru.Left = 2.5F;
			this.txtGitBelgeTuru.Name = "txtGitBelgeTuru";
			this.txtGitBelgeTuru.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtGitBelgeTuru.Text = null;
			this.txtGitBelgeTuru.Top = 4.6875F;
			this.txtGitBelgeTuru.Width = 3F;
			// 
			// lblOgrBelgeTarihveNoText2
			// 
			this.lblOgrBelgeTarihveNoText2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOgrBelgeTarihveNoText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOgrBelgeTarihveNoText2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOgrBelgeTarihveNoText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOgrBelgeTarihveNoText2.Border.RightColor = System.Drawing.Color.Black;
			this.lblOgrBelgeTarihveNoText2.Border.TopColor = System.Drawing.Color.Black;
			this.lblOgrBelgeTarihveNoText2.Height = 0.3F;
			this.lblOgrBelgeTarihveNoText2.HyperLink = "";
			this.lblOgrBelgeTarihveNoText2.Left = 0.5F;
			this.lblOgrBelgeTarihveNoText2.Name = "lblOgrBelgeTarihveNoText2";
			this.lblOgrBelgeTarihveNoText2.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblOgrBelgeTarihveNoText2.Text = "Öğrenim Belgesinin Tarihi ve Numarası";
			this.lblOgrBelgeTarihveNoText2.Top = 4.9375F;
			this.lblOgrBelgeTarihveNoText2.Width = 2F;
			// 
			// txtGitOgrTarihNo
			// 
			this.txtGitOgrTarihNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGitOgrTarihNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGitOgrTarihNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGitOgrTarihNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGitOgrTarihNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtGitOgrTarihNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGitOgrTarihNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtGitOgrTarihNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGitOgrTarihNo.CanGrow = false;
			this.txtGitOgrTarihNo.Height = 0.3F;
			this.txtGitOgrTarihNo.Left = 2.5F;
			this.txtGitOgrTarihNo.Name = "txtGitOgrTarihNo";
			this.txtGitOgrTarihNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtGitOgrTarihNo.Text = null;
			this.txtGitOgrTarihNo.Top = 4.9375F;
			this.txtGitOgrTarihNo.Width = 3F;
			// 
			// lblDosyaIstOkulText
			// 
			this.lblDosyaIstOkulText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblDosyaIstOkulText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDosyaIstOkulText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblDosyaIstOkulText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDosyaIstOkulText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDosyaIstOkulText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDosyaIstOkulText.Height = 0.3F;
			this.lblDosyaIstOkulText.HyperLink = "";
			this.lblDosyaIstOkulText.Left = 0.5F;
			this.lblDosyaIstOkulText.Name = "lblDosyaIstOkulText";
			this.lblDosyaIstOkulText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblDosyaIstOkulText.Text = "Dosya İsteyen Okul/Kurum Adı";
			this.lblDosyaIstOkulText.Top = 5.25F;
			this.lblDosyaIstOkulText.Width = 2F;
			// 
			// txtGittigiOkulAdi
			// 
			this.txtGittigiOkulAdi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGittigiOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGittigiOkulAdi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtGittigiOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGittigiOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtGittigiOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtGittigiOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtGittigiOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGittigiOkulAdi.CanGrow = false;
			this.txtGittigiOkulAdi.DataField = "GittigiOkulAdi";
			this.txtGittigiOkulAdi.Height = 0.3F;
			this.txtGittigiOkulAdi.Left = 2.5F;
			this.txtGittigiOkulAdi.Name = "txtGittigiOkulAdi";
			this.txtGittigiOkulAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtGittigiOkulAdi.Text = null;
			this.txtGittigiOkulAdi.Top = 5.25F;
			this.txtGittigiOkulAdi.Width = 3F;
			// 
			// lblDosyaIstemeTarihveSayisiText
			// 
			this.lblDosyaIstemeTarihveSayisiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblDosyaIstemeTarihveSayisiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDosyaIstemeTarihveSayisiText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblDosyaIstemeTarihveSayisiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDosyaIstemeTarihveSayisiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDosyaIstemeTarihveSayisiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDosyaIstemeTarihveSayisiText.Height = 0.3F;
			this.lblDosyaIstemeTarihveSayisiText.HyperLink = "";
			this.lblDosyaIstemeTarihveSayisiText.Left = 0.5F;
			this.lblDosyaIstemeTarihveSayisiText.Name = "lblDosyaIstemeTarihveSayisiText";
			this.lblDosyaIstemeTarihveSayisiText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblDosyaIstemeTarihveSayisiText.Text = "Dosya İsteme Yazısının Tarih ve Sayısı";
			this.lblDosyaIstemeTarihveSayisiText.Top = 5.5625F;
			this.lblDosyaIstemeTarihveSayisiText.Width = 2F;
			// 
			// txtDosyaIstemeTarihNo
			// 
			this.txtDosyaIstemeTarihNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDosyaIstemeTarihNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDosyaIstemeTarihNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDosyaIstemeTarihNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtDosyaIstemeTarihNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtDosyaIstemeTarihNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtDosyaIstemeTarihNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtDosyaIstemeTarihNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDosyaIstemeTarihNo.CanGrow = false;
			this.txtDosyaIstemeTarihNo.Height = 0.3F;
			this.txtDosyaIstemeTarihNo.Left = 2.5F;
			this.txtDosyaIstemeTarihNo.Name = "txtDosyaIstemeTarihNo";
			this.txtDosyaIstemeTarihNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtDosyaIstemeTarihNo.Text = null;
			this.txtDosyaIstemeTarihNo.Top = 5.5625F;
			this.txtDosyaIstemeTarihNo.Width = 3F;
			// 
			// lblDosyaGonTarihveSayisiText
			// 
			this.lblDosyaGonTarihveSayisiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblDosyaGonTarihveSayisiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.lblDosyaGonTarihveSayisiText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblDosyaGonTarihveSayisiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDosyaGonTarihveSayisiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDosyaGonTarihveSayisiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDosyaGonTarihveSayisiText.Height = 0.3F;
			this.lblDosyaGonTarihveSayisiText.HyperLink = "";
			this.lblDosyaGonTarihveSayisiText.Left = 0.5F;
			this.lblDosyaGonTarihveSayisiText.Name = "lblDosyaGonTarihveSayisiText";
			this.lblDosyaGonTarihveSayisiText.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.lblDosyaGonTarihveSayisiText.Text = "Dosya Gönderme Yazısının Tarih ve Sayısı";
			this.lblDosyaGonTarihveSayisiText.Top = 5.875F;
			this.lblDosyaGonTarihveSayisiText.Width = 2F;
			// 
			// txtDosyaGondermeTarihNo
			// 
			this.txtDosyaGondermeTarihNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDosyaGondermeTarihNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtDosyaGondermeTarihNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDosyaGondermeTarihNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtDosyaGondermeTarihNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtDosyaGondermeTarihNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.txtDosyaGondermeTarihNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtDosyaGondermeTarihNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDosyaGondermeTarihNo.CanGrow = false;
			this.txtDosyaGondermeTarihNo.Height = 0.3F;
			this.txtDosyaGondermeTarihNo.Left = 2.5F;
			this.txtDosyaGondermeTarihNo.Name = "txtDosyaGondermeTarihNo";
			this.txtDosyaGondermeTarihNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtDosyaGondermeTarihNo.Text = null;
			this.txtDosyaGondermeTarihNo.Top = 5.875F;
			this.txtDosyaGondermeTarihNo.Width = 3F;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOgrKutukDeft,
            this.lblSayfa,
            this.sayfaReportInfo});
			this.pageHeader.Height = 0.40625F;
			this.pageHeader.Name = "pageHeader";
			// 
			// lblOgrKutukDeft
			// 
			this.lblOgrKutukDeft.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOgrKutukDeft.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrKutukDeft.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOgrKutukDeft.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrKutukDeft.Border.RightColor = System.Drawing.Color.Black;
			this.lblOgrKutukDeft.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrKutukDeft.Border.TopColor = System.Drawing.Color.Black;
			this.lblOgrKutukDeft.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrKutukDeft.Height = 0.375F;
			this.lblOgrKutukDeft.HyperLink = "";
			this.lblOgrKutukDeft.Left = 0.02083333F;
			this.lblOgrKutukDeft.Name = "lblOgrKutukDeft";
			this.lblOgrKutukDeft.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 12pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
			this.lblOgrKutukDeft.Text = "ÖĞRENCİ KÜTÜK DEFTERİ";
			this.lblOgrKutukDeft.Top = 0F;
			this.lblOgrKutukDeft.Width = 10.1875F;
			// 
			// lblSayfa
			// 
			this.lblSayfa.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSayfa.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSayfa.Border.RightColor = System.Drawing.Color.Black;
			this.lblSayfa.Border.TopColor = System.Drawing.Color.Black;
			this.lblSayfa.Height = 0.1979167F;
			this.lblSayfa.HyperLink = "";
			this.lblSayfa.Left = 8.145833F;
			this.lblSayfa.Name = "lblSayfa";
			this.lblSayfa.Style = "ddo-char-set: 162; text-align: right; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
			this.lblSayfa.Text = "Sayfa No :";
			this.lblSayfa.Top = 0.1041667F;
			this.lblSayfa.Width = 0.8958333F;
			// 
			// sayfaReportInfo
			// 
			this.sayfaReportInfo.Border.BottomColor = System.Drawing.Color.Black;
			this.sayfaReportInfo.Border.LeftColor = System.Drawing.Color.Black;
			this.sayfaReportInfo.Border.RightColor = System.Drawing.Color.Black;
			this.sayfaReportInfo.Border.TopColor = System.Drawing.Color.Black;
			this.sayfaReportInfo.FormatString = null;
			this.sayfaReportInfo.Height = 0.1979167F;
			this.sayfaReportInfo.Left = 9.041667F;
			this.sayfaReportInfo.Name = "sayfaReportInfo";
			this.sayfaReportInfo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.sayfaReportInfo.Top = 0.1041667F;
			this.sayfaReportInfo.Width = 0.9270833F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay1,
            this.txtOnay2,
            this.txtOnay3});
			this.pageFooter.Height = 0.5F;
			this.pageFooter.Name = "pageFooter";
			// 
			// txtOnay1
			// 
			this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
			this.txtOnay1.Height = 0.1493056F;
			this.txtOnay1.Left = 6.479167F;
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtOnay1.Text = null;
			this.txtOnay1.Top = 0.02083333F;
			this.txtOnay1.Width = 2.833333F;
			// 
			// txtOnay2
			// 
			this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
			this.txtOnay2.Height = 0.1458333F;
			this.txtOnay2.Left = 6.479167F;
			this.txtOnay2.Name = "txtOnay2";
			this.txtOnay2.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtOnay2.Text = null;
			this.txtOnay2.Top = 0.15625F;
			this.txtOnay2.Width = 2.833333F;
			// 
			// txtOnay3
			// 
			this.txtOnay3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOnay3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOnay3.Border.RightColor = System.Drawing.Color.Black;
			this.txtOnay3.Border.TopColor = System.Drawing.Color.Black;
			this.txtOnay3.Height = 0.1458333F;
			this.txtOnay3.Left = 6.479167F;
			this.txtOnay3.Name = "txtOnay3";
			this.txtOnay3.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtOnay3.Text = null;
			this.txtOnay3.Top = 0.2916667F;
			this.txtOnay3.Width = 2.833333F;
			// 
			// rptOgrenciKunyeDefteri
			// 
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.3F;
			this.PageSettings.Margins.Right = 0.2F;
			this.PageSettings.Margins.Top = 0.4F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 11.03125F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                    "nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                    "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lblNufusBilgText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulKayitKabulDurumuText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkuldanAyrilmaDurumuText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSoyadiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriveTarihiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIlveIlceText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMahalleKoyText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCiltNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAileSrNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSiraNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVerildigiYerText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKayitNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVerilisNedeniveTarihiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKanGrubuText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogumYeriTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlIlce)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMahalleKoy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCiltNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAileSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerildigiYer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKayitNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerilisNedeniTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKanGrubu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgResim)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGeldigiOkulAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeldigiOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGetirdigiOgrBelgeninTuruText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrBelgeTarihveNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGelOgrTarihNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKabulEdilSinifveTarihiTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKabulEdilSinifTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAlanDalText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinavSinavsizText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinavliSinavsiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYatiliBursluText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYatiliBurslu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGitSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAldigiOgrBelgeninTuruText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGitBelgeTuru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrBelgeTarihveNoText2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGitOgrTarihNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDosyaIstOkulText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGittigiOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDosyaIstemeTarihveSayisiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDosyaIstemeTarihNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDosyaGonTarihveSayisiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDosyaGondermeTarihNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrKutukDeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
#pragma warning restore 1591
