/*
 * Fills the exam grade sheet as ActiveReports formats it. The constructor stores the options and
 * loads the school header, ReportStart zeroes both counters, each page header advances the page
 * count and fills the year, date and title, and each detail row advances the row number and fills
 * the score and grade texts.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using System.Drawing;

namespace CyteTra.KRM.Report.Raporlar
{
	public partial class rptTekDersSinaviNotListesi : DataDynamics.ActiveReports.ActiveReport3
	{
		RaporTekDersSinaviNotListesiOptions rptOptions;

        ReportOkulBilgileri okulBilg;

        /// <summary>
        /// Both counters live on the instance, so they keep their values across runs until
        /// ReportStart clears them.
        /// </summary>
        int sayfaNo = 0;
        int siraNo = 0;
        
		public rptTekDersSinaviNotListesi(RaporTekDersSinaviNotListesiOptions options)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			rptOptions = options;
            okulBilg = new ReportOkulBilgileri(rptOptions.DersYiliID);
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            sayfaNo++;
            lbOkulBaslik.Text = okulBilg.Baslik;

            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.EgitimYili);
            txtSinavTarihi.Text = Convert.ToDateTime(rptOptions.SinavTarihi).ToShortDateString();
            txtSayfaNo.Text = sayfaNo.ToString();
        }

        private void setResourceValues()
        {
           
        }

        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSira.Text = siraNo.ToString();
            txtPuan.Text = Puanlar.ToString(ReportUtilities.GetFieldValue(Fields["PuanOrtalamasi"]));
            txtNotu.Text = ReportUtilities.GetFieldValue(Fields["Notu"]);
            txtYaziyla.Text = ReportUtilities.Yaziyla(ReportUtilities.GetFieldValue(Fields["Notu"]));

            // This runs after the words are set, so the override wins. "G" shows "Girmedi"
            // whatever Yaziyla returned.
            if (txtNotu.Text == "G")
            {
                txtYaziyla.Text = "Girmedi";
            }

        }

        private void rptTekDersSinaviNotListesi_ReportStart(object sender, EventArgs e)
        {
            // Without this reset, running the same instance again would continue both the
            // numbering and the page count.
            siraNo = 0;
            sayfaNo = 0;
        }

		private Detail detail;
		private TextBox txtSira;
		private TextBox txtOgrenciNo;
		private TextBox txtAdi;
		private TextBox txtSinifi;
		private TextBox txtPuan;
		private TextBox txtNotu;
		private TextBox txtYaziyla;
		private TextBox txtAciklama;
		private PageHeader pageHeader;
		private Label lbRaporBaslik;
		private Label lbDersKodu;
		private Label lbDesYili;
		private Label label1;
		private Label label2;
		private TextBox txtDersKodu;
		private TextBox txtDersYili;
		private TextBox txtSayfaNo;
		private Label lbSayfaNo;
		private Label label5;
		private Label lbHeadOgrenciNo;
		private Label lbHeadAdi;
		private Label lbHeadSinifi;
		private Label lbHeadSr;
		private Label lbHeadSira;
		private TextBox txtDersAdi;
		private Label label3;
		private Label label4;
		private TextBox txtSinavTarihi;
		private Label label7;
		private Label label8;
		private Label label6;
		private Label label9;
		private Label label10;
		private Label label11;
		private Label label12;
		private PageFooter pageFooter;
		private Label label13;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private Label label18;
		private Label label19;
		private Label lbOkulBaslik;
		private Label lbHeadSoyadi;
		private TextBox txtSoyadi;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTekDersSinaviNotListesi));
			this.detail = new Detail();
			this.txtAciklama = new TextBox();
			this.txtSira = new TextBox();
			this.txtOgrenciNo = new TextBox();
			this.txtAdi = new TextBox();
			this.txtSinifi = new TextBox();
			this.txtPuan = new TextBox();
			this.txtNotu = new TextBox();
			this.txtYaziyla = new TextBox();
			this.txtSoyadi = new TextBox();
			this.pageHeader = new PageHeader();
			this.lbRaporBaslik = new Label();
			this.lbDersKodu = new Label();
			this.lbDesYili = new Label();
			this.label1 = new Label();
			this.label2 = new Label();
			this.txtDersKodu = new TextBox();
			this.txtDersYili = new TextBox();
			this.txtSayfaNo = new TextBox();
			this.lbSayfaNo = new Label();
			this.label5 = new Label();
			this.lbHeadSira = new Label();
			this.txtDersAdi = new TextBox();
			this.label3 = new Label();
			this.label4 = new Label();
			this.txtSinavTarihi = new TextBox();
			this.label7 = new Label();
			this.label8 = new Label();
			this.lbOkulBaslik = new Label();
			this.lbHeadSinifi = new Label();
			this.lbHeadOgrenciNo = new Label();
			this.lbHeadAdi = new Label();
			this.lbHeadSoyadi = new Label();
			this.lbHeadSr = new Label();
			this.label6 = new Label();
			this.label9 = new Label();
			this.label10 = new Label();
			this.label12 = new Label();
			this.label11 = new Label();
			this.pageFooter = new PageFooter();
			this.label13 = new Label();
			this.label14 = new Label();
			this.label15 = new Label();
			this.label16 = new Label();
			this.label17 = new Label();
			this.label18 = new Label();
			this.label19 = new Label();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYaziyla)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersKodu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDesYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersKodu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinavTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new ARControl[] {
						this.txtAciklama,
						this.txtSira,
						this.txtOgrenciNo,
						this.txtAdi,
						this.txtSinifi,
						this.txtPuan,
						this.txtNotu,
						this.txtYaziyla,
						this.txtSoyadi});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtAciklama
			// 
			this.txtAciklama.Border.BottomColor = Color.Black;
			this.txtAciklama.Border.BottomStyle = BorderLineStyle.Solid;
			this.txtAciklama.Border.LeftColor = Color.Black;
			this.txtAciklama.Border.LeftStyle = BorderLineStyle.Solid;
			this.txtAciklama.Border.RightColor = Color.Black;
			this.txtAciklama.Border.RightStyle = BorderLineStyle.Solid;
			this.txtAciklama.Border.TopColor = Color.Black;
			this.txtAciklama.Border.TopStyle = BorderLineStyle.None;
			this.txtAciklama.CanGrow = false;
			this.txtAciklama.Height = 0.1968504F;
			this.txtAciklama.Left = 6.023622F;
			this.txtAciklama.Name = "txtAciklama";
			this.txtAciklama.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtAciklama.Text = null;
			this.txtAciklama.Top = 0F;
			this.txtAciklama.Width = 1.062992F;
			// 
			// txtSira
			// 
			this.txtSira.Border.BottomColor = Color.Black;
			this.txtSira.Border.BottomStyle = BorderLineStyle.Solid;
			this.txtSira.Border.LeftColor = Color.Black;
			this.txtSira.Border.LeftStyle = BorderLineStyle.Solid;
			this.txtSira.Border.RightColor = Color.Black;
			this.txtSira.Border.RightStyle = BorderLineStyle.None;
			this.txtSira.Border.TopColor = Color.Black;
			this.txtSira.Border.TopStyle = BorderLineStyle.None;
			this.txtSira.CanGrow = false;
			this.txtSira.Height = 0.1968504F;
			this.txtSira.Left = 0F;
			this.txtSira.Name = "txtSira";
			this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSira.Text = null;
			this.txtSira.Top = 0F;
			this.txtSira.Width = 0.2755905F;
			// 
			// txtOgrenciNo
			// 
			this.txtOgrenciNo.Border.BottomColor = Color.Black;
			this.txtOgrenciNo.Border.BottomStyle = BorderLineStyle.Solid;
			this.txtOgrenciNo.Border.LeftColor = Color.Black;
			this.txtOgrenciNo.Border.LeftStyle = BorderLineStyle.Solid;
			this.txtOgrenciNo.Border.RightColor = Color.Black;
			this.txtOgrenciNo.Border.RightStyle = BorderLineStyle.None;
			this.txtOgrenciNo.Border.TopColor = Color.Black;
			this.txtOgrenciNo.Border.TopStyle = BorderLineStyle.None;
			this.txtOgrenciNo.CanGrow = false;
			this.txtOgrenciNo.DataField = "Numarasi";
			this.txtOgrenciNo.Height = 0.1968504F;
			this.txtOgrenciNo.Left = 0.8661417F;
			this.txtOgrenciNo.Name = "txtOgrenciNo";
			this.txtOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOgrenciNo.Text = null;
			this.txtOgrenciNo.Top = 0F;
			this.txtOgrenciNo.Width = 0.5905512F;
			// 
			// txtAdi
			// 
			this.txtAdi.Border.BottomColor = Color.Black;
			this.txtAdi.Border.BottomStyle = BorderLineStyle.Solid;
			this.txtAdi.Border.LeftColor = Color.Black;
			this.txtAdi.Border.LeftStyle = BorderLineStyle.Solid;
			this.txtAdi.Border.RightColor = Color.Black;
			this.txtAdi.Border.RightStyle = BorderLineStyle.None;
			this.txtAdi.Border.TopColor = Color.Black;
			this.txtAdi.Border.TopStyle = BorderLineStyle.None;
			this.txtAdi.CanGrow = false;
			this.txtAdi.DataField = "Adi";
			this.txtAdi.Height = 0.1968504F;
			this.txtAdi.Left = 1.456693F;
			this.txtAdi.Name = "txtAdi";
			this.txtAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtAdi.Text = null;
			this.txtAdi.Top = 0F;
			this.txtAdi.Width = 1.259843F;
			// 
			// txtSinifi
			// 
			this.txtSinifi.Border.BottomColor = Color.Black;
			this.txtSinifi.Border.BottomStyle = BorderLineStyle.Solid;
			this.txtSinifi.Border.LeftColor = Color.Black;
			this.txtSinifi.Border.LeftStyle = BorderLineStyle.Solid;
			this.txtSinifi.Border.RightColor = Color.Black;
			this.txtSinifi.Border.RightStyle = BorderLineStyle.None;
			this.txtSinifi.Border.TopColor = Color.Black;
			this.txtSinifi.Border.TopStyle = BorderLineStyle.None;
			this.txtSinifi.CanGrow = false;
			this.txtSinifi.DataField = "SinifKodu";
			this.txtSinifi.Height = 0.1968504F;
			this.txtSinifi.Left = 0.2755905F;
			this.txtSinifi.Name = "txtSinifi";
			this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSinifi.Text = null;
			this.txtSinifi.Top = 0F;
			this.txtSinifi.Width = 0.5905512F;
			// 
			// txtPuan
			// 
			this.txtPuan.Border.BottomColor = Color.Black;
			this.txtPuan.Border.BottomStyle = BorderLineStyle.Solid;
			this.txtPuan.Border.LeftColor = Color.Black;
			this.txtPuan.Border.LeftStyle = BorderLineStyle.Solid;
			this.txtPuan.Border.RightColor = Color.Black;
			this.txtPuan.Border.RightStyle = BorderLineStyle.None;
			this.txtPuan.Border.TopColor = Color.Black;
			this.txtPuan.Border.TopStyle = BorderLineStyle.None;
			this.txtPuan.CanGrow = false;
			this.txtPuan.DataField = "PuanOrtalamasi";
			this.txtPuan.Height = 0.1968504F;
			this.txtPuan.Left = 3.976378F;
			this.txtPuan.Name = "txtPuan";
			this.txtPuan.OutputFormat = resources.GetString("txtPuan.OutputFormat");
			this.txtPuan.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtPuan.Text = null;
			this.txtPuan.Top = 0F;
			this.txtPuan.Width = 0.5905512F;
			// 
			// txtNotu
			// 
			this.txtNotu.Border.BottomColor = Color.Black;
			this.txtNotu.Border.BottomStyle = BorderLineStyle.Solid;
			this.txtNotu.Border.LeftColor = Color.Black;
			this.txtNotu.Border.LeftStyle = BorderLineStyle.Solid;
			this.txtNotu.Border.RightColor = Color.Black;
			this.txtNotu.Border.RightStyle = BorderLineStyle.None;
			this.txtNotu.Border.TopColor = Color.Black;
			this.txtNotu.Border.TopStyle = BorderLineStyle.None;
			this.txtNotu.CanGrow = false;
			this.txtNotu.DataField = "Notu";
			this.txtNotu.Height = 0.1968504F;
			this.txtNotu.Left = 4.566929F;
			this.txtNotu.Name = "txtNotu";
			this.txtNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtNotu.Text = null;
			this.txtNotu.Top = 0F;
			this.txtNotu.Width = 0.5905512F;
			// 
			// txtYaziyla
			// 
			this.txtYaziyla.Border.BottomColor = Color.Black;
			this.txtYaziyla.Border.BottomStyle = BorderLineStyle.Solid;
			this.txtYaziyla.Border.LeftColor = Color.Black;
			this.txtYaziyla.Border.LeftStyle = BorderLineStyle.Solid;
			this.txtYaziyla.Border.RightColor = Color.Black;
			this.txtYaziyla.Border.RightStyle = BorderLineStyle.None;
			this.txtYaziyla.Border.TopColor = Color.Black;
			this.txtYaziyla.Border.TopStyle = BorderLineStyle.None;
			this.txtYaziyla.CanGrow = false;
			this.txtYaziyla.Height = 0.1968504F;
			this.txtYaziyla.Left = 5.157481F;
			this.txtYaziyla.Name = "txtYaziyla";
			this.txtYaziyla.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtYaziyla.Text = null;
			this.txtYaziyla.Top = 0F;
			this.txtYaziyla.Width = 0.8645833F;
			// 
			// txtSoyadi
			// 
			this.txtSoyadi.Border.BottomColor = Color.Black;
			this.txtSoyadi.Border.BottomStyle = BorderLineStyle.Solid;
			this.txtSoyadi.Border.LeftColor = Color.Black;
			this.txtSoyadi.Border.LeftStyle = BorderLineStyle.Solid;
			this.txtSoyadi.Border.RightColor = Color.Black;
			this.txtSoyadi.Border.RightStyle = BorderLineStyle.None;
			this.txtSoyadi.Border.TopColor = Color.Black;
			this.txtSoyadi.Border.TopStyle = BorderLineStyle.None;
			this.txtSoyadi.CanGrow = false;
			this.txtSoyadi.DataField = "Soyadi";
			this.txtSoyadi.Height = 0.1968504F;
			this.txtSoyadi.Left = 2.716536F;
			this.txtSoyadi.Name = "txtSoyadi";
			this.txtSoyadi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSoyadi.Text = null;
			this.txtSoyadi.Top = 0F;
			this.txtSoyadi.Width = 1.259843F;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new ARControl[] {
						this.lbRaporBaslik,
						this.lbDersKodu,
						this.lbDesYili,
						this.label1,
						this.label2,
						this.txtDersKodu,
						this.txtDersYili,
						this.txtSayfaNo,
						this.lbSayfaNo,
						this.label5,
						this.lbHeadSira,
						this.txtDersAdi,
						this.label3,
						this.label4,
						this.txtSinavTarihi,
						this.label7,
						this.label8,
						this.lbOkulBaslik,
						this.lbHeadSinifi,
						this.lbHeadOgrenciNo,
						this.lbHeadAdi,
						this.lbHeadSoyadi,
						this.lbHeadSr,
						this.label6,
						this.label9,
						this.label10,
						this.label12,
						this.label11});
			this.pageHeader.Height = 2.677166F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lbRaporBaslik
			// 
			this.lbRaporBaslik.Border.BottomColor = Color.Black;
			this.lbRaporBaslik.Border.BottomStyle = BorderLineStyle.None;
			this.lbRaporBaslik.Border.LeftColor = Color.Black;
			this.lbRaporBaslik.Border.LeftStyle = BorderLineStyle.None;
			this.lbRaporBaslik.Border.RightColor = Color.Black;
			this.lbRaporBaslik.Border.RightStyle = BorderLineStyle.None;
			this.lbRaporBaslik.Border.TopColor = Color.Black;
			this.lbRaporBaslik.Border.TopStyle = BorderLineStyle.None;
			this.lbRaporBaslik.Height = 0.1968504F;
			this.lbRaporBaslik.HyperLink = null;
			this.lbRaporBaslik.Left = 0F;
			this.lbRaporBaslik.Name = "lbRaporBaslik";
			this.lbRaporBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbRaporBaslik.Text = "TEK DERS SINAVI NOT ÇİZELGESİ";
			this.lbRaporBaslik.Top = 1.082677F;
			this.lbRaporBaslik.Width = 7.086614F;
			// 
			// lbDersKodu
			// 
			this.lbDersKodu.Border.BottomColor = Color.Black;
			this.lbDersKodu.Border.BottomStyle = BorderLineStyle.None;
			this.lbDersKodu.Border.LeftColor = Color.Black;
			this.lbDersKodu.Border.LeftStyle = BorderLineStyle.None;
			this.lbDersKodu.Border.RightColor = Color.Black;
			this.lbDersKodu.Border.RightStyle = BorderLineStyle.None;
			this.lbDersKodu.Border.TopColor = Color.Black;
			this.lbDersKodu.Border.TopStyle = BorderLineStyle.None;
			this.lbDersKodu.Height = 0.1968504F;
			this.lbDersKodu.HyperLink = null;
			this.lbDersKodu.Left = 0F;
			this.lbDersKodu.Name = "lbDersKodu";
			this.lbDersKodu.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDersKodu.Text = "Ders Kodu";
			this.lbDersKodu.Top = 1.574803F;
			this.lbDersKodu.Width = 0.984252F;
			// 
			// lbDesYili
			// 
			this.lbDesYili.Border.BottomColor = Color.Black;
			this.lbDesYili.Border.BottomStyle = BorderLineStyle.None;
			this.lbDesYili.Border.LeftColor = Color.Black;
			this.lbDesYili.Border.LeftStyle = BorderLineStyle.None;
			this.lbDesYili.Border.RightColor = Color.Black;
			this.lbDesYili.Border.RightStyle = BorderLineStyle.None;
			this.lbDesYili.Border.TopColor = Color.Black;
			this.lbDesYili.Border.TopStyle = BorderLineStyle.None;
			this.lbDesYili.Height = 0.1968504F;
			this.lbDesYili.HyperLink = null;
			this.lbDesYili.Left = 0F;
			this.lbDesYili.Name = "lbDesYili";
			this.lbDesYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDesYili.Text = "Öğretim Yılı";
			this.lbDesYili.Top = 1.377953F;
			this.lbDesYili.Width = 0.984252F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = Color.Black;
			this.label1.Border.BottomStyle = BorderLineStyle.None;
			this.label1.Border.LeftColor = Color.Black;
			this.label1.Border.LeftStyle = BorderLineStyle.None;
			this.label1.Border.RightColor = Color.Black;
			this.label1.Border.RightStyle = BorderLineStyle.None;
			this.label1.Border.TopColor = Color.Black;
			this.label1.Border.TopStyle = BorderLineStyle.None;
			this.label1.Height = 0.1968504F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.984252F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label1.Text = ":";
			this.label1.Top = 1.377953F;
			this.label1.Width = 0.1181102F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = Color.Black;
			this.label2.Border.BottomStyle = BorderLineStyle.None;
			this.label2.Border.LeftColor = Color.Black;
			this.label2.Border.LeftStyle = BorderLineStyle.None;
			this.label2.Border.RightColor = Color.Black;
			this.label2.Border.RightStyle = BorderLineStyle.None;
			this.label2.Border.TopColor = Color.Black;
			this.label2.Border.TopStyle = BorderLineStyle.None;
			this.label2.Height = 0.1968504F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.984252F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label2.Text = ":";
			this.label2.Top = 1.574803F;
			this.label2.Width = 0.1181102F;
			// 
			// txtDersKodu
			// 
			this.txtDersKodu.Border.BottomColor = Color.Black;
			this.txtDersKodu.Border.BottomStyle = BorderLineStyle.None;
			this.txtDersKodu.Border.LeftColor = Color.Black;
			this.txtDersKodu.Border.LeftStyle = BorderLineStyle.None;
			this.txtDersKodu.Border.RightColor = Color.Black;
			this.txtDersKodu.Border.RightStyle = BorderLineStyle.None;
			this.txtDersKodu.Border.TopColor = Color.Black;
			this.txtDersKodu.Border.TopStyle = BorderLineStyle.None;
			this.txtDersKodu.DataField = "DersKodu";
			this.txtDersKodu.Height = 0.1968504F;
			this.txtDersKodu.Left = 1.102362F;
			this.txtDersKodu.Name = "txtDersKodu";
			this.txtDersKodu.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersKodu.Text = null;
			this.txtDersKodu.Top = 1.574803F;
			this.txtDersKodu.Width = 5.984252F;
			// 
			// txtDersYili
			// 
			this.txtDersYili.Border.BottomColor = Color.Black;
			this.txtDersYili.Border.BottomStyle = BorderLineStyle.None;
			this.txtDersYili.Border.LeftColor = Color.Black;
			this.txtDersYili.Border.LeftStyle = BorderLineStyle.None;
			this.txtDersYili.Border.RightColor = Color.Black;
			this.txtDersYili.Border.RightStyle = BorderLineStyle.None;
			this.txtDersYili.Border.TopColor = Color.Black;
			this.txtDersYili.Border.TopStyle = BorderLineStyle.None;
			this.txtDersYili.Height = 0.1968504F;
			this.txtDersYili.Left = 1.102362F;
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersYili.Text = null;
			this.txtDersYili.Top = 1.377953F;
			this.txtDersYili.Width = 5.984252F;
			// 
			// txtSayfaNo
			// 
			this.txtSayfaNo.Border.BottomColor = Color.Black;
			this.txtSayfaNo.Border.BottomStyle = BorderLineStyle.None;
			this.txtSayfaNo.Border.LeftColor = Color.Black;
			this.txtSayfaNo.Border.LeftStyle = BorderLineStyle.None;
			this.txtSayfaNo.Border.RightColor = Color.Black;
			this.txtSayfaNo.Border.RightStyle = BorderLineStyle.None;
			this.txtSayfaNo.Border.TopColor = Color.Black;
			this.txtSayfaNo.Border.TopStyle = BorderLineStyle.None;
			this.txtSayfaNo.Height = 0.1968504F;
			this.txtSayfaNo.Left = 6.811023F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 1.968504F;
			this.txtSayfaNo.Width = 0.2755905F;
			// 
			// lbSayfaNo
			// 
			this.lbSayfaNo.Border.BottomColor = Color.Black;
			this.lbSayfaNo.Border.BottomStyle = BorderLineStyle.None;
			this.lbSayfaNo.Border.LeftColor = Color.Black;
			this.lbSayfaNo.Border.LeftStyle = BorderLineStyle.None;
			this.lbSayfaNo.Border.RightColor = Color.Black;
			this.lbSayfaNo.Border.RightStyle = BorderLineStyle.None;
			this.lbSayfaNo.Border.TopColor = Color.Black;
			this.lbSayfaNo.Border.TopStyle = BorderLineStyle.None;
			this.lbSayfaNo.Height = 0.1968504F;
			this.lbSayfaNo.HyperLink = null;
			this.lbSayfaNo.Left = 5.905512F;
			this.lbSayfaNo.Name = "lbSayfaNo";
			this.lbSayfaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSayfaNo.Text = "Sayfa No";
			this.lbSayfaNo.Top = 1.968504F;
			this.lbSayfaNo.Width = 0.7874016F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = Color.Black;
			this.label5.Border.BottomStyle = BorderLineStyle.None;
			this.label5.Border.LeftColor = Color.Black;
			this.label5.Border.LeftStyle = BorderLineStyle.None;
			this.label5.Border.RightColor = Color.Black;
			this.label5.Border.RightStyle = BorderLineStyle.None;
			this.label5.Border.TopColor = Color.Black;
			this.label5.Border.TopStyle = BorderLineStyle.None;
			this.label5.Height = 0.1968504F;
			this.label5.HyperLink = null;
			this.label5.Left = 6.692914F;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label5.Text = ":";
			this.label5.Top = 1.968504F;
			this.label5.Width = 0.1181102F;
			// 
			// lbHeadSira
			// 
			this.lbHeadSira.Border.BottomColor = Color.Black;
			this.lbHeadSira.Border.BottomStyle = BorderLineStyle.Solid;
			this.lbHeadSira.Border.LeftColor = Color.Black;
			this.lbHeadSira.Border.LeftStyle = BorderLineStyle.Solid;
			this.lbHeadSira.Border.RightColor = Color.Black;
			this.lbHeadSira.Border.RightStyle = BorderLineStyle.None;
			this.lbHeadSira.Border.TopColor = Color.Black;
			this.lbHeadSira.Border.TopStyle = BorderLineStyle.None;
			this.lbHeadSira.Height = 0.2362205F;
			this.lbHeadSira.HyperLink = null;
			this.lbHeadSira.Left = 0F;
			this.lbHeadSira.Name = "lbHeadSira";
			this.lbHeadSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadSira.Text = "Sıra";
			this.lbHeadSira.Top = 2.440945F;
			this.lbHeadSira.Width = 0.2755905F;
			// 
			// txtDersAdi
			// 
			this.txtDersAdi.Border.BottomColor = Color.Black;
			this.txtDersAdi.Border.BottomStyle = BorderLineStyle.None;
			this.txtDersAdi.Border.LeftColor = Color.Black;
			this.txtDersAdi.Border.LeftStyle = BorderLineStyle.None;
			this.txtDersAdi.Border.RightColor = Color.Black;
			this.txtDersAdi.Border.RightStyle = BorderLineStyle.None;
			this.txtDersAdi.Border.TopColor = Color.Black;
			this.txtDersAdi.Border.TopStyle = BorderLineStyle.None;
			this.txtDersAdi.DataField = "DersAdi";
			this.txtDersAdi.Height = 0.1968504F;
			this.txtDersAdi.Left = 1.102362F;
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 1.771654F;
			this.txtDersAdi.Width = 5.984252F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = Color.Black;
			this.label3.Border.BottomStyle = BorderLineStyle.None;
			this.label3.Border.LeftColor = Color.Black;
			this.label3.Border.LeftStyle = BorderLineStyle.None;
			this.label3.Border.RightColor = Color.Black;
			this.label3.Border.RightStyle = BorderLineStyle.None;
			this.label3.Border.TopColor = Color.Black;
			this.label3.Border.TopStyle = BorderLineStyle.None;
			this.label3.Height = 0.1968504F;
			this.label3.HyperLink = null;
			this.label3.Left = 0.984252F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label3.Text = ":";
			this.label3.Top = 1.771654F;
			this.label3.Width = 0.1181102F;
			// 
			// label4
			// 
			this.label4.Border.BottomColor = Color.Black;
			this.label4.Border.BottomStyle = BorderLineStyle.None;
			this.label4.Border.LeftColor = Color.Black;
			this.label4.Border.LeftStyle = BorderLineStyle.None;
			this.label4.Border.RightColor = Color.Black;
			this.label4.Border.RightStyle = BorderLineStyle.None;
			this.label4.Border.TopColor = Color.Black;
			this.label4.Border.TopStyle = BorderLineStyle.None;
			this.label4.Height = 0.1968504F;
			this.label4.HyperLink = null;
			this.label4.Left = 0F;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label4.Text = "Ders Adı";
			this.label4.Top = 1.771654F;
			this.label4.Width = 0.984252F;
			// 
			// txtSinavTarihi
			// 
			this.txtSinavTarihi.Border.BottomColor = Color.Black;
			this.txtSinavTarihi.Border.BottomStyle = BorderLineStyle.None;
			this.txtSinavTarihi.Border.LeftColor = Color.Black;
			this.txtSinavTarihi.Border.LeftStyle = BorderLineStyle.None;
			this.txtSinavTarihi.Border.RightColor = Color.Black;
			this.txtSinavTarihi.Border.RightStyle = BorderLineStyle.None;
			this.txtSinavTarihi.Border.TopColor = Color.Black;
			this.txtSinavTarihi.Border.TopStyle = BorderLineStyle.None;
			this.txtSinavTarihi.Height = 0.1968504F;
			this.txtSinavTarihi.Left = 1.102362F;
			this.txtSinavTarihi.Name = "txtSinavTarihi";
			this.txtSinavTarihi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSinavTarihi.Text = null;
			this.txtSinavTarihi.Top = 1.968504F;
			this.txtSinavTarihi.Width = 2.755906F;
			// 
			// label7
			// 
			this.label7.Border.BottomColor = Color.Black;
			this.label7.Border.BottomStyle = BorderLineStyle.None;
			this.label7.Border.LeftColor = Color.Black;
			this.label7.Border.LeftStyle = BorderLineStyle.None;
			this.label7.Border.RightColor = Color.Black;
			this.label7.Border.RightStyle = BorderLineStyle.None;
			this.label7.Border.TopColor = Color.Black;
			this.label7.Border.TopStyle = BorderLineStyle.None;
			this.label7.Height = 0.1968504F;
			this.label7.HyperLink = null;
			this.label7.Left = 0.984252F;
			this.label7.Name = "label7";
			this.label7.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label7.Text = ":";
			this.label7.Top = 1.968504F;
			this.label7.Width = 0.1181102F;
			// 
			// label8
			// 
			this.label8.Border.BottomColor = Color.Black;
			this.label8.Border.BottomStyle = BorderLineStyle.None;
			this.label8.Border.LeftColor = Color.Black;
			this.label8.Border.LeftStyle = BorderLineStyle.None;
			this.label8.Border.RightColor = Color.Black;
			this.label8.Border.RightStyle = BorderLineStyle.None;
			this.label8.Border.TopColor = Color.Black;
			this.label8.Border.TopStyle = BorderLineStyle.None;
			this.label8.Height = 0.1968504F;
			this.label8.HyperLink = null;
			this.label8.Left = 0F;
			this.label8.Name = "label8";
			this.label8.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label8.Text = "Sınav Tarihi";
			this.label8.Top = 1.968504F;
			this.label8.Width = 0.984252F;
			// 
			// lbOkulBaslik
			// 
			this.lbOkulBaslik.Border.BottomColor = Color.Black;
			this.lbOkulBaslik.Border.BottomStyle = BorderLineStyle.None;
			this.lbOkulBaslik.Border.LeftColor = Color.Black;
			this.lbOkulBaslik.Border.LeftStyle = BorderLineStyle.None;
			this.lbOkulBaslik.Border.RightColor = Color.Black;
			this.lbOkulBaslik.Border.RightStyle = BorderLineStyle.None;
			this.lbOkulBaslik.Border.TopColor = Color.Black;
			this.lbOkulBaslik.Border.TopStyle = BorderLineStyle.None;
			this.lbOkulBaslik.Height = 0.984252F;
			this.lbOkulBaslik.HyperLink = null;
			this.lbOkulBaslik.Left = 0F;
			this.lbOkulBaslik.Name = "lbOkulBaslik";
			this.lbOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbOkulBaslik.Text = "";
			this.lbOkulBaslik.Top = 0F;
			this.lbOkulBaslik.Width = 7.086614F;
			// 
			// lbHeadSinifi
			// 
			this.lbHeadSinifi.Border.BottomColor = Color.Black;
			this.lbHeadSinifi.Border.BottomStyle = BorderLineStyle.Solid;
			this.lbHeadSinifi.Border.LeftColor = Color.Black;
			this.lbHeadSinifi.Border.LeftStyle = BorderLineStyle.Solid;
			this.lbHeadSinifi.Border.RightColor = Color.Black;
			this.lbHeadSinifi.Border.RightStyle = BorderLineStyle.None;
			this.lbHeadSinifi.Border.TopColor = Color.Black;
			this.lbHeadSinifi.Border.TopStyle = BorderLineStyle.None;
			this.lbHeadSinifi.Height = 0.2362205F;
			this.lbHeadSinifi.HyperLink = null;
			this.lbHeadSinifi.Left = 0.2755905F;
			this.lbHeadSinifi.Name = "lbHeadSinifi";
			this.lbHeadSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadSinifi.Text = "Sınıfı";
			this.lbHeadSinifi.Top = 2.440945F;
			this.lbHeadSinifi.Width = 0.5905512F;
			// 
			// lbHeadOgrenciNo
			// 
			this.lbHeadOgrenciNo.Border.BottomColor = Color.Black;
			this.lbHeadOgrenciNo.Border.BottomStyle = BorderLineStyle.Solid;
			this.lbHeadOgrenciNo.Border.LeftColor = Color.Black;
			this.lbHeadOgrenciNo.Border.LeftStyle = BorderLineStyle.Solid;
			this.lbHeadOgrenciNo.Border.RightColor = Color.Black;
			this.lbHeadOgrenciNo.Border.RightStyle = BorderLineStyle.None;
			this.lbHeadOgrenciNo.Border.TopColor = Color.Black;
			this.lbHeadOgrenciNo.Border.TopStyle = BorderLineStyle.None;
			this.lbHeadOgrenciNo.Height = 0.2362205F;
			this.lbHeadOgrenciNo.HyperLink = null;
			this.lbHeadOgrenciNo.Left = 0.8661417F;
			this.lbHeadOgrenciNo.Name = "lbHeadOgrenciNo";
			this.lbHeadOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadOgrenciNo.Text = "Öğr. No";
			this.lbHeadOgrenciNo.Top = 2.440945F;
			this.lbHeadOgrenciNo.Width = 0.5905512F;
			// 
			// lbHeadAdi
			// 
			this.lbHeadAdi.Border.BottomColor = Color.Black;
			this.lbHeadAdi.Border.BottomStyle = BorderLineStyle.Solid;
			this.lbHeadAdi.Border.LeftColor = Color.Black;
			this.lbHeadAdi.Border.LeftStyle = BorderLineStyle.Solid;
			this.lbHeadAdi.Border.RightColor = Color.Black;
			this.lbHeadAdi.Border.RightStyle = BorderLineStyle.None;
			this.lbHeadAdi.Border.TopColor = Color.Black;
			this.lbHeadAdi.Border.TopStyle = BorderLineStyle.None;
			this.lbHeadAdi.Height = 0.2362205F;
			this.lbHeadAdi.HyperLink = null;
			this.lbHeadAdi.Left = 1.456693F;
			this.lbHeadAdi.Name = "lbHeadAdi";
			this.lbHeadAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadAdi.Text = "Adı";
			this.lbHeadAdi.Top = 2.440945F;
			this.lbHeadAdi.Width = 1.259843F;
			// 
			// lbHeadSoyadi
			// 
			this.lbHeadSoyadi.Border.BottomColor = Color.Black;
			this.lbHeadSoyadi.Border.BottomStyle = BorderLineStyle.Solid;
			this.lbHeadSoyadi.Border.LeftColor = Color.Black;
			this.lbHeadSoyadi.Border.LeftStyle = BorderLineStyle.Solid;
			this.lbHeadSoyadi.Border.RightColor = Color.Black;
			this.lbHeadSoyadi.Border.RightStyle = BorderLineStyle.None;
			this.lbHeadSoyadi.Border.TopColor = Color.Black;
			this.lbHeadSoyadi.Border.TopStyle = BorderLineStyle.None;
			this.lbHeadSoyadi.Height = 0.2362205F;
			this.lbHeadSoyadi.HyperLink = null;
			this.lbHeadSoyadi.Left = 2.716536F;
			this.lbHeadSoyadi.Name = "lbHeadSoyadi";
			this.lbHeadSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadSoyadi.Text = "Soyadı";
			this.lbHeadSoyadi.Top = 2.440945F;
			this.lbHeadSoyadi.Width = 1.259843F;
			// 
			// lbHeadSr
			// 
			this.lbHeadSr.Border.BottomColor = Color.Black;
			this.lbHeadSr.Border.BottomStyle = BorderLineStyle.Solid;
			this.lbHeadSr.Border.LeftColor = Color.Black;
			this.lbHeadSr.Border.LeftStyle = BorderLineStyle.Solid;
			this.lbHeadSr.Border.RightColor = Color.Black;
			this.lbHeadSr.Border.RightStyle = BorderLineStyle.None;
			this.lbHeadSr.Border.TopColor = Color.Black;
			this.lbHeadSr.Border.TopStyle = BorderLineStyle.None;
			this.lbHeadSr.Height = 0.2362205F;
			this.lbHeadSr.HyperLink = null;
			this.lbHeadSr.Left = 3.976378F;
			this.lbHeadSr.Name = "lbHeadSr";
			this.lbHeadSr.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadSr.Text = "Puanı";
			this.lbHeadSr.Top = 2.440945F;
			this.lbHeadSr.Width = 0.5905512F;
			// 
			// label6
			// 
			this.label6.Border.BottomColor = Color.Black;
			this.label6.Border.BottomStyle = BorderLineStyle.Solid;
			this.label6.Border.LeftColor = Color.Black;
			this.label6.Border.LeftStyle = BorderLineStyle.Solid;
			this.label6.Border.RightColor = Color.Black;
			this.label6.Border.RightStyle = BorderLineStyle.None;
			this.label6.Border.TopColor = Color.Black;
			this.label6.Border.TopStyle = BorderLineStyle.None;
			this.label6.Height = 0.2362205F;
			this.label6.HyperLink = null;
			this.label6.Left = 4.566929F;
			this.label6.Name = "label6";
			this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label6.Text = "Notu";
			this.label6.Top = 2.440945F;
			this.label6.Width = 0.5905512F;
			// 
			// label9
			// 
			this.label9.Border.BottomColor = Color.Black;
			this.label9.Border.BottomStyle = BorderLineStyle.Solid;
			this.label9.Border.LeftColor = Color.Black;
			this.label9.Border.LeftStyle = BorderLineStyle.Solid;
			this.label9.Border.RightColor = Color.Black;
			this.label9.Border.RightStyle = BorderLineStyle.None;
			this.label9.Border.TopColor = Color.Black;
			this.label9.Border.TopStyle = BorderLineStyle.None;
			this.label9.Height = 0.2362205F;
			this.label9.HyperLink = null;
			this.label9.Left = 5.157481F;
			this.label9.Name = "label9";
			this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label9.Text = "Yazıyla";
			this.label9.Top = 2.440945F;
			this.label9.Width = 0.8645833F;
			// 
			// label10
			// 
			this.label10.Border.BottomColor = Color.Black;
			this.label10.Border.BottomStyle = BorderLineStyle.Solid;
			this.label10.Border.LeftColor = Color.Black;
			this.label10.Border.LeftStyle = BorderLineStyle.Solid;
			this.label10.Border.RightColor = Color.Black;
			this.label10.Border.RightStyle = BorderLineStyle.None;
			this.label10.Border.TopColor = Color.Black;
			this.label10.Border.TopStyle = BorderLineStyle.Solid;
			this.label10.Height = 0.2362205F;
			this.label10.HyperLink = null;
			this.label10.Left = 0F;
			this.label10.Name = "label10";
			this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label10.Text = "Ö Ğ R E N C İ N İ N";
			this.label10.Top = 2.204724F;
			this.label10.Width = 3.976378F;
			// 
			// label12
			// 
			this.label12.Border.BottomColor = Color.Black;
			this.label12.Border.BottomStyle = BorderLineStyle.Solid;
			this.label12.Border.LeftColor = Color.Black;
			this.label12.Border.LeftStyle = BorderLineStyle.Solid;
			this.label12.Border.RightColor = Color.Black;
			this.label12.Border.RightStyle = BorderLineStyle.None;
			this.label12.Border.TopColor = Color.Black;
			this.label12.Border.TopStyle = BorderLineStyle.Solid;
			this.label12.Height = 0.2362205F;
			this.label12.HyperLink = null;
			this.label12.Left = 3.976378F;
			this.label12.Name = "label12";
			this.label12.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label12.Text = "A L D I Ğ I";
			this.label12.Top = 2.204724F;
			this.label12.Width = 2.047244F;
			// 
			// label11
			// 
			this.label11.Border.BottomColor = Color.Black;
			this.label11.Border.BottomStyle = BorderLineStyle.Solid;
			this.label11.Border.LeftColor = Color.Black;
			this.label11.Border.LeftStyle = BorderLineStyle.Solid;
			this.label11.Border.RightColor = Color.Black;
			this.label11.Border.RightStyle = BorderLineStyle.Solid;
			this.label11.Border.TopColor = Color.Black;
			this.label11.Border.TopStyle = BorderLineStyle.Solid;
			this.label11.Height = 0.472441F;
			this.label11.HyperLink = null;
			this.label11.Left = 6.023622F;
			this.label11.Name = "label11";
			this.label11.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label11.Text = "AÇIKLAMA";
			this.label11.Top = 2.204724F;
			this.label11.Width = 1.062992F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new ARControl[] {
						this.label13,
						this.label14,
						this.label15,
						this.label16,
						this.label17,
						this.label18,
						this.label19});
			this.pageFooter.Height = 0.9791667F;
			this.pageFooter.Name = "pageFooter";
			// 
			// label13
			// 
			this.label13.Border.BottomColor = Color.Black;
			this.label13.Border.BottomStyle = BorderLineStyle.None;
			this.label13.Border.LeftColor = Color.Black;
			this.label13.Border.LeftStyle = BorderLineStyle.None;
			this.label13.Border.RightColor = Color.Black;
			this.label13.Border.RightStyle = BorderLineStyle.None;
			this.label13.Border.TopColor = Color.Black;
			this.label13.Border.TopStyle = BorderLineStyle.None;
			this.label13.Height = 0.1979167F;
			this.label13.HyperLink = null;
			this.label13.Left = 0.06397638F;
			this.label13.Name = "label13";
			this.label13.Style = "text-decoration: underline; ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
			this.label13.Text = "Komisyon Üyeleri                             :";
			this.label13.Top = 0.04429134F;
			this.label13.Width = 3.947916F;
			// 
			// label14
			// 
			this.label14.Border.BottomColor = Color.Black;
			this.label14.Border.BottomStyle = BorderLineStyle.None;
			this.label14.Border.LeftColor = Color.Black;
			this.label14.Border.LeftStyle = BorderLineStyle.None;
			this.label14.Border.RightColor = Color.Black;
			this.label14.Border.RightStyle = BorderLineStyle.None;
			this.label14.Border.TopColor = Color.Black;
			this.label14.Border.TopStyle = BorderLineStyle.None;
			this.label14.Height = 0.1979167F;
			this.label14.HyperLink = null;
			this.label14.Left = 0.09522692F;
			this.label14.Name = "label14";
			this.label14.Style = "text-decoration: underline; ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
			this.label14.Text = "Üye        :";
			this.label14.Top = 0.2726706F;
			this.label14.Width = 0.9999997F;
			// 
			// label15
			// 
			this.label15.Border.BottomColor = Color.Black;
			this.label15.Border.BottomStyle = BorderLineStyle.None;
			this.label15.Border.LeftColor = Color.Black;
			this.label15.Border.LeftStyle = BorderLineStyle.None;
			this.label15.Border.RightColor = Color.Black;
			this.label15.Border.RightStyle = BorderLineStyle.None;
			this.label15.Border.TopColor = Color.Black;
			this.label15.Border.TopStyle = BorderLineStyle.None;
			this.label15.Height = 0.1979167F;
			this.label15.HyperLink = null;
			this.label15.Left = 1.232037F;
			this.label15.Name = "label15";
			this.label15.Style = "ddo-char-set: 162; text-decoration: underline; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
			this.label15.Text = "Üye        :";
			this.label15.Top = 0.2726706F;
			this.label15.Width = 0.9999997F;
			// 
			// label16
			// 
			this.label16.Border.BottomColor = Color.Black;
			this.label16.Border.BottomStyle = BorderLineStyle.None;
			this.label16.Border.LeftColor = Color.Black;
			this.label16.Border.LeftStyle = BorderLineStyle.None;
			this.label16.Border.RightColor = Color.Black;
			this.label16.Border.RightStyle = BorderLineStyle.None;
			this.label16.Border.TopColor = Color.Black;
			this.label16.Border.TopStyle = BorderLineStyle.None;
			this.label16.Height = 0.1979167F;
			this.label16.HyperLink = null;
			this.label16.Left = 2.361221F;
			this.label16.Name = "label16";
			this.label16.Style = "text-decoration: underline; ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
			this.label16.Text = "Üye        :";
			this.label16.Top = 0.2726706F;
			this.label16.Width = 0.9999997F;
			// 
			// label17
			// 
			this.label17.Border.BottomColor = Color.Black;
			this.label17.Border.BottomStyle = BorderLineStyle.None;
			this.label17.Border.LeftColor = Color.Black;
			this.label17.Border.LeftStyle = BorderLineStyle.None;
			this.label17.Border.RightColor = Color.Black;
			this.label17.Border.RightStyle = BorderLineStyle.None;
			this.label17.Border.TopColor = Color.Black;
			this.label17.Border.TopStyle = BorderLineStyle.None;
			this.label17.Height = 0.1979167F;
			this.label17.HyperLink = null;
			this.label17.Left = 3.497623F;
			this.label17.Name = "label17";
			this.label17.Style = "text-decoration: underline; ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
			this.label17.Text = "Üye        :";
			this.label17.Top = 0.2726706F;
			this.label17.Width = 0.9999997F;
			// 
			// label18
			// 
			this.label18.Border.BottomColor = Color.Black;
			this.label18.Border.BottomStyle = BorderLineStyle.None;
			this.label18.Border.LeftColor = Color.Black;
			this.label18.Border.LeftStyle = BorderLineStyle.None;
			this.label18.Border.RightColor = Color.Black;
			this.label18.Border.RightStyle = BorderLineStyle.None;
			this.label18.Border.TopColor = Color.Black;
			this.label18.Border.TopStyle = BorderLineStyle.None;
			this.label18.Height = 0.1979167F;
			this.label18.HyperLink = null;
			this.label18.Left = 4.793143F;
			this.label18.Name = "label18";
			this.label18.Style = "ddo-char-set: 162; text-decoration: none; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
			this.label18.Text = ".... / .... / ............";
			this.label18.Top = 0.2726706F;
			this.label18.Width = 0.9999997F;
			// 
			// label19
			// 
			this.label19.Border.BottomColor = Color.Black;
			this.label19.Border.BottomStyle = BorderLineStyle.None;
			this.label19.Border.LeftColor = Color.Black;
			this.label19.Border.LeftStyle = BorderLineStyle.None;
			this.label19.Border.RightColor = Color.Black;
			this.label19.Border.RightStyle = BorderLineStyle.None;
			this.label19.Border.TopColor = Color.Black;
			this.label19.Border.TopStyle = BorderLineStyle.None;
			this.label19.Height = 0.1979167F;
			this.label19.HyperLink = null;
			this.label19.Left = 4.793143F;
			this.label19.Name = "label19";
			this.label19.Style = "ddo-char-set: 162; text-decoration: none; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; ";
			this.label19.Text = "Sınav Komisyon Başkanı";
			this.label19.Top = 0.7253781F;
			this.label19.Width = 2.072916F;
			// 
			// rptTekDersSinaviNotListesi
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.6F;
			this.PageSettings.Margins.Left = 0.6F;
			this.PageSettings.Margins.Right = 0.2F;
			this.PageSettings.Margins.Top = 0.6F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.145833F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptTekDersSinaviNotListesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYaziyla)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersKodu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDesYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersKodu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinavTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
    }
}
