/*
 * Builds one referral letter per student record with ActiveReports. The constructor fills the
 * fixed texts from the options and resource strings. ReportStart builds okulBilg from the data set
 * and reads the starting counter out of Sayi into sayiInt. DataInitialize and FetchData add and
 * fill a formatted birth date field for each record. detail_Format then writes the per-student
 * number, texts and optional sections, and pageHeader_Format writes the letterhead. Both format
 * handlers read okulBilg and sayiInt, so they rely on ReportStart having run first.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.Raporlar
{
	/// <summary>
	/// Three sections are laid out in InitializeComponent, and the detail section holds the whole
	/// letter body.
	/// </summary>
	public class rptOgrenciHastaSevkKagidi : DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporOgrenciHastaSevkKagidiOptions _options;
		private ReportOkulBilgileri okulBilg;
		/// <summary>
		/// The next number to print when OtomatikArttirma is on. A value of 0 turns counting off,
		/// so the fixed Sayi text is printed on every letter.
		/// </summary>
		private int sayiInt;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.Label lblOkulAdi1;
		private DataDynamics.ActiveReports.Label lblTeshisText;
		private DataDynamics.ActiveReports.Label lblKararText;
		private DataDynamics.ActiveReports.Label lblTedaviText;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.TextBox UstYazi1;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label lblSayi;
		private DataDynamics.ActiveReports.Label lblKonu;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.TextBox AltYazi1;
		private DataDynamics.ActiveReports.Label lblIgi;
		private DataDynamics.ActiveReports.Label lblTabipText;
		private DataDynamics.ActiveReports.Label lblImzaText;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Label lblBasTabipText;
		private DataDynamics.ActiveReports.Label lblImzaMuhurText;
		private DataDynamics.ActiveReports.Label lblTarih;
		private DataDynamics.ActiveReports.Field SinifAdi;
		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.Label label19;
		private DataDynamics.ActiveReports.Label lblKurum;
		private DataDynamics.ActiveReports.Label lblDogumText;
		private DataDynamics.ActiveReports.Label lblBabaText;
		private DataDynamics.ActiveReports.Label lblAnaText;
		private DataDynamics.ActiveReports.Label lblDogumTarihi;
		private DataDynamics.ActiveReports.Label lblBabaAdi;
		private DataDynamics.ActiveReports.Label lblAnaAdi;
		private DataDynamics.ActiveReports.Label lblAciklama;
		private DataDynamics.ActiveReports.Field AnaAdi;
		private DataDynamics.ActiveReports.Field BabaAdi;
		private DataDynamics.ActiveReports.Field DogumTarihi;
		private DataDynamics.ActiveReports.Field Yatili;
		private DataDynamics.ActiveReports.Label lblIkiNokta1;
		private DataDynamics.ActiveReports.Label lblIkiNokta2;
		private DataDynamics.ActiveReports.Label lblIkiNokta3;
		private DataDynamics.ActiveReports.TextBox AltYazi2;
		private DataDynamics.ActiveReports.TextBox UstYazi2;
		private DataDynamics.ActiveReports.TextBox txtOnay1;
		private DataDynamics.ActiveReports.TextBox lblOkulAdi2;
		private DataDynamics.ActiveReports.Label lblKRMAciklama;
		private DataDynamics.ActiveReports.TextBox txtAdres;
		private DataDynamics.ActiveReports.Line line5;
		private DataDynamics.ActiveReports.Label txtOkulMuduruText;
		/// <summary>
		/// These hold the last student values read. A non-DBNull field overwrites each one, and a
		/// null field sets it to an empty string.
		/// </summary>
		string _sinifAdi="";
		string _adiSoyadi="";
		string _numarasi="";
		string _tcKimlikNo="";

		public rptOgrenciHastaSevkKagidi(RaporOgrenciHastaSevkKagidiOptions options, OnayList onaylar)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this._options = options;

			string Rpt_OgrenciHastaSevkKagidiKonu = ResourceManager.getResourceValue("Rpt_OgrenciHastaSevkKagidiKonu");
			string Rpt_UpKonu = ResourceManager.getResourceValue("Rpt_UpKonu");
			lblKonu.Text = string.Format(Rpt_UpKonu, Rpt_OgrenciHastaSevkKagidiKonu);

			string Rpt_IlgiYazisi = ResourceManager.getResourceValue("Rpt_IlgiYazisi");
			// The Sayi placed here is the raw option with three spaces added, not the counted
			// number that detail_Format prints.
			lblIgi.Text = string.Format(Rpt_IlgiYazisi, options.Tarih, options.Sayi+"   ");

			lblKurum.Text = options.Kurum;
			lblTarih.Text = options.Tarih;
			lblAciklama.Text = options.Aciklama;
			lblKRMAciklama.Text = options.KRMAciklama;

			ReportUtilities.SetOnaylar(this.detail, onaylar);

			lblAnaText.Text = ResourceManager.getResourceValue("Rpt_AnaAdiText");
			lblBabaText.Text = ResourceManager.getResourceValue("Rpt_BabaAdiText");
			lblDogumText.Text = ResourceManager.getResourceValue("Rpt_DogumTarihiText");
			lblTabipText.Text = ResourceManager.getResourceValue("Rpt_TabipText");
			lblTedaviText.Text = ResourceManager.getResourceValue("Rpt_TedaviText");
			lblTeshisText.Text = ResourceManager.getResourceValue("Rpt_TeshisText");
			lblKararText.Text = ResourceManager.getResourceValue("Rpt_KararText");
			lblImzaText.Text = ResourceManager.getResourceValue("Rpt_ImzaText");
			lblImzaMuhurText.Text = ResourceManager.getResourceValue("Rpt_ImzaMuhurText");
			lblBasTabipText.Text = ResourceManager.getResourceValue("Rpt_BasTabipText");
		}

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			string Rpt_UpSayi = ResourceManager.getResourceValue("Rpt_UpSayi");
			// For example, with Sayi "123/45", ReportStart sets sayiInt to 45. The records then
			// print "123/45", "123/46" and so on.
			if (_options.OtomatikArttirma)
			{
				if (sayiInt != 0)
				{
					// Keeps everything up to and including the first '/', so "123/45" gives
					// "123/". When there is no '/', IndexOf returns -1 and the prefix is empty.
					string sayi = _options.Sayi.Substring(0, _options.Sayi.IndexOf('/')+1);
					sayi += sayiInt.ToString();
					lblSayi.Text = string.Format(Rpt_UpSayi, sayi);
					// The counter is incremented after it is used, so the first letter shows the
					// starting number itself.
					sayiInt++;
				}
				else
				{
					lblSayi.Text = string.Format(Rpt_UpSayi, _options.Sayi);
				}
			}
			else
			{
				lblSayi.Text = string.Format(Rpt_UpSayi, _options.Sayi);
			}

			DataSet ds = this.DataSource as DataSet;
			// When the data member's table has no rows, the student fields are skipped. The texts
			// below are then built from the stored strings.
			if (ds.Tables[this.DataMember].Rows.Count > 0)
			{
				if (this.Fields["SinifAdi"].Value != DBNull.Value)
					_sinifAdi = this.Fields["SinifAdi"].Value.ToString();
				else
					_sinifAdi = "";

				if (this.Fields["AdiSoyadi"].Value != DBNull.Value)
					_adiSoyadi = this.Fields["AdiSoyadi"].Value.ToString();
				else
					_adiSoyadi = "";

				if (this.Fields["Numarasi"].Value != DBNull.Value)
					_numarasi = this.Fields["Numarasi"].Value.ToString();
				else
					_numarasi = "";

				// A TCKimlikNo of 0 is treated like a missing value, so _tcKimlikNo is set to an
				// empty string.
				if (this.Fields["TCKimlikNo"].Value != DBNull.Value && Convert.ToInt64(this.Fields["TCKimlikNo"].Value) != 0)
					_tcKimlikNo = this.Fields["TCKimlikNo"].Value.ToString();
				else
					_tcKimlikNo = "";

				// The designer starts these controls hidden, and this handler hides them again for
				// each record before switching them on. Both a true Yatili value and
				// AnaBabaDogumCiksin are required.
				lblDogumTarihi.Visible = false;
				lblBabaAdi.Visible = false;
				lblAnaAdi.Visible = false;
				lblIkiNokta1.Visible = false;
				lblIkiNokta2.Visible = false;
				lblIkiNokta3.Visible = false;
				lblDogumText.Visible = false;
				lblBabaText.Visible = false;
				lblAnaText.Visible = false;
				lblAciklama.Visible = false;
				if (this.Fields["Yatili"].Value != DBNull.Value)
					if((bool)this.Fields["Yatili"].Value && _options.AnaBabaDogumCiksin)
					{
						lblDogumTarihi.Visible = true;
						lblBabaAdi.Visible = true;
						lblAnaAdi.Visible = true;

						lblIkiNokta1.Visible = true;
						lblIkiNokta2.Visible = true;
						lblIkiNokta3.Visible = true;

						lblDogumText.Visible = true;
						lblBabaText.Visible = true;
						lblAnaText.Visible = true;						
					}
				
				// Because && binds tighter than ||, this reads as (boarder) or (scholarship
				// holder). Each flag counts only when it is not DBNull, and the note appears only
				// when AciklamaCiksin is also set.
				if(this.Fields["Yatili"].Value != DBNull.Value && (bool)this.Fields["Yatili"].Value || ((this.Fields["Burslu"].Value != DBNull.Value) && ((bool)this.Fields["Burslu"].Value)))
				{
					if(_options.AciklamaCiksin)
					{
						lblAciklama.Visible = true;
					}
				}
			}

			string HastaSevkKagidiUstYazi1Text = ResourceManager.getResourceValue("Rpt_HastaSevkKagidiUstYazi1Text");
			string HastaSevkKagidiUstYazi2Text = ResourceManager.getResourceValue("Rpt_HastaSevkKagidiUstYazi2Text");
			string HastaSevkKagidiAltYazi1Text = ResourceManager.getResourceValue("Rpt_HastaSevkKagidiAltYazi1Text");
			string HastaSevkKagidiAltYazi2Text = ResourceManager.getResourceValue("Rpt_HastaSevkKagidiAltYazi2Text");

			// The arguments fill placeholders 0 to 3 of the resource text in this order: class,
			// number, name, ID number.
			UstYazi1.Text = string.Format(HastaSevkKagidiUstYazi1Text, _sinifAdi, _numarasi, _adiSoyadi, _tcKimlikNo);
			UstYazi2.Text = HastaSevkKagidiUstYazi2Text;
			// The four leading spaces indent the first line of each closing paragraph.
			AltYazi1.Text = "    " + string.Format(HastaSevkKagidiAltYazi1Text, _adiSoyadi);
			AltYazi2.Text = "    " + HastaSevkKagidiAltYazi2Text;

			string Rpt_DosyaOgrenimBelgesi_Mudurlugune = ResourceManager.getResourceValue("Rpt_DosyaOgrenimBelgesi_Mudurlugune");
			// Without school info, the placeholder is filled with an empty string, so the text
			// still formats.
			if (okulBilg != null)
				Rpt_DosyaOgrenimBelgesi_Mudurlugune = string.Format(Rpt_DosyaOgrenimBelgesi_Mudurlugune, okulBilg.OkulAdi);
			else
				Rpt_DosyaOgrenimBelgesi_Mudurlugune = string.Format(Rpt_DosyaOgrenimBelgesi_Mudurlugune, "");
			lblOkulAdi2.Text = Rpt_DosyaOgrenimBelgesi_Mudurlugune;

			ReportUtilities.setAdresBilgileri(okulBilg, txtAdres);
			// The name shown is taken from the first MudurBilgisi entry.
			this.txtOnay1.Text = okulBilg.MudurBilgisi[0].AdSoyad;			
			txtOkulMuduruText.Text = ResourceManager.getResourceValue("Rpt_HastaSevkKagidi_OKULMUDURU");
		}

		private void pageHeader_Format(object sender, System.EventArgs eArgs)
		{
			if (okulBilg != null)
				lblOkulAdi1.Text = okulBilg.Baslik;
		}

		private void rptOgrenciHastaSevkKagidi_DataInitialize(object sender, System.EventArgs e)
		{
			// The field is added here so that FetchData can assign it. lblDogumTarihi is bound to
			// it through its DataField.
			this.Fields.Add("DatedDogumTarihi");
		}

		private void rptOgrenciHastaSevkKagidi_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			DataSet ds = this.DataSource as DataSet;
			if (ds.Tables[this.DataMember].Rows.Count > 0)
			{
				if (this.Fields["DogumTarihi"].Value != DBNull.Value)
				{
					// ToShortDateString uses the current culture's short date pattern and drops
					// the time part.
					this.Fields["DatedDogumTarihi"].Value = Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();
				}
				else
				{
					this.Fields["DatedDogumTarihi"].Value = DBNull.Value;
				}
			}
		}

		private void rptOgrenciHastaSevkKagidi_ReportStart(object sender, EventArgs eArgs)
		{
			//Data
			DataSet ds = this.DataSource as DataSet;
			if (ds != null)
			{
				// The tables are picked by name for "OKUL" and by position for the other two, so
				// the data set's table order must stay fixed.
				okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
			}

			// Sayı otomatik artsın kararı verilirse; 
			if (_options.Sayi.IndexOf('/')+1 < _options.Sayi.Length)
			{
				try
				{
					sayiInt =  int.Parse(_options.Sayi.Substring(_options.Sayi.IndexOf('/')+1));
				}
				catch(Exception exc)
				{
					string msg = exc.Message;
					// A non-numeric tail such as "12/A" ends here with 0, so every letter shows
					// the fixed Sayi.
					sayiInt = 0;
				}
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Lays out the A4 page and wires the event handlers. Because the detail section has
		/// NewPage.Before, each data record starts its own page.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciHastaSevkKagidi));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblOkulAdi1 = new DataDynamics.ActiveReports.Label();
			this.lblTarih = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.lblOkulAdi2 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.lblAciklama = new DataDynamics.ActiveReports.Label();
			this.lblTeshisText = new DataDynamics.ActiveReports.Label();
			this.lblKararText = new DataDynamics.ActiveReports.Label();
			this.lblTedaviText = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.UstYazi1 = new DataDynamics.ActiveReports.TextBox();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.lblSayi = new DataDynamics.ActiveReports.Label();
			this.lblKonu = new DataDynamics.ActiveReports.Label();
			this.label14 = new DataDynamics.ActiveReports.Label();
			this.AltYazi1 = new DataDynamics.ActiveReports.TextBox();
			this.lblIgi = new DataDynamics.ActiveReports.Label();
			this.lblTabipText = new DataDynamics.ActiveReports.Label();
			this.lblImzaText = new DataDynamics.ActiveReports.Label();
			this.label15 = new DataDynamics.ActiveReports.Label();
			this.lblBasTabipText = new DataDynamics.ActiveReports.Label();
			this.lblImzaMuhurText = new DataDynamics.ActiveReports.Label();
			this.label18 = new DataDynamics.ActiveReports.Label();
			this.label19 = new DataDynamics.ActiveReports.Label();
			this.lblKurum = new DataDynamics.ActiveReports.Label();
			this.lblDogumText = new DataDynamics.ActiveReports.Label();
			this.lblBabaText = new DataDynamics.ActiveReports.Label();
			this.lblAnaText = new DataDynamics.ActiveReports.Label();
			this.lblDogumTarihi = new DataDynamics.ActiveReports.Label();
			this.lblBabaAdi = new DataDynamics.ActiveReports.Label();
			this.lblAnaAdi = new DataDynamics.ActiveReports.Label();
			this.lblIkiNokta1 = new DataDynamics.ActiveReports.Label();
			this.lblIkiNokta2 = new DataDynamics.ActiveReports.Label();
			this.lblIkiNokta3 = new DataDynamics.ActiveReports.Label();
			this.AltYazi2 = new DataDynamics.ActiveReports.TextBox();
			this.UstYazi2 = new DataDynamics.ActiveReports.TextBox();
			this.lblKRMAciklama = new DataDynamics.ActiveReports.Label();
			this.txtAdres = new DataDynamics.ActiveReports.TextBox();
			this.line5 = new DataDynamics.ActiveReports.Line();
			this.txtOkulMuduruText = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.SinifAdi = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.AnaAdi = new DataDynamics.ActiveReports.Field();
			this.BabaAdi = new DataDynamics.ActiveReports.Field();
			this.DogumTarihi = new DataDynamics.ActiveReports.Field();
			this.Yatili = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTeshisText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKararText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTedaviText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UstYazi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AltYazi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIgi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTabipText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblImzaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBasTabipText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblImzaMuhurText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKurum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBabaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBabaAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnaAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIkiNokta1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIkiNokta2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIkiNokta3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AltYazi2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UstYazi2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKRMAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduruText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.lblOkulAdi1,
																						 this.lblTarih});
			this.pageHeader.Height = 1.125F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lblOkulAdi1
			// 
			this.lblOkulAdi1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi1.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi1.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi1.Height = 0.8661417F;
			this.lblOkulAdi1.HyperLink = null;
			this.lblOkulAdi1.Left = 0.9375F;
			this.lblOkulAdi1.Name = "lblOkulAdi1";
			this.lblOkulAdi1.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.lblOkulAdi1.Text = "";
			this.lblOkulAdi1.Top = 0F;
			this.lblOkulAdi1.Width = 4.798229F;
			// 
			// lblTarih
			// 
			this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih.Height = 0.1875F;
			this.lblTarih.HyperLink = null;
			this.lblTarih.Left = 4.822834F;
			this.lblTarih.Name = "lblTarih";
			this.lblTarih.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.lblTarih.Text = "";
			this.lblTarih.Top = 0.9104331F;
			this.lblTarih.Width = 1.625F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																					 this.lblOkulAdi2,
																					 this.txtOnay1,
																					 this.lblAciklama,
																					 this.lblTeshisText,
																					 this.lblKararText,
																					 this.lblTedaviText,
																					 this.label5,
																					 this.UstYazi1,
																					 this.label11,
																					 this.label10,
																					 this.label8,
																					 this.lblSayi,
																					 this.lblKonu,
																					 this.label14,
																					 this.AltYazi1,
																					 this.lblIgi,
																					 this.lblTabipText,
																					 this.lblImzaText,
																					 this.label15,
																					 this.lblBasTabipText,
																					 this.lblImzaMuhurText,
																					 this.label18,
																					 this.label19,
																					 this.lblKurum,
																					 this.lblDogumText,
																					 this.lblBabaText,
																					 this.lblAnaText,
																					 this.lblDogumTarihi,
																					 this.lblBabaAdi,
																					 this.lblAnaAdi,
																					 this.lblIkiNokta1,
																					 this.lblIkiNokta2,
																					 this.lblIkiNokta3,
																					 this.AltYazi2,
																					 this.UstYazi2,
																					 this.lblKRMAciklama,
																					 this.txtAdres,
																					 this.line5,
																					 this.txtOkulMuduruText});
			this.detail.Height = 9.239583F;
			this.detail.Name = "detail";
			this.detail.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// lblOkulAdi2
			// 
			this.lblOkulAdi2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulAdi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulAdi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi2.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulAdi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi2.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulAdi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi2.Height = 0.3937008F;
			this.lblOkulAdi2.Left = 0.492126F;
			this.lblOkulAdi2.Name = "lblOkulAdi2";
			this.lblOkulAdi2.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.lblOkulAdi2.Text = null;
			this.lblOkulAdi2.Top = 6.151575F;
			this.lblOkulAdi2.Width = 5.930119F;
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
			this.txtOnay1.Height = 0.2952756F;
			this.txtOnay1.Left = 4.232284F;
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtOnay1.Text = null;
			this.txtOnay1.Top = 2.214567F;
			this.txtOnay1.Width = 2.165354F;
			// 
			// lblAciklama
			// 
			this.lblAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Height = 0.2460631F;
			this.lblAciklama.HyperLink = null;
			this.lblAciklama.Left = 0.492126F;
			this.lblAciklama.Name = "lblAciklama";
			this.lblAciklama.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblAciklama.Text = "";
			this.lblAciklama.Top = 2.903543F;
			this.lblAciklama.Visible = false;
			this.lblAciklama.Width = 5.930119F;
			// 
			// lblTeshisText
			// 
			this.lblTeshisText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTeshisText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblTeshisText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTeshisText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblTeshisText.Border.RightColor = System.Drawing.Color.Black;
			this.lblTeshisText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTeshisText.Border.TopColor = System.Drawing.Color.Black;
			this.lblTeshisText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblTeshisText.Height = 0.875F;
			this.lblTeshisText.HyperLink = null;
			this.lblTeshisText.Left = 0.492126F;
			this.lblTeshisText.Name = "lblTeshisText";
			this.lblTeshisText.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblTeshisText.Text = "Teşhis";
			this.lblTeshisText.Top = 3.220473F;
			this.lblTeshisText.Width = 0.5F;
			// 
			// lblKararText
			// 
			this.lblKararText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblKararText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblKararText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblKararText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblKararText.Border.RightColor = System.Drawing.Color.Black;
			this.lblKararText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKararText.Border.TopColor = System.Drawing.Color.Black;
			this.lblKararText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKararText.Height = 0.875F;
			this.lblKararText.HyperLink = null;
			this.lblKararText.Left = 0.492126F;
			this.lblKararText.Name = "lblKararText";
			this.lblKararText.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblKararText.Text = "Karar";
			this.lblKararText.Top = 4.970473F;
			this.lblKararText.Width = 0.5F;
			// 
			// lblTedaviText
			// 
			this.lblTedaviText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTedaviText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblTedaviText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTedaviText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblTedaviText.Border.RightColor = System.Drawing.Color.Black;
			this.lblTedaviText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTedaviText.Border.TopColor = System.Drawing.Color.Black;
			this.lblTedaviText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTedaviText.Height = 0.875F;
			this.lblTedaviText.HyperLink = null;
			this.lblTedaviText.Left = 0.492126F;
			this.lblTedaviText.Name = "lblTedaviText";
			this.lblTedaviText.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblTedaviText.Text = "Tedavi";
			this.lblTedaviText.Top = 4.095473F;
			this.lblTedaviText.Width = 0.5F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Height = 0.875F;
			this.label5.HyperLink = null;
			this.label5.Left = 1.008858F;
			this.label5.Name = "label5";
			this.label5.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.label5.Text = "";
			this.label5.Top = 4.095473F;
			this.label5.Width = 0.4375F;
			// 
			// UstYazi1
			// 
			this.UstYazi1.Border.BottomColor = System.Drawing.Color.Black;
			this.UstYazi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UstYazi1.Border.LeftColor = System.Drawing.Color.Black;
			this.UstYazi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UstYazi1.Border.RightColor = System.Drawing.Color.Black;
			this.UstYazi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UstYazi1.Border.TopColor = System.Drawing.Color.Black;
			this.UstYazi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UstYazi1.Height = 0.4675197F;
			this.UstYazi1.Left = 0.492126F;
			this.UstYazi1.Name = "UstYazi1";
			this.UstYazi1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.UstYazi1.Text = null;
			this.UstYazi1.Top = 0.9596457F;
			this.UstYazi1.Width = 5.930119F;
			// 
			// label11
			// 
			this.label11.Border.BottomColor = System.Drawing.Color.Black;
			this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.LeftColor = System.Drawing.Color.Black;
			this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label11.Border.RightColor = System.Drawing.Color.Black;
			this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label11.Border.TopColor = System.Drawing.Color.Black;
			this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label11.Height = 0.875F;
			this.label11.HyperLink = null;
			this.label11.Left = 1.446358F;
			this.label11.Name = "label11";
			this.label11.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.label11.Text = "";
			this.label11.Top = 3.220473F;
			this.label11.Width = 5F;
			// 
			// label10
			// 
			this.label10.Border.BottomColor = System.Drawing.Color.Black;
			this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label10.Border.LeftColor = System.Drawing.Color.Black;
			this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label10.Border.RightColor = System.Drawing.Color.Black;
			this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label10.Border.TopColor = System.Drawing.Color.Black;
			this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label10.Height = 0.875F;
			this.label10.HyperLink = null;
			this.label10.Left = 1.446358F;
			this.label10.Name = "label10";
			this.label10.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.label10.Text = "";
			this.label10.Top = 4.970473F;
			this.label10.Width = 5F;
			// 
			// label8
			// 
			this.label8.Border.BottomColor = System.Drawing.Color.Black;
			this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Border.LeftColor = System.Drawing.Color.Black;
			this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.RightColor = System.Drawing.Color.Black;
			this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.TopColor = System.Drawing.Color.Black;
			this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Height = 0.875F;
			this.label8.HyperLink = null;
			this.label8.Left = 1.446358F;
			this.label8.Name = "label8";
			this.label8.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.label8.Text = "";
			this.label8.Top = 4.095473F;
			this.label8.Width = 5F;
			// 
			// lblSayi
			// 
			this.lblSayi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayi.Border.RightColor = System.Drawing.Color.Black;
			this.lblSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayi.Border.TopColor = System.Drawing.Color.Black;
			this.lblSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayi.Height = 0.246063F;
			this.lblSayi.HyperLink = null;
			this.lblSayi.Left = 0.492126F;
			this.lblSayi.Name = "lblSayi";
			this.lblSayi.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.lblSayi.Text = "";
			this.lblSayi.Top = 0.0738189F;
			this.lblSayi.Width = 3.912402F;
			// 
			// lblKonu
			// 
			this.lblKonu.Border.BottomColor = System.Drawing.Color.Black;
			this.lblKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKonu.Border.LeftColor = System.Drawing.Color.Black;
			this.lblKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKonu.Border.RightColor = System.Drawing.Color.Black;
			this.lblKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKonu.Border.TopColor = System.Drawing.Color.Black;
			this.lblKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKonu.Height = 0.246063F;
			this.lblKonu.HyperLink = null;
			this.lblKonu.Left = 0.492126F;
			this.lblKonu.Name = "lblKonu";
			this.lblKonu.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.lblKonu.Text = "";
			this.lblKonu.Top = 0.3690945F;
			this.lblKonu.Width = 3.912402F;
			// 
			// label14
			// 
			this.label14.Border.BottomColor = System.Drawing.Color.Black;
			this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.LeftColor = System.Drawing.Color.Black;
			this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.RightColor = System.Drawing.Color.Black;
			this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.TopColor = System.Drawing.Color.Black;
			this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Height = 0.1875F;
			this.label14.HyperLink = null;
			this.label14.Left = 5.437992F;
			this.label14.Name = "label14";
			this.label14.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.label14.Text = "..../..../.......";
			this.label14.Top = 5.905512F;
			this.label14.Width = 0.875F;
			// 
			// AltYazi1
			// 
			this.AltYazi1.Border.BottomColor = System.Drawing.Color.Black;
			this.AltYazi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AltYazi1.Border.LeftColor = System.Drawing.Color.Black;
			this.AltYazi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AltYazi1.Border.RightColor = System.Drawing.Color.Black;
			this.AltYazi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AltYazi1.Border.TopColor = System.Drawing.Color.Black;
			this.AltYazi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AltYazi1.Height = 0.2952755F;
			this.AltYazi1.Left = 0.492126F;
			this.AltYazi1.Name = "AltYazi1";
			this.AltYazi1.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.AltYazi1.Text = null;
			this.AltYazi1.Top = 6.91437F;
			this.AltYazi1.Width = 6.003937F;
			// 
			// lblIgi
			// 
			this.lblIgi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblIgi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIgi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblIgi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIgi.Border.RightColor = System.Drawing.Color.Black;
			this.lblIgi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIgi.Border.TopColor = System.Drawing.Color.Black;
			this.lblIgi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIgi.Height = 0.2460631F;
			this.lblIgi.HyperLink = null;
			this.lblIgi.Left = 0.492126F;
			this.lblIgi.Name = "lblIgi";
			this.lblIgi.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.lblIgi.Text = "";
			this.lblIgi.Top = 6.594488F;
			this.lblIgi.Width = 5.856299F;
			// 
			// lblTabipText
			// 
			this.lblTabipText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTabipText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTabipText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTabipText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTabipText.Border.RightColor = System.Drawing.Color.Black;
			this.lblTabipText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTabipText.Border.TopColor = System.Drawing.Color.Black;
			this.lblTabipText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTabipText.Height = 0.1968502F;
			this.lblTabipText.HyperLink = null;
			this.lblTabipText.Left = 0.5659449F;
			this.lblTabipText.Name = "lblTabipText";
			this.lblTabipText.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.lblTabipText.Text = "Tabip";
			this.lblTabipText.Top = 7.603346F;
			this.lblTabipText.Width = 1.205709F;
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
			this.lblImzaText.Height = 0.1968501F;
			this.lblImzaText.HyperLink = null;
			this.lblImzaText.Left = 0.5659449F;
			this.lblImzaText.Name = "lblImzaText";
			this.lblImzaText.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.lblImzaText.Text = "İmza";
			this.lblImzaText.Top = 7.997047F;
			this.lblImzaText.Width = 1.205709F;
			// 
			// label15
			// 
			this.label15.Border.BottomColor = System.Drawing.Color.Black;
			this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.LeftColor = System.Drawing.Color.Black;
			this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.RightColor = System.Drawing.Color.Black;
			this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.TopColor = System.Drawing.Color.Black;
			this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Height = 0.1968504F;
			this.label15.HyperLink = null;
			this.label15.Left = 4.92126F;
			this.label15.Name = "label15";
			this.label15.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.label15.Text = "..........................";
			this.label15.Top = 7.554134F;
			this.label15.Width = 1.59941F;
			// 
			// lblBasTabipText
			// 
			this.lblBasTabipText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBasTabipText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBasTabipText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBasTabipText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBasTabipText.Border.RightColor = System.Drawing.Color.Black;
			this.lblBasTabipText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBasTabipText.Border.TopColor = System.Drawing.Color.Black;
			this.lblBasTabipText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBasTabipText.Height = 0.1968501F;
			this.lblBasTabipText.HyperLink = null;
			this.lblBasTabipText.Left = 4.92126F;
			this.lblBasTabipText.Name = "lblBasTabipText";
			this.lblBasTabipText.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.lblBasTabipText.Text = "Baştabip";
			this.lblBasTabipText.Top = 7.800197F;
			this.lblBasTabipText.Width = 1.59941F;
			// 
			// lblImzaMuhurText
			// 
			this.lblImzaMuhurText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblImzaMuhurText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblImzaMuhurText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblImzaMuhurText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblImzaMuhurText.Border.RightColor = System.Drawing.Color.Black;
			this.lblImzaMuhurText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblImzaMuhurText.Border.TopColor = System.Drawing.Color.Black;
			this.lblImzaMuhurText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblImzaMuhurText.Height = 0.1968506F;
			this.lblImzaMuhurText.HyperLink = null;
			this.lblImzaMuhurText.Left = 4.92126F;
			this.lblImzaMuhurText.Name = "lblImzaMuhurText";
			this.lblImzaMuhurText.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.lblImzaMuhurText.Text = "İmza-Mühür";
			this.lblImzaMuhurText.Top = 8.04626F;
			this.lblImzaMuhurText.Width = 1.59941F;
			// 
			// label18
			// 
			this.label18.Border.BottomColor = System.Drawing.Color.Black;
			this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label18.Border.LeftColor = System.Drawing.Color.Black;
			this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label18.Border.RightColor = System.Drawing.Color.Black;
			this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label18.Border.TopColor = System.Drawing.Color.Black;
			this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label18.Height = 0.875F;
			this.label18.HyperLink = null;
			this.label18.Left = 1.008858F;
			this.label18.Name = "label18";
			this.label18.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.label18.Text = "";
			this.label18.Top = 3.220473F;
			this.label18.Width = 0.4375F;
			// 
			// label19
			// 
			this.label19.Border.BottomColor = System.Drawing.Color.Black;
			this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label19.Border.LeftColor = System.Drawing.Color.Black;
			this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label19.Border.RightColor = System.Drawing.Color.Black;
			this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label19.Border.TopColor = System.Drawing.Color.Black;
			this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label19.Height = 0.875F;
			this.label19.HyperLink = null;
			this.label19.Left = 1.008858F;
			this.label19.Name = "label19";
			this.label19.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.label19.Text = "";
			this.label19.Top = 4.970473F;
			this.label19.Width = 0.4375F;
			// 
			// lblKurum
			// 
			this.lblKurum.Border.BottomColor = System.Drawing.Color.Black;
			this.lblKurum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKurum.Border.LeftColor = System.Drawing.Color.Black;
			this.lblKurum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKurum.Border.RightColor = System.Drawing.Color.Black;
			this.lblKurum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKurum.Border.TopColor = System.Drawing.Color.Black;
			this.lblKurum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKurum.Height = 0.246063F;
			this.lblKurum.HyperLink = null;
			this.lblKurum.Left = 1.008858F;
			this.lblKurum.Name = "lblKurum";
			this.lblKurum.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblKurum.Text = "";
			this.lblKurum.Top = 0.6643701F;
			this.lblKurum.Width = 5.241142F;
			// 
			// lblDogumText
			// 
			this.lblDogumText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDogumText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDogumText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDogumText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDogumText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumText.Height = 0.2214568F;
			this.lblDogumText.HyperLink = null;
			this.lblDogumText.Left = 0.492126F;
			this.lblDogumText.Name = "lblDogumText";
			this.lblDogumText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.lblDogumText.Text = "Doğum Tarihi";
			this.lblDogumText.Top = 2.189961F;
			this.lblDogumText.Visible = false;
			this.lblDogumText.Width = 1.456693F;
			// 
			// lblBabaText
			// 
			this.lblBabaText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBabaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBabaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaText.Border.RightColor = System.Drawing.Color.Black;
			this.lblBabaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaText.Border.TopColor = System.Drawing.Color.Black;
			this.lblBabaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaText.Height = 0.2214566F;
			this.lblBabaText.HyperLink = null;
			this.lblBabaText.Left = 0.492126F;
			this.lblBabaText.Name = "lblBabaText";
			this.lblBabaText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.lblBabaText.Text = "Baba Adı";
			this.lblBabaText.Top = 2.411417F;
			this.lblBabaText.Visible = false;
			this.lblBabaText.Width = 1.456693F;
			// 
			// lblAnaText
			// 
			this.lblAnaText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAnaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAnaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAnaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAnaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaText.Height = 0.2214567F;
			this.lblAnaText.HyperLink = null;
			this.lblAnaText.Left = 0.492126F;
			this.lblAnaText.Name = "lblAnaText";
			this.lblAnaText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.lblAnaText.Text = "Ana Adı";
			this.lblAnaText.Top = 2.632874F;
			this.lblAnaText.Visible = false;
			this.lblAnaText.Width = 1.456693F;
			// 
			// lblDogumTarihi
			// 
			this.lblDogumTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDogumTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDogumTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.lblDogumTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.lblDogumTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumTarihi.DataField = "DatedDogumTarihi";
			this.lblDogumTarihi.Height = 0.1968504F;
			this.lblDogumTarihi.HyperLink = null;
			this.lblDogumTarihi.Left = 2.017717F;
			this.lblDogumTarihi.Name = "lblDogumTarihi";
			this.lblDogumTarihi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.lblDogumTarihi.Text = "";
			this.lblDogumTarihi.Top = 2.214567F;
			this.lblDogumTarihi.Visible = false;
			this.lblDogumTarihi.Width = 2.116142F;
			// 
			// lblBabaAdi
			// 
			this.lblBabaAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblBabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblBabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaAdi.DataField = "BabaAdi";
			this.lblBabaAdi.Height = 0.1968504F;
			this.lblBabaAdi.HyperLink = null;
			this.lblBabaAdi.Left = 2.017717F;
			this.lblBabaAdi.Name = "lblBabaAdi";
			this.lblBabaAdi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.lblBabaAdi.Text = "";
			this.lblBabaAdi.Top = 2.436024F;
			this.lblBabaAdi.Visible = false;
			this.lblBabaAdi.Width = 2.116142F;
			// 
			// lblAnaAdi
			// 
			this.lblAnaAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAnaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAnaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblAnaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblAnaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaAdi.DataField = "AnaAdi";
			this.lblAnaAdi.Height = 0.1968504F;
			this.lblAnaAdi.HyperLink = null;
			this.lblAnaAdi.Left = 2.017717F;
			this.lblAnaAdi.Name = "lblAnaAdi";
			this.lblAnaAdi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.lblAnaAdi.Text = "";
			this.lblAnaAdi.Top = 2.65748F;
			this.lblAnaAdi.Visible = false;
			this.lblAnaAdi.Width = 2.116142F;
			// 
			// lblIkiNokta1
			// 
			this.lblIkiNokta1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblIkiNokta1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblIkiNokta1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta1.Border.RightColor = System.Drawing.Color.Black;
			this.lblIkiNokta1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta1.Border.TopColor = System.Drawing.Color.Black;
			this.lblIkiNokta1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta1.Height = 0.2214568F;
			this.lblIkiNokta1.HyperLink = null;
			this.lblIkiNokta1.Left = 1.943898F;
			this.lblIkiNokta1.Name = "lblIkiNokta1";
			this.lblIkiNokta1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.lblIkiNokta1.Text = ":";
			this.lblIkiNokta1.Top = 2.189961F;
			this.lblIkiNokta1.Visible = false;
			this.lblIkiNokta1.Width = 0.05905512F;
			// 
			// lblIkiNokta2
			// 
			this.lblIkiNokta2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblIkiNokta2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblIkiNokta2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta2.Border.RightColor = System.Drawing.Color.Black;
			this.lblIkiNokta2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta2.Border.TopColor = System.Drawing.Color.Black;
			this.lblIkiNokta2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta2.Height = 0.2214568F;
			this.lblIkiNokta2.HyperLink = null;
			this.lblIkiNokta2.Left = 1.943898F;
			this.lblIkiNokta2.Name = "lblIkiNokta2";
			this.lblIkiNokta2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.lblIkiNokta2.Text = ":";
			this.lblIkiNokta2.Top = 2.411417F;
			this.lblIkiNokta2.Visible = false;
			this.lblIkiNokta2.Width = 0.05905512F;
			// 
			// lblIkiNokta3
			// 
			this.lblIkiNokta3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblIkiNokta3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblIkiNokta3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta3.Border.RightColor = System.Drawing.Color.Black;
			this.lblIkiNokta3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta3.Border.TopColor = System.Drawing.Color.Black;
			this.lblIkiNokta3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIkiNokta3.Height = 0.2214568F;
			this.lblIkiNokta3.HyperLink = null;
			this.lblIkiNokta3.Left = 1.943898F;
			this.lblIkiNokta3.Name = "lblIkiNokta3";
			this.lblIkiNokta3.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.lblIkiNokta3.Text = ":";
			this.lblIkiNokta3.Top = 2.632874F;
			this.lblIkiNokta3.Visible = false;
			this.lblIkiNokta3.Width = 0.05905512F;
			// 
			// AltYazi2
			// 
			this.AltYazi2.Border.BottomColor = System.Drawing.Color.Black;
			this.AltYazi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AltYazi2.Border.LeftColor = System.Drawing.Color.Black;
			this.AltYazi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AltYazi2.Border.RightColor = System.Drawing.Color.Black;
			this.AltYazi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AltYazi2.Border.TopColor = System.Drawing.Color.Black;
			this.AltYazi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AltYazi2.Height = 0.2952755F;
			this.AltYazi2.Left = 0.492126F;
			this.AltYazi2.Name = "AltYazi2";
			this.AltYazi2.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.AltYazi2.Text = null;
			this.AltYazi2.Top = 7.209646F;
			this.AltYazi2.Width = 6.003937F;
			// 
			// UstYazi2
			// 
			this.UstYazi2.Border.BottomColor = System.Drawing.Color.Black;
			this.UstYazi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UstYazi2.Border.LeftColor = System.Drawing.Color.Black;
			this.UstYazi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UstYazi2.Border.RightColor = System.Drawing.Color.Black;
			this.UstYazi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UstYazi2.Border.TopColor = System.Drawing.Color.Black;
			this.UstYazi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UstYazi2.Height = 0.4675197F;
			this.UstYazi2.Left = 0.492126F;
			this.UstYazi2.Name = "UstYazi2";
			this.UstYazi2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.UstYazi2.Text = null;
			this.UstYazi2.Top = 1.451772F;
			this.UstYazi2.Width = 5.930119F;
			// 
			// lblKRMAciklama
			// 
			this.lblKRMAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.lblKRMAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKRMAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.lblKRMAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKRMAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.lblKRMAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKRMAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.lblKRMAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKRMAciklama.Height = 0.2460631F;
			this.lblKRMAciklama.HyperLink = null;
			this.lblKRMAciklama.Left = 0.492126F;
			this.lblKRMAciklama.Name = "lblKRMAciklama";
			this.lblKRMAciklama.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblKRMAciklama.Text = "";
			this.lblKRMAciklama.Top = 1.919291F;
			this.lblKRMAciklama.Width = 5.930119F;
			// 
			// txtAdres
			// 
			this.txtAdres.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdres.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdres.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdres.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdres.Height = 0.5905512F;
			this.txtAdres.Left = 0.492126F;
			this.txtAdres.Name = "txtAdres";
			this.txtAdres.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtAdres.Text = null;
			this.txtAdres.Top = 8.51378F;
			this.txtAdres.Width = 5.930119F;
			// 
			// line5
			// 
			this.line5.Border.BottomColor = System.Drawing.Color.Black;
			this.line5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line5.Border.LeftColor = System.Drawing.Color.Black;
			this.line5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line5.Border.RightColor = System.Drawing.Color.Black;
			this.line5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line5.Border.TopColor = System.Drawing.Color.Black;
			this.line5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line5.Height = 0F;
			this.line5.Left = 0.492126F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 8.439961F;
			this.line5.Width = 5.930119F;
			this.line5.X1 = 6.422245F;
			this.line5.X2 = 0.492126F;
			this.line5.Y1 = 8.439961F;
			this.line5.Y2 = 8.439961F;
			// 
			// txtOkulMuduruText
			// 
			this.txtOkulMuduruText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulMuduruText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulMuduruText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulMuduruText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulMuduruText.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulMuduruText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulMuduruText.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulMuduruText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulMuduruText.Height = 0.2952756F;
			this.txtOkulMuduruText.HyperLink = null;
			this.txtOkulMuduruText.Left = 4.232284F;
			this.txtOkulMuduruText.Name = "txtOkulMuduruText";
			this.txtOkulMuduruText.Style = "text-align: center; vertical-align: middle; ";
			this.txtOkulMuduruText.Text = "";
			this.txtOkulMuduruText.Top = 2.534449F;
			this.txtOkulMuduruText.Width = 2.165354F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.08333334F;
			this.pageFooter.Name = "pageFooter";
			// 
			// SinifAdi
			// 
			this.SinifAdi.DefaultValue = null;
			this.SinifAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifAdi.Formula = null;
			this.SinifAdi.Name = "SinifAdi";
			this.SinifAdi.Tag = null;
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
			// AnaAdi
			// 
			this.AnaAdi.DefaultValue = null;
			this.AnaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AnaAdi.Formula = null;
			this.AnaAdi.Name = "AnaAdi";
			this.AnaAdi.Tag = null;
			// 
			// BabaAdi
			// 
			this.BabaAdi.DefaultValue = null;
			this.BabaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.BabaAdi.Formula = null;
			this.BabaAdi.Name = "BabaAdi";
			this.BabaAdi.Tag = null;
			// 
			// DogumTarihi
			// 
			this.DogumTarihi.DefaultValue = null;
			this.DogumTarihi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.DogumTarihi.Formula = null;
			this.DogumTarihi.Name = "DogumTarihi";
			this.DogumTarihi.Tag = null;
			// 
			// Yatili
			// 
			this.Yatili.DefaultValue = null;
			this.Yatili.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Yatili.Formula = null;
			this.Yatili.Name = "Yatili";
			this.Yatili.Tag = null;
			// 
			// rptOgrenciHastaSevkKagidi
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.SinifAdi);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.AnaAdi);
			this.CalculatedFields.Add(this.BabaAdi);
			this.CalculatedFields.Add(this.DogumTarihi);
			this.CalculatedFields.Add(this.Yatili);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.7480315F;
			this.PageSettings.Margins.Right = 0.1968504F;
			this.PageSettings.Margins.Top = 0.5905512F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 6.677083F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptOgrenciHastaSevkKagidi_FetchData);
			this.ReportStart += new System.EventHandler(this.rptOgrenciHastaSevkKagidi_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptOgrenciHastaSevkKagidi_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTeshisText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKararText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTedaviText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UstYazi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AltYazi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIgi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTabipText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblImzaText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBasTabipText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblImzaMuhurText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKurum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBabaText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnaText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBabaAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnaAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIkiNokta1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIkiNokta2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIkiNokta3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AltYazi2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UstYazi2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKRMAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduruText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
