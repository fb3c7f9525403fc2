/*
 * Builds a printed grade sheet from bound rows grouped by SinifID, and fills the controls in
 * ActiveReports format events rather than by data binding. Each page header re-localizes every
 * caption, numbers the page and shows the class and department from the current record. The group
 * header restarts row numbering for each class. Each detail row copies scores from the data fields
 * and spells the final grade in Turkish words. The page footer prints the first entry of the
 * school's principal data as the signing chair.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptBeceriSinaviNotCizelgesi.
	/// </summary>
	public class rptBeceriSinaviNotCizelgesi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Options passed to the constructor; localize reads the year label from it and the
		/// constructor reads the year id from it.
		/// </summary>
		private RaporBeceriSinaviOptions rptOptions;
		/// <summary>
		/// School data loaded once in the constructor for the year id; the page footer reads the
		/// chair's name and title from it.
		/// </summary>
		private ReportOkulBilgileri okulBilg;

		/// <summary>
		/// Running page counter, starting at 0, so the first page prints 1. Nothing in this class
		/// resets it.
		/// </summary>
		private int sayfaNo;

		/// <summary>
		/// Row number within the current class; groupHeader1_Format sets it to zero and
		/// detail_Format increments it before printing.
		/// </summary>
		private int SiraNo;

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label lbBaslikOgretimYili;
		private DataDynamics.ActiveReports.Label lbBaslik;
		private DataDynamics.ActiveReports.Label lbBolumu;
		private DataDynamics.ActiveReports.Label lbTarihi;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox txtNumarasi;
		private DataDynamics.ActiveReports.TextBox txtSayfa;
		private DataDynamics.ActiveReports.TextBox txtBeceriSinavPuani;
		private DataDynamics.ActiveReports.TextBox txtTarihi;
		private DataDynamics.ActiveReports.TextBox txtIsDosyasiPuan;
		private DataDynamics.ActiveReports.TextBox txtSira;
		private DataDynamics.ActiveReports.TextBox txtBolumu;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.Label lbSayfa;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label lbBecSinTakdirEd;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.TextBox txtBeceriSinavPuanAgirlikli;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbOgrencinin;
		private DataDynamics.ActiveReports.Label lbSira;
		private DataDynamics.ActiveReports.Label lbNumarasi;
		private DataDynamics.ActiveReports.Label lbAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbBecSinEtki;
		private DataDynamics.ActiveReports.Label lbA;
		private DataDynamics.ActiveReports.Label lbBeceriSinaviPuani;
		private DataDynamics.ActiveReports.Label lbIsDosBecSinEtk;
		private DataDynamics.ActiveReports.Label lbBD;
		private DataDynamics.ActiveReports.Label lbD;
		private DataDynamics.ActiveReports.Label lbBecSinPuan;
		private DataDynamics.ActiveReports.Label lbIsDosyasi;
		private DataDynamics.ActiveReports.Label lbC;
		private DataDynamics.ActiveReports.Label lbB;
		private DataDynamics.ActiveReports.Label lbIsDosTakEg;
		private DataDynamics.ActiveReports.Label lbYSBecNot;
		private DataDynamics.ActiveReports.Label lbRakamIle;
		private DataDynamics.ActiveReports.Label lbDusunceler;
		private DataDynamics.ActiveReports.Label lbYaziIle;
		private DataDynamics.ActiveReports.TextBox txtIsDosyasiPuanAgirlikli;
		private DataDynamics.ActiveReports.TextBox txtBeceriNotuYaziile;
		private DataDynamics.ActiveReports.TextBox txtBeceriNotuRakamIle;
		private DataDynamics.ActiveReports.TextBox txtBeceriPuanAgirligi;
		private DataDynamics.ActiveReports.TextBox txtDusunceler;
		private DataDynamics.ActiveReports.Label lbUnvan;
		private DataDynamics.ActiveReports.Label lbUye1;
		private DataDynamics.ActiveReports.Label lbSinavKomisyonuBaskani_txt;
		private DataDynamics.ActiveReports.Label lbUye3;
		private DataDynamics.ActiveReports.TextBox txtSinavKomisyonuBaskaniAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbUye2;

		public rptBeceriSinaviNotCizelgesi(RaporBeceriSinaviOptions opt)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Keep the options before building okulBilg, because the school data is fetched with
			// rptOptions.dersYiliID.
			rptOptions = opt;
			okulBilg=new ReportOkulBilgileri(rptOptions.dersYiliID);
		}

		private void pageFooter_Format(object sender, System.EventArgs eArgs)
		{
			// Only index 0 of MudurBilgisi is used, and it is read again on every page.
			txtSinavKomisyonuBaskaniAdiSoyadi.Text=okulBilg.MudurBilgisi[0].AdSoyad;
			lbUnvan.Text=okulBilg.MudurBilgisi[0].Unvan;
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// Runs on every page, so each page re-reads all captions from the resource store.
			localize();

			// Increment before display: with three pages the header shows 1, 2 and 3.
			sayfaNo++;
			txtSayfa.Text=sayfaNo.ToString();

			// Fields here hold the record current when the header formats, so the department and
			// class shown come from that row.
			if((Fields["BolumIsimAdi"].Value).ToString()!=null)
				txtBolumu.Text=(Fields["BolumIsimAdi"].Value).ToString();
			else
				txtBolumu.Text="";

			if((Fields["SinifKodu"].Value).ToString()!=null)
				txtSinif.Text=(Fields["SinifKodu"].Value).ToString();
		}

		private void localize()
		{
			// The year text from the options is prefixed unchanged; only the resource part is
			// upper-cased, using the current thread culture's casing rules.
			lbBaslikOgretimYili.Text = rptOptions.dersYili + " " + getResourceValue("rpt_BeceriSinavi_OgretimYili").ToUpper();
			lbBaslik.Text = getResourceValue("rpt_BeceriSinavi_NotCizelgesi_Baslik").ToUpper();
			lbSinif.Text = getResourceValue("rpt_BeceriSinavi_Sinif");
			lbBolumu.Text = getResourceValue("rpt_BeceriSinavi_Bolumu");
			lbTarihi.Text = getResourceValue("rpt_BeceriSinavi_Tarihi");
			lbSayfa.Text = getResourceValue("rpt_BeceriSinavi_Sayfa");

			lbOgrencinin.Text = getResourceValue("rpt_BeceriSinavi_Ogrencinin").ToUpper();
			lbBeceriSinaviPuani.Text = getResourceValue("rpt_BeceriSinavi_BeceriSinaviPuani").ToUpper();
			lbIsDosyasi.Text = getResourceValue("rpt_BeceriSinavi_IsDosyasi").ToUpper();
			lbBecSinTakdirEd.Text = getResourceValue("rpt_BeceriSinavi_TakdirEdilen");
			lbA.Text = getResourceValue("rpt_BeceriSinavi_A");
			lbB.Text = getResourceValue("rpt_BeceriSinavi_B");
			lbC.Text = getResourceValue("rpt_BeceriSinavi_C");
			lbD.Text = getResourceValue("rpt_BeceriSinavi_D");
			lbBD.Text = getResourceValue("rpt_BeceriSinavi_BD");
			lbBecSinEtki.Text= getResourceValue("rpt_BeceriSinavi_BeceriSinavinaEtkisiSinav");
			// Both "awarded" sub-columns share one resource key, so they always read the same.
			lbIsDosTakEg.Text = getResourceValue("rpt_BeceriSinavi_TakdirEdilen");
			lbIsDosBecSinEtk.Text = getResourceValue("rpt_BeceriSinavi_BeceriSinavinaEtkisiIs");
			lbBecSinPuan.Text = getResourceValue("rpt_BeceriSinavi_YilSonuBeceriSinaviPuani").ToUpper();
			lbYSBecNot.Text = getResourceValue("rpt_BeceriSinavi_YSBeceriSinaviNotu").ToUpper();
			lbRakamIle.Text = getResourceValue("rpt_BeceriSinavi_RakamIle");
			lbYaziIle.Text = getResourceValue("rpt_BeceriSinavi_YaziIle");
			lbDusunceler.Text = getResourceValue("rpt_BeceriSinavi_Dusunceler").ToUpper();

			lbSinavKomisyonuBaskani_txt.Text = getResourceValue("rpt_BeceriSinavi_SinavKomisyonuBaskani");
			// The three member labels share one key and print identical text.
			lbUye1.Text = getResourceValue("rpt_BeceriSinavi_Uye");
			lbUye2.Text = getResourceValue("rpt_BeceriSinavi_Uye");
			lbUye3.Text = getResourceValue("rpt_BeceriSinavi_Uye");
		}

		/// <summary>
		/// Maps the grade text "0" to "5" to its Turkish word, for example "4" gives "Dört". Any
		/// other text, such as "6" or "4.5", or an empty string, returns an empty string.
		/// </summary>
		private string getNotYaziIle(string not)
		{
			string ret="";

			if(not!="")
			{
				switch(not)
				{
					case "0":
						ret="Sıfır";
						break;
					case "1":
						ret="Bir";
						break;
					case "2":
						ret="İki";
						break;
					case "3":
						ret="Üç";
						break;
					case "4":
						ret="Dört";
						break;
					case "5":
						ret="Beş";
						break;
					default:
						break;
				}
			}

			return ret;
		}

		private string getResourceValue(string s)
		{
			// Every caption goes through this shared lookup, so a missing key affects whatever
			// that lookup returns for all labels alike.
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
		}

		private void groupHeader1_Format(object sender, System.EventArgs eArgs)
		{
			// groupHeader1 breaks on SinifID and has zero height, so it prints nothing; it starts a
			// new page and restarts row numbers for each class.
			SiraNo=0;
		}

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// Numbering continues across page breaks within a class, because only the group header
			// resets it.
			SiraNo++;
			txtSira.Text=SiraNo.ToString();

			txtNumarasi.Text=(Fields["Numarasi"].Value).ToString();
			txtAdiSoyadi.Text=(Fields["AdiSoyadi"].Value).ToString();
			txtBeceriSinavPuani.Text=(Fields["BeceriSinavPuani"].Value).ToString();
			if(txtBeceriSinavPuani.Text!="" && txtBeceriSinavPuani.Text!=" ")
				txtBeceriSinavPuanAgirlikli.Text=((double.Parse(txtBeceriSinavPuani.Text) * 80d ) / 100d).ToString();
			txtBeceriSinavPuanAgirlikli.Text="";//bu txtBox aslında "BeceriSinavPuaninaEtkisi" isimli kolonu karşılamıyor, kolon ismi ile field ismi birbirine karıştırılmış .. olduğu gibi bırakıldı
			txtIsDosyasiPuan.Text=(Fields["BeceriIsDosyasiPuani"].Value).ToString();
			if(txtIsDosyasiPuan.Text!="" && txtIsDosyasiPuan.Text!=" ")
				txtIsDosyasiPuanAgirlikli.Text=((double.Parse(txtIsDosyasiPuan.Text) * 20d ) / 100d).ToString();
			txtIsDosyasiPuanAgirlikli.Text="";//bu txtBox aslında "BeceriIsDosyasiPuaninaEtkisi" isimli kolonu karşılamıyor, kolon ismi ile field ismi birbirine karıştırılmış .. olduğu gibi bırakıldı

			// BeceriPuani is shown as it comes from the data, in the column headed (B+D); it is
			// not computed here.
			txtBeceriPuanAgirligi.Text=(Fields["BeceriPuani"].Value).ToString();

			// The words are derived from this same text, so the spelled grade always matches the
			// digits shown.
			txtBeceriNotuRakamIle.Text=(Fields["BeceriNotu"].Value).ToString(); 
			txtBeceriNotuYaziile.Text=getNotYaziIle(txtBeceriNotuRakamIle.Text); 
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// Lays out an A4 page (8.27 by 11.69 inches) with the sections in the order page header,
		/// class group header, detail, group footer and page footer. The caption texts set here are
		/// replaced by localize when each page header formats.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptBeceriSinaviNotCizelgesi));
			pageHeader = new DataDynamics.ActiveReports.PageHeader();
			lbBaslikOgretimYili = new DataDynamics.ActiveReports.Label();
			lbBaslik = new DataDynamics.ActiveReports.Label();
			lbSinif = new DataDynamics.ActiveReports.Label();
			label6 = new DataDynamics.ActiveReports.Label();
			lbBolumu = new DataDynamics.ActiveReports.Label();
			lbTarihi = new DataDynamics.ActiveReports.Label();
			label5 = new DataDynamics.ActiveReports.Label();
			label11 = new DataDynamics.ActiveReports.Label();
			txtSinif = new DataDynamics.ActiveReports.TextBox();
			txtBolumu = new DataDynamics.ActiveReports.TextBox();
			txtTarihi = new DataDynamics.ActiveReports.TextBox();
			lbSayfa = new DataDynamics.ActiveReports.Label();
			txtSayfa = new DataDynamics.ActiveReports.TextBox();
			label8 = new DataDynamics.ActiveReports.Label();
			lbOgrencinin = new DataDynamics.ActiveReports.Label();
			lbSira = new DataDynamics.ActiveReports.Label();
			lbNumarasi = new DataDynamics.ActiveReports.Label();
			lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			lbBeceriSinaviPuani = new DataDynamics.ActiveReports.Label();
			lbBecSinTakdirEd = new DataDynamics.ActiveReports.Label();
			lbIsDosyasi = new DataDynamics.ActiveReports.Label();
			lbBecSinEtki = new DataDynamics.ActiveReports.Label();
			lbIsDosTakEg = new DataDynamics.ActiveReports.Label();
			lbIsDosBecSinEtk = new DataDynamics.ActiveReports.Label();
			lbBecSinPuan = new DataDynamics.ActiveReports.Label();
			lbA = new DataDynamics.ActiveReports.Label();
			lbC = new DataDynamics.ActiveReports.Label();
			lbB = new DataDynamics.ActiveReports.Label();
			lbBD = new DataDynamics.ActiveReports.Label();
			lbD = new DataDynamics.ActiveReports.Label();
			lbYSBecNot = new DataDynamics.ActiveReports.Label();
			lbRakamIle = new DataDynamics.ActiveReports.Label();
			lbDusunceler = new DataDynamics.ActiveReports.Label();
			lbYaziIle = new DataDynamics.ActiveReports.Label();
			detail = new DataDynamics.ActiveReports.Detail();
			txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			txtBeceriSinavPuani = new DataDynamics.ActiveReports.TextBox();
			txtIsDosyasiPuan = new DataDynamics.ActiveReports.TextBox();
			txtSira = new DataDynamics.ActiveReports.TextBox();
			txtBeceriSinavPuanAgirlikli = new DataDynamics.ActiveReports.TextBox();
			txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			txtIsDosyasiPuanAgirlikli = new DataDynamics.ActiveReports.TextBox();
			txtBeceriNotuYaziile = new DataDynamics.ActiveReports.TextBox();
			txtBeceriNotuRakamIle = new DataDynamics.ActiveReports.TextBox();
			txtBeceriPuanAgirligi = new DataDynamics.ActiveReports.TextBox();
			txtDusunceler = new DataDynamics.ActiveReports.TextBox();
			pageFooter = new DataDynamics.ActiveReports.PageFooter();
			lbUnvan = new DataDynamics.ActiveReports.Label();
			lbUye1 = new DataDynamics.ActiveReports.Label();
			lbSinavKomisyonuBaskani_txt = new DataDynamics.ActiveReports.Label();
			lbUye2 = new DataDynamics.ActiveReports.Label();
			lbUye3 = new DataDynamics.ActiveReports.Label();
			txtSinavKomisyonuBaskaniAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(lbBaslikOgretimYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbBolumu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtBolumu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbOgrencinin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbBeceriSinaviPuani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbBecSinTakdirEd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbIsDosyasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbBecSinEtki)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbIsDosTakEg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbIsDosBecSinEtk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbBecSinPuan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbBD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbYSBecNot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbRakamIle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbDusunceler)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbYaziIle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtBeceriSinavPuani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtIsDosyasiPuan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtBeceriSinavPuanAgirlikli)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtIsDosyasiPuanAgirlikli)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtBeceriNotuYaziile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtBeceriNotuRakamIle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtBeceriPuanAgirligi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDusunceler)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbUye1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbSinavKomisyonuBaskani_txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbUye2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbUye3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSinavKomisyonuBaskaniAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				lbBaslikOgretimYili,
				lbBaslik,
				lbSinif,
				label6,
				lbBolumu,
				lbTarihi,
				label5,
				label11,
				txtSinif,
				txtBolumu,
				txtTarihi,
				lbSayfa,
				txtSayfa,
				label8,
				lbOgrencinin,
				lbSira,
				lbNumarasi,
				lbAdiSoyadi,
				lbBeceriSinaviPuani,
				lbBecSinTakdirEd,
				lbIsDosyasi,
				lbBecSinEtki,
				lbIsDosTakEg,
				lbIsDosBecSinEtk,
				lbBecSinPuan,
				lbA,
				lbC,
				lbB,
				lbBD,
				lbD,
				lbYSBecNot,
				lbRakamIle,
				lbDusunceler,
				lbYaziIle});
			pageHeader.Height = 2.570866F;
			pageHeader.Name = "pageHeader";
			pageHeader.Format += new System.EventHandler(pageHeader_Format);
			// 
			// lbBaslikOgretimYili
			// 
			lbBaslikOgretimYili.Border.BottomColor = System.Drawing.Color.Black;
			lbBaslikOgretimYili.Border.BottomStyle = BorderLineStyle.None;
			lbBaslikOgretimYili.Border.LeftColor = System.Drawing.Color.Black;
			lbBaslikOgretimYili.Border.LeftStyle = BorderLineStyle.None;
			lbBaslikOgretimYili.Border.RightColor = System.Drawing.Color.Black;
			lbBaslikOgretimYili.Border.RightStyle = BorderLineStyle.None;
			lbBaslikOgretimYili.Border.TopColor = System.Drawing.Color.Black;
			lbBaslikOgretimYili.Border.TopStyle = BorderLineStyle.None;
			lbBaslikOgretimYili.Height = 0.1968504F;
			lbBaslikOgretimYili.HyperLink = null;
			lbBaslikOgretimYili.Left = 2.08846F;
			lbBaslikOgretimYili.Name = "lbBaslikOgretimYili";
			lbBaslikOgretimYili.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
			lbBaslikOgretimYili.Text = "2006-2007 ÖĞRETİM YILI";
			lbBaslikOgretimYili.Top = 0.0738189F;
			lbBaslikOgretimYili.Width = 2.854331F;
			// 
			// lbBaslik
			// 
			lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
			lbBaslik.Border.BottomStyle = BorderLineStyle.None;
			lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
			lbBaslik.Border.LeftStyle = BorderLineStyle.None;
			lbBaslik.Border.RightColor = System.Drawing.Color.Black;
			lbBaslik.Border.RightStyle = BorderLineStyle.None;
			lbBaslik.Border.TopColor = System.Drawing.Color.Black;
			lbBaslik.Border.TopStyle = BorderLineStyle.None;
			lbBaslik.Height = 0.1968504F;
			lbBaslik.HyperLink = null;
			lbBaslik.Left = 1.473302F;
			lbBaslik.Name = "lbBaslik";
			lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
			lbBaslik.Text = "YIL SONU BECERİ SINAV NOT ÇİZELGESİ";
			lbBaslik.Top = 0.3444882F;
			lbBaslik.Width = 4.084646F;
			// 
			// lbSinif
			// 
			lbSinif.Border.BottomColor = System.Drawing.Color.Black;
			lbSinif.Border.BottomStyle = BorderLineStyle.None;
			lbSinif.Border.LeftColor = System.Drawing.Color.Black;
			lbSinif.Border.LeftStyle = BorderLineStyle.None;
			lbSinif.Border.RightColor = System.Drawing.Color.Black;
			lbSinif.Border.RightStyle = BorderLineStyle.None;
			lbSinif.Border.TopColor = System.Drawing.Color.Black;
			lbSinif.Border.TopStyle = BorderLineStyle.None;
			lbSinif.Height = 0.1979167F;
			lbSinif.HyperLink = null;
			lbSinif.Left = 0.0738189F;
			lbSinif.Name = "lbSinif";
			lbSinif.Style = "font-weight: bold; font-family: Times New Roman; ";
			lbSinif.Text = "Sınıf";
			lbSinif.Top = 0.6889763F;
			lbSinif.Width = 1F;
			// 
			// label6
			// 
			label6.Border.BottomColor = System.Drawing.Color.Black;
			label6.Border.BottomStyle = BorderLineStyle.None;
			label6.Border.LeftColor = System.Drawing.Color.Black;
			label6.Border.LeftStyle = BorderLineStyle.None;
			label6.Border.RightColor = System.Drawing.Color.Black;
			label6.Border.RightStyle = BorderLineStyle.None;
			label6.Border.TopColor = System.Drawing.Color.Black;
			label6.Border.TopStyle = BorderLineStyle.None;
			label6.Height = 0.1968504F;
			label6.HyperLink = null;
			label6.Left = 1.073819F;
			label6.Name = "label6";
			label6.Style = "font-weight: bold; font-family: Times New Roman; ";
			label6.Text = ":";
			label6.Top = 0.6889763F;
			label6.Width = 0.09842521F;
			// 
			// lbBolumu
			// 
			lbBolumu.Border.BottomColor = System.Drawing.Color.Black;
			lbBolumu.Border.BottomStyle = BorderLineStyle.None;
			lbBolumu.Border.LeftColor = System.Drawing.Color.Black;
			lbBolumu.Border.LeftStyle = BorderLineStyle.None;
			lbBolumu.Border.RightColor = System.Drawing.Color.Black;
			lbBolumu.Border.RightStyle = BorderLineStyle.None;
			lbBolumu.Border.TopColor = System.Drawing.Color.Black;
			lbBolumu.Border.TopStyle = BorderLineStyle.None;
			lbBolumu.Height = 0.1979167F;
			lbBolumu.HyperLink = null;
			lbBolumu.Left = 0.0738189F;
			lbBolumu.Name = "lbBolumu";
			lbBolumu.Style = "font-weight: bold; font-family: Times New Roman; ";
			lbBolumu.Text = "Bölümü";
			lbBolumu.Top = 0.9596457F;
			lbBolumu.Width = 1F;
			// 
			// lbTarihi
			// 
			lbTarihi.Border.BottomColor = System.Drawing.Color.Black;
			lbTarihi.Border.BottomStyle = BorderLineStyle.None;
			lbTarihi.Border.LeftColor = System.Drawing.Color.Black;
			lbTarihi.Border.LeftStyle = BorderLineStyle.None;
			lbTarihi.Border.RightColor = System.Drawing.Color.Black;
			lbTarihi.Border.RightStyle = BorderLineStyle.None;
			lbTarihi.Border.TopColor = System.Drawing.Color.Black;
			lbTarihi.Border.TopStyle = BorderLineStyle.None;
			lbTarihi.Height = 0.1979167F;
			lbTarihi.HyperLink = null;
			lbTarihi.Left = 0.0738189F;
			lbTarihi.Name = "lbTarihi";
			lbTarihi.Style = "font-weight: bold; font-family: Times New Roman; ";
			lbTarihi.Text = "Tarihi";
			lbTarihi.Top = 1.230315F;
			lbTarihi.Width = 1F;
			// 
			// label5
			// 
			label5.Border.BottomColor = System.Drawing.Color.Black;
			label5.Border.BottomStyle = BorderLineStyle.None;
			label5.Border.LeftColor = System.Drawing.Color.Black;
			label5.Border.LeftStyle = BorderLineStyle.None;
			label5.Border.RightColor = System.Drawing.Color.Black;
			label5.Border.RightStyle = BorderLineStyle.None;
			label5.Border.TopColor = System.Drawing.Color.Black;
			label5.Border.TopStyle = BorderLineStyle.None;
			label5.Height = 0.1968504F;
			label5.HyperLink = null;
			label5.Left = 1.073819F;
			label5.Name = "label5";
			label5.Style = "font-weight: bold; font-family: Times New Roman; ";
			label5.Text = ":";
			label5.Top = 0.9596457F;
			label5.Width = 0.09842521F;
			// 
			// label11
			// 
			label11.Border.BottomColor = System.Drawing.Color.Black;
			label11.Border.BottomStyle = BorderLineStyle.None;
			label11.Border.LeftColor = System.Drawing.Color.Black;
			label11.Border.LeftStyle = BorderLineStyle.None;
			label11.Border.RightColor = System.Drawing.Color.Black;
			label11.Border.RightStyle = BorderLineStyle.None;
			label11.Border.TopColor = System.Drawing.Color.Black;
			label11.Border.TopStyle = BorderLineStyle.None;
			label11.Height = 0.1968504F;
			label11.HyperLink = null;
			label11.Left = 1.073819F;
			label11.Name = "label11";
			label11.Style = "font-weight: bold; font-family: Times New Roman; ";
			label11.Text = ":";
			label11.Top = 1.230315F;
			label11.Width = 0.09842521F;
			// 
			// txtSinif
			// 
			txtSinif.Border.BottomColor = System.Drawing.Color.Black;
			txtSinif.Border.BottomStyle = BorderLineStyle.None;
			txtSinif.Border.LeftColor = System.Drawing.Color.Black;
			txtSinif.Border.LeftStyle = BorderLineStyle.None;
			txtSinif.Border.RightColor = System.Drawing.Color.Black;
			txtSinif.Border.RightStyle = BorderLineStyle.None;
			txtSinif.Border.TopColor = System.Drawing.Color.Black;
			txtSinif.Border.TopStyle = BorderLineStyle.None;
			txtSinif.Height = 0.1979167F;
			txtSinif.Left = 1.172244F;
			txtSinif.Name = "txtSinif";
			txtSinif.Style = "font-family: Times New Roman; ";
			txtSinif.Text = null;
			txtSinif.Top = 0.6889763F;
			txtSinif.Width = 1F;
			// 
			// txtBolumu
			// 
			txtBolumu.Border.BottomColor = System.Drawing.Color.Black;
			txtBolumu.Border.BottomStyle = BorderLineStyle.None;
			txtBolumu.Border.LeftColor = System.Drawing.Color.Black;
			txtBolumu.Border.LeftStyle = BorderLineStyle.None;
			txtBolumu.Border.RightColor = System.Drawing.Color.Black;
			txtBolumu.Border.RightStyle = BorderLineStyle.None;
			txtBolumu.Border.TopColor = System.Drawing.Color.Black;
			txtBolumu.Border.TopStyle = BorderLineStyle.None;
			txtBolumu.Height = 0.25F;
			txtBolumu.Left = 1.1875F;
			txtBolumu.Name = "txtBolumu";
			txtBolumu.Style = "font-family: Times New Roman; ";
			txtBolumu.Text = null;
			txtBolumu.Top = 0.9375F;
			txtBolumu.Width = 4.8125F;
			// 
			// txtTarihi
			// 
			txtTarihi.Border.BottomColor = System.Drawing.Color.Black;
			txtTarihi.Border.BottomStyle = BorderLineStyle.None;
			txtTarihi.Border.LeftColor = System.Drawing.Color.Black;
			txtTarihi.Border.LeftStyle = BorderLineStyle.None;
			txtTarihi.Border.RightColor = System.Drawing.Color.Black;
			txtTarihi.Border.RightStyle = BorderLineStyle.None;
			txtTarihi.Border.TopColor = System.Drawing.Color.Black;
			txtTarihi.Border.TopStyle = BorderLineStyle.None;
			txtTarihi.Height = 0.1979167F;
			txtTarihi.Left = 1.172244F;
			txtTarihi.Name = "txtTarihi";
			txtTarihi.Style = "font-family: Times New Roman; ";
			txtTarihi.Text = null;
			txtTarihi.Top = 1.230315F;
			txtTarihi.Width = 1F;
			// 
			// lbSayfa
			// 
			lbSayfa.Border.BottomColor = System.Drawing.Color.Black;
			lbSayfa.Border.BottomStyle = BorderLineStyle.None;
			lbSayfa.Border.LeftColor = System.Drawing.Color.Black;
			lbSayfa.Border.LeftStyle = BorderLineStyle.None;
			lbSayfa.Border.RightColor = System.Drawing.Color.Black;
			lbSayfa.Border.RightStyle = BorderLineStyle.None;
			lbSayfa.Border.TopColor = System.Drawing.Color.Black;
			lbSayfa.Border.TopStyle = BorderLineStyle.None;
			lbSayfa.Height = 0.1979167F;
			lbSayfa.HyperLink = null;
			lbSayfa.Left = 4.847441F;
			lbSayfa.Name = "lbSayfa";
			lbSayfa.Style = "text-align: right; font-weight: bold; font-family: Times New Roman; ";
			lbSayfa.Text = "Sayfa";
			lbSayfa.Top = 1.230315F;
			lbSayfa.Width = 1F;
			// 
			// txtSayfa
			// 
			txtSayfa.Border.BottomColor = System.Drawing.Color.Black;
			txtSayfa.Border.BottomStyle = BorderLineStyle.None;
			txtSayfa.Border.LeftColor = System.Drawing.Color.Black;
			txtSayfa.Border.LeftStyle = BorderLineStyle.None;
			txtSayfa.Border.RightColor = System.Drawing.Color.Black;
			txtSayfa.Border.RightStyle = BorderLineStyle.None;
			txtSayfa.Border.TopColor = System.Drawing.Color.Black;
			txtSayfa.Border.TopStyle = BorderLineStyle.None;
			txtSayfa.Height = 0.1979167F;
			txtSayfa.Left = 5.945866F;
			txtSayfa.Name = "txtSayfa";
			txtSayfa.Style = "font-family: Times New Roman; ";
			txtSayfa.Text = null;
			txtSayfa.Top = 1.230315F;
			txtSayfa.Width = 1F;
			// 
			// label8
			// 
			label8.Border.BottomColor = System.Drawing.Color.Black;
			label8.Border.BottomStyle = BorderLineStyle.None;
			label8.Border.LeftColor = System.Drawing.Color.Black;
			label8.Border.LeftStyle = BorderLineStyle.None;
			label8.Border.RightColor = System.Drawing.Color.Black;
			label8.Border.RightStyle = BorderLineStyle.None;
			label8.Border.TopColor = System.Drawing.Color.Black;
			label8.Border.TopStyle = BorderLineStyle.None;
			label8.Height = 0.1968504F;
			label8.HyperLink = null;
			label8.Left = 5.847441F;
			label8.Name = "label8";
			label8.Style = "font-weight: bold; font-family: Times New Roman; ";
			label8.Text = ":";
			label8.Top = 1.230315F;
			label8.Width = 0.09842521F;
			// 
			// lbOgrencinin
			// 
			lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
			lbOgrencinin.Border.BottomStyle = BorderLineStyle.None;
			lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
			lbOgrencinin.Border.LeftStyle = BorderLineStyle.Solid;
			lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
			lbOgrencinin.Border.RightStyle = BorderLineStyle.None;
			lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
			lbOgrencinin.Border.TopStyle = BorderLineStyle.Solid;
			lbOgrencinin.Height = 0.7135827F;
			lbOgrencinin.HyperLink = null;
			lbOgrencinin.Left = 0.0738189F;
			lbOgrencinin.Name = "lbOgrencinin";
			lbOgrencinin.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
			lbOgrencinin.Text = "ÖĞRENCİNİN";
			lbOgrencinin.Top = 1.500984F;
			lbOgrencinin.Width = 2.583662F;
			// 
			// lbSira
			// 
			lbSira.Border.BottomColor = System.Drawing.Color.Black;
			lbSira.Border.BottomStyle = BorderLineStyle.Solid;
			lbSira.Border.LeftColor = System.Drawing.Color.Black;
			lbSira.Border.LeftStyle = BorderLineStyle.Solid;
			lbSira.Border.RightColor = System.Drawing.Color.Black;
			lbSira.Border.RightStyle = BorderLineStyle.None;
			lbSira.Border.TopColor = System.Drawing.Color.Black;
			lbSira.Border.TopStyle = BorderLineStyle.Solid;
			lbSira.Height = 0.3543307F;
			lbSira.HyperLink = null;
			lbSira.Left = 0.0738189F;
			lbSira.Name = "lbSira";
			lbSira.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
			lbSira.Text = "Sıra";
			lbSira.Top = 2.214567F;
			lbSira.Width = 0.2952756F;
			// 
			// lbNumarasi
			// 
			lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			lbNumarasi.Border.BottomStyle = BorderLineStyle.Solid;
			lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			lbNumarasi.Border.LeftStyle = BorderLineStyle.Solid;
			lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
			lbNumarasi.Border.RightStyle = BorderLineStyle.None;
			lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
			lbNumarasi.Border.TopStyle = BorderLineStyle.Solid;
			lbNumarasi.Height = 0.3543307F;
			lbNumarasi.HyperLink = null;
			lbNumarasi.Left = 0.3690945F;
			lbNumarasi.Name = "lbNumarasi";
			lbNumarasi.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
			lbNumarasi.Text = "No";
			lbNumarasi.Top = 2.214567F;
			lbNumarasi.Width = 0.5905512F;
			// 
			// lbAdiSoyadi
			// 
			lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			lbAdiSoyadi.Border.BottomStyle = BorderLineStyle.Solid;
			lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			lbAdiSoyadi.Border.LeftStyle = BorderLineStyle.Solid;
			lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			lbAdiSoyadi.Border.RightStyle = BorderLineStyle.None;
			lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			lbAdiSoyadi.Border.TopStyle = BorderLineStyle.Solid;
			lbAdiSoyadi.Height = 0.3543307F;
			lbAdiSoyadi.HyperLink = null;
			lbAdiSoyadi.Left = 0.9596457F;
			lbAdiSoyadi.Name = "lbAdiSoyadi";
			lbAdiSoyadi.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
			lbAdiSoyadi.Text = "Adı Soyadı";
			lbAdiSoyadi.Top = 2.214567F;
			lbAdiSoyadi.Width = 1.69685F;
			// 
			// lbBeceriSinaviPuani
			// 
			lbBeceriSinaviPuani.Border.BottomColor = System.Drawing.Color.Black;
			lbBeceriSinaviPuani.Border.BottomStyle = BorderLineStyle.None;
			lbBeceriSinaviPuani.Border.LeftColor = System.Drawing.Color.Black;
			lbBeceriSinaviPuani.Border.LeftStyle = BorderLineStyle.Solid;
			lbBeceriSinaviPuani.Border.RightColor = System.Drawing.Color.Black;
			lbBeceriSinaviPuani.Border.RightStyle = BorderLineStyle.None;
			lbBeceriSinaviPuani.Border.TopColor = System.Drawing.Color.Black;
			lbBeceriSinaviPuani.Border.TopStyle = BorderLineStyle.Solid;
			lbBeceriSinaviPuani.Height = 0.2755905F;
			lbBeceriSinaviPuani.HyperLink = null;
			lbBeceriSinaviPuani.Left = 2.65748F;
			lbBeceriSinaviPuani.Name = "lbBeceriSinaviPuani";
			lbBeceriSinaviPuani.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			lbBeceriSinaviPuani.Text = "BECERİ SINAV PUANI";
			lbBeceriSinaviPuani.Top = 1.500984F;
			lbBeceriSinaviPuani.Width = 0.9448819F;
			// 
			// lbBecSinTakdirEd
			// 
			lbBecSinTakdirEd.Border.BottomColor = System.Drawing.Color.Black;
			lbBecSinTakdirEd.Border.BottomStyle = BorderLineStyle.None;
			lbBecSinTakdirEd.Border.LeftColor = System.Drawing.Color.Black;
			lbBecSinTakdirEd.Border.LeftStyle = BorderLineStyle.Solid;
			lbBecSinTakdirEd.Border.RightColor = System.Drawing.Color.Black;
			lbBecSinTakdirEd.Border.RightStyle = BorderLineStyle.None;
			lbBecSinTakdirEd.Border.TopColor = System.Drawing.Color.Black;
			lbBecSinTakdirEd.Border.TopStyle = BorderLineStyle.Solid;
			lbBecSinTakdirEd.Height = 0.5984252F;
			lbBecSinTakdirEd.HyperLink = null;
			lbBecSinTakdirEd.Left = 2.65748F;
			lbBecSinTakdirEd.Name = "lbBecSinTakdirEd";
			lbBecSinTakdirEd.Style = "text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			lbBecSinTakdirEd.Text = "100 Puan Üzerinden Takdir Edilen";
			lbBecSinTakdirEd.Top = 1.776575F;
			lbBecSinTakdirEd.Width = 0.472441F;
			// 
			// lbIsDosyasi
			// 
			lbIsDosyasi.Border.BottomColor = System.Drawing.Color.Black;
			lbIsDosyasi.Border.BottomStyle = BorderLineStyle.None;
			lbIsDosyasi.Border.LeftColor = System.Drawing.Color.Black;
			lbIsDosyasi.Border.LeftStyle = BorderLineStyle.Solid;
			lbIsDosyasi.Border.RightColor = System.Drawing.Color.Black;
			lbIsDosyasi.Border.RightStyle = BorderLineStyle.None;
			lbIsDosyasi.Border.TopColor = System.Drawing.Color.Black;
			lbIsDosyasi.Border.TopStyle = BorderLineStyle.Solid;
			lbIsDosyasi.Height = 0.2755905F;
			lbIsDosyasi.HyperLink = null;
			lbIsDosyasi.Left = 3.602362F;
			lbIsDosyasi.Name = "lbIsDosyasi";
			lbIsDosyasi.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			lbIsDosyasi.Text = "İŞ DOSYASI";
			lbIsDosyasi.Top = 1.500984F;
			lbIsDosyasi.Width = 0.9448819F;
			// 
			// lbBecSinEtki
			// 
			lbBecSinEtki.Border.BottomColor = System.Drawing.Color.Black;
			lbBecSinEtki.Border.BottomStyle = BorderLineStyle.None;
			lbBecSinEtki.Border.LeftColor = System.Drawing.Color.Black;
			lbBecSinEtki.Border.LeftStyle = BorderLineStyle.Solid;
			lbBecSinEtki.Border.RightColor = System.Drawing.Color.Black;
			lbBecSinEtki.Border.RightStyle = BorderLineStyle.None;
			lbBecSinEtki.Border.TopColor = System.Drawing.Color.Black;
			lbBecSinEtki.Border.TopStyle = BorderLineStyle.Solid;
			lbBecSinEtki.Height = 0.5984252F;
			lbBecSinEtki.HyperLink = null;
			lbBecSinEtki.Left = 3.129921F;
			lbBecSinEtki.Name = "lbBecSinEtki";
			lbBecSinEtki.Style = "text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			lbBecSinEtki.Text = "Yıl Sonu Beceri Sınavına Etkisi (Ax%80) ";
			lbBecSinEtki.Top = 1.776575F;
			lbBecSinEtki.Width = 0.472441F;
			// 
			// lbIsDosTakEg
			// 
			lbIsDosTakEg.Border.BottomColor = System.Drawing.Color.Black;
			lbIsDosTakEg.Border.BottomStyle = BorderLineStyle.None;
			lbIsDosTakEg.Border.LeftColor = System.Drawing.Color.Black;
			lbIsDosTakEg.Border.LeftStyle = BorderLineStyle.Solid;
			lbIsDosTakEg.Border.RightColor = System.Drawing.Color.Black;
			lbIsDosTakEg.Border.RightStyle = BorderLineStyle.None;
			lbIsDosTakEg.Border.TopColor = System.Drawing.Color.Black;
			lbIsDosTakEg.Border.TopStyle = BorderLineStyle.Solid;
			lbIsDosTakEg.Height = 0.5984252F;
			lbIsDosTakEg.HyperLink = null;
			lbIsDosTakEg.Left = 3.602362F;
			lbIsDosTakEg.Name = "lbIsDosTakEg";
			lbIsDosTakEg.Style = "text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			lbIsDosTakEg.Text = "100 Puan Üzerinden Takdir Edilen";
			lbIsDosTakEg.Top = 1.776575F;
			lbIsDosTakEg.Width = 0.472441F;
			// 
			// lbIsDosBecSinEtk
			// 
			lbIsDosBecSinEtk.Border.BottomColor = System.Drawing.Color.Black;
			lbIsDosBecSinEtk.Border.BottomStyle = BorderLineStyle.None;
			lbIsDosBecSinEtk.Border.LeftColor = System.Drawing.Color.Black;
			lbIsDosBecSinEtk.Border.LeftStyle = BorderLineStyle.Solid;
			lbIsDosBecSinEtk.Border.RightColor = System.Drawing.Color.Black;
			lbIsDosBecSinEtk.Border.RightStyle = BorderLineStyle.None;
			lbIsDosBecSinEtk.Border.TopColor = System.Drawing.Color.Black;
			lbIsDosBecSinEtk.Border.TopStyle = BorderLineStyle.Solid;
			lbIsDosBecSinEtk.Height = 0.5984252F;
			lbIsDosBecSinEtk.HyperLink = null;
			lbIsDosBecSinEtk.Left = 4.074803F;
			lbIsDosBecSinEtk.Name = "lbIsDosBecSinEtk";
			lbIsDosBecSinEtk.Style = "text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			lbIsDosBecSinEtk.Text = "Yıl Sonu Beceri Sınavına Etkisi (Cx%80) ";
			lbIsDosBecSinEtk.Top = 1.776575F;
			lbIsDosBecSinEtk.Width = 0.472441F;
			// 
			// lbBecSinPuan
			// 
			lbBecSinPuan.Border.BottomColor = System.Drawing.Color.Black;
			lbBecSinPuan.Border.BottomStyle = BorderLineStyle.None;
			lbBecSinPuan.Border.LeftColor = System.Drawing.Color.Black;
			lbBecSinPuan.Border.LeftStyle = BorderLineStyle.Solid;
			lbBecSinPuan.Border.RightColor = System.Drawing.Color.Black;
			lbBecSinPuan.Border.RightStyle = BorderLineStyle.None;
			lbBecSinPuan.Border.TopColor = System.Drawing.Color.Black;
			lbBecSinPuan.Border.TopStyle = BorderLineStyle.Solid;
			lbBecSinPuan.Height = 0.8740157F;
			lbBecSinPuan.HyperLink = null;
			lbBecSinPuan.Left = 4.552166F;
			lbBecSinPuan.Name = "lbBecSinPuan";
			lbBecSinPuan.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			lbBecSinPuan.Text = "YIL SONU BECERİ SINAV PUANI";
			lbBecSinPuan.Top = 1.500984F;
			lbBecSinPuan.Width = 0.5433071F;
			// 
			// lbA
			// 
			lbA.Border.BottomColor = System.Drawing.Color.Black;
			lbA.Border.BottomStyle = BorderLineStyle.Solid;
			lbA.Border.LeftColor = System.Drawing.Color.Black;
			lbA.Border.LeftStyle = BorderLineStyle.Solid;
			lbA.Border.RightColor = System.Drawing.Color.Black;
			lbA.Border.RightStyle = BorderLineStyle.None;
			lbA.Border.TopColor = System.Drawing.Color.Black;
			lbA.Border.TopStyle = BorderLineStyle.None;
			lbA.Height = 0.1929134F;
			lbA.HyperLink = null;
			lbA.Left = 2.65748F;
			lbA.Name = "lbA";
			lbA.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: middle; ";
			lbA.Text = "(A)";
			lbA.Top = 2.375F;
			lbA.Width = 0.472441F;
			// 
			// lbC
			// 
			lbC.Border.BottomColor = System.Drawing.Color.Black;
			lbC.Border.BottomStyle = BorderLineStyle.Solid;
			lbC.Border.LeftColor = System.Drawing.Color.Black;
			lbC.Border.LeftStyle = BorderLineStyle.Solid;
			lbC.Border.RightColor = System.Drawing.Color.Black;
			lbC.Border.RightStyle = BorderLineStyle.None;
			lbC.Border.TopColor = System.Drawing.Color.Black;
			lbC.Border.TopStyle = BorderLineStyle.None;
			lbC.Height = 0.1929134F;
			lbC.HyperLink = null;
			lbC.Left = 3.602362F;
			lbC.Name = "lbC";
			lbC.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: middle; ";
			lbC.Text = "(C)";
			lbC.Top = 2.375F;
			lbC.Width = 0.472441F;
			// 
			// lbB
			// 
			lbB.Border.BottomColor = System.Drawing.Color.Black;
			lbB.Border.BottomStyle = BorderLineStyle.Solid;
			lbB.Border.LeftColor = System.Drawing.Color.Black;
			lbB.Border.LeftStyle = BorderLineStyle.Solid;
			lbB.Border.RightColor = System.Drawing.Color.Black;
			lbB.Border.RightStyle = BorderLineStyle.None;
			lbB.Border.TopColor = System.Drawing.Color.Black;
			lbB.Border.TopStyle = BorderLineStyle.None;
			lbB.Height = 0.1929134F;
			lbB.HyperLink = null;
			lbB.Left = 3.129921F;
			lbB.Name = "lbB";
			lbB.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: middle; ";
			lbB.Text = "(B)";
			lbB.Top = 2.375F;
			lbB.Width = 0.472441F;
			// 
			// lbBD
			// 
			lbBD.Border.BottomColor = System.Drawing.Color.Black;
			lbBD.Border.BottomStyle = BorderLineStyle.Solid;
			lbBD.Border.LeftColor = System.Drawing.Color.Black;
			lbBD.Border.LeftStyle = BorderLineStyle.Solid;
			lbBD.Border.RightColor = System.Drawing.Color.Black;
			lbBD.Border.RightStyle = BorderLineStyle.None;
			lbBD.Border.TopColor = System.Drawing.Color.Black;
			lbBD.Border.TopStyle = BorderLineStyle.None;
			lbBD.Height = 0.1929134F;
			lbBD.HyperLink = null;
			lbBD.Left = 4.552166F;
			lbBD.Name = "lbBD";
			lbBD.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: middle; ";
			lbBD.Text = "(B+D)";
			lbBD.Top = 2.375F;
			lbBD.Width = 0.5433071F;
			// 
			// lbD
			// 
			lbD.Border.BottomColor = System.Drawing.Color.Black;
			lbD.Border.BottomStyle = BorderLineStyle.Solid;
			lbD.Border.LeftColor = System.Drawing.Color.Black;
			lbD.Border.LeftStyle = BorderLineStyle.Solid;
			lbD.Border.RightColor = System.Drawing.Color.Black;
			lbD.Border.RightStyle = BorderLineStyle.None;
			lbD.Border.TopColor = System.Drawing.Color.Black;
			lbD.Border.TopStyle = BorderLineStyle.None;
			lbD.Height = 0.1929134F;
			lbD.HyperLink = null;
			lbD.Left = 4.074803F;
			lbD.Name = "lbD";
			lbD.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: middle; ";
			lbD.Text = "(D)";
			lbD.Top = 2.375F;
			lbD.Width = 0.472441F;
			// 
			// lbYSBecNot
			// 
			lbYSBecNot.Border.BottomColor = System.Drawing.Color.Black;
			lbYSBecNot.Border.BottomStyle = BorderLineStyle.None;
			lbYSBecNot.Border.LeftColor = System.Drawing.Color.Black;
			lbYSBecNot.Border.LeftStyle = BorderLineStyle.Solid;
			lbYSBecNot.Border.RightColor = System.Drawing.Color.Black;
			lbYSBecNot.Border.RightStyle = BorderLineStyle.None;
			lbYSBecNot.Border.TopColor = System.Drawing.Color.Black;
			lbYSBecNot.Border.TopStyle = BorderLineStyle.Solid;
			lbYSBecNot.Height = 0.3937008F;
			lbYSBecNot.HyperLink = null;
			lbYSBecNot.Left = 5.095472F;
			lbYSBecNot.Name = "lbYSBecNot";
			lbYSBecNot.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			lbYSBecNot.Text = "YIL SONU BECERİ SINAV NOTU";
			lbYSBecNot.Top = 1.500984F;
			lbYSBecNot.Width = 0.984252F;
			// 
			// lbRakamIle
			// 
			lbRakamIle.Border.BottomColor = System.Drawing.Color.Black;
			lbRakamIle.Border.BottomStyle = BorderLineStyle.Solid;
			lbRakamIle.Border.LeftColor = System.Drawing.Color.Black;
			lbRakamIle.Border.LeftStyle = BorderLineStyle.Solid;
			lbRakamIle.Border.RightColor = System.Drawing.Color.Black;
			lbRakamIle.Border.RightStyle = BorderLineStyle.None;
			lbRakamIle.Border.TopColor = System.Drawing.Color.Black;
			lbRakamIle.Border.TopStyle = BorderLineStyle.Solid;
			lbRakamIle.Height = 0.6732284F;
			lbRakamIle.HyperLink = null;
			lbRakamIle.Left = 5.095472F;
			lbRakamIle.Name = "lbRakamIle";
			lbRakamIle.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			lbRakamIle.Text = "Rakam İle";
			lbRakamIle.Top = 1.894685F;
			lbRakamIle.Width = 0.3937008F;
			// 
			// lbDusunceler
			// 
			lbDusunceler.Border.BottomColor = System.Drawing.Color.Black;
			lbDusunceler.Border.BottomStyle = BorderLineStyle.Solid;
			lbDusunceler.Border.LeftColor = System.Drawing.Color.Black;
			lbDusunceler.Border.LeftStyle = BorderLineStyle.Solid;
			lbDusunceler.Border.RightColor = System.Drawing.Color.Black;
			lbDusunceler.Border.RightStyle = BorderLineStyle.Solid;
			lbDusunceler.Border.TopColor = System.Drawing.Color.Black;
			lbDusunceler.Border.TopStyle = BorderLineStyle.Solid;
			lbDusunceler.Height = 1.066929F;
			lbDusunceler.HyperLink = null;
			lbDusunceler.Left = 6.079724F;
			lbDusunceler.Name = "lbDusunceler";
			lbDusunceler.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			lbDusunceler.Text = "DÜŞÜNCELER";
			lbDusunceler.Top = 1.500984F;
			lbDusunceler.Width = 0.8661417F;
			// 
			// lbYaziIle
			// 
			lbYaziIle.Border.BottomColor = System.Drawing.Color.Black;
			lbYaziIle.Border.BottomStyle = BorderLineStyle.Solid;
			lbYaziIle.Border.LeftColor = System.Drawing.Color.Black;
			lbYaziIle.Border.LeftStyle = BorderLineStyle.Solid;
			lbYaziIle.Border.RightColor = System.Drawing.Color.Black;
			lbYaziIle.Border.RightStyle = BorderLineStyle.None;
			lbYaziIle.Border.TopColor = System.Drawing.Color.Black;
			lbYaziIle.Border.TopStyle = BorderLineStyle.Solid;
			lbYaziIle.Height = 0.6732284F;
			lbYaziIle.HyperLink = null;
			lbYaziIle.Left = 5.489173F;
			lbYaziIle.Name = "lbYaziIle";
			lbYaziIle.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			lbYaziIle.Text = "Yazı İle";
			lbYaziIle.Top = 1.894685F;
			lbYaziIle.Width = 0.5905512F;
			// 
			// detail
			// 
			detail.ColumnSpacing = 0F;
			detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				txtNumarasi,
				txtBeceriSinavPuani,
				txtIsDosyasiPuan,
				txtSira,
				txtBeceriSinavPuanAgirlikli,
				txtAdiSoyadi,
				txtIsDosyasiPuanAgirlikli,
				txtBeceriNotuYaziile,
				txtBeceriNotuRakamIle,
				txtBeceriPuanAgirligi,
				txtDusunceler});
			detail.Height = 0.1968504F;
			detail.Name = "detail";
			detail.Format += new System.EventHandler(detail_Format);
			// 
			// txtNumarasi
			// 
			txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			txtNumarasi.Border.BottomStyle = BorderLineStyle.Solid;
			txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			txtNumarasi.Border.LeftStyle = BorderLineStyle.Solid;
			txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			txtNumarasi.Border.RightStyle = BorderLineStyle.None;
			txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			txtNumarasi.Border.TopStyle = BorderLineStyle.None;
			txtNumarasi.CanGrow = false;
			txtNumarasi.Height = 0.1979167F;
			txtNumarasi.Left = 0.3690945F;
			txtNumarasi.Name = "txtNumarasi";
			txtNumarasi.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			txtNumarasi.Text = null;
			txtNumarasi.Top = 0F;
			txtNumarasi.Width = 0.5905512F;
			// 
			// txtBeceriSinavPuani
			// 
			txtBeceriSinavPuani.Border.BottomColor = System.Drawing.Color.Black;
			txtBeceriSinavPuani.Border.BottomStyle = BorderLineStyle.Solid;
			txtBeceriSinavPuani.Border.LeftColor = System.Drawing.Color.Black;
			txtBeceriSinavPuani.Border.LeftStyle = BorderLineStyle.Solid;
			txtBeceriSinavPuani.Border.RightColor = System.Drawing.Color.Black;
			txtBeceriSinavPuani.Border.RightStyle = BorderLineStyle.None;
			txtBeceriSinavPuani.Border.TopColor = System.Drawing.Color.Black;
			txtBeceriSinavPuani.Border.TopStyle = BorderLineStyle.None;
			txtBeceriSinavPuani.CanGrow = false;
			txtBeceriSinavPuani.Height = 0.1979167F;
			txtBeceriSinavPuani.Left = 2.656496F;
			txtBeceriSinavPuani.Name = "txtBeceriSinavPuani";
			txtBeceriSinavPuani.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			txtBeceriSinavPuani.Text = null;
			txtBeceriSinavPuani.Top = 0F;
			txtBeceriSinavPuani.Width = 0.472441F;
			// 
			// txtIsDosyasiPuan
			// 
			txtIsDosyasiPuan.Border.BottomColor = System.Drawing.Color.Black;
			txtIsDosyasiPuan.Border.BottomStyle = BorderLineStyle.Solid;
			txtIsDosyasiPuan.Border.LeftColor = System.Drawing.Color.Black;
			txtIsDosyasiPuan.Border.LeftStyle = BorderLineStyle.Solid;
			txtIsDosyasiPuan.Border.RightColor = System.Drawing.Color.Black;
			txtIsDosyasiPuan.Border.RightStyle = BorderLineStyle.None;
			txtIsDosyasiPuan.Border.TopColor = System.Drawing.Color.Black;
			txtIsDosyasiPuan.Border.TopStyle = BorderLineStyle.None;
			txtIsDosyasiPuan.CanGrow = false;
			txtIsDosyasiPuan.Height = 0.1979167F;
			txtIsDosyasiPuan.Left = 3.601378F;
			txtIsDosyasiPuan.Name = "txtIsDosyasiPuan";
			txtIsDosyasiPuan.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			txtIsDosyasiPuan.Text = null;
			txtIsDosyasiPuan.Top = 0F;
			txtIsDosyasiPuan.Width = 0.472441F;
			// 
			// txtSira
			// 
			txtSira.Border.BottomColor = System.Drawing.Color.Black;
			txtSira.Border.BottomStyle = BorderLineStyle.Solid;
			txtSira.Border.LeftColor = System.Drawing.Color.Black;
			txtSira.Border.LeftStyle = BorderLineStyle.Solid;
			txtSira.Border.RightColor = System.Drawing.Color.Black;
			txtSira.Border.RightStyle = BorderLineStyle.None;
			txtSira.Border.TopColor = System.Drawing.Color.Black;
			txtSira.Border.TopStyle = BorderLineStyle.None;
			txtSira.CanGrow = false;
			txtSira.Height = 0.1979167F;
			txtSira.Left = 0.0738189F;
			txtSira.Name = "txtSira";
			txtSira.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			txtSira.Text = null;
			txtSira.Top = 0F;
			txtSira.Width = 0.2952756F;
			// 
			// txtBeceriSinavPuanAgirlikli
			// 
			txtBeceriSinavPuanAgirlikli.Border.BottomColor = System.Drawing.Color.Black;
			txtBeceriSinavPuanAgirlikli.Border.BottomStyle = BorderLineStyle.Solid;
			txtBeceriSinavPuanAgirlikli.Border.LeftColor = System.Drawing.Color.Black;
			txtBeceriSinavPuanAgirlikli.Border.LeftStyle = BorderLineStyle.Solid;
			txtBeceriSinavPuanAgirlikli.Border.RightColor = System.Drawing.Color.Black;
			txtBeceriSinavPuanAgirlikli.Border.RightStyle = BorderLineStyle.None;
			txtBeceriSinavPuanAgirlikli.Border.TopColor = System.Drawing.Color.Black;
			txtBeceriSinavPuanAgirlikli.Border.TopStyle = BorderLineStyle.None;
			txtBeceriSinavPuanAgirlikli.CanGrow = false;
			txtBeceriSinavPuanAgirlikli.Height = 0.1979167F;
			txtBeceriSinavPuanAgirlikli.Left = 3.128937F;
			txtBeceriSinavPuanAgirlikli.Name = "txtBeceriSinavPuanAgirlikli";
			txtBeceriSinavPuanAgirlikli.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			txtBeceriSinavPuanAgirlikli.Text = null;
			txtBeceriSinavPuanAgirlikli.Top = 0F;
			txtBeceriSinavPuanAgirlikli.Width = 0.472441F;
			// 
			// txtAdiSoyadi
			// 
			txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			txtAdiSoyadi.Border.BottomStyle = BorderLineStyle.Solid;
			txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			txtAdiSoyadi.Border.LeftStyle = BorderLineStyle.Solid;
			txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			txtAdiSoyadi.Border.RightStyle = BorderLineStyle.None;
			txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			txtAdiSoyadi.Border.TopStyle = BorderLineStyle.None;
			txtAdiSoyadi.CanGrow = false;
			txtAdiSoyadi.Height = 0.1979167F;
			txtAdiSoyadi.Left = 0.9596457F;
			txtAdiSoyadi.Name = "txtAdiSoyadi";
			txtAdiSoyadi.Style = "font-size: 8pt; font-family: Times New Roman; ";
			txtAdiSoyadi.Text = null;
			txtAdiSoyadi.Top = 0F;
			txtAdiSoyadi.Width = 1.69685F;
			// 
			// txtIsDosyasiPuanAgirlikli
			// 
			txtIsDosyasiPuanAgirlikli.Border.BottomColor = System.Drawing.Color.Black;
			txtIsDosyasiPuanAgirlikli.Border.BottomStyle = BorderLineStyle.Solid;
			txtIsDosyasiPuanAgirlikli.Border.LeftColor = System.Drawing.Color.Black;
			txtIsDosyasiPuanAgirlikli.Border.LeftStyle = BorderLineStyle.Solid;
			txtIsDosyasiPuanAgirlikli.Border.RightColor = System.Drawing.Color.Black;
			txtIsDosyasiPuanAgirlikli.Border.RightStyle = BorderLineStyle.None;
			txtIsDosyasiPuanAgirlikli.Border.TopColor = System.Drawing.Color.Black;
			txtIsDosyasiPuanAgirlikli.Border.TopStyle = BorderLineStyle.None;
			txtIsDosyasiPuanAgirlikli.CanGrow = false;
			txtIsDosyasiPuanAgirlikli.Height = 0.1979167F;
			txtIsDosyasiPuanAgirlikli.Left = 4.073819F;
			txtIsDosyasiPuanAgirlikli.Name = "txtIsDosyasiPuanAgirlikli";
			txtIsDosyasiPuanAgirlikli.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			txtIsDosyasiPuanAgirlikli.Text = null;
			txtIsDosyasiPuanAgirlikli.Top = 0F;
			txtIsDosyasiPuanAgirlikli.Width = 0.472441F;
			// 
			// txtBeceriNotuYaziile
			// 
			txtBeceriNotuYaziile.Border.BottomColor = System.Drawing.Color.Black;
			txtBeceriNotuYaziile.Border.BottomStyle = BorderLineStyle.Solid;
			txtBeceriNotuYaziile.Border.LeftColor = System.Drawing.Color.Black;
			txtBeceriNotuYaziile.Border.LeftStyle = BorderLineStyle.Solid;
			txtBeceriNotuYaziile.Border.RightColor = System.Drawing.Color.Black;
			txtBeceriNotuYaziile.Border.RightStyle = BorderLineStyle.None;
			txtBeceriNotuYaziile.Border.TopColor = System.Drawing.Color.Black;
			txtBeceriNotuYaziile.Border.TopStyle = BorderLineStyle.None;
			txtBeceriNotuYaziile.CanGrow = false;
			txtBeceriNotuYaziile.Height = 0.1979167F;
			txtBeceriNotuYaziile.Left = 5.483268F;
			txtBeceriNotuYaziile.Name = "txtBeceriNotuYaziile";
			txtBeceriNotuYaziile.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			txtBeceriNotuYaziile.Text = null;
			txtBeceriNotuYaziile.Top = 0F;
			txtBeceriNotuYaziile.Width = 0.5905512F;
			// 
			// txtBeceriNotuRakamIle
			// 
			txtBeceriNotuRakamIle.Border.BottomColor = System.Drawing.Color.Black;
			txtBeceriNotuRakamIle.Border.BottomStyle = BorderLineStyle.Solid;
			txtBeceriNotuRakamIle.Border.LeftColor = System.Drawing.Color.Black;
			txtBeceriNotuRakamIle.Border.LeftStyle = BorderLineStyle.Solid;
			txtBeceriNotuRakamIle.Border.RightColor = System.Drawing.Color.Black;
			txtBeceriNotuRakamIle.Border.RightStyle = BorderLineStyle.None;
			txtBeceriNotuRakamIle.Border.TopColor = System.Drawing.Color.Black;
			txtBeceriNotuRakamIle.Border.TopStyle = BorderLineStyle.None;
			txtBeceriNotuRakamIle.CanGrow = false;
			txtBeceriNotuRakamIle.Height = 0.1979167F;
			txtBeceriNotuRakamIle.Left = 5.089567F;
			txtBeceriNotuRakamIle.Name = "txtBeceriNotuRakamIle";
			txtBeceriNotuRakamIle.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			txtBeceriNotuRakamIle.Text = null;
			txtBeceriNotuRakamIle.Top = 0F;
			txtBeceriNotuRakamIle.Width = 0.3937008F;
			// 
			// txtBeceriPuanAgirligi
			// 
			txtBeceriPuanAgirligi.Border.BottomColor = System.Drawing.Color.Black;
			txtBeceriPuanAgirligi.Border.BottomStyle = BorderLineStyle.Solid;
			txtBeceriPuanAgirligi.Border.LeftColor = System.Drawing.Color.Black;
			txtBeceriPuanAgirligi.Border.LeftStyle = BorderLineStyle.Solid;
			txtBeceriPuanAgirligi.Border.RightColor = System.Drawing.Color.Black;
			txtBeceriPuanAgirligi.Border.RightStyle = BorderLineStyle.None;
			txtBeceriPuanAgirligi.Border.TopColor = System.Drawing.Color.Black;
			txtBeceriPuanAgirligi.Border.TopStyle = BorderLineStyle.None;
			txtBeceriPuanAgirligi.CanGrow = false;
			txtBeceriPuanAgirligi.Height = 0.1979167F;
			txtBeceriPuanAgirligi.Left = 4.54626F;
			txtBeceriPuanAgirligi.Name = "txtBeceriPuanAgirligi";
			txtBeceriPuanAgirligi.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			txtBeceriPuanAgirligi.Text = null;
			txtBeceriPuanAgirligi.Top = 0F;
			txtBeceriPuanAgirligi.Width = 0.5433071F;
			// 
			// txtDusunceler
			// 
			txtDusunceler.Border.BottomColor = System.Drawing.Color.Black;
			txtDusunceler.Border.BottomStyle = BorderLineStyle.Solid;
			txtDusunceler.Border.LeftColor = System.Drawing.Color.Black;
			txtDusunceler.Border.LeftStyle = BorderLineStyle.Solid;
			txtDusunceler.Border.RightColor = System.Drawing.Color.Black;
			txtDusunceler.Border.RightStyle = BorderLineStyle.Solid;
			txtDusunceler.Border.TopColor = System.Drawing.Color.Black;
			txtDusunceler.Border.TopStyle = BorderLineStyle.None;
			txtDusunceler.CanGrow = false;
			txtDusunceler.Height = 0.1979167F;
			txtDusunceler.Left = 6.073819F;
			txtDusunceler.Name = "txtDusunceler";
			txtDusunceler.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			txtDusunceler.Text = null;
			txtDusunceler.Top = 0F;
			txtDusunceler.Width = 0.8661417F;
			// 
			// pageFooter
			// 
			pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				lbUnvan,
				lbUye1,
				lbSinavKomisyonuBaskani_txt,
				lbUye2,
				lbUye3,
				txtSinavKomisyonuBaskaniAdiSoyadi});
			pageFooter.Height = 1.010417F;
			pageFooter.Name = "pageFooter";
			pageFooter.Format += new System.EventHandler(pageFooter_Format);
			// 
			// lbUnvan
			// 
			lbUnvan.Border.BottomColor = System.Drawing.Color.Black;
			lbUnvan.Border.BottomStyle = BorderLineStyle.None;
			lbUnvan.Border.LeftColor = System.Drawing.Color.Black;
			lbUnvan.Border.LeftStyle = BorderLineStyle.None;
			lbUnvan.Border.RightColor = System.Drawing.Color.Black;
			lbUnvan.Border.RightStyle = BorderLineStyle.None;
			lbUnvan.Border.TopColor = System.Drawing.Color.Black;
			lbUnvan.Border.TopStyle = BorderLineStyle.None;
			lbUnvan.Height = 0.1968504F;
			lbUnvan.HyperLink = null;
			lbUnvan.Left = 0.2214567F;
			lbUnvan.Name = "lbUnvan";
			lbUnvan.Style = "text-align: center; font-family: Times New Roman; ";
			lbUnvan.Text = "";
			lbUnvan.Top = 0.5413386F;
			lbUnvan.Width = 1.673228F;
			// 
			// lbUye1
			// 
			lbUye1.Border.BottomColor = System.Drawing.Color.Black;
			lbUye1.Border.BottomStyle = BorderLineStyle.None;
			lbUye1.Border.LeftColor = System.Drawing.Color.Black;
			lbUye1.Border.LeftStyle = BorderLineStyle.None;
			lbUye1.Border.RightColor = System.Drawing.Color.Black;
			lbUye1.Border.RightStyle = BorderLineStyle.None;
			lbUye1.Border.TopColor = System.Drawing.Color.Black;
			lbUye1.Border.TopStyle = BorderLineStyle.None;
			lbUye1.Height = 0.1979167F;
			lbUye1.HyperLink = null;
			lbUye1.Left = 2.312992F;
			lbUye1.Name = "lbUye1";
			lbUye1.Style = "text-align: center; font-family: Times New Roman; ";
			lbUye1.Text = "";
			lbUye1.Top = 0.2952756F;
			lbUye1.Width = 1F;
			// 
			// lbSinavKomisyonuBaskani_txt
			// 
			lbSinavKomisyonuBaskani_txt.Border.BottomColor = System.Drawing.Color.Black;
			lbSinavKomisyonuBaskani_txt.Border.BottomStyle = BorderLineStyle.None;
			lbSinavKomisyonuBaskani_txt.Border.LeftColor = System.Drawing.Color.Black;
			lbSinavKomisyonuBaskani_txt.Border.LeftStyle = BorderLineStyle.None;
			lbSinavKomisyonuBaskani_txt.Border.RightColor = System.Drawing.Color.Black;
			lbSinavKomisyonuBaskani_txt.Border.RightStyle = BorderLineStyle.None;
			lbSinavKomisyonuBaskani_txt.Border.TopColor = System.Drawing.Color.Black;
			lbSinavKomisyonuBaskani_txt.Border.TopStyle = BorderLineStyle.None;
			lbSinavKomisyonuBaskani_txt.Height = 0.1968504F;
			lbSinavKomisyonuBaskani_txt.HyperLink = null;
			lbSinavKomisyonuBaskani_txt.Left = 0.0738189F;
			lbSinavKomisyonuBaskani_txt.Name = "lbSinavKomisyonuBaskani_txt";
			lbSinavKomisyonuBaskani_txt.Style = "text-align: center; font-family: Times New Roman; vertical-align: top; ";
			lbSinavKomisyonuBaskani_txt.Text = "";
			lbSinavKomisyonuBaskani_txt.Top = 0.2952756F;
			lbSinavKomisyonuBaskani_txt.Width = 1.943898F;
			// 
			// lbUye2
			// 
			lbUye2.Border.BottomColor = System.Drawing.Color.Black;
			lbUye2.Border.BottomStyle = BorderLineStyle.None;
			lbUye2.Border.LeftColor = System.Drawing.Color.Black;
			lbUye2.Border.LeftStyle = BorderLineStyle.None;
			lbUye2.Border.RightColor = System.Drawing.Color.Black;
			lbUye2.Border.RightStyle = BorderLineStyle.None;
			lbUye2.Border.TopColor = System.Drawing.Color.Black;
			lbUye2.Border.TopStyle = BorderLineStyle.None;
			lbUye2.Height = 0.1979167F;
			lbUye2.HyperLink = null;
			lbUye2.Left = 3.937008F;
			lbUye2.Name = "lbUye2";
			lbUye2.Style = "text-align: center; font-family: Times New Roman; ";
			lbUye2.Text = "";
			lbUye2.Top = 0.2952756F;
			lbUye2.Width = 1F;
			// 
			// lbUye3
			// 
			lbUye3.Border.BottomColor = System.Drawing.Color.Black;
			lbUye3.Border.BottomStyle = BorderLineStyle.None;
			lbUye3.Border.LeftColor = System.Drawing.Color.Black;
			lbUye3.Border.LeftStyle = BorderLineStyle.None;
			lbUye3.Border.RightColor = System.Drawing.Color.Black;
			lbUye3.Border.RightStyle = BorderLineStyle.None;
			lbUye3.Border.TopColor = System.Drawing.Color.Black;
			lbUye3.Border.TopStyle = BorderLineStyle.None;
			lbUye3.Height = 0.1979167F;
			lbUye3.HyperLink = null;
			lbUye3.Left = 5.634842F;
			lbUye3.Name = "lbUye3";
			lbUye3.Style = "text-align: center; font-family: Times New Roman; ";
			lbUye3.Text = "";
			lbUye3.Top = 0.2952756F;
			lbUye3.Width = 1F;
			// 
			// txtSinavKomisyonuBaskaniAdiSoyadi
			// 
			txtSinavKomisyonuBaskaniAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			txtSinavKomisyonuBaskaniAdiSoyadi.Border.BottomStyle = BorderLineStyle.None;
			txtSinavKomisyonuBaskaniAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			txtSinavKomisyonuBaskaniAdiSoyadi.Border.LeftStyle = BorderLineStyle.None;
			txtSinavKomisyonuBaskaniAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			txtSinavKomisyonuBaskaniAdiSoyadi.Border.RightStyle = BorderLineStyle.None;
			txtSinavKomisyonuBaskaniAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			txtSinavKomisyonuBaskaniAdiSoyadi.Border.TopStyle = BorderLineStyle.None;
			txtSinavKomisyonuBaskaniAdiSoyadi.Height = 0.1968504F;
			txtSinavKomisyonuBaskaniAdiSoyadi.Left = 0.0984252F;
			txtSinavKomisyonuBaskaniAdiSoyadi.Name = "txtSinavKomisyonuBaskaniAdiSoyadi";
			txtSinavKomisyonuBaskaniAdiSoyadi.Style = "text-align: center; font-family: Times New Roman; ";
			txtSinavKomisyonuBaskaniAdiSoyadi.Text = null;
			txtSinavKomisyonuBaskaniAdiSoyadi.Top = 0.0738189F;
			txtSinavKomisyonuBaskaniAdiSoyadi.Width = 1.894685F;
			// 
			// groupHeader1
			// 
			groupHeader1.DataField = "SinifID";
			groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			groupHeader1.Height = 0F;
			groupHeader1.Name = "groupHeader1";
			groupHeader1.Format += new System.EventHandler(groupHeader1_Format);
			// 
			// groupFooter1
			// 
			groupFooter1.Height = 0F;
			groupFooter1.Name = "groupFooter1";
			// 
			// rptBeceriSinaviNotCizelgesi
			// 
			MasterReport = false;
			PageSettings.Margins.Bottom = 0.7874016F;
			PageSettings.Margins.Left = 0.07874016F;
			PageSettings.Margins.Right = 0.07874016F;
			PageSettings.Margins.Top = 0.3149606F;
			PageSettings.PaperHeight = 11.69F;
			PageSettings.PaperWidth = 8.27F;
			PrintWidth = 6.989583F;
			Sections.Add(pageHeader);
			Sections.Add(groupHeader1);
			Sections.Add(detail);
			Sections.Add(groupFooter1);
			Sections.Add(pageFooter);
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(lbBaslikOgretimYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbBolumu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtBolumu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbOgrencinin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbBeceriSinaviPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbBecSinTakdirEd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbIsDosyasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbBecSinEtki)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbIsDosTakEg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbIsDosBecSinEtk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbBecSinPuan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbBD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbYSBecNot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbRakamIle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbDusunceler)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbYaziIle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtBeceriSinavPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtIsDosyasiPuan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtBeceriSinavPuanAgirlikli)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtIsDosyasiPuanAgirlikli)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtBeceriNotuYaziile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtBeceriNotuRakamIle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtBeceriPuanAgirligi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtDusunceler)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbUye1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbSinavKomisyonuBaskani_txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbUye2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lbUye3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtSinavKomisyonuBaskaniAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
