/*
 * Turns a DataSet with OGRENCI and OKUL tables, plus the options passed in, into the printed
 * certificate. The constructor fills the two signature boxes from the approval list and sets the
 * label captions. pageHeader_Format picks either the subject-and-number layout or the student
 * name, class and number layout, and writes the body text. detail_Format fills a signature box
 * that is still blank with the first principal or deputy principal from the school tables.
 * rptOgrenciBelgesi_ReportStart rewrites the name fields in word-capitalized form.
 */
using System;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Data;

namespace CyteTra.SGL.Report.Raporlar
{
	public partial class rptIstirahatRaporu : ActiveReport3
	{
		/// <summary>
		/// Supplies the date, subject, number and the flags that choose the header layout; the
		/// constructor and pageHeader_Format both read it.
		/// </summary>
		private RaporOgrenciBelgesiOptions _options;
		/// <summary>
		/// School data built from the OKUL table and the tables at positions 2 and 3 of the data
		/// set, set only when the data source is a DataSet.
		/// </summary>
		private ReportOkulBilgileri okulBilg;

		public rptIstirahatRaporu(RaporOgrenciBelgesiOptions options, OnayList onaylar)
		{
			InitializeComponent();
			_options = options;
            
			// The checks below write a title only into a box whose text is null or whitespace, so
			// any text already in a box after SetOnaylar is kept.
			ReportUtilities.SetOnaylar(this.detail , onaylar);
			if( txtOnay1.Text != null )
			{
				if( txtOnay1.Text.Trim() == "" && onaylar.Onaylar.Count > 0 )
				{
					txtOnay1.Text = onaylar.Onaylar[0]._unvani;
				}
			}
			else
			{
				// For a null box, the first title is used only when the list holds at least one
				// entry; the second box needs at least two.
				if( onaylar.Onaylar.Count > 0 )
					txtOnay1.Text = onaylar.Onaylar[0]._unvani;
			}

			if( txtOnay2.Text != null )
			{
				if( txtOnay2.Text.Trim() == "" && onaylar.Onaylar.Count > 1 )
				{
					txtOnay2.Text = onaylar.Onaylar[1]._unvani;
				}
			}
			else
			{
				if( onaylar.Onaylar.Count > 1 )
					txtOnay2.Text = onaylar.Onaylar[1]._unvani;
			}
			this.lblSinifiText.Text = ResourceManager.getResourceValue("Rpt_SinifiText");
			this.lblOgrencininAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_OgrencininAdiSoyadiText");
			this.lblNumarasiText.Text = ResourceManager.getResourceValue("Rpt_NumarasiText");
			this.lblTarih1.Text = _options.Tarih;
		}

