/*
 * Prints one report card per data row by rewriting the raw values bound to its text boxes into
 * display text, through Format handlers for the group header, the detail section and the group
 * footer. The options object passed to the constructor is kept for the whole run: the detail
 * handler hands it to two subreport builders, and the footer handler reads it to decide whether
 * past-year averages appear. The detail handler picks the grades and behaviour subreports for each
 * row by the row's OgrenciSeviyeID. The footer handler turns the numeric result into resource text
 * and the class-pass score, and marks exactly one of the two social-activity boxes.
 */
#region

using System;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.Raporlar;
using CyteTra.KLS.Report.Raporlar;

#endregion

namespace CyteTra.KLS.Report
{
    public partial class rptKarneVakif : ActiveReport3
    {
        /// <summary>
        /// Builder for the grades subreport, created on the first row that has an OgrenciSeviyeID
        /// and reused for every later row, with only its ID changed.
        /// </summary>
        private RaporKarneVakifNotlarSubReport karneVakifNotlarSubReport;
        /// <summary>
        /// Builder for the behaviour subreport, created and reused the same way as the grades
        /// builder.
        /// </summary>
        private RaporKarneVakifDavranislarSubReport karneVakifDavranislarSubReport;
        /// <summary>
        /// Options given to the constructor, shared by both subreport builders and the footer
        /// handler.
        /// </summary>
        private RaporKarneVakifOptions karneVakifOptions;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// Container released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// SubReport control whose Report is replaced in detail_Format for each row that has an
        /// OgrenciSeviyeID.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport NotlarSubReport;
        private DataDynamics.ActiveReports.Field OkulAdi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field EgitimYilID;
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
        /// <summary>
        /// Behaviour counterpart of NotlarSubReport, set in the same step.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport DavranislarSubReport;
        private DataDynamics.ActiveReports.Field ToplamHaftalikDersSaati;
        private DataDynamics.ActiveReports.Field ToplamAgirligi;
        private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalama;
        private DataDynamics.ActiveReports.Field Donem1Devamsizlik;
        private DataDynamics.ActiveReports.Field Donem2Devamsizlik;
        private DataDynamics.ActiveReports.Field Donem1Gec;
        private DataDynamics.ActiveReports.Field Donem2Gec;
        private DataDynamics.ActiveReports.Field Donem1Gorus;
        private DataDynamics.ActiveReports.Field Donem2Gorus;
        private DataDynamics.ActiveReports.Field SosyalEtkinlikTamamlandi;
        private DataDynamics.ActiveReports.Field SonucID;
        private DataDynamics.ActiveReports.Field Mudur;
        private DataDynamics.ActiveReports.Field SinifOgretmeni;
        private DataDynamics.ActiveReports.Field Veli;
        private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalamaGecmisYil1;
        private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalamaGecmisYil2;
        private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalamaGecmisYil3;
        private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalamaGecmisYil4;
        private DataDynamics.ActiveReports.Field GecmisSeviye1;
        private DataDynamics.ActiveReports.Field GecmisSeviye2;
        private DataDynamics.ActiveReports.Field GecmisSeviye3;
        private DataDynamics.ActiveReports.Field GecmisSeviye4;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.TextBox SinifiSubesiTextbox;
        private DataDynamics.ActiveReports.TextBox OkuluTextbox;
        private DataDynamics.ActiveReports.TextBox OgrenciAdSoyadTextbox;
        private DataDynamics.ActiveReports.TextBox OkulNumarasiTextbox;
        private DataDynamics.ActiveReports.TextBox DersYiliTextbox;
        private DataDynamics.ActiveReports.TextBox OgretmenGorusDonem1Textbox;
        private DataDynamics.ActiveReports.TextBox OgretmenGorusDonem2Textbox;
        private DataDynamics.ActiveReports.TextBox GecmisSeviye1Textbox;
        private DataDynamics.ActiveReports.TextBox GecmisSeviye2Textbox;
        private DataDynamics.ActiveReports.TextBox GecmisSeviye3Textbox;
        private DataDynamics.ActiveReports.TextBox GecmisSeviye4Textbox;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox ToplamAgirlikliNotuTextbox;
        private DataDynamics.ActiveReports.TextBox AgirlikliYilsonuTextbox;
        private DataDynamics.ActiveReports.TextBox AgirlikliGecmisYilsonuNotu1Textbox;
        private DataDynamics.ActiveReports.TextBox AgirlikliGecmisYilsonuNotu2Textbox;
        private DataDynamics.ActiveReports.TextBox AgirlikliGecmisYilsonuNotu3Textbox;
        private DataDynamics.ActiveReports.TextBox AgirlikliGecmisYilsonuNotu4Textbox;
        private DataDynamics.ActiveReports.TextBox GelmedigiGunlerDonem1Textbox;
        private DataDynamics.ActiveReports.TextBox GelmedigiGunlerDonem2Textbox;
        private DataDynamics.ActiveReports.TextBox GecGeldigiGunlerDonem1Textbox;
        private DataDynamics.ActiveReports.TextBox GecGeldigiGunlerDonem2Textbox;
        private DataDynamics.ActiveReports.TextBox ToplamHaftalikDersSaatiTextbox;
        private DataDynamics.ActiveReports.TextBox SonucTextbox;
        private DataDynamics.ActiveReports.TextBox TamamladiTextbox;
        private DataDynamics.ActiveReports.TextBox OkulMuduruTextbox;
        private DataDynamics.ActiveReports.TextBox SubeRehberOgretmeniTextbox;
        private DataDynamics.ActiveReports.TextBox TamamlamadiTextbox;
        private DataDynamics.ActiveReports.TextBox SinifGecmeDerecesiTextbox;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Shape shape4;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Shape shape5;
        private DataDynamics.ActiveReports.Shape shape6;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Shape shape7;
        private DataDynamics.ActiveReports.Shape shape8;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label37;
        private DataDynamics.ActiveReports.Label label39;
        private DataDynamics.ActiveReports.Label label40;
        private DataDynamics.ActiveReports.TextBox KitapSayisiTextbox;
        private DataDynamics.ActiveReports.Label label41;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label label38;
    
