/*
 * Lays out and fills an A4 interim report card from a DataSet, one card per value of
 * OgrenciSeviyeID. The constructor loads the captions from the resource lookup. ReportStart builds
 * the school and class helper objects. The band Format handlers then fill what data binding
 * cannot: teacher names, optional term grades, sub-course markers, absence totals and the three
 * averages. FetchData runs for each row and writes a two-decimal copy of the class average into an
 * unbound field that the course row shows. Besides the course rows, the DataSet must hold the
 * tables OKUL, TEL, IDARECI, SINIFOGRETMENI, DEVAMSIZLIK, SINIFORT, SEVIYEORT and OGRORT.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

using GNL_Report = CyteTra.GNL.Report;
using KRM_Report = CyteTra.KRM.Report;
using BIL = CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Resources;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Follows the ActiveReports 3 event cycle: ReportStart, then DataInitialize, then FetchData
	/// for each row, with the group and band Format events firing in section order.
	/// </summary>
	public class rptAraKarne_DuzFormOrtalamali : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Fixed for the whole run; the Show flags and Tarih are read while the bands are
		/// formatted.
		/// </summary>
		RaporAraKarneOptions _options;
		int _donemID;
    /// <summary>
    /// Handed to ReportSinifBilgileri in ReportStart, which resolves the assistant principal and
    /// class teacher names.
    /// </summary>
    string _dersYiliID;
	
		/// <summary>
		/// Built in ReportStart only when DataSource is a DataSet; groupFooter1_Format reads the
		/// first MudurBilgisi entry.
		/// </summary>
		GNL_Report.ReportOkulBilgileri okulBilg;    
		GNL_Report.ReportSinifBilgileri sinifBilg;

		private DataDynamics.ActiveReports.Detail detail;
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.Field DersAdi;
		private DataDynamics.ActiveReports.Field Yazili1;
		private DataDynamics.ActiveReports.Field Yazili2;
		private DataDynamics.ActiveReports.Field Yazili3;
		private DataDynamics.ActiveReports.Field Yazili4;
		private DataDynamics.ActiveReports.Field Yazili5;
		private DataDynamics.ActiveReports.Field Yazili6;
		private DataDynamics.ActiveReports.Field Sozlu1;
		private DataDynamics.ActiveReports.Field Sozlu2;
		private DataDynamics.ActiveReports.Field Sozlu3;
		private DataDynamics.ActiveReports.Field Sozlu4;
		private DataDynamics.ActiveReports.Field Sozlu5;
		private DataDynamics.ActiveReports.Field Sozlu6;
		private DataDynamics.ActiveReports.Field Odev1;
		private DataDynamics.ActiveReports.Label label38;
		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.Field Donem1_DonemNotu;
		private DataDynamics.ActiveReports.Field Donem2_DonemNotu;
		private DataDynamics.ActiveReports.TextBox txtDonem2_DonemNotu1;
		private DataDynamics.ActiveReports.TextBox txtDonem1_DonemNotu1;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field SinifKodu;
		private DataDynamics.ActiveReports.Field OgrtAdiSoyadi;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.TextBox txtDersAdi1;
		private DataDynamics.ActiveReports.TextBox txtOgrtAdiSoyadi1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		private DataDynamics.ActiveReports.Field DersYiliID;
		private DataDynamics.ActiveReports.Field HDS;
		private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
		private DataDynamics.ActiveReports.TextBox txtSinifOrt;
		private DataDynamics.ActiveReports.Field SinifOrt;
		private DataDynamics.ActiveReports.Field OncekiOzursuzDevamsizlik;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.Label lblSinif2Text;
		private DataDynamics.ActiveReports.Label lblOgrNumarasiText;
		private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.TextBox txtNumarasi1;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
		private DataDynamics.ActiveReports.TextBox txtSinifKodu1;
		private DataDynamics.ActiveReports.Label lblUpOgretmenlerText;
		private DataDynamics.ActiveReports.Label lblUpDonem1Text;
		private DataDynamics.ActiveReports.Label lblUpDonem2Text;
		private DataDynamics.ActiveReports.Label lblTarih;
		private DataDynamics.ActiveReports.Label lblSinifOrtText;
		private DataDynamics.ActiveReports.Label lblUpDersAdiText;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label lblUpMudurYardText;
		private DataDynamics.ActiveReports.Label lblUpOkulMuduruText;
		private DataDynamics.ActiveReports.Label lblMudur;
		private DataDynamics.ActiveReports.Label lblMudurYard;
		private DataDynamics.ActiveReports.Label lblUpSinifOgretmeniText;
		private DataDynamics.ActiveReports.Label lblBasariOrtalamalariText;
		private DataDynamics.ActiveReports.Label lblSinifText;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.Label lblSinifOrt;
		private DataDynamics.ActiveReports.Label lblSeviyeText;
		private DataDynamics.ActiveReports.Label lblSeviyeOrt;
		private DataDynamics.ActiveReports.Label lblUpNoktaliBasariOrtalamasiText;
		private DataDynamics.ActiveReports.Label lblBasariOrt;
		private DataDynamics.ActiveReports.Label lblSinifOgrt;
		private DataDynamics.ActiveReports.Label lbOzurlu;
		private DataDynamics.ActiveReports.Label lbOzursuz;
		private DataDynamics.ActiveReports.Label lbGec;
		private DataDynamics.ActiveReports.Label lbToplam;
		private DataDynamics.ActiveReports.TextBox txtOzurlu;
		private DataDynamics.ActiveReports.TextBox txtOzursuz;
		private DataDynamics.ActiveReports.TextBox txtGec;
		private DataDynamics.ActiveReports.TextBox txtToplam;
	
		/// <summary>
		/// Replaces the designer's default captions with resource values. The leading space on
		/// lblSinifText and lblSeviyeText keeps their text off the left border of the boxed cells.
		/// </summary>
		public rptAraKarne_DuzFormOrtalamali(RaporAraKarneOptions options, string dersYiliID)
		{
			InitializeComponent();
      _donemID = options.Donem;
      _dersYiliID = dersYiliID;
			_options = options;
			lblSinifText.Text = " " + BIL.ResourceManager.getResourceValue( "Rpt_SinifText" );
			lblSinif2Text.Text = BIL.ResourceManager.getResourceValue( "Rpt_SinifText" );
			lblAdiSoyadiText.Text = BIL.ResourceManager.getResourceValue( "Rpt_AdiSoyadiText" );
			lblOgrNumarasiText.Text = BIL.ResourceManager.getResourceValue( "Rpt_OgrNumarasiText" );
			lblUpDersAdiText.Text = BIL.ResourceManager.getResourceValue( "Rpt_UpDersAdiText" );
			lblUpDonem1Text.Text = BIL.ResourceManager.getResourceValue( "Rpt_UpDonem1Text" );
			lblUpDonem2Text.Text = BIL.ResourceManager.getResourceValue( "Rpt_UpDonem2Text" );
			lblUpOkulMuduruText.Text = BIL.ResourceManager.getResourceValue( "Rpt_UpOkulMuduruText" );
			lblUpMudurYardText.Text = BIL.ResourceManager.getResourceValue( "Rpt_UpMudurYardText" );
			lblUpOgretmenlerText.Text = BIL.ResourceManager.getResourceValue( "Rpt_UpOgretmenlerText" );
			lblUpSinifOgretmeniText.Text = BIL.ResourceManager.getResourceValue( "Rpt_SinifRehberOgretmeni" );
			lblBasariOrtalamalariText.Text = BIL.ResourceManager.getResourceValue( "Rpt_BasariOrtalamalariText" );
			lblSeviyeText.Text = " " + BIL.ResourceManager.getResourceValue( "Rpt_SeviyeText" );
			lblSinifOrtText.Text = BIL.ResourceManager.getResourceValue( "Rpt_SinifOrtText" );
			lblUpNoktaliBasariOrtalamasiText.Text = BIL.ResourceManager.getResourceValue("Rpt_UpNoktaliBasariOrtalamasiText");
			lblUpSinifOgretmeniText.Text = BIL.ResourceManager.getResourceValue("Rpt_SinifRehberOgretmeni"); 
			// The four absence captions get a trailing colon here; the values are filled for each
			// student in groupFooter1_Format.
			lbOzurlu.Text = BIL.ResourceManager.getResourceValue("rptAraKarne_Ozurlu") + " : ";
			lbOzursuz.Text = BIL.ResourceManager.getResourceValue("rptAraKarne_Ozursuz") + " : ";
			lbGec.Text = BIL.ResourceManager.getResourceValue("rptAraKarne_Gec") + " : ";
			lbToplam.Text = BIL.ResourceManager.getResourceValue("rptAraKarne_Toplam") + " : ";
		}

		/// <summary>
		/// Runs for every student header, so each card repeats the same date taken from the
		/// options.
		/// </summary>
		private void groupHeader1_BeforePrint(object sender, System.EventArgs e)
		{
			lblTarih.Text = _options.Tarih;
		}

		#region Active Reporta ait methodlar
		private void rptAraKarne_ReportStart(object sender, System.EventArgs e)
		{
			// Shrinks the course band from its designer height of 0.5 to the 0.229 of the course
			// name box, so each course takes a single line.
			groupHeader2.Height = txtDersAdi1.Size.Height;
			txtOgrtAdiSoyadi1.Text =  "";
			DataSet ds = this.DataSource as DataSet;
			if (ds != null)
			{
				okulBilg = new GNL_Report.ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);
			}
			// Created even when DataSource is not a DataSet, because it only needs the year ID.
			sinifBilg = new GNL_Report.ReportSinifBilgileri(_dersYiliID); 
		}

		/// <summary>
		/// Runs once per student, after that student's course rows, because groupFooter1 closes the
		/// OgrenciSeviyeID group.
		/// </summary>
		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
			DataSet ds = this.DataSource as DataSet;
			if (ds != null)
			{
				
				//Sonuncu grup altinda gosterilecek bilgiler
				DataTable orTable = null;
				lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
				lblUpOkulMuduruText.Text = okulBilg.MudurBilgisi[0].Unvan;

				// Takes the first SINIFOGRETMENI row whose OgrenciSeviyeID matches the current
				// group; with no match the label is left empty. This footer formats after
				// groupHeader1, so its result replaces the name groupHeader1_Format put in
				// lblSinifOgrt.
				DataRow [] drs = ds.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + GNL_Report.ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
        if(drs.Length != 0)
				{
          lblSinifOgrt.Text = drs[0]["SinifOgretmeniAdi"].ToString();
				}
				else
				{
					lblSinifOgrt.Text = "";
				}

				// Ozursuz Ozurlu Gec
				DataTable devamsizlikTable = ds.Tables["DEVAMSIZLIK"];
				// Reads only the first DEVAMSIZLIK row, for every student; an empty table blanks
				// all four totals.
				if (devamsizlikTable.Rows.Count != 0)
				{
					DataRow r = devamsizlikTable.Rows[0];
					txtOzurlu.Text = BIL.Puanlar.ToStringWithDecimals4(r["OzurluToplam"].ToString());
					txtOzursuz.Text = BIL.Puanlar.ToStringWithDecimals4(r["OzursuzToplam"].ToString()); 
					txtGec.Text = BIL.Puanlar.ToStringWithDecimals4(r["GecToplam"].ToString()); 
					txtToplam.Text  = BIL.Puanlar.ToStringWithDecimals4(r["GenelToplam"].ToString()); 
				}
				else
				{
					txtOzurlu.Text = "";
					txtOzursuz.Text = ""; 
					txtGec.Text = ""; 
					txtToplam.Text  = ""; 
				}


				//Basari ortalamalari geciliyorsa
				decimal ortalama = 0.00m;
				// Hides only the class and level cells and their caption; the student's own
				// average further down is still printed.
				if (_options.ShowBasariOrtalamalari == false)
				{
					lblBasariOrtalamalariText.Visible = false;
					lblSeviyeOrt.Visible = false;
					lblSeviyeText.Visible = false;
					lblSinifOrt.Visible = false;
					lblSinifText.Visible = false;
				}
				else
				{

					//Sinif ortalamasi
					orTable = ds.Tables["SINIFORT"];
					// All three lookups share ortalama, which starts at 0.00 and is set back to
					// 0.00 before each later lookup, so a table without exactly one non-null Ort
					// prints 0.00. decimal.Round rounds halves to even, so an Ort of 78.445 shows
					// as 78.44 and 78.455 as 78.46.
					if (orTable.Rows.Count == 1 && orTable.Rows[0]["Ort"] != null && orTable.Rows[0]["Ort"] != System.DBNull.Value)
					{
						ortalama = decimal.Round(Convert.ToDecimal(orTable.Rows[0]["Ort"]), 2);
					}
					lblSinifOrt.Text = " " + ortalama.ToString();

					//Seviya ortalamasi
					orTable = ds.Tables["SEVIYEORT"];
					ortalama = 0.00m;
					if (orTable.Rows.Count == 1 && orTable.Rows[0]["Ort"] != null && orTable.Rows[0]["Ort"] != System.DBNull.Value)
					{
						ortalama = decimal.Round(Convert.ToDecimal(orTable.Rows[0]["Ort"]), 2);
					}	
					lblSeviyeOrt.Text = " " + ortalama.ToString();		
				}

				//Ogrencinin basari ortalamasi
				orTable = ds.Tables["OGRORT"];
				// Read whatever ShowBasariOrtalamalari says; ortalama starts again at 0.00, so a
				// student without a usable OGRORT row prints 0.00, not the class or level average.
				ortalama = 0.00m;
				if (orTable.Rows.Count == 1 && orTable.Rows[0]["Ort"] != null && orTable.Rows[0]["Ort"] != System.DBNull.Value)
				{
					ortalama = decimal.Round(Convert.ToDecimal(orTable.Rows[0]["Ort"]), 2);
				}
				lblBasariOrt.Text = ortalama.ToString();	
			}
		}
	
		/// <summary>
		/// Formats one course row each time DersAdi changes; the course name and term grades are
		/// already bound into their text boxes when this runs.
		/// </summary>
		private void groupHeader2_Format(object sender, System.EventArgs e)
		{
			if ((this.DataSource as DataSet).Tables[0].Rows.Count >= 1)
			{
				//Dersin ogretmeni 
				if (Fields["OgrtAdiSoyadi"].Value != System.DBNull.Value)
				{
					string ogretmen = "";
					if (!this.groupHeader2.IsRepeating)
					{
						txtOgrtAdiSoyadi1.Text =  "";
					}
					ogretmen = Fields["OgrtAdiSoyadi"].Value.ToString();
					txtOgrtAdiSoyadi1.Text =  ogretmen;
				}
				else
				{
					// A DBNull teacher leaves the teacher column blank.
					txtOgrtAdiSoyadi1.Text =  "";
				}
				
				//Donem notlari
				if (_options.ShowDonemNotlari == false)
				{
					// Blanking the text after binding hides both term grades but keeps the empty
					// grid cells.
					txtDonem1_DonemNotu1.Text = "";
					txtDonem2_DonemNotu1.Text = "";
				}

				//Alt Derslerin tanimlanmasi
				if(_options.ShowAltDers && Fields["UstDersID"].Value != DBNull.Value)
				{
					// A non-null UstDersID marks a sub-course, and the dash sets it under its
					// parent, so Algebra prints as - Algebra.
					string dersAdi = txtDersAdi1.Text;
					txtDersAdi1.Text = "- " + dersAdi;
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Adds the unbound field before any row is fetched; txtSinifOrt is bound to it.
		/// </summary>
		private void rptAraKarne_DuzFormOrtalamali_DataInitialize(object sender, System.EventArgs e)
		{
			Fields.Add("SinifOrtRounded");
		}

		/// <summary>
		/// Runs for each fetched row. It copies SinifOrt, rounded to two decimals, into
		/// SinifOrtRounded, so 81.235 becomes 81.24. A DBNull is passed through, which leaves the
		/// cell empty.
		/// </summary>
		private void rptAraKarne_DuzFormOrtalamali_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
			{
				if (Fields["SinifOrt"].Value != System.DBNull.Value)
				{
					Fields["SinifOrtRounded"].Value = (object)decimal.Round(Convert.ToDecimal(Fields["SinifOrt"].Value), 2);
				}
				else
				{
					Fields["SinifOrtRounded"].Value = System.DBNull.Value;
				}
			}
		}

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			// Looks up names through sinifBilg for each student header; each lookup uses the first
			// entry of the returned list.
			object sinifId = Fields["SinifID"].Value;
			if ( sinifId != System.DBNull.Value ) {
				lblMudurYard.Text = sinifBilg.getOgretmenList(sinifId.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad; // was OgretmenTurleri.Okmd
			}
			lblSinifOgrt.Text = sinifBilg.getOgretmenList(sinifId.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad; // was OgretmenTurleri.Okmt
		}

		/// <summary>
		/// The detail band is invisible and zero height, so rows only drive grouping and this
		/// handler has nothing to draw.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Parameters run bottom, left, right, top rather than clockwise; every border it sets is
		/// black.
		/// </summary>
		private static void SetBorder(DataDynamics.ActiveReports.ARControl control,
			DataDynamics.ActiveReports.BorderLineStyle bottom,
			DataDynamics.ActiveReports.BorderLineStyle left,
			DataDynamics.ActiveReports.BorderLineStyle right,
			DataDynamics.ActiveReports.BorderLineStyle top)
		{
			control.Border.BottomColor = System.Drawing.Color.Black;
			control.Border.BottomStyle = bottom;
			control.Border.LeftColor = System.Drawing.Color.Black;
			control.Border.LeftStyle = left;
			control.Border.RightColor = System.Drawing.Color.Black;
			control.Border.RightStyle = right;
			control.Border.TopColor = System.Drawing.Color.Black;
			control.Border.TopStyle = top;
		}

		/// <summary>
		/// Positions are in inches, on an 8.27 by 11.69 inch A4 page with a print width of about
		/// 7.2.
		/// </summary>
		private static void SetBounds(DataDynamics.ActiveReports.ARControl control, string name, float left, float top, float width, float height)
		{
			control.Name = name;
			control.Left = left;
			control.Top = top;
			control.Width = width;
			control.Height = height;
		}

		private static void InitField(DataDynamics.ActiveReports.Field field, string name)
		{
			field.DefaultValue = null;
			field.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			field.Formula = null;
			field.Name = name;
			field.Tag = null;
		}

		/// <summary>
		/// Course columns line up with their headings by sharing left edges: course name at 0.5625,
		/// term 1 at 3.1875, term 2 at 3.5, class average at 3.8125 and teachers at 4.125, with
		/// each grade column 0.3125 wide. Rows must arrive ordered by OgrenciSeviyeID and then
		/// DersAdi, because a group breaks whenever its field changes. All controls sit between
		/// BeginInit and EndInit, so their properties are applied as one batch.
		/// </summary>
		private void InitializeComponent()
		{
			const DataDynamics.ActiveReports.BorderLineStyle none = DataDynamics.ActiveReports.BorderLineStyle.None;
			const DataDynamics.ActiveReports.BorderLineStyle solid = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			const string dersStyle = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			const string bosLabelStyle = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			const string notStyle = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			const string bilgiStyle = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			const string baslikStyle = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			const string dikeyBaslikStyle = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
			const string imzaStyle = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; ";
			const string imzaNowrapStyle = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; white-space: nowrap; ";
			const string ortTextStyle = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			const string ortDegerStyle = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			const string devamsizlikStyle = "font-size: 10pt; ";

			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne_DuzFormOrtalamali));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtOgrtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
			this.label38 = new DataDynamics.ActiveReports.Label();
			this.txtDonem1_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
			this.label16 = new DataDynamics.ActiveReports.Label();
			this.txtDonem2_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
			this.DersAdi = new DataDynamics.ActiveReports.Field();
			this.Yazili1 = new DataDynamics.ActiveReports.Field();
			this.Yazili2 = new DataDynamics.ActiveReports.Field();
			this.Yazili3 = new DataDynamics.ActiveReports.Field();
			this.Yazili4 = new DataDynamics.ActiveReports.Field();
			this.Yazili5 = new DataDynamics.ActiveReports.Field();
			this.Yazili6 = new DataDynamics.ActiveReports.Field();
			this.Sozlu1 = new DataDynamics.ActiveReports.Field();
			this.Sozlu2 = new DataDynamics.ActiveReports.Field();
			this.Sozlu3 = new DataDynamics.ActiveReports.Field();
			this.Sozlu4 = new DataDynamics.ActiveReports.Field();
			this.Sozlu5 = new DataDynamics.ActiveReports.Field();
			this.Sozlu6 = new DataDynamics.ActiveReports.Field();
			this.Odev1 = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.Donem1_DonemNotu = new DataDynamics.ActiveReports.Field();
			this.Donem2_DonemNotu = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.OgrtAdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtSinifOrt = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			this.DersYiliID = new DataDynamics.ActiveReports.Field();
			this.HDS = new DataDynamics.ActiveReports.Field();
			this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
			this.SinifOrt = new DataDynamics.ActiveReports.Field();
			this.OncekiOzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.lblSinif2Text = new DataDynamics.ActiveReports.Label();
			this.lblOgrNumarasiText = new DataDynamics.ActiveReports.Label();
			this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
			this.lblUpOgretmenlerText = new DataDynamics.ActiveReports.Label();
			this.lblUpDonem1Text = new DataDynamics.ActiveReports.Label();
			this.lblUpDonem2Text = new DataDynamics.ActiveReports.Label();
			this.lblTarih = new DataDynamics.ActiveReports.Label();
			this.lblSinifOrtText = new DataDynamics.ActiveReports.Label();
			this.lblUpDersAdiText = new DataDynamics.ActiveReports.Label();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.lblUpMudurYardText = new DataDynamics.ActiveReports.Label();
			this.lblUpOkulMuduruText = new DataDynamics.ActiveReports.Label();
			this.lblMudur = new DataDynamics.ActiveReports.Label();
			this.lblMudurYard = new DataDynamics.ActiveReports.Label();
			this.lblUpSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
			this.lblBasariOrtalamalariText = new DataDynamics.ActiveReports.Label();
			this.lblSinifText = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.lblSinifOrt = new DataDynamics.ActiveReports.Label();
			this.lblSeviyeText = new DataDynamics.ActiveReports.Label();
			this.lblSeviyeOrt = new DataDynamics.ActiveReports.Label();
			this.lblUpNoktaliBasariOrtalamasiText = new DataDynamics.ActiveReports.Label();
			this.lblBasariOrt = new DataDynamics.ActiveReports.Label();
			this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
			this.lbOzurlu = new DataDynamics.ActiveReports.Label();
			this.lbOzursuz = new DataDynamics.ActiveReports.Label();
			this.lbGec = new DataDynamics.ActiveReports.Label();
			this.lbToplam = new DataDynamics.ActiveReports.Label();
			this.txtOzurlu = new DataDynamics.ActiveReports.TextBox();
			this.txtOzursuz = new DataDynamics.ActiveReports.TextBox();
			this.txtGec = new DataDynamics.ActiveReports.TextBox();
			this.txtToplam = new DataDynamics.ActiveReports.TextBox();

			System.ComponentModel.ISupportInitialize[] initControls = new System.ComponentModel.ISupportInitialize[] {
				this.txtOgrtAdiSoyadi1, this.txtDersAdi1, this.label38, this.txtDonem1_DonemNotu1, this.label16,
				this.txtDonem2_DonemNotu1, this.txtSinifOrt, this.lblSinif2Text, this.lblOgrNumarasiText, this.lblAdiSoyadiText,
				this.label4, this.label5, this.label6, this.txtNumarasi1, this.txtAdiSoyadi1, this.txtSinifKodu1,
				this.lblUpOgretmenlerText, this.lblUpDonem1Text, this.lblUpDonem2Text, this.lblTarih, this.lblSinifOrtText,
				this.lblUpDersAdiText, this.lblUpMudurYardText, this.lblUpOkulMuduruText, this.lblMudur, this.lblMudurYard,
				this.lblUpSinifOgretmeniText, this.lblBasariOrtalamalariText, this.lblSinifText, this.label13, this.lblSinifOrt,
				this.lblSeviyeText, this.lblSeviyeOrt, this.lblUpNoktaliBasariOrtalamasiText, this.lblBasariOrt, this.lblSinifOgrt,
				this.lbOzurlu, this.lbOzursuz, this.lbGec, this.lbToplam, this.txtOzurlu, this.txtOzursuz, this.txtGec, this.txtToplam };
			foreach (System.ComponentModel.ISupportInitialize control in initControls)
			{
				control.BeginInit();
			}
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Height = 0F;
			this.detail.Name = "detail";
			this.detail.Visible = false;
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtOgrtAdiSoyadi1
			// 
			SetBorder(this.txtOgrtAdiSoyadi1, solid, none, solid, none);
			SetBounds(this.txtOgrtAdiSoyadi1, "txtOgrtAdiSoyadi1", 4.175F, 0F, 3F, 0.2291667F);
			this.txtOgrtAdiSoyadi1.CanGrow = false;
			this.txtOgrtAdiSoyadi1.Style = dersStyle;
			this.txtOgrtAdiSoyadi1.Text = "txtOgrtAdiSoyadi1";
			// 
			// txtDersAdi1
			// 
			SetBorder(this.txtDersAdi1, solid, none, none, none);
			SetBounds(this.txtDersAdi1, "txtDersAdi1", 0.625F, 0F, 2.565F, 0.229F);
			this.txtDersAdi1.CanGrow = false;
			this.txtDersAdi1.DataField = "DersAdi";
			this.txtDersAdi1.Style = dersStyle;
			this.txtDersAdi1.Text = "txtDersAdi1";
			// 
			// label38
			// 
			SetBorder(this.label38, solid, solid, none, none);
			SetBounds(this.label38, "label38", 0.5625F, 0F, 0.06F, 0.2291667F);
			this.label38.HyperLink = null;
			this.label38.Style = bosLabelStyle;
			this.label38.Text = "";
			// 
			// txtDonem1_DonemNotu1
			// 
			SetBorder(this.txtDonem1_DonemNotu1, solid, solid, none, none);
			SetBounds(this.txtDonem1_DonemNotu1, "txtDonem1_DonemNotu1", 3.1875F, 0F, 0.3125F, 0.2291667F);
			this.txtDonem1_DonemNotu1.CanGrow = false;
			this.txtDonem1_DonemNotu1.DataField = "Donem1_DonemNotu";
			this.txtDonem1_DonemNotu1.MultiLine = false;
			this.txtDonem1_DonemNotu1.Style = notStyle;
			this.txtDonem1_DonemNotu1.Text = null;
			// 
			// label16
			// 
			SetBorder(this.label16, solid, solid, none, none);
			SetBounds(this.label16, "label16", 4.125F, 0F, 0.05F, 0.2291667F);
			this.label16.HyperLink = null;
			this.label16.Style = bosLabelStyle;
			this.label16.Text = "";
			// 
			// txtDonem2_DonemNotu1
			// 
			SetBorder(this.txtDonem2_DonemNotu1, solid, solid, none, none);
			SetBounds(this.txtDonem2_DonemNotu1, "txtDonem2_DonemNotu1", 3.5F, 0F, 0.3125F, 0.2291667F);
			this.txtDonem2_DonemNotu1.CanGrow = false;
			this.txtDonem2_DonemNotu1.DataField = "Donem2_DonemNotu";
			this.txtDonem2_DonemNotu1.MultiLine = false;
			this.txtDonem2_DonemNotu1.Style = notStyle;
			this.txtDonem2_DonemNotu1.Text = "txtDonem2_DonemNotu1";
			// 
			// calculated fields
			// 
			InitField(this.DersAdi, "DersAdi");
			InitField(this.Yazili1, "Yazili1");
			InitField(this.Yazili2, "Yazili2");
			InitField(this.Yazili3, "Yazili3");
			InitField(this.Yazili4, "Yazili4");
			InitField(this.Yazili5, "Yazili5");
			InitField(this.Yazili6, "Yazili6");
			InitField(this.Sozlu1, "Sozlu1");
			InitField(this.Sozlu2, "Sozlu2");
			InitField(this.Sozlu3, "Sozlu3");
			InitField(this.Sozlu4, "Sozlu4");
			InitField(this.Sozlu5, "Sozlu5");
			InitField(this.Sozlu6, "Sozlu6");
			InitField(this.Odev1, "Odev1");
			InitField(this.Numarasi, "Numarasi");
			InitField(this.Donem1_DonemNotu, "Donem1_DonemNotu");
			InitField(this.Donem2_DonemNotu, "Donem2_DonemNotu");
			InitField(this.AdiSoyadi, "AdiSoyadi");
			InitField(this.SinifKodu, "SinifKodu");
			InitField(this.OgrtAdiSoyadi, "OgrtAdiSoyadi");
			// 
			// groupHeader2
			// 
			this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtDonem1_DonemNotu1,
				this.txtSinifOrt,
				this.txtDersAdi1,
				this.txtOgrtAdiSoyadi1,
				this.label38,
				this.txtDonem2_DonemNotu1,
				this.label16});
			this.groupHeader2.DataField = "DersAdi";
			this.groupHeader2.Height = 0.5F;
			this.groupHeader2.Name = "groupHeader2";
			this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
			// 
			// txtSinifOrt
			// 
			SetBorder(this.txtSinifOrt, solid, solid, none, none);
			SetBounds(this.txtSinifOrt, "txtSinifOrt", 3.8125F, 0F, 0.3125F, 0.2291667F);
			this.txtSinifOrt.CanGrow = false;
			this.txtSinifOrt.DataField = "SinifOrtRounded";
			this.txtSinifOrt.MultiLine = false;
			this.txtSinifOrt.Style = notStyle;
			this.txtSinifOrt.Text = null;
			// 
			// groupFooter2
			// 
			this.groupFooter2.Height = 0F;
			this.groupFooter2.Name = "groupFooter2";
			this.groupFooter2.Visible = false;

			InitField(this.DersYiliID, "DersYiliID");
			InitField(this.HDS, "HDS");
			InitField(this.OgrenciSeviyeID, "OgrenciSeviyeID");
			InitField(this.SinifOrt, "SinifOrt");
			InitField(this.OncekiOzursuzDevamsizlik, "OncekiOzursuzDevamsizlik");
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.lblSinif2Text,
				this.lblOgrNumarasiText,
				this.lblAdiSoyadiText,
				this.label4,
				this.label5,
				this.label6,
				this.txtNumarasi1,
				this.txtAdiSoyadi1,
				this.txtSinifKodu1,
				this.lblUpOgretmenlerText,
				this.lblUpDonem1Text,
				this.lblUpDonem2Text,
				this.lblTarih,
				this.lblSinifOrtText,
				this.lblUpDersAdiText});
			this.groupHeader1.DataField = "OgrenciSeviyeID";
			this.groupHeader1.Height = 1.95F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
			// 
			// lblSinif2Text
			// 
			SetBorder(this.lblSinif2Text, none, none, none, none);
			SetBounds(this.lblSinif2Text, "lblSinif2Text", 0.6151575F, 0.0738189F, 1.59941F, 0.1968504F);
			this.lblSinif2Text.HyperLink = null;
			this.lblSinif2Text.Style = bilgiStyle;
			this.lblSinif2Text.Text = "Sınıf";
			// 
			// lblOgrNumarasiText
			// 
			SetBorder(this.lblOgrNumarasiText, none, none, none, none);
			SetBounds(this.lblOgrNumarasiText, "lblOgrNumarasiText", 0.6151575F, 0.3198819F, 1.59941F, 0.246063F);
			this.lblOgrNumarasiText.HyperLink = null;
			this.lblOgrNumarasiText.Style = bilgiStyle;
			this.lblOgrNumarasiText.Text = "Öğr. Numarası";
			// 
			// lblAdiSoyadiText
			// 
			SetBorder(this.lblAdiSoyadiText, none, none, none, none);
			SetBounds(this.lblAdiSoyadiText, "lblAdiSoyadiText", 0.6151575F, 0.6151575F, 1.59941F, 0.2706693F);
			this.lblAdiSoyadiText.HyperLink = null;
			this.lblAdiSoyadiText.Style = bilgiStyle;
			this.lblAdiSoyadiText.Text = "Adı Soyadı";
			// 
			// label4
			// 
			SetBorder(this.label4, none, none, none, none);
			SetBounds(this.label4, "label4", 2.26378F, 0.0738189F, 0.1F, 0.2083333F);
			this.label4.HyperLink = null;
			this.label4.Style = bilgiStyle;
			this.label4.Text = ":";
			// 
			// label5
			// 
			SetBorder(this.label5, none, none, none, none);
			SetBounds(this.label5, "label5", 2.26378F, 0.3198819F, 0.1F, 0.25F);
			this.label5.HyperLink = null;
			this.label5.Style = bilgiStyle;
			this.label5.Text = ":";
			// 
			// label6
			// 
			SetBorder(this.label6, none, none, none, none);
			SetBounds(this.label6, "label6", 2.26378F, 0.6151575F, 0.1F, 0.25F);
			this.label6.HyperLink = null;
			this.label6.Style = bilgiStyle;
			this.label6.Text = ":";
			// 
			// txtNumarasi1
			// 
			SetBorder(this.txtNumarasi1, none, none, none, none);
			SetBounds(this.txtNumarasi1, "txtNumarasi1", 2.362205F, 0.3198819F, 1.625F, 0.25F);
			this.txtNumarasi1.DataField = "Numarasi";
			this.txtNumarasi1.Style = bilgiStyle;
			this.txtNumarasi1.Text = "txtNumarasi1";
			// 
			// txtAdiSoyadi1
			// 
			SetBorder(this.txtAdiSoyadi1, none, none, none, none);
			SetBounds(this.txtAdiSoyadi1, "txtAdiSoyadi1", 2.362205F, 0.6151575F, 2.854331F, 0.246063F);
			this.txtAdiSoyadi1.CanGrow = false;
			this.txtAdiSoyadi1.DataField = "AdiSoyadi";
			this.txtAdiSoyadi1.MultiLine = false;
			this.txtAdiSoyadi1.Style = bilgiStyle;
			this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
			// 
			// txtSinifKodu1
			// 
			SetBorder(this.txtSinifKodu1, none, none, none, none);
			SetBounds(this.txtSinifKodu1, "txtSinifKodu1", 2.362205F, 0.0738189F, 1.625F, 0.2083333F);
			this.txtSinifKodu1.DataField = "SinifKodu";
			this.txtSinifKodu1.Style = bilgiStyle;
			this.txtSinifKodu1.Text = "txtSinifKodu1";
			// 
			// lblUpOgretmenlerText
			// 
			SetBorder(this.lblUpOgretmenlerText, solid, solid, solid, solid);
			SetBounds(this.lblUpOgretmenlerText, "lblUpOgretmenlerText", 4.125F, 0.9375F, 3.055118F, 1F);
			this.lblUpOgretmenlerText.HyperLink = null;
			this.lblUpOgretmenlerText.Style = baslikStyle;
			this.lblUpOgretmenlerText.Text = "ÖĞRETMENLER";
			// 
			// lblUpDonem1Text
			// 
			this.lblUpDonem1Text.Angle = 900;
			SetBorder(this.lblUpDonem1Text, solid, solid, none, solid);
			SetBounds(this.lblUpDonem1Text, "lblUpDonem1Text", 3.1875F, 0.9375F, 0.3125F, 1F);
			this.lblUpDonem1Text.HyperLink = null;
			this.lblUpDonem1Text.Style = dikeyBaslikStyle;
			this.lblUpDonem1Text.Text = "1. DÖNEM";
			// 
			// lblUpDonem2Text
			// 
			this.lblUpDonem2Text.Angle = 900;
			SetBorder(this.lblUpDonem2Text, solid, solid, none, solid);
			SetBounds(this.lblUpDonem2Text, "lblUpDonem2Text", 3.5F, 0.9375F, 0.3125F, 1F);
			this.lblUpDonem2Text.HyperLink = null;
			this.lblUpDonem2Text.Style = dikeyBaslikStyle;
			this.lblUpDonem2Text.Text = "2. DÖNEM";
			// 
			// lblTarih
			// 
			SetBorder(this.lblTarih, none, none, none, none);
			SetBounds(this.lblTarih, "lblTarih", 5.265748F, 0.6889763F, 1.875F, 0.1875F);
			this.lblTarih.HyperLink = null;
			this.lblTarih.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblTarih.Text = "";
			// 
			// lblSinifOrtText
			// 
			this.lblSinifOrtText.Angle = 900;
			SetBorder(this.lblSinifOrtText, solid, solid, none, solid);
			SetBounds(this.lblSinifOrtText, "lblSinifOrtText", 3.8125F, 0.9375F, 0.3125F, 1F);
			this.lblSinifOrtText.HyperLink = null;
			this.lblSinifOrtText.Style = dikeyBaslikStyle;
			this.lblSinifOrtText.Text = "Sıınıf Ort.";
			// 
			// lblUpDersAdiText
			// 
			SetBorder(this.lblUpDersAdiText, solid, solid, none, solid);
			SetBounds(this.lblUpDersAdiText, "lblUpDersAdiText", 0.5625F, 0.9375F, 2.625F, 1F);
			this.lblUpDersAdiText.HyperLink = null;
			this.lblUpDersAdiText.Style = baslikStyle;
			this.lblUpDersAdiText.Text = "DERS ADI";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.lblUpMudurYardText,
				this.lblUpOkulMuduruText,
				this.lblMudur,
				this.lblMudurYard,
				this.lblUpSinifOgretmeniText,
				this.lblBasariOrtalamalariText,
				this.lblSinifText,
				this.label13,
				this.lblSinifOrt,
				this.lblSeviyeText,
				this.lblSeviyeOrt,
				this.lblUpNoktaliBasariOrtalamasiText,
				this.lblBasariOrt,
				this.lblSinifOgrt,
				this.lbOzurlu,
				this.lbOzursuz,
				this.lbGec,
				this.lbToplam,
				this.txtOzurlu,
				this.txtOzursuz,
				this.txtGec,
				this.txtToplam});
			this.groupFooter1.Height = 2.979167F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// lblUpMudurYardText
			// 
			SetBorder(this.lblUpMudurYardText, none, none, none, none);
			SetBounds(this.lblUpMudurYardText, "lblUpMudurYardText", 2.878937F, 2.559055F, 1.75F, 0.1875F);
			this.lblUpMudurYardText.HyperLink = null;
			this.lblUpMudurYardText.Style = imzaStyle;
			this.lblUpMudurYardText.Text = "MÜDÜR YARDIMCISI";
			// 
			// lblUpOkulMuduruText
			// 
			SetBorder(this.lblUpOkulMuduruText, none, none, none, none);
			SetBounds(this.lblUpOkulMuduruText, "lblUpOkulMuduruText", 5.068898F, 2.559055F, 1.9375F, 0.1875F);
			this.lblUpOkulMuduruText.HyperLink = null;
			this.lblUpOkulMuduruText.Style = imzaStyle;
			this.lblUpOkulMuduruText.Text = "OKUL MÜDÜRÜ";
			// 
			// lblMudur
			// 
			SetBorder(this.lblMudur, none, none, none, none);
			SetBounds(this.lblMudur, "lblMudur", 5.068898F, 2.288386F, 1.9375F, 0.1875F);
			this.lblMudur.HyperLink = null;
			this.lblMudur.Style = imzaNowrapStyle;
			this.lblMudur.Text = "";
			// 
			// lblMudurYard
			// 
			SetBorder(this.lblMudurYard, none, none, none, none);
			SetBounds(this.lblMudurYard, "lblMudurYard", 2.878937F, 2.288386F, 1.75F, 0.1875F);
			this.lblMudurYard.HyperLink = null;
			this.lblMudurYard.Style = imzaNowrapStyle;
			this.lblMudurYard.Text = "";
			// 
			// lblUpSinifOgretmeniText
			// 
			SetBorder(this.lblUpSinifOgretmeniText, none, none, none, none);
			SetBounds(this.lblUpSinifOgretmeniText, "lblUpSinifOgretmeniText", 0.5659449F, 2.559055F, 1.875F, 0.1875F);
			this.lblUpSinifOgretmeniText.HyperLink = null;
			this.lblUpSinifOgretmeniText.Style = imzaStyle;
			this.lblUpSinifOgretmeniText.Text = "SINIF ÖĞRETMENİ";
			// 
			// lblBasariOrtalamalariText
			// 
			SetBorder(this.lblBasariOrtalamalariText, solid, solid, solid, solid);
			SetBounds(this.lblBasariOrtalamalariText, "lblBasariOrtalamalariText", 0.5659449F, 1.008858F, 6.594488F, 0.2214567F);
			this.lblBasariOrtalamalariText.HyperLink = null;
			this.lblBasariOrtalamalariText.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lblBasariOrtalamalariText.Text = "Başarı Ortalamaları";
			// 
			// lblSinifText
			// 
			SetBorder(this.lblSinifText, solid, solid, solid, none);
			SetBounds(this.lblSinifText, "lblSinifText", 0.5659449F, 1.230315F, 1.353346F, 0.2214567F);
			this.lblSinifText.HyperLink = null;
			this.lblSinifText.Style = ortTextStyle;
			this.lblSinifText.Text = " Sınıf";
			// 
			// label13
			// 
			SetBorder(this.label13, solid, solid, solid, solid);
			SetBounds(this.label13, "label13", 0.5659449F, 1.500984F, 6.594488F, 0.5413386F);
			this.label13.HyperLink = null;
			this.label13.Style = imzaNowrapStyle;
			this.label13.Text = "";
			// 
			// lblSinifOrt
			// 
			SetBorder(this.lblSinifOrt, solid, none, solid, none);
			SetBounds(this.lblSinifOrt, "lblSinifOrt", 1.919291F, 1.230315F, 1.870079F, 0.2214567F);
			this.lblSinifOrt.HyperLink = null;
			this.lblSinifOrt.Style = ortDegerStyle;
			this.lblSinifOrt.Text = "";
			// 
			// lblSeviyeText
			// 
			SetBorder(this.lblSeviyeText, solid, none, solid, none);
			SetBounds(this.lblSeviyeText, "lblSeviyeText", 3.78937F, 1.230315F, 1.353346F, 0.2214567F);
			this.lblSeviyeText.HyperLink = null;
			this.lblSeviyeText.Style = ortTextStyle;
			this.lblSeviyeText.Text = " Seviye";
			// 
			// lblSeviyeOrt
			// 
			SetBorder(this.lblSeviyeOrt, solid, none, solid, none);
			SetBounds(this.lblSeviyeOrt, "lblSeviyeOrt", 5.142717F, 1.230315F, 2.017716F, 0.2214567F);
			this.lblSeviyeOrt.HyperLink = null;
			this.lblSeviyeOrt.Style = ortDegerStyle;
			this.lblSeviyeOrt.Text = "";
			// 
			// lblUpNoktaliBasariOrtalamasiText
			// 
			SetBorder(this.lblUpNoktaliBasariOrtalamasiText, none, none, none, none);
			SetBounds(this.lblUpNoktaliBasariOrtalamasiText, "lblUpNoktaliBasariOrtalamasiText", 0.6643701F, 1.648622F, 2.46063F, 0.2214568F);
			this.lblUpNoktaliBasariOrtalamasiText.HyperLink = null;
			this.lblUpNoktaliBasariOrtalamasiText.Style = "text-decoration: underline; ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblUpNoktaliBasariOrtalamasiText.Text = "BAŞARI ORTALAMASI :";
			// 
			// lblBasariOrt
			// 
			SetBorder(this.lblBasariOrt, none, none, none, none);
			SetBounds(this.lblBasariOrt, "lblBasariOrt", 3.125F, 1.648622F, 1F, 0.2214567F);
			this.lblBasariOrt.HyperLink = null;
			this.lblBasariOrt.Style = bilgiStyle;
			this.lblBasariOrt.Text = "";
			// 
			// lblSinifOgrt
			// 
			SetBorder(this.lblSinifOgrt, none, none, none, none);
			SetBounds(this.lblSinifOgrt, "lblSinifOgrt", 0.5659449F, 2.288386F, 1.875F, 0.1875F);
			this.lblSinifOgrt.HyperLink = null;
			this.lblSinifOgrt.Style = imzaNowrapStyle;
			this.lblSinifOgrt.Text = "";
			// 
			// lbOzurlu
			// 
			SetBorder(this.lbOzurlu, none, none, none, none);
			SetBounds(this.lbOzurlu, "lbOzurlu", 0.6151575F, 0.3444882F, 0.8858268F, 0.1968504F);
			this.lbOzurlu.HyperLink = null;
			this.lbOzurlu.Style = devamsizlikStyle;
			this.lbOzurlu.Text = " ";
			// 
			// lbOzursuz
			// 
			SetBorder(this.lbOzursuz, none, none, none, none);
			SetBounds(this.lbOzursuz, "lbOzursuz", 2.214567F, 0.3444882F, 1.008858F, 0.1968504F);
			this.lbOzursuz.HyperLink = null;
			this.lbOzursuz.Style = devamsizlikStyle;
			this.lbOzursuz.Text = " ";
			// 
			// lbGec
			// 
			SetBorder(this.lbGec, none, none, none, none);
			SetBounds(this.lbGec, "lbGec", 4.010827F, 0.3444882F, 0.8858266F, 0.1968504F);
			this.lbGec.HyperLink = null;
			this.lbGec.Style = devamsizlikStyle;
			this.lbGec.Text = " ";
			// 
			// lbToplam
			// 
			SetBorder(this.lbToplam, none, none, none, none);
			SetBounds(this.lbToplam, "lbToplam", 5.708662F, 0.3444882F, 0.8612205F, 0.1968504F);
			this.lbToplam.HyperLink = null;
			this.lbToplam.Style = devamsizlikStyle;
			this.lbToplam.Text = " ";
			// 
			// txtOzurlu
			// 
			SetBorder(this.txtOzurlu, none, none, none, none);
			SetBounds(this.txtOzurlu, "txtOzurlu", 1.500984F, 0.3444882F, 0.5413386F, 0.1968504F);
			this.txtOzurlu.Style = devamsizlikStyle;
			this.txtOzurlu.Text = " ";
			// 
			// txtOzursuz
			// 
			SetBorder(this.txtOzursuz, none, none, none, none);
			SetBounds(this.txtOzursuz, "txtOzursuz", 3.223425F, 0.3444882F, 0.5413386F, 0.1968504F);
			this.txtOzursuz.Style = devamsizlikStyle;
			this.txtOzursuz.Text = " ";
			// 
			// txtGec
			// 
			SetBorder(this.txtGec, none, none, none, none);
			SetBounds(this.txtGec, "txtGec", 4.896654F, 0.3444882F, 0.5413386F, 0.1968504F);
			this.txtGec.Style = devamsizlikStyle;
			this.txtGec.Text = " ";
			// 
			// txtToplam
			// 
			SetBorder(this.txtToplam, none, none, none, none);
			SetBounds(this.txtToplam, "txtToplam", 6.569882F, 0.3444882F, 0.5413386F, 0.1968504F);
			this.txtToplam.Style = devamsizlikStyle;
			this.txtToplam.Text = " ";
			// 
			// rptAraKarne_DuzFormOrtalamali
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DersAdi);
			this.CalculatedFields.Add(this.Yazili1);
			this.CalculatedFields.Add(this.Yazili2);
			this.CalculatedFields.Add(this.Yazili3);
			this.CalculatedFields.Add(this.Yazili4);
			this.CalculatedFields.Add(this.Yazili5);
			this.CalculatedFields.Add(this.Yazili6);
			this.CalculatedFields.Add(this.Sozlu1);
			this.CalculatedFields.Add(this.Sozlu2);
			this.CalculatedFields.Add(this.Sozlu3);
			this.CalculatedFields.Add(this.Sozlu4);
			this.CalculatedFields.Add(this.Sozlu5);
			this.CalculatedFields.Add(this.Sozlu6);
			this.CalculatedFields.Add(this.Odev1);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.Donem1_DonemNotu);
			this.CalculatedFields.Add(this.Donem2_DonemNotu);
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.OgrtAdiSoyadi);
			this.CalculatedFields.Add(this.DersYiliID);
			this.CalculatedFields.Add(this.HDS);
			this.CalculatedFields.Add(this.OgrenciSeviyeID);
			this.CalculatedFields.Add(this.SinifOrt);
			this.CalculatedFields.Add(this.OncekiOzursuzDevamsizlik);
			this.PageSettings.Margins.Bottom = 0.1968504F;
			this.PageSettings.Margins.Left = 0.1181102F;
			this.PageSettings.Margins.Right = 0.07874016F;
			this.PageSettings.Margins.Top = 0.1968504F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.197917F;
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.groupHeader2);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter2);
			this.Sections.Add(this.groupFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptAraKarne_DuzFormOrtalamali_FetchData);
			this.DataInitialize += new System.EventHandler(this.rptAraKarne_DuzFormOrtalamali_DataInitialize);
			this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);

			foreach (System.ComponentModel.ISupportInitialize control in initControls)
			{
				control.EndInit();
			}
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
