/*
 * Prints one report-card page per student from a DataSet table, using ActiveReports events in a
 * fixed order. The constructor stores the options and the lesson-year ID. ReportStart then builds
 * the school and class lookup helpers from that year ID, and DataInitialize registers one extra
 * field. For each student, groupHeader1 (grouped on OgrenciSeviyeID, new page before) hides the
 * past-year columns if the options say so. detail_Format then attaches the grades and
 * failed-course subreports for that student's level ID, reformats the bound numbers and sets the
 * result, activity and internship marks. It also writes the school, place, number, teacher and
 * book-count text.
 */
using System;
using System.Data;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Most boxes fill themselves through their DataField bindings. The code below only rewrites or
	/// shows and hides controls after binding, so each event handler reads the text already bound
	/// for the current row.
	/// </summary>
	public class rptKarneVakif : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Built once, on the first row with a level ID, and reused for every later row. Only its
		/// ID is reset before each Report() call.
		/// </summary>
		private RaporKarneVakifNotlarSubReport karneVakifNotlarSubReport;
		private RaporKarneVakifOptions karneVakifOptions;
		/// <summary>
		/// Stays null unless DataSource was a DataSet when ReportStart ran, which is why
		/// detail_Format checks it before use.
		/// </summary>
		private ReportOkulBilgileri _okulBilg;
		/// <summary>
		/// Always created in ReportStart. detail_Format uses it without a null check, so
		/// ReportStart must run before any detail row is formatted.
		/// </summary>
		private ReportSinifBilgileri sinifBilg;
		/// <summary>
		/// Created on first use with the argument true and reused across rows, in the same way as
		/// the grades subreport builder.
		/// </summary>
		private RaporSubReportTasdikname_ListeTuru2_SorumluDersler _raporSubReportBDersler;
		/// <summary>
		/// Passed to both lookup helpers in ReportStart, so every school and class lookup in a run
		/// uses the same lesson year.
		/// </summary>
		private string _dersYiliID;

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.SubReport NotlarSubReport;
		private DataDynamics.ActiveReports.Field OkulAdi;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field SinifKodu;
		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.Field EgitimYilID;
		private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
		private DataDynamics.ActiveReports.Field ToplamHaftalikDersSaati;
		private DataDynamics.ActiveReports.Field ToplamAgirligi;
		private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalama;
		private DataDynamics.ActiveReports.Field Donem1Gorus;
		private DataDynamics.ActiveReports.Field Donem2Gorus;
		private DataDynamics.ActiveReports.Field SosyalEtkinlikTamamlandi;
		private DataDynamics.ActiveReports.Field SonucID;
		private DataDynamics.ActiveReports.Field SinifOgretmeni;
		private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalamaGecmisYil1;
		private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalamaGecmisYil2;
		private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalamaGecmisYil3;
		private DataDynamics.ActiveReports.Field GecmisSeviye1;
		private DataDynamics.ActiveReports.Field GecmisSeviye2;
		private DataDynamics.ActiveReports.Field GecmisSeviye3;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.TextBox txtSinifiSubesi;
		private DataDynamics.ActiveReports.TextBox txtOkulAdiNumarasi;
		private DataDynamics.ActiveReports.TextBox txtAdSoyad;
		private DataDynamics.ActiveReports.TextBox txtAlanDal;
		private DataDynamics.ActiveReports.TextBox txtEgitimYili;
		private DataDynamics.ActiveReports.TextBox OgretmenGorusDonem1Textbox;
		private DataDynamics.ActiveReports.TextBox OgretmenGorusDonem2Textbox;
		private DataDynamics.ActiveReports.TextBox GecmisSeviye1Textbox;
		private DataDynamics.ActiveReports.TextBox GecmisSeviye2Textbox;
		private DataDynamics.ActiveReports.TextBox GecmisSeviye3Textbox;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox ToplamAgirlikliNotuTextbox;
		private DataDynamics.ActiveReports.TextBox AgirlikliYilsonuPuaniTextbox;
		private DataDynamics.ActiveReports.TextBox AgirlikliGecmisYilsonuNotu1Textbox;
		private DataDynamics.ActiveReports.TextBox AgirlikliGecmisYilsonuNotu2Textbox;
		private DataDynamics.ActiveReports.TextBox AgirlikliGecmisYilsonuNotu3Textbox;
		private DataDynamics.ActiveReports.TextBox OzurluDevamsizlikDonem1Textbox;
		private DataDynamics.ActiveReports.TextBox OzursuzDevamsizlikDonem1Textbox;
		private DataDynamics.ActiveReports.TextBox OzurluDevamsizlikDonem2Textbox;
		private DataDynamics.ActiveReports.TextBox OzursuzDevamsizlikDonem2Textbox;
		private DataDynamics.ActiveReports.TextBox ToplamHaftalikDersSaatiTextbox;
		private DataDynamics.ActiveReports.TextBox txtOrtileGecti;
		private DataDynamics.ActiveReports.TextBox txtDogrudanGecti;
		private DataDynamics.ActiveReports.TextBox txtSinifOgrt_Donem1;
		private DataDynamics.ActiveReports.TextBox txtSinifOgrt_Donem2;
		private DataDynamics.ActiveReports.TextBox txtSorumluGecti;
		private DataDynamics.ActiveReports.TextBox txtSinifTekrari;
		private DataDynamics.ActiveReports.TextBox txtTamamlanmadi;
		private DataDynamics.ActiveReports.TextBox txtTamamlandi;
		private DataDynamics.ActiveReports.TextBox txtStajTamamlanmadi;
		private DataDynamics.ActiveReports.TextBox txtStajTamamlandi;
		private DataDynamics.ActiveReports.TextBox txtIlIlce;
		private DataDynamics.ActiveReports.TextBox AgirlikliYilsonuNotuTextbox;
		private DataDynamics.ActiveReports.TextBox ozurluToplamDevamsizlikTextBox;
		private DataDynamics.ActiveReports.TextBox ozursuzToplamDevamsizlikTextBox;
		private DataDynamics.ActiveReports.SubReport SorumluDerslersubReport;
		private DataDynamics.ActiveReports.TextBox txtSinifRehber;
		private DataDynamics.ActiveReports.TextBox txtMudurYard;
		private DataDynamics.ActiveReports.TextBox txtOkuduguKitapSayisi;
		private DataDynamics.ActiveReports.TextBox txtSinifRehberD2;
		private DataDynamics.ActiveReports.TextBox txtMudurYardD2;
		private DataDynamics.ActiveReports.TextBox txtOrtalamaYukseltme;
		private DataDynamics.ActiveReports.TextBox txtMuaf;

		/// <summary>
		/// The options object is read on every detail row and group header, to pick the period and
		/// the past-year display, so it must not be null.
		/// </summary>
		public rptKarneVakif(RaporKarneVakifOptions karneVakifOptions, string dersYiliID)
		{
			InitializeComponent();
			this.karneVakifOptions = karneVakifOptions;
			_dersYiliID = dersYiliID;
		}

		private void detail_Format(object sender, System.EventArgs e)
		{	
			// Every step below is skipped when the bound table has no rows, so the designer
			// defaults stay on the page.
			if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
			{			
				#region notlar listesi..

				rptKarneVakifNotlarSubReport RKVNSR=null;
				// The subreport is rebuilt only when the level ID is present, so the grades list
				// always belongs to the current student's level.
				if (this.Fields["OgrenciSeviyeID"].Value != System.DBNull.Value)
				{
					if (karneVakifNotlarSubReport == null)
					{
						karneVakifNotlarSubReport = new RaporKarneVakifNotlarSubReport(this.karneVakifOptions);
					}

					
					// The ID must be set before Report() is called, because Report() builds the
					// subreport for whatever ID the builder holds at that moment.
					karneVakifNotlarSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
					RKVNSR = (rptKarneVakifNotlarSubReport)karneVakifNotlarSubReport.Report();
					this.NotlarSubReport.Report = RKVNSR;

				}

				// In the first period, the total weighted score, the second-period absences and
				// the second-period signature boxes are all hidden.
				if (this.karneVakifOptions.donem == Donemler.Donem1) // was Donemler.ilk
				{
					ToplamAgirlikliNotuTextbox.Visible = false;
					OzursuzDevamsizlikDonem2Textbox.Visible = false;
					OzurluDevamsizlikDonem2Textbox.Visible = false;
					txtMudurYardD2.Visible = false;
					txtSinifOgrt_Donem2.Visible = false;
					txtSinifRehberD2.Visible = false;
				}

				#endregion

                #region Basarisiz Dersler

                rptSubReportKarne_BasarisizDersler listRaporBDers = null;
                if (this.Fields["OgrenciSeviyeID"].Value != System.DBNull.Value)
                {
                    if (this._raporSubReportBDersler == null)
                        this._raporSubReportBDersler = new RaporSubReportTasdikname_ListeTuru2_SorumluDersler(true);

                    // As with the grades subreport, the failed-course builder gets the current
                    // level ID before Report() builds its list.
                    this._raporSubReportBDersler.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();


                    listRaporBDers = (rptSubReportKarne_BasarisizDersler)_raporSubReportBDersler.Report();
                    this.SorumluDerslersubReport.Report = listRaporBDers;


                }

                #endregion

                #region gecmisyil textleri..

                // A past level prints as the stored number minus 2 followed by a dot, so a stored
                // 11 becomes "9." and a stored 10 becomes "8.". DBNull gives an empty box.
                if (this.Fields["GecmisSeviye1"].Value != System.DBNull.Value)
				{
					this.GecmisSeviye1Textbox.Text = Convert.ToString(Convert.ToInt32(this.Fields["GecmisSeviye1"].Value) - 2) + ".";
				}
				else
				{
					this.GecmisSeviye1Textbox.Text = "";
				}
				
				if (this.Fields["GecmisSeviye2"].Value != System.DBNull.Value)
				{
					this.GecmisSeviye2Textbox.Text = Convert.ToString(Convert.ToInt32(this.Fields["GecmisSeviye2"].Value) - 2) + ".";
				}
				else
				{
					this.GecmisSeviye2Textbox.Text = "";
				}

				if (this.Fields["GecmisSeviye3"].Value != System.DBNull.Value)
				{
					this.GecmisSeviye3Textbox.Text = Convert.ToString(Convert.ToInt32(this.Fields["GecmisSeviye3"].Value) - 2) + ".";
				}
				else
				{
					this.GecmisSeviye3Textbox.Text = "";
				}

				#endregion

				#region virgülden sonra rakam yuvarlama işlemleri

				// These boxes already hold the bound values at this point. Each text is passed
				// through ReportUtilities.TruncateDecimal and written back into the same box.
				this.OzurluDevamsizlikDonem1Textbox.Text = ReportUtilities.TruncateDecimal(this.OzurluDevamsizlikDonem1Textbox.Text);
				this.OzurluDevamsizlikDonem2Textbox.Text = ReportUtilities.TruncateDecimal(this.OzurluDevamsizlikDonem2Textbox.Text);
				this.OzursuzDevamsizlikDonem1Textbox.Text = ReportUtilities.TruncateDecimal(this.OzursuzDevamsizlikDonem1Textbox.Text);
				this.OzursuzDevamsizlikDonem2Textbox.Text = ReportUtilities.TruncateDecimal(this.OzursuzDevamsizlikDonem2Textbox.Text);
				this.ozursuzToplamDevamsizlikTextBox.Text = ReportUtilities.TruncateDecimal(this.ozursuzToplamDevamsizlikTextBox.Text);
				this.ozurluToplamDevamsizlikTextBox.Text = ReportUtilities.TruncateDecimal(this.ozurluToplamDevamsizlikTextBox.Text);

				this.ToplamHaftalikDersSaatiTextbox.Text = ReportUtilities.TruncateDecimal(this.ToplamHaftalikDersSaatiTextbox.Text);

				// The weighted averages are reformatted the same way, but through
				// Puanlar.ToStringWithDecimals4 instead.
				this.ToplamAgirlikliNotuTextbox.Text = Puanlar.ToStringWithDecimals4(this.ToplamAgirlikliNotuTextbox.Text);
				this.AgirlikliYilsonuNotuTextbox.Text = Puanlar.ToStringWithDecimals4(this.AgirlikliYilsonuNotuTextbox.Text);
				this.AgirlikliYilsonuPuaniTextbox.Text = Puanlar.ToStringWithDecimals4(this.AgirlikliYilsonuPuaniTextbox.Text);
				this.AgirlikliGecmisYilsonuNotu1Textbox.Text = Puanlar.ToStringWithDecimals4(this.AgirlikliGecmisYilsonuNotu1Textbox.Text);
				this.AgirlikliGecmisYilsonuNotu2Textbox.Text = Puanlar.ToStringWithDecimals4(this.AgirlikliGecmisYilsonuNotu2Textbox.Text);
				this.AgirlikliGecmisYilsonuNotu3Textbox.Text = Puanlar.ToStringWithDecimals4(this.AgirlikliGecmisYilsonuNotu3Textbox.Text);

				#endregion
				
				#region sınıfı geçti/kaldı..		
	
				// The controls are the same instances on every row. All result marks are therefore
				// hidden first, so the previous student's mark cannot carry over.
				this.txtDogrudanGecti.Visible = false;
				this.txtOrtileGecti.Visible = false;
				this.txtSorumluGecti.Visible = false;
				this.txtSinifTekrari.Visible = false;
				this.txtOrtalamaYukseltme.Visible = false;

				// A mark is shown only in the second period and only for a non-null, nonzero
				// SonucID. Values 1 to 4 each show one box; any other value, such as 5, leaves
				// them all hidden. txtOrtalamaYukseltme is never made visible anywhere in this
				// report.
				if (this.Fields["SonucID"].Value != System.DBNull.Value && Convert.ToDecimal(Fields["SonucID"].Value) != 0 && this.karneVakifOptions.donem == Donemler.Donem2) // was Donemler.ikinci
				{
					switch (Convert.ToInt32(Fields["SonucID"].Value))
					{
						case 1:
							this.txtDogrudanGecti.Visible = true;
							break;
						case 2:
                            this.txtOrtileGecti.Visible = true;
                            break;
						case 3:
							this.txtSorumluGecti.Visible = true;
							break;
						case 4:
							this.txtSinifTekrari.Visible = true;
							break;
					}																																					
				}				
				#endregion

				#region TamamlandiTamamlandı...
	
				// A DBNull or false value both show the not-completed mark. Exactly one of the two
				// boxes is visible afterwards.
				if (this.Fields["SosyalEtkinlikTamamlandi"].Value != System.DBNull.Value && Convert.ToBoolean(this.Fields["SosyalEtkinlikTamamlandi"].Value))
				{
					this.txtTamamlandi.Visible = true;
					this.txtTamamlanmadi.Visible = false;
				}
				else
				{
					this.txtTamamlanmadi.Visible = true;
					this.txtTamamlandi.Visible = false;
				}

				#endregion

				#region Staj
	
				// The internship counts as completed only when the remaining duration is exactly
				// 0. DBNull or any other value, such as 4, shows the not-completed mark. txtMuaf
				// is hidden in both branches.
				if (this.Fields["KalanStajSuresi"].Value != System.DBNull.Value && Convert.ToDecimal(this.Fields["KalanStajSuresi"].Value) == 0)
				{
					this.txtStajTamamlandi.Visible = true;
					this.txtStajTamamlanmadi.Visible = false;
					this.txtMuaf.Visible = false;
				}
				else
				{
					this.txtStajTamamlandi.Visible = false;
					this.txtStajTamamlanmadi.Visible = true;
					this.txtMuaf.Visible = false;
				}

				// This check overrides the one above. With StajSuresi at 0 or DBNull, both
				// internship marks are hidden, even when KalanStajSuresi is 0.
				if (this.Fields["StajSuresi"].Value == System.DBNull.Value || Convert.ToDecimal(this.Fields["StajSuresi"].Value) == 0)
				{
					this.txtStajTamamlandi.Visible = false;
					this.txtStajTamamlanmadi.Visible = false;
					this.txtMuaf.Visible = false;
				}
				#endregion

				#region kurum il ilçe numara sinifkodu

				// The box is cleared before the appends below, which use +=. The bound OkulAdi
				// text is replaced by the helper's school name when the helper exists. For
				// example, "School" plus number 123 gives "School / 123". Without the helper, the
				// result is " / 123".
				this.txtOkulAdiNumarasi.Text = "";
				
				if (this._okulBilg != null)
				{
					this.txtIlIlce.Text = this._okulBilg.IlAdi + "/" + this._okulBilg.IlceAdi;
					this.txtOkulAdiNumarasi.Text = this._okulBilg.OkulAdi;
				}

				if (this.Fields["Numarasi"].Value != System.DBNull.Value)
				{
					this.txtOkulAdiNumarasi.Text += " / " + this.Fields["Numarasi"].Value.ToString();									
			    }
				
				// Teacher names come from the class lookup keyed by SinifID, and [0] takes the
				// first entry of the returned list. The class teacher's name also replaces the
				// bound SinifOgretmeni text in txtSinifRehber.
				object sinifID = this.Fields["SinifID"].Value;
				if (sinifID != System.DBNull.Value)
				{
					//sınıf öğretmenleri
                    this.txtSinifOgrt_Donem1.Text = this.txtSinifOgrt_Donem2.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad; // was OgretmenTurleri.sinifOgretmeni
                    
                    #region sinifrehberi-mudur yardimcisi

                    txtSinifRehber.Text = txtSinifRehberD2.Text = txtSinifOgrt_Donem1.Text = txtSinifOgrt_Donem2.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad; // was OgretmenTurleri.sinifOgretmeni
                    // The deputy principal name is written to both period boxes, replacing the
                    // bound MudurYardimcisi value.
                    txtMudurYard.Text = txtMudurYardD2.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad; // was OgretmenTurleri.mudurYardimcisi

                    #endregion

				}
				else
				{
                    this.txtSinifOgrt_Donem1.Text = this.txtSinifOgrt_Donem2.Text = "";
				}

                #endregion

                #region okuduguKitapSayisi

                // The book count is cut at its first comma, so "12,0000" becomes "12". A count of
                // "0" prints blank. "-999999999,0000" is first cut to "-999999999" and then
                // blanked by the last check.
                string okuduguKitapSayisi = txtOkuduguKitapSayisi.Text;
                if (!string.IsNullOrEmpty(okuduguKitapSayisi) && okuduguKitapSayisi.IndexOf(',') != -1)
                {
                    okuduguKitapSayisi = okuduguKitapSayisi.Substring(0, okuduguKitapSayisi.IndexOf(','));
                    txtOkuduguKitapSayisi.Text = okuduguKitapSayisi;
                }
                if (txtOkuduguKitapSayisi.Text == "0")
                    txtOkuduguKitapSayisi.Text = "";
                if (txtOkuduguKitapSayisi.Text == "-999999999" || txtOkuduguKitapSayisi.Text == "-999999999,0000")
                    txtOkuduguKitapSayisi.Text = "";

                #endregion

            }
		}

		/// <summary>
		/// Both lookup helpers are built here, before any row is formatted. The school helper is
		/// built only when the source is a DataSet.
		/// </summary>
		private void rptKarneVakif_ReportStart(object sender, System.EventArgs e)
		{
			if (this.DataSource is DataSet)
			{
				this._okulBilg	= new ReportOkulBilgileri(this._dersYiliID);
			}

            this.sinifBilg = new ReportSinifBilgileri(this._dersYiliID);
		}

		/// <summary>
		/// Registers AlanDal as a report field so txtAlanDal has a field to bind to.
		/// </summary>
		private void rptKarneVakif_DataInitialize(object sender, System.EventArgs e)
		{			
			this.Fields.Add("AlanDal");
		}

		/// <summary>
		/// Runs once per student before that student's detail. Nothing in this report sets these
		/// boxes visible again, so once hidden they stay hidden for the rest of the run.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
			if (!this.karneVakifOptions.oncekiYillarCiksin)
			{
				this.AgirlikliGecmisYilsonuNotu1Textbox.Visible = false;
				this.AgirlikliGecmisYilsonuNotu2Textbox.Visible = false;
				this.AgirlikliGecmisYilsonuNotu3Textbox.Visible = false;
				this.GecmisSeviye1Textbox.Visible = false;
				this.GecmisSeviye2Textbox.Visible = false;
				this.GecmisSeviye3Textbox.Visible = false;
			}
		}

		/// <summary>
		/// Disposes the designer components container, if one exists, before the base report is
		/// disposed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code

		/// <summary>
		/// Builds the layout: positions in inches, a landscape page and DataField names that must
		/// match the DataSet column names. It also hooks up detail_Format, groupHeader1_Format,
		/// DataInitialize and ReportStart. groupHeader1 groups on OgrenciSeviyeID and starts a new
		/// page before each group, giving one page per student.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptKarneVakif));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.NotlarSubReport = new DataDynamics.ActiveReports.SubReport();
			this.OzurluDevamsizlikDonem1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.ToplamAgirlikliNotuTextbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliYilsonuPuaniTextbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliGecmisYilsonuNotu1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliGecmisYilsonuNotu2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliGecmisYilsonuNotu3Textbox = new DataDynamics.ActiveReports.TextBox();
			this.OzursuzDevamsizlikDonem1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.OzurluDevamsizlikDonem2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.OzursuzDevamsizlikDonem2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.ToplamHaftalikDersSaatiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.txtOrtileGecti = new DataDynamics.ActiveReports.TextBox();
			this.txtDogrudanGecti = new DataDynamics.ActiveReports.TextBox();
			this.OgretmenGorusDonem1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulAdiNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdSoyad = new DataDynamics.ActiveReports.TextBox();
			this.txtAlanDal = new DataDynamics.ActiveReports.TextBox();
			this.txtEgitimYili = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifiSubesi = new DataDynamics.ActiveReports.TextBox();
			this.OgretmenGorusDonem2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisSeviye1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisSeviye2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisSeviye3Textbox = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifOgrt_Donem1 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifOgrt_Donem2 = new DataDynamics.ActiveReports.TextBox();
			this.txtSorumluGecti = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifTekrari = new DataDynamics.ActiveReports.TextBox();
			this.txtTamamlanmadi = new DataDynamics.ActiveReports.TextBox();
			this.txtTamamlandi = new DataDynamics.ActiveReports.TextBox();
			this.txtStajTamamlanmadi = new DataDynamics.ActiveReports.TextBox();
			this.txtStajTamamlandi = new DataDynamics.ActiveReports.TextBox();
			this.txtIlIlce = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliYilsonuNotuTextbox = new DataDynamics.ActiveReports.TextBox();
			this.ozurluToplamDevamsizlikTextBox = new DataDynamics.ActiveReports.TextBox();
			this.ozursuzToplamDevamsizlikTextBox = new DataDynamics.ActiveReports.TextBox();
			this.SorumluDerslersubReport = new DataDynamics.ActiveReports.SubReport();
			this.txtSinifRehber = new DataDynamics.ActiveReports.TextBox();
			this.txtMudurYard = new DataDynamics.ActiveReports.TextBox();
			this.txtOkuduguKitapSayisi = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifRehberD2 = new DataDynamics.ActiveReports.TextBox();
			this.txtMudurYardD2 = new DataDynamics.ActiveReports.TextBox();
			this.txtOrtalamaYukseltme = new DataDynamics.ActiveReports.TextBox();
			this.txtMuaf = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.OkulAdi = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.EgitimYilID = new DataDynamics.ActiveReports.Field();
			this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
			this.ToplamHaftalikDersSaati = new DataDynamics.ActiveReports.Field();
			this.ToplamAgirligi = new DataDynamics.ActiveReports.Field();
			this.YilsonuAgirlikliOrtalama = new DataDynamics.ActiveReports.Field();
			this.Donem1Gorus = new DataDynamics.ActiveReports.Field();
			this.Donem2Gorus = new DataDynamics.ActiveReports.Field();
			this.SosyalEtkinlikTamamlandi = new DataDynamics.ActiveReports.Field();
			this.SonucID = new DataDynamics.ActiveReports.Field();
			this.SinifOgretmeni = new DataDynamics.ActiveReports.Field();
			this.YilsonuAgirlikliOrtalamaGecmisYil1 = new DataDynamics.ActiveReports.Field();
			this.YilsonuAgirlikliOrtalamaGecmisYil2 = new DataDynamics.ActiveReports.Field();
			this.YilsonuAgirlikliOrtalamaGecmisYil3 = new DataDynamics.ActiveReports.Field();
			this.GecmisSeviye1 = new DataDynamics.ActiveReports.Field();
			this.GecmisSeviye2 = new DataDynamics.ActiveReports.Field();
			this.GecmisSeviye3 = new DataDynamics.ActiveReports.Field();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.OzurluDevamsizlikDonem1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToplamAgirlikliNotuTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliYilsonuPuaniTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu3Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OzursuzDevamsizlikDonem1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OzurluDevamsizlikDonem2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OzursuzDevamsizlikDonem2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToplamHaftalikDersSaatiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrtileGecti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogrudanGecti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OgretmenGorusDonem1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdiNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifiSubesi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OgretmenGorusDonem2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye3Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgrt_Donem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgrt_Donem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSorumluGecti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifTekrari)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTamamlanmadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTamamlandi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStajTamamlanmadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStajTamamlandi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlIlce)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliYilsonuNotuTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ozurluToplamDevamsizlikTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ozursuzToplamDevamsizlikTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifRehber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkuduguKitapSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifRehberD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrtalamaYukseltme)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMuaf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.CanGrow = false;
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.NotlarSubReport,
						this.OzurluDevamsizlikDonem1Textbox,
						this.ToplamAgirlikliNotuTextbox,
						this.AgirlikliYilsonuPuaniTextbox,
						this.AgirlikliGecmisYilsonuNotu1Textbox,
						this.AgirlikliGecmisYilsonuNotu2Textbox,
						this.AgirlikliGecmisYilsonuNotu3Textbox,
						this.OzursuzDevamsizlikDonem1Textbox,
						this.OzurluDevamsizlikDonem2Textbox,
						this.OzursuzDevamsizlikDonem2Textbox,
						this.ToplamHaftalikDersSaatiTextbox,
						this.txtOrtileGecti,
						this.txtDogrudanGecti,
						this.OgretmenGorusDonem1Textbox,
						this.txtOkulAdiNumarasi,
						this.txtAdSoyad,
						this.txtAlanDal,
						this.txtEgitimYili,
						this.txtSinifiSubesi,
						this.OgretmenGorusDonem2Textbox,
						this.GecmisSeviye1Textbox,
						this.GecmisSeviye2Textbox,
						this.GecmisSeviye3Textbox,
						this.txtSinifOgrt_Donem1,
						this.txtSinifOgrt_Donem2,
						this.txtSorumluGecti,
						this.txtSinifTekrari,
						this.txtTamamlanmadi,
						this.txtTamamlandi,
						this.txtStajTamamlanmadi,
						this.txtStajTamamlandi,
						this.txtIlIlce,
						this.AgirlikliYilsonuNotuTextbox,
						this.ozurluToplamDevamsizlikTextBox,
						this.ozursuzToplamDevamsizlikTextBox,
						this.SorumluDerslersubReport,
						this.txtSinifRehber,
						this.txtMudurYard,
						this.txtOkuduguKitapSayisi,
						this.txtSinifRehberD2,
						this.txtMudurYardD2,
						this.txtOrtalamaYukseltme,
						this.txtMuaf});
			this.detail.Height = 7.9375F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// NotlarSubReport
			// 
			this.NotlarSubReport.Border.BottomColor = System.Drawing.Color.Black;
			this.NotlarSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NotlarSubReport.Border.LeftColor = System.Drawing.Color.Black;
			this.NotlarSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NotlarSubReport.Border.RightColor = System.Drawing.Color.Black;
			this.NotlarSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NotlarSubReport.Border.TopColor = System.Drawing.Color.Black;
			this.NotlarSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NotlarSubReport.CanGrow = false;
			this.NotlarSubReport.CanShrink = false;
			this.NotlarSubReport.CloseBorder = false;
			this.NotlarSubReport.Height = 3.149606F;
			this.NotlarSubReport.Left = 0.7874016F;
			this.NotlarSubReport.Name = "NotlarSubReport";
			this.NotlarSubReport.Report = null;
			this.NotlarSubReport.ReportName = "subReport1";
			this.NotlarSubReport.Top = 2.436024F;
			this.NotlarSubReport.Width = 4.665355F;
			// 
			// OzurluDevamsizlikDonem1Textbox
			// 
			this.OzurluDevamsizlikDonem1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OzurluDevamsizlikDonem1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzurluDevamsizlikDonem1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OzurluDevamsizlikDonem1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzurluDevamsizlikDonem1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.OzurluDevamsizlikDonem1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzurluDevamsizlikDonem1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.OzurluDevamsizlikDonem1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzurluDevamsizlikDonem1Textbox.CanGrow = false;
			this.OzurluDevamsizlikDonem1Textbox.DataField = "Donem1OzurluDevamsizlik";
			this.OzurluDevamsizlikDonem1Textbox.Height = 0.172244F;
			this.OzurluDevamsizlikDonem1Textbox.Left = 3.026575F;
			this.OzurluDevamsizlikDonem1Textbox.Name = "OzurluDevamsizlikDonem1Textbox";
			this.OzurluDevamsizlikDonem1Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.OzurluDevamsizlikDonem1Textbox.Text = "OzurluDevamsizlikDonem1Textbox";
			this.OzurluDevamsizlikDonem1Textbox.Top = 7.037402F;
			this.OzurluDevamsizlikDonem1Textbox.Width = 1.062992F;
			// 
			// ToplamAgirlikliNotuTextbox
			// 
			this.ToplamAgirlikliNotuTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.ToplamAgirlikliNotuTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamAgirlikliNotuTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.ToplamAgirlikliNotuTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamAgirlikliNotuTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.ToplamAgirlikliNotuTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamAgirlikliNotuTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.ToplamAgirlikliNotuTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamAgirlikliNotuTextbox.CanGrow = false;
			this.ToplamAgirlikliNotuTextbox.DataField = "ToplamAgirligi";
			this.ToplamAgirlikliNotuTextbox.Height = 0.1968504F;
			this.ToplamAgirlikliNotuTextbox.Left = 3.740157F;
			this.ToplamAgirlikliNotuTextbox.Name = "ToplamAgirlikliNotuTextbox";
			this.ToplamAgirlikliNotuTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
			this.ToplamAgirlikliNotuTextbox.Text = "ToplamAgirlikliNotuTextbox";
			this.ToplamAgirlikliNotuTextbox.Top = 6.25F;
			this.ToplamAgirlikliNotuTextbox.Width = 0.4330709F;
			// 
			// AgirlikliYilsonuPuaniTextbox
			// 
			this.AgirlikliYilsonuPuaniTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuPuaniTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuPuaniTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuPuaniTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuPuaniTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuPuaniTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuPuaniTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuPuaniTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuPuaniTextbox.CanGrow = false;
			this.AgirlikliYilsonuPuaniTextbox.DataField = "YilSonuPuanAgirliklariOrtalamasi";
			this.AgirlikliYilsonuPuaniTextbox.Height = 0.1968504F;
			this.AgirlikliYilsonuPuaniTextbox.Left = 3.740157F;
			this.AgirlikliYilsonuPuaniTextbox.Name = "AgirlikliYilsonuPuaniTextbox";
			this.AgirlikliYilsonuPuaniTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
			this.AgirlikliYilsonuPuaniTextbox.Text = "AgirlikliYilsonuTextbox";
			this.AgirlikliYilsonuPuaniTextbox.Top = 6.471457F;
			this.AgirlikliYilsonuPuaniTextbox.Width = 0.4330709F;
			// 
			// AgirlikliGecmisYilsonuNotu1Textbox
			// 
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu1Textbox.CanGrow = false;
			this.AgirlikliGecmisYilsonuNotu1Textbox.DataField = "YsAgirOrtGecmisYil1";
			this.AgirlikliGecmisYilsonuNotu1Textbox.Height = 0.1979167F;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Left = 4.183071F;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Name = "AgirlikliGecmisYilsonuNotu1Textbox";
			this.AgirlikliGecmisYilsonuNotu1Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
			this.AgirlikliGecmisYilsonuNotu1Textbox.Text = "AgirlikliGecmisYilsonuNotu1Textbox";
			this.AgirlikliGecmisYilsonuNotu1Textbox.Top = 6.471457F;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Width = 0.3149606F;
			// 
			// AgirlikliGecmisYilsonuNotu2Textbox
			// 
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu2Textbox.CanGrow = false;
			this.AgirlikliGecmisYilsonuNotu2Textbox.DataField = "YsAgirOrtGecmisYil2";
			this.AgirlikliGecmisYilsonuNotu2Textbox.Height = 0.1979167F;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Left = 4.576772F;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Name = "AgirlikliGecmisYilsonuNotu2Textbox";
			this.AgirlikliGecmisYilsonuNotu2Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
			this.AgirlikliGecmisYilsonuNotu2Textbox.Text = "AgirlikliGecmisYilsonuNotu2Textbox";
			this.AgirlikliGecmisYilsonuNotu2Textbox.Top = 6.471457F;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Width = 0.3149606F;
			// 
			// AgirlikliGecmisYilsonuNotu3Textbox
			// 
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu3Textbox.CanGrow = false;
			this.AgirlikliGecmisYilsonuNotu3Textbox.DataField = "YsAgirOrtGecmisYil3";
			this.AgirlikliGecmisYilsonuNotu3Textbox.Height = 0.1979167F;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Left = 4.995079F;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Name = "AgirlikliGecmisYilsonuNotu3Textbox";
			this.AgirlikliGecmisYilsonuNotu3Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
			this.AgirlikliGecmisYilsonuNotu3Textbox.Text = "AgirlikliGecmisYilsonuNotu3Textbox";
			this.AgirlikliGecmisYilsonuNotu3Textbox.Top = 6.471457F;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Width = 0.3149606F;
			// 
			// OzursuzDevamsizlikDonem1Textbox
			// 
			this.OzursuzDevamsizlikDonem1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OzursuzDevamsizlikDonem1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzursuzDevamsizlikDonem1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OzursuzDevamsizlikDonem1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzursuzDevamsizlikDonem1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.OzursuzDevamsizlikDonem1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzursuzDevamsizlikDonem1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.OzursuzDevamsizlikDonem1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzursuzDevamsizlikDonem1Textbox.CanGrow = false;
			this.OzursuzDevamsizlikDonem1Textbox.DataField = "Donem1OzursuzDevamsizlik";
			this.OzursuzDevamsizlikDonem1Textbox.Height = 0.172244F;
			this.OzursuzDevamsizlikDonem1Textbox.Left = 4.084646F;
			this.OzursuzDevamsizlikDonem1Textbox.Name = "OzursuzDevamsizlikDonem1Textbox";
			this.OzursuzDevamsizlikDonem1Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.OzursuzDevamsizlikDonem1Textbox.Text = "OzursuzDonem2Textbox";
			this.OzursuzDevamsizlikDonem1Textbox.Top = 7.037402F;
			this.OzursuzDevamsizlikDonem1Textbox.Width = 1.338583F;
			// 
			// OzurluDevamsizlikDonem2Textbox
			// 
			this.OzurluDevamsizlikDonem2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OzurluDevamsizlikDonem2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzurluDevamsizlikDonem2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OzurluDevamsizlikDonem2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzurluDevamsizlikDonem2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.OzurluDevamsizlikDonem2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzurluDevamsizlikDonem2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.OzurluDevamsizlikDonem2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzurluDevamsizlikDonem2Textbox.CanGrow = false;
			this.OzurluDevamsizlikDonem2Textbox.DataField = "Donem2OzurluDevamsizlik";
			this.OzurluDevamsizlikDonem2Textbox.Height = 0.172244F;
			this.OzurluDevamsizlikDonem2Textbox.Left = 3.026575F;
			this.OzurluDevamsizlikDonem2Textbox.Name = "OzurluDevamsizlikDonem2Textbox";
			this.OzurluDevamsizlikDonem2Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.OzurluDevamsizlikDonem2Textbox.Text = "OzurluDonem2Textbox";
			this.OzurluDevamsizlikDonem2Textbox.Top = 7.209646F;
			this.OzurluDevamsizlikDonem2Textbox.Width = 1.062992F;
			// 
			// OzursuzDevamsizlikDonem2Textbox
			// 
			this.OzursuzDevamsizlikDonem2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OzursuzDevamsizlikDonem2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzursuzDevamsizlikDonem2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OzursuzDevamsizlikDonem2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzursuzDevamsizlikDonem2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.OzursuzDevamsizlikDonem2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzursuzDevamsizlikDonem2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.OzursuzDevamsizlikDonem2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OzursuzDevamsizlikDonem2Textbox.CanGrow = false;
			this.OzursuzDevamsizlikDonem2Textbox.DataField = "Donem2OzursuzDevamsizlik";
			this.OzursuzDevamsizlikDonem2Textbox.Height = 0.172244F;
			this.OzursuzDevamsizlikDonem2Textbox.Left = 4.084646F;
			this.OzursuzDevamsizlikDonem2Textbox.Name = "OzursuzDevamsizlikDonem2Textbox";
			this.OzursuzDevamsizlikDonem2Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.OzursuzDevamsizlikDonem2Textbox.Text = "OzursuzDonem2Textbox";
			this.OzursuzDevamsizlikDonem2Textbox.Top = 7.209646F;
			this.OzursuzDevamsizlikDonem2Textbox.Width = 1.338583F;
			// 
			// ToplamHaftalikDersSaatiTextbox
			// 
			this.ToplamHaftalikDersSaatiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.ToplamHaftalikDersSaatiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamHaftalikDersSaatiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.ToplamHaftalikDersSaatiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamHaftalikDersSaatiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.ToplamHaftalikDersSaatiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamHaftalikDersSaatiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.ToplamHaftalikDersSaatiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamHaftalikDersSaatiTextbox.CanGrow = false;
			this.ToplamHaftalikDersSaatiTextbox.DataField = "ToplamHaftalikDersSaati";
			this.ToplamHaftalikDersSaatiTextbox.Height = 0.2214569F;
			this.ToplamHaftalikDersSaatiTextbox.Left = 1.943898F;
			this.ToplamHaftalikDersSaatiTextbox.Name = "ToplamHaftalikDersSaatiTextbox";
			this.ToplamHaftalikDersSaatiTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
			this.ToplamHaftalikDersSaatiTextbox.Text = "ToplamHaftalikDersSaatiTextbox";
			this.ToplamHaftalikDersSaatiTextbox.Top = 6.25F;
			this.ToplamHaftalikDersSaatiTextbox.Width = 0.6397639F;
			// 
			// txtOrtileGecti
			// 
			this.txtOrtileGecti.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOrtileGecti.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOrtileGecti.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOrtileGecti.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOrtileGecti.Border.RightColor = System.Drawing.Color.Black;
			this.txtOrtileGecti.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOrtileGecti.Border.TopColor = System.Drawing.Color.Black;
			this.txtOrtileGecti.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOrtileGecti.CanGrow = false;
			this.txtOrtileGecti.Height = 0.1722441F;
			this.txtOrtileGecti.Left = 8.218504F;
			this.txtOrtileGecti.Name = "txtOrtileGecti";
			this.txtOrtileGecti.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtOrtileGecti.Text = "x";
			this.txtOrtileGecti.Top = 0.8612205F;
			this.txtOrtileGecti.Visible = false;
			this.txtOrtileGecti.Width = 0.1968504F;
			// 
			// txtDogrudanGecti
			// 
			this.txtDogrudanGecti.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDogrudanGecti.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogrudanGecti.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDogrudanGecti.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogrudanGecti.Border.RightColor = System.Drawing.Color.Black;
			this.txtDogrudanGecti.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogrudanGecti.Border.TopColor = System.Drawing.Color.Black;
			this.txtDogrudanGecti.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogrudanGecti.CanGrow = false;
			this.txtDogrudanGecti.Height = 0.1722441F;
			this.txtDogrudanGecti.Left = 8.218504F;
			this.txtDogrudanGecti.Name = "txtDogrudanGecti";
			this.txtDogrudanGecti.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtDogrudanGecti.Text = "x";
			this.txtDogrudanGecti.Top = 0.6643701F;
			this.txtDogrudanGecti.Visible = false;
			this.txtDogrudanGecti.Width = 0.1968504F;
			// 
			// OgretmenGorusDonem1Textbox
			// 
			this.OgretmenGorusDonem1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem1Textbox.CanGrow = false;
			this.OgretmenGorusDonem1Textbox.DataField = "Donem1Gorus";
			this.OgretmenGorusDonem1Textbox.Height = 1.820866F;
			this.OgretmenGorusDonem1Textbox.Left = 6.077756F;
			this.OgretmenGorusDonem1Textbox.Name = "OgretmenGorusDonem1Textbox";
			this.OgretmenGorusDonem1Textbox.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
			this.OgretmenGorusDonem1Textbox.Text = "fadsfasdfasdfasdfasdfasdfasdfasddasfasdfasfasfsadfas1651561";
			this.OgretmenGorusDonem1Textbox.Top = 4.158465F;
			this.OgretmenGorusDonem1Textbox.Width = 2.116142F;
			// 
			// txtOkulAdiNumarasi
			// 
			this.txtOkulAdiNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulAdiNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulAdiNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulAdiNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulAdiNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiNumarasi.CanGrow = false;
			this.txtOkulAdiNumarasi.DataField = "OkulAdi";
			this.txtOkulAdiNumarasi.Height = 0.1476378F;
			this.txtOkulAdiNumarasi.Left = 2.017717F;
			this.txtOkulAdiNumarasi.Name = "txtOkulAdiNumarasi";
			this.txtOkulAdiNumarasi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
			this.txtOkulAdiNumarasi.Text = null;
			this.txtOkulAdiNumarasi.Top = 0.6889763F;
			this.txtOkulAdiNumarasi.Width = 4.675197F;
			// 
			// txtAdSoyad
			// 
			this.txtAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.CanGrow = false;
			this.txtAdSoyad.DataField = "AdiSoyadi";
			this.txtAdSoyad.Height = 0.1968504F;
			this.txtAdSoyad.Left = 1.599409F;
			this.txtAdSoyad.Name = "txtAdSoyad";
			this.txtAdSoyad.Style = "font-family: Times New Roman; white-space: nowrap; ";
			this.txtAdSoyad.Text = null;
			this.txtAdSoyad.Top = 0.4675197F;
			this.txtAdSoyad.Width = 4.773622F;
			// 
			// txtAlanDal
			// 
			this.txtAlanDal.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Border.RightColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Border.TopColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.CanGrow = false;
			this.txtAlanDal.DataField = "AlanDal";
			this.txtAlanDal.Height = 0.1574803F;
			this.txtAlanDal.Left = 3.420276F;
			this.txtAlanDal.Name = "txtAlanDal";
			this.txtAlanDal.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
			this.txtAlanDal.Text = null;
			this.txtAlanDal.Top = 0.8612205F;
			this.txtAlanDal.Width = 3.272638F;
			// 
			// txtEgitimYili
			// 
			this.txtEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.Border.RightColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.Border.TopColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.CanGrow = false;
			this.txtEgitimYili.DataField = "EgitimYili";
			this.txtEgitimYili.Height = 0.1476378F;
			this.txtEgitimYili.Left = 1.599409F;
			this.txtEgitimYili.Name = "txtEgitimYili";
			this.txtEgitimYili.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
			this.txtEgitimYili.Text = null;
			this.txtEgitimYili.Top = 1.058071F;
			this.txtEgitimYili.Width = 1.771654F;
			// 
			// txtSinifiSubesi
			// 
			this.txtSinifiSubesi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifiSubesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiSubesi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifiSubesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiSubesi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifiSubesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiSubesi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifiSubesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiSubesi.CanGrow = false;
			this.txtSinifiSubesi.DataField = "SinifKodu";
			this.txtSinifiSubesi.Height = 0.1574803F;
			this.txtSinifiSubesi.Left = 1.599409F;
			this.txtSinifiSubesi.Name = "txtSinifiSubesi";
			this.txtSinifiSubesi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
			this.txtSinifiSubesi.Text = null;
			this.txtSinifiSubesi.Top = 0.8858268F;
			this.txtSinifiSubesi.Width = 1.771654F;
			// 
			// OgretmenGorusDonem2Textbox
			// 
			this.OgretmenGorusDonem2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem2Textbox.CanGrow = false;
			this.OgretmenGorusDonem2Textbox.DataField = "Donem2Gorus";
			this.OgretmenGorusDonem2Textbox.Height = 1.820866F;
			this.OgretmenGorusDonem2Textbox.Left = 8.243111F;
			this.OgretmenGorusDonem2Textbox.Name = "OgretmenGorusDonem2Textbox";
			this.OgretmenGorusDonem2Textbox.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
			this.OgretmenGorusDonem2Textbox.Text = "fadsfasdfasdfasdfasdfasdfasdfasddasfasdfasfasfsadfas1651561";
			this.OgretmenGorusDonem2Textbox.Top = 4.158465F;
			this.OgretmenGorusDonem2Textbox.Width = 1.919291F;
			// 
			// GecmisSeviye1Textbox
			// 
			this.GecmisSeviye1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisSeviye1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisSeviye1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisSeviye1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisSeviye1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye1Textbox.CanGrow = false;
			this.GecmisSeviye1Textbox.DataField = "GecmisSeviye1";
			this.GecmisSeviye1Textbox.Height = 0.1979167F;
			this.GecmisSeviye1Textbox.Left = 4.183071F;
			this.GecmisSeviye1Textbox.Name = "GecmisSeviye1Textbox";
			this.GecmisSeviye1Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; ";
			this.GecmisSeviye1Textbox.Text = null;
			this.GecmisSeviye1Textbox.Top = 1.747047F;
			this.GecmisSeviye1Textbox.Width = 0.3149606F;
			// 
			// GecmisSeviye2Textbox
			// 
			this.GecmisSeviye2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisSeviye2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisSeviye2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisSeviye2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisSeviye2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye2Textbox.CanGrow = false;
			this.GecmisSeviye2Textbox.DataField = "GecmisSeviye2";
			this.GecmisSeviye2Textbox.Height = 0.1979167F;
			this.GecmisSeviye2Textbox.Left = 4.576772F;
			this.GecmisSeviye2Textbox.Name = "GecmisSeviye2Textbox";
			this.GecmisSeviye2Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; ";
			this.GecmisSeviye2Textbox.Text = null;
			this.GecmisSeviye2Textbox.Top = 1.747047F;
			this.GecmisSeviye2Textbox.Width = 0.3149606F;
			// 
			// GecmisSeviye3Textbox
			// 
			this.GecmisSeviye3Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisSeviye3Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye3Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisSeviye3Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye3Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisSeviye3Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye3Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisSeviye3Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye3Textbox.CanGrow = false;
			this.GecmisSeviye3Textbox.DataField = "GecmisSeviye3";
			this.GecmisSeviye3Textbox.Height = 0.1979167F;
			this.GecmisSeviye3Textbox.Left = 4.995079F;
			this.GecmisSeviye3Textbox.Name = "GecmisSeviye3Textbox";
			this.GecmisSeviye3Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; ";
			this.GecmisSeviye3Textbox.Text = null;
			this.GecmisSeviye3Textbox.Top = 1.747047F;
			this.GecmisSeviye3Textbox.Width = 0.3149606F;
			// 
			// txtSinifOgrt_Donem1
			// 
			this.txtSinifOgrt_Donem1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifOgrt_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt_Donem1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifOgrt_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt_Donem1.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifOgrt_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt_Donem1.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifOgrt_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt_Donem1.CanGrow = false;
			this.txtSinifOgrt_Donem1.Height = 0.2165354F;
			this.txtSinifOgrt_Donem1.Left = 6.077756F;
			this.txtSinifOgrt_Donem1.MultiLine = false;
			this.txtSinifOgrt_Donem1.Name = "txtSinifOgrt_Donem1";
			this.txtSinifOgrt_Donem1.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtSinifOgrt_Donem1.Text = null;
			this.txtSinifOgrt_Donem1.Top = 5.979331F;
			this.txtSinifOgrt_Donem1.Width = 2.116142F;
			// 
			// txtSinifOgrt_Donem2
			// 
			this.txtSinifOgrt_Donem2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifOgrt_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt_Donem2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifOgrt_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt_Donem2.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifOgrt_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt_Donem2.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifOgrt_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt_Donem2.CanGrow = false;
			this.txtSinifOgrt_Donem2.Height = 0.2165354F;
			this.txtSinifOgrt_Donem2.Left = 8.243111F;
			this.txtSinifOgrt_Donem2.MultiLine = false;
			this.txtSinifOgrt_Donem2.Name = "txtSinifOgrt_Donem2";
			this.txtSinifOgrt_Donem2.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtSinifOgrt_Donem2.Text = null;
			this.txtSinifOgrt_Donem2.Top = 5.979331F;
			this.txtSinifOgrt_Donem2.Width = 1.919291F;
			// 
			// txtSorumluGecti
			// 
			this.txtSorumluGecti.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSorumluGecti.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSorumluGecti.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSorumluGecti.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSorumluGecti.Border.RightColor = System.Drawing.Color.Black;
			this.txtSorumluGecti.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSorumluGecti.Border.TopColor = System.Drawing.Color.Black;
			this.txtSorumluGecti.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSorumluGecti.CanGrow = false;
			this.txtSorumluGecti.Height = 0.1722441F;
			this.txtSorumluGecti.Left = 8.218504F;
			this.txtSorumluGecti.Name = "txtSorumluGecti";
			this.txtSorumluGecti.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtSorumluGecti.Text = "x";
			this.txtSorumluGecti.Top = 1.058071F;
			this.txtSorumluGecti.Visible = false;
			this.txtSorumluGecti.Width = 0.1968504F;
			// 
			// txtSinifTekrari
			// 
			this.txtSinifTekrari.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifTekrari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifTekrari.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifTekrari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifTekrari.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifTekrari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifTekrari.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifTekrari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifTekrari.CanGrow = false;
			this.txtSinifTekrari.Height = 0.1722441F;
			this.txtSinifTekrari.Left = 8.218504F;
			this.txtSinifTekrari.Name = "txtSinifTekrari";
			this.txtSinifTekrari.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtSinifTekrari.Text = "x";
			this.txtSinifTekrari.Top = 1.230315F;
			this.txtSinifTekrari.Visible = false;
			this.txtSinifTekrari.Width = 0.1968504F;
			// 
			// txtTamamlanmadi
			// 
			this.txtTamamlanmadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTamamlanmadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTamamlanmadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTamamlanmadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTamamlanmadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtTamamlanmadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTamamlanmadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtTamamlanmadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTamamlanmadi.CanGrow = false;
			this.txtTamamlanmadi.Height = 0.1476378F;
			this.txtTamamlanmadi.Left = 8.218504F;
			this.txtTamamlanmadi.Name = "txtTamamlanmadi";
			this.txtTamamlanmadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtTamamlanmadi.Text = "x";
			this.txtTamamlanmadi.Top = 2.066929F;
			this.txtTamamlanmadi.Visible = false;
			this.txtTamamlanmadi.Width = 0.1968504F;
			// 
			// txtTamamlandi
			// 
			this.txtTamamlandi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTamamlandi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTamamlandi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTamamlandi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTamamlandi.Border.RightColor = System.Drawing.Color.Black;
			this.txtTamamlandi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTamamlandi.Border.TopColor = System.Drawing.Color.Black;
			this.txtTamamlandi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTamamlandi.CanGrow = false;
			this.txtTamamlandi.Height = 0.1476378F;
			this.txtTamamlandi.Left = 8.218504F;
			this.txtTamamlandi.Name = "txtTamamlandi";
			this.txtTamamlandi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtTamamlandi.Text = "x";
			this.txtTamamlandi.Top = 1.894685F;
			this.txtTamamlandi.Visible = false;
			this.txtTamamlandi.Width = 0.1968504F;
			// 
			// txtStajTamamlanmadi
			// 
			this.txtStajTamamlanmadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtStajTamamlanmadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStajTamamlanmadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtStajTamamlanmadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStajTamamlanmadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtStajTamamlanmadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStajTamamlanmadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtStajTamamlanmadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStajTamamlanmadi.CanGrow = false;
			this.txtStajTamamlanmadi.Height = 0.1476378F;
			this.txtStajTamamlanmadi.Left = 8.218504F;
			this.txtStajTamamlanmadi.Name = "txtStajTamamlanmadi";
			this.txtStajTamamlanmadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtStajTamamlanmadi.Text = "x";
			this.txtStajTamamlanmadi.Top = 2.65748F;
			this.txtStajTamamlanmadi.Visible = false;
			this.txtStajTamamlanmadi.Width = 0.1968504F;
			// 
			// txtStajTamamlandi
			// 
			this.txtStajTamamlandi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtStajTamamlandi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStajTamamlandi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtStajTamamlandi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStajTamamlandi.Border.RightColor = System.Drawing.Color.Black;
			this.txtStajTamamlandi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStajTamamlandi.Border.TopColor = System.Drawing.Color.Black;
			this.txtStajTamamlandi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStajTamamlandi.CanGrow = false;
			this.txtStajTamamlandi.Height = 0.1476378F;
			this.txtStajTamamlandi.Left = 8.218504F;
			this.txtStajTamamlandi.Name = "txtStajTamamlandi";
			this.txtStajTamamlandi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtStajTamamlandi.Text = "x";
			this.txtStajTamamlandi.Top = 2.46063F;
			this.txtStajTamamlandi.Visible = false;
			this.txtStajTamamlandi.Width = 0.1968504F;
			// 
			// txtIlIlce
			// 
			this.txtIlIlce.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIlIlce.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlIlce.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIlIlce.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlIlce.Border.RightColor = System.Drawing.Color.Black;
			this.txtIlIlce.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlIlce.Border.TopColor = System.Drawing.Color.Black;
			this.txtIlIlce.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlIlce.CanGrow = false;
			this.txtIlIlce.Height = 0.1476378F;
			this.txtIlIlce.Left = 3.420276F;
			this.txtIlIlce.Name = "txtIlIlce";
			this.txtIlIlce.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
			this.txtIlIlce.Text = null;
			this.txtIlIlce.Top = 1.058071F;
			this.txtIlIlce.Width = 3.272638F;
			// 
			// AgirlikliYilsonuNotuTextbox
			// 
			this.AgirlikliYilsonuNotuTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuNotuTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuNotuTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuNotuTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuNotuTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuNotuTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuNotuTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuNotuTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuNotuTextbox.CanGrow = false;
			this.AgirlikliYilsonuNotuTextbox.DataField = "YilsonuAgirlikliOrtalama";
			this.AgirlikliYilsonuNotuTextbox.Height = 0.2755905F;
			this.AgirlikliYilsonuNotuTextbox.Left = 1.943898F;
			this.AgirlikliYilsonuNotuTextbox.Name = "AgirlikliYilsonuNotuTextbox";
			this.AgirlikliYilsonuNotuTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.AgirlikliYilsonuNotuTextbox.Text = "AgirlikliYilsonuTextbox";
			this.AgirlikliYilsonuNotuTextbox.Top = 6.594488F;
			this.AgirlikliYilsonuNotuTextbox.Width = 0.6397638F;
			// 
			// ozurluToplamDevamsizlikTextBox
			// 
			this.ozurluToplamDevamsizlikTextBox.Border.BottomColor = System.Drawing.Color.Black;
			this.ozurluToplamDevamsizlikTextBox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ozurluToplamDevamsizlikTextBox.Border.LeftColor = System.Drawing.Color.Black;
			this.ozurluToplamDevamsizlikTextBox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ozurluToplamDevamsizlikTextBox.Border.RightColor = System.Drawing.Color.Black;
			this.ozurluToplamDevamsizlikTextBox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ozurluToplamDevamsizlikTextBox.Border.TopColor = System.Drawing.Color.Black;
			this.ozurluToplamDevamsizlikTextBox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ozurluToplamDevamsizlikTextBox.CanGrow = false;
			this.ozurluToplamDevamsizlikTextBox.DataField = "ToplamOzurluDevamsizlik";
			this.ozurluToplamDevamsizlikTextBox.Height = 0.172244F;
			this.ozurluToplamDevamsizlikTextBox.Left = 3.026575F;
			this.ozurluToplamDevamsizlikTextBox.Name = "ozurluToplamDevamsizlikTextBox";
			this.ozurluToplamDevamsizlikTextBox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.ozurluToplamDevamsizlikTextBox.Text = null;
			this.ozurluToplamDevamsizlikTextBox.Top = 7.38189F;
			this.ozurluToplamDevamsizlikTextBox.Width = 1.062992F;
			// 
			// ozursuzToplamDevamsizlikTextBox
			// 
			this.ozursuzToplamDevamsizlikTextBox.Border.BottomColor = System.Drawing.Color.Black;
			this.ozursuzToplamDevamsizlikTextBox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ozursuzToplamDevamsizlikTextBox.Border.LeftColor = System.Drawing.Color.Black;
			this.ozursuzToplamDevamsizlikTextBox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ozursuzToplamDevamsizlikTextBox.Border.RightColor = System.Drawing.Color.Black;
			this.ozursuzToplamDevamsizlikTextBox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ozursuzToplamDevamsizlikTextBox.Border.TopColor = System.Drawing.Color.Black;
			this.ozursuzToplamDevamsizlikTextBox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ozursuzToplamDevamsizlikTextBox.CanGrow = false;
			this.ozursuzToplamDevamsizlikTextBox.DataField = "ToplamOzursuzDevamsizlik";
			this.ozursuzToplamDevamsizlikTextBox.Height = 0.172244F;
			this.ozursuzToplamDevamsizlikTextBox.Left = 4.084646F;
			this.ozursuzToplamDevamsizlikTextBox.Name = "ozursuzToplamDevamsizlikTextBox";
			this.ozursuzToplamDevamsizlikTextBox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.ozursuzToplamDevamsizlikTextBox.Text = null;
			this.ozursuzToplamDevamsizlikTextBox.Top = 7.38189F;
			this.ozursuzToplamDevamsizlikTextBox.Width = 1.338583F;
			// 
			// SorumluDerslersubReport
			// 
			this.SorumluDerslersubReport.Border.BottomColor = System.Drawing.Color.Black;
			this.SorumluDerslersubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SorumluDerslersubReport.Border.LeftColor = System.Drawing.Color.Black;
			this.SorumluDerslersubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SorumluDerslersubReport.Border.RightColor = System.Drawing.Color.Black;
			this.SorumluDerslersubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SorumluDerslersubReport.Border.TopColor = System.Drawing.Color.Black;
			this.SorumluDerslersubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SorumluDerslersubReport.CanGrow = false;
			this.SorumluDerslersubReport.CanShrink = false;
			this.SorumluDerslersubReport.CloseBorder = false;
			this.SorumluDerslersubReport.Height = 0.4675198F;
			this.SorumluDerslersubReport.Left = 8.243111F;
			this.SorumluDerslersubReport.Name = "SorumluDerslersubReport";
			this.SorumluDerslersubReport.Report = null;
			this.SorumluDerslersubReport.ReportName = "subReport1";
			this.SorumluDerslersubReport.Top = 3.297244F;
			this.SorumluDerslersubReport.Width = 1.919291F;
			// 
			// txtSinifRehber
			// 
			this.txtSinifRehber.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifRehber.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifRehber.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifRehber.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifRehber.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifRehber.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifRehber.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifRehber.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifRehber.CanGrow = false;
			this.txtSinifRehber.DataField = "SinifOgretmeni";
			this.txtSinifRehber.Height = 0.1476379F;
			this.txtSinifRehber.Left = 8.243111F;
			this.txtSinifRehber.MultiLine = false;
			this.txtSinifRehber.Name = "txtSinifRehber";
			this.txtSinifRehber.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtSinifRehber.Text = null;
			this.txtSinifRehber.Top = 6.988189F;
			this.txtSinifRehber.Width = 0.9842517F;
			// 
			// txtMudurYard
			// 
			this.txtMudurYard.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMudurYard.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYard.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMudurYard.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYard.Border.RightColor = System.Drawing.Color.Black;
			this.txtMudurYard.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYard.Border.TopColor = System.Drawing.Color.Black;
			this.txtMudurYard.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYard.CanGrow = false;
			this.txtMudurYard.DataField = "MudurYardimcisi";
			this.txtMudurYard.Height = 0.1476378F;
			this.txtMudurYard.Left = 8.243111F;
			this.txtMudurYard.MultiLine = false;
			this.txtMudurYard.Name = "txtMudurYard";
			this.txtMudurYard.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtMudurYard.Text = null;
			this.txtMudurYard.Top = 7.209646F;
			this.txtMudurYard.Width = 0.9842517F;
			// 
			// txtOkuduguKitapSayisi
			// 
			this.txtOkuduguKitapSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkuduguKitapSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkuduguKitapSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkuduguKitapSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkuduguKitapSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkuduguKitapSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkuduguKitapSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkuduguKitapSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkuduguKitapSayisi.CanGrow = false;
			this.txtOkuduguKitapSayisi.DataField = "OkuduguKitapSayisi";
			this.txtOkuduguKitapSayisi.Height = 0.1722438F;
			this.txtOkuduguKitapSayisi.Left = 3.026575F;
			this.txtOkuduguKitapSayisi.Name = "txtOkuduguKitapSayisi";
			this.txtOkuduguKitapSayisi.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtOkuduguKitapSayisi.Text = null;
			this.txtOkuduguKitapSayisi.Top = 7.554134F;
			this.txtOkuduguKitapSayisi.Width = 2.411417F;
			// 
			// txtSinifRehberD2
			// 
			this.txtSinifRehberD2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifRehberD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifRehberD2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifRehberD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifRehberD2.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifRehberD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifRehberD2.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifRehberD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifRehberD2.CanGrow = false;
			this.txtSinifRehberD2.Height = 0.1476379F;
			this.txtSinifRehberD2.Left = 9.227363F;
			this.txtSinifRehberD2.MultiLine = false;
			this.txtSinifRehberD2.Name = "txtSinifRehberD2";
			this.txtSinifRehberD2.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtSinifRehberD2.Text = null;
			this.txtSinifRehberD2.Top = 6.988189F;
			this.txtSinifRehberD2.Width = 0.9842517F;
			// 
			// txtMudurYardD2
			// 
			this.txtMudurYardD2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMudurYardD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardD2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMudurYardD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardD2.Border.RightColor = System.Drawing.Color.Black;
			this.txtMudurYardD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardD2.Border.TopColor = System.Drawing.Color.Black;
			this.txtMudurYardD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardD2.CanGrow = false;
			this.txtMudurYardD2.Height = 0.1476378F;
			this.txtMudurYardD2.Left = 9.227363F;
			this.txtMudurYardD2.MultiLine = false;
			this.txtMudurYardD2.Name = "txtMudurYardD2";
			this.txtMudurYardD2.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtMudurYardD2.Text = null;
			this.txtMudurYardD2.Top = 7.209646F;
			this.txtMudurYardD2.Width = 0.9842517F;
			// 
			// txtOrtalamaYukseltme
			// 
			this.txtOrtalamaYukseltme.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOrtalamaYukseltme.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOrtalamaYukseltme.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOrtalamaYukseltme.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOrtalamaYukseltme.Border.RightColor = System.Drawing.Color.Black;
			this.txtOrtalamaYukseltme.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOrtalamaYukseltme.Border.TopColor = System.Drawing.Color.Black;
			this.txtOrtalamaYukseltme.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOrtalamaYukseltme.CanGrow = false;
			this.txtOrtalamaYukseltme.Height = 0.1722441F;
			this.txtOrtalamaYukseltme.Left = 8.218504F;
			this.txtOrtalamaYukseltme.Name = "txtOrtalamaYukseltme";
			this.txtOrtalamaYukseltme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtOrtalamaYukseltme.Text = "x";
			this.txtOrtalamaYukseltme.Top = 1.402559F;
			this.txtOrtalamaYukseltme.Visible = false;
			this.txtOrtalamaYukseltme.Width = 0.1968504F;
			// 
			// txtMuaf
			// 
			this.txtMuaf.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMuaf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMuaf.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMuaf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMuaf.Border.RightColor = System.Drawing.Color.Black;
			this.txtMuaf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMuaf.Border.TopColor = System.Drawing.Color.Black;
			this.txtMuaf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMuaf.CanGrow = false;
			this.txtMuaf.Height = 0.1476378F;
			this.txtMuaf.Left = 8.218504F;
			this.txtMuaf.Name = "txtMuaf";
			this.txtMuaf.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtMuaf.Text = "x";
			this.txtMuaf.Top = 2.829725F;
			this.txtMuaf.Visible = false;
			this.txtMuaf.Width = 0.1968504F;
			// 
			// pageFooter
			// 
			this.pageFooter.CanGrow = false;
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// OkulAdi
			// 
			this.OkulAdi.DefaultValue = null;
			this.OkulAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.OkulAdi.Formula = null;
			this.OkulAdi.Name = "OkulAdi";
			this.OkulAdi.Tag = null;
			// 
			// AdiSoyadi
			// 
			this.AdiSoyadi.DefaultValue = null;
			this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AdiSoyadi.Formula = null;
			this.AdiSoyadi.Name = "AdiSoyadi";
			this.AdiSoyadi.Tag = null;
			// 
			// SinifKodu
			// 
			this.SinifKodu.DefaultValue = null;
			this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifKodu.Formula = null;
			this.SinifKodu.Name = "SinifKodu";
			this.SinifKodu.Tag = null;
			// 
			// Numarasi
			// 
			this.Numarasi.DefaultValue = null;
			this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Numarasi.Formula = null;
			this.Numarasi.Name = "Numarasi";
			this.Numarasi.Tag = null;
			// 
			// EgitimYilID
			// 
			this.EgitimYilID.DefaultValue = null;
			this.EgitimYilID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.EgitimYilID.Formula = null;
			this.EgitimYilID.Name = "EgitimYilID";
			this.EgitimYilID.Tag = null;
			// 
			// OgrenciSeviyeID
			// 
			this.OgrenciSeviyeID.DefaultValue = null;
			this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.OgrenciSeviyeID.Formula = null;
			this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
			this.OgrenciSeviyeID.Tag = null;
			// 
			// ToplamHaftalikDersSaati
			// 
			this.ToplamHaftalikDersSaati.DefaultValue = null;
			this.ToplamHaftalikDersSaati.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.ToplamHaftalikDersSaati.Formula = null;
			this.ToplamHaftalikDersSaati.Name = "ToplamHaftalikDersSaati";
			this.ToplamHaftalikDersSaati.Tag = null;
			// 
			// ToplamAgirligi
			// 
			this.ToplamAgirligi.DefaultValue = null;
			this.ToplamAgirligi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.ToplamAgirligi.Formula = null;
			this.ToplamAgirligi.Name = "ToplamAgirligi";
			this.ToplamAgirligi.Tag = null;
			// 
			// YilsonuAgirlikliOrtalama
			// 
			this.YilsonuAgirlikliOrtalama.DefaultValue = null;
			this.YilsonuAgirlikliOrtalama.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilsonuAgirlikliOrtalama.Formula = null;
			this.YilsonuAgirlikliOrtalama.Name = "YilsonuAgirlikliOrtalama";
			this.YilsonuAgirlikliOrtalama.Tag = null;
			// 
			// Donem1Gorus
			// 
			this.Donem1Gorus.DefaultValue = null;
			this.Donem1Gorus.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem1Gorus.Formula = null;
			this.Donem1Gorus.Name = "Donem1Gorus";
			this.Donem1Gorus.Tag = null;
			// 
			// Donem2Gorus
			// 
			this.Donem2Gorus.DefaultValue = null;
			this.Donem2Gorus.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem2Gorus.Formula = null;
			this.Donem2Gorus.Name = "Donem2Gorus";
			this.Donem2Gorus.Tag = null;
			// 
			// SosyalEtkinlikTamamlandi
			// 
			this.SosyalEtkinlikTamamlandi.DefaultValue = null;
			this.SosyalEtkinlikTamamlandi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SosyalEtkinlikTamamlandi.Formula = null;
			this.SosyalEtkinlikTamamlandi.Name = "SosyalEtkinlikTamamlandi";
			this.SosyalEtkinlikTamamlandi.Tag = null;
			// 
			// SonucID
			// 
			this.SonucID.DefaultValue = null;
			this.SonucID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SonucID.Formula = null;
			this.SonucID.Name = "SonucID";
			this.SonucID.Tag = null;
			// 
			// SinifOgretmeni
			// 
			this.SinifOgretmeni.DefaultValue = null;
			this.SinifOgretmeni.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifOgretmeni.Formula = null;
			this.SinifOgretmeni.Name = "SinifOgretmeni";
			this.SinifOgretmeni.Tag = null;
			// 
			// YilsonuAgirlikliOrtalamaGecmisYil1
			// 
			this.YilsonuAgirlikliOrtalamaGecmisYil1.DefaultValue = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilsonuAgirlikliOrtalamaGecmisYil1.Formula = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil1.Name = "YilsonuAgirlikliOrtalamaGecmisYil1";
			this.YilsonuAgirlikliOrtalamaGecmisYil1.Tag = null;
			// 
			// YilsonuAgirlikliOrtalamaGecmisYil2
			// 
			this.YilsonuAgirlikliOrtalamaGecmisYil2.DefaultValue = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilsonuAgirlikliOrtalamaGecmisYil2.Formula = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil2.Name = "YilsonuAgirlikliOrtalamaGecmisYil2";
			this.YilsonuAgirlikliOrtalamaGecmisYil2.Tag = null;
			// 
			// YilsonuAgirlikliOrtalamaGecmisYil3
			// 
			this.YilsonuAgirlikliOrtalamaGecmisYil3.DefaultValue = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilsonuAgirlikliOrtalamaGecmisYil3.Formula = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil3.Name = "YilsonuAgirlikliOrtalamaGecmisYil3";
			this.YilsonuAgirlikliOrtalamaGecmisYil3.Tag = null;
			// 
			// GecmisSeviye1
			// 
			this.GecmisSeviye1.DefaultValue = null;
			this.GecmisSeviye1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisSeviye1.Formula = null;
			this.GecmisSeviye1.Name = "GecmisSeviye1";
			this.GecmisSeviye1.Tag = null;
			// 
			// GecmisSeviye2
			// 
			this.GecmisSeviye2.DefaultValue = null;
			this.GecmisSeviye2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisSeviye2.Formula = null;
			this.GecmisSeviye2.Name = "GecmisSeviye2";
			this.GecmisSeviye2.Tag = null;
			// 
			// GecmisSeviye3
			// 
			this.GecmisSeviye3.DefaultValue = null;
			this.GecmisSeviye3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisSeviye3.Formula = null;
			this.GecmisSeviye3.Name = "GecmisSeviye3";
			this.GecmisSeviye3.Tag = null;
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "OgrenciSeviyeID";
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// rptKarneVakif
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.OkulAdi);
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.EgitimYilID);
			this.CalculatedFields.Add(this.OgrenciSeviyeID);
			this.CalculatedFields.Add(this.ToplamHaftalikDersSaati);
			this.CalculatedFields.Add(this.ToplamAgirligi);
			this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalama);
			this.CalculatedFields.Add(this.Donem1Gorus);
			this.CalculatedFields.Add(this.Donem2Gorus);
			this.CalculatedFields.Add(this.SosyalEtkinlikTamamlandi);
			this.CalculatedFields.Add(this.SonucID);
			this.CalculatedFields.Add(this.SinifOgretmeni);
			this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalamaGecmisYil1);
			this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalamaGecmisYil2);
			this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalamaGecmisYil3);
			this.CalculatedFields.Add(this.GecmisSeviye1);
			this.CalculatedFields.Add(this.GecmisSeviye2);
			this.CalculatedFields.Add(this.GecmisSeviye3);
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.07874016F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 10.51042F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; font-family: Times New Roman; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.rptKarneVakif_DataInitialize);
			this.ReportStart += new System.EventHandler(this.rptKarneVakif_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.OzurluDevamsizlikDonem1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToplamAgirlikliNotuTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliYilsonuPuaniTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu3Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OzursuzDevamsizlikDonem1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OzurluDevamsizlikDonem2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OzursuzDevamsizlikDonem2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToplamHaftalikDersSaatiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrtileGecti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogrudanGecti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OgretmenGorusDonem1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdiNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifiSubesi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OgretmenGorusDonem2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye3Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgrt_Donem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgrt_Donem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSorumluGecti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifTekrari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTamamlanmadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTamamlandi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStajTamamlanmadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStajTamamlandi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlIlce)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliYilsonuNotuTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ozurluToplamDevamsizlikTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ozursuzToplamDevamsizlikTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifRehber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkuduguKitapSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifRehberD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrtalamaYukseltme)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMuaf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion
	}
}