        /// <summary>
        /// The options must be the same object for the whole run, because the handlers read it on
        /// every row.
        /// </summary>
        public rptKarneVakif(RaporKarneVakifOptions karneVakifOptions)
        {
            InitializeComponent();
            this.karneVakifOptions = karneVakifOptions;
        
            // The paper size is set after InitializeComponent, so A4 overrides any paper size set
            // during initialisation.
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        }
    
        /// <summary>
        /// Turns each of the four past-level IDs into an ordinal label via getSeviye; a box that is
        /// empty stays empty.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs eArgs)
        {
            this.GecmisSeviye1Textbox.Text = getSeviye(this.GecmisSeviye1Textbox.Text);
            this.GecmisSeviye2Textbox.Text = getSeviye(this.GecmisSeviye2Textbox.Text);
            this.GecmisSeviye3Textbox.Text = getSeviye(this.GecmisSeviye3Textbox.Text);
            this.GecmisSeviye4Textbox.Text = getSeviye(this.GecmisSeviye4Textbox.Text);
        }
    
        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // Requires DataSource to be a DataSet with a table named DataMember; any other
            // DataSource makes the cast yield null and the Rows access throw.
            if ((this.DataSource as System.Data.DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                // These locals share the fields' names but hold the built report objects, not the
                // builders.
                rptKarneVakifNotlarSubReport karneVakifNotlarSubReport = null;
                rptKarneVakifDavranislarSubReport karneVakifDavranislarSubReport = null;
                // When OgrenciSeviyeID is DBNull, neither SubReport control gets a new report, so
                // each keeps whatever Report it already held.
                if (this.Fields["OgrenciSeviyeID"].Value != DBNull.Value)
                {
                    // Lazy creation, so both builders get the same karneVakifOptions instance and
                    // are built at most once per report.
                    if(this.karneVakifNotlarSubReport == null)
                        this.karneVakifNotlarSubReport = new RaporKarneVakifNotlarSubReport(this.karneVakifOptions);
                    if (this.karneVakifDavranislarSubReport == null)
                        this.karneVakifDavranislarSubReport = new RaporKarneVakifDavranislarSubReport(this.karneVakifOptions);
                    // The ID is set to the current row's OgrenciSeviyeID right before each
                    // Report() call, so each call is made with this row's value.
                    this.karneVakifNotlarSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                    // The cast throws InvalidCastException unless Report() returns an
                    // rptKarneVakifNotlarSubReport.
                    karneVakifNotlarSubReport = (rptKarneVakifNotlarSubReport) this.karneVakifNotlarSubReport.Report();
                    this.karneVakifDavranislarSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                    karneVakifDavranislarSubReport = (rptKarneVakifDavranislarSubReport) this.karneVakifDavranislarSubReport.Report();
                    // Both SubReport controls are assigned only after both reports are built.
                    this.NotlarSubReport.Report = karneVakifNotlarSubReport;
                    this.DavranislarSubReport.Report = karneVakifDavranislarSubReport;
                }
            }
        }
    
