/*
 * Produces a printed list from the bound data source and an options object passed to the
 * constructor. The reporting engine fires pageHeader_Format once per page and detail_Format once
 * per record. Both read the same options and keep running counters in fields. The header event
 * relabels everything from resources, advances the page number and copies the exam and commission
 * details. The detail event numbers the row and, when doluMu is set, fills the scores and the
 * grade.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
	public class rptSorumlulukSinaviNotGirisi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Set once by the constructor and read on every header and detail event, so it must be
		/// non-null before the report runs.
		/// </summary>
		private RaporSorumlulukSinaviNotGirisiOptions options;
		/// <summary>
		/// Incremented on every page header Format and never reset, so running the same instance
		/// twice continues from the previous total.
		/// </summary>
		private int sayfaNo = 0;
		/// <summary>
		/// Never reset per page, so row numbers run on across pages: if page one holds 30 rows,
		/// page two starts at 31.
		/// </summary>
		private int siraNo = 0;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label lbBaslik;
		private DataDynamics.ActiveReports.Label lbOkulAdi;
		private DataDynamics.ActiveReports.Label lbOgretimYili;
		private DataDynamics.ActiveReports.Label lbDersAdi;
		private DataDynamics.ActiveReports.Label lbSinavTarihi;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.TextBox txtOkulAdi;
		private DataDynamics.ActiveReports.TextBox txtOgretimYili;
		private DataDynamics.ActiveReports.TextBox txtDersAdi;
		private DataDynamics.ActiveReports.TextBox txtSinavTarihi;
		private DataDynamics.ActiveReports.Label lbSayfaNo;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.TextBox txtSayfaNo;
		private DataDynamics.ActiveReports.Label lbSiraNo;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.Label lbOgrenciNo;
		private DataDynamics.ActiveReports.Label lbAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbPuanYazili;
		private DataDynamics.ActiveReports.Label lbYaziyla;
		private DataDynamics.ActiveReports.Label lbAciklama;
		private DataDynamics.ActiveReports.Label lbOgrencinin;
		private DataDynamics.ActiveReports.Label lbAldigi;
		private DataDynamics.ActiveReports.Label lbDersinSeviyesi;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.TextBox txtDersinSeviyesi;
		private DataDynamics.ActiveReports.Label lbPuanSozlu;
		private DataDynamics.ActiveReports.Label lbNotu;
		private DataDynamics.ActiveReports.Label lbPuantek;
		private DataDynamics.ActiveReports.TextBox txtSinifi;
		private DataDynamics.ActiveReports.TextBox txtPuanYazili;
		private DataDynamics.ActiveReports.TextBox txtNumarasi;
		private DataDynamics.ActiveReports.TextBox txtNot;
		private DataDynamics.ActiveReports.TextBox txtYaziylaNot;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.TextBox txtPuanTek;
		private DataDynamics.ActiveReports.TextBox txtPuanSozlu;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.TextBox txtAciklama;
		private DataDynamics.ActiveReports.Label lbKomisyonUyleri;
		private DataDynamics.ActiveReports.Label lbKomisyonBaskani;
		private DataDynamics.ActiveReports.Label lbTarih;
		private DataDynamics.ActiveReports.Label lbUye1;
		private DataDynamics.ActiveReports.Label lbUye3;
		private DataDynamics.ActiveReports.Label lbUye2;
		private DataDynamics.ActiveReports.Label lbUye4;
		private DataDynamics.ActiveReports.TextBox txtUye1;
		private DataDynamics.ActiveReports.TextBox txtUye2;
		private DataDynamics.ActiveReports.TextBox txtUye4;
		private DataDynamics.ActiveReports.TextBox txtUye3;
		private DataDynamics.ActiveReports.Label lbKomisyonBaskani_txt;
		
		/// <summary>
		/// InitializeComponent must run first so the controls and event wiring exist before any
		/// Format event can use options.
		/// </summary>
		public rptSorumlulukSinaviNotGirisi(RaporSorumlulukSinaviNotGirisiOptions opt)
		{
			InitializeComponent();
			options = opt;
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			siraNo++;
			txtSiraNo.Text = siraNo.ToString();
			txtNumarasi.Text = this.Fields["Numarasi"].Value.ToString();
			txtSinifi.Text = this.Fields["SinifKodu"].Value.ToString();
			txtAdiSoyadi.Text =this.Fields["Adi"].Value.ToString()+ " "+this.Fields["Soyadi"].Value.ToString();
			// In the designer, txtPuanTek sits at the same Left (3.05) as txtPuanYazili and is
			// 0.787 wide, exactly two 0.394 columns. Only one layout may stay visible: listeTuru 1
			// or 2 shows the single column, and any other value shows written and oral separately.
			if(options.listeTuru==1||options.listeTuru==2)
			{
				txtPuanSozlu.Visible=false;
				txtPuanYazili.Visible=false;
			}
			else
			{
				txtPuanTek.Visible=false;
			}

			// When doluMu is false, the score and grade boxes keep their designer Text of null, so
			// the row prints with those cells empty.
			if(options.doluMu)
			{
				// listeTuru 1 prints the written score and 2 the oral score in the single column.
				// Other values fill both separate columns.
				if(options.listeTuru==1)
				{
					txtPuanTek.Text = this.Fields["SSYaziliPuani"].Value.ToString();
				}
				else if(options.listeTuru==2)
				{
					txtPuanTek.Text = this.Fields["SSSozluPuani"].Value.ToString();
				}
				else
				{
					txtPuanYazili.Text = this.Fields["SSYaziliPuani"].Value.ToString();
					txtPuanSozlu.Text = this.Fields["SSSozluPuani"].Value.ToString();
				}
				txtNot.Text = this.Fields["Notu"].Value.ToString();
				// Takes the text just written to txtNot, so the words column matches the printed
				// grade exactly.
				txtYaziylaNot.Text = getYaziyla(txtNot.Text);
			}
		}

		/// <summary>
		/// The footer has no Format handler, so the commission names and the chair's name are
		/// assigned here as well. Labels are re-localized on every page.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			localize();
			sayfaNo++;
			txtSayfaNo.Text=sayfaNo.ToString();
			lbKomisyonBaskani.Text=options.komisyonBaskani;
			txtSinavTarihi.Text=options.sinavTarihi;
			txtOkulAdi.Text=options.okulAdi;
			txtOgretimYili.Text=options.dersYili;
			txtDersAdi.Text=options.dersAdi;
			txtDersinSeviyesi.Text=options.dersinSeviyesi;
			txtUye1.Text=options.komisyonUyesi1;
			txtUye2.Text=options.komisyonUyesi2;
			txtUye3.Text=options.komisyonUyesi3;
			txtUye4.Text=options.komisyonUyesi4;
			// Mirrors the row visibility choice so the header columns line up with the detail
			// cells beneath them.
			if(options.listeTuru==1||options.listeTuru==2)
			{
				lbPuanSozlu.Visible=false;
				lbPuanYazili.Visible=false;
			}
			else
			{
				lbPuantek.Visible=false;
			}

		}
		/// <summary>
		/// Reads each caption from the resource manager by key. Several keys reuse another report's
		/// prefix, so renaming those entries changes both reports.
		/// </summary>
		private void localize()
		{
			lbBaslik.Text = getResourceValue("rptSorumlulukSinaviNotGirisi_Baslik");
			lbOkulAdi.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi");
			lbOgretimYili.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili");
			lbDersAdi.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi");
			lbSinavTarihi.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi");
			lbSayfaNo.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sayfa");
			lbOgrencinin.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin");
			lbSiraNo.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sira");
			lbSinif.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sinif");
			lbOgrenciNo.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo");
			lbAdiSoyadi.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi");
			lbYaziyla.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla");
			// ToUpper follows the current culture, which decides how letters such as the dotted
			// and dotless i are cased.
			lbKomisyonBaskani_txt.Text= getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani").ToUpper();
			// The date is a fixed dotted placeholder, not a resource.
			lbTarih.Text= "..../..../........";
			lbDersinSeviyesi.Text= getResourceValue("rptSorumlulukSinaviNotGirisi_DersinSeviyesi");
			lbAldigi.Text= getResourceValue("rptSorumlulukSinaviNotGirisi_Aldigi");
			lbAciklama.Text= getResourceValue("rptSorumlulukSinaviNotGirisi_Aciklama");
			lbPuanSozlu.Text= getResourceValue("rptSorumlulukSinaviNotGirisi_SozluPuani");
			lbPuanYazili.Text= getResourceValue("rptSorumlulukSinaviNotGirisi_YaziliPuani");
			lbPuantek.Text= getResourceValue("rptSorumlulukSinaviNotGirisi_Puan");
			lbKomisyonUyleri.Text=getResourceValue("rptSorumlulukSinaviNotGirisi_KomisyonUyeleri")+":";
			lbUye1.Text=getResourceValue("rptSorumlulukSinaviNotGirisi_Uye")+":";
			lbUye2.Text=getResourceValue("rptSorumlulukSinaviNotGirisi_Uye")+":";
			lbUye3.Text=getResourceValue("rptSorumlulukSinaviNotGirisi_Uye")+":";
			lbUye4.Text=getResourceValue("rptSorumlulukSinaviNotGirisi_Uye")+":";
			lbNotu.Text=getResourceValue("rptSorumlulukSinaviNotGirisi_Not");	
		}
		private string getResourceValue(string s)
		{
			return ResourceManager.getResourceValue(s);
		}
		/// <summary>
		/// Matches the grade string exactly. For example, "3" returns the _Uc resource and "G"
		/// returns the _Girmedi resource. Any other text, such as "", " 3" or "10", returns an
		/// empty string.
		/// </summary>
		private string getYaziyla(string s)
		{
			switch(s)
			{
				case "0":
					return getResourceValue("rptSorumlulukSinaviNotGirisi_Sifir");
                case "1":
					return getResourceValue("rptSorumlulukSinaviNotGirisi_Bir");
                case "2":
					return getResourceValue("rptSorumlulukSinaviNotGirisi_Iki");
                case "3":
					return getResourceValue("rptSorumlulukSinaviNotGirisi_Uc");
                case "4":
					return getResourceValue("rptSorumlulukSinaviNotGirisi_Dort");
                case "5":
					return getResourceValue("rptSorumlulukSinaviNotGirisi_Bes");
                case "G":
					return getResourceValue("rptSorumlulukSinaviNotGirisi_Girmedi");
                default:
					return "";
			}
		
		}
		
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
        /// <summary>
        /// Lays out the controls in inches on an 8.27 by 11.69 page, with a print width of 5.92.
        /// Only the header and detail sections get Format handlers.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSorumlulukSinaviNotGirisi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbOgretimYili = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbSinavTarihi = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgretimYili = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinavTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbPuanYazili = new DataDynamics.ActiveReports.Label();
            this.lbYaziyla = new DataDynamics.ActiveReports.Label();
            this.lbAciklama = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbAldigi = new DataDynamics.ActiveReports.Label();
            this.lbDersinSeviyesi = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtDersinSeviyesi = new DataDynamics.ActiveReports.TextBox();
            this.lbPuanSozlu = new DataDynamics.ActiveReports.Label();
            this.lbNotu = new DataDynamics.ActiveReports.Label();
            this.lbPuantek = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanYazili = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtNot = new DataDynamics.ActiveReports.TextBox();
            this.txtYaziylaNot = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanTek = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanSozlu = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbKomisyonUyleri = new DataDynamics.ActiveReports.Label();
            this.lbKomisyonBaskani = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.lbUye1 = new DataDynamics.ActiveReports.Label();
            this.lbUye3 = new DataDynamics.ActiveReports.Label();
            this.lbUye2 = new DataDynamics.ActiveReports.Label();
            this.lbUye4 = new DataDynamics.ActiveReports.Label();
            this.txtUye1 = new DataDynamics.ActiveReports.TextBox();
            this.txtUye2 = new DataDynamics.ActiveReports.TextBox();
            this.txtUye4 = new DataDynamics.ActiveReports.TextBox();
            this.txtUye3 = new DataDynamics.ActiveReports.TextBox();
            this.lbKomisyonBaskani_txt = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuanYazili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYaziyla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAldigi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersinSeviyesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersinSeviyesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuanSozlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuantek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanYazili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYaziylaNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanTek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanSozlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKomisyonUyleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKomisyonBaskani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUye1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUye3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUye2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUye4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUye1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUye2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUye4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUye3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKomisyonBaskani_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik,
            this.lbOkulAdi,
            this.lbOgretimYili,
            this.lbDersAdi,
            this.lbSinavTarihi,
            this.label2,
            this.label13,
            this.label8,
            this.label3,
            this.txtOkulAdi,
            this.txtOgretimYili,
            this.txtDersAdi,
            this.txtSinavTarihi,
            this.lbSayfaNo,
            this.label5,
            this.txtSayfaNo,
            this.lbSiraNo,
            this.lbSinif,
            this.lbOgrenciNo,
            this.lbAdiSoyadi,
            this.lbPuanYazili,
            this.lbYaziyla,
            this.lbAciklama,
            this.lbOgrencinin,
            this.lbAldigi,
            this.lbDersinSeviyesi,
            this.label4,
            this.txtDersinSeviyesi,
            this.lbPuanSozlu,
            this.lbNotu,
            this.lbPuantek});
            this.pageHeader.Height = 2.535433f;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
            this.lbBaslik.Height = 0.3444882f;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.6699474f;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbBaslik.Text = "";
            this.lbBaslik.Top = 0.2537729f;
            this.lbBaslik.Width = 4.576772f;
            // 
            // lbOkulAdi
            // 
            this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Height = 0.1968504f;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0.1476378f;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.lbOkulAdi.Text = "";
            this.lbOkulAdi.Top = 0.8822179f;
            this.lbOkulAdi.Width = 1.058071f;
            // 
            // lbOgretimYili
            // 
            this.lbOgretimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Height = 0.1968504f;
            this.lbOgretimYili.HyperLink = null;
            this.lbOgretimYili.Left = 0.1476378f;
            this.lbOgretimYili.Name = "lbOgretimYili";
            this.lbOgretimYili.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.lbOgretimYili.Text = "";
            this.lbOgretimYili.Top = 1.086614f;
            this.lbOgretimYili.Width = 1.058071f;
            // 
            // lbDersAdi
            // 
            this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Height = 0.1968504f;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.1476378f;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.lbDersAdi.Text = "";
            this.lbDersAdi.Top = 1.284366f;
            this.lbDersAdi.Width = 1.058071f;
            // 
            // lbSinavTarihi
            // 
            this.lbSinavTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinavTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinavTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinavTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinavTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavTarihi.Height = 0.1968504f;
            this.lbSinavTarihi.HyperLink = null;
            this.lbSinavTarihi.Left = 0.1476378f;
            this.lbSinavTarihi.Name = "lbSinavTarihi";
            this.lbSinavTarihi.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.lbSinavTarihi.Text = "";
            this.lbSinavTarihi.Top = 1.673228f;
            this.lbSinavTarihi.Width = 1.058071f;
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
            this.label2.Height = 0.1968504f;
            this.label2.HyperLink = null;
            this.label2.Left = 1.205709f;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 1.086614f;
            this.label2.Width = 0.1230316f;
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
            this.label13.Height = 0.1968504f;
            this.label13.HyperLink = null;
            this.label13.Left = 1.205709f;
            this.label13.Name = "label13";
            this.label13.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.label13.Text = ":";
            this.label13.Top = 1.284366f;
            this.label13.Width = 0.1230316f;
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
            this.label8.Height = 0.1968504f;
            this.label8.HyperLink = null;
            this.label8.Left = 1.205709f;
            this.label8.Name = "label8";
            this.label8.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.label8.Text = ":";
            this.label8.Top = 1.673228f;
            this.label8.Width = 0.1230316f;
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
            this.label3.Height = 0.1968504f;
            this.label3.HyperLink = null;
            this.label3.Left = 1.205709f;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 0.8822179f;
            this.label3.Width = 0.1230316f;
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Height = 0.1968504f;
            this.txtOkulAdi.Left = 1.339157f;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "font-size: 9pt; font-family: Times New Roman; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0.8822179f;
            this.txtOkulAdi.Width = 4.330709f;
            // 
            // txtOgretimYili
            // 
            this.txtOgretimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgretimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgretimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretimYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgretimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretimYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgretimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretimYili.Height = 0.1979167f;
            this.txtOgretimYili.Left = 1.339157f;
            this.txtOgretimYili.Name = "txtOgretimYili";
            this.txtOgretimYili.Style = "font-size: 9pt; font-family: Times New Roman; ";
            this.txtOgretimYili.Text = null;
            this.txtOgretimYili.Top = 1.086614f;
            this.txtOgretimYili.Width = 1F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Height = 0.1968504f;
            this.txtDersAdi.Left = 1.339157f;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "font-size: 9pt; font-family: Times New Roman; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 1.284366f;
            this.txtDersAdi.Width = 2.165354f;
            // 
            // txtSinavTarihi
            // 
            this.txtSinavTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinavTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinavTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinavTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinavTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavTarihi.Height = 0.1979167f;
            this.txtSinavTarihi.Left = 1.339157f;
            this.txtSinavTarihi.Name = "txtSinavTarihi";
            this.txtSinavTarihi.Style = "font-size: 9pt; font-family: Times New Roman; ";
            this.txtSinavTarihi.Text = null;
            this.txtSinavTarihi.Top = 1.673228f;
            this.txtSinavTarihi.Width = 1F;
            // 
            // lbSayfaNo
            // 
            this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Height = 0.1968504f;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 4.379921f;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "text-align: right; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; ";
            this.lbSayfaNo.Text = "";
            this.lbSayfaNo.Top = 1.673228f;
            this.lbSayfaNo.Width = 0.8366144f;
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
            this.label5.Height = 0.1968504f;
            this.label5.HyperLink = null;
            this.label5.Left = 5.216536f;
            this.label5.Name = "label5";
            this.label5.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.label5.Text = ":";
            this.label5.Top = 1.673228f;
            this.label5.Width = 0.1230316f;
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Height = 0.1968504f;
            this.txtSayfaNo.Left = 5.339567f;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "font-size: 9pt; font-family: Times New Roman; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 1.673228f;
            this.txtSayfaNo.Width = 0.3690944f;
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
            this.lbSiraNo.Height = 0.1968504f;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.0984252f;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbSiraNo.Text = "";
            this.lbSiraNo.Top = 2.337598f;
            this.lbSiraNo.Width = 0.3690945f;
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
            this.lbSinif.Height = 0.1968504f;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.4675197f;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbSinif.Text = "";
            this.lbSinif.Top = 2.337598f;
            this.lbSinif.Width = 0.3937008f;
            // 
            // lbOgrenciNo
            // 
            this.lbOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Height = 0.1968504f;
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Left = 0.8612205f;
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbOgrenciNo.Text = "";
            this.lbOgrenciNo.Top = 2.337598f;
            this.lbOgrenciNo.Width = 0.7135827f;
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
            this.lbAdiSoyadi.Height = 0.1968504f;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 1.574803f;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "";
            this.lbAdiSoyadi.Top = 2.337598f;
            this.lbAdiSoyadi.Width = 1.476378f;
            // 
            // lbPuanYazili
            // 
            this.lbPuanYazili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuanYazili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanYazili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuanYazili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanYazili.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuanYazili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuanYazili.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuanYazili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanYazili.Height = 0.1968504f;
            this.lbPuanYazili.HyperLink = null;
            this.lbPuanYazili.Left = 3.051181f;
            this.lbPuanYazili.Name = "lbPuanYazili";
            this.lbPuanYazili.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbPuanYazili.Text = "";
            this.lbPuanYazili.Top = 2.337598f;
            this.lbPuanYazili.Width = 0.3937006f;
            // 
            // lbYaziyla
            // 
            this.lbYaziyla.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYaziyla.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziyla.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYaziyla.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziyla.Border.RightColor = System.Drawing.Color.Black;
            this.lbYaziyla.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYaziyla.Border.TopColor = System.Drawing.Color.Black;
            this.lbYaziyla.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziyla.Height = 0.1968504f;
            this.lbYaziyla.HyperLink = null;
            this.lbYaziyla.Left = 4.232283f;
            this.lbYaziyla.Name = "lbYaziyla";
            this.lbYaziyla.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbYaziyla.Text = "";
            this.lbYaziyla.Top = 2.337598f;
            this.lbYaziyla.Width = 0.5659449f;
            // 
            // lbAciklama
            // 
            this.lbAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Height = 0.5905511f;
            this.lbAciklama.HyperLink = null;
            this.lbAciklama.Left = 4.798229f;
            this.lbAciklama.Name = "lbAciklama";
            this.lbAciklama.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbAciklama.Text = "";
            this.lbAciklama.Top = 1.943898f;
            this.lbAciklama.Width = 0.9350395f;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Height = 0.3937008f;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0.0984252f;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbOgrencinin.Text = "";
            this.lbOgrencinin.Top = 1.943898f;
            this.lbOgrencinin.Width = 2.952756f;
            // 
            // lbAldigi
            // 
            this.lbAldigi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAldigi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAldigi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAldigi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAldigi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAldigi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAldigi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAldigi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAldigi.Height = 0.3937008f;
            this.lbAldigi.HyperLink = null;
            this.lbAldigi.Left = 3.051181f;
            this.lbAldigi.Name = "lbAldigi";
            this.lbAldigi.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbAldigi.Text = "";
            this.lbAldigi.Top = 1.943898f;
            this.lbAldigi.Width = 1.748031f;
            // 
            // lbDersinSeviyesi
            // 
            this.lbDersinSeviyesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersinSeviyesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersinSeviyesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersinSeviyesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersinSeviyesi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersinSeviyesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersinSeviyesi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersinSeviyesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersinSeviyesi.Height = 0.1968504f;
            this.lbDersinSeviyesi.HyperLink = null;
            this.lbDersinSeviyesi.Left = 0.1476378f;
            this.lbDersinSeviyesi.Name = "lbDersinSeviyesi";
            this.lbDersinSeviyesi.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.lbDersinSeviyesi.Text = "";
            this.lbDersinSeviyesi.Top = 1.48212f;
            this.lbDersinSeviyesi.Width = 1.058071f;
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
            this.label4.Height = 0.1968504f;
            this.label4.HyperLink = null;
            this.label4.Left = 1.205709f;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 1.48212f;
            this.label4.Width = 0.1230316f;
            // 
            // txtDersinSeviyesi
            // 
            this.txtDersinSeviyesi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersinSeviyesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersinSeviyesi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersinSeviyesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersinSeviyesi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersinSeviyesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersinSeviyesi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersinSeviyesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersinSeviyesi.Height = 0.1979167f;
            this.txtDersinSeviyesi.Left = 1.339157f;
            this.txtDersinSeviyesi.Name = "txtDersinSeviyesi";
            this.txtDersinSeviyesi.Style = "font-size: 9pt; font-family: Times New Roman; ";
            this.txtDersinSeviyesi.Text = null;
            this.txtDersinSeviyesi.Top = 1.48212f;
            this.txtDersinSeviyesi.Width = 1F;
            // 
            // lbPuanSozlu
            // 
            this.lbPuanSozlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuanSozlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanSozlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuanSozlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanSozlu.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuanSozlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuanSozlu.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuanSozlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanSozlu.Height = 0.1968504f;
            this.lbPuanSozlu.HyperLink = null;
            this.lbPuanSozlu.Left = 3.444882f;
            this.lbPuanSozlu.Name = "lbPuanSozlu";
            this.lbPuanSozlu.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbPuanSozlu.Text = "";
            this.lbPuanSozlu.Top = 2.337598f;
            this.lbPuanSozlu.Width = 0.3937006f;
            // 
            // lbNotu
            // 
            this.lbNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu.Height = 0.1968504f;
            this.lbNotu.HyperLink = null;
            this.lbNotu.Left = 3.838583f;
            this.lbNotu.Name = "lbNotu";
            this.lbNotu.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbNotu.Text = "";
            this.lbNotu.Top = 2.337598f;
            this.lbNotu.Width = 0.3937006f;
            // 
            // lbPuantek
            // 
            this.lbPuantek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuantek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuantek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuantek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuantek.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuantek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuantek.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuantek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuantek.Height = 0.1968504f;
            this.lbPuantek.HyperLink = null;
            this.lbPuantek.Left = 3.051181f;
            this.lbPuantek.Name = "lbPuantek";
            this.lbPuantek.Style = "text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbPuantek.Text = "";
            this.lbPuantek.Top = 2.337598f;
            this.lbPuantek.Width = 0.7874016f;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSinifi,
            this.txtPuanYazili,
            this.txtNumarasi,
            this.txtNot,
            this.txtYaziylaNot,
            this.txtSiraNo,
            this.txtPuanTek,
            this.txtPuanSozlu,
            this.txtAdiSoyadi,
            this.txtAciklama});
            this.detail.Height = 0.1979167f;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Height = 0.1968504f;
            this.txtSinifi.Left = 0.4675197f;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.3937008f;
            // 
            // txtPuanYazili
            // 
            this.txtPuanYazili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuanYazili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuanYazili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuanYazili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuanYazili.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuanYazili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanYazili.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuanYazili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanYazili.Height = 0.1968504f;
            this.txtPuanYazili.Left = 3.051181f;
            this.txtPuanYazili.Name = "txtPuanYazili";
            this.txtPuanYazili.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtPuanYazili.Text = null;
            this.txtPuanYazili.Top = 0F;
            this.txtPuanYazili.Width = 0.3937006f;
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
            this.txtNumarasi.Height = 0.1968504f;
            this.txtNumarasi.Left = 0.8612205f;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.7135827f;
            // 
            // txtNot
            // 
            this.txtNot.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot.Height = 0.1968504f;
            this.txtNot.Left = 3.838582f;
            this.txtNot.Name = "txtNot";
            this.txtNot.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtNot.Text = null;
            this.txtNot.Top = 0F;
            this.txtNot.Width = 0.3937006f;
            // 
            // txtYaziylaNot
            // 
            this.txtYaziylaNot.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYaziylaNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYaziylaNot.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYaziylaNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYaziylaNot.Border.RightColor = System.Drawing.Color.Black;
            this.txtYaziylaNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYaziylaNot.Border.TopColor = System.Drawing.Color.Black;
            this.txtYaziylaNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYaziylaNot.Height = 0.1968504f;
            this.txtYaziylaNot.Left = 4.232283f;
            this.txtYaziylaNot.Name = "txtYaziylaNot";
            this.txtYaziylaNot.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtYaziylaNot.Text = null;
            this.txtYaziylaNot.Top = 0F;
            this.txtYaziylaNot.Width = 0.5659449f;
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
            this.txtSiraNo.Height = 0.1968504f;
            this.txtSiraNo.Left = 0.0984252f;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.3690945f;
            // 
            // txtPuanTek
            // 
            this.txtPuanTek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuanTek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuanTek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuanTek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuanTek.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuanTek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanTek.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuanTek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanTek.Height = 0.1968504f;
            this.txtPuanTek.Left = 3.051181f;
            this.txtPuanTek.Name = "txtPuanTek";
            this.txtPuanTek.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtPuanTek.Text = null;
            this.txtPuanTek.Top = 0F;
            this.txtPuanTek.Width = 0.7874016f;
            // 
            // txtPuanSozlu
            // 
            this.txtPuanSozlu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuanSozlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuanSozlu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuanSozlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuanSozlu.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuanSozlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanSozlu.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuanSozlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanSozlu.Height = 0.1968504f;
            this.txtPuanSozlu.Left = 3.444882f;
            this.txtPuanSozlu.Name = "txtPuanSozlu";
            this.txtPuanSozlu.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtPuanSozlu.Text = null;
            this.txtPuanSozlu.Top = 0F;
            this.txtPuanSozlu.Width = 0.3937006f;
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
            this.txtAdiSoyadi.Height = 0.1968504f;
            this.txtAdiSoyadi.Left = 1.574803f;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.476378f;
            // 
            // txtAciklama
            // 
            this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.Height = 0.1979167f;
            this.txtAciklama.Left = 4.798229f;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtAciklama.Text = null;
            this.txtAciklama.Top = 0F;
            this.txtAciklama.Width = 0.9350395f;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbKomisyonUyleri,
            this.lbKomisyonBaskani,
            this.lbTarih,
            this.lbUye1,
            this.lbUye3,
            this.lbUye2,
            this.lbUye4,
            this.txtUye1,
            this.txtUye2,
            this.txtUye4,
            this.txtUye3,
            this.lbKomisyonBaskani_txt});
            this.pageFooter.Height = 1.302083f;
            this.pageFooter.Name = "pageFooter";
            // 
            // lbKomisyonUyleri
            // 
            this.lbKomisyonUyleri.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKomisyonUyleri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonUyleri.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKomisyonUyleri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonUyleri.Border.RightColor = System.Drawing.Color.Black;
            this.lbKomisyonUyleri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonUyleri.Border.TopColor = System.Drawing.Color.Black;
            this.lbKomisyonUyleri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonUyleri.Height = 0.1968504f;
            this.lbKomisyonUyleri.HyperLink = null;
            this.lbKomisyonUyleri.Left = 0.1476378f;
            this.lbKomisyonUyleri.Name = "lbKomisyonUyleri";
            this.lbKomisyonUyleri.Style = "text-decoration: underline; font-weight: bold; font-size: 9pt; font-family: Times" +
                " New Roman; ";
            this.lbKomisyonUyleri.Text = "";
            this.lbKomisyonUyleri.Top = 0.2214567f;
            this.lbKomisyonUyleri.Width = 4.166502f;
            // 
            // lbKomisyonBaskani
            // 
            this.lbKomisyonBaskani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKomisyonBaskani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonBaskani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKomisyonBaskani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonBaskani.Border.RightColor = System.Drawing.Color.Black;
            this.lbKomisyonBaskani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonBaskani.Border.TopColor = System.Drawing.Color.Black;
            this.lbKomisyonBaskani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonBaskani.Height = 0.4220801f;
            this.lbKomisyonBaskani.HyperLink = null;
            this.lbKomisyonBaskani.Left = 4.404528f;
            this.lbKomisyonBaskani.Name = "lbKomisyonBaskani";
            this.lbKomisyonBaskani.Style = "font-size: 9pt; font-family: Times New Roman; ";
            this.lbKomisyonBaskani.Text = "";
            this.lbKomisyonBaskani.Top = 0.2952756f;
            this.lbKomisyonBaskani.Width = 1.32874f;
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
            this.lbTarih.Height = 0.1979167f;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 4.733267f;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "font-size: 9pt; font-family: Times New Roman; ";
            this.lbTarih.Text = "";
            this.lbTarih.Top = 0.02083333f;
            this.lbTarih.Width = 1F;
            // 
            // lbUye1
            // 
            this.lbUye1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbUye1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbUye1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye1.Border.RightColor = System.Drawing.Color.Black;
            this.lbUye1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye1.Border.TopColor = System.Drawing.Color.Black;
            this.lbUye1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye1.Height = 0.1979167f;
            this.lbUye1.HyperLink = null;
            this.lbUye1.Left = 0.1476378f;
            this.lbUye1.Name = "lbUye1";
            this.lbUye1.Style = "text-decoration: underline; font-weight: bold; font-size: 9pt; font-family: Times" +
                " New Roman; ";
            this.lbUye1.Text = "";
            this.lbUye1.Top = 0.5167323f;
            this.lbUye1.Width = 1F;
            // 
            // lbUye3
            // 
            this.lbUye3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbUye3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbUye3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye3.Border.RightColor = System.Drawing.Color.Black;
            this.lbUye3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye3.Border.TopColor = System.Drawing.Color.Black;
            this.lbUye3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye3.Height = 0.1979167f;
            this.lbUye3.HyperLink = null;
            this.lbUye3.Left = 2.26378f;
            this.lbUye3.Name = "lbUye3";
            this.lbUye3.Style = "text-decoration: underline; font-weight: bold; font-size: 9pt; font-family: Times" +
                " New Roman; ";
            this.lbUye3.Text = "";
            this.lbUye3.Top = 0.5167323f;
            this.lbUye3.Width = 1F;
            // 
            // lbUye2
            // 
            this.lbUye2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbUye2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbUye2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye2.Border.RightColor = System.Drawing.Color.Black;
            this.lbUye2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye2.Border.TopColor = System.Drawing.Color.Black;
            this.lbUye2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye2.Height = 0.1979167f;
            this.lbUye2.HyperLink = null;
            this.lbUye2.Left = 1.205709f;
            this.lbUye2.Name = "lbUye2";
            this.lbUye2.Style = "text-decoration: underline; font-weight: bold; font-size: 9pt; font-family: Times" +
                " New Roman; ";
            this.lbUye2.Text = "";
            this.lbUye2.Top = 0.5167323f;
            this.lbUye2.Width = 1F;
            // 
            // lbUye4
            // 
            this.lbUye4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbUye4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbUye4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye4.Border.RightColor = System.Drawing.Color.Black;
            this.lbUye4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye4.Border.TopColor = System.Drawing.Color.Black;
            this.lbUye4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUye4.Height = 0.1979167f;
            this.lbUye4.HyperLink = null;
            this.lbUye4.Left = 3.321851f;
            this.lbUye4.Name = "lbUye4";
            this.lbUye4.Style = "text-decoration: underline; font-weight: bold; font-size: 9pt; font-family: Times" +
                " New Roman; ";
            this.lbUye4.Text = "";
            this.lbUye4.Top = 0.5167323f;
            this.lbUye4.Width = 1F;
            // 
            // txtUye1
            // 
            this.txtUye1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtUye1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtUye1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye1.Border.RightColor = System.Drawing.Color.Black;
            this.txtUye1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye1.Border.TopColor = System.Drawing.Color.Black;
            this.txtUye1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye1.Height = 0.3937008f;
            this.txtUye1.Left = 0.1476378f;
            this.txtUye1.Name = "txtUye1";
            this.txtUye1.Style = "font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtUye1.Text = null;
            this.txtUye1.Top = 0.7627953f;
            this.txtUye1.Width = 1.008858f;
            // 
            // txtUye2
            // 
            this.txtUye2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtUye2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtUye2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye2.Border.RightColor = System.Drawing.Color.Black;
            this.txtUye2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye2.Border.TopColor = System.Drawing.Color.Black;
            this.txtUye2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye2.Height = 0.3937008f;
            this.txtUye2.Left = 1.205709f;
            this.txtUye2.Name = "txtUye2";
            this.txtUye2.Style = "font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtUye2.Text = null;
            this.txtUye2.Top = 0.7627953f;
            this.txtUye2.Width = 1.008858f;
            // 
            // txtUye4
            // 
            this.txtUye4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtUye4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtUye4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye4.Border.RightColor = System.Drawing.Color.Black;
            this.txtUye4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye4.Border.TopColor = System.Drawing.Color.Black;
            this.txtUye4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye4.Height = 0.3937008f;
            this.txtUye4.Left = 3.321851f;
            this.txtUye4.Name = "txtUye4";
            this.txtUye4.Style = "font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtUye4.Text = null;
            this.txtUye4.Top = 0.7627953f;
            this.txtUye4.Width = 1.008858f;
            // 
            // txtUye3
            // 
            this.txtUye3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtUye3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtUye3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye3.Border.RightColor = System.Drawing.Color.Black;
            this.txtUye3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye3.Border.TopColor = System.Drawing.Color.Black;
            this.txtUye3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUye3.Height = 0.3937008f;
            this.txtUye3.Left = 2.26378f;
            this.txtUye3.Name = "txtUye3";
            this.txtUye3.Style = "font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtUye3.Text = null;
            this.txtUye3.Top = 0.7627953f;
            this.txtUye3.Width = 1.008858f;
            // 
            // lbKomisyonBaskani_txt
            // 
            this.lbKomisyonBaskani_txt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKomisyonBaskani_txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonBaskani_txt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKomisyonBaskani_txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonBaskani_txt.Border.RightColor = System.Drawing.Color.Black;
            this.lbKomisyonBaskani_txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonBaskani_txt.Border.TopColor = System.Drawing.Color.Black;
            this.lbKomisyonBaskani_txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKomisyonBaskani_txt.Height = 0.3757382f;
            this.lbKomisyonBaskani_txt.HyperLink = null;
            this.lbKomisyonBaskani_txt.Left = 4.379921f;
            this.lbKomisyonBaskani_txt.Name = "lbKomisyonBaskani_txt";
            this.lbKomisyonBaskani_txt.Style = "font-size: 9pt; font-family: Times New Roman; ";
            this.lbKomisyonBaskani_txt.Text = "";
            this.lbKomisyonBaskani_txt.Top = 0.7807579f;
            this.lbKomisyonBaskani_txt.Width = 1.402559f;
            // 
            // Report
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 5.916667F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-st" +
                        "yle: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuanYazili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYaziyla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAldigi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersinSeviyesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersinSeviyesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuanSozlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuantek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanYazili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYaziylaNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanTek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanSozlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKomisyonUyleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKomisyonBaskani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUye1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUye3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUye2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUye4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUye1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUye2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUye4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUye3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKomisyonBaskani_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