		/// <summary>
		/// Returns String.Empty for null or empty input, so UppercaseFirst never receives null;
		/// otherwise it lowercases using the current culture.
		/// </summary>
		static string toLower(string s)
		{
			if (string.IsNullOrEmpty(s))
			{
				return String.Empty;
			}
			s = s.ToLower();
			return s;
		}
		/// <summary>
		/// Capitalizes the first character and every lowercase character that follows a space, so
		/// "ali veli" becomes "Ali Veli"; all other characters are left as they are, and an empty
		/// string stays empty.
		/// </summary>
		static string UppercaseFirst(string s)
		{
			char[] a = s.ToCharArray();
			if (a.Length >= 1 && Char.IsLower(a[0]))
			{
				a[0] = Char.ToUpper(a[0]);
			}
			for (int i = 1; i < a.Length; i++)
			{
				if (a[i - 1] == ' ' && Char.IsLower(a[i]))
				{
					a[i] = Char.ToUpper(a[i]);
				}
			}
			return new string(a);
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
            DataSet ds = DataSource as DataSet;
			
			// The resource body text is applied only in the student layout when the OGRENCI table
			// has at least one row.
			if (ds.Tables["OGRENCI"].Rows.Count > 0 && !_options.KonuSayiCiksin)
			{
				txtAltYazi.Text = ResourceManager.getResourceValue("rptIstirahatRaporu_Ogr_Yazi");
			}

			// Only the first principal entry and the first deputy principal entry are read. A box
			// is filled only while its text is null or blank, so text set in the constructor takes
			// precedence. Each box gets the name and the title on separate lines.
			ReportOkulBilgileri okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"],ds.Tables[2],ds.Tables[3]);
			if( txtOnay1.Text != null )
			{
				if( txtOnay1.Text.Trim() == "" )
				{
					string onay = string.Empty;
					if( okulBilg.MudurBilgisi.Count > 0)
					{
						onay = okulBilg.MudurBilgisi[0].AdSoyad;
						onay += "\n"+okulBilg.MudurBilgisi[0].Unvan;
		
						txtOnay1.Text = onay;
					}
					
				}
			}
			else
			{
				if( okulBilg.MudurBilgisi.Count > 0)
				{
					string onay = string.Empty;
					onay = okulBilg.MudurBilgisi[0].AdSoyad;
					onay += "\n"+okulBilg.MudurBilgisi[0].Unvan;
		
					txtOnay1.Text = onay;
				}
			}

			if( txtOnay2.Text != null )
			{
				if( txtOnay2.Text.Trim() == "" )
				{
					if( okulBilg.MudurYardimcisiBilgisi.Count > 0)
					{
						string onay = string.Empty;
                        onay = okulBilg.MudurYardimcisiBilgisi[0].AdSoyad;
						onay += "\n"+okulBilg.MudurYardimcisiBilgisi[0].Unvan;

						txtOnay2.Text = onay;
					}
				}
			}
			else
			{
				if( okulBilg.MudurYardimcisiBilgisi.Count > 0)
				{
					string onay = string.Empty;
					onay = okulBilg.MudurYardimcisiBilgisi[0].AdSoyad;
					onay += "\n"+okulBilg.MudurYardimcisiBilgisi[0].Unvan;

					txtOnay2.Text = onay;
				}
			}

		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// KonuSayiCiksin selects the subject-and-number layout and hides the student name,
			// class and number rows with their colons. Otherwise the subject and number controls
			// are hidden and the student rows are shown.
			if (_options.KonuSayiCiksin)
			{
				string konu = ResourceManager.getResourceValue("Rpt_Konu");
				string konuText = _options.Konu;
				
				DataSet ds = DataSource as DataSet;
				// With KonudaOgrIsmiCiksin set and at least one student row, the student's name is
				// put before the subject. For example, "Ali Veli" and "Rapor" give "Ali Veli
				// Rapor", which is then formatted into the Rpt_Konu resource.
				if (_options.KonudaOgrIsmiCiksin && ds.Tables["OGRENCI"].Rows.Count > 0 )
				{
					konuText =(Fields["AdiSoyadi"].Value).ToString() + " " + _options.Konu;
				}

				lblKonu.Text = string.Format(konu, konuText);
				
				string str = ResourceManager.getResourceValue("Rpt_Sayi");
				lblSayi.Text = string.Format(str, _options.Sayi);

			    lblOgrencininAdiSoyadiText.Visible = false;
			    lblNumarasiText.Visible = false;
			    lblSinifiText.Visible = false;
                txtAdiSoyadi1.Visible = false;
                label36.Visible = false;
                label56.Visible = false;
                label24.Visible = false;
                txtSinifAdi1.Visible = false;
                txtNumarasi1.Visible = false;
					
			}
			else
			{
			    lblKonu.Visible = false;
                lblSayi.Visible = false;
                txtSayi.Visible = false;
                txtKonu.Visible = false;
                lblOgrencininAdiSoyadiText.Visible = true;
                lblNumarasiText.Visible = true;
                lblSinifiText.Visible = true;
                txtAdiSoyadi1.Visible = true;
                txtSinifAdi1.Visible = true;
                txtNumarasi1.Visible = true;
                label36.Visible = true;
                label56.Visible = true;
                label24.Visible = true;
			}

			lblTarih1.Text = _options.Tarih;
			txtSayi.Text = _options.Sayi;
			txtKonu.Text = _options.Konu;
			// The visibility chosen above decides the body text. The student layout gets the
			// resource text. The subject layout gets a sentence built from the current class,
			// number and name box texts, with blanks left for the dates and day count.
			if(lblOgrencininAdiSoyadiText.Visible)
			{
				txtAltYazi.Text = ResourceManager.getResourceValue("rptIstirahatRaporu_Ogr_Yazi");
			}
			else
			{
				txtAltYazi.Text = "       Okulumuz "+txtSinifAdi1.Text+
					" sınıfından "+txtNumarasi1.Text+" numaralı "
					+txtAdiSoyadi1.Text+" geçirdiği hastalık nedeniyle"
					+" __ /__ /____ tarihinden __ /__ /____ tarihine kadar __ gün istirahatli"
					+" olması uygun görüldüğünden işbu rapor düzenlenmiştir.";
			}
		}

		private void rptOgrenciBelgesi_DataInitialize(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Lowercases BabaAdi, AnaAdi, DogumYeri and AdiSoyadi, capitalizes each word, and writes
		/// each value back into Fields; for example, "ANKARA" becomes "Ankara".
		/// </summary>
		private void rptOgrenciBelgesi_ReportStart(object sender, EventArgs e)
		{
            DataSet ds = DataSource as DataSet;

			if (ds != null)
				okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"],ds.Tables[2],ds.Tables[3]);

			string strbaba = Fields["BabaAdi"].Value.ToString() ;

			strbaba = toLower(strbaba);

			strbaba = UppercaseFirst(strbaba);
			
			this.Fields["BabaAdi"].Value = strbaba;


			string stranne = Fields["AnaAdi"].Value.ToString() ;

			stranne = toLower(stranne);

			stranne = UppercaseFirst(stranne);
			
			this.Fields["AnaAdi"].Value = stranne;

			string strdyeri = Fields["DogumYeri"].Value.ToString() ;

			strdyeri = toLower(strdyeri);

			strdyeri = UppercaseFirst(strdyeri);

			this.Fields["DogumYeri"].Value = strdyeri;

			string stradi = Fields["AdiSoyadi"].Value.ToString() ;

			stradi = toLower(stradi);

			stradi = UppercaseFirst(stradi);

			this.Fields["AdiSoyadi"].Value = stradi;


		}

		private void pageFooter_Format(object sender, EventArgs e)
		{

		}
	}
}
