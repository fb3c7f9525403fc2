/*
 * Fills in and formats a per-student interim report card built on ActiveReports, with all data
 * coming from a DataSet assigned as the report's DataSource. The constructor stores the print
 * options and puts localized text on the static labels. ReportStart then builds the school helper
 * from the OKUL, TEL and IDARECI tables and the class helper from the course-year ID. During the
 * run, DataInitialize and FetchData add and fill a rounded class-average field,
 * groupHeader2_Format tidies each course row, and groupHeader1 sets the date and vice-principal.
 * groupFooter1 closes each student with the class teacher, absence totals, principal and the
 * student, class and level averages.
 */
#region Using directives

using GNL_BL = CyteTra.GNL.Business;
using GNL_ENT = CyteTra.GNL.Entities;
using KRM_ENT = CyteTra.KRM.Entities;
using GNL_DAL = CyteTra.GNL.Data;
using KRM_DAL = CyteTra.KRM.Data;
using GNL_REPORT = CyteTra.GNL.Report;

using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Web.Configuration;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;

#endregion

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptAraKarne_DuzFormBasariOranli.
    /// </summary>
    public partial class rptAraKarne_DuzFormBasariOranli : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Print options passed to the constructor; later handlers read the date, whether term
        /// grades are shown and whether sub-courses get a prefix.
        /// </summary>
        private RaporAraKarneOptions _options;
        private int _donemID;
        /// <summary>
        /// Course-year ID given to ReportSinifBilgileri in ReportStart, which then looks up the
        /// teachers of each class.
        /// </summary>
        private String _dersYiliID;
        /// <summary>
        /// Built in ReportStart only when DataSource is a DataSet; groupFooter1_Format reads the
        /// principal from it inside the same DataSet check.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Class-level helper created in ReportStart and queried in groupHeader1_Format for the
        /// vice-principal and class teacher of each class.
        /// </summary>
        private ReportSinifBilgileri sinifBilg;

        /// <summary>
        /// Sections, labels, text boxes and bound Field objects of the layout that the handlers
        /// below read and overwrite. InitializeComponent creates them, so the constructor must call
        /// it before touching any label.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lblSinif2Text;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblOgrNumarasiText;
        private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label lblUpOgretmenlerText;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label lblUpDonem1Text;
        private DataDynamics.ActiveReports.Label lblUpDonem2Text;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label lblYaziliNotlariText;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label lblSozluNotlariText;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label lblTarih;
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
        private DataDynamics.ActiveReports.TextBox txtNumarasi1;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Field Donem2_DonemNotu;
        private DataDynamics.ActiveReports.Label lblUpMudurYardText;
        private DataDynamics.ActiveReports.Label lblUpOkulMuduruText;
        private DataDynamics.ActiveReports.Label lblMudur;
        private DataDynamics.ActiveReports.Label lblMudurYard;
        private DataDynamics.ActiveReports.Label lblUpOdevText;
        private DataDynamics.ActiveReports.Label lblUpDersAdiText;
        private DataDynamics.ActiveReports.TextBox txtYazili11;
        private DataDynamics.ActiveReports.TextBox txtYazili21;
        private DataDynamics.ActiveReports.TextBox txtYazili31;
        private DataDynamics.ActiveReports.TextBox txtYazili41;
        private DataDynamics.ActiveReports.TextBox txtYazili51;
        private DataDynamics.ActiveReports.TextBox txtYazili61;
        private DataDynamics.ActiveReports.TextBox txtSinifOrt;
        private DataDynamics.ActiveReports.TextBox txtSozlu11;
        private DataDynamics.ActiveReports.TextBox txtSozlu21;
        private DataDynamics.ActiveReports.TextBox txtSozlu31;
        private DataDynamics.ActiveReports.TextBox txtSozlu41;
        private DataDynamics.ActiveReports.TextBox txtSozlu51;
        private DataDynamics.ActiveReports.TextBox txtSozlu61;
        private DataDynamics.ActiveReports.TextBox txtOdev11;
        private DataDynamics.ActiveReports.TextBox txtDonem1_DonemNotu1;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu1;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field OgrtAdiSoyadi;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.TextBox txtDersAdi1;
        private DataDynamics.ActiveReports.TextBox txtOgrtAdiSoyadi1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.Field DersYiliID;
        private DataDynamics.ActiveReports.Label lblHdsText;
        private DataDynamics.ActiveReports.TextBox txtHDS;
        private DataDynamics.ActiveReports.Field HDS;
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
        private DataDynamics.ActiveReports.Label lblUpSinifOgretmeniText;
        private DataDynamics.ActiveReports.Label lblSinifOrtalamasiText;
        private DataDynamics.ActiveReports.Label lblUpProjeText;
        private DataDynamics.ActiveReports.TextBox txtDonem2_DonemNotu1;
        private DataDynamics.ActiveReports.TextBox txtProje11;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label lblUpNoktaliOgrenciBasariOrtalamasiText;
        private DataDynamics.ActiveReports.Label lblSinifText;
        private DataDynamics.ActiveReports.Label lblSeviyeText;
        private DataDynamics.ActiveReports.Label lblSeviyeOrt;
        private DataDynamics.ActiveReports.Label lblSinifOrt;
        private DataDynamics.ActiveReports.Label lblBasariOrtalamasiText;
        private DataDynamics.ActiveReports.Label lblBasariOrt;
        private DataDynamics.ActiveReports.Field SinifOrt;
        private DataDynamics.ActiveReports.Field OncekiOzursuzDevamsizlik;
        private DataDynamics.ActiveReports.Label lblSinifOgrt;
        private DataDynamics.ActiveReports.Field Proje1;
        private DataDynamics.ActiveReports.Label lbOzurlu;
        private DataDynamics.ActiveReports.Label lbOzursuz;
        private DataDynamics.ActiveReports.Label lbGec;
        private DataDynamics.ActiveReports.Label lbToplam;
        private DataDynamics.ActiveReports.TextBox txtOzurlu;
        private DataDynamics.ActiveReports.TextBox txtOzursuz;
        private DataDynamics.ActiveReports.TextBox txtGec;
        private DataDynamics.ActiveReports.TextBox txtToplam;

        /// <summary>
        /// Takes the print options and the course-year ID. Every label text is looked up by
        /// resource key, so the printed wording comes from the resource store and not from the
        /// layout.
        /// </summary>
        public rptAraKarne_DuzFormBasariOranli(RaporAraKarneOptions options, string dersYiliID)
        {
            // Must run first, because the label assignments below would otherwise hit controls
            // that do not exist yet.
            InitializeComponent();

            _donemID = options.Donem;
            _dersYiliID = dersYiliID;
            _options = options;

            // The leading space on the class and level captions matches the leading space added to
            // their values in groupFooter1_Format.
            lblSinifText.Text           = " " + GNL_BL.ResourceManager.getResourceValue("Rpt_SinifText");
            lblSinif2Text.Text          = GNL_BL.ResourceManager.getResourceValue("Rpt_SinifText");
            lblAdiSoyadiText.Text       = GNL_BL.ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            lblHdsText.Text             = GNL_BL.ResourceManager.getResourceValue("Rpt_HdsText");
            lblOgrNumarasiText.Text     = GNL_BL.ResourceManager.getResourceValue("Rpt_OgrNumarasiText");
            lblSozluNotlariText.Text    = GNL_BL.ResourceManager.getResourceValue("Rpt_SozluNotlariText");
            lblUpDersAdiText.Text       = GNL_BL.ResourceManager.getResourceValue("Rpt_UpDersAdiText");
            lblUpDonem1Text.Text        = GNL_BL.ResourceManager.getResourceValue("Rpt_UpDonem1Text");
            lblUpDonem2Text.Text        = GNL_BL.ResourceManager.getResourceValue("Rpt_UpDonem2Text");
            lblUpOkulMuduruText.Text    = GNL_BL.ResourceManager.getResourceValue("Rpt_UpOkulMuduruText");
            lblUpMudurYardText.Text     = GNL_BL.ResourceManager.getResourceValue("Rpt_UpMudurYardText");
            lblUpOdevText.Text          = GNL_BL.ResourceManager.getResourceValue("Rpt_UpOdevText");
            lblUpOgretmenlerText.Text   = GNL_BL.ResourceManager.getResourceValue("Rpt_UpOgretmenlerText");
            lblUpSinifOgretmeniText.Text = GNL_BL.ResourceManager.getResourceValue("Rpt_SinifRehberOgretmeni");
            lblYaziliNotlariText.Text   = GNL_BL.ResourceManager.getResourceValue("Rpt_YaziliNotlariText");
            lblBasariOrtalamasiText.Text = GNL_BL.ResourceManager.getResourceValue("Rpt_BasariOrtalamasiText");
            lblSeviyeText.Text          = " " + GNL_BL.ResourceManager.getResourceValue("Rpt_SeviyeText");
            lblUpProjeText.Text         = GNL_BL.ResourceManager.getResourceValue("Rpt_UpProjeText");
            lblSinifOrtalamasiText.Text = GNL_BL.ResourceManager.getResourceValue("Rpt_SinifOrtalamasiText");
            lblUpNoktaliOgrenciBasariOrtalamasiText.Text = GNL_BL.ResourceManager.getResourceValue("Rpt_UpNoktaliOgrenciBasariOrtalamasiText");
            lblUpSinifOgretmeniText.Text = GNL_BL.ResourceManager.getResourceValue("Rpt_SinifRehberOgretmeni");

            // The four absence captions get a trailing " : " so each one reads as a caption
            // followed by the total printed next to it in groupFooter1_Format.
            lbOzurlu.Text = GNL_BL.ResourceManager.getResourceValue("rptAraKarne_Ozurlu") + " : ";
            lbOzursuz.Text = GNL_BL.ResourceManager.getResourceValue("rptAraKarne_Ozursuz") + " : ";
            lbGec.Text = GNL_BL.ResourceManager.getResourceValue("rptAraKarne_Gec") + " : ";
            lbToplam.Text = GNL_BL.ResourceManager.getResourceValue("rptAraKarne_Toplam") + " : ";
        }

        /// <summary>
        /// Runs before each student group prints and copies the date string from the options
        /// unchanged, so its format is whatever the caller supplied.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            lblTarih.Text = _options.Tarih;
        }

        /// <summary>
        /// Runs once before any data is read, so per-run helpers are built here rather than in each
        /// section.
        /// </summary>
        private void rptAraKarne_ReportStart(object sender, EventArgs e)
        {
            // Sets the course header band to the height of the course-name box, so each course row
            // takes exactly one line of that height.
            groupHeader2.Height = txtDersAdi1.Size.Height;
            txtOgrtAdiSoyadi1.Text = "";

            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);
            }

            // Created even when DataSource is not a DataSet, because it needs only the course-year
            // ID.
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }

        /// <summary>
        /// Runs at the end of each student group and fills the footer from tables in the DataSet
        /// that are looked up by name, so each of those tables must be present.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                DataTable dtTemp = null;
                // Finds the class teacher by filtering SINIFOGRETMENI on the current
                // OgrenciSeviyeID, with the value quoted as a string. Only the first match is
                // used, and no match leaves the label empty.
                DataRow[] drTemp = ds.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
                if (drTemp.Length > 0)
                {
                    lblSinifOgrt.Text = drTemp[0]["SinifOgretmeniAdi"].ToString();
                }
                else
                {
                    lblSinifOgrt.Text = "";
                }

                // Only the first row of DEVAMSIZLIK is read. With no rows, all four totals are
                // blanked rather than printed as zero.
                DataTable dtDevamsizlik = ds.Tables["DEVAMSIZLIK"];
                if (dtDevamsizlik.Rows.Count > 0)
                {
                    DataRow dr = dtDevamsizlik.Rows[0];
                    // Each total goes through Puanlar.ToStringWithDecimals4 as text taken from the
                    // row, so it is printed the way that helper formats numbers.
                    txtOzurlu.Text = GNL_BL.Puanlar.ToStringWithDecimals4(dr["OzurluToplam"].ToString());
                    txtOzursuz.Text = GNL_BL.Puanlar.ToStringWithDecimals4(dr["OzursuzToplam"].ToString());
                    txtGec.Text = GNL_BL.Puanlar.ToStringWithDecimals4(dr["GecToplam"].ToString());
                    txtToplam.Text = GNL_BL.Puanlar.ToStringWithDecimals4(dr["GenelToplam"].ToString());
                }
                else
                {
                    txtOzurlu.Text = "";
                    txtOzursuz.Text = "";
                    txtGec.Text = "";
                    txtToplam.Text = "";
                }

                // Name and title come from the first entry of the principal list built in
                // ReportStart.
                lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                lblUpOkulMuduruText.Text = okulBilg.MudurBilgisi[0].Unvan;

                // Each of the three averages is taken only when its table has exactly one row with
                // a non-null Ort. It is rounded to two places with banker's rounding, so 78.455
                // becomes 78.46 and 78.445 becomes 78.44.
                dtTemp = ds.Tables["OGRORT"];
                // Starts at 0.00, so a student with no usable OGRORT row is printed with an
                // average of "0.00".
                decimal ortDegeri = 0.00m;
                if ((dtTemp.Rows.Count == 1) && (dtTemp.Rows[0]["Ort"] != null) && (dtTemp.Rows[0]["Ort"] != DBNull.Value))
                {
                    ortDegeri = Decimal.Round(Convert.ToDecimal(dtTemp.Rows[0]["Ort"]), 2);
                }
                lblBasariOrt.Text = ortDegeri.ToString();

                dtTemp = ds.Tables["SINIFORT"];
                if ((dtTemp.Rows.Count == 1) && (dtTemp.Rows[0]["Ort"] != null) && (dtTemp.Rows[0]["Ort"] != DBNull.Value))
                {
                    ortDegeri = Decimal.Round(Convert.ToDecimal(dtTemp.Rows[0]["Ort"]), 2);
                }
                // The leading space here and on the level average matches the captions set with a
                // leading space in the constructor.
                lblSinifOrt.Text = " " + ortDegeri.ToString();

                dtTemp = ds.Tables["SEVIYEORT"];
                if ((dtTemp.Rows.Count == 1) && (dtTemp.Rows[0]["Ort"] != null) && (dtTemp.Rows[0]["Ort"] != DBNull.Value))
                {
                    ortDegeri = Decimal.Round(Convert.ToDecimal(dtTemp.Rows[0]["Ort"]), 2);
                }
                lblSeviyeOrt.Text = " " + ortDegeri.ToString();
            }
        }

        /// <summary>
        /// Runs for each course row after its bound fields have been written into the text boxes,
        /// so the code below rewrites text that is already filled. It skips everything when the
        /// first table of the DataSet has no rows.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e)
        {
            if ((this.DataSource as DataSet).Tables[0].Rows.Count >= 1)
            {

                // A null teacher name prints as empty instead of leaving the previous course's
                // name in the box.
                if (Fields["OgrtAdiSoyadi"].Value != DBNull.Value)
                {
                    String ogrt = "";
                    if (!this.groupHeader2.IsRepeating) txtOgrtAdiSoyadi1.Text = "";
                    ogrt = Fields["OgrtAdiSoyadi"].Value.ToString();
                    txtOgrtAdiSoyadi1.Text = ogrt;
                }
                else
                    txtOgrtAdiSoyadi1.Text = "";

                // Trims the decimal part of the weekly lesson hours text using the shared report
                // helper.
                txtHDS.Text = GNL_REPORT.ReportUtilities.TruncateDecimal(txtHDS.Text);

                // With term grades turned off, both term-grade boxes are blanked after binding, so
                // the columns stay on the layout but print nothing.
                if (!_options.ShowDonemNotlari)
                {
                    txtDonem1_DonemNotu1.Text = "";
                    txtDonem2_DonemNotu1.Text = "";
                }

                // When sub-courses are shown, a course with a parent course (non-null UstDersID)
                // is prefixed with "- ", so "Geometri" prints as "- Geometri" under its parent.
                if (_options.ShowAltDers)
                {
                    if (Fields["UstDersID"].Value != DBNull.Value)
                    {
                        string tmpDersAdi = txtDersAdi1.Text;
                        txtDersAdi1.Text = "- " + tmpDersAdi;
                    }
                }

                // Each written, oral, homework and project grade is reformatted from its bound
                // text by Puanlar.ToString. This has to happen here, after binding, or the raw
                // values would print.
                txtYazili11.Text = GNL_BL.Puanlar.ToString(txtYazili11.Text);
                txtYazili21.Text = GNL_BL.Puanlar.ToString(txtYazili21.Text);
                txtYazili31.Text = GNL_BL.Puanlar.ToString(txtYazili31.Text);
                txtYazili41.Text = GNL_BL.Puanlar.ToString(txtYazili41.Text);
                txtYazili51.Text = GNL_BL.Puanlar.ToString(txtYazili51.Text);
                txtYazili61.Text = GNL_BL.Puanlar.ToString(txtYazili61.Text);

                txtSozlu11.Text = GNL_BL.Puanlar.ToString(txtSozlu11.Text);
                txtSozlu21.Text = GNL_BL.Puanlar.ToString(txtSozlu21.Text);
                txtSozlu31.Text = GNL_BL.Puanlar.ToString(txtSozlu31.Text);
                txtSozlu41.Text = GNL_BL.Puanlar.ToString(txtSozlu41.Text);
                txtSozlu51.Text = GNL_BL.Puanlar.ToString(txtSozlu51.Text);
                txtSozlu61.Text = GNL_BL.Puanlar.ToString(txtSozlu61.Text);

                txtOdev11.Text = GNL_BL.Puanlar.ToString(txtOdev11.Text);
                txtProje11.Text = GNL_BL.Puanlar.ToString(txtProje11.Text);

            }
        }

        /// <summary>
        /// Empty handler for the course footer; nothing is formatted there.
        /// </summary>
        private void groupFooter2_BeforePrint(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Registers the calculated field SinifOrtRounded before any row is fetched, so FetchData
        /// can assign to it for every record.
        /// </summary>
        private void rptAraKarne_DuzFormBasariOranli_DataInitialize(object sender, EventArgs eArgs)
        {
            this.Fields.Add("SinifOrtRounded");

        }

        /// <summary>
        /// Runs for each fetched record and fills the calculated field from SinifOrt. The row check
        /// uses the table named by DataMember, not the first table.
        /// </summary>
        private void rptAraKarne_DuzFormBasariOranli_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {

                if (Fields["SinifOrt"].Value != DBNull.Value)
                {
                    // Two-place banker's rounding, so a class average of 84.567 is stored as
                    // 84.57.
                    decimal result = Decimal.Round(Convert.ToDecimal(Fields["SinifOrt"].Value), 2);

                    Fields["SinifOrtRounded"].Value = result;
                }
                else
                    Fields["SinifOrtRounded"].Value = DBNull.Value;
            }

        }

        /// <summary>
        /// Runs when a student group starts and looks up staff of the student's class through the
        /// class helper, taking the first teacher of each type.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            object sinifID = Fields["SinifID"].Value;
            if (sinifID != DBNull.Value)
            {
                // The vice-principal is set only when SinifID is not null; otherwise the label
                // keeps its earlier text.
                lblMudurYard.Text = sinifBilg.getOgretmenList(sinifID.ToString(), GNL_ENT.OgretmenTurleri.MudurYardimcisi)[0].AdSoyad;
            }
            // groupFooter1_Format sets lblSinifOgrt again later in the same group from the
            // SINIFOGRETMENI table.
            lblSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), GNL_ENT.OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;

        }

        /// <summary>
        /// Disposes the designer component container when disposing and then lets the base report
        /// release its own resources.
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
