/*
 * Formats an ActiveReports 3 report card for each student row, with subreports for grades and
 * failed courses. The constructor stores the options and the school year ID. ReportStart then
 * builds the school and class lookup helpers, and DataInitialize registers an extra field. For
 * each detail row, detail_Format binds both subreports by the row's OgrenciSeviyeID and reformats
 * the bound number text. It then marks the result, activity and internship boxes with "x" and
 * fills in school and staff names. The options object decides whether past-year averages and
 * second-term values are shown, and the two subreport wrappers are created once and reused for
 * every row.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report.Raporlar
{
	public partial class rptKarneVakif2009 : ActiveReport3
	{
		#region Local members
		/// <summary>
		/// Supplied by the constructor; its donem and oncekiYillarCiksin values drive the blanking
		/// and result logic in the format events.
		/// </summary>
		RaporKarneVakifOptions karneVakifOptions;
		/// <summary>
		/// Created the first time a row has a level ID, then reused; only its ID changes from row
		/// to row.
		/// </summary>
		RaporKarneVakifNotlarSubReport2009 karneVakifNotlarSubReport;
		/// <summary>
		/// Stays null until ReportStart, and stays null if DataSource is not a DataSet;
		/// detail_Format checks it before using it for the province and school name.
		/// </summary>
		ReportOkulBilgileri _okulBilg = null;
		/// <summary>
		/// Built in ReportStart and used by detail_Format to look up the teacher names for the
		/// row's class.
		/// </summary>
		ReportSinifBilgileri sinifBilg = null;

		/// <summary>
		/// Wrapper for the failed-courses subreport, created on first use and re-pointed at each
		/// student by its ID.
		/// </summary>
		RaporSubReportTasdikname_ListeTuru2_SorumluDersler _raporSubReportBDersler;
		/// <summary>
		/// School year ID passed to both lookup helpers when the report starts.
		/// </summary>
		string _dersYiliID;
		#endregion
		#region Designer members
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private System.ComponentModel.Container components;
		private SubReport NotlarSubReport;
		private Field OkulAdi;
		private Field AdiSoyadi;
		private Field SinifKodu;
		private Field Numarasi;
		private Field EgitimYilID;
		private Field OgrenciSeviyeID;
		private Field ToplamHaftalikDersSaati;
		private Field ToplamAgirligi;
		private Field YilsonuAgirlikliOrtalama;
		private Field Donem1Gorus;
		private Field Donem2Gorus;
		private Field SosyalEtkinlikTamamlandi;
		private Field SonucID;
		private Field SinifOgretmeni;
		private Field YilsonuAgirlikliOrtalamaGecmisYil1;
		private Field YilsonuAgirlikliOrtalamaGecmisYil2;
		private Field YilsonuAgirlikliOrtalamaGecmisYil3;
		private Field GecmisSeviye1;
		private Field GecmisSeviye2;
		private Field GecmisSeviye3;
		private GroupHeader groupHeader1;
		private TextBox txtSinifiSubesi;
		private TextBox txtOkulAdiNumarasi;
		private TextBox txtAdSoyad;
		private TextBox txtAlanDal;
		private TextBox txtEgitimYili;
		private TextBox OgretmenGorusDonem1Textbox;
		private TextBox OgretmenGorusDonem2Textbox;
		private TextBox GecmisSeviye1Textbox;
		private TextBox GecmisSeviye2Textbox;
		private TextBox GecmisSeviye3Textbox;
		private GroupFooter groupFooter1;
		private TextBox ToplamAgirlikliNotuTextbox;
		private TextBox AgirlikliYilsonuPuaniTextbox;
		private TextBox AgirlikliGecmisYilsonuNotu1Textbox;
		private TextBox AgirlikliGecmisYilsonuNotu2Textbox;
		private TextBox AgirlikliGecmisYilsonuNotu3Textbox;
		private TextBox OzurluDevamsizlikDonem1Textbox;
		private TextBox OzursuzDevamsizlikDonem1Textbox;
		private TextBox OzurluDevamsizlikDonem2Textbox;
		private TextBox OzursuzDevamsizlikDonem2Textbox;
		private TextBox ToplamHaftalikDersSaatiTextbox;
		private TextBox txtOrtileGecti;
		private TextBox txtDogrudanGecti;
		private TextBox txtSinifOgrt_Donem1;
		private TextBox txtSinifOgrt_Donem2;
		private TextBox txtSorumluGecti;
		private TextBox txtSinifTekrari;
		private TextBox txtTamamlanmadi;
		private TextBox txtTamamlandi;
		private TextBox txtStajTamamlanmadi;
		private TextBox txtStajTamamlandi;
		private TextBox txtIlIlce;
		private TextBox AgirlikliYilsonuNotuTextbox;
		private TextBox ozurluToplamDevamsizlikTextBox;
		private TextBox ozursuzToplamDevamsizlikTextBox;
		private SubReport SorumluDerslersubReport;
		private TextBox txtSinifRehber;
		private TextBox txtMudurYard;
		private TextBox txtOkuduguKitapSayisi;
		private TextBox txtSinifRehberD2;
		private TextBox txtMudurYardD2;
		private TextBox txtOrtalamaYukseltme;
		private TextBox txtMuaf;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label10;
		private Label label11;
		private Label label12;
		private Label label13;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private Label label18;
		private Label label19;
		private Label label20;
		private Label label21;
		private Label label22;
		private Label label23;
		private Label label24;
		private Label label26;
		private Label label27;
		private Label label25;
		private Label label28;
		private Label label29;
		private Label label30;
		private Label label31;
		private Label label32;
		private Label label35;
		private Label label34;
		private Label label33;
		private Label label36;
		private Label label38;
		private Label label41;
		private Label label42;
		private Label label43;
		private Label label44;
		private Label label45;
		private Label label52;
		private Label label53;
		private Label label54;
		private Label label55;
		private Label label56;
		private Label label57;
		private Label label58;
		private Label label59;
		private Label label60;
		private Label label61;
		private Label label62;
		private Label label63;
		private Label label64;
		private Label label65;
		private Label label66;
		private Label label67;
		private Label label68;
		private Label label69;
		private Label label71;
		private Label label70;
		private Label label72;
		private Label label73;
		private Label label74;
		private Label label75;
		private Label label76;
		private Label label77;
		private Label label78;
		private Label label79;
		private Label label80;
		private Label label81;
		private Label label82;
		private Label label83;
		private Label label84;
		private Label label85;
		private Label label86;
		#endregion
		#region Constructors and destructors
		/// <summary>
		/// InitializeComponent must run first so that the designer controls exist before any event
		/// touches them.
		/// </summary>
		public rptKarneVakif2009(RaporKarneVakifOptions karneVakifOptions, string dersYiliID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.karneVakifOptions = karneVakifOptions;
			_dersYiliID = dersYiliID;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}
		#endregion
		#region Event handlers

		/// <summary>
		/// Runs once per detail row before it is drawn; everything below reads the row through
		/// Fields and writes into the controls.
		/// </summary>
		private void detail_Format (object sender, EventArgs e)
	    {
	    	if (((DataSet)this.DataSource).Tables[this.DataMember].Rows.Count> 0)
	    	{
                rptKarneVakifNotlarSubReport2009 subReportGene2234 = null;
    		
                // The grades subreport is rebuilt only when the row has a level ID; Report() is
                // called after ID is set so that it renders this student's grades.
                if (Fields["OgrenciSeviyeID"].Value != System.DBNull.Value)
                {
                    if (karneVakifNotlarSubReport == null)
                        karneVakifNotlarSubReport = new RaporKarneVakifNotlarSubReport2009(karneVakifOptions);
                    karneVakifNotlarSubReport.ID = Fields["OgrenciSeviyeID"].Value.ToString();
                    subReportGene2234 = (rptKarneVakifNotlarSubReport2009)karneVakifNotlarSubReport.Report();
                    NotlarSubReport.Report = subReportGene2234;
                }


                rptSubReportKarne_BasarisizDersler subReportGene2025= null;
    			
                // Same pattern for the failed-courses subreport, which is keyed by the same
                // OgrenciSeviyeID.
                if (Fields["OgrenciSeviyeID"].Value != System.DBNull.Value)  
    			{
    				if(_raporSubReportBDersler==null)
    					_raporSubReportBDersler = new RaporSubReportTasdikname_ListeTuru2_SorumluDersler(true);
                    _raporSubReportBDersler.ID = Fields["OgrenciSeviyeID"].Value.ToString();
    				subReportGene2025= (rptSubReportKarne_BasarisizDersler)_raporSubReportBDersler.Report();
                    SorumluDerslersubReport.Report = subReportGene2025;
                }

                // Fixed grade labels for the three past-year average columns.
                GecmisSeviye1Textbox.Text = "9.";
                GecmisSeviye2Textbox.Text = "10.";
                GecmisSeviye3Textbox.Text = "11.";

                // By this point the attendance and weekly-hours boxes hold their bound values as
                // text, and each is passed through TruncateDecimal before it is drawn.
                OzurluDevamsizlikDonem1Textbox.Text = ReportUtilities.TruncateDecimal(OzurluDevamsizlikDonem1Textbox.Text);
                OzurluDevamsizlikDonem2Textbox.Text = ReportUtilities.TruncateDecimal(OzurluDevamsizlikDonem2Textbox.Text);
                OzursuzDevamsizlikDonem1Textbox.Text = ReportUtilities.TruncateDecimal(OzursuzDevamsizlikDonem1Textbox.Text);
                OzursuzDevamsizlikDonem2Textbox.Text = ReportUtilities.TruncateDecimal(OzursuzDevamsizlikDonem2Textbox.Text);
                ozursuzToplamDevamsizlikTextBox.Text = ReportUtilities.TruncateDecimal(ozursuzToplamDevamsizlikTextBox.Text);
                ozurluToplamDevamsizlikTextBox.Text = ReportUtilities.TruncateDecimal(ozurluToplamDevamsizlikTextBox.Text);
                ToplamHaftalikDersSaatiTextbox.Text = ReportUtilities.TruncateDecimal(ToplamHaftalikDersSaatiTextbox.Text);
				
				// Current-year weighted score reformatted by Puanlar.ToStringWithDecimals4.
				AgirlikliYilsonuPuaniTextbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliYilsonuPuaniTextbox.Text);
				//--------------------------------------------------

				//KREDİ SİSTEMİ
				if (karneVakifOptions.oncekiYillarCiksin == true)
				{
					// Past-year averages are formatted only when the options ask for earlier
					// years; otherwise they are emptied, just as groupHeader1_Format also does.
					AgirlikliGecmisYilsonuNotu1Textbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliGecmisYilsonuNotu1Textbox.Text);
					AgirlikliGecmisYilsonuNotu2Textbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliGecmisYilsonuNotu2Textbox.Text);
					AgirlikliGecmisYilsonuNotu3Textbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliGecmisYilsonuNotu3Textbox.Text);
				}
				else
				{
					AgirlikliGecmisYilsonuNotu1Textbox.Text = "";
					AgirlikliGecmisYilsonuNotu2Textbox.Text = "";
					AgirlikliGecmisYilsonuNotu3Textbox.Text = "";
				}
				//---------------------
				// Sonuc       
				txtSorumluGecti.Visible = false ;
				// The result marks are reset on every row so that a mark from the previous student
				// never carries over.
				txtDogrudanGecti.Text="";
				txtOrtileGecti.Text="";
				txtSinifTekrari.Text="";
				txtOrtalamaYukseltme.Text="";



				// A result is marked only when SonucID is present, nonzero and the card is for the
				// second term; for example SonucID 0 or a first-term card leaves every result box
				// empty.
				if (Fields["SonucID"].Value != DBNull.Value
					&& Convert.ToDecimal(Fields["SonucID"].Value)!= 0
					&& karneVakifOptions.donem == Donemler.Donem2) // was Donemler.ikinciDonem
				{
					// SonucID is converted to the Sonuclar enum, and values with no case below
					// leave all boxes empty; both Basarisiz and Basarili put their mark in
					// txtSorumluGecti.
					switch((Sonuclar)Convert.ToInt32(Fields["SonucID"].Value))
					{
						case Sonuclar.Gecti : // was Sonuclar.DogrudanGectiID
							txtDogrudanGecti.Text="x";
							break;
						case Sonuclar.Not_Ortalamasiyla_Gecti : // was Sonuclar.OrtaleGeciniz
							txtOrtileGecti.Text="x";
							break;
						case Sonuclar.Basarisiz : 
						case Sonuclar.Basarili : 
							txtSorumluGecti.Text="x";
							break;
						case Sonuclar.Kaldi:
							txtSinifTekrari.Text="x";
							break;
					}
				}
				//---------------
 
				if (Fields["SosyalEtkinlikTamamlandi"].Value != DBNull.Value
					&& Convert.ToBoolean(Fields["SosyalEtkinlikTamamlandi"].Value))
				{
					// An "x" appears only when the activity flag is true, and a null or false flag
					// leaves both boxes empty.
					txtTamamlandi.Text="x";
					txtTamamlanmadi.Text="";
				}
				else
				{
					txtTamamlandi.Text="";
					txtTamamlanmadi.Text="";
				}


				// STAJ KONTROLU
				if (Fields["KalanStajSuresi"].Value != DBNull.Value
					&& Convert.ToDecimal(Fields["KalanStajSuresi"].Value)==0
					)
				{
					// The internship counts as complete when the remaining duration is exactly 0.
					txtStajTamamlandi.Text="x";
					txtStajTamamlanmadi.Text="";
					txtMuaf.Text="";
				}
				else
				{
					txtStajTamamlandi.Text="";
					txtStajTamamlanmadi.Text="";
					txtMuaf.Text="";
				}

				// This runs after the previous block and overrides it, so a null or zero
				// internship length clears every box. For example, StajSuresi 0 with
				// KalanStajSuresi 0 is first marked complete and then cleared here.
				if (Fields["StajSuresi"].Value == DBNull.Value
					||Convert.ToDecimal(Fields["StajSuresi"].Value) == 0 
					)
				{
					txtStajTamamlandi.Text="";
					txtStajTamamlanmadi.Text="";
					txtMuaf.Text="";

				}
				// STAJ KONTROLU ENDS

				// YARDIMCI KONTROLLERE DEGER ATAMALARI ==========================================
				txtOkulAdiNumarasi.Text = "";
				// Builds "school / number"; if the school info is null but a number exists, the
				// text starts with " / " followed by the number.
				if (_okulBilg != null ) 
				{
					txtIlIlce.Text =_okulBilg.IlAdi + "/" + _okulBilg.IlceAdi;
					txtOkulAdiNumarasi.Text = _okulBilg.OkulAdi;
				}

				if (Fields["Numarasi"].Value != DBNull.Value )
					txtOkulAdiNumarasi.Text += " / " + Fields["Numarasi"].Value.ToString();

				// The class ID is the key for all staff-name lookups below.
				object sinifID = Fields["SinifID"].Value;
				if (sinifID != DBNull.Value )
				{
					// Takes the first class teacher returned for the class; the next line
					// overwrites these same two boxes with the name plus a title line.
					txtSinifOgrt_Donem1.Text= txtSinifOgrt_Donem2.Text = sinifBilg.getOgretmenList(sinifID.ToString(),OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;

					// The four teacher boxes all get the same name followed by a line break and
					// the guidance-teacher title.
					txtSinifRehber.Text= txtSinifRehberD2.Text = txtSinifOgrt_Donem1.Text= txtSinifOgrt_Donem2.Text = sinifBilg.getOgretmenList(sinifID.ToString(),OgretmenTurleri.SinifOgretmeni)[0].AdSoyad + "\r\n Sınıf Rehber Öğretmeni";
					txtMudurYard.Text = sinifBilg.getOgretmenList(sinifID.ToString(),OgretmenTurleri.MudurYardimcisi)[0].AdSoyad + "\r\n Müdür Yardımcısı / Müdür Başyardımcısı";
					// The principal's name comes from the school info rather than the class
					// lookup.
					txtMudurYardD2.Text = _okulBilg.MudurBilgisi[0].AdSoyad + "\r\n Okul Müdürü";
				}
				else
				{
					// Without a class ID, the term-teacher, guidance teacher and deputy principal
					// boxes are emptied, so no earlier student's names stay in them.
					txtSinifOgrt_Donem1.Text= txtSinifOgrt_Donem2.Text = txtSinifRehber.Text= txtSinifRehberD2.Text = txtMudurYard.Text = "";
				}

				// OKUDUĞU KİTAP SAYISI, .9999 olarak tutuluyor, nokta ile virgül arasına kadar alıyoruz.
				string txt = txtOkuduguKitapSayisi.Text;
				// Keeps the text before the first comma, so "12,9999" becomes "12"; the IndexOf >
				// 0 test leaves text that starts with a comma unchanged.
				if (!string.IsNullOrEmpty(txt) && txt.IndexOf(',') > 0) 				
				{
					txt = txt.Substring(0, txt.IndexOf(','));
					txtOkuduguKitapSayisi.Text = txt;
				}
				// A count of 0 is shown as empty.
				if (txtOkuduguKitapSayisi.Text=="0" )	txtOkuduguKitapSayisi.Text="";
				// The -999999999 value is also shown as empty; because of the comma cut above,
				// "-999999999,0000" already arrives here as "-999999999".
				if (txtOkuduguKitapSayisi.Text=="-999999999"	|| txtOkuduguKitapSayisi.Text=="-999999999,0000")	txtOkuduguKitapSayisi.Text="";
                //--------------------
                // Eğer sadece 1. dönem alınıyor ise ortalamaları vb boş olarak setle 
                if (karneVakifOptions.donem == Donemler.Donem1) // was Donemler.birinciDonem
                {
                    // Runs last in the method, so on first-term cards it overrides every earlier
                    // assignment to these second-term totals, absences and signatures.
                    ToplamAgirlikliNotuTextbox.Text="";
                    OzursuzDevamsizlikDonem2Textbox.Text="";
                    OzurluDevamsizlikDonem2Textbox.Text ="";
                    txtMudurYardD2.Text="";
                    txtSinifOgrt_Donem2.Text = "";
                    txtSinifRehberD2.Text = "";
                }
            }
        }

        /// <summary>
        /// Runs once before any rows, so the lookup helpers exist before detail_Format needs them;
        /// school info is built only for DataSet sources.
        /// </summary>
        private void rptKarneVakif_ReportStart(object sender, EventArgs e)
		{
			if (this.DataSource is DataSet)
			{
				_okulBilg = new ReportOkulBilgileri(_dersYiliID);
			}
			sinifBilg = new ReportSinifBilgileri(_dersYiliID);
		}

		/// <summary>
		/// Registers AlanDal as a field before data binding, so that controls can bind to it even
		/// though it is not a column read elsewhere in this code.
		/// </summary>
		private void rptKarneVakif_DataInitialize(object sender, EventArgs e)
		{
			Fields.Add("AlanDal");
		}
		#endregion

		/// <summary>
		/// When earlier years are turned off, the past-year averages and their grade labels are
		/// emptied at the group level.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
			if (karneVakifOptions.oncekiYillarCiksin == false)
			{
				AgirlikliGecmisYilsonuNotu1Textbox.Text = "";
				AgirlikliGecmisYilsonuNotu2Textbox.Text = "";
				AgirlikliGecmisYilsonuNotu3Textbox.Text = "";
				GecmisSeviye1Textbox.Text = "";
				GecmisSeviye2Textbox.Text = "";
				GecmisSeviye3Textbox.Text = "";
			}
		}



	}
}