        private void groupFooter1_Format(object sender, System.EventArgs eArgs)
        {
            // The total weekly hours and the late-day counts go through Puanlar.ToString, while
            // the weighted totals, the averages and the absences go through
            // Puanlar.ToStringWithDecimals4.
            this.ToplamHaftalikDersSaatiTextbox.Text = Puanlar.ToString(this.ToplamHaftalikDersSaatiTextbox.Text);
            this.ToplamAgirlikliNotuTextbox.Text = Puanlar.ToStringWithDecimals4(this.ToplamAgirlikliNotuTextbox.Text);
            // This runs before the result block below, so the class-pass score copied from this
            // box gets the already formatted text.
            this.AgirlikliYilsonuTextbox.Text = Puanlar.ToStringWithDecimals4(this.AgirlikliYilsonuTextbox.Text);
            this.AgirlikliGecmisYilsonuNotu1Textbox.Text = Puanlar.ToStringWithDecimals4(this.AgirlikliGecmisYilsonuNotu1Textbox.Text);
            this.AgirlikliGecmisYilsonuNotu2Textbox.Text = Puanlar.ToStringWithDecimals4(this.AgirlikliGecmisYilsonuNotu2Textbox.Text);
            this.AgirlikliGecmisYilsonuNotu3Textbox.Text = Puanlar.ToStringWithDecimals4(this.AgirlikliGecmisYilsonuNotu3Textbox.Text);
            this.AgirlikliGecmisYilsonuNotu4Textbox.Text = Puanlar.ToStringWithDecimals4(this.AgirlikliGecmisYilsonuNotu4Textbox.Text);
            // The four past-year boxes are formatted either way. Visibility is changed only when
            // the option is false, so otherwise they keep the visibility they were given at
            // initialisation.
            if (!this.karneVakifOptions.gecmisYilNotlariKarnedeCiksin)
            {
                this.AgirlikliGecmisYilsonuNotu1Textbox.Visible = false;
                this.AgirlikliGecmisYilsonuNotu2Textbox.Visible = false;
                this.AgirlikliGecmisYilsonuNotu3Textbox.Visible = false;
                this.AgirlikliGecmisYilsonuNotu4Textbox.Visible = false;
            }
            this.GelmedigiGunlerDonem1Textbox.Text = Puanlar.ToStringWithDecimals4(this.GelmedigiGunlerDonem1Textbox.Text);            
            this.GelmedigiGunlerDonem2Textbox.Text = Puanlar.ToStringWithDecimals4(this.GelmedigiGunlerDonem2Textbox.Text);
            this.GecGeldigiGunlerDonem1Textbox.Text = Puanlar.ToString(this.GecGeldigiGunlerDonem1Textbox.Text);
            this.GecGeldigiGunlerDonem2Textbox.Text = Puanlar.ToString(this.GecGeldigiGunlerDonem2Textbox.Text);
            // The book-count box is cleared on every footer, whatever value was bound to it.
            this.KitapSayisiTextbox.Text="";

            // Cleared first so that an empty result leaves the class-pass score blank rather than
            // showing text from earlier.
            this.SinifGecmeDerecesiTextbox.Text = "";
            if ((this.SonucTextbox.Text != null) && (this.SonucTextbox.Text.Length > 0))
            {
                // The numeric result must be read here, before the next step replaces it with
                // text. A result of 1 copies the weighted year-end average into the class-pass
                // score, and any other number shows "---". Text that is not an integer makes
                // Convert.ToInt32 throw FormatException.
                if (Convert.ToInt32(this.SonucTextbox.Text) == 1)
                    this.SinifGecmeDerecesiTextbox.Text = this.AgirlikliYilsonuTextbox.Text;
                else
                    this.SinifGecmeDerecesiTextbox.Text = "---";
                // The resource key is "KlasikKarne_" plus the name of the Sonuclar member. For an
                // integer that is no member of Sonuclar, enum ToString gives the digits, so 7
                // would look up "KlasikKarne_7".
                this.SonucTextbox.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("KlasikKarne_" + ((Sonuclar)Convert.ToInt32(this.SonucTextbox.Text)).ToString());
            }            
            // A null or DBNull value counts as false, so a missing flag marks the
            // not-completed box. Exactly one of the two boxes gets "X".
            if (!(this.Fields["SosyalEtkinlikTamamlandi"].Value is DBNull) && Convert.ToBoolean(this.Fields["SosyalEtkinlikTamamlandi"].Value))
            {
                this.TamamladiTextbox.Text = "X";
                this.TamamlamadiTextbox.Text = "";
            }
            else
            {
                this.TamamladiTextbox.Text = "";
                this.TamamlamadiTextbox.Text = "X";
            }
        }

