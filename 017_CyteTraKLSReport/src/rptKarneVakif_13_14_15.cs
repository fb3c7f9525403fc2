/*
 * Fills in and lays out an A4 year-end report card with ActiveReports. The header band writes the
 * class level, section and school year. The detail band attaches the grades and behaviour
 * sub-reports for the current row's OgrenciSeviyeID. The footer band reformats the absence and
 * lateness counts and puts an X in either the completed or the not-completed box for social
 * activities. The constructor stores the options object, and the header band and both sub-report
 * generators use it. So a report must be built with its options before any band is formatted.
 */
using System;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using CyteTra.KLS.Report.Raporlar;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report
{
    public partial class rptKarneVakif_13_14_15 : DataDynamics.ActiveReports.ActiveReport3
    {
        public rptKarneVakif_13_14_15(RaporKarneVakifOptions karneVakifOptions)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The header band reads these options, and both sub-report generators receive them. A
            // null value would surface as a NullReferenceException in groupHeader1_Format.
            this.karneVakifOptions = karneVakifOptions;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        }

        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            // The label is one below seviyeId. For example, seviyeId 6 prints "5. Sınıf".
            SinifiSubesiTextbox.Text = (karneVakifOptions.seviyeId - 1).ToString() + ". Sınıf";
            // If the SinifKodu field is null, ToString throws here, so every group needs a section
            // code.
            txtSube.Text = this.Fields["SinifKodu"].Value.ToString();
            // The textbox must hold the numeric school-year value when this runs. It is parsed as
            // an EgitimYillari member and replaced with that member's description. Non-numeric
            // text throws a FormatException.
            DersYiliTextbox.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)Convert.ToInt32(DersYiliTextbox.Text));
        }

        /// <summary>
        /// The two generators are created on first use in detail_Format and reused for every later
        /// detail row of this report instance.
        /// </summary>
        RaporKarneVakifNotlarSubReport_13_14_15 karneVakifNotlarSubReport;
        RaporKarneVakifDavranislarSubReport_4_14_15 karneVakifDavranislarSubReport;
        RaporKarneVakifOptions karneVakifOptions;

        private void detail_Format(object sender, System.EventArgs e)
        {
            // If DataSource is not a DataSet, the as-cast yields null and this line throws. If the
            // DataMember table is empty, no sub-reports are attached.
            if ((DataSource as DataSet).Tables[DataMember].Rows.Count > 0)
            {
                // These start as null, so a row without an OgrenciSeviyeID clears the sub-report
                // controls.
                rptKarneVakifNotlarSubReport_13_14_15 rptkarneVakifNotlarSubReport = null;
                rptKarneVakifDavranislarSubReport_4_14_15 rptkarneVakifDavranislarSubReport = null;

                //Öðrenci seviye ID'si yoksa oluþmaz.
                if (this.Fields["OgrenciSeviyeID"].Value != DBNull.Value)
                {
                    // Each generator is created at most once and then shared across rows. Each row
                    // only changes its ID before asking for a new report.
                    if (karneVakifNotlarSubReport == null)
                    {
                        karneVakifNotlarSubReport = new RaporKarneVakifNotlarSubReport_13_14_15(karneVakifOptions);
                    }

                    if (karneVakifDavranislarSubReport == null)
                    {
                        karneVakifDavranislarSubReport = new RaporKarneVakifDavranislarSubReport_4_14_15(karneVakifOptions);
                    }

                    // The ID has to be set before Report() is called, so the generated sub-report
                    // belongs to the current row's OgrenciSeviyeID.
                    karneVakifNotlarSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                    // The cast expects Report() to return this exact report type. Any other type
                    // throws an InvalidCastException.
                    rptkarneVakifNotlarSubReport = (rptKarneVakifNotlarSubReport_13_14_15)karneVakifNotlarSubReport.Report();

                    // The behaviour sub-report is keyed by the same OgrenciSeviyeID as the grades
                    // sub-report, so both describe the same row.
                    karneVakifDavranislarSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                    rptkarneVakifDavranislarSubReport = (rptKarneVakifDavranislarSubReport_4_14_15)karneVakifDavranislarSubReport.Report();
                }

                // The freshly generated reports, or null, replace whatever the controls held for
                // the previous row.
                this.NotlarSubReport.Report = rptkarneVakifNotlarSubReport;
                this.DavranislarSubReport.Report = rptkarneVakifDavranislarSubReport;
            }
        }

        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            // Days absent for each term are rewritten through Puanlar.ToStringWithDecimals4. Days
            // late below go through Puanlar.ToString, so the two kinds of count are formatted
            // differently.
            GelmedigiGunlerDonem1Textbox.Text = Puanlar.ToStringWithDecimals4(GelmedigiGunlerDonem1Textbox.Text);
            GelmedigiGunlerDonem2Textbox.Text = Puanlar.ToStringWithDecimals4(GelmedigiGunlerDonem2Textbox.Text);

            GecGeldigiGunlerDonem1Textbox.Text = Puanlar.ToString(GecGeldigiGunlerDonem1Textbox.Text);
            GecGeldigiGunlerDonem2Textbox.Text = Puanlar.ToString(GecGeldigiGunlerDonem2Textbox.Text);

            // Convert.ToBoolean treats a null reference as false, but a DBNull value throws an
            // InvalidCastException.
            if (Convert.ToBoolean(this.Fields["SosyalEtkinlikTamamlandi"].Value))
            {
                // Both boxes get new text on every footer, so the mark from an earlier group
                // cannot carry over into the next one.
                TamamladiTextbox.Text = "X";
                TamamlamadiTextbox.Text = "";

                // Only the marked box is made visible. Neither box is hidden here, so the box that
                // was cleared stays blank through its empty text.
                TamamladiTextbox.Visible = true;
            }
            else
            {
                TamamladiTextbox.Text = "";
                TamamlamadiTextbox.Text = "X";
                TamamlamadiTextbox.Visible = true;
            }
        }

        /// <summary>
        /// This maps a Seviyeler value to a level label inside its own school stage. Primary levels
        /// 1–4 become "1."–"4.", and middle-school levels 5–8 also restart at "1."–"4.". An empty
        /// string returns an empty string, non-numeric text throws a FormatException, and a number
        /// matching no case is returned unchanged.
        /// </summary>
        private string getSeviye(string seviyeID)
        {
            if (seviyeID == string.Empty)
                return "";
            switch ((Seviyeler)Convert.ToInt32(seviyeID))
            {
                case Seviyeler.Ilkokul_1: seviyeID = "1."; break; // was Seviyeler.Ilkokul1
                case Seviyeler.Ilkokul_2: seviyeID = "2."; break; // was Seviyeler.Ilkokul2
                case Seviyeler.Ilkokul_3: seviyeID = "3."; break; // was Seviyeler.Ilkokul3
                case Seviyeler.Ilkokul_4: seviyeID = "4."; break; // was Seviyeler.Ilkokul4
                case Seviyeler.Ortaokul_1: seviyeID = "1."; break; // was Seviyeler.Ortaokul5
                case Seviyeler.Ortaokul_2: seviyeID = "2."; break; // was Seviyeler.Ortaokul6
                case Seviyeler.Ortaokul_3: seviyeID = "3."; break; // was Seviyeler.Ortaokul7
                case Seviyeler.Ortaokul_4: seviyeID = "4."; break; // was Seviyeler.Ortaokul8
            }
            return seviyeID;
        }

        /// <summary>
        /// The ReportStart handler is empty, so no setup runs before the first band is formatted.
        /// </summary>
        private void rptKarneVakif_ReportStart(object sender, System.EventArgs e)
        {

        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// This disposes the designer's component container, when it exists, before the base report
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private System.ComponentModel.Container components;
        private SubReport NotlarSubReport;
        /// <summary>
        /// The detail_Format and groupFooter1_Format handlers read data through Fields["name"]
        /// lookups by column name, not through these field members.
        /// </summary>
        private Field OkulAdi;
        private Field AdiSoyadi;
        private Field SinifKodu;
        private Field Numarasi;
        private Field EgitimYilID;
        private Field OgrenciSeviyeID;
        private SubReport DavranislarSubReport;
        private Field ToplamHaftalikDersSaati;
        private Field ToplamAgirligi;
        private Field YilsonuAgirlikliOrtalama;
        private Field Donem1Devamsizlik;
        private Field Donem2Devamsizlik;
        private Field Donem1Gec;
        private Field Donem2Gec;
        private Field Donem1Gorus;
        private Field Donem2Gorus;
        private Field SosyalEtkinlikTamamlandi;
        private Field SonucID;
        private Field Mudur;
        private Field SinifOgretmeni;
        private Field Veli;
        private Field YilsonuAgirlikliOrtalamaGecmisYil1;
        private Field YilsonuAgirlikliOrtalamaGecmisYil2;
        private Field YilsonuAgirlikliOrtalamaGecmisYil3;
        private Field YilsonuAgirlikliOrtalamaGecmisYil4;
        private Field GecmisSeviye1;
        private Field GecmisSeviye2;
        private Field GecmisSeviye3;
        private Field GecmisSeviye4;
        private GroupHeader groupHeader1;
        /// <summary>
        /// groupHeader1_Format overwrites the text of SinifiSubesiTextbox, txtSube and
        /// DersYiliTextbox each time a group header is formatted.
        /// </summary>
        private TextBox SinifiSubesiTextbox;
        private TextBox OkuluTextbox;
        private TextBox OgrenciAdSoyadTextbox;
        private TextBox OkulNumarasiTextbox;
        private TextBox DersYiliTextbox;
        private TextBox OgretmenGorusDonem1Textbox;
        private TextBox OgretmenGorusDonem2Textbox;
        private GroupFooter groupFooter1;
        /// <summary>
        /// groupFooter1_Format reformats the absence and lateness textboxes in place, so each one
        /// must already hold its bound value when the footer is formatted.
        /// </summary>
        private TextBox GelmedigiGunlerDonem1Textbox;
        private TextBox GelmedigiGunlerDonem2Textbox;
        private TextBox GecGeldigiGunlerDonem1Textbox;
        private TextBox GecGeldigiGunlerDonem2Textbox;
        private TextBox SonucTextbox;
        private TextBox OkulMuduruTextbox;
        private TextBox SubeRehberOgretmeniTextbox;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Shape shape1;
        private Shape shape2;
        private Label label9;
        private Label label10;
        private Label label11;
        private Shape shape6;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Shape shape8;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label36;
        private Label label26;
        private Label label40;
        private Line line1;
        private Label label8;
        private Label label13;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line6;
        private Line line7;
        private Label label14;
        private TextBox txtSube;
        private Label label15;
        private Label label7;
        private Label label41;
        private Label label42;
        /// <summary>
        /// Only one of these two boxes carries an X for each group, chosen by the
        /// SosyalEtkinlikTamamlandi field.
        /// </summary>
        private TextBox TamamladiTextbox;
        private TextBox TamamlamadiTextbox;
        private Line line8;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label25;
        private TextBox textBox1;
        private Line line21;
        private Line line29;
        private Line line11;
        private Line line12;
        private Line line13;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line19;
        private Line line20;
        private Line line22;
        private Line line25;
        private Line line26;
        private Line line27;
        private Line line24;
        private Line line10;
        private Label label39;
        private Line line30;
        private Line line32;
        private Line line33;
        private Line line34;
        private Line line36;
        private Line line37;
        private Line line39;
        private Line line38;
        private Line line40;
        private Line line41;
        private Line line42;
        private Line line43;
        private Line line44;
        private Line line45;
        private Label label35;
        private Label label38;
        private Shape shape3;
        private Shape shape4;

        #endregion
    }
}
