/*
 * Fills an official transfer certificate from a DataSet that the caller binds as the report's
 * DataSource. The constructor loads localized captions and stores the caller's options.
 * ReportStart then builds okulBilg from the OKUL, TEL and IDARE tables, and groupHeader1_Format
 * reads okulBilg, so ReportStart must run first. groupHeader1_Format fills the header from the
 * bound fields, from the TASDIKNAME, HAZIRLIK, SORUMLUDERSLER, LISEORT and NOTLAR tables and from
 * the stored options. When the caller asked for it, it also attaches an education-record
 * subreport.
 */
using System;
using System.Data;  
using DataDynamics.ActiveReports;  
using DataDynamics.ActiveReports.Document;  
using CyteTra.KRM.Entities; 
using CyteTra.GNL.Entities; 
using CyteTra.KRM.Data; 
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{ 
	/// <summary>
	/// Summary description for rptTasdikname_ListeTuru1.
	/// </summary>
	public partial class rptTasdikname_ListeTuru1 : ActiveReport3
	{
        /// <summary>
        /// The constructor replaces this default instance with the caller's ogrBelOptions, so the
        /// default holds only until construction ends.
        /// </summary>
        private Tasdikname_OgrenimBelgesiOptions _ogrBelgeOptions = new Tasdikname_OgrenimBelgesiOptions();

		/// <summary>
		/// Only captions and stored settings are set here; no data is read until the report runs,
		/// so the DataSource may be assigned after construction.
		/// </summary>
		public rptTasdikname_ListeTuru1(string egitimYili, string dersYiliID,TasdiknameOptions options,bool ogrenimBelIste,Tasdikname_OgrenimBelgesiTurleri ogrTuru,Tasdikname_OgrenimBelgesiOptions ogrBelOptions)
		{
			// Must come first, because it creates the label controls that the caption assignments
			// below write into.
			InitializeComponent();
			
			lblAdiSoyadiText.Text			= ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
			lblAlaniDaliText.Text			= ResourceManager.getResourceValue("Rpt_AlaniDaliText");
			lblBabaAdiText.Text				= ResourceManager.getResourceValue("Rpt_BabaAdiText");
			lblDahaOnceMezunOldOkulText.Text= " " + ResourceManager.getResourceValue("Rpt_DahaOnceMezunOldOkulText");
			lblDevamsizlikDurumuText.Text	= " " + ResourceManager.getResourceValue("Rpt_DevamsizlikDurumuText");
			lblDogumYeriTarText.Text		= ResourceManager.getResourceValue("Rpt_DogumYeriTarText");
			lblOkulunIliIlcesiText.Text		= ResourceManager.getResourceValue("Rpt_OkulunIliIlcesiText");
			lblMudurYardText.Text			= ResourceManager.getResourceValue("Rpt_MudurYardText");
			lblOdevText.Text				= ResourceManager.getResourceValue("Rpt_TasdiknameOdevText");
			lblOkulMuduruText.Text			= ResourceManager.getResourceValue("Rpt_OkulMuduruText");
			lblOkulunAdiText.Text			= ResourceManager.getResourceValue("Rpt_OkulunAdiText");
			lblOYSSorumlulukSnvGirGirmeText.Text= " " + ResourceManager.getResourceValue("Rpt_OYSSorumlulukSnvGirGirmeText");
			lblNoktaliOzurluText.Text		= ResourceManager.getResourceValue("Rpt_NoktaliOzurluText");
			lblNoktaliOzursuzText.Text		= ResourceManager.getResourceValue("Rpt_NoktaliOzursuzText");
			lblParaliParasizText.Text		= " " + ResourceManager.getResourceValue("Rpt_ParaliParasizText");
			lblSinifTekrariYaptiYapmadiText.Text= " " + ResourceManager.getResourceValue("Rpt_SinifTekrariYapYapmaText");
			lblSorumluOlduguDerslerText.Text= " " + ResourceManager.getResourceValue("Rpt_SorumluOlduguDerslerText");
			lblTasdiknameninVerilisNedeniText.Text = " " + ResourceManager.getResourceValue("Rpt_TasdiknameninVerilisNedeniText");
			lblTasdiknameTarihiNoText.Text	= ResourceManager.getResourceValue("Rpt_TasdiknameTarihiNoText");
			lblTasdiknameText.Text			= ResourceManager.getResourceValue("Rpt_TasdiknameText");
			lblTCKimlikNoText.Text			= ResourceManager.getResourceValue("Rpt_TCKimlikNoText");
			lblUpOgrencininText.Text		= ResourceManager.getResourceValue("Rpt_UpOgrencininText");
			lblAltYazi.Text					= ResourceManager.getResourceValue("Rpt_TasdiknameAltYaziText");
			lbl10SinifText.Text				= ResourceManager.getResourceValue("Rpt_10SinifText");
			lbl11SinifText.Text				= ResourceManager.getResourceValue("Rpt_11SinifText");
			lbl1DnmPuaniText.Text			= ResourceManager.getResourceValue("Rpt_Tasdikname_Dnm1PuaniText");
			lbl1DnmNotuText.Text			= ResourceManager.getResourceValue("Rpt_Tasdikname_Dnm1NotuText");
			lbl9SinifText.Text				= ResourceManager.getResourceValue("Rpt_9SinifText");
			lblAnaAdiText.Text				= ResourceManager.getResourceValue("Rpt_AnaAdiText");
			lblAyrildigiTarihItibariyleText.Text = ResourceManager.getResourceValue("Rpt_AyrildigiTarihItibariyleText");
			lblHafDerSaatiText.Text			= ResourceManager.getResourceValue("Rpt_HafDerSaatiText");
			lblHazirlikOkuOkumaText.Text	= " " + ResourceManager.getResourceValue("Rpt_HazirlikOkuOkumaText");
			lblMuhurText.Text				= ResourceManager.getResourceValue("Rpt_MuhurText");
			lblNoktaliOYSText.Text			= ResourceManager.getResourceValue("Rpt_NoktaliOYSText");
			lblNoktaliUpSorumlulukText.Text	= ResourceManager.getResourceValue("Rpt_NoktaliUpSorumlulukText");
			lblOkulNumarasiText.Text		= ResourceManager.getResourceValue("Rpt_OkulNumarasiText");
            lblProjeText.Text               = ResourceManager.getResourceValue("Rpt_Tasdikname_ProjeText");
			lblSiniflaraGoreYilsonuBasariOrtText.Text = " " + ResourceManager.getResourceValue("Rpt_SiniflaraGoreYilsonuBasariOrtText");
			lblStajCalismasiText.Text		= " " + ResourceManager.getResourceValue("Rpt_StajCalismasiText");
			lblYabanciDiliText.Text			= " " + ResourceManager.getResourceValue("Rpt_YabanciDiliText");
			lblSinifiSubesiText.Text		= ResourceManager.getResourceValue("Rpt_SinifiSubesiText");
            lblYabanciDil2Text.Text         = " " + ResourceManager.getResourceValue("Rpt_YabanciDili2Text");
            lblUygTemrinText.Text           = ResourceManager.getResourceValue("Rpt_Tasdikname_UygTemrinText");
            lblYaziliText.Text              = ResourceManager.getResourceValue("Rpt_Tasdikname_YaziliText");
            lblSozluText.Text               = ResourceManager.getResourceValue("Rpt_Tasdikname_SozluText");
                

            
			// These settings are read later in groupHeader1_Format and passed on to the subreport,
			// which is created only when a student's header is formatted.
			_options = options;
            _dersYiliID = dersYiliID;
            _egitimYili = egitimYili;
            _ogrBelgeIste = ogrenimBelIste;
            _ogrBelgeOptions = ogrBelOptions;
            _ogrTuru = ogrTuru;
			

		}

        /// <summary>
        /// Runs when the group header is formatted and fills every data-driven label in it; the
        /// subject grid, averages and signatures all live in groupHeader1, which is why controls
        /// are looked up by name in that section.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            string label2;
            
            
            // The footer caption from resources carries a "{0}" slot that takes the trimmed
            // student name; if the caption has no slot, the text is left unchanged.
            lblAltYazi.Text = lblAltYazi.Text.Replace("{0}", this.txtAdiASoyadi.Text.Trim());

            // If the DataSource is not a DataSet, the whole block below is skipped and the header
            // keeps only its bound fields and captions.
            DataSet ds = base.DataSource as DataSet;
            

            if (ds != null)
            {
                DataTable dt = null;

                lblYabanciDili.Text = " " + lblYabanciDili.Text;
                // Reading Rows[0] requires TASDIKNAME to hold at least one row; an empty table
                // throws here, before any later label is filled.
                lblYabanciDil2.Text = " " + ds.Tables["TASDIKNAME"].Rows[0]["IkinciYabanciDil"].ToString();
                lblStajBilgisi.Text = " " + ReportUtilities.TruncateDecimal(ReportUtilities.GetFieldValue(this.Fields["YapilanStajSuresi"]));

                this.txtOgretimYili.Text = _egitimYili;

                this.txtDogumYeriTarihi.Text = string.Empty;
                // Birth place and date share one label: the place, then a space only if a place
                // exists, then the date in the current culture's short form, e.g. "Ankara" with
                // 01.02.2000 gives "Ankara 01.02.2000", and a missing place gives only the date.
                this.txtDogumYeriTarihi.Text = ReportUtilities.GetFieldValue(this.Fields["DogumYeri"]);
                if (this.txtDogumYeriTarihi.Text != string.Empty)
                {
                    this.txtDogumYeriTarihi.Text += " ";
                }
                // A missing or unparsable birth date is swallowed, so the label keeps just the
                // place instead of failing the whole header.
                try
                {
                    this.txtDogumYeriTarihi.Text += Convert.ToDateTime(ReportUtilities.GetFieldValue(this.Fields["DogumTarihi"])).ToShortDateString();
                }
                catch
                {
                }

                this.lblMezunOlduguOkul.Text = ReportUtilities.GetFieldValue(this.Fields["MezunOlduguOkul"]);
                // Like TASDIKNAME, HAZIRLIK must have at least one row or this line throws.
                this.lblHazirlikDurumu.Text = ds.Tables["HAZIRLIK"].Rows[0]["HazirlikDurumu"].ToString();

                // These status texts come from the options object the caller built, not from the
                // DataSet, so they are the same for every student printed with this instance.
                this.lblOYSSinaviDurumu.Text = _options.OYS;
                this.lblSorumlulukSinaviDurumu.Text = _options.SorumlulukSinavi;

                this.lblSinifTekrariDurumu.Text = " " + _options.TekrarDurumu;

                this.lblParaliParasizYatiliDurumu.Text = " " + _options.ParaliDurumu;
                this.lblOzurluDevamsizik.Text = _options.OzurluDevamsizlik;
                this.lblOzursuzDevamsizlik.Text = _options.OzursuzDevamsizlik;

                this.lblTasdiknameVerilisNedeni.Text = " " + _options.VerilisNedeni;
                // Certificate date and number are joined with a hyphen, e.g. a date of 15.06.2012
                // and number 42 give "15.06.2012-42" in a day-first culture.
                this.txtTasdiknameTarihi.Text = _options.TasdiknameTarihi.ToShortDateString() + "-" + _options.TasdiknameNo;

                string strSorumluDersleri = "";
                dt = ds.Tables["SORUMLUDERSLER"];

                // Each course is written with a leading comma, and the first comma is then cut and
                // replaced by a space. For example, rows (9, Math) and (10, Physics) give
                // ",9-Math,10-Physics" and then " 9-Math,10-Physics". An empty table leaves the
                // label empty.
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strSorumluDersleri += string.Format(",{0}-{1}", dt.Rows[i]["SeviyeAdi"].ToString(), dt.Rows[i]["DersAdi"].ToString());
                    }
                    strSorumluDersleri = " " + strSorumluDersleri.Remove(0, 1);
                }

                this.lblSorumluDersleri.Text = strSorumluDersleri;

                int intSeviye;
                Label lblTmp;

                //lise ortalamaları
                intSeviye = 0;
                lblTmp = null;

                // Only levels 11 and above are shown; subtracting 2 maps a level ID to its label,
                // e.g. SeviyeID 11 goes to lblSinif9Ort and 12 to lblSinif10Ort.
                dt = ds.Tables["LISEORT"];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    intSeviye = int.Parse(dt.Rows[i]["SeviyeID"].ToString().Trim());
                    if (intSeviye >= 11)
                    {
                        intSeviye = intSeviye - 2;

                        lblTmp = (Label)((Section)this.groupHeader1).Controls["lblSinif" + intSeviye.ToString() + "Ort"];

                        // The weighted average is written first, and the point average is appended
                        // after a slash. If only the point average exists, the slash follows
                        // whatever text the label already had.
                        if (dt.Rows[i]["AgirOrt"] != System.DBNull.Value)
                        {
                            label2 = Puanlar.ToStringWithDecimals4(dt.Rows[i]["AgirOrt"].ToString());
                            lblTmp.Text = label2;
                        }
                        if (dt.Rows[i]["PuanOrt"] != System.DBNull.Value)
                        {
                            label2 = Puanlar.ToStringWithDecimals4(dt.Rows[i]["PuanOrt"].ToString());
                            lblTmp.Text = lblTmp.Text + "/" + label2;
                        }
                    }
                }
                

                //ders notları
                dt = ds.Tables["NOTLAR"];
                
                int intDersSiraNo = 0;

                // At most 19 subjects fit the grid; the loop stops early when NOTLAR runs out of
                // rows, and rows past the 19th are never printed.
                for (int i = 0; i < 19; i++)
                {
                    if (dt.Rows.Count == i)
                    {
                        break;
                    }

                    // Label names use the 1-based position, so row index 0 fills lblDers1,
                    // lblDers1HDS, lblDers1Yazili1Notu and so on.
                    intDersSiraNo = i + 1;

                    Label l = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString()];
                    l.Text = dt.Rows[i]["DersAdi"].ToString();
                    // Each filled subject name gets this fixed inline style, overriding the
                    // designed style of that label.
                    l.Style = "text-align:center;vertical-align:bottom;color:Black;font-family:Times New Roman;font-size:11pt;";

                    Label l1 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "HDS"];
                    l1.Text = dt.Rows[i]["HDS"].ToString();
                    // Weekly lesson hours pass through ReportUtilities.TruncateDecimal before
                    // display, like the internship duration above.
                    l1.Text = ReportUtilities.TruncateDecimal(l1.Text);

                    Label l2 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Donem1Notu"];
                    l2.Text = dt.Rows[i]["Donem1_DonemNotu"].ToString();

                    Label l12 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Donem1Puani"];
                    // The period score is formatted with Puanlar.ToStringWithDecimals4, and a
                    // result of exactly "0" is blanked so that an unscored period prints empty.
                    l12.Text = dt.Rows[i]["Donem1_DonemPuani"].ToString();
                    l12.Text = Puanlar.ToStringWithDecimals4(l12.Text);
                    
                    if (l12.Text == "0")
                    {
                        l12.Text = "";
                    }

                    // Written grades one to six each follow the same pattern: read the column,
                    // format it with Puanlar.ToString, and blank the label when the result is
                    // exactly "0", so that an unentered grade prints empty rather than as zero.
                    Label l3 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Yazili1Notu"];
                    l3.Text = dt.Rows[i]["Yazili1"].ToString();
                    l3.Text = Puanlar.ToString(l3.Text);
                    if (l3.Text == "0")
                    {
                        l3.Text = "";
                    }

                    Label l4 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Yazili2Notu"];
                    l4.Text = dt.Rows[i]["Yazili2"].ToString();
                    l4.Text = Puanlar.ToString(l4.Text);
                    if (l4.Text == "0")
                    {
                        l4.Text = "";
                    }

                    Label l5 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Yazili3Notu"];
                    l5.Text = dt.Rows[i]["Yazili3"].ToString();
                    l5.Text = Puanlar.ToString(l5.Text);
                    if (l5.Text == "0")
                    {
                        l5.Text = "";
                    }

                    Label l6 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Yazili4Notu"];
                    l6.Text = dt.Rows[i]["Yazili4"].ToString();
                    l6.Text = Puanlar.ToString(l6.Text);
                    if (l6.Text == "0")
                    {
                        l6.Text = "";
                    }

                    Label l7 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Yazili5Notu"];
                    l7.Text = dt.Rows[i]["Yazili5"].ToString();
                    l7.Text = Puanlar.ToString(l7.Text);
                    if (l7.Text == "0")
                    {
                        l7.Text = "";
                    }

                    Label l8 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Yazili6Notu"];
                    l8.Text = dt.Rows[i]["Yazili6"].ToString();
                    l8.Text = Puanlar.ToString(l8.Text);
                    if (l8.Text == "0")
                    {
                        l8.Text = "";
                    }

                    // Oral grades one to six use the same format-then-blank-zero rule as the
                    // written grades.
                    Label l9 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu1Notu"];
                    l9.Text = dt.Rows[i]["Sozlu1"].ToString();
                    l9.Text = Puanlar.ToString(l9.Text);
                    if (l9.Text == "0")
                    {
                        l9.Text = "";
                    }

                    Label l10 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu2Notu"];
                    l10.Text = dt.Rows[i]["Sozlu2"].ToString();
                    l10.Text = Puanlar.ToString(l10.Text);
                    if (l10.Text == "0")
                    {
                        l10.Text = "";
                    }

                    Label l11 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu3Notu"];
                    l11.Text = dt.Rows[i]["Sozlu3"].ToString();
                    l11.Text = Puanlar.ToString(l11.Text);
                    if (l11.Text == "0")
                    {
                        l11.Text = "";
                    }

                    Label l5_1 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu4Notu"];
                    l5_1.Text = dt.Rows[i]["Sozlu4"].ToString();
                    l5_1.Text = Puanlar.ToString(l5_1.Text);
                    if (l5_1.Text == "0")
                    {
                        l5_1.Text = "";
                    }
                    Label l5_2 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu5Notu"];
                    l5_2.Text = dt.Rows[i]["Sozlu5"].ToString();
                    l5_2.Text = Puanlar.ToString(l5_2.Text);
                    if (l5_2.Text == "0")
                    {
                        l5_2.Text = "";
                    }

                    Label l5_3 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu6Notu"];
                    l5_3.Text = dt.Rows[i]["Sozlu6"].ToString();
                    l5_3.Text = Puanlar.ToString(l5_3.Text);
                    if (l5_3.Text == "0")
                    {
                        l5_3.Text = "";
                    }

                    // Only the first homework and first project columns are printed, again blanked
                    // when they format to "0".
                    Label l5_4 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "OdevNotu"];
                    l5_4.Text = dt.Rows[i]["Odev1"].ToString();
                    l5_4.Text = Puanlar.ToString(l5_4.Text);
                    if (l5_4.Text == "0")
                    {
                        l5_4.Text = "";
                    }
		    
		    Label l55 = (Label)((Section)this.groupHeader1).Controls["lblDers" + intDersSiraNo.ToString() + "ProjeNotu"];
                    l55.Text = dt.Rows[i]["Proje1"].ToString();
                    l55.Text = Puanlar.ToString(l55.Text);
                    if (l55.Text == "0")
                    {
                        l55.Text = "";
                    }
                }

                #region okul müdürü
                //okul müdürü
                try
                {
                    // okulBilg comes from ReportStart. If it is unset or its principal list is
                    // empty, the exception is swallowed, and every assignment after the failing
                    // line, including school name and province/district, is skipped.
                    lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                    lblOkulMuduruText.Text = okulBilg.MudurBilgisi[0].Unvan;
                    lblMudurYard.Text = string.Empty;
                    // The lblMudurYard label is filled from the class's section teacher, looked up
                    // by the SinifID of the certificate row. A null result falls back to the first
                    // deputy-head entry, and an empty result leaves the label blank.
                    DataSet syDs = new SinifOgretmenDAL().find_bySinifOgretmenTur(ds.Tables["TASDIKNAME"].Rows[0]["SinifID"].ToString(), OgretmenTurleri.SubeOgretmeni);
                    if (syDs == null)
                    {
                        lblMudurYard.Text = this.okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad;
                    }
                    else if (syDs.Tables.Count > 0 && syDs.Tables[0].Rows.Count > 0)
                    {
                        lblMudurYard.Text = syDs.Tables[0].Rows[0]["AdiSoyadi"].ToString();
                    }
                    this.txtOkulAdi.Text = okulBilg.OkulAdi;
                    // Province and district are joined with " / ", e.g. "Ankara / Cankaya".
                    this.txtOkulIlIce.Text = okulBilg.IlAdi + " / " + okulBilg.IlceAdi;
                }
                catch
                {
                }
                #endregion

                #region subreport
                //subreport
                if (_ogrBelgeIste == true)
                {
                    
                    DataDynamics.ActiveReports.ActiveReport3 rpt=null;

                    // The subreport is built only when the header has an OgrenciSeviyeID value;
                    // otherwise the subreport control keeps whatever report it already holds.
                    if (this.Fields["OgrenciSeviyeID"].Value != null)
                    {
                        // The subreport builder is created once and reused. Each formatted header
                        // adds its ID to the same IDList, so after three students the list holds
                        // three IDs when Report() is called.
                        if(this._raporSubReport == null)
                        {
                            this._raporSubReport = new KRM.Report.Raporlar.RaporTasdikname_OgrenimBelgesi(_dersYiliID, _ogrTuru, _ogrBelgeOptions);
                        }
                        this._raporSubReport.IDList.Add(Fields["OgrenciSeviyeID"].Value.ToString());
                        rpt = _raporSubReport.Report();
                        subReportOgrenimBelgesi.Report = rpt;
                    }
                }
                else
                {
                    // When no education record was requested, a zero height collapses the
                    // subreport area so it takes no space on the page.
                    subReportOgrenimBelgesi.Height = 0;
                }
                #endregion subreport
            }
        }

        /// <summary>
        /// Runs before any section is formatted, which is why okulBilg is built here for
        /// groupHeader1_Format to read.
        /// </summary>
        private void rptTasdikname_ListeTuru1_ReportStart(object sender, System.EventArgs e)
        {
            DataSet ds = base.DataSource as DataSet;

            // If the DataSource is not a DataSet, okulBilg is not built here, and the principal
            // block's catch hides the resulting failure, leaving those labels blank.
            if (ds != null)
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARE"]);
            }
        }

        #region ActiveReports Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			// components is disposed only on an explicit dispose call, while the base class is
			// always given the chance to release its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion			
    }
}