        /// <summary>
        /// Maps a level ID string to an ordinal label from "1." to "4.". Seviye2 to Seviye5 map in
        /// order to "1." to "4.", and FirstOrFifthSeviye to FourthOrEighthSeviye map the same way,
        /// so two different IDs can print the same label. An empty string returns "". Any other
        /// integer falls through the switch and comes back unchanged, and non-numeric text makes
        /// Convert.ToInt32 throw FormatException.
        /// </summary>
        string getSeviye(string seviyeID)
        {
            // Only the empty string is caught here, and a null value goes on to Convert.ToInt32,
            // which turns null into 0.
            if (seviyeID == string.Empty)
                return "";
            switch((Seviyeler)Convert.ToInt32(seviyeID))
            { 
                case CyteTra.GNL.Entities.Seviyeler.Ilkokul_1: // was Seviyeler.Seviye2
                    seviyeID = "1.";
                    break;
                case CyteTra.GNL.Entities.Seviyeler.Ilkokul_2: // was Seviyeler.Seviye3
                    seviyeID = "2.";
                    break;
                case CyteTra.GNL.Entities.Seviyeler.Ilkokul_3: // was Seviyeler.Seviye4
                    seviyeID = "3.";
                    break;
                case CyteTra.GNL.Entities.Seviyeler.Ilkokul_4: // was Seviyeler.Seviye5
                    seviyeID = "4.";
                    break;

                case CyteTra.GNL.Entities.Seviyeler.Ortaokul_1: // was Seviyeler.FirstOrFifthSeviye
                    seviyeID = "1.";
                    break;
                case CyteTra.GNL.Entities.Seviyeler.Ortaokul_2: // was Seviyeler.SecondOrSixthSeviye
                    seviyeID = "2.";
                    break;
                case CyteTra.GNL.Entities.Seviyeler.Ortaokul_3: // was Seviyeler.ThirdOrSeventhSeviye
                    seviyeID = "3.";
                    break;
                case CyteTra.GNL.Entities.Seviyeler.Ortaokul_4: // was Seviyeler.FourthOrEighthSeviye
                    seviyeID = "4.";
                    break;
            }
            // The parameter is reused for the result, so an unmatched ID is returned as given.
            return seviyeID;
        }

        /// <summary>
        /// No start-up work is done here, and all rewriting happens in the section Format handlers.
        /// </summary>
        private void rptKarneVakif_ReportStart(object sender, System.EventArgs eArgs)
        {
        }
    
        /// <summary>
        /// Releases the components container only on an explicit dispose, when disposing is true.
        /// The base class is disposed in both cases, and always last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
