/*
 * Fills a landscape report card one data row at a time. The constructor keeps the print options
 * and year ID. ReportStart uses that ID to build the school and class lookups, and DataInitialize
 * registers the AlanDal field. Each detail Format then attaches the grades and owed-courses
 * subreports for the row's student level, reformats the bound totals and sets the "x" marks for
 * result, social activity and internship. It also fills school and teacher names. The options'
 * term decides which blocks run: result marks only at term end, and the activity, internship,
 * school and teacher block only in the first term.
 */
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using System;
using System.ComponentModel;
using System.Data;


namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptKarnePolis : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Grades subreport wrapper, created on the first row that has a student level and then
        /// reused for every later row with only its ID changed.
        /// </summary>
        private RaporKarnePolisNotlarSubReport karneVakifNotlarSubReport = null;
        /// <summary>
        /// Print options from the constructor; its donem value picks which blocks of detail_Format
        /// run, and oncekiYillarCiksin controls the past-year columns in groupHeader1_Format.
        /// </summary>
        private RaporKarneVakifOptions karneVakifOptions;
        /// <summary>
        /// School lookup for the year; it stays null unless the data source is a DataSet when the
        /// report starts, and detail_Format checks for that null before using it.
        /// </summary>
        private ReportOkulBilgileri _okulBilg;
        /// <summary>
        /// Class lookup for the year, built in ReportStart and used to fetch teacher names per
        /// class ID.
        /// </summary>
        private ReportSinifBilgileri sinifBilg;
        /// <summary>
        /// Owed-courses subreport wrapper, created lazily like the grades wrapper and reused across
        /// rows.
        /// </summary>
        private RaporSubReportTasdikname_ListeTuru2_SorumluDersler _raporSubReportBDersler = null;
        /// <summary>
        /// Year ID passed to both lookups in ReportStart, so it must be set before the report runs.
        /// </summary>
        private string _dersYiliID = "";
        /// <summary>
        /// Takes the options and the year ID; both are only stored here and used once the report
        /// starts.
        /// </summary>
        public rptKarnePolis(RaporKarneVakifOptions karneVakifOptions, string dersYiliID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.karneVakifOptions = karneVakifOptions;
            _dersYiliID = dersYiliID;
            // The layout is meant for landscape pages, so orientation is forced regardless of
            // printer defaults.
            PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;

        }
        /// <summary>
        /// Runs once per detail row, after the bound text boxes already hold the row's values,
        /// which is why the formatting calls below read and rewrite each box's own Text.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            // Does nothing when the table named by DataMember has no rows, leaving every box as
            // the designer set it.
            if ((DataSource as DataSet).Tables[DataMember].Rows.Count > 0)
            {
                // Typed handle on the grades subreport built for this row; it stays null when the
                // row has no student level.
                rptKarnePolisNotlarSubReport myReport = null;
                // A DBNull level skips the grades subreport, so the subreport control keeps
                // whatever report it was last given.
                if (Fields["OgrenciSeviyeID"].Value != DBNull.Value)
                {
                    // Built on first use only; later rows reuse the same wrapper.
                    if (karneVakifNotlarSubReport == null)
                        karneVakifNotlarSubReport = new RaporKarnePolisNotlarSubReport(karneVakifOptions);
                    // The ID must be set before Report() is called, because Report() builds the
                    // subreport for the level ID held at that moment.
                    karneVakifNotlarSubReport.ID = Fields["OgrenciSeviyeID"].Value.ToString();
                    myReport = (rptKarnePolisNotlarSubReport)karneVakifNotlarSubReport.Report();
                    NotlarSubReport.Report = myReport;
                }
                // Typed handle on the owed-courses subreport for this row.
                rptSubReportKarne_BasarisizDersler _report = null;
                if (Fields["OgrenciSeviyeID"].Value != DBNull.Value)
                {
                    // The constructor argument true is passed through unchanged; its effect is
                    // decided inside the wrapper.
                    if (_raporSubReportBDersler == null)
                        _raporSubReportBDersler = new CyteTra.KRM.Report.RaporSubReportTasdikname_ListeTuru2_SorumluDersler(true); // was CyteTra.KRM.Report.Raporlar.RaporSubReportTasdikname_ListeTuru2_SorumluDersler
                    // Same order as above: set the level ID first, then build the report and hand
                    // it to the SorumluDerslersubReport control.
                    _raporSubReportBDersler.ID = Fields["OgrenciSeviyeID"].Value.ToString();
                    _report = (rptSubReportKarne_BasarisizDersler)_raporSubReportBDersler.Report();
                    SorumluDerslersubReport.Report = _report;
                }

                // Shows the stored past level minus 2 with a trailing dot, so 11 prints as "9."
                // and 9 as "7."; a DBNull empties the box so no text from an earlier row remains.
                if (Fields["GecmisSeviye1"].Value != DBNull.Value)
                    GecmisSeviye1Textbox.Text = Convert.ToString(Convert.ToInt32(Fields["GecmisSeviye1"].Value) - 2) + ".";
                else
                    GecmisSeviye1Textbox.Text = "";

                // Same rule for the second past level, for example 10 becomes "8.".
                if (Fields["GecmisSeviye2"].Value != DBNull.Value)
                    GecmisSeviye2Textbox.Text = Convert.ToString(Convert.ToInt32(Fields["GecmisSeviye2"].Value) - 2) + ".";
                else
                    GecmisSeviye2Textbox.Text = "";

                // Same rule for the third past level.
                if (Fields["GecmisSeviye3"].Value != DBNull.Value)
                    GecmisSeviye3Textbox.Text = Convert.ToString(Convert.ToInt32(Fields["GecmisSeviye3"].Value) - 2) + ".";
                else
                    GecmisSeviye3Textbox.Text = "";

                //Ondalýk kesme.
                OzurluDevamsizlikDonem1Textbox.Text = CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(OzurluDevamsizlikDonem1Textbox.Text);
                // Each absence and weekly-hours box is passed through TruncateDecimal in place, so
                // the bound value is replaced by the helper's output before it prints.
                OzurluDevamsizlikDonem2Textbox.Text = CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(OzurluDevamsizlikDonem2Textbox.Text);
                OzursuzDevamsizlikDonem1Textbox.Text = CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(OzursuzDevamsizlikDonem1Textbox.Text);
                OzursuzDevamsizlikDonem2Textbox.Text = CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(OzursuzDevamsizlikDonem2Textbox.Text);
                ozursuzToplamDevamsizlikTextBox.Text = CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(ozursuzToplamDevamsizlikTextBox.Text);
                ozurluToplamDevamsizlikTextBox.Text = CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(ozurluToplamDevamsizlikTextBox.Text);
                ToplamHaftalikDersSaatiTextbox.Text = CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(ToplamHaftalikDersSaatiTextbox.Text);

                // The weighted totals and the current and past year-end averages are rewritten in
                // place by Puanlar.ToStringWithDecimals4; the past-year boxes are rewritten
                // whether or not groupHeader1_Format later clears them.
                ToplamAgirlikliNotuTextbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(ToplamAgirlikliNotuTextbox.Text);

                AgirlikliYilsonuNotuTextbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliYilsonuNotuTextbox.Text);
                AgirlikliYilsonuPuaniTextbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliYilsonuPuaniTextbox.Text);
                AgirlikliGecmisYilsonuNotu1Textbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliGecmisYilsonuNotu1Textbox.Text);
                AgirlikliGecmisYilsonuNotu2Textbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliGecmisYilsonuNotu2Textbox.Text);
                AgirlikliGecmisYilsonuNotu3Textbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliGecmisYilsonuNotu3Textbox.Text);

                //YEREL TEXTBOX'LAR
                //1 BU TEXT BOX'LAR RAPORA EKLENDÝ
                txtDogrudanGecti.Text = "";
                // Result boxes are reset each row because the controls are reused, so an "x" from
                // the previous student would otherwise print again.
                txtOrtileGecti.Text = "";
                txtSinifTekrari.Text = "";
                txtOrtalamaYukseltme.Text = "";
                txtSorumluGecti.Text = "";

                // Marks are drawn only at term end and only for a non-null, non-zero result; a
                // zero or null result leaves every mark box empty.
                if (Fields["SonucID"].Value != DBNull.Value
                    && Convert.ToDecimal(Fields["SonucID"].Value) != 0
                    && karneVakifOptions.donem == Donemler.Yilsonu) // was Donemler.DonemSonu
                {
                    // The numeric result is cast to the Sonuclar enum; values matching no case
                    // below leave all boxes empty.
                    switch ((Sonuclar)Convert.ToInt32(Fields["SonucID"].Value))
                    {
                        case Sonuclar.Basarili:
                            txtDogrudanGecti.Text = "x"; break;
                        case Sonuclar.Not_Ortalamasiyla_Gecti: // was Sonuclar.OrtaliGecti
                            txtOrtileGecti.Text = "x"; break;
                        // Conditional pass and fail both fall through to the same box, so the card
                        // cannot tell them apart.
                        case Sonuclar.Sorumlu_Gecti: // was Sonuclar.SartliBasarili
                        case Sonuclar.Basarisiz:
                            txtSorumluGecti.Text = "x"; break;
                        case Sonuclar.Kaldi: // was Sonuclar.SinifTekrari
                            txtSinifTekrari.Text = "x"; break;
                    }
                }

                // The whole block of activity, internship, school and teacher details runs only
                // when the options ask for the first term.
                if (karneVakifOptions.donem == Donemler.Donem1)
                {
                    // A DBNull activity flag is treated as not completed, so exactly one of the
                    // two boxes always carries the "x".
                    if (Fields["SosyalEtkinlikTamamlandi"].Value != DBNull.Value
                        && Convert.ToBoolean(Fields["SosyalEtkinlikTamamlandi"].Value) == true)
                    {
                        txtTamamlandi.Text = "x";
                        txtTamamlanmadi.Text = "";
                    }
                    else
                    {
                        txtTamamlanmadi.Text = "x";
                        txtTamamlandi.Text = "";
                    }

                    // Remaining internship time of exactly zero marks completed; any other value,
                    // including DBNull, marks not completed.
                    if (Fields["KalanStajSuresi"].Value != DBNull.Value
                        && Convert.ToDecimal(Fields["KalanStajSuresi"].Value) == 0)
                    {
                        txtStajTamamlandi.Text = "x";
                        txtStajTamamlanmadi.Text = "";
                        txtMuaf.Text = "";
                    }
                    else
                    {
                        txtStajTamamlandi.Text = "";
                        txtStajTamamlanmadi.Text = "x";
                        txtMuaf.Text = "";
                    }

                    // Runs after the remaining-time check and overrides it: with StajSuresi 0 and
                    // KalanStajSuresi 0 the completed mark set above is cleared and only the
                    // exempt box gets "x".
                    if (Fields["StajSuresi"].Value == DBNull.Value
                        || Convert.ToDecimal(Fields["StajSuresi"].Value) == 0)
                    {
                        txtStajTamamlandi.Text = "";
                        txtStajTamamlanmadi.Text = "";
                        txtMuaf.Text = "x";
                    }

                    // Cleared first so that, without school info, only the student number part
                    // below can appear.
                    txtOkulAdiNumarasi.Text = "";
                    if (_okulBilg != null)
                    {
                        // Province and district are joined with a slash, for example "X/Y".
                        txtIlIlce.Text = _okulBilg.IlAdi + "/" + _okulBilg.IlceAdi;
                        txtOkulAdiNumarasi.Text = _okulBilg.OkulAdi;
                    }

                    // The number is appended even when no school info was loaded, giving text such
                    // as " / 123".
                    if (Fields["Numarasi"].Value != DBNull.Value)
                        txtOkulAdiNumarasi.Text += " / " + Fields["Numarasi"].Value.ToString();

                    object sinifID;
                    // Read once into a local so the DBNull test and the three lookups below use
                    // the same value.
                    sinifID = Fields["SinifID"].Value;
                    if (sinifID != DBNull.Value)
                    {
                        // Each lookup takes the first entry of the returned list; an empty list
                        // throws here, so every class must have at least one teacher of each type.
                        txtSinifOgrt_Donem1.Text = txtSinifOgrt_Donem2.Text = this.sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
                        // The same class-teacher lookup is repeated to fill both guidance teacher
                        // boxes.
                        this.txtSinifRehberD2.Text = this.txtSinifRehber.Text = this.sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
                        // Third lookup, for the deputy principal, fills both of its term boxes.
                        this.txtMudurYardD2.Text=this.txtMudurYard.Text = this.sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad;
                    }
                    else
                        txtSinifOgrt_Donem1.Text = txtSinifOgrt_Donem2.Text = this.txtSinifRehber.Text = this.txtSinifRehberD2.Text = this.txtMudurYard.Text = this.txtMudurYardD2.Text = "";


                    if (txtOkuduguKitapSayisi.Text == "0")
                        txtOkuduguKitapSayisi.Text = "";
                    else if (txtOkuduguKitapSayisi.Text == "0.0000")
                        txtOkuduguKitapSayisi.Text = "";
                    else if (txtOkuduguKitapSayisi.Text == "-999999999" 
                            || txtOkuduguKitapSayisi.Text == "-999999999,0000"
                            || txtOkuduguKitapSayisi.Text == "-999999999.0000")
                        txtOkuduguKitapSayisi.Text = "";
                    else
                        txtOkuduguKitapSayisi.Text = CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(txtOkuduguKitapSayisi.Text);

                    // Term-1 printing blanks the second-term totals, absences and signature boxes
                    // so they do not print.
                    if (karneVakifOptions.donem == Donemler.Donem1)
                    {
                        this.ToplamAgirlikliNotuTextbox.Text = "";
                        this.OzursuzDevamsizlikDonem2Textbox.Text = "";
                        this.OzurluDevamsizlikDonem2Textbox.Text = "";
                        this.txtSinifOgrt_Donem2.Text = "";
                        this.txtSinifRehberD2.Text = "";
                        this.txtMudurYardD2.Text = "";
                    }
                    else
                    {
                        this.txtSinifRehber.Text = "";
                        this.txtMudurYard.Text = "";
                    }
                }
            }

        }

        /// <summary>
        /// ReportStart runs before any row is read, so both lookups exist by the first
        /// detail_Format.
        /// </summary>
        private void rptKarneVakif_ReportStart(object sender, System.EventArgs e)
        {
            // Only a DataSet source gets the school lookup; for any other source _okulBilg stays
            // null and the school name and province stay blank.
            if (DataSource is DataSet)
                _okulBilg = new ReportOkulBilgileri(_dersYiliID);
            // The class lookup is built for every source type.
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }


        /// <summary>
        /// DataInitialize is where ActiveReports lets extra fields be registered before binding
        /// starts.
        /// </summary>
        private void rptKarneVakif_DataInitialize(object sender, System.EventArgs e)
        {
            // Adds AlanDal to the Fields collection so controls can bind to it by that name.
            Fields.Add("AlanDal");
        }


        #region ActiveReports Designer generated code

        /// <summary>
        /// Designer-managed controls and fields; the code above reaches bound data through Fields
        /// by name, so renaming these needs the same change in detail_Format.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Receives the grades report built per row in detail_Format.
        /// </summary>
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
        /// <summary>
        /// The three past-level fields are read in detail_Format and shown minus 2.
        /// </summary>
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
        private DataDynamics.ActiveReports.TextBox txtIlIlce;
        private DataDynamics.ActiveReports.TextBox AgirlikliYilsonuNotuTextbox;
        private DataDynamics.ActiveReports.TextBox ozurluToplamDevamsizlikTextBox;
        private DataDynamics.ActiveReports.TextBox ozursuzToplamDevamsizlikTextBox;
        /// <summary>
        /// Receives the owed-courses report built per row in detail_Format.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport SorumluDerslersubReport;
        private DataDynamics.ActiveReports.TextBox txtSinifRehber;
        private DataDynamics.ActiveReports.TextBox txtMudurYard;
        private DataDynamics.ActiveReports.TextBox txtOkuduguKitapSayisi;
        private DataDynamics.ActiveReports.TextBox txtOrtalamaYukseltme;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label label37;
        private DataDynamics.ActiveReports.Label label38;
        private DataDynamics.ActiveReports.Label label41;
        private DataDynamics.ActiveReports.Label label42;
        private DataDynamics.ActiveReports.Label label43;
        private DataDynamics.ActiveReports.Label label44;
        private DataDynamics.ActiveReports.Label label45;
        private DataDynamics.ActiveReports.Label label39;
        private DataDynamics.ActiveReports.Label label40;
        private DataDynamics.ActiveReports.Label label46;
        private DataDynamics.ActiveReports.Label label47;
        private DataDynamics.ActiveReports.Label label48;
        private DataDynamics.ActiveReports.Label label49;
        private DataDynamics.ActiveReports.Label label50;
        private DataDynamics.ActiveReports.Label label51;
        private DataDynamics.ActiveReports.Label label52;
        private DataDynamics.ActiveReports.Label label53;
        private DataDynamics.ActiveReports.Label label54;
        private DataDynamics.ActiveReports.Label label55;
        private DataDynamics.ActiveReports.Label label56;
        private DataDynamics.ActiveReports.Label label57;
        private DataDynamics.ActiveReports.Label label58;
        private DataDynamics.ActiveReports.Label label59;
        private DataDynamics.ActiveReports.Label label60;
        private DataDynamics.ActiveReports.Label label61;
        private DataDynamics.ActiveReports.Label label62;
        private DataDynamics.ActiveReports.Label label63;
        private DataDynamics.ActiveReports.Label label68;
        private DataDynamics.ActiveReports.Label label83;
        private DataDynamics.ActiveReports.Label label84;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.TextBox txtStajTamamlanmadi;
        private DataDynamics.ActiveReports.TextBox txtStajTamamlandi;
        private DataDynamics.ActiveReports.TextBox txtMuaf;
        private DataDynamics.ActiveReports.Label label64;
        private DataDynamics.ActiveReports.Label label65;
        private DataDynamics.ActiveReports.Label label66;
        private DataDynamics.ActiveReports.Label label67;
        private DataDynamics.ActiveReports.TextBox txtMudurYardD2;
        private DataDynamics.ActiveReports.TextBox txtSinifRehberD2;

        #endregion

        /// <summary>
        /// Runs when the group header is formatted, before that section prints.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // When earlier years are turned off, both the past-year averages and their level
            // labels are blanked.
            if (!karneVakifOptions.oncekiYillarCiksin) 
            {
                AgirlikliGecmisYilsonuNotu1Textbox.Text = "";
                AgirlikliGecmisYilsonuNotu2Textbox.Text = "";
                AgirlikliGecmisYilsonuNotu3Textbox.Text = "";
                GecmisSeviye1Textbox.Text = "";
                GecmisSeviye2Textbox.Text = "";
                GecmisSeviye3Textbox.Text = "";
            }
        }

        /// <summary>
        /// Standard designer dispose: the component container is released only on an explicit
        /// dispose, then the base report cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
