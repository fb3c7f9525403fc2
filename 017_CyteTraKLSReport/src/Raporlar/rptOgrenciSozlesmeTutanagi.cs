/*
 * Lays out an A4 form that prints one page per data row, showing the student's name, surname,
 * class and number from bound fields. The constructor swaps the designer's default captions for
 * resource-looked-up text. ReportStart builds the school-info object from the stored year id, but
 * only when DataSource is a DataSet. detail_Format then runs for each row: it copies that object's
 * heading into lblBaslik and fills the agreement template with the row's AdiSoyadi value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar
{
	public class rptOgrenciSozlesmeTutanagi : ActiveReport3
	{
		/// <summary>
		/// Placeholder token looked for in the template; Replace swaps every occurrence for the
		/// row's AdiSoyadi value.
		/// </summary>
		private const string _ogrAdiSoyadi = "[ÖĞRENCİADISOYADI]";
		private string _dersYiliID;
		private string metin;

		/// <summary>
		/// Stays null unless ReportStart saw a DataSet source; in that case lblBaslik keeps its
		/// empty designer text.
		/// </summary>
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;

		#region Constructors

		/// <summary>
		/// InitializeComponent has to run first, because the caption assignments below overwrite
		/// the designer's default label texts.
		/// </summary>
		public rptOgrenciSozlesmeTutanagi(string dersYiliID, string metin)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			_dersYiliID = dersYiliID;
			this.metin = metin;

			lblAdiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("AdibLabel_Caption");
			lblSoyadiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("DevamsizlikBilgisiGun_mn_Soyadi");
			lblTarihveImzaText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciSozTutanagi_rpt_TarihImzaText");
			lblOgrencinin.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("KLSGorselSanatlarCiz_Ogrencinin");
			lblOgrDolduText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciSozTutanagi_rpt_OgrDoldurText");
			lblSinifiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SinifiText");
			lblNumarasiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_NumarasiText");
			lblEk10Text.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciSozTutanagi_rpt_Ek10Text");
		}
		#endregion

		private void detail_Format(object sender, System.EventArgs e)
		{
			// For a DataSet source, the heading and agreement text are set only when the bound
			// table has at least one row.
			if (!(DataSource is DataSet) || (DataSource as DataSet).Tables[DataMember].Rows.Count > 0)
			{
				if (okulBilg != null)
				{
					lblBaslik.Text = okulBilg.Baslik;
				}

				// The template field metin is never reassigned, so each row starts again from the
				// text with the token intact. For example, "[token] agrees" with AdiSoyadi "A B"
				// becomes "A B agrees".
				string yazi = metin;
				// When AdiSoyadi is DBNull, the text is printed with the token left in place.
				if ((Fields["AdiSoyadi"].Value != DBNull.Value) && (yazi.IndexOf(_ogrAdiSoyadi) != -1))
				{
					yazi = yazi.Replace(_ogrAdiSoyadi, Fields["AdiSoyadi"].Value.ToString());
				}

				txtTutanakYazi.Text = yazi;
			}
		}

		private void rptOgrenciBelgesi_ReportStart(object sender, EventArgs e)
		{
			if (DataSource is DataSet)
			{
				// Runs once per report run, before any detail row is formatted.
				okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(_dersYiliID);
			}
		}

		#region ActiveReports Designer generated code

		private PageHeader pageHeader = null;
		private Detail detail = null;
		private PageFooter pageFooter = null;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// NewPage.After on the detail section gives each row its own page, and the Format and
		/// ReportStart handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciSozlesmeTutanagi));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblBaslik = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.label24 = new DataDynamics.ActiveReports.Label();
			this.txtTutanakYazi = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifAdi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
			this.lblSinifiText = new DataDynamics.ActiveReports.Label();
			this.lblNumarasiText = new DataDynamics.ActiveReports.Label();
			this.label56 = new DataDynamics.ActiveReports.Label();
			this.lblTarihveImzaText = new DataDynamics.ActiveReports.Label();
			this.lblOgrDolduText = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.TCKimlikNo = new DataDynamics.ActiveReports.Field();
			this.BabaAdi = new DataDynamics.ActiveReports.Field();
			this.AnaAdi = new DataDynamics.ActiveReports.Field();
			this.DogumYeri = new DataDynamics.ActiveReports.Field();
			this.DogumTarihi = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.SinifAdi = new DataDynamics.ActiveReports.Field();
			this.Fotograf = new DataDynamics.ActiveReports.Field();
			this.Cinsiyet = new DataDynamics.ActiveReports.Field();
			this.lblSoyadiText = new DataDynamics.ActiveReports.Label();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.lblAdiText = new DataDynamics.ActiveReports.Label();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.lblOgrencinin = new DataDynamics.ActiveReports.Label();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.lblEk10Text = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTutanakYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarihveImzaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrDolduText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSoyadiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrencinin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEk10Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// lblBaslik
			// 
			this.lblBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lblBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lblBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBaslik.Height = 1.082677F;
			this.lblBaslik.HyperLink = null;
			this.lblBaslik.Left = 0.4921262F;
			this.lblBaslik.Name = "lblBaslik";
			this.lblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblBaslik.Text = "";
			this.lblBaslik.Top = 0.2952756F;
			this.lblBaslik.Width = 6.44685F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.label24,
																						 this.txtTutanakYazi,
																						 this.txtSinifAdi1,
																						 this.txtNumarasi1,
																						 this.lblSinifiText,
																						 this.lblNumarasiText,
																						 this.label56,
																						 this.lblTarihveImzaText,
																						 this.lblOgrDolduText,
																						 this.lblBaslik,
																						 this.lblSoyadiText,
																						 this.textBox1,
																						 this.label2,
																						 this.lblAdiText,
																						 this.textBox2,
																						 this.label4,
																						 this.lblOgrencinin,
																						 this.line1,
																						 this.lblEk10Text});
			this.detail.Height = 8.172329F;
			this.detail.Name = "detail";
			this.detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// label24
			// 
			this.label24.Border.BottomColor = System.Drawing.Color.Black;
			this.label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label24.Border.LeftColor = System.Drawing.Color.Black;
			this.label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label24.Border.RightColor = System.Drawing.Color.Black;
			this.label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label24.Border.TopColor = System.Drawing.Color.Black;
			this.label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label24.Height = 0.2083333F;
			this.label24.HyperLink = null;
			this.label24.Left = 1.747047F;
			this.label24.Name = "label24";
			this.label24.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label24.Text = ":";
			this.label24.Top = 3.321851F;
			this.label24.Width = 0.25F;
			// 
			// txtTutanakYazi
			// 
			this.txtTutanakYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTutanakYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTutanakYazi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTutanakYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTutanakYazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtTutanakYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTutanakYazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtTutanakYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTutanakYazi.CanGrow = false;
			this.txtTutanakYazi.Height = 1.427165F;
			this.txtTutanakYazi.Left = 0.1968504F;
			this.txtTutanakYazi.Name = "txtTutanakYazi";
			this.txtTutanakYazi.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.txtTutanakYazi.Text = null;
			this.txtTutanakYazi.Top = 4.429134F;
			this.txtTutanakYazi.Width = 6.938976F;
			// 
			// txtSinifAdi1
			// 
			this.txtSinifAdi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifAdi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifAdi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifAdi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifAdi1.DataField = "SinifAdi";
			this.txtSinifAdi1.Height = 0.2083333F;
			this.txtSinifAdi1.Left = 2.066929F;
			this.txtSinifAdi1.Name = "txtSinifAdi1";
			this.txtSinifAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSinifAdi1.Text = "txtSinifAdi1";
			this.txtSinifAdi1.Top = 2.977362F;
			this.txtSinifAdi1.Width = 3.208333F;
			// 
			// txtNumarasi1
			// 
			this.txtNumarasi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.CanGrow = false;
			this.txtNumarasi1.DataField = "Numarasi";
			this.txtNumarasi1.Height = 0.1968503F;
			this.txtNumarasi1.Left = 2.066929F;
			this.txtNumarasi1.Name = "txtNumarasi1";
			this.txtNumarasi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtNumarasi1.Text = "txtNumarasi1";
			this.txtNumarasi1.Top = 3.321851F;
			this.txtNumarasi1.Width = 2.140748F;
			// 
			// lblSinifiText
			// 
			this.lblSinifiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiText.Height = 0.2083333F;
			this.lblSinifiText.HyperLink = null;
			this.lblSinifiText.Left = 0.1968504F;
			this.lblSinifiText.Name = "lblSinifiText";
			this.lblSinifiText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lblSinifiText.Text = "Sınıfı";
			this.lblSinifiText.Top = 2.977362F;
			this.lblSinifiText.Width = 1.525591F;
			// 
			// lblNumarasiText
			// 
			this.lblNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNumarasiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNumarasiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNumarasiText.Height = 0.2083333F;
			this.lblNumarasiText.HyperLink = null;
			this.lblNumarasiText.Left = 0.1968504F;
			this.lblNumarasiText.Name = "lblNumarasiText";
			this.lblNumarasiText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lblNumarasiText.Text = "Numarası";
			this.lblNumarasiText.Top = 3.321851F;
			this.lblNumarasiText.Width = 1.525591F;
			// 
			// label56
			// 
			this.label56.Border.BottomColor = System.Drawing.Color.Black;
			this.label56.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Border.LeftColor = System.Drawing.Color.Black;
			this.label56.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Border.RightColor = System.Drawing.Color.Black;
			this.label56.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Border.TopColor = System.Drawing.Color.Black;
			this.label56.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Height = 0.2083333F;
			this.label56.HyperLink = null;
			this.label56.Left = 1.747047F;
			this.label56.Name = "label56";
			this.label56.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label56.Text = ":";
			this.label56.Top = 2.977362F;
			this.label56.Width = 0.25F;
			// 
			// lblTarihveImzaText
			// 
			this.lblTarihveImzaText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTarihveImzaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarihveImzaText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTarihveImzaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarihveImzaText.Border.RightColor = System.Drawing.Color.Black;
			this.lblTarihveImzaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarihveImzaText.Border.TopColor = System.Drawing.Color.Black;
			this.lblTarihveImzaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarihveImzaText.Height = 0.2214566F;
			this.lblTarihveImzaText.HyperLink = null;
			this.lblTarihveImzaText.Left = 5.142717F;
			this.lblTarihveImzaText.Name = "lblTarihveImzaText";
			this.lblTarihveImzaText.Style = "text-align: right; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
				"an; ";
			this.lblTarihveImzaText.Text = "";
			this.lblTarihveImzaText.Top = 6.373032F;
			this.lblTarihveImzaText.Width = 1.99311F;
			// 
			// lblOgrDolduText
			// 
			this.lblOgrDolduText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOgrDolduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrDolduText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOgrDolduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrDolduText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOgrDolduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrDolduText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOgrDolduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrDolduText.Height = 0.2214568F;
			this.lblOgrDolduText.HyperLink = null;
			this.lblOgrDolduText.Left = 0.2706693F;
			this.lblOgrDolduText.Name = "lblOgrDolduText";
			this.lblOgrDolduText.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.lblOgrDolduText.Text = " * Öğrenci tarafından doldurulacaktır.";
			this.lblOgrDolduText.Top = 7.800197F;
			this.lblOgrDolduText.Width = 6.44685F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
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
			// AdiSoyadi
			// 
			this.AdiSoyadi.DefaultValue = null;
			this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AdiSoyadi.Formula = null;
			this.AdiSoyadi.Name = "AdiSoyadi";
			this.AdiSoyadi.Tag = null;
			// 
			// SinifAdi
			// 
			this.SinifAdi.DefaultValue = null;
			this.SinifAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifAdi.Formula = null;
			this.SinifAdi.Name = "SinifAdi";
			this.SinifAdi.Tag = null;
			// 
			// Fotograf
			// 
			this.Fotograf.DefaultValue = null;
			this.Fotograf.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Fotograf.Formula = null;
			this.Fotograf.Name = "Fotograf";
			this.Fotograf.Tag = null;
			// 
			// Cinsiyet
			// 
			this.Cinsiyet.DefaultValue = null;
			this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Cinsiyet.Formula = null;
			this.Cinsiyet.Name = "Cinsiyet";
			this.Cinsiyet.Tag = null;
			// 
			// lblSoyadiText
			// 
			this.lblSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSoyadiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSoyadiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSoyadiText.Height = 0.2083333F;
			this.lblSoyadiText.HyperLink = "";
			this.lblSoyadiText.Left = 0.1968504F;
			this.lblSoyadiText.Name = "lblSoyadiText";
			this.lblSoyadiText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lblSoyadiText.Text = "Soyadı";
			this.lblSoyadiText.Top = 2.632874F;
			this.lblSoyadiText.Width = 1.525591F;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.RightColor = System.Drawing.Color.Black;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.TopColor = System.Drawing.Color.Black;
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.DataField = "Soyadi";
			this.textBox1.Height = 0.2083333F;
			this.textBox1.Left = 2.066929F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.textBox1.Text = "txtSoyadi1";
			this.textBox1.Top = 2.632874F;
			this.textBox1.Width = 3.208333F;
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
			this.label2.Height = 0.2083333F;
			this.label2.HyperLink = "";
			this.label2.Left = 1.747047F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label2.Text = ":";
			this.label2.Top = 2.632874F;
			this.label2.Width = 0.25F;
			// 
			// lblAdiText
			// 
			this.lblAdiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiText.Height = 0.2083333F;
			this.lblAdiText.HyperLink = "";
			this.lblAdiText.Left = 0.1968504F;
			this.lblAdiText.Name = "lblAdiText";
			this.lblAdiText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lblAdiText.Text = "Adı";
			this.lblAdiText.Top = 2.312992F;
			this.lblAdiText.Width = 1.525591F;
			// 
			// textBox2
			// 
			this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.RightColor = System.Drawing.Color.Black;
			this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.TopColor = System.Drawing.Color.Black;
			this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.DataField = "Adi";
			this.textBox2.Height = 0.2083333F;
			this.textBox2.Left = 2.066929F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.textBox2.Text = "txtAdi1";
			this.textBox2.Top = 2.312992F;
			this.textBox2.Width = 3.208333F;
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
			this.label4.Height = 0.2083333F;
			this.label4.HyperLink = "";
			this.label4.Left = 1.747047F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label4.Text = ":";
			this.label4.Top = 2.312992F;
			this.label4.Width = 0.25F;
			// 
			// lblOgrencinin
			// 
			this.lblOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrencinin.Border.RightColor = System.Drawing.Color.Black;
			this.lblOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrencinin.Border.TopColor = System.Drawing.Color.Black;
			this.lblOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrencinin.Height = 0.2083333F;
			this.lblOgrencinin.HyperLink = "";
			this.lblOgrencinin.Left = 0.0738189F;
			this.lblOgrencinin.Name = "lblOgrencinin";
			this.lblOgrencinin.Style = "text-decoration: none; ddo-char-set: 162; font-weight: bold; font-size: 12pt; fon" +
				"t-family: Times New Roman; vertical-align: middle; ";
			this.lblOgrencinin.Text = "Öğrencinin";
			this.lblOgrencinin.Top = 1.99311F;
			this.lblOgrencinin.Width = 1.525591F;
			// 
			// line1
			// 
			this.line1.Border.BottomColor = System.Drawing.Color.Black;
			this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.LeftColor = System.Drawing.Color.Black;
			this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.RightColor = System.Drawing.Color.Black;
			this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.TopColor = System.Drawing.Color.Black;
			this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Height = 0F;
			this.line1.Left = 0.0738189F;
			this.line1.LineWeight = 2.3F;
			this.line1.Name = "line1";
			this.line1.Top = 2.214567F;
			this.line1.Width = 1.71752F;
			this.line1.X1 = 0.0738189F;
			this.line1.X2 = 1.791339F;
			this.line1.Y1 = 2.214567F;
			this.line1.Y2 = 2.214567F;
			// 
			// lblEk10Text
			// 
			this.lblEk10Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEk10Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEk10Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEk10Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEk10Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblEk10Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEk10Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblEk10Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEk10Text.Height = 0.2083333F;
			this.lblEk10Text.HyperLink = "";
			this.lblEk10Text.Left = 5.610236F;
			this.lblEk10Text.Name = "lblEk10Text";
			this.lblEk10Text.Style = "ddo-char-set: 162; text-decoration: none; text-align: right; font-weight: bold; f" +
				"ont-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblEk10Text.Text = "(EK - 10)";
			this.lblEk10Text.Top = 1.697835F;
			this.lblEk10Text.Width = 1.525591F;
			// 
			// rptOgrenciSozlesmeTutanagi
			// 
			this.CalculatedFields.AddRange(new object[] {
															this.TCKimlikNo,
															this.BabaAdi,
															this.AnaAdi,
															this.DogumYeri,
															this.DogumTarihi,
															this.Numarasi,
															this.AdiSoyadi,
															this.SinifAdi,
															this.Fotograf,
															this.Cinsiyet});
			this.DataMember = "";
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.1968504F;
			this.PageSettings.Margins.Left = 0.7086614F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.5905512F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.34375F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: nor" +
				"mal; color: Black; text-align: inherit; text-decoration: none; vertical-align: i" +
				"nherit; white-space: inherit; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bol" +
				"d; color: Black; text-align: inherit; text-decoration: none; vertical-align: inhe" +
				"rit; white-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: b" +
				"old; color: Black; text-align: inherit; text-decoration: none; vertical-align: in" +
				"herit; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bol" +
				"d; color: Black; text-align: inherit; text-decoration: none; vertical-align: inhe" +
				"rit; white-space: inherit; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptOgrenciBelgesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTutanakYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarihveImzaText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrDolduText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSoyadiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrencinin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEk10Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		private DataDynamics.ActiveReports.Label lblBaslik;
		private DataDynamics.ActiveReports.Label lblNumarasiText;
		private DataDynamics.ActiveReports.Field TCKimlikNo;
		private DataDynamics.ActiveReports.Field BabaAdi;
		private DataDynamics.ActiveReports.Field AnaAdi;
		private DataDynamics.ActiveReports.Field DogumYeri;
		private DataDynamics.ActiveReports.Field DogumTarihi;
		private DataDynamics.ActiveReports.Field Numarasi;
		/// <summary>
		/// detail_Format reads this field by name through Fields["AdiSoyadi"], so renaming it stops
		/// the placeholder from being filled.
		/// </summary>
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field SinifAdi;
		private DataDynamics.ActiveReports.Label label24;
		private DataDynamics.ActiveReports.Label lblSinifiText;
		private DataDynamics.ActiveReports.Label label56;
		private DataDynamics.ActiveReports.TextBox txtTutanakYazi;
		private DataDynamics.ActiveReports.TextBox txtSinifAdi1;
		private DataDynamics.ActiveReports.TextBox txtNumarasi1;
		private DataDynamics.ActiveReports.Field Fotograf;
		private DataDynamics.ActiveReports.Label lblTarihveImzaText;
		private DataDynamics.ActiveReports.Field Cinsiyet;
		private DataDynamics.ActiveReports.Label lblOgrDolduText;
		private DataDynamics.ActiveReports.Label lblSoyadiText;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label lblAdiText;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label lblOgrencinin;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Label lblEk10Text;
   }
}
