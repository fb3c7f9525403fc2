/*
 * Builds an ActiveReports report card with one section per pupil, filled as the report engine
 * raises Format events for each section. The group header writes the class level, section code and
 * education-year description. The detail section uses the pupil's OgrenciSeviyeID to build the
 * grades and behaviour sub-reports and attach them to the two SubReport controls. The group footer
 * rewrites absence and lateness counts, turns the numeric result code into display text, and marks
 * social-activity completion. The options object passed to the constructor is shared by every
 * event: it supplies the class level and is handed to both sub-report builders.
 */
using System;
using System.Data;
using System.ComponentModel;
using CyteTra.KLS.Report.Raporlar;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.DataSources;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// 5 - 8. Sınıf Vakıf Okullar Yıl Sonu Karne (2014-2015)
    /// </summary>
    public partial class rptKarneVakif_58_14_15 : DataDynamics.ActiveReports.ActiveReport3
    {

        /// <summary>
        /// Builder for the grades sub-report. It is created on the first detail row that has an
        /// OgrenciSeviyeID and reused for every later pupil; only its ID changes per row.
        /// </summary>
        RaporKarneVakifNotlarSubReport_58_14_15 karneVakifNotlarSubReport = null;
        /// <summary>
        /// Builder for the behaviour sub-report. It follows the same create-once, reuse-per-row
        /// pattern as the grades builder.
        /// </summary>
        RaporKarneVakifDavranislarSubReport_58_14_15 karneVakifDavranislarSubReport = null;

        /// <summary>
        /// Set once in the constructor and only read afterwards. seviyeId drives the class heading,
        /// and the same instance is passed to both sub-report builders.
        /// </summary>
        RaporKarneVakifOptions karneVakifOptions;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.SubReport NotlarSubReport;
        /// <summary>
        /// Designer-created bound fields. The code reads SinifKodu, OgrenciSeviyeID and
        /// SosyalEtkinlikTamamlandi by name through the Fields indexer, so renaming these fields
        /// breaks those lookups.
        /// </summary>
        private DataDynamics.ActiveReports.Field OkulAdi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field EgitimYilID;
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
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
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox GelmedigiGunlerDonem1Textbox;
        private DataDynamics.ActiveReports.TextBox GelmedigiGunlerDonem2Textbox;
        private DataDynamics.ActiveReports.TextBox GecGeldigiGunlerDonem1Textbox;
        private DataDynamics.ActiveReports.TextBox GecGeldigiGunlerDonem2Textbox;
        private DataDynamics.ActiveReports.TextBox ToplamHaftalikDersSaatiTextbox;
        private DataDynamics.ActiveReports.TextBox SonucTextbox;
        private DataDynamics.ActiveReports.TextBox TamamladiTextbox;
        private DataDynamics.ActiveReports.TextBox TamamlamadiTextbox;
        private DataDynamics.ActiveReports.TextBox SinifGecmeDerecesiTextbox;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Shape shape6;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Shape shape7;
        private DataDynamics.ActiveReports.Shape shape8;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label37;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Line line16;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line19;
        private DataDynamics.ActiveReports.Line line20;
        private DataDynamics.ActiveReports.Line line23;
        private DataDynamics.ActiveReports.Line line24;
        private DataDynamics.ActiveReports.Line line25;
        private DataDynamics.ActiveReports.Line line26;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Line line32;
        private DataDynamics.ActiveReports.Line line27;
        private DataDynamics.ActiveReports.Line line28;
        private DataDynamics.ActiveReports.Line line29;
        private DataDynamics.ActiveReports.Line line30;
        private DataDynamics.ActiveReports.Line line31;
        private DataDynamics.ActiveReports.Line line33;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Line line17;
        private DataDynamics.ActiveReports.Line line34;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.Line line15;
        private DataDynamics.ActiveReports.Line line18;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Line line21;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Line line22;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Shape shape4;
        private DataDynamics.ActiveReports.Label label40;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.Label label38;
        private DataDynamics.ActiveReports.TextBox txtSube;
        private DataDynamics.ActiveReports.Label label41;
        private DataDynamics.ActiveReports.Line line37;
        private DataDynamics.ActiveReports.Line line40;
        private DataDynamics.ActiveReports.Line line41;
        private DataDynamics.ActiveReports.Line line42;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Line line35;

        /// <summary>
        /// InitializeComponent builds the layout and wires the Format handlers. The options are
        /// stored right after, before the report runs, because every Format handler reads them.
        /// </summary>
        public rptKarneVakif_58_14_15(RaporKarneVakifOptions karneVakifOptions)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            this.karneVakifOptions = karneVakifOptions;
		}

        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            // The printed class is one less than seviyeId. For example, seviyeId 9 prints "8.
            // Sınıf" and seviyeId 6 prints "5. Sınıf".
            SinifiSubesiTextbox.Text = (karneVakifOptions.seviyeId - 1).ToString() + ". Sınıf";
            txtSube.Text = Fields["SinifKodu"].Value.ToString();
            // The textbox is expected to already hold an integer code when this runs; that code is
            // cast to EgitimYillari and replaced by the enum's description. Text that is not an
            // integer makes Convert.ToInt32 throw FormatException.
            DersYiliTextbox.Text = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)Convert.ToInt32(DersYiliTextbox.Text));
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            // The DataSource is cast to a DataSet and the table is chosen by DataMember. When that
            // table has no rows, no sub-reports are built.
            if (((DataSet)this.DataSource).Tables[this.DataMember].Rows.Count > 0)
            {
                // These locals receive the concrete report objects returned by the builders for
                // the current row only.
                rptKarneVakifNotlarSubReport_58_14_15 karneNotlarSubReport = null;
                rptKarneVakifDavranislarSubReport_58_14_15 karneDavranislarSubReport = null;

                // When OgrenciSeviyeID has no value, the two SubReport controls are not
                // reassigned.
                if (Fields["OgrenciSeviyeID"].Value != DBNull.Value)
                {

                    
                    // Both builders are created lazily here and kept in fields, so later rows skip
                    // the construction cost.
                    if (karneVakifNotlarSubReport == null)
                    {
                        karneVakifNotlarSubReport = new RaporKarneVakifNotlarSubReport_58_14_15(karneVakifOptions);
                    }

                    if (karneVakifDavranislarSubReport == null)
                    {
                        karneVakifDavranislarSubReport = new RaporKarneVakifDavranislarSubReport_58_14_15(karneVakifOptions);
                    }

                    // The ID must be set before Report() is called so the grades report is
                    // produced for this pupil. The result is cast to the concrete report type, and
                    // the cast throws InvalidCastException if Report() returns another type.
                    karneVakifNotlarSubReport.ID = Fields["OgrenciSeviyeID"].Value.ToString();
                    karneNotlarSubReport = (rptKarneVakifNotlarSubReport_58_14_15)karneVakifNotlarSubReport.Report();

                    // The behaviour sub-report is keyed by the same OgrenciSeviyeID, so both
                    // sections show the same pupil record.
                    karneVakifDavranislarSubReport.ID = Fields["OgrenciSeviyeID"].Value.ToString();
                    karneDavranislarSubReport = (rptKarneVakifDavranislarSubReport_58_14_15)karneVakifDavranislarSubReport.Report();

                    // Assigning the new report objects replaces whatever the previous pupil's row
                    // attached to these controls.
                    NotlarSubReport.Report = karneNotlarSubReport;
                    DavranislarSubReport.Report = karneDavranislarSubReport;
                }
            }
        }

        /// <summary>
        /// Runs after a pupil's detail rows. Each textbox here already holds its raw bound value
        /// and is overwritten in place with display text.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {

            /*Gelmedigi Gunler*/
            this.GelmedigiGunlerDonem1Textbox.Text = Puanlar.ToStringWithDecimals4(this.GelmedigiGunlerDonem1Textbox.Text);
            // Absence counts go through ToStringWithDecimals4, while lateness counts below go
            // through Puanlar.ToString, so the two pairs of boxes are formatted by different
            // helpers.
            this.GelmedigiGunlerDonem2Textbox.Text = Puanlar.ToStringWithDecimals4(this.GelmedigiGunlerDonem2Textbox.Text);
            /*Geç Geldiği Günler*/
            this.GecGeldigiGunlerDonem1Textbox.Text = Puanlar.ToString(this.GecGeldigiGunlerDonem1Textbox.Text);
            this.GecGeldigiGunlerDonem2Textbox.Text = Puanlar.ToString(this.GecGeldigiGunlerDonem2Textbox.Text);
            /*Sınıf Geçme Derecesi*/
            SinifGecmeDerecesiTextbox.Text = "";
            /*Sınıfı Geçti, Sınıfta Kaldı, KoşullyuOlarak Geçti*/
            if ((this.SonucTextbox.Text != null) && (this.SonucTextbox.Text.Length > 0))
            {
                // The numeric code is cast to Sonuclar, and the enum member's name is appended to
                // "KlasikKarne_" to form the resource key. For example, a code whose member is
                // named X is looked up as "KlasikKarne_X". Empty or null text skips this step and
                // leaves the box as it is.
                this.SonucTextbox.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("KlasikKarne_" + ((Sonuclar)(Convert.ToInt32(SonucTextbox.Text))).ToString());
            }
            //SosyalEtkinlikTamamlandi
            if (Convert.ToBoolean(Fields["SosyalEtkinlikTamamlandi"].Value))
            {
                // Exactly one of the two boxes gets "X" and the other is cleared.
                // Convert.ToBoolean returns false for a null value, so a missing flag marks "not
                // completed".
                TamamladiTextbox.Text = "X";
                TamamlamadiTextbox.Text = "";
                // Only the marked box is made visible; the cleared box keeps its designer
                // visibility.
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
        /// Maps a level code to a short ordinal label, and an empty input returns an empty string.
        /// DDS2–DDS5 map to "1."–"4.", and DDS6–DDS9 map to "1."–"4." again. For example, the
        /// integer value of DDS7 yields "2.". Values outside those eight cases are returned
        /// unchanged, and non-numeric text throws FormatException.
        /// </summary>
        private string getSeviye(string seviyeID)
        {
            if (seviyeID == string.Empty)
            {
                return "";
            }

            switch ((Seviyeler)Convert.ToInt32(seviyeID))
            {
                case Seviyeler.Ilkokul_1: // was Seviyeler.DDS2
                    seviyeID = "1.";
                    break;
                case Seviyeler.Ilkokul_2: // was Seviyeler.DDS3
                    seviyeID = "2.";
                    break;
                case Seviyeler.Ilkokul_3: // was Seviyeler.DDS4
                    seviyeID = "3.";
                    break;
                case Seviyeler.Ilkokul_4: // was Seviyeler.DDS5
                    seviyeID = "4.";
                    break;
                case Seviyeler.Ortaokul_1: // was Seviyeler.DDS6
                    seviyeID = "1.";
                    break;
                case Seviyeler.Ortaokul_2: // was Seviyeler.DDS7
                    seviyeID = "2.";
                    break;
                case Seviyeler.Ortaokul_3: // was Seviyeler.DDS8
                    seviyeID = "3.";
                    break;
                case Seviyeler.Ortaokul_4: // was Seviyeler.DDS9
                    seviyeID = "4.";
                    break;
            }
            return seviyeID;
        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true, then lets the
        /// ActiveReport3 base release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
