/*
 * Lays out and fills a landscape A4 interim report card, one page block per pupil: a header with
 * name, class, number and photo; one row per subject with teacher and marks; and a footer with
 * absence totals and signature names. The constructor applies the language and display options.
 * InitializeComponent groups the data on OgrenciSeviyeID (one pupil) and, inside that, on DersAdi
 * (one subject), and keeps the detail section hidden, so each subject prints once through its
 * group header. At run time ReportStart builds the school and class lookups first. The format
 * handlers of the pupil header, subject header and pupil footer then read them together with the
 * bound DataSet tables.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptAraKarne_DuzFormOrtaOkul_14_15 : ActiveReport3
	{
		#region Variables

		/// <summary>
		/// Kept whole because the subject-row handler reads ShowAltDers from it long after
		/// construction.
		/// </summary>
		private readonly RaporAraKarneOptions _options;
		private readonly int _donemID;
		private readonly int _seviyeID;
		/// <summary>
		/// Used for the class-teacher lookup in ReportStart and for the school-year query in the
		/// pupil header.
		/// </summary>
		private readonly string _dersYiliID;
		/// <summary>
		/// Language code compared against "Tur", "Ing", "Fra", "Ger" and "TurGer"; any other value
		/// falls back to the Turkish resources and Turkish subject names.
		/// </summary>
		private readonly string _dil;

		#endregion Variables
		/// <summary>
		/// Built in ReportStart only when DataSource is a DataSet; the pupil header reads principal
		/// and deputy entries from it, so it must exist before the first header is formatted.
		/// </summary>
		private ReportOkulBilgileri okulBilg;
		private ReportSinifBilgileri sinifBilg;
		private Detail detail;
		private Container components;
		private GroupHeader groupHeader1;
		private Label lblSinifText;
		private GroupFooter groupFooter1;
		private Label lblOgrNumarasiText;
		private Label lblAdiSoyadiText;
		private Label lblUpOgretmenlerText;
		private Field DersAdi;
		private Field Proje1;
		private Field Proje2;
		private Field Proje3;
		private Field PerfOdevi1;
		private Field PerfOdevi2;
		private Field PerfOdevi3;
		private Field Performans1;
		private Field Performans2;
		private Field Performans3;
		private Field Odev1;
		private Label label38;
		private Field Numarasi;
		private Field Donem1_DonemNotu;
		private TextBox txtNumarasi1;
		private Field Donem2_DonemNotu;
		private Label lblUpOkulMudurText;
		private Label lblMudur;
		private Label lblUpDersAdiText;
		private TextBox txtAdiSoyadi1;
		private Field AdiSoyadi;
		private TextBox txtSinifKodu1;
		private Field SinifKodu;
		private Field OgrtAdiSoyadi;
		private TextBox txtDersAdi1;
		private TextBox txtOgrtAdiSoyadi1;
		private GroupHeader groupHeader2;
		private GroupFooter groupFooter2;
		private Field DersYiliID;
		private Field OgrenciSeviyeID;
		private Field UstDersID;
		private Field OncekiOzursuzDevamsizlik;
        private Field SinifID;
		private Field PuanORT;
		private Field Yazili1;
		private Field Yazili2;
		private Field Yazili3;
		private Field Yazili4;
		private TextBox txtYazili1;
		private TextBox txtYazili2;
		private TextBox txtYazili3;
		private TextBox txtProje2;
		private TextBox txtProje1;
		private TextBox txtYazili4;
		private TextBox txtPerformans2;
		private TextBox txtPerformans1;
		private TextBox txtPerformans3;
		private TextBox txtOzurlu;
		private TextBox txtToplam;
		private Label label7;
		private Label label12;
		private Label label4;
		private Label label5;
		private Label label23;
		private Label label24;
		private Label label26;
		private Label label35;
		private Label label36;
		private Label label37;
		private Label label39;
		private Label label40;
		private Label label41;
		private Label label44;
		private Label label45;
		private Label label46;
		private Label label47;
		private Label label48;
		private Label label49;
		private Label label27;
		private Label label29;
		private TextBox textBox2;
		private TextBox textBox4;
		private TextBox textBox6;
		private TextBox textBox7;
		private TextBox textBox10;
		private TextBox textBox11;
		private TextBox textBox12;
		private Label label50;
		private TextBox TxtGec;
		private Label label25;
		private Label label76;
		private Label lblSubeSinifOgrt;
		private Picture picture1;
		private Label label75;
		private Label label77;
		private TextBox txtOzursuz;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label8;
		private Label label9;
		private Label label10;
		private Label label11;
		private Label label15;
		private Label label17;
		private Label label18;
		private Label label19;
		private Label label28;
		private Label label31;
		private Label label51;
		private TextBox txtPerformans5;
		private TextBox txtPerformans4;
		private Label label6;
		private TextBox textBox1;
		private Shape shape1;
		private TextBox textBox3;

		/// <summary>
		/// Applies options to the designed controls before the report runs; all visibility choices
		/// here are fixed for the whole run.
		/// </summary>
		public rptAraKarne_DuzFormOrtaOkul_14_15(RaporAraKarneOptions options, string dersYiliID, int seviyeID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			_donemID = options.Donem;
			_dersYiliID = dersYiliID;
			_options = options;
			_seviyeID = seviyeID;
			// picture1 is bound to the Fotograf column, so hiding it is the only way to suppress
			// photos.
			if (!_options.Fotografli)
			{
				picture1.Visible = false;
			}

			_dil = options.Dil;
			// Resource keys are the prefix plus a suffix. For example, "Ing" gives
			// "rptAraKarne_DuzFormOrtaOkul_Ing_Sinifi" for the class caption.
			string custHeader = "rptAraKarne_DuzFormOrtaOkul_Tur_";
			if (_dil == "Ing")
				custHeader = "rptAraKarne_DuzFormOrtaOkul_Ing_";
			if (_dil == "Fra")
				custHeader = "rptAraKarne_DuzFormOrtaOkul_Fra_";
			if (_dil == "Ger")
				custHeader = "rptAraKarne_DuzFormOrtaOkul_Ger_";
			// TurGer keeps the designer's bilingual Turkish/German captions and the separate "Name
			// Vorname" line (label12); every other code replaces the captions and hides that line.
			if (options.Dil != "TurGer")
			{
				label5.Text = ResourceManager.getResourceValue(custHeader + "BasariDurumu");
				lblUpOgretmenlerText.Text = ResourceManager.getResourceValue(custHeader + "OgretmenAdi");
				label23.Text = ResourceManager.getResourceValue(custHeader + "Devamsizliklar");
				label27.Text = ResourceManager.getResourceValue(custHeader + "Ozursuz");
				label29.Text = ResourceManager.getResourceValue(custHeader + "Ozurlu");
				label50.Text = ResourceManager.getResourceValue(custHeader + "Gec");
				label25.Text = ResourceManager.getResourceValue(custHeader + "Toplam");
				label26.Text = ResourceManager.getResourceValue(custHeader + "Devamsizliklar");
				lblSinifText.Text = ResourceManager.getResourceValue(custHeader + "Sinifi");
				lblOgrNumarasiText.Text = ResourceManager.getResourceValue(custHeader + "OkulNo");
				lblAdiSoyadiText.Text = ResourceManager.getResourceValue(custHeader + "AdiSoyadi");
				lblUpDersAdiText.Text = ResourceManager.getResourceValue(custHeader + "Dersler");
				label12.Visible = false;

			}

			// This caption comes from a shared resource key, independent of the chosen language.
			label3.Text = ResourceManager.getResourceValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
			// shape1 is a white, borderless rectangle (left 7.4375, top 0.02, 3.22 by 1.30 in). It
			// spans the absence block (left 7.5 to 10.59, top 0.04 to 1.29) and is added after
			// those controls, so showing it blanks the absence table.
			this.shape1.Visible=false;
			if (!options.ShowDevamsizlik)
			{
				this.shape1.Visible=true;

			}
			// The remarks column has no DataField and null text, so when shown it prints empty
			// cells beside each subject.
			label6.Visible = textBox1.Visible = false;
			if (options.ShowDusunceler)
			{
				label6.Visible = textBox1.Visible = true;
			}
		}

		#region ActiveReports Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sections are added in the order pupil header, subject header, hidden zero-height detail,
		/// hidden subject footer, pupil footer. The mark boxes in groupHeader2 bind to Yazili1–4,
		/// Proje1–2 and Performans1–5, and sit under the numbered column captions in groupHeader1
		/// at the same Left offsets. PaperWidth and PaperHeight are portrait A4 values, with
		/// Landscape orientation set separately.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne_DuzFormOrtaOkul_14_15));
			detail = new Detail();
			txtOgrtAdiSoyadi1 = new TextBox();
			txtDersAdi1 = new TextBox();
			label38 = new Label();
			groupHeader1 = new GroupHeader();
			label4 = new Label();
			label7 = new Label();
			lblSinifText = new Label();
			lblOgrNumarasiText = new Label();
			lblAdiSoyadiText = new Label();
			txtNumarasi1 = new TextBox();
			txtAdiSoyadi1 = new TextBox();
			txtSinifKodu1 = new TextBox();
			lblUpDersAdiText = new Label();
			lblUpOgretmenlerText = new Label();
			label12 = new Label();
			label5 = new Label();
			picture1 = new Picture();
			label1 = new Label();
			label2 = new Label();
			label3 = new Label();
			label8 = new Label();
			label9 = new Label();
			label10 = new Label();
			label11 = new Label();
			label15 = new Label();
			label17 = new Label();
			label18 = new Label();
			label19 = new Label();
			label28 = new Label();
			label31 = new Label();
			label51 = new Label();
			label6 = new Label();
			textBox3 = new TextBox();
			lblMudur = new Label();
			lblUpOkulMudurText = new Label();
			groupFooter1 = new GroupFooter();
			txtOzurlu = new TextBox();
			txtOzursuz = new TextBox();
			txtToplam = new TextBox();
			label23 = new Label();
			label24 = new Label();
			label26 = new Label();
			label27 = new Label();
			label29 = new Label();
			label50 = new Label();
			TxtGec = new TextBox();
			label25 = new Label();
			label76 = new Label();
			lblSubeSinifOgrt = new Label();
			label75 = new Label();
			label77 = new Label();
			shape1 = new Shape();
			DersAdi = new Field();
			Proje1 = new Field();
			Proje2 = new Field();
			Proje3 = new Field();
			PerfOdevi1 = new Field();
			PerfOdevi2 = new Field();
			PerfOdevi3 = new Field();
			Performans1 = new Field();
			Performans2 = new Field();
			Performans3 = new Field();
			Odev1 = new Field();
			Numarasi = new Field();
			Donem1_DonemNotu = new Field();
			Donem2_DonemNotu = new Field();
			AdiSoyadi = new Field();
			SinifKodu = new Field();
			OgrtAdiSoyadi = new Field();
			groupHeader2 = new GroupHeader();
			txtYazili1 = new TextBox();
			txtYazili2 = new TextBox();
			txtYazili3 = new TextBox();
			txtProje2 = new TextBox();
			txtProje1 = new TextBox();
			txtYazili4 = new TextBox();
			txtPerformans2 = new TextBox();
			txtPerformans1 = new TextBox();
			txtPerformans3 = new TextBox();
			txtPerformans5 = new TextBox();
			txtPerformans4 = new TextBox();
			textBox1 = new TextBox();
			groupFooter2 = new GroupFooter();
			DersYiliID = new Field();
			OgrenciSeviyeID = new Field();
			UstDersID = new Field();
			OncekiOzursuzDevamsizlik = new Field();
			SinifID = new Field();
			PuanORT = new Field();
			Yazili1 = new Field();
			Yazili2 = new Field();
			Yazili3 = new Field();
			Yazili4 = new Field();
			((ISupportInitialize)(txtOgrtAdiSoyadi1)).BeginInit();
			((ISupportInitialize)(txtDersAdi1)).BeginInit();
			((ISupportInitialize)(label38)).BeginInit();
			((ISupportInitialize)(label4)).BeginInit();
			((ISupportInitialize)(label7)).BeginInit();
			((ISupportInitialize)(lblSinifText)).BeginInit();
			((ISupportInitialize)(lblOgrNumarasiText)).BeginInit();
			((ISupportInitialize)(lblAdiSoyadiText)).BeginInit();
			((ISupportInitialize)(txtNumarasi1)).BeginInit();
			((ISupportInitialize)(txtAdiSoyadi1)).BeginInit();
			((ISupportInitialize)(txtSinifKodu1)).BeginInit();
			((ISupportInitialize)(lblUpDersAdiText)).BeginInit();
			((ISupportInitialize)(lblUpOgretmenlerText)).BeginInit();
			((ISupportInitialize)(label12)).BeginInit();
			((ISupportInitialize)(label5)).BeginInit();
			((ISupportInitialize)(picture1)).BeginInit();
			((ISupportInitialize)(label1)).BeginInit();
			((ISupportInitialize)(label2)).BeginInit();
			((ISupportInitialize)(label3)).BeginInit();
			((ISupportInitialize)(label8)).BeginInit();
			((ISupportInitialize)(label9)).BeginInit();
			((ISupportInitialize)(label10)).BeginInit();
			((ISupportInitialize)(label11)).BeginInit();
			((ISupportInitialize)(label15)).BeginInit();
			((ISupportInitialize)(label17)).BeginInit();
			((ISupportInitialize)(label18)).BeginInit();
			((ISupportInitialize)(label19)).BeginInit();
			((ISupportInitialize)(label28)).BeginInit();
			((ISupportInitialize)(label31)).BeginInit();
			((ISupportInitialize)(label51)).BeginInit();
			((ISupportInitialize)(label6)).BeginInit();
			((ISupportInitialize)(textBox3)).BeginInit();
			((ISupportInitialize)(lblMudur)).BeginInit();
			((ISupportInitialize)(lblUpOkulMudurText)).BeginInit();
			((ISupportInitialize)(txtOzurlu)).BeginInit();
			((ISupportInitialize)(txtOzursuz)).BeginInit();
			((ISupportInitialize)(txtToplam)).BeginInit();
			((ISupportInitialize)(label23)).BeginInit();
			((ISupportInitialize)(label24)).BeginInit();
			((ISupportInitialize)(label26)).BeginInit();
			((ISupportInitialize)(label27)).BeginInit();
			((ISupportInitialize)(label29)).BeginInit();
			((ISupportInitialize)(label50)).BeginInit();
			((ISupportInitialize)(TxtGec)).BeginInit();
			((ISupportInitialize)(label25)).BeginInit();
			((ISupportInitialize)(label76)).BeginInit();
			((ISupportInitialize)(lblSubeSinifOgrt)).BeginInit();
			((ISupportInitialize)(label75)).BeginInit();
			((ISupportInitialize)(label77)).BeginInit();
			((ISupportInitialize)(txtYazili1)).BeginInit();
			((ISupportInitialize)(txtYazili2)).BeginInit();
			((ISupportInitialize)(txtYazili3)).BeginInit();
			((ISupportInitialize)(txtProje2)).BeginInit();
			((ISupportInitialize)(txtProje1)).BeginInit();
			((ISupportInitialize)(txtYazili4)).BeginInit();
			((ISupportInitialize)(txtPerformans2)).BeginInit();
			((ISupportInitialize)(txtPerformans1)).BeginInit();
			((ISupportInitialize)(txtPerformans3)).BeginInit();
			((ISupportInitialize)(txtPerformans5)).BeginInit();
			((ISupportInitialize)(txtPerformans4)).BeginInit();
			((ISupportInitialize)(textBox1)).BeginInit();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			detail.ColumnSpacing = 0F;
			detail.Height = 0F;
			detail.Name = "detail";
			detail.Visible = false;
			// 
			// txtOgrtAdiSoyadi1
			// 
			txtOgrtAdiSoyadi1.Border.BottomColor = Color.Black;
			txtOgrtAdiSoyadi1.Border.BottomStyle = BorderLineStyle.Solid;
			txtOgrtAdiSoyadi1.Border.LeftColor = Color.Black;
			txtOgrtAdiSoyadi1.Border.LeftStyle = BorderLineStyle.None;
			txtOgrtAdiSoyadi1.Border.RightColor = Color.Black;
			txtOgrtAdiSoyadi1.Border.RightStyle = BorderLineStyle.Solid;
			txtOgrtAdiSoyadi1.Border.TopColor = Color.Black;
			txtOgrtAdiSoyadi1.Border.TopStyle = BorderLineStyle.None;
			txtOgrtAdiSoyadi1.CanGrow = false;
			txtOgrtAdiSoyadi1.Height = 0.17F;
			txtOgrtAdiSoyadi1.Left = 2.16F;
			txtOgrtAdiSoyadi1.Name = "txtOgrtAdiSoyadi1";
			txtOgrtAdiSoyadi1.Style = "ddo-char-set: 1; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtOgrtAdiSoyadi1.Text = "txtOgrtAdiSoyadi1";
			txtOgrtAdiSoyadi1.Top = 0F;
			txtOgrtAdiSoyadi1.Width = 1.84F;
			// 
			// txtDersAdi1
			// 
			txtDersAdi1.Border.BottomColor = Color.Black;
			txtDersAdi1.Border.BottomStyle = BorderLineStyle.Solid;
			txtDersAdi1.Border.LeftColor = Color.Black;
			txtDersAdi1.Border.LeftStyle = BorderLineStyle.None;
			txtDersAdi1.Border.RightColor = Color.Black;
			txtDersAdi1.Border.RightStyle = BorderLineStyle.Solid;
			txtDersAdi1.Border.TopColor = Color.Black;
			txtDersAdi1.Border.TopStyle = BorderLineStyle.None;
			txtDersAdi1.CanGrow = false;
			txtDersAdi1.DataField = "DersAdi";
			txtDersAdi1.Height = 0.17F;
			txtDersAdi1.Left = 0.1354167F;
			txtDersAdi1.Name = "txtDersAdi1";
			txtDersAdi1.Style = "ddo-char-set: 1; font-size: 6pt; font-family: Times New Roman; white-space: inherit; vertical-align: top; ";
			txtDersAdi1.Text = "txtDersAdi1";
			txtDersAdi1.Top = 0F;
			txtDersAdi1.Width = 2.02F;
			// 
			// label38
			// 
			label38.Border.BottomColor = Color.Black;
			label38.Border.BottomStyle = BorderLineStyle.Solid;
			label38.Border.LeftColor = Color.Black;
			label38.Border.LeftStyle = BorderLineStyle.Solid;
			label38.Border.RightColor = Color.Black;
			label38.Border.RightStyle = BorderLineStyle.None;
			label38.Border.TopColor = Color.Black;
			label38.Border.TopStyle = BorderLineStyle.None;
			label38.Height = 0.17F;
			label38.HyperLink = null;
			label38.Left = 0.0625F;
			label38.Name = "label38";
			label38.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			label38.Text = "";
			label38.Top = 0F;
			label38.Width = 0.125F;
			// 
			// groupHeader1
			// 
			groupHeader1.Controls.AddRange(new ARControl[] {
				label4,
				label7,
				lblSinifText,
				lblOgrNumarasiText,
				lblAdiSoyadiText,
				txtNumarasi1,
				txtAdiSoyadi1,
				txtSinifKodu1,
				lblUpDersAdiText,
				lblUpOgretmenlerText,
				label12,
				label5,
				picture1,
				label1,
				label2,
				label3,
				label8,
				label9,
				label10,
				label11,
				label15,
				label17,
				label18,
				label19,
				label28,
				label31,
				label51,
				label6,
				textBox3});
			groupHeader1.DataField = "OgrenciSeviyeID";
			groupHeader1.Height = 1.708333F;
			groupHeader1.Name = "groupHeader1";
			groupHeader1.Format += new EventHandler(groupHeader1_Format);
			groupHeader1.BeforePrint += new EventHandler(groupHeader1_BeforePrint);
			// 
			// label4
			// 
			label4.Border.BottomColor = Color.Black;
			label4.Border.BottomStyle = BorderLineStyle.None;
			label4.Border.LeftColor = Color.Black;
			label4.Border.LeftStyle = BorderLineStyle.Solid;
			label4.Border.RightColor = Color.Black;
			label4.Border.RightStyle = BorderLineStyle.Solid;
			label4.Border.TopColor = Color.Black;
			label4.Border.TopStyle = BorderLineStyle.Solid;
			label4.Height = 0.4583333F;
			label4.HyperLink = null;
			label4.Left = 2.16F;
			label4.Name = "label4";
			label4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label4.Text = "";
			label4.Top = 0.4166667F;
			label4.Width = 1.84F;
			// 
			// label7
			// 
			label7.Border.BottomColor = Color.Black;
			label7.Border.BottomStyle = BorderLineStyle.None;
			label7.Border.LeftColor = Color.Black;
			label7.Border.LeftStyle = BorderLineStyle.Solid;
			label7.Border.RightColor = Color.Black;
			label7.Border.RightStyle = BorderLineStyle.None;
			label7.Border.TopColor = Color.Black;
			label7.Border.TopStyle = BorderLineStyle.Solid;
			label7.Height = 0.4583333F;
			label7.HyperLink = null;
			label7.Left = 0.0625F;
			label7.Name = "label7";
			label7.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label7.Text = "";
			label7.Top = 0.4166667F;
			label7.Width = 2.1F;
			// 
			// lblSinifText
			// 
			lblSinifText.Border.BottomColor = Color.Black;
			lblSinifText.Border.BottomStyle = BorderLineStyle.None;
			lblSinifText.Border.LeftColor = Color.Black;
			lblSinifText.Border.LeftStyle = BorderLineStyle.None;
			lblSinifText.Border.RightColor = Color.Black;
			lblSinifText.Border.RightStyle = BorderLineStyle.None;
			lblSinifText.Border.TopColor = Color.Black;
			lblSinifText.Border.TopStyle = BorderLineStyle.None;
			lblSinifText.Height = 0.125F;
			lblSinifText.HyperLink = null;
			lblSinifText.Left = 0.125F;
			lblSinifText.Name = "lblSinifText";
			lblSinifText.Style = "ddo-char-set: 1; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			lblSinifText.Text = "Sınıfı";
			lblSinifText.Top = 0.625F;
			lblSinifText.Width = 1.614583F;
			// 
			// lblOgrNumarasiText
			// 
			lblOgrNumarasiText.Border.BottomColor = Color.Black;
			lblOgrNumarasiText.Border.BottomStyle = BorderLineStyle.None;
			lblOgrNumarasiText.Border.LeftColor = Color.Black;
			lblOgrNumarasiText.Border.LeftStyle = BorderLineStyle.None;
			lblOgrNumarasiText.Border.RightColor = Color.Black;
			lblOgrNumarasiText.Border.RightStyle = BorderLineStyle.None;
			lblOgrNumarasiText.Border.TopColor = Color.Black;
			lblOgrNumarasiText.Border.TopStyle = BorderLineStyle.None;
			lblOgrNumarasiText.Height = 0.125F;
			lblOgrNumarasiText.HyperLink = null;
			lblOgrNumarasiText.Left = 0.125F;
			lblOgrNumarasiText.Name = "lblOgrNumarasiText";
			lblOgrNumarasiText.Style = "ddo-char-set: 1; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			lblOgrNumarasiText.Text = "Okul No / Schul Nummer";
			lblOgrNumarasiText.Top = 0.75F;
			lblOgrNumarasiText.Width = 1.614583F;
			// 
			// lblAdiSoyadiText
			// 
			lblAdiSoyadiText.Border.BottomColor = Color.Black;
			lblAdiSoyadiText.Border.BottomStyle = BorderLineStyle.None;
			lblAdiSoyadiText.Border.LeftColor = Color.Black;
			lblAdiSoyadiText.Border.LeftStyle = BorderLineStyle.None;
			lblAdiSoyadiText.Border.RightColor = Color.Black;
			lblAdiSoyadiText.Border.RightStyle = BorderLineStyle.None;
			lblAdiSoyadiText.Border.TopColor = Color.Black;
			lblAdiSoyadiText.Border.TopStyle = BorderLineStyle.None;
			lblAdiSoyadiText.Height = 0.125F;
			lblAdiSoyadiText.HyperLink = null;
			lblAdiSoyadiText.Left = 0.125F;
			lblAdiSoyadiText.Name = "lblAdiSoyadiText";
			lblAdiSoyadiText.Style = "ddo-char-set: 1; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			lblAdiSoyadiText.Text = "Adı Soyadı";
			lblAdiSoyadiText.Top = 0.5F;
			lblAdiSoyadiText.Width = 1.625F;
			// 
			// txtNumarasi1
			// 
			txtNumarasi1.Border.BottomColor = Color.Black;
			txtNumarasi1.Border.BottomStyle = BorderLineStyle.None;
			txtNumarasi1.Border.LeftColor = Color.Black;
			txtNumarasi1.Border.LeftStyle = BorderLineStyle.None;
			txtNumarasi1.Border.RightColor = Color.Black;
			txtNumarasi1.Border.RightStyle = BorderLineStyle.None;
			txtNumarasi1.Border.TopColor = Color.Black;
			txtNumarasi1.Border.TopStyle = BorderLineStyle.None;
			txtNumarasi1.DataField = "Numarasi";
			txtNumarasi1.Height = 0.125F;
			txtNumarasi1.Left = 2.2F;
			txtNumarasi1.Name = "txtNumarasi1";
			txtNumarasi1.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			txtNumarasi1.Text = "txtNumarasi1";
			txtNumarasi1.Top = 0.75F;
			txtNumarasi1.Width = 1.46875F;
			// 
			// txtAdiSoyadi1
			// 
			txtAdiSoyadi1.Border.BottomColor = Color.Black;
			txtAdiSoyadi1.Border.BottomStyle = BorderLineStyle.None;
			txtAdiSoyadi1.Border.LeftColor = Color.Black;
			txtAdiSoyadi1.Border.LeftStyle = BorderLineStyle.None;
			txtAdiSoyadi1.Border.RightColor = Color.Black;
			txtAdiSoyadi1.Border.RightStyle = BorderLineStyle.None;
			txtAdiSoyadi1.Border.TopColor = Color.Black;
			txtAdiSoyadi1.Border.TopStyle = BorderLineStyle.None;
			txtAdiSoyadi1.CanGrow = false;
			txtAdiSoyadi1.DataField = "AdiSoyadi";
			txtAdiSoyadi1.Height = 0.125F;
			txtAdiSoyadi1.Left = 2.2F;
			txtAdiSoyadi1.MultiLine = false;
			txtAdiSoyadi1.Name = "txtAdiSoyadi1";
			txtAdiSoyadi1.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			txtAdiSoyadi1.Text = "txtAdiSoyadi1";
			txtAdiSoyadi1.Top = 0.5F;
			txtAdiSoyadi1.Width = 1.5625F;
			// 
			// txtSinifKodu1
			// 
			txtSinifKodu1.Border.BottomColor = Color.Black;
			txtSinifKodu1.Border.BottomStyle = BorderLineStyle.None;
			txtSinifKodu1.Border.LeftColor = Color.Black;
			txtSinifKodu1.Border.LeftStyle = BorderLineStyle.None;
			txtSinifKodu1.Border.RightColor = Color.Black;
			txtSinifKodu1.Border.RightStyle = BorderLineStyle.None;
			txtSinifKodu1.Border.TopColor = Color.Black;
			txtSinifKodu1.Border.TopStyle = BorderLineStyle.None;
			txtSinifKodu1.DataField = "SinifKodu";
			txtSinifKodu1.Height = 0.125F;
			txtSinifKodu1.Left = 2.2F;
			txtSinifKodu1.Name = "txtSinifKodu1";
			txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			txtSinifKodu1.Text = "txtSinifKodu1";
			txtSinifKodu1.Top = 0.625F;
			txtSinifKodu1.Width = 1.46875F;
			// 
			// lblUpDersAdiText
			// 
			lblUpDersAdiText.Border.BottomColor = Color.Black;
			lblUpDersAdiText.Border.BottomStyle = BorderLineStyle.Solid;
			lblUpDersAdiText.Border.LeftColor = Color.Black;
			lblUpDersAdiText.Border.LeftStyle = BorderLineStyle.Solid;
			lblUpDersAdiText.Border.RightColor = Color.Black;
			lblUpDersAdiText.Border.RightStyle = BorderLineStyle.None;
			lblUpDersAdiText.Border.TopColor = Color.Black;
			lblUpDersAdiText.Border.TopStyle = BorderLineStyle.Solid;
			lblUpDersAdiText.Height = 0.8333333F;
			lblUpDersAdiText.HyperLink = null;
			lblUpDersAdiText.Left = 0.0625F;
			lblUpDersAdiText.Name = "lblUpDersAdiText";
			lblUpDersAdiText.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			lblUpDersAdiText.Text = "  Dersler / Fächer";
			lblUpDersAdiText.Top = 0.875F;
			lblUpDersAdiText.Width = 2.1F;
			// 
			// lblUpOgretmenlerText
			// 
			lblUpOgretmenlerText.Border.BottomColor = Color.Black;
			lblUpOgretmenlerText.Border.BottomStyle = BorderLineStyle.Solid;
			lblUpOgretmenlerText.Border.LeftColor = Color.Black;
			lblUpOgretmenlerText.Border.LeftStyle = BorderLineStyle.Solid;
			lblUpOgretmenlerText.Border.RightColor = Color.Black;
			lblUpOgretmenlerText.Border.RightStyle = BorderLineStyle.Solid;
			lblUpOgretmenlerText.Border.TopColor = Color.Black;
			lblUpOgretmenlerText.Border.TopStyle = BorderLineStyle.Solid;
			lblUpOgretmenlerText.Height = 0.8333333F;
			lblUpOgretmenlerText.HyperLink = null;
			lblUpOgretmenlerText.Left = 2.16F;
			lblUpOgretmenlerText.Name = "lblUpOgretmenlerText";
			lblUpOgretmenlerText.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			lblUpOgretmenlerText.Text = "Öğretmen Adı                                Name Des Lehrers                             Der Lehrerin";
			lblUpOgretmenlerText.Top = 0.875F;
			lblUpOgretmenlerText.Width = 1.84F;
			// 
			// label12
			// 
			label12.Border.BottomColor = Color.Black;
			label12.Border.BottomStyle = BorderLineStyle.None;
			label12.Border.LeftColor = Color.Black;
			label12.Border.LeftStyle = BorderLineStyle.None;
			label12.Border.RightColor = Color.Black;
			label12.Border.RightStyle = BorderLineStyle.None;
			label12.Border.TopColor = Color.Black;
			label12.Border.TopStyle = BorderLineStyle.None;
			label12.Height = 0.125F;
			label12.HyperLink = null;
			label12.Left = 0.8125F;
			label12.Name = "label12";
			label12.Style = "ddo-char-set: 1; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			label12.Text = "Name Vorname";
			label12.Top = 0.5F;
			label12.Width = 0.96F;
			// 
			// label5
			// 
			label5.Border.BottomColor = Color.Black;
			label5.Border.BottomStyle = BorderLineStyle.None;
			label5.Border.LeftColor = Color.Black;
			label5.Border.LeftStyle = BorderLineStyle.Solid;
			label5.Border.RightColor = Color.Black;
			label5.Border.RightStyle = BorderLineStyle.Solid;
			label5.Border.TopColor = Color.Black;
			label5.Border.TopStyle = BorderLineStyle.Solid;
			label5.Height = 0.4583333F;
			label5.HyperLink = null;
			label5.Left = 4F;
			label5.Name = "label5";
			label5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label5.Text = "BAŞARI DURUMU";
			label5.Top = 0.4166667F;
			label5.Width = 2.635417F;
			// 
			// picture1
			// 
			picture1.Border.BottomColor = Color.Black;
			picture1.Border.BottomStyle = BorderLineStyle.None;
			picture1.Border.LeftColor = Color.Black;
			picture1.Border.LeftStyle = BorderLineStyle.None;
			picture1.Border.RightColor = Color.Black;
			picture1.Border.RightStyle = BorderLineStyle.None;
			picture1.Border.TopColor = Color.Black;
			picture1.Border.TopStyle = BorderLineStyle.None;
			picture1.DataField = "Fotograf";
			picture1.Height = 1F;
			picture1.Image = null;
			picture1.ImageData = null;
			picture1.Left = 9.9375F;
			picture1.LineWeight = 0F;
			picture1.Name = "picture1";
			picture1.SizeMode = SizeModes.Zoom;
			picture1.Top = 0.0625F;
			picture1.Width = 1F;
			// 
			// label1
			// 
			label1.Border.BottomColor = Color.Black;
			label1.Border.BottomStyle = BorderLineStyle.None;
			label1.Border.LeftColor = Color.Black;
			label1.Border.LeftStyle = BorderLineStyle.Solid;
			label1.Border.RightColor = Color.Black;
			label1.Border.RightStyle = BorderLineStyle.None;
			label1.Border.TopColor = Color.Black;
			label1.Border.TopStyle = BorderLineStyle.Solid;
			label1.Height = 0.6666667F;
			label1.HyperLink = null;
			label1.Left = 4F;
			label1.Name = "label1";
			label1.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label1.Text = "Yazılı";
			label1.Top = 0.875F;
			label1.Width = 0.9479167F;
			// 
			// label2
			// 
			label2.Border.BottomColor = Color.Black;
			label2.Border.BottomStyle = BorderLineStyle.None;
			label2.Border.LeftColor = Color.Black;
			label2.Border.LeftStyle = BorderLineStyle.Solid;
			label2.Border.RightColor = Color.Black;
			label2.Border.RightStyle = BorderLineStyle.None;
			label2.Border.TopColor = Color.Black;
			label2.Border.TopStyle = BorderLineStyle.Solid;
			label2.Height = 0.6666667F;
			label2.HyperLink = null;
			label2.Left = 4.958333F;
			label2.Name = "label2";
			label2.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label2.Text = "Proje";
			label2.Top = 0.875F;
			label2.Width = 0.4791667F;
			// 
			// label3
			// 
			label3.Border.BottomColor = Color.Black;
			label3.Border.BottomStyle = BorderLineStyle.None;
			label3.Border.LeftColor = Color.Black;
			label3.Border.LeftStyle = BorderLineStyle.Solid;
			label3.Border.RightColor = Color.Black;
			label3.Border.RightStyle = BorderLineStyle.Solid;
			label3.Border.TopColor = Color.Black;
			label3.Border.TopStyle = BorderLineStyle.Solid;
			label3.Height = 0.6666667F;
			label3.HyperLink = null;
			label3.Left = 5.4375F;
			label3.Name = "label3";
			label3.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label3.Text = "Ders içi Katılım";
			label3.Top = 0.875F;
			label3.Width = 1.197917F;
			// 
			// label8
			// 
			label8.Border.BottomColor = Color.Black;
			label8.Border.BottomStyle = BorderLineStyle.Solid;
			label8.Border.LeftColor = Color.Black;
			label8.Border.LeftStyle = BorderLineStyle.Solid;
			label8.Border.RightColor = Color.Black;
			label8.Border.RightStyle = BorderLineStyle.None;
			label8.Border.TopColor = Color.Black;
			label8.Border.TopStyle = BorderLineStyle.Solid;
			label8.Height = 0.2083333F;
			label8.HyperLink = null;
			label8.Left = 4F;
			label8.Name = "label8";
			label8.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			label8.Text = "1";
			label8.Top = 1.5F;
			label8.Width = 0.2395833F;
			// 
			// label9
			// 
			label9.Border.BottomColor = Color.Black;
			label9.Border.BottomStyle = BorderLineStyle.Solid;
			label9.Border.LeftColor = Color.Black;
			label9.Border.LeftStyle = BorderLineStyle.Solid;
			label9.Border.RightColor = Color.Black;
			label9.Border.RightStyle = BorderLineStyle.None;
			label9.Border.TopColor = Color.Black;
			label9.Border.TopStyle = BorderLineStyle.Solid;
			label9.Height = 0.2083333F;
			label9.HyperLink = null;
			label9.Left = 4.239583F;
			label9.Name = "label9";
			label9.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			label9.Text = "2";
			label9.Top = 1.5F;
			label9.Width = 0.2395833F;
			// 
			// label10
			// 
			label10.Border.BottomColor = Color.Black;
			label10.Border.BottomStyle = BorderLineStyle.Solid;
			label10.Border.LeftColor = Color.Black;
			label10.Border.LeftStyle = BorderLineStyle.Solid;
			label10.Border.RightColor = Color.Black;
			label10.Border.RightStyle = BorderLineStyle.None;
			label10.Border.TopColor = Color.Black;
			label10.Border.TopStyle = BorderLineStyle.Solid;
			label10.Height = 0.2083333F;
			label10.HyperLink = null;
			label10.Left = 4.479167F;
			label10.Name = "label10";
			label10.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			label10.Text = "3";
			label10.Top = 1.5F;
			label10.Width = 0.2395833F;
			// 
			// label11
			// 
			label11.Border.BottomColor = Color.Black;
			label11.Border.BottomStyle = BorderLineStyle.Solid;
			label11.Border.LeftColor = Color.Black;
			label11.Border.LeftStyle = BorderLineStyle.Solid;
			label11.Border.RightColor = Color.Black;
			label11.Border.RightStyle = BorderLineStyle.None;
			label11.Border.TopColor = Color.Black;
			label11.Border.TopStyle = BorderLineStyle.Solid;
			label11.Height = 0.2083333F;
			label11.HyperLink = null;
			label11.Left = 4.71875F;
			label11.Name = "label11";
			label11.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			label11.Text = "4";
			label11.Top = 1.5F;
			label11.Width = 0.2395833F;
			// 
			// label15
			// 
			label15.Border.BottomColor = Color.Black;
			label15.Border.BottomStyle = BorderLineStyle.Solid;
			label15.Border.LeftColor = Color.Black;
			label15.Border.LeftStyle = BorderLineStyle.Solid;
			label15.Border.RightColor = Color.Black;
			label15.Border.RightStyle = BorderLineStyle.None;
			label15.Border.TopColor = Color.Black;
			label15.Border.TopStyle = BorderLineStyle.Solid;
			label15.Height = 0.2083333F;
			label15.HyperLink = null;
			label15.Left = 4.958333F;
			label15.Name = "label15";
			label15.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			label15.Text = "1";
			label15.Top = 1.5F;
			label15.Width = 0.2395833F;
			// 
			// label17
			// 
			label17.Border.BottomColor = Color.Black;
			label17.Border.BottomStyle = BorderLineStyle.Solid;
			label17.Border.LeftColor = Color.Black;
			label17.Border.LeftStyle = BorderLineStyle.Solid;
			label17.Border.RightColor = Color.Black;
			label17.Border.RightStyle = BorderLineStyle.None;
			label17.Border.TopColor = Color.Black;
			label17.Border.TopStyle = BorderLineStyle.Solid;
			label17.Height = 0.2083333F;
			label17.HyperLink = null;
			label17.Left = 5.197917F;
			label17.Name = "label17";
			label17.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			label17.Text = "2";
			label17.Top = 1.5F;
			label17.Width = 0.2395833F;
			// 
			// label18
			// 
			label18.Border.BottomColor = Color.Black;
			label18.Border.BottomStyle = BorderLineStyle.Solid;
			label18.Border.LeftColor = Color.Black;
			label18.Border.LeftStyle = BorderLineStyle.Solid;
			label18.Border.RightColor = Color.Black;
			label18.Border.RightStyle = BorderLineStyle.None;
			label18.Border.TopColor = Color.Black;
			label18.Border.TopStyle = BorderLineStyle.Solid;
			label18.Height = 0.2083333F;
			label18.HyperLink = null;
			label18.Left = 5.4375F;
			label18.Name = "label18";
			label18.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			label18.Text = "1";
			label18.Top = 1.5F;
			label18.Width = 0.2395833F;
			// 
			// label19
			// 
			label19.Border.BottomColor = Color.Black;
			label19.Border.BottomStyle = BorderLineStyle.Solid;
			label19.Border.LeftColor = Color.Black;
			label19.Border.LeftStyle = BorderLineStyle.Solid;
			label19.Border.RightColor = Color.Black;
			label19.Border.RightStyle = BorderLineStyle.None;
			label19.Border.TopColor = Color.Black;
			label19.Border.TopStyle = BorderLineStyle.Solid;
			label19.Height = 0.2083333F;
			label19.HyperLink = null;
			label19.Left = 5.677084F;
			label19.Name = "label19";
			label19.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			label19.Text = "2";
			label19.Top = 1.5F;
			label19.Width = 0.2395833F;
			// 
			// label28
			// 
			label28.Border.BottomColor = Color.Black;
			label28.Border.BottomStyle = BorderLineStyle.Solid;
			label28.Border.LeftColor = Color.Black;
			label28.Border.LeftStyle = BorderLineStyle.Solid;
			label28.Border.RightColor = Color.Black;
			label28.Border.RightStyle = BorderLineStyle.None;
			label28.Border.TopColor = Color.Black;
			label28.Border.TopStyle = BorderLineStyle.Solid;
			label28.Height = 0.2083333F;
			label28.HyperLink = null;
			label28.Left = 5.916668F;
			label28.Name = "label28";
			label28.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			label28.Text = "3";
			label28.Top = 1.5F;
			label28.Width = 0.2395833F;
			// 
			// label31
			// 
			label31.Border.BottomColor = Color.Black;
			label31.Border.BottomStyle = BorderLineStyle.Solid;
			label31.Border.LeftColor = Color.Black;
			label31.Border.LeftStyle = BorderLineStyle.Solid;
			label31.Border.RightColor = Color.Black;
			label31.Border.RightStyle = BorderLineStyle.None;
			label31.Border.TopColor = Color.Black;
			label31.Border.TopStyle = BorderLineStyle.Solid;
			label31.Height = 0.2083333F;
			label31.HyperLink = null;
			label31.Left = 6.156251F;
			label31.Name = "label31";
			label31.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			label31.Text = "4";
			label31.Top = 1.5F;
			label31.Width = 0.2395833F;
			// 
			// label51
			// 
			label51.Border.BottomColor = Color.Black;
			label51.Border.BottomStyle = BorderLineStyle.Solid;
			label51.Border.LeftColor = Color.Black;
			label51.Border.LeftStyle = BorderLineStyle.Solid;
			label51.Border.RightColor = Color.Black;
			label51.Border.RightStyle = BorderLineStyle.Solid;
			label51.Border.TopColor = Color.Black;
			label51.Border.TopStyle = BorderLineStyle.Solid;
			label51.Height = 0.2083333F;
			label51.HyperLink = null;
			label51.Left = 6.395835F;
			label51.Name = "label51";
			label51.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			label51.Text = "5";
			label51.Top = 1.5F;
			label51.Width = 0.2395833F;
			// 
			// label6
			// 
			label6.Border.BottomColor = Color.Black;
			label6.Border.BottomStyle = BorderLineStyle.Solid;
			label6.Border.LeftColor = Color.Black;
			label6.Border.LeftStyle = BorderLineStyle.None;
			label6.Border.RightColor = Color.Black;
			label6.Border.RightStyle = BorderLineStyle.Solid;
			label6.Border.TopColor = Color.Black;
			label6.Border.TopStyle = BorderLineStyle.Solid;
			label6.Height = 0.8125F;
			label6.HyperLink = null;
			label6.Left = 6.635417F;
			label6.Name = "label6";
			label6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label6.Text = "Düşünceler";
			label6.Top = 0.875F;
			label6.Width = 3.25F;
			// 
			// textBox3
			// 
			textBox3.Border.BottomColor = Color.Black;
			textBox3.Border.BottomStyle = BorderLineStyle.None;
			textBox3.Border.LeftColor = Color.Black;
			textBox3.Border.LeftStyle = BorderLineStyle.None;
			textBox3.Border.RightColor = Color.Black;
			textBox3.Border.RightStyle = BorderLineStyle.None;
			textBox3.Border.TopColor = Color.Black;
			textBox3.Border.TopStyle = BorderLineStyle.None;
			textBox3.Height = 0.1875F;
			textBox3.Left = 0F;
			textBox3.Name = "textBox3";
			textBox3.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Roman; ";
			textBox3.Text = "Ara Karne";
			textBox3.Top = 0F;
			textBox3.Width = 11.78125F;
			// 
			// lblMudur
			// 
			lblMudur.Border.BottomColor = Color.Black;
			lblMudur.Border.BottomStyle = BorderLineStyle.None;
			lblMudur.Border.LeftColor = Color.Black;
			lblMudur.Border.LeftStyle = BorderLineStyle.None;
			lblMudur.Border.RightColor = Color.Black;
			lblMudur.Border.RightStyle = BorderLineStyle.None;
			lblMudur.Border.TopColor = Color.Black;
			lblMudur.Border.TopStyle = BorderLineStyle.None;
			lblMudur.Height = 0.1875F;
			lblMudur.HyperLink = null;
			lblMudur.Left = 7.927083F;
			lblMudur.Name = "lblMudur";
			lblMudur.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
			lblMudur.Text = "";
			lblMudur.Top = 2F;
			lblMudur.Width = 2.083333F;
			// 
			// lblUpOkulMudurText
			// 
			lblUpOkulMudurText.Border.BottomColor = Color.Black;
			lblUpOkulMudurText.Border.BottomStyle = BorderLineStyle.None;
			lblUpOkulMudurText.Border.LeftColor = Color.Black;
			lblUpOkulMudurText.Border.LeftStyle = BorderLineStyle.None;
			lblUpOkulMudurText.Border.RightColor = Color.Black;
			lblUpOkulMudurText.Border.RightStyle = BorderLineStyle.None;
			lblUpOkulMudurText.Border.TopColor = Color.Black;
			lblUpOkulMudurText.Border.TopStyle = BorderLineStyle.None;
			lblUpOkulMudurText.Height = 0.1875F;
			lblUpOkulMudurText.HyperLink = null;
			lblUpOkulMudurText.Left = 7.927083F;
			lblUpOkulMudurText.Name = "lblUpOkulMudurText";
			lblUpOkulMudurText.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			lblUpOkulMudurText.Text = "Okul Müdürü";
			lblUpOkulMudurText.Top = 2.25F;
			lblUpOkulMudurText.Width = 2.083333F;
			// 
			// groupFooter1
			// 
			groupFooter1.Controls.AddRange(new ARControl[] {
				txtOzurlu,
				txtOzursuz,
				txtToplam,
				label23,
				label24,
				label26,
				label27,
				label29,
				label50,
				TxtGec,
				label25,
				lblMudur,
				lblUpOkulMudurText,
				label76,
				lblSubeSinifOgrt,
				label75,
				label77,
				shape1});
			groupFooter1.Height = 2.802083F;
			groupFooter1.Name = "groupFooter1";
			groupFooter1.Format += new EventHandler(groupFooter1_Format);
			// 
			// txtOzurlu
			// 
			txtOzurlu.Border.BottomColor = Color.Black;
			txtOzurlu.Border.BottomStyle = BorderLineStyle.Solid;
			txtOzurlu.Border.LeftColor = Color.Black;
			txtOzurlu.Border.LeftStyle = BorderLineStyle.Solid;
			txtOzurlu.Border.RightColor = Color.Black;
			txtOzurlu.Border.RightStyle = BorderLineStyle.Solid;
			txtOzurlu.Border.TopColor = Color.Black;
			txtOzurlu.Border.TopStyle = BorderLineStyle.None;
			txtOzurlu.Height = 0.1875F;
			txtOzurlu.Left = 9.125F;
			txtOzurlu.Name = "txtOzurlu";
			txtOzurlu.Style = "font-size: 8pt; ";
			txtOzurlu.Text = " ";
			txtOzurlu.Top = 0.7291667F;
			txtOzurlu.Width = 1.46875F;
			// 
			// txtOzursuz
			// 
			txtOzursuz.Border.BottomColor = Color.Black;
			txtOzursuz.Border.BottomStyle = BorderLineStyle.Solid;
			txtOzursuz.Border.LeftColor = Color.Black;
			txtOzursuz.Border.LeftStyle = BorderLineStyle.Solid;
			txtOzursuz.Border.RightColor = Color.Black;
			txtOzursuz.Border.RightStyle = BorderLineStyle.Solid;
			txtOzursuz.Border.TopColor = Color.Black;
			txtOzursuz.Border.TopStyle = BorderLineStyle.None;
			txtOzursuz.Height = 0.1875F;
			txtOzursuz.Left = 9.125F;
			txtOzursuz.Name = "txtOzursuz";
			txtOzursuz.Style = "font-size: 10pt; ";
			txtOzursuz.Text = " ";
			txtOzursuz.Top = 0.5416667F;
			txtOzursuz.Width = 1.46875F;
			// 
			// txtToplam
			// 
			txtToplam.Border.BottomColor = Color.Black;
			txtToplam.Border.BottomStyle = BorderLineStyle.Solid;
			txtToplam.Border.LeftColor = Color.Black;
			txtToplam.Border.LeftStyle = BorderLineStyle.Solid;
			txtToplam.Border.RightColor = Color.Black;
			txtToplam.Border.RightStyle = BorderLineStyle.Solid;
			txtToplam.Border.TopColor = Color.Black;
			txtToplam.Border.TopStyle = BorderLineStyle.None;
			txtToplam.Height = 0.1875F;
			txtToplam.Left = 9.125F;
			txtToplam.Name = "txtToplam";
			txtToplam.Style = "font-size: 8pt; ";
			txtToplam.Text = " ";
			txtToplam.Top = 1.104167F;
			txtToplam.Width = 1.46875F;
			// 
			// label23
			// 
			label23.Border.BottomColor = Color.Black;
			label23.Border.BottomStyle = BorderLineStyle.Solid;
			label23.Border.LeftColor = Color.Black;
			label23.Border.LeftStyle = BorderLineStyle.Solid;
			label23.Border.RightColor = Color.Black;
			label23.Border.RightStyle = BorderLineStyle.Solid;
			label23.Border.TopColor = Color.Black;
			label23.Border.TopStyle = BorderLineStyle.Solid;
			label23.Height = 0.25F;
			label23.HyperLink = null;
			label23.Left = 7.5F;
			label23.Name = "label23";
			label23.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label23.Text = "Devamsızlıklar / Abwesenheit";
			label23.Top = 0.04166667F;
			label23.Width = 3.09375F;
			// 
			// label24
			// 
			label24.Border.BottomColor = Color.Black;
			label24.Border.BottomStyle = BorderLineStyle.None;
			label24.Border.LeftColor = Color.Black;
			label24.Border.LeftStyle = BorderLineStyle.Solid;
			label24.Border.RightColor = Color.Black;
			label24.Border.RightStyle = BorderLineStyle.None;
			label24.Border.TopColor = Color.Black;
			label24.Border.TopStyle = BorderLineStyle.Solid;
			label24.Height = 0.25F;
			label24.HyperLink = null;
			label24.Left = 7.5F;
			label24.Name = "label24";
			label24.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label24.Text = "";
			label24.Top = 0.2916667F;
			label24.Width = 1.635417F;
			// 
			// label26
			// 
			label26.Border.BottomColor = Color.Black;
			label26.Border.BottomStyle = BorderLineStyle.Solid;
			label26.Border.LeftColor = Color.Black;
			label26.Border.LeftStyle = BorderLineStyle.Solid;
			label26.Border.RightColor = Color.Black;
			label26.Border.RightStyle = BorderLineStyle.Solid;
			label26.Border.TopColor = Color.Black;
			label26.Border.TopStyle = BorderLineStyle.Solid;
			label26.Height = 0.25F;
			label26.HyperLink = null;
			label26.Left = 9.125F;
			label26.Name = "label26";
			label26.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label26.Text = "Devamsızlıklar   Fehltage";
			label26.Top = 0.2916667F;
			label26.Width = 1.46875F;
			// 
			// label27
			// 
			label27.Border.BottomColor = Color.Black;
			label27.Border.BottomStyle = BorderLineStyle.None;
			label27.Border.LeftColor = Color.Black;
			label27.Border.LeftStyle = BorderLineStyle.Solid;
			label27.Border.RightColor = Color.Black;
			label27.Border.RightStyle = BorderLineStyle.None;
			label27.Border.TopColor = Color.Black;
			label27.Border.TopStyle = BorderLineStyle.Solid;
			label27.Height = 0.1875F;
			label27.HyperLink = null;
			label27.Left = 7.5F;
			label27.Name = "label27";
			label27.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label27.Text = "Özürsüz / Unentschuldigt";
			label27.Top = 0.5416667F;
			label27.Width = 1.635417F;
			// 
			// label29
			// 
			label29.Border.BottomColor = Color.Black;
			label29.Border.BottomStyle = BorderLineStyle.None;
			label29.Border.LeftColor = Color.Black;
			label29.Border.LeftStyle = BorderLineStyle.Solid;
			label29.Border.RightColor = Color.Black;
			label29.Border.RightStyle = BorderLineStyle.None;
			label29.Border.TopColor = Color.Black;
			label29.Border.TopStyle = BorderLineStyle.Solid;
			label29.Height = 0.1875F;
			label29.HyperLink = null;
			label29.Left = 7.5F;
			label29.Name = "label29";
			label29.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label29.Text = "Özürlü / Entschuldigt";
			label29.Top = 0.7291667F;
			label29.Width = 1.635417F;
			// 
			// label50
			// 
			label50.Border.BottomColor = Color.Black;
			label50.Border.BottomStyle = BorderLineStyle.None;
			label50.Border.LeftColor = Color.Black;
			label50.Border.LeftStyle = BorderLineStyle.Solid;
			label50.Border.RightColor = Color.Black;
			label50.Border.RightStyle = BorderLineStyle.None;
			label50.Border.TopColor = Color.Black;
			label50.Border.TopStyle = BorderLineStyle.Solid;
			label50.Height = 0.1875F;
			label50.HyperLink = null;
			label50.Left = 7.5F;
			label50.Name = "label50";
			label50.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label50.Text = "Geç / Zu spät";
			label50.Top = 0.9166667F;
			label50.Width = 1.635417F;
			// 
			// TxtGec
			// 
			TxtGec.Border.BottomColor = Color.Black;
			TxtGec.Border.BottomStyle = BorderLineStyle.Solid;
			TxtGec.Border.LeftColor = Color.Black;
			TxtGec.Border.LeftStyle = BorderLineStyle.Solid;
			TxtGec.Border.RightColor = Color.Black;
			TxtGec.Border.RightStyle = BorderLineStyle.Solid;
			TxtGec.Border.TopColor = Color.Black;
			TxtGec.Border.TopStyle = BorderLineStyle.None;
			TxtGec.Height = 0.1875F;
			TxtGec.Left = 9.125F;
			TxtGec.Name = "TxtGec";
			TxtGec.Style = "font-size: 8pt; ";
			TxtGec.Text = " ";
			TxtGec.Top = 0.9166667F;
			TxtGec.Width = 1.46875F;
			// 
			// label25
			// 
			label25.Border.BottomColor = Color.Black;
			label25.Border.BottomStyle = BorderLineStyle.Solid;
			label25.Border.LeftColor = Color.Black;
			label25.Border.LeftStyle = BorderLineStyle.Solid;
			label25.Border.RightColor = Color.Black;
			label25.Border.RightStyle = BorderLineStyle.None;
			label25.Border.TopColor = Color.Black;
			label25.Border.TopStyle = BorderLineStyle.Solid;
			label25.Height = 0.1875F;
			label25.HyperLink = null;
			label25.Left = 7.5F;
			label25.Name = "label25";
			label25.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			label25.Text = "Toplam  / Gesamt";
			label25.Top = 1.104167F;
			label25.Width = 1.635417F;
			// 
			// label76
			// 
			label76.Border.BottomColor = Color.Black;
			label76.Border.BottomStyle = BorderLineStyle.None;
			label76.Border.LeftColor = Color.Black;
			label76.Border.LeftStyle = BorderLineStyle.None;
			label76.Border.RightColor = Color.Black;
			label76.Border.RightStyle = BorderLineStyle.None;
			label76.Border.TopColor = Color.Black;
			label76.Border.TopStyle = BorderLineStyle.None;
			label76.Height = 0.1875F;
			label76.HyperLink = null;
			label76.Left = 2.677083F;
			label76.Name = "label76";
			label76.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			label76.Text = "Sınıf Öğretmeni";
			label76.Top = 2.25F;
			label76.Width = 2.083333F;
			// 
			// lblSubeSinifOgrt
			// 
			lblSubeSinifOgrt.Border.BottomColor = Color.Black;
			lblSubeSinifOgrt.Border.BottomStyle = BorderLineStyle.None;
			lblSubeSinifOgrt.Border.LeftColor = Color.Black;
			lblSubeSinifOgrt.Border.LeftStyle = BorderLineStyle.None;
			lblSubeSinifOgrt.Border.RightColor = Color.Black;
			lblSubeSinifOgrt.Border.RightStyle = BorderLineStyle.None;
			lblSubeSinifOgrt.Border.TopColor = Color.Black;
			lblSubeSinifOgrt.Border.TopStyle = BorderLineStyle.None;
			lblSubeSinifOgrt.Height = 0.1875F;
			lblSubeSinifOgrt.HyperLink = null;
			lblSubeSinifOgrt.Left = 2.677083F;
			lblSubeSinifOgrt.Name = "lblSubeSinifOgrt";
			lblSubeSinifOgrt.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			lblSubeSinifOgrt.Text = "";
			lblSubeSinifOgrt.Top = 2F;
			lblSubeSinifOgrt.Width = 2.083333F;
			// 
			// label75
			// 
			label75.Border.BottomColor = Color.Black;
			label75.Border.BottomStyle = BorderLineStyle.None;
			label75.Border.LeftColor = Color.Black;
			label75.Border.LeftStyle = BorderLineStyle.None;
			label75.Border.RightColor = Color.Black;
			label75.Border.RightStyle = BorderLineStyle.None;
			label75.Border.TopColor = Color.Black;
			label75.Border.TopStyle = BorderLineStyle.None;
			label75.Height = 0.1875F;
			label75.HyperLink = null;
			label75.Left = 5.302083F;
			label75.Name = "label75";
			label75.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; ";
			label75.Text = "Okul Müdür Yardımcısı";
			label75.Top = 2.25F;
			label75.Width = 2.083333F;
			// 
			// label77
			// 
			label77.Border.BottomColor = Color.Black;
			label77.Border.BottomStyle = BorderLineStyle.None;
			label77.Border.LeftColor = Color.Black;
			label77.Border.LeftStyle = BorderLineStyle.None;
			label77.Border.RightColor = Color.Black;
			label77.Border.RightStyle = BorderLineStyle.None;
			label77.Border.TopColor = Color.Black;
			label77.Border.TopStyle = BorderLineStyle.None;
			label77.Height = 0.1875F;
			label77.HyperLink = null;
			label77.Left = 5.302083F;
			label77.Name = "label77";
			label77.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
			label77.Text = "";
			label77.Top = 2F;
			label77.Width = 2.083333F;
			// 
			// shape1
			// 
			shape1.BackColor = Color.White;
			shape1.Border.BottomColor = Color.Black;
			shape1.Border.BottomStyle = BorderLineStyle.None;
			shape1.Border.LeftColor = Color.Black;
			shape1.Border.LeftStyle = BorderLineStyle.None;
			shape1.Border.RightColor = Color.Black;
			shape1.Border.RightStyle = BorderLineStyle.None;
			shape1.Border.TopColor = Color.Black;
			shape1.Border.TopStyle = BorderLineStyle.None;
			shape1.Height = 1.302084F;
			shape1.Left = 7.4375F;
			shape1.LineColor = Color.Transparent;
			shape1.Name = "shape1";
			shape1.RoundingRadius = 9.999999F;
			shape1.Top = 0.02083333F;
			shape1.Width = 3.21875F;
			// 
			// DersAdi
			// 
			DersAdi.DefaultValue = null;
			DersAdi.FieldType = FieldTypeEnum.None;
			DersAdi.Formula = null;
			DersAdi.Name = "DersAdi";
			DersAdi.Tag = null;
			// 
			// Proje1
			// 
			Proje1.DefaultValue = null;
			Proje1.FieldType = FieldTypeEnum.None;
			Proje1.Formula = null;
			Proje1.Name = "Proje1";
			Proje1.Tag = null;
			// 
			// Proje2
			// 
			Proje2.DefaultValue = null;
			Proje2.FieldType = FieldTypeEnum.None;
			Proje2.Formula = null;
			Proje2.Name = "Proje2";
			Proje2.Tag = null;
			// 
			// Proje3
			// 
			Proje3.DefaultValue = null;
			Proje3.FieldType = FieldTypeEnum.None;
			Proje3.Formula = null;
			Proje3.Name = "Proje3";
			Proje3.Tag = null;
			// 
			// PerfOdevi1
			// 
			PerfOdevi1.DefaultValue = null;
			PerfOdevi1.FieldType = FieldTypeEnum.None;
			PerfOdevi1.Formula = null;
			PerfOdevi1.Name = "PerfOdevi1";
			PerfOdevi1.Tag = null;
			// 
			// PerfOdevi2
			// 
			PerfOdevi2.DefaultValue = null;
			PerfOdevi2.FieldType = FieldTypeEnum.None;
			PerfOdevi2.Formula = null;
			PerfOdevi2.Name = "PerfOdevi2";
			PerfOdevi2.Tag = null;
			// 
			// PerfOdevi3
			// 
			PerfOdevi3.DefaultValue = null;
			PerfOdevi3.FieldType = FieldTypeEnum.None;
			PerfOdevi3.Formula = null;
			PerfOdevi3.Name = "PerfOdevi3";
			PerfOdevi3.Tag = null;
			// 
			// Performans1
			// 
			Performans1.DefaultValue = null;
			Performans1.FieldType = FieldTypeEnum.None;
			Performans1.Formula = null;
			Performans1.Name = "Performans1";
			Performans1.Tag = null;
			// 
			// Performans2
			// 
			Performans2.DefaultValue = null;
			Performans2.FieldType = FieldTypeEnum.None;
			Performans2.Formula = null;
			Performans2.Name = "Performans2";
			Performans2.Tag = null;
			// 
			// Performans3
			// 
			Performans3.DefaultValue = null;
			Performans3.FieldType = FieldTypeEnum.None;
			Performans3.Formula = null;
			Performans3.Name = "Performans3";
			Performans3.Tag = null;
			// 
			// Odev1
			// 
			Odev1.DefaultValue = null;
			Odev1.FieldType = FieldTypeEnum.None;
			Odev1.Formula = null;
			Odev1.Name = "Odev1";
			Odev1.Tag = null;
			// 
			// Numarasi
			// 
			Numarasi.DefaultValue = null;
			Numarasi.FieldType = FieldTypeEnum.None;
			Numarasi.Formula = null;
			Numarasi.Name = "Numarasi";
			Numarasi.Tag = null;
			// 
			// Donem1_DonemNotu
			// 
			Donem1_DonemNotu.DefaultValue = null;
			Donem1_DonemNotu.FieldType = FieldTypeEnum.None;
			Donem1_DonemNotu.Formula = null;
			Donem1_DonemNotu.Name = "Donem1_DonemNotu";
			Donem1_DonemNotu.Tag = null;
			// 
			// Donem2_DonemNotu
			// 
			Donem2_DonemNotu.DefaultValue = null;
			Donem2_DonemNotu.FieldType = FieldTypeEnum.None;
			Donem2_DonemNotu.Formula = null;
			Donem2_DonemNotu.Name = "Donem2_DonemNotu";
			Donem2_DonemNotu.Tag = null;
			// 
			// AdiSoyadi
			// 
			AdiSoyadi.DefaultValue = null;
			AdiSoyadi.FieldType = FieldTypeEnum.None;
			AdiSoyadi.Formula = null;
			AdiSoyadi.Name = "AdiSoyadi";
			AdiSoyadi.Tag = null;
			// 
			// SinifKodu
			// 
			SinifKodu.DefaultValue = null;
			SinifKodu.FieldType = FieldTypeEnum.None;
			SinifKodu.Formula = null;
			SinifKodu.Name = "SinifKodu";
			SinifKodu.Tag = null;
			// 
			// OgrtAdiSoyadi
			// 
			OgrtAdiSoyadi.DefaultValue = null;
			OgrtAdiSoyadi.FieldType = FieldTypeEnum.None;
			OgrtAdiSoyadi.Formula = null;
			OgrtAdiSoyadi.Name = "OgrtAdiSoyadi";
			OgrtAdiSoyadi.Tag = null;
			// 
			// groupHeader2
			// 
			groupHeader2.Controls.AddRange(new ARControl[] {
				txtDersAdi1,
				txtOgrtAdiSoyadi1,
				label38,
				txtYazili1,
				txtYazili2,
				txtYazili3,
				txtProje2,
				txtProje1,
				txtYazili4,
				txtPerformans2,
				txtPerformans1,
				txtPerformans3,
				txtPerformans5,
				txtPerformans4,
				textBox1});
			groupHeader2.DataField = "DersAdi";
			groupHeader2.Height = 0.1875F;
			groupHeader2.Name = "groupHeader2";
			groupHeader2.Format += new EventHandler(groupHeader2_Format);
			// 
			// txtYazili1
			// 
			txtYazili1.Border.BottomColor = Color.Black;
			txtYazili1.Border.BottomStyle = BorderLineStyle.Solid;
			txtYazili1.Border.LeftColor = Color.Black;
			txtYazili1.Border.LeftStyle = BorderLineStyle.Solid;
			txtYazili1.Border.RightColor = Color.Black;
			txtYazili1.Border.RightStyle = BorderLineStyle.None;
			txtYazili1.Border.TopColor = Color.Black;
			txtYazili1.Border.TopStyle = BorderLineStyle.None;
			txtYazili1.DataField = "Yazili1";
			txtYazili1.Height = 0.17F;
			txtYazili1.Left = 4F;
			txtYazili1.MultiLine = false;
			txtYazili1.Name = "txtYazili1";
			txtYazili1.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtYazili1.Text = "100";
			txtYazili1.Top = 0F;
			txtYazili1.Width = 0.2395833F;
			// 
			// txtYazili2
			// 
			txtYazili2.Border.BottomColor = Color.Black;
			txtYazili2.Border.BottomStyle = BorderLineStyle.Solid;
			txtYazili2.Border.LeftColor = Color.Black;
			txtYazili2.Border.LeftStyle = BorderLineStyle.Solid;
			txtYazili2.Border.RightColor = Color.Black;
			txtYazili2.Border.RightStyle = BorderLineStyle.None;
			txtYazili2.Border.TopColor = Color.Black;
			txtYazili2.Border.TopStyle = BorderLineStyle.None;
			txtYazili2.DataField = "Yazili2";
			txtYazili2.Height = 0.17F;
			txtYazili2.Left = 4.239583F;
			txtYazili2.MultiLine = false;
			txtYazili2.Name = "txtYazili2";
			txtYazili2.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtYazili2.Text = "txtProje11";
			txtYazili2.Top = 0F;
			txtYazili2.Width = 0.2395833F;
			// 
			// txtYazili3
			// 
			txtYazili3.Border.BottomColor = Color.Black;
			txtYazili3.Border.BottomStyle = BorderLineStyle.Solid;
			txtYazili3.Border.LeftColor = Color.Black;
			txtYazili3.Border.LeftStyle = BorderLineStyle.Solid;
			txtYazili3.Border.RightColor = Color.Black;
			txtYazili3.Border.RightStyle = BorderLineStyle.None;
			txtYazili3.Border.TopColor = Color.Black;
			txtYazili3.Border.TopStyle = BorderLineStyle.None;
			txtYazili3.DataField = "Yazili3";
			txtYazili3.Height = 0.17F;
			txtYazili3.Left = 4.479167F;
			txtYazili3.MultiLine = false;
			txtYazili3.Name = "txtYazili3";
			txtYazili3.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtYazili3.Text = "txtProje11";
			txtYazili3.Top = 0F;
			txtYazili3.Width = 0.2395833F;
			// 
			// txtProje2
			// 
			txtProje2.Border.BottomColor = Color.Black;
			txtProje2.Border.BottomStyle = BorderLineStyle.Solid;
			txtProje2.Border.LeftColor = Color.Black;
			txtProje2.Border.LeftStyle = BorderLineStyle.Solid;
			txtProje2.Border.RightColor = Color.Black;
			txtProje2.Border.RightStyle = BorderLineStyle.None;
			txtProje2.Border.TopColor = Color.Black;
			txtProje2.Border.TopStyle = BorderLineStyle.None;
			txtProje2.DataField = "Proje2";
			txtProje2.Height = 0.17F;
			txtProje2.Left = 5.197917F;
			txtProje2.MultiLine = false;
			txtProje2.Name = "txtProje2";
			txtProje2.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtProje2.Text = "txtProje11";
			txtProje2.Top = 0F;
			txtProje2.Width = 0.2395833F;
			// 
			// txtProje1
			// 
			txtProje1.Border.BottomColor = Color.Black;
			txtProje1.Border.BottomStyle = BorderLineStyle.Solid;
			txtProje1.Border.LeftColor = Color.Black;
			txtProje1.Border.LeftStyle = BorderLineStyle.Solid;
			txtProje1.Border.RightColor = Color.Black;
			txtProje1.Border.RightStyle = BorderLineStyle.None;
			txtProje1.Border.TopColor = Color.Black;
			txtProje1.Border.TopStyle = BorderLineStyle.None;
			txtProje1.DataField = "Proje1";
			txtProje1.Height = 0.17F;
			txtProje1.Left = 4.958333F;
			txtProje1.MultiLine = false;
			txtProje1.Name = "txtProje1";
			txtProje1.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtProje1.Text = "txtProje11";
			txtProje1.Top = 0F;
			txtProje1.Width = 0.2395833F;
			// 
			// txtYazili4
			// 
			txtYazili4.Border.BottomColor = Color.Black;
			txtYazili4.Border.BottomStyle = BorderLineStyle.Solid;
			txtYazili4.Border.LeftColor = Color.Black;
			txtYazili4.Border.LeftStyle = BorderLineStyle.Solid;
			txtYazili4.Border.RightColor = Color.Black;
			txtYazili4.Border.RightStyle = BorderLineStyle.None;
			txtYazili4.Border.TopColor = Color.Black;
			txtYazili4.Border.TopStyle = BorderLineStyle.None;
			txtYazili4.DataField = "Yazili4";
			txtYazili4.Height = 0.17F;
			txtYazili4.Left = 4.71875F;
			txtYazili4.MultiLine = false;
			txtYazili4.Name = "txtYazili4";
			txtYazili4.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtYazili4.Text = "txtProje11";
			txtYazili4.Top = 0F;
			txtYazili4.Width = 0.2395833F;
			// 
			// txtPerformans2
			// 
			txtPerformans2.Border.BottomColor = Color.Black;
			txtPerformans2.Border.BottomStyle = BorderLineStyle.Solid;
			txtPerformans2.Border.LeftColor = Color.Black;
			txtPerformans2.Border.LeftStyle = BorderLineStyle.Solid;
			txtPerformans2.Border.RightColor = Color.Black;
			txtPerformans2.Border.RightStyle = BorderLineStyle.None;
			txtPerformans2.Border.TopColor = Color.Black;
			txtPerformans2.Border.TopStyle = BorderLineStyle.None;
			txtPerformans2.DataField = "Performans2";
			txtPerformans2.Height = 0.17F;
			txtPerformans2.Left = 5.677084F;
			txtPerformans2.MultiLine = false;
			txtPerformans2.Name = "txtPerformans2";
			txtPerformans2.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtPerformans2.Text = "txtProje11";
			txtPerformans2.Top = 0F;
			txtPerformans2.Width = 0.2395833F;
			// 
			// txtPerformans1
			// 
			txtPerformans1.Border.BottomColor = Color.Black;
			txtPerformans1.Border.BottomStyle = BorderLineStyle.Solid;
			txtPerformans1.Border.LeftColor = Color.Black;
			txtPerformans1.Border.LeftStyle = BorderLineStyle.Solid;
			txtPerformans1.Border.RightColor = Color.Black;
			txtPerformans1.Border.RightStyle = BorderLineStyle.None;
			txtPerformans1.Border.TopColor = Color.Black;
			txtPerformans1.Border.TopStyle = BorderLineStyle.None;
			txtPerformans1.DataField = "Performans1";
			txtPerformans1.Height = 0.17F;
			txtPerformans1.Left = 5.4375F;
			txtPerformans1.MultiLine = false;
			txtPerformans1.Name = "txtPerformans1";
			txtPerformans1.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtPerformans1.Text = "txtProje11";
			txtPerformans1.Top = 0F;
			txtPerformans1.Width = 0.2395833F;
			// 
			// txtPerformans3
			// 
			txtPerformans3.Border.BottomColor = Color.Black;
			txtPerformans3.Border.BottomStyle = BorderLineStyle.Solid;
			txtPerformans3.Border.LeftColor = Color.Black;
			txtPerformans3.Border.LeftStyle = BorderLineStyle.Solid;
			txtPerformans3.Border.RightColor = Color.Black;
			txtPerformans3.Border.RightStyle = BorderLineStyle.None;
			txtPerformans3.Border.TopColor = Color.Black;
			txtPerformans3.Border.TopStyle = BorderLineStyle.None;
			txtPerformans3.DataField = "Performans3";
			txtPerformans3.Height = 0.17F;
			txtPerformans3.Left = 5.916668F;
			txtPerformans3.MultiLine = false;
			txtPerformans3.Name = "txtPerformans3";
			txtPerformans3.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtPerformans3.Text = "txtProje11";
			txtPerformans3.Top = 0F;
			txtPerformans3.Width = 0.2395833F;
			// 
			// txtPerformans5
			// 
			txtPerformans5.Border.BottomColor = Color.Black;
			txtPerformans5.Border.BottomStyle = BorderLineStyle.Solid;
			txtPerformans5.Border.LeftColor = Color.Black;
			txtPerformans5.Border.LeftStyle = BorderLineStyle.Solid;
			txtPerformans5.Border.RightColor = Color.Black;
			txtPerformans5.Border.RightStyle = BorderLineStyle.Solid;
			txtPerformans5.Border.TopColor = Color.Black;
			txtPerformans5.Border.TopStyle = BorderLineStyle.None;
			txtPerformans5.DataField = "Performans5";
			txtPerformans5.Height = 0.17F;
			txtPerformans5.Left = 6.395835F;
			txtPerformans5.MultiLine = false;
			txtPerformans5.Name = "txtPerformans5";
			txtPerformans5.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtPerformans5.Text = "txtProje11";
			txtPerformans5.Top = 0F;
			txtPerformans5.Width = 0.2395833F;
			// 
			// txtPerformans4
			// 
			txtPerformans4.Border.BottomColor = Color.Black;
			txtPerformans4.Border.BottomStyle = BorderLineStyle.Solid;
			txtPerformans4.Border.LeftColor = Color.Black;
			txtPerformans4.Border.LeftStyle = BorderLineStyle.Solid;
			txtPerformans4.Border.RightColor = Color.Black;
			txtPerformans4.Border.RightStyle = BorderLineStyle.None;
			txtPerformans4.Border.TopColor = Color.Black;
			txtPerformans4.Border.TopStyle = BorderLineStyle.None;
			txtPerformans4.DataField = "Performans4";
			txtPerformans4.Height = 0.17F;
			txtPerformans4.Left = 6.156251F;
			txtPerformans4.MultiLine = false;
			txtPerformans4.Name = "txtPerformans4";
			txtPerformans4.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			txtPerformans4.Text = "txtProje11";
			txtPerformans4.Top = 0F;
			txtPerformans4.Width = 0.2395833F;
			// 
			// textBox1
			// 
			textBox1.Border.BottomColor = Color.Black;
			textBox1.Border.BottomStyle = BorderLineStyle.Solid;
			textBox1.Border.LeftColor = Color.Black;
			textBox1.Border.LeftStyle = BorderLineStyle.None;
			textBox1.Border.RightColor = Color.Black;
			textBox1.Border.RightStyle = BorderLineStyle.Solid;
			textBox1.Border.TopColor = Color.Black;
			textBox1.Border.TopStyle = BorderLineStyle.None;
			textBox1.CanGrow = false;
			textBox1.Height = 0.17F;
			textBox1.Left = 6.635417F;
			textBox1.Name = "textBox1";
			textBox1.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			textBox1.Text = null;
			textBox1.Top = 0F;
			textBox1.Width = 3.25F;
			// 
			// groupFooter2
			// 
			groupFooter2.Height = 0F;
			groupFooter2.Name = "groupFooter2";
			groupFooter2.Visible = false;
			// 
			// DersYiliID
			// 
			DersYiliID.DefaultValue = null;
			DersYiliID.FieldType = FieldTypeEnum.None;
			DersYiliID.Formula = null;
			DersYiliID.Name = "DersYiliID";
			DersYiliID.Tag = null;
			// 
			// OgrenciSeviyeID
			// 
			OgrenciSeviyeID.DefaultValue = null;
			OgrenciSeviyeID.FieldType = FieldTypeEnum.None;
			OgrenciSeviyeID.Formula = null;
			OgrenciSeviyeID.Name = "OgrenciSeviyeID";
			OgrenciSeviyeID.Tag = null;
			// 
			// UstDersID
			// 
			UstDersID.DefaultValue = null;
			UstDersID.FieldType = FieldTypeEnum.None;
			UstDersID.Formula = null;
			UstDersID.Name = "UstDersID";
			UstDersID.Tag = null;
			// 
			// OncekiOzursuzDevamsizlik
			// 
			OncekiOzursuzDevamsizlik.DefaultValue = null;
			OncekiOzursuzDevamsizlik.FieldType = FieldTypeEnum.None;
			OncekiOzursuzDevamsizlik.Formula = null;
			OncekiOzursuzDevamsizlik.Name = "OncekiOzursuzDevamsizlik";
			OncekiOzursuzDevamsizlik.Tag = null;
			// 
			// SinifID
			// 
			SinifID.DefaultValue = null;
			SinifID.FieldType = FieldTypeEnum.None;
			SinifID.Formula = null;
			SinifID.Name = "SinifID";
			SinifID.Tag = null;
			// 
			// PuanORT
			// 
			PuanORT.DefaultValue = null;
			PuanORT.FieldType = FieldTypeEnum.None;
			PuanORT.Formula = null;
			PuanORT.Name = "PuanORT";
			PuanORT.Tag = null;
			// 
			// Yazili1
			// 
			Yazili1.DefaultValue = null;
			Yazili1.FieldType = FieldTypeEnum.None;
			Yazili1.Formula = null;
			Yazili1.Name = "Yazili1";
			Yazili1.Tag = null;
			// 
			// Yazili2
			// 
			Yazili2.DefaultValue = null;
			Yazili2.FieldType = FieldTypeEnum.None;
			Yazili2.Formula = null;
			Yazili2.Name = "Yazili2";
			Yazili2.Tag = null;
			// 
			// Yazili3
			// 
			Yazili3.DefaultValue = null;
			Yazili3.FieldType = FieldTypeEnum.None;
			Yazili3.Formula = null;
			Yazili3.Name = "Yazili3";
			Yazili3.Tag = null;
			// 
			// Yazili4
			// 
			Yazili4.DefaultValue = null;
			Yazili4.FieldType = FieldTypeEnum.None;
			Yazili4.Formula = null;
			Yazili4.Name = "Yazili4";
			Yazili4.Tag = null;
			// 
			// rptAraKarne_DuzFormOrtaOkul_14_15
			// 
			MasterReport = false;
			CalculatedFields.Add(DersAdi);
			CalculatedFields.Add(Proje1);
			CalculatedFields.Add(Proje2);
			CalculatedFields.Add(Proje3);
			CalculatedFields.Add(PerfOdevi1);
			CalculatedFields.Add(PerfOdevi2);
			CalculatedFields.Add(PerfOdevi3);
			CalculatedFields.Add(Performans1);
			CalculatedFields.Add(Performans2);
			CalculatedFields.Add(Performans3);
			CalculatedFields.Add(Odev1);
			CalculatedFields.Add(Numarasi);
			CalculatedFields.Add(Donem1_DonemNotu);
			CalculatedFields.Add(Donem2_DonemNotu);
			CalculatedFields.Add(AdiSoyadi);
			CalculatedFields.Add(SinifKodu);
			CalculatedFields.Add(OgrtAdiSoyadi);
			CalculatedFields.Add(DersYiliID);
			CalculatedFields.Add(OgrenciSeviyeID);
			CalculatedFields.Add(UstDersID);
			CalculatedFields.Add(OncekiOzursuzDevamsizlik);
			CalculatedFields.Add(SinifID);
			CalculatedFields.Add(PuanORT);
			CalculatedFields.Add(Yazili1);
			CalculatedFields.Add(Yazili2);
			CalculatedFields.Add(Yazili3);
			CalculatedFields.Add(Yazili4);
			PageSettings.DefaultPaperSize = false;
			PageSettings.Margins.Bottom = 0.3937008F;
			PageSettings.Margins.Left = 0.3937008F;
			PageSettings.Margins.Right = 0.1968504F;
			PageSettings.Margins.Top = 0.3937008F;
			PageSettings.Orientation = PageOrientation.Landscape;
			PageSettings.PaperHeight = 11.69291F;
			PageSettings.PaperKind = PaperKind.A4;
			PageSettings.PaperWidth = 8.27F;
			PrintWidth = 11.20833F;
			Sections.Add(groupHeader1);
			Sections.Add(groupHeader2);
			Sections.Add(detail);
			Sections.Add(groupFooter2);
			Sections.Add(groupFooter1);
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
			ReportStart += new EventHandler(rptAraKarne_ReportStart);
			((ISupportInitialize)(txtOgrtAdiSoyadi1)).EndInit();
			((ISupportInitialize)(txtDersAdi1)).EndInit();
			((ISupportInitialize)(label38)).EndInit();
			((ISupportInitialize)(label4)).EndInit();
			((ISupportInitialize)(label7)).EndInit();
			((ISupportInitialize)(lblSinifText)).EndInit();
			((ISupportInitialize)(lblOgrNumarasiText)).EndInit();
			((ISupportInitialize)(lblAdiSoyadiText)).EndInit();
			((ISupportInitialize)(txtNumarasi1)).EndInit();
			((ISupportInitialize)(txtAdiSoyadi1)).EndInit();
			((ISupportInitialize)(txtSinifKodu1)).EndInit();
			((ISupportInitialize)(lblUpDersAdiText)).EndInit();
			((ISupportInitialize)(lblUpOgretmenlerText)).EndInit();
			((ISupportInitialize)(label12)).EndInit();
			((ISupportInitialize)(label5)).EndInit();
			((ISupportInitialize)(picture1)).EndInit();
			((ISupportInitialize)(label1)).EndInit();
			((ISupportInitialize)(label2)).EndInit();
			((ISupportInitialize)(label3)).EndInit();
			((ISupportInitialize)(label8)).EndInit();
			((ISupportInitialize)(label9)).EndInit();
			((ISupportInitialize)(label10)).EndInit();
			((ISupportInitialize)(label11)).EndInit();
			((ISupportInitialize)(label15)).EndInit();
			((ISupportInitialize)(label17)).EndInit();
			((ISupportInitialize)(label18)).EndInit();
			((ISupportInitialize)(label19)).EndInit();
			((ISupportInitialize)(label28)).EndInit();
			((ISupportInitialize)(label31)).EndInit();
			((ISupportInitialize)(label51)).EndInit();
			((ISupportInitialize)(label6)).EndInit();
			((ISupportInitialize)(textBox3)).EndInit();
			((ISupportInitialize)(lblMudur)).EndInit();
			((ISupportInitialize)(lblUpOkulMudurText)).EndInit();
			((ISupportInitialize)(txtOzurlu)).EndInit();
			((ISupportInitialize)(txtOzursuz)).EndInit();
			((ISupportInitialize)(txtToplam)).EndInit();
			((ISupportInitialize)(label23)).EndInit();
			((ISupportInitialize)(label24)).EndInit();
			((ISupportInitialize)(label26)).EndInit();
			((ISupportInitialize)(label27)).EndInit();
			((ISupportInitialize)(label29)).EndInit();
			((ISupportInitialize)(label50)).EndInit();
			((ISupportInitialize)(TxtGec)).EndInit();
			((ISupportInitialize)(label25)).EndInit();
			((ISupportInitialize)(label76)).EndInit();
			((ISupportInitialize)(lblSubeSinifOgrt)).EndInit();
			((ISupportInitialize)(label75)).EndInit();
			((ISupportInitialize)(label77)).EndInit();
			((ISupportInitialize)(txtYazili1)).EndInit();
			((ISupportInitialize)(txtYazili2)).EndInit();
			((ISupportInitialize)(txtYazili3)).EndInit();
			((ISupportInitialize)(txtProje2)).EndInit();
			((ISupportInitialize)(txtProje1)).EndInit();
			((ISupportInitialize)(txtYazili4)).EndInit();
			((ISupportInitialize)(txtPerformans2)).EndInit();
			((ISupportInitialize)(txtPerformans1)).EndInit();
			((ISupportInitialize)(txtPerformans3)).EndInit();
			((ISupportInitialize)(txtPerformans5)).EndInit();
			((ISupportInitialize)(txtPerformans4)).EndInit();
			((ISupportInitialize)(textBox1)).EndInit();
			((ISupportInitialize)(this)).EndInit();
		}

		#endregion

		#region Events

		private void groupHeader1_BeforePrint(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs once before any section is formatted, so the lookups built here are ready for every
		/// pupil.
		/// </summary>
		private void rptAraKarne_ReportStart(object sender, EventArgs e)
		{
			// Shrinks the subject row from the designer's 0.1875 to the 0.17 height of its text
			// box, so rows stack with no gap.
			this.groupHeader2.Height = this.txtDersAdi1.Size.Height;

			// The teacher box has no data binding; it starts empty and is only ever set by the
			// subject-row handler.
			txtOgrtAdiSoyadi1.Text = "";
			var dataSet = DataSource as DataSet;
			if (dataSet != null)
			{
				// Needs the OKUL, TEL and IDARECI tables of the bound DataSet.
				this.okulBilg = new ReportOkulBilgileri(dataSet.Tables["OKUL"],
												dataSet.Tables["TEL"],
												dataSet.Tables["IDARECI"]);
			}

			this.sinifBilg = new ReportSinifBilgileri(_dersYiliID);

			// Replaces the designer margins and print width at run time, so changing the designer
			// values alone has no effect.
			this.PageSettings.Margins.Bottom = 0.2f;
			this.PageSettings.Margins.Top = 0.2f;
			this.PageSettings.Margins.Left = 0.2f;
			this.PageSettings.Margins.Right = 0.2f;
			this.PageSettings.Orientation = PageOrientation.Landscape;
			this.PrintWidth = this.PageSettings.PaperHeight - this.PageSettings.Margins.Left - this.PageSettings.Margins.Right;
		}

		/// <summary>
		/// Runs once per pupil, after that pupil's subject rows.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			var dataSet = DataSource as DataSet;
			if (dataSet != null)
			{
				DataRow[] rows;
				// Filters SINIFOGRETMENI by the current pupil's OgrenciSeviyeID, quoted as a
				// string literal in the DataTable.Select expression. The first match's name goes
				// above the "Sınıf Öğretmeni" caption; no match leaves the line blank.
				rows = dataSet.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
				if (rows.Length != 0)
				{
					lblSubeSinifOgrt.Text = rows[0]["SinifOgretmeniAdi"].ToString();
				}
				else
				{
					lblSubeSinifOgrt.Text = "";
				}

				// Reads only Rows[0], with no filter by pupil, so every footer shows the totals of
				// that first row; an empty table blanks all four cells.
				var devamsizlikTable = dataSet.Tables["DEVAMSIZLIK"];
				if (devamsizlikTable.Rows.Count != 0)
				{
					DataRow dr = devamsizlikTable.Rows[0];
					txtOzurlu.Text = Puanlar.ToStringWithDecimals4(dr["OzurluToplam"].ToString());
					txtOzursuz.Text = Puanlar.ToStringWithDecimals4(dr["OzursuzToplam"].ToString());
					TxtGec.Text = Puanlar.ToStringWithDecimals4(dr["GecToplam"].ToString());
					txtToplam.Text = Puanlar.ToStringWithDecimals4(dr["GenelToplam"].ToString());
				}
				else
				{
					txtOzurlu.Text = "";
					txtOzursuz.Text = "";
					TxtGec.Text = "";
					txtToplam.Text = "";
				}
			}
		}

		/// <summary>
		/// Runs once per subject group and rewrites the bound subject name and mark texts before
		/// the row prints.
		/// </summary>
		private void groupHeader2_Format(object sender, EventArgs e)
		{
			// Picks the localized subject name. For DersAdi "Matematik" and DersAdi4 "Mathematik",
			// TurGer prints "Matematik / Mathematik" and Ger prints "Mathematik". An empty
			// translation keeps "Matematik"; "Tur" and unknown codes always keep DersAdi.
			string dersAdi = Fields["DersAdi"].Value.ToString();
			if (_dil == "Ger")
			{
				if (Fields["DersAdi4"].Value.ToString() != "")
					dersAdi = Fields["DersAdi4"].Value.ToString();
			}
			else if (_dil == "TurGer")
			{
				if (Fields["DersAdi4"].Value.ToString() != "")
					dersAdi = dersAdi + " / " + Fields["DersAdi4"].Value.ToString();
			}
			else if (_dil == "Ing")
			{
				if (Fields["DersAdi2"].Value.ToString() != "")
					dersAdi = Fields["DersAdi2"].Value.ToString();
			}
			else if (_dil == "Fra")
			{
				if (Fields["DersAdi3"].Value.ToString() != "")
					dersAdi = Fields["DersAdi3"].Value.ToString();
			}

			txtDersAdi1.Text = dersAdi;

			// Casts DataSource directly and requires a KARNE table; with no KARNE rows the
			// teacher, indent and mark formatting are all skipped.
			if ((DataSource as DataSet).Tables["KARNE"].Rows.Count >= 1)
			{
				// When the teacher value is DBNull, the text box is cleared.
				if (Fields["OgrtAdiSoyadi"].Value != DBNull.Value)
				{

					string ogrtAdiSoyadi = "";
					if (!groupHeader2.IsRepeating)
					{
						txtOgrtAdiSoyadi1.Text = "";
					}
					ogrtAdiSoyadi = Fields["OgrtAdiSoyadi"].Value.ToString();
					txtOgrtAdiSoyadi1.Text = ogrtAdiSoyadi;
				}
				else
				{
					txtOgrtAdiSoyadi1.Text = "";
				}

				// With ShowAltDers on, a row that has a parent subject (UstDersID not DBNull) is
				// indented with "- ". For example, "Geometri" prints as "- Geometri".
				if (_options.ShowAltDers)
				{
					if (Fields["UstDersID"].Value != DBNull.Value)
					{
						string gecici = txtDersAdi1.Text;
						txtDersAdi1.Text = "- " + gecici;
					}
				}

				// Each mark box already holds its bound value as text; Puanlar.ToString reformats
				// that text in place for every subject row.
				txtYazili1.Text = Puanlar.ToString(txtYazili1.Text);
				txtYazili2.Text = Puanlar.ToString(txtYazili2.Text);
				txtYazili3.Text =  Puanlar.ToString(txtYazili3.Text);
				txtYazili4.Text =  Puanlar.ToString(txtYazili4.Text);
				txtProje1.Text =  Puanlar.ToString(txtProje1.Text);
				txtProje2.Text =  Puanlar.ToString(txtProje2.Text);

				txtPerformans1.Text = Puanlar.ToString(txtPerformans1.Text);
				txtPerformans2.Text =  Puanlar.ToString(txtPerformans2.Text);
				txtPerformans3.Text =  Puanlar.ToString(txtPerformans3.Text);
				txtPerformans4.Text =  Puanlar.ToString(txtPerformans4.Text);
				txtPerformans5.Text =  Puanlar.ToString(txtPerformans5.Text);
			}
		}

		#endregion Events
        /// <summary>
        /// Runs per pupil header and relies on okulBilg from ReportStart. It takes only the first
        /// principal and deputy entries.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            lblMudur.Text = this.okulBilg.MudurBilgisi[0].AdSoyad;
            lblUpOkulMudurText.Text = this.okulBilg.MudurBilgisi[0].Unvan;
            label75.Text = this.okulBilg.MudurYardimcisiBilgisi[0].Unvan;
            
            // The name line above the deputy title (label77) gets the first class teacher returned
            // for this SinifID; a DBNull SinifID leaves the line unchanged.
            object seviyeIDObj = this.Fields["SinifID"].Value;
            if (seviyeIDObj != DBNull.Value)
            {
                label77.Text = this.sinifBilg.getOgretmenList(seviyeIDObj.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
            }

            string seneBaslangıcı = "";
            DersYiliDAL dal = new DersYiliDAL();
            DataSet ds = dal.getbyid(this._dersYiliID);
            // Builds a school-year span from the first row's EgitimYilID. For example, "2014"
            // becomes "2014-2015"; with no row the string stays empty. Convert.ToInt16 requires a
            // numeric value.
            if (ds.Tables[0].Rows.Count > 0)
            {
                seneBaslangıcı = ds.Tables[0].Rows[0]["EgitimYilID"].ToString();
                seneBaslangıcı = seneBaslangıcı + "-" + (Convert.ToInt16(seneBaslangıcı) + 1).ToString();
            }
            ds.Dispose();
            string izinİstenendİl = null;
            if (_dil == "TurGer")
            {
                izinİstenendİl = "Velisi bulunduğunuz " + this.txtSinifKodu1.Text + " sınıfı öğrencisi " + this.txtAdiSoyadi1.Text + "'IN " + seneBaslangıcı + " Eğitim ve Öğretim yılına ait " + this._donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. " + Environment.NewLine + "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz " + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " + Environment.NewLine + Environment.NewLine +
                    " Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
            }
            else if (_dil == "Tur")
            {
                izinİstenendİl = "Velisi bulunduğunuz " + this.txtSinifKodu1.Text + " sınıfı öğrencisi " + this.txtAdiSoyadi1.Text + "'IN " + seneBaslangıcı + " Eğitim ve Öğretim yılına ait " + this._donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. " + Environment.NewLine + "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz " + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz.";
            }
            else if (_dil == "Ger")
            {
                izinİstenendİl = "Velisi bulunduğunuz " + this.txtSinifKodu1.Text + " sınıfı öğrencisi " + this.txtAdiSoyadi1.Text + "'IN " + seneBaslangıcı + " Eğitim ve Öğretim yılına ait " + this._donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. " + Environment.NewLine + "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz " + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " + Environment.NewLine + Environment.NewLine +
                    " Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
            }
            else if (_dil == "Fra")
            {
                izinİstenendİl = "Velisi bulunduğunuz " + this.txtSinifKodu1.Text + " sınıfı öğrencisi " + this.txtAdiSoyadi1.Text + "'IN " + seneBaslangıcı + " Eğitim ve Öğretim yılına ait " + this._donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. " + Environment.NewLine + "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz " + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " + Environment.NewLine + Environment.NewLine +
                    " Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
            }
        }
	}
}
