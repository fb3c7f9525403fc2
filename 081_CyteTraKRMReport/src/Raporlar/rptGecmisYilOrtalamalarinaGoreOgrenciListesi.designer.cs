namespace CyteTra.KRM.Report.Raporlar
{
	using System;
	using CyteTra.GNL.Business;
	using CyteTra.GNL.Entities;
	using CyteTra.GNL.Report;
	using CyteTra.KRM.Entities;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	public class rptGecmisYilOrtalamalarinaGoreOgrenciListesi : DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions options;
		private ReportOkulBilgileri okulBilgileri;
		private string sinifID = string.Empty;
		private int siraNo;

		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private Label lbBaslik;
		private Label lbBaslikAlt;
		private Label lbTarih;
		private Label lbDersYili;
		private TextBox txtTarih;
		private TextBox txtDersYili;
		private Label lbSayfa;
		private Label lbSiraNo;
		private Label lbNumarasi;
		private Label lbAdsoyad;
		private Label lbSinif;
		private Label lb_1;
		private Label lb_2;
		private Label lb_3;
		private Label lb_ort;
		private Label lb_1p;
		private Label lb_2p;
		private Label lb_4;
		private Label lb_3p;
		private Label lb_4p;
		private TextBox txtSiraNo;
		private TextBox txtNumarasi;
		private TextBox txtAdsoyad;
		private TextBox txtSinif;
		private TextBox txt_1;
		private TextBox txt_2;
		private TextBox txt_3;
		private TextBox txt_4;
		private TextBox txt_ort;
		private TextBox txt_1Puan;
		private TextBox txt_2Puan;
		private TextBox txt_3Puan;
		private TextBox txt_4Puan;
		private ReportInfo reportInfo1;
		private Label lb_ortPuan;
		private TextBox txt_ortPuan;
		private Label lb_disiplinPuani;
		private TextBox txt_disiplinPuani;
		private GroupHeader groupHeader1;
		private GroupFooter groupFooter1;
		public rptGecmisYilOrtalamalarinaGoreOgrenciListesi(RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions rptOptions)
		{
			this.options = rptOptions;
			this.okulBilgileri = new ReportOkulBilgileri(this.options.DersYiliID);
			// Required for Windows Form Designer support
			this.InitializeComponent();
			this.localizeReport();
			this.lbBaslik.Text = okulBilgileri.Baslik;
			this.lbTarih.Text += "  :";
			this.lbDersYili.Text += "  :";
			this.txtTarih.Text = this.options.Tarih;
			this.txtDersYili.Text = (string)ResourceManager.getEnumDescription(typeof(EgitimYillari), (Enum)this.options.EgitimYili);
			if (this.options.IsSinifBazinda)
			{
				this.groupHeader1.DataField = "SinifID";
				this.groupHeader1.NewPage = NewPage.Before;
			}
		}

		private string GetResValue(string resValue)
		{
			return ResourceManager.getResourceValue(resValue);
		}

		private void localizeReport()
		{
			lbBaslikAlt.Text = GetResValue("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt");
			lbAdsoyad.Text = GetResValue("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad");
			lbDersYili.Text = GetResValue("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili");
			lbNumarasi.Text = GetResValue("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi");
			lbSayfa.Text = GetResValue("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa");
			lbSinif.Text = GetResValue("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif");
			lbSiraNo.Text = GetResValue("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo");
			lbTarih.Text = GetResValue("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih");
			lb_ort.Text = GetResValue("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama");
			lb_ortPuan.Text = GetResValue("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_OrtalamaPuan");
			lb_disiplinPuani.Text = GetResValue("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DisiplinPuani");
			string enumValu = "";
			for (int i = 1; i < 5; i++)
			{
				Label lb = ((Label)this.pageHeader.Controls["lb_" + i.ToString()]);
				enumValu = (string)ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)(i + 10));
				lb.Text = enumValu;
				((Label)this.pageHeader.Controls["lb_" + i.ToString() + "p"]).Text = enumValu + "\nPuan";
			}
		}

		private void detail_Format(object sender, EventArgs e)
		{
			if (this.options.IsSinifBazinda && this.sinifID != this.Fields["SinifID"].Value.ToString())
			{
				siraNo = 0;
			}
			this.sinifID = this.Fields["SinifID"].Value.ToString();
			siraNo++;
			txtSiraNo.Text = siraNo.ToString();
			txtNumarasi.Text = txtNumarasi.Text;
			txtAdsoyad.Text = ReportUtilities.GetFieldValue(Fields["Adi"]) + " " + ReportUtilities.GetFieldValue(Fields["Soyadi"]);
			for (int i = 0; i < 4; i++)
			{
				TextBox txt = ((TextBox)this.detail.Controls["txt_" + (i + 1).ToString()]);
				if (txt.Text != "")
					txt.Text = Puanlar.ToStringWithDecimals4(GNL.Business.Converter.stringToDecimal(this.Fields["lise" + (i + 1).ToString()].Value.ToString())) ?? "";
			}
			if (this.txt_ort.Text != "")
				this.txt_ort.Text = Puanlar.ToStringWithDecimals4(GNL.Business.Converter.stringToDecimal(this.Fields["Ortalama"].Value.ToString()));
			for (int i = 0; i < 4; i++)
			{
				TextBox txt = ((TextBox)this.detail.Controls["txt_" + (i + 1).ToString() + "Puan"]);
				if (txt.Text != "")
					txt.Text = Puanlar.ToStringWithDecimals4(GNL.Business.Converter.stringToDecimal(this.Fields["lise" + (i + 1).ToString() + "Puan"].Value.ToString())) ?? "";
			}
			if (this.txt_ortPuan.Text != "")
				this.txt_ortPuan.Text = Puanlar.ToStringWithDecimals4(GNL.Business.Converter.stringToDecimal(this.Fields["OrtalamaPuan"].Value.ToString()));
			if (this.txt_disiplinPuani.Text != "")
				this.txt_disiplinPuani.Text = GNL.Business.Converter.stringToDecimal(this.Fields["DisiplinPuani"].Value.ToString()).ToString("0.00");
			if (!this.options.IsOrtalamaHesapla)
			{
				this.txt_ort.Text = "";
				this.txt_ortPuan.Text = "";
			}
		}

		private void rptGecmisYilOrtalamalarinaGoreOgrenciListesi_ReportStart(object sender, EventArgs e)
		{
			this.sinifID = string.Empty;
			this.siraNo = 0;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGecmisYilOrtalamalarinaGoreOgrenciListesi));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbBaslik = new DataDynamics.ActiveReports.Label();
			this.lbBaslikAlt = new DataDynamics.ActiveReports.Label();
			this.lbTarih = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.txtTarih = new DataDynamics.ActiveReports.TextBox();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.lbSayfa = new DataDynamics.ActiveReports.Label();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.lbNumarasi = new DataDynamics.ActiveReports.Label();
			this.lbAdsoyad = new DataDynamics.ActiveReports.Label();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.lb_1 = new DataDynamics.ActiveReports.Label();
			this.lb_2 = new DataDynamics.ActiveReports.Label();
			this.lb_3 = new DataDynamics.ActiveReports.Label();
			this.lb_ort = new DataDynamics.ActiveReports.Label();
			this.lb_1p = new DataDynamics.ActiveReports.Label();
			this.lb_2p = new DataDynamics.ActiveReports.Label();
			this.lb_4 = new DataDynamics.ActiveReports.Label();
			this.lb_3p = new DataDynamics.ActiveReports.Label();
			this.lb_4p = new DataDynamics.ActiveReports.Label();
			this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
			this.lb_ortPuan = new DataDynamics.ActiveReports.Label();
			this.lb_disiplinPuani = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdsoyad = new DataDynamics.ActiveReports.TextBox();
			this.txt_1 = new DataDynamics.ActiveReports.TextBox();
			this.txt_2 = new DataDynamics.ActiveReports.TextBox();
			this.txt_3 = new DataDynamics.ActiveReports.TextBox();
			this.txt_4 = new DataDynamics.ActiveReports.TextBox();
			this.txt_ort = new DataDynamics.ActiveReports.TextBox();
			this.txt_1Puan = new DataDynamics.ActiveReports.TextBox();
			this.txt_2Puan = new DataDynamics.ActiveReports.TextBox();
			this.txt_3Puan = new DataDynamics.ActiveReports.TextBox();
			this.txt_4Puan = new DataDynamics.ActiveReports.TextBox();
			this.txt_ortPuan = new DataDynamics.ActiveReports.TextBox();
			this.txt_disiplinPuani = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslikAlt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdsoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_ort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_1p)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_2p)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_3p)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_4p)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_ortPuan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_disiplinPuani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdsoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_1Puan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_2Puan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_3Puan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_4Puan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ortPuan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_disiplinPuani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.CanGrow = false;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.lbBaslik,
			this.lbBaslikAlt,
			this.lbTarih,
			this.lbDersYili,
			this.txtTarih,
			this.txtDersYili,
			this.lbSayfa,
			this.lbSiraNo,
			this.lbNumarasi,
			this.lbAdsoyad,
			this.lbSinif,
			this.lb_1,
			this.lb_2,
			this.lb_3,
			this.lb_ort,
			this.lb_1p,
			this.lb_2p,
			this.lb_4,
			this.lb_3p,
			this.lb_4p,
			this.reportInfo1,
			this.lb_ortPuan,
			this.lb_disiplinPuani});
			this.pageHeader.Height = 2.020833F;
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
			this.lbBaslik.Height = 0.8125F;
			this.lbBaslik.HyperLink = null;
			this.lbBaslik.Left = 0F;
			this.lbBaslik.Name = "lbBaslik";
			this.lbBaslik.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
			this.lbBaslik.Text = "label1";
			this.lbBaslik.Top = 0F;
			this.lbBaslik.Width = 7.5625F;
			// 
			// lbBaslikAlt
			// 
			this.lbBaslikAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBaslikAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslikAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBaslikAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslikAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lbBaslikAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslikAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lbBaslikAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslikAlt.Height = 0.1968504F;
			this.lbBaslikAlt.HyperLink = null;
			this.lbBaslikAlt.Left = 0F;
			this.lbBaslikAlt.Name = "lbBaslikAlt";
			this.lbBaslikAlt.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
			this.lbBaslikAlt.Text = "label2";
			this.lbBaslikAlt.Top = 0.8366142F;
			this.lbBaslikAlt.Width = 7.5625F;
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
			this.lbTarih.Height = 0.1968504F;
			this.lbTarih.HyperLink = null;
			this.lbTarih.Left = 0.0246063F;
			this.lbTarih.Name = "lbTarih";
			this.lbTarih.Style = "font-weight: normal; font-family: Times New Roman; white-space: nowrap; ";
			this.lbTarih.Text = "label3";
			this.lbTarih.Top = 1.082677F;
			this.lbTarih.Width = 0.7135827F;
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
			this.lbDersYili.Height = 0.1968504F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0.0246063F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "font-weight: normal; font-family: Times New Roman; white-space: nowrap; ";
			this.lbDersYili.Text = "label4";
			this.lbDersYili.Top = 1.304134F;
			this.lbDersYili.Width = 0.7135827F;
			// 
			// txtTarih
			// 
			this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
			this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
			this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.CanGrow = false;
			this.txtTarih.Height = 0.1979167F;
			this.txtTarih.Left = 0.738189F;
			this.txtTarih.Name = "txtTarih";
			this.txtTarih.Style = "font-weight: bold; font-family: Times New Roman; white-space: nowrap; ";
			this.txtTarih.Text = "textBox1";
			this.txtTarih.Top = 1.082677F;
			this.txtTarih.Width = 1F;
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
			this.txtDersYili.CanGrow = false;
			this.txtDersYili.Height = 0.1979167F;
			this.txtDersYili.Left = 0.738189F;
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.Style = "font-weight: bold; font-family: Times New Roman; white-space: nowrap; ";
			this.txtDersYili.Text = "textBox2";
			this.txtDersYili.Top = 1.311434F;
			this.txtDersYili.Width = 1F;
			// 
			// lbSayfa
			// 
			this.lbSayfa.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.RightColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.TopColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Height = 0.1968504F;
			this.lbSayfa.HyperLink = null;
			this.lbSayfa.Left = 6.4375F;
			this.lbSayfa.Name = "lbSayfa";
			this.lbSayfa.Style = "font-weight: normal; font-family: Times New Roman; white-space: nowrap; ";
			this.lbSayfa.Text = "label5";
			this.lbSayfa.Top = 1.3125F;
			this.lbSayfa.Width = 0.7381892F;
			// 
			// lbSiraNo
			// 
			this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Height = 0.4675197F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: inherit; vertical-align: middle; ";
			this.lbSiraNo.Text = "label6";
			this.lbSiraNo.Top = 1.530512F;
			this.lbSiraNo.Width = 0.3037238F;
			// 
			// lbNumarasi
			// 
			this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Height = 0.4675197F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 0.3100391F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.lbNumarasi.Text = "label7";
			this.lbNumarasi.Top = 1.530512F;
			this.lbNumarasi.Width = 0.5422408F;
			// 
			// lbAdsoyad
			// 
			this.lbAdsoyad.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAdsoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdsoyad.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAdsoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdsoyad.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdsoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdsoyad.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdsoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdsoyad.Height = 0.4675197F;
			this.lbAdsoyad.HyperLink = null;
			this.lbAdsoyad.Left = 0.8562991F;
			this.lbAdsoyad.Name = "lbAdsoyad";
			this.lbAdsoyad.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.lbAdsoyad.Text = "label8";
			this.lbAdsoyad.Top = 1.530512F;
			this.lbAdsoyad.Width = 1.698737F;
			// 
			// lbSinif
			// 
			this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinif.Height = 0.4675197F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 2.554133F;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.lbSinif.Text = "label9";
			this.lbSinif.Top = 1.530512F;
			this.lbSinif.Width = 0.5488844F;
			// 
			// lb_1
			// 
			this.lb_1.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_1.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_1.Border.RightColor = System.Drawing.Color.Black;
			this.lb_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_1.Border.TopColor = System.Drawing.Color.Black;
			this.lb_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_1.Height = 0.4675197F;
			this.lb_1.HyperLink = null;
			this.lb_1.Left = 3.116879F;
			this.lb_1.Name = "lb_1";
			this.lb_1.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: inherit; vertical-align: middle; ";
			this.lb_1.Text = "label10";
			this.lb_1.Top = 1.530512F;
			this.lb_1.Width = 0.3141405F;
			// 
			// lb_2
			// 
			this.lb_2.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_2.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_2.Border.RightColor = System.Drawing.Color.Black;
			this.lb_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_2.Border.TopColor = System.Drawing.Color.Black;
			this.lb_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_2.Height = 0.4675197F;
			this.lb_2.HyperLink = null;
			this.lb_2.Left = 3.432742F;
			this.lb_2.Name = "lb_2";
			this.lb_2.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: inherit; vertical-align: middle; ";
			this.lb_2.Text = "label11";
			this.lb_2.Top = 1.530512F;
			this.lb_2.Width = 0.3141405F;
			// 
			// lb_3
			// 
			this.lb_3.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_3.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_3.Border.RightColor = System.Drawing.Color.Black;
			this.lb_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_3.Border.TopColor = System.Drawing.Color.Black;
			this.lb_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_3.Height = 0.4675197F;
			this.lb_3.HyperLink = null;
			this.lb_3.Left = 3.755257F;
			this.lb_3.Name = "lb_3";
			this.lb_3.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: inherit; vertical-align: middle; ";
			this.lb_3.Text = "label12";
			this.lb_3.Top = 1.530512F;
			this.lb_3.Width = 0.3141405F;
			// 
			// lb_ort
			// 
			this.lb_ort.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_ort.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_ort.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_ort.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_ort.Border.RightColor = System.Drawing.Color.Black;
			this.lb_ort.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_ort.Border.TopColor = System.Drawing.Color.Black;
			this.lb_ort.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_ort.Height = 0.4675197F;
			this.lb_ort.HyperLink = null;
			this.lb_ort.Left = 4.375687F;
			this.lb_ort.Name = "lb_ort";
			this.lb_ort.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: inherit; vertical-align: middle; ";
			this.lb_ort.Text = "label13";
			this.lb_ort.Top = 1.530512F;
			this.lb_ort.Width = 0.3141405F;
			// 
			// lb_1p
			// 
			this.lb_1p.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_1p.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_1p.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_1p.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.lb_1p.Border.RightColor = System.Drawing.Color.Black;
			this.lb_1p.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_1p.Border.TopColor = System.Drawing.Color.Black;
			this.lb_1p.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_1p.Height = 0.4675197F;
			this.lb_1p.HyperLink = null;
			this.lb_1p.Left = 4.6875F;
			this.lb_1p.Name = "lb_1p";
			this.lb_1p.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.lb_1p.Text = "label14";
			this.lb_1p.Top = 1.530512F;
			this.lb_1p.Width = 0.4583333F;
			// 
			// lb_2p
			// 
			this.lb_2p.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_2p.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_2p.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_2p.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_2p.Border.RightColor = System.Drawing.Color.Black;
			this.lb_2p.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_2p.Border.TopColor = System.Drawing.Color.Black;
			this.lb_2p.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_2p.Height = 0.4675197F;
			this.lb_2p.HyperLink = null;
			this.lb_2p.Left = 5.145833F;
			this.lb_2p.Name = "lb_2p";
			this.lb_2p.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.lb_2p.Text = "label15";
			this.lb_2p.Top = 1.530512F;
			this.lb_2p.Width = 0.4583333F;
			// 
			// lb_4
			// 
			this.lb_4.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_4.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_4.Border.RightColor = System.Drawing.Color.Black;
			this.lb_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_4.Border.TopColor = System.Drawing.Color.Black;
			this.lb_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_4.Height = 0.4675197F;
			this.lb_4.HyperLink = null;
			this.lb_4.Left = 4.072861F;
			this.lb_4.Name = "lb_4";
			this.lb_4.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: inherit; vertical-align: middle; ";
			this.lb_4.Text = "label16";
			this.lb_4.Top = 1.530512F;
			this.lb_4.Width = 0.3141405F;
			// 
			// lb_3p
			// 
			this.lb_3p.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_3p.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_3p.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_3p.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_3p.Border.RightColor = System.Drawing.Color.Black;
			this.lb_3p.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_3p.Border.TopColor = System.Drawing.Color.Black;
			this.lb_3p.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_3p.Height = 0.4675197F;
			this.lb_3p.HyperLink = null;
			this.lb_3p.Left = 5.604167F;
			this.lb_3p.Name = "lb_3p";
			this.lb_3p.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.lb_3p.Text = "label14";
			this.lb_3p.Top = 1.530512F;
			this.lb_3p.Width = 0.4583333F;
			// 
			// lb_4p
			// 
			this.lb_4p.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_4p.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_4p.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_4p.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_4p.Border.RightColor = System.Drawing.Color.Black;
			this.lb_4p.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_4p.Border.TopColor = System.Drawing.Color.Black;
			this.lb_4p.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_4p.Height = 0.4675197F;
			this.lb_4p.HyperLink = null;
			this.lb_4p.Left = 6.052083F;
			this.lb_4p.Name = "lb_4p";
			this.lb_4p.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.lb_4p.Text = "label15";
			this.lb_4p.Top = 1.530512F;
			this.lb_4p.Width = 0.4583333F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.Border.BottomColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.LeftColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.RightColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.TopColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.CanGrow = false;
			this.reportInfo1.FormatString = "{PageNumber}/{PageCount}";
			this.reportInfo1.Height = 0.1968504F;
			this.reportInfo1.Left = 7.1875F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-weight: bold; font-family: Times New Roman; white-space: nowrap; ";
			this.reportInfo1.Top = 1.3125F;
			this.reportInfo1.Width = 0.3690946F;
			// 
			// lb_ortPuan
			// 
			this.lb_ortPuan.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_ortPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_ortPuan.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_ortPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_ortPuan.Border.RightColor = System.Drawing.Color.Black;
			this.lb_ortPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_ortPuan.Border.TopColor = System.Drawing.Color.Black;
			this.lb_ortPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_ortPuan.Height = 0.4675197F;
			this.lb_ortPuan.HyperLink = null;
			this.lb_ortPuan.Left = 6.5F;
			this.lb_ortPuan.Name = "lb_ortPuan";
			this.lb_ortPuan.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: inherit; vertical-align: middle; ";
			this.lb_ortPuan.Text = "label15";
			this.lb_ortPuan.Top = 1.530512F;
			this.lb_ortPuan.Width = 0.4583333F;
			// 
			// lb_disiplinPuani
			// 
			this.lb_disiplinPuani.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_disiplinPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_disiplinPuani.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_disiplinPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.lb_disiplinPuani.Border.RightColor = System.Drawing.Color.Black;
			this.lb_disiplinPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_disiplinPuani.Border.TopColor = System.Drawing.Color.Black;
			this.lb_disiplinPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_disiplinPuani.Height = 0.4675197F;
			this.lb_disiplinPuani.HyperLink = null;
			this.lb_disiplinPuani.Left = 6.958333F;
			this.lb_disiplinPuani.Name = "lb_disiplinPuani";
			this.lb_disiplinPuani.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roma" +
				"n; white-space: inherit; vertical-align: middle; ";
			this.lb_disiplinPuani.Text = "label15";
			this.lb_disiplinPuani.Top = 1.530512F;
			this.lb_disiplinPuani.Width = 0.6266405F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.txtSiraNo,
			this.txtNumarasi,
			this.txtAdsoyad,
			this.txt_1,
			this.txt_2,
			this.txt_3,
			this.txt_4,
			this.txt_ort,
			this.txt_1Puan,
			this.txt_2Puan,
			this.txt_3Puan,
			this.txt_4Puan,
			this.txt_ortPuan,
			this.txt_disiplinPuani,
			this.txtSinif});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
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
			this.txtSiraNo.Height = 0.1968504F;
			this.txtSiraNo.Left = 0F;
			this.txtSiraNo.MultiLine = false;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txtSiraNo.Text = "textBox4";
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.3037238F;
			// 
			// txtNumarasi
			// 
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.CanGrow = false;
			this.txtNumarasi.DataField = "Numarasi";
			this.txtNumarasi.Height = 0.1968504F;
			this.txtNumarasi.Left = 0.3100391F;
			this.txtNumarasi.MultiLine = false;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txtNumarasi.Text = "textBox5";
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.5422408F;
			// 
			// txtAdsoyad
			// 
			this.txtAdsoyad.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdsoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdsoyad.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdsoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdsoyad.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdsoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdsoyad.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdsoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdsoyad.Height = 0.1968504F;
			this.txtAdsoyad.Left = 0.8562991F;
			this.txtAdsoyad.MultiLine = false;
			this.txtAdsoyad.Name = "txtAdsoyad";
			this.txtAdsoyad.Style = "font-size: 8pt; font-family: Times New Roman; white-space: nowrap; vertical-align" +
				": middle; ";
			this.txtAdsoyad.Text = "textBox6";
			this.txtAdsoyad.Top = 0F;
			this.txtAdsoyad.Width = 1.698737F;
			// 
			// txt_1
			// 
			this.txt_1.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_1.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_1.Border.RightColor = System.Drawing.Color.Black;
			this.txt_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_1.Border.TopColor = System.Drawing.Color.Black;
			this.txt_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_1.CanGrow = false;
			this.txt_1.DataField = "lise1";
			this.txt_1.Height = 0.1968504F;
			this.txt_1.Left = 3.116879F;
			this.txt_1.MultiLine = false;
			this.txt_1.Name = "txt_1";
			this.txt_1.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txt_1.Text = "textBox8";
			this.txt_1.Top = 0F;
			this.txt_1.Width = 0.3141405F;
			// 
			// txt_2
			// 
			this.txt_2.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_2.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_2.Border.RightColor = System.Drawing.Color.Black;
			this.txt_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_2.Border.TopColor = System.Drawing.Color.Black;
			this.txt_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_2.CanGrow = false;
			this.txt_2.DataField = "lise2";
			this.txt_2.Height = 0.1968504F;
			this.txt_2.Left = 3.432742F;
			this.txt_2.MultiLine = false;
			this.txt_2.Name = "txt_2";
			this.txt_2.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txt_2.Text = null;
			this.txt_2.Top = 0F;
			this.txt_2.Width = 0.3141405F;
			// 
			// txt_3
			// 
			this.txt_3.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_3.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_3.Border.RightColor = System.Drawing.Color.Black;
			this.txt_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_3.Border.TopColor = System.Drawing.Color.Black;
			this.txt_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_3.CanGrow = false;
			this.txt_3.DataField = "lise3";
			this.txt_3.Height = 0.1968504F;
			this.txt_3.Left = 3.755257F;
			this.txt_3.MultiLine = false;
			this.txt_3.Name = "txt_3";
			this.txt_3.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txt_3.Text = "textBox10";
			this.txt_3.Top = 0F;
			this.txt_3.Width = 0.3141405F;
			// 
			// txt_4
			// 
			this.txt_4.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_4.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_4.Border.RightColor = System.Drawing.Color.Black;
			this.txt_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_4.Border.TopColor = System.Drawing.Color.Black;
			this.txt_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_4.CanGrow = false;
			this.txt_4.DataField = "lise4";
			this.txt_4.Height = 0.1968504F;
			this.txt_4.Left = 4.072861F;
			this.txt_4.MultiLine = false;
			this.txt_4.Name = "txt_4";
			this.txt_4.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txt_4.Text = "textBox11";
			this.txt_4.Top = 0F;
			this.txt_4.Width = 0.3141405F;
			// 
			// txt_ort
			// 
			this.txt_ort.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_ort.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_ort.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_ort.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_ort.Border.RightColor = System.Drawing.Color.Black;
			this.txt_ort.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_ort.Border.TopColor = System.Drawing.Color.Black;
			this.txt_ort.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_ort.CanGrow = false;
			this.txt_ort.DataField = "Ortalama";
			this.txt_ort.Height = 0.1968504F;
			this.txt_ort.Left = 4.375687F;
			this.txt_ort.MultiLine = false;
			this.txt_ort.Name = "txt_ort";
			this.txt_ort.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txt_ort.Text = "Ort";
			this.txt_ort.Top = 0F;
			this.txt_ort.Width = 0.3141405F;
			// 
			// txt_1Puan
			// 
			this.txt_1Puan.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_1Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_1Puan.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_1Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txt_1Puan.Border.RightColor = System.Drawing.Color.Black;
			this.txt_1Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_1Puan.Border.TopColor = System.Drawing.Color.Black;
			this.txt_1Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_1Puan.CanGrow = false;
			this.txt_1Puan.DataField = "lise1Puan";
			this.txt_1Puan.Height = 0.1968504F;
			this.txt_1Puan.Left = 4.6875F;
			this.txt_1Puan.MultiLine = false;
			this.txt_1Puan.Name = "txt_1Puan";
			this.txt_1Puan.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txt_1Puan.Text = "textBox13";
			this.txt_1Puan.Top = 0F;
			this.txt_1Puan.Width = 0.4583333F;
			// 
			// txt_2Puan
			// 
			this.txt_2Puan.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_2Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_2Puan.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_2Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_2Puan.Border.RightColor = System.Drawing.Color.Black;
			this.txt_2Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_2Puan.Border.TopColor = System.Drawing.Color.Black;
			this.txt_2Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_2Puan.CanGrow = false;
			this.txt_2Puan.DataField = "lise2Puan";
			this.txt_2Puan.Height = 0.1968504F;
			this.txt_2Puan.Left = 5.145833F;
			this.txt_2Puan.MultiLine = false;
			this.txt_2Puan.Name = "txt_2Puan";
			this.txt_2Puan.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txt_2Puan.Text = "textBox14";
			this.txt_2Puan.Top = 0F;
			this.txt_2Puan.Width = 0.4583333F;
			// 
			// txt_3Puan
			// 
			this.txt_3Puan.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_3Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_3Puan.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_3Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_3Puan.Border.RightColor = System.Drawing.Color.Black;
			this.txt_3Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_3Puan.Border.TopColor = System.Drawing.Color.Black;
			this.txt_3Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_3Puan.CanGrow = false;
			this.txt_3Puan.DataField = "lise3Puan";
			this.txt_3Puan.Height = 0.1968504F;
			this.txt_3Puan.Left = 5.604167F;
			this.txt_3Puan.MultiLine = false;
			this.txt_3Puan.Name = "txt_3Puan";
			this.txt_3Puan.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txt_3Puan.Text = "textBox15";
			this.txt_3Puan.Top = 0F;
			this.txt_3Puan.Width = 0.4583333F;
			// 
			// txt_4Puan
			// 
			this.txt_4Puan.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_4Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_4Puan.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_4Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_4Puan.Border.RightColor = System.Drawing.Color.Black;
			this.txt_4Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_4Puan.Border.TopColor = System.Drawing.Color.Black;
			this.txt_4Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_4Puan.CanGrow = false;
			this.txt_4Puan.DataField = "lise4Puan";
			this.txt_4Puan.Height = 0.1968504F;
			this.txt_4Puan.Left = 6.052083F;
			this.txt_4Puan.MultiLine = false;
			this.txt_4Puan.Name = "txt_4Puan";
			this.txt_4Puan.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txt_4Puan.Text = "textBox16";
			this.txt_4Puan.Top = 0F;
			this.txt_4Puan.Width = 0.4583333F;
			// 
			// txt_ortPuan
			// 
			this.txt_ortPuan.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_ortPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_ortPuan.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_ortPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_ortPuan.Border.RightColor = System.Drawing.Color.Black;
			this.txt_ortPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_ortPuan.Border.TopColor = System.Drawing.Color.Black;
			this.txt_ortPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_ortPuan.CanGrow = false;
			this.txt_ortPuan.DataField = "OrtalamaPuan";
			this.txt_ortPuan.Height = 0.1968504F;
			this.txt_ortPuan.Left = 6.5F;
			this.txt_ortPuan.MultiLine = false;
			this.txt_ortPuan.Name = "txt_ortPuan";
			this.txt_ortPuan.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txt_ortPuan.Text = "textBox16";
			this.txt_ortPuan.Top = 0F;
			this.txt_ortPuan.Width = 0.4583333F;
			// 
			// txt_disiplinPuani
			// 
			this.txt_disiplinPuani.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_disiplinPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_disiplinPuani.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_disiplinPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txt_disiplinPuani.Border.RightColor = System.Drawing.Color.Black;
			this.txt_disiplinPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_disiplinPuani.Border.TopColor = System.Drawing.Color.Black;
			this.txt_disiplinPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_disiplinPuani.CanGrow = false;
			this.txt_disiplinPuani.DataField = "DisiplinPuani";
			this.txt_disiplinPuani.Height = 0.1968504F;
			this.txt_disiplinPuani.Left = 6.958333F;
			this.txt_disiplinPuani.MultiLine = false;
			this.txt_disiplinPuani.Name = "txt_disiplinPuani";
			this.txt_disiplinPuani.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txt_disiplinPuani.Text = "textBox16";
			this.txt_disiplinPuani.Top = 0F;
			this.txt_disiplinPuani.Width = 0.6266405F;
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.CanGrow = false;
			this.txtSinif.DataField = "SinifKodu";
			this.txtSinif.Height = 0.1968504F;
			this.txtSinif.Left = 2.554133F;
			this.txtSinif.MultiLine = false;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: now" +
				"rap; vertical-align: middle; ";
			this.txtSinif.Text = "textBox7";
			this.txtSinif.Top = 0F;
			this.txtSinif.Width = 0.5488844F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.04166667F;
			this.pageFooter.Name = "pageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.Height = 0F;
			this.groupHeader1.KeepTogether = true;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// rptGecmisYilOrtalamalarinaGoreOgrenciListesi
			//  
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.7874016F;
			this.PageSettings.Margins.Left = 0.79F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.7874016F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.604167F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
				"ize: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
				"lic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptGecmisYilOrtalamalarinaGoreOgrenciListesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslikAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdsoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_ort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_1p)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_2p)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_3p)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_4p)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_ortPuan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_disiplinPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdsoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_1Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_2Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_3Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_4Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ortPuan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_disiplinPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
