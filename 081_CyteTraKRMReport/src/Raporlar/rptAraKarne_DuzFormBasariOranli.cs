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
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using System.Collections.Generic;
using System.Web;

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
                ortDegeri = 0.00m;
                if ((dtTemp.Rows.Count == 1) && (dtTemp.Rows[0]["Ort"] != null) && (dtTemp.Rows[0]["Ort"] != DBNull.Value))
                {
                    ortDegeri = Decimal.Round(Convert.ToDecimal(dtTemp.Rows[0]["Ort"]), 2);
                }
                // The leading space here and on the level average matches the captions set with a
                // leading space in the constructor.
                lblSinifOrt.Text = " " + ortDegeri.ToString();

                dtTemp = ds.Tables["SEVIYEORT"];
                ortDegeri = 0.00m;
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

        /*
         * Lays out the report card: a header block per OgrenciSeviyeID, one grade row per DersAdi, and a
         * footer for averages, attendance and signatures.
         */
        /// <summary>
        /// Grade boxes sit in groupHeader2 while the detail band is hidden with zero height, so
        /// each course prints once however many data rows it has.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne_DuzFormBasariOranli));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOgrtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.label38 = new DataDynamics.ActiveReports.Label();
            this.txtYazili11 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili21 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili31 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili41 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili51 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili61 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu11 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu21 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu31 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu41 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu51 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu61 = new DataDynamics.ActiveReports.TextBox();
            this.txtOdev11 = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.txtSinifOrt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblSinif2Text = new DataDynamics.ActiveReports.Label();
            this.lblOgrNumarasiText = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
            this.lblUpDersAdiText = new DataDynamics.ActiveReports.Label();
            this.lblUpOgretmenlerText = new DataDynamics.ActiveReports.Label();
            this.label21 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.lblUpDonem1Text = new DataDynamics.ActiveReports.Label();
            this.lblUpDonem2Text = new DataDynamics.ActiveReports.Label();
            this.lblYaziliNotlariText = new DataDynamics.ActiveReports.Label();
            this.label31 = new DataDynamics.ActiveReports.Label();
            this.label32 = new DataDynamics.ActiveReports.Label();
            this.label34 = new DataDynamics.ActiveReports.Label();
            this.label35 = new DataDynamics.ActiveReports.Label();
            this.label36 = new DataDynamics.ActiveReports.Label();
            this.lblSozluNotlariText = new DataDynamics.ActiveReports.Label();
            this.label22 = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.lblUpOdevText = new DataDynamics.ActiveReports.Label();
            this.label33 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.label28 = new DataDynamics.ActiveReports.Label();
            this.lblHdsText = new DataDynamics.ActiveReports.Label();
            this.lblSinifOrtalamasiText = new DataDynamics.ActiveReports.Label();
            this.lblUpProjeText = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblUpMudurYardText = new DataDynamics.ActiveReports.Label();
            this.lblUpOkulMuduruText = new DataDynamics.ActiveReports.Label();
            this.lblMudur = new DataDynamics.ActiveReports.Label();
            this.lblMudurYard = new DataDynamics.ActiveReports.Label();
            this.lblUpSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.lblUpNoktaliOgrenciBasariOrtalamasiText = new DataDynamics.ActiveReports.Label();
            this.lblSinifText = new DataDynamics.ActiveReports.Label();
            this.lblSeviyeText = new DataDynamics.ActiveReports.Label();
            this.lblSeviyeOrt = new DataDynamics.ActiveReports.Label();
            this.lblSinifOrt = new DataDynamics.ActiveReports.Label();
            this.lblBasariOrtalamasiText = new DataDynamics.ActiveReports.Label();
            this.lblBasariOrt = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
            this.lbOzurlu = new DataDynamics.ActiveReports.Label();
            this.lbOzursuz = new DataDynamics.ActiveReports.Label();
            this.lbGec = new DataDynamics.ActiveReports.Label();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.txtOzurlu = new DataDynamics.ActiveReports.TextBox();
            this.txtOzursuz = new DataDynamics.ActiveReports.TextBox();
            this.txtGec = new DataDynamics.ActiveReports.TextBox();
            this.txtToplam = new DataDynamics.ActiveReports.TextBox();
            this.DersAdi = new DataDynamics.ActiveReports.Field();
            this.Yazili1 = new DataDynamics.ActiveReports.Field();
            this.Yazili2 = new DataDynamics.ActiveReports.Field();
            this.Yazili3 = new DataDynamics.ActiveReports.Field();
            this.Yazili4 = new DataDynamics.ActiveReports.Field();
            this.Yazili5 = new DataDynamics.ActiveReports.Field();
            this.Yazili6 = new DataDynamics.ActiveReports.Field();
            this.Sozlu1 = new DataDynamics.ActiveReports.Field();
            this.Sozlu2 = new DataDynamics.ActiveReports.Field();
            this.Sozlu3 = new DataDynamics.ActiveReports.Field();
            this.Sozlu4 = new DataDynamics.ActiveReports.Field();
            this.Sozlu5 = new DataDynamics.ActiveReports.Field();
            this.Sozlu6 = new DataDynamics.ActiveReports.Field();
            this.Odev1 = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Donem1_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.Donem2_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.OgrtAdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje11 = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.DersYiliID = new DataDynamics.ActiveReports.Field();
            this.HDS = new DataDynamics.ActiveReports.Field();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.SinifOrt = new DataDynamics.ActiveReports.Field();
            this.OncekiOzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
            this.Proje1 = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdev11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_DonemNotu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDersAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgretmenlerText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem1Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYaziliNotlariText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSozluNotlariText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOdevText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHdsText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrtalamasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpProjeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMuduruText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgretmeniText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpNoktaliOgrenciBasariOrtalamasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrtalamasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_DonemNotu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            this.detail.Visible = false;
            // 
            // txtOgrtAdiSoyadi1
            // 
            this.txtOgrtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrtAdiSoyadi1.CanGrow = false;
            this.txtOgrtAdiSoyadi1.Height = 0.2291667F;
            this.txtOgrtAdiSoyadi1.Left = 5.684744F;
            this.txtOgrtAdiSoyadi1.Name = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
    "owrap; vertical-align: middle; ";
            this.txtOgrtAdiSoyadi1.Text = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Top = 0F;
            this.txtOgrtAdiSoyadi1.Width = 2.161417F;
            // 
            // txtDersAdi1
            // 
            this.txtDersAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.CanGrow = false;
            this.txtDersAdi1.DataField = "DersAdi";
            this.txtDersAdi1.Height = 0.2291667F;
            this.txtDersAdi1.Left = 0.1338189F;
            this.txtDersAdi1.Name = "txtDersAdi1";
            this.txtDersAdi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
    "owrap; vertical-align: middle; ";
            this.txtDersAdi1.Text = "txtDersAdi1";
            this.txtDersAdi1.Top = 0F;
            this.txtDersAdi1.Width = 1.94F;
            // 
            // label38
            // 
            this.label38.Border.BottomColor = System.Drawing.Color.Black;
            this.label38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label38.Border.LeftColor = System.Drawing.Color.Black;
            this.label38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label38.Border.RightColor = System.Drawing.Color.Black;
            this.label38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label38.Border.TopColor = System.Drawing.Color.Black;
            this.label38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label38.Height = 0.2291667F;
            this.label38.HyperLink = null;
            this.label38.Left = 0.0738189F;
            this.label38.Name = "label38";
            this.label38.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label38.Text = "";
            this.label38.Top = 0F;
            this.label38.Width = 0.06F;
            // 
            // txtYazili11
            // 
            this.txtYazili11.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili11.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili11.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili11.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili11.CanGrow = false;
            this.txtYazili11.DataField = "Yazili1";
            this.txtYazili11.Height = 0.2291667F;
            this.txtYazili11.Left = 2.259941F;
            this.txtYazili11.MultiLine = false;
            this.txtYazili11.Name = "txtYazili11";
            this.txtYazili11.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtYazili11.Text = "txtYazili11";
            this.txtYazili11.Top = 0F;
            this.txtYazili11.Width = 0.2F;
            // 
            // txtYazili21
            // 
            this.txtYazili21.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili21.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili21.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili21.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili21.CanGrow = false;
            this.txtYazili21.DataField = "Yazili2";
            this.txtYazili21.Height = 0.2291667F;
            this.txtYazili21.Left = 2.459941F;
            this.txtYazili21.MultiLine = false;
            this.txtYazili21.Name = "txtYazili21";
            this.txtYazili21.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtYazili21.Text = "txtYazili21";
            this.txtYazili21.Top = 0F;
            this.txtYazili21.Width = 0.2F;
            // 
            // txtYazili31
            // 
            this.txtYazili31.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili31.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili31.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili31.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili31.CanGrow = false;
            this.txtYazili31.DataField = "Yazili3";
            this.txtYazili31.Height = 0.2291667F;
            this.txtYazili31.Left = 2.659941F;
            this.txtYazili31.MultiLine = false;
            this.txtYazili31.Name = "txtYazili31";
            this.txtYazili31.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtYazili31.Text = "txtYazili31";
            this.txtYazili31.Top = 0F;
            this.txtYazili31.Width = 0.2F;
            // 
            // txtYazili41
            // 
            this.txtYazili41.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili41.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili41.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili41.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili41.CanGrow = false;
            this.txtYazili41.DataField = "Yazili4";
            this.txtYazili41.Height = 0.2291667F;
            this.txtYazili41.Left = 2.859941F;
            this.txtYazili41.MultiLine = false;
            this.txtYazili41.Name = "txtYazili41";
            this.txtYazili41.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtYazili41.Text = "txtYazili41";
            this.txtYazili41.Top = 0F;
            this.txtYazili41.Width = 0.2F;
            // 
            // txtYazili51
            // 
            this.txtYazili51.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili51.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili51.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili51.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili51.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili51.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili51.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili51.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili51.CanGrow = false;
            this.txtYazili51.DataField = "Yazili5";
            this.txtYazili51.Height = 0.2291667F;
            this.txtYazili51.Left = 3.059942F;
            this.txtYazili51.MultiLine = false;
            this.txtYazili51.Name = "txtYazili51";
            this.txtYazili51.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtYazili51.Text = "txtYazili51";
            this.txtYazili51.Top = 0F;
            this.txtYazili51.Width = 0.2F;
            // 
            // txtYazili61
            // 
            this.txtYazili61.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili61.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili61.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili61.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili61.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili61.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili61.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili61.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili61.CanGrow = false;
            this.txtYazili61.DataField = "Yazili6";
            this.txtYazili61.Height = 0.2291667F;
            this.txtYazili61.Left = 3.259942F;
            this.txtYazili61.MultiLine = false;
            this.txtYazili61.Name = "txtYazili61";
            this.txtYazili61.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtYazili61.Text = "txtYazili61";
            this.txtYazili61.Top = 0F;
            this.txtYazili61.Width = 0.2F;
            // 
            // txtSozlu11
            // 
            this.txtSozlu11.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu11.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu11.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu11.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu11.CanGrow = false;
            this.txtSozlu11.DataField = "Sozlu1";
            this.txtSozlu11.Height = 0.2291667F;
            this.txtSozlu11.Left = 3.459942F;
            this.txtSozlu11.MultiLine = false;
            this.txtSozlu11.Name = "txtSozlu11";
            this.txtSozlu11.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtSozlu11.Text = "txtSozlu11";
            this.txtSozlu11.Top = 0F;
            this.txtSozlu11.Width = 0.2F;
            // 
            // txtSozlu21
            // 
            this.txtSozlu21.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu21.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu21.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu21.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu21.CanGrow = false;
            this.txtSozlu21.DataField = "Sozlu2";
            this.txtSozlu21.Height = 0.2291667F;
            this.txtSozlu21.Left = 3.659942F;
            this.txtSozlu21.MultiLine = false;
            this.txtSozlu21.Name = "txtSozlu21";
            this.txtSozlu21.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtSozlu21.Text = "txtSozlu21";
            this.txtSozlu21.Top = 0F;
            this.txtSozlu21.Width = 0.2F;
            // 
            // txtSozlu31
            // 
            this.txtSozlu31.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu31.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu31.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu31.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu31.CanGrow = false;
            this.txtSozlu31.DataField = "Sozlu3";
            this.txtSozlu31.Height = 0.2291667F;
            this.txtSozlu31.Left = 3.859942F;
            this.txtSozlu31.MultiLine = false;
            this.txtSozlu31.Name = "txtSozlu31";
            this.txtSozlu31.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtSozlu31.Text = "txtSozlu31";
            this.txtSozlu31.Top = 0F;
            this.txtSozlu31.Width = 0.2F;
            // 
            // txtSozlu41
            // 
            this.txtSozlu41.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu41.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu41.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu41.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu41.CanGrow = false;
            this.txtSozlu41.DataField = "Sozlu4";
            this.txtSozlu41.Height = 0.2291667F;
            this.txtSozlu41.Left = 4.059942F;
            this.txtSozlu41.MultiLine = false;
            this.txtSozlu41.Name = "txtSozlu41";
            this.txtSozlu41.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtSozlu41.Text = "txtSozlu41";
            this.txtSozlu41.Top = 0F;
            this.txtSozlu41.Width = 0.2F;
            // 
            // txtSozlu51
            // 
            this.txtSozlu51.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu51.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu51.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu51.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu51.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu51.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu51.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu51.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu51.CanGrow = false;
            this.txtSozlu51.DataField = "Sozlu5";
            this.txtSozlu51.Height = 0.2291667F;
            this.txtSozlu51.Left = 4.259942F;
            this.txtSozlu51.MultiLine = false;
            this.txtSozlu51.Name = "txtSozlu51";
            this.txtSozlu51.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtSozlu51.Text = "txtSozlu51";
            this.txtSozlu51.Top = 0F;
            this.txtSozlu51.Width = 0.2F;
            // 
            // txtSozlu61
            // 
            this.txtSozlu61.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu61.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu61.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu61.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu61.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu61.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu61.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu61.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu61.CanGrow = false;
            this.txtSozlu61.DataField = "Sozlu6";
            this.txtSozlu61.Height = 0.2291667F;
            this.txtSozlu61.Left = 4.459941F;
            this.txtSozlu61.MultiLine = false;
            this.txtSozlu61.Name = "txtSozlu61";
            this.txtSozlu61.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtSozlu61.Text = "txtSozlu61";
            this.txtSozlu61.Top = 0F;
            this.txtSozlu61.Width = 0.2F;
            // 
            // txtOdev11
            // 
            this.txtOdev11.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOdev11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdev11.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOdev11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdev11.Border.RightColor = System.Drawing.Color.Black;
            this.txtOdev11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdev11.Border.TopColor = System.Drawing.Color.Black;
            this.txtOdev11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdev11.CanGrow = false;
            this.txtOdev11.DataField = "Odev1";
            this.txtOdev11.Height = 0.2291667F;
            this.txtOdev11.Left = 4.659941F;
            this.txtOdev11.MultiLine = false;
            this.txtOdev11.Name = "txtOdev11";
            this.txtOdev11.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtOdev11.Text = "txtOdev11";
            this.txtOdev11.Top = 0F;
            this.txtOdev11.Width = 0.1875F;
            // 
            // txtDonem1_DonemNotu1
            // 
            this.txtDonem1_DonemNotu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_DonemNotu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_DonemNotu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_DonemNotu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_DonemNotu1.CanGrow = false;
            this.txtDonem1_DonemNotu1.DataField = "Donem1_DonemNotu";
            this.txtDonem1_DonemNotu1.Height = 0.2291667F;
            this.txtDonem1_DonemNotu1.Left = 5.034941F;
            this.txtDonem1_DonemNotu1.MultiLine = false;
            this.txtDonem1_DonemNotu1.Name = "txtDonem1_DonemNotu1";
            this.txtDonem1_DonemNotu1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtDonem1_DonemNotu1.Text = "txt";
            this.txtDonem1_DonemNotu1.Top = 0F;
            this.txtDonem1_DonemNotu1.Width = 0.1875F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.Black;
            this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label16.Border.LeftColor = System.Drawing.Color.Black;
            this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label16.Border.RightColor = System.Drawing.Color.Black;
            this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.TopColor = System.Drawing.Color.Black;
            this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Height = 0.2291667F;
            this.label16.HyperLink = null;
            this.label16.Left = 5.646162F;
            this.label16.Name = "label16";
            this.label16.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label16.Text = "";
            this.label16.Top = 0F;
            this.label16.Width = 0.03937008F;
            // 
            // txtSinifOrt
            // 
            this.txtSinifOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOrt.CanGrow = false;
            this.txtSinifOrt.DataField = "SinifOrtRounded";
            this.txtSinifOrt.Height = 0.2291667F;
            this.txtSinifOrt.Left = 5.409941F;
            this.txtSinifOrt.MultiLine = false;
            this.txtSinifOrt.Name = "txtSinifOrt";
            this.txtSinifOrt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtSinifOrt.Text = null;
            this.txtSinifOrt.Top = 0F;
            this.txtSinifOrt.Width = 0.2362205F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSinif2Text,
            this.lblOgrNumarasiText,
            this.lblAdiSoyadiText,
            this.label4,
            this.label5,
            this.label6,
            this.txtNumarasi1,
            this.txtAdiSoyadi1,
            this.txtSinifKodu1,
            this.lblUpDersAdiText,
            this.lblUpOgretmenlerText,
            this.label21,
            this.label19,
            this.lblUpDonem1Text,
            this.lblUpDonem2Text,
            this.lblYaziliNotlariText,
            this.label31,
            this.label32,
            this.label34,
            this.label35,
            this.label36,
            this.lblSozluNotlariText,
            this.label22,
            this.lblTarih,
            this.lblUpOdevText,
            this.label33,
            this.label9,
            this.label20,
            this.label28,
            this.lblHdsText,
            this.lblSinifOrtalamasiText,
            this.lblUpProjeText});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 1.947917F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // lblSinif2Text
            // 
            this.lblSinif2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Height = 0.2214567F;
            this.lblSinif2Text.HyperLink = null;
            this.lblSinif2Text.Left = 0.1230315F;
            this.lblSinif2Text.Name = "lblSinif2Text";
            this.lblSinif2Text.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.lblSinif2Text.Text = "Sınıf";
            this.lblSinif2Text.Top = 0.0492126F;
            this.lblSinif2Text.Width = 1.771654F;
            // 
            // lblOgrNumarasiText
            // 
            this.lblOgrNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Height = 0.246063F;
            this.lblOgrNumarasiText.HyperLink = null;
            this.lblOgrNumarasiText.Left = 0.1230315F;
            this.lblOgrNumarasiText.Name = "lblOgrNumarasiText";
            this.lblOgrNumarasiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.lblOgrNumarasiText.Text = "Öğr. Numarası";
            this.lblOgrNumarasiText.Top = 0.3198819F;
            this.lblOgrNumarasiText.Width = 1.771654F;
            // 
            // lblAdiSoyadiText
            // 
            this.lblAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Height = 0.246063F;
            this.lblAdiSoyadiText.HyperLink = null;
            this.lblAdiSoyadiText.Left = 0.1230315F;
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.lblAdiSoyadiText.Text = "Adı Soyadı";
            this.lblAdiSoyadiText.Top = 0.6151575F;
            this.lblAdiSoyadiText.Width = 1.771654F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.2083333F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.919291F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.label4.Text = ":";
            this.label4.Top = 0.0492126F;
            this.label4.Width = 0.1F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.919291F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.label5.Text = ":";
            this.label5.Top = 0.3198819F;
            this.label5.Width = 0.1F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.919291F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.label6.Text = ":";
            this.label6.Top = 0.6151575F;
            this.label6.Width = 0.1F;
            // 
            // txtNumarasi1
            // 
            this.txtNumarasi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.DataField = "Numarasi";
            this.txtNumarasi1.Height = 0.25F;
            this.txtNumarasi1.Left = 2.017717F;
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txtNumarasi1.Text = "txtNumarasi1";
            this.txtNumarasi1.Top = 0.3198819F;
            this.txtNumarasi1.Width = 1.625F;
            // 
            // txtAdiSoyadi1
            // 
            this.txtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.CanGrow = false;
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtAdiSoyadi1.Height = 0.246063F;
            this.txtAdiSoyadi1.Left = 2.017717F;
            this.txtAdiSoyadi1.MultiLine = false;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Top = 0.6151575F;
            this.txtAdiSoyadi1.Width = 3.567913F;
            // 
            // txtSinifKodu1
            // 
            this.txtSinifKodu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.DataField = "SinifKodu";
            this.txtSinifKodu1.Height = 0.2083333F;
            this.txtSinifKodu1.Left = 2.017717F;
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txtSinifKodu1.Text = "txtSinifKodu1";
            this.txtSinifKodu1.Top = 0.0492126F;
            this.txtSinifKodu1.Width = 1.625F;
            // 
            // lblUpDersAdiText
            // 
            this.lblUpDersAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDersAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Height = 1F;
            this.lblUpDersAdiText.HyperLink = null;
            this.lblUpDersAdiText.Left = 0.0738189F;
            this.lblUpDersAdiText.Name = "lblUpDersAdiText";
            this.lblUpDersAdiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: middle; ";
            this.lblUpDersAdiText.Text = "DERS ADI";
            this.lblUpDersAdiText.Top = 0.9350393F;
            this.lblUpDersAdiText.Width = 2F;
            // 
            // lblUpOgretmenlerText
            // 
            this.lblUpOgretmenlerText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Height = 1F;
            this.lblUpOgretmenlerText.HyperLink = null;
            this.lblUpOgretmenlerText.Left = 5.646162F;
            this.lblUpOgretmenlerText.Name = "lblUpOgretmenlerText";
            this.lblUpOgretmenlerText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: middle; ";
            this.lblUpOgretmenlerText.Text = "ÖĞRETMENLER";
            this.lblUpOgretmenlerText.Top = 0.9350393F;
            this.lblUpOgretmenlerText.Width = 2.2F;
            // 
            // label21
            // 
            this.label21.Border.BottomColor = System.Drawing.Color.Black;
            this.label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.LeftColor = System.Drawing.Color.Black;
            this.label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.RightColor = System.Drawing.Color.Black;
            this.label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label21.Border.TopColor = System.Drawing.Color.Black;
            this.label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Height = 0.75F;
            this.label21.HyperLink = null;
            this.label21.Left = 4.259942F;
            this.label21.Name = "label21";
            this.label21.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label21.Text = "5";
            this.label21.Top = 1.185039F;
            this.label21.Width = 0.2F;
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
            this.label19.Height = 0.75F;
            this.label19.HyperLink = null;
            this.label19.Left = 3.659942F;
            this.label19.Name = "label19";
            this.label19.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label19.Text = "2";
            this.label19.Top = 1.185039F;
            this.label19.Width = 0.2F;
            // 
            // lblUpDonem1Text
            // 
            this.lblUpDonem1Text.Angle = 900;
            this.lblUpDonem1Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDonem1Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Height = 1F;
            this.lblUpDonem1Text.HyperLink = null;
            this.lblUpDonem1Text.Left = 5.034941F;
            this.lblUpDonem1Text.Name = "lblUpDonem1Text";
            this.lblUpDonem1Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpDonem1Text.Text = "1. DÖNEM";
            this.lblUpDonem1Text.Top = 0.9350393F;
            this.lblUpDonem1Text.Width = 0.1875F;
            // 
            // lblUpDonem2Text
            // 
            this.lblUpDonem2Text.Angle = 900;
            this.lblUpDonem2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDonem2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Height = 1F;
            this.lblUpDonem2Text.HyperLink = null;
            this.lblUpDonem2Text.Left = 5.222441F;
            this.lblUpDonem2Text.Name = "lblUpDonem2Text";
            this.lblUpDonem2Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpDonem2Text.Text = "2. DÖNEM";
            this.lblUpDonem2Text.Top = 0.9350393F;
            this.lblUpDonem2Text.Width = 0.1875F;
            // 
            // lblYaziliNotlariText
            // 
            this.lblYaziliNotlariText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYaziliNotlariText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYaziliNotlariText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYaziliNotlariText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYaziliNotlariText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYaziliNotlariText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYaziliNotlariText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYaziliNotlariText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYaziliNotlariText.Height = 0.25F;
            this.lblYaziliNotlariText.HyperLink = null;
            this.lblYaziliNotlariText.Left = 2.259941F;
            this.lblYaziliNotlariText.Name = "lblYaziliNotlariText";
            this.lblYaziliNotlariText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: middle; ";
            this.lblYaziliNotlariText.Text = "Yazılı Notları";
            this.lblYaziliNotlariText.Top = 0.9350393F;
            this.lblYaziliNotlariText.Width = 1.19F;
            // 
            // label31
            // 
            this.label31.Border.BottomColor = System.Drawing.Color.Black;
            this.label31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.LeftColor = System.Drawing.Color.Black;
            this.label31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.RightColor = System.Drawing.Color.Black;
            this.label31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label31.Border.TopColor = System.Drawing.Color.Black;
            this.label31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Height = 0.75F;
            this.label31.HyperLink = null;
            this.label31.Left = 2.659941F;
            this.label31.Name = "label31";
            this.label31.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label31.Text = "3";
            this.label31.Top = 1.185039F;
            this.label31.Width = 0.2F;
            // 
            // label32
            // 
            this.label32.Border.BottomColor = System.Drawing.Color.Black;
            this.label32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label32.Border.LeftColor = System.Drawing.Color.Black;
            this.label32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label32.Border.RightColor = System.Drawing.Color.Black;
            this.label32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label32.Border.TopColor = System.Drawing.Color.Black;
            this.label32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label32.Height = 0.75F;
            this.label32.HyperLink = null;
            this.label32.Left = 3.059942F;
            this.label32.Name = "label32";
            this.label32.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label32.Text = "5";
            this.label32.Top = 1.185039F;
            this.label32.Width = 0.2F;
            // 
            // label34
            // 
            this.label34.Border.BottomColor = System.Drawing.Color.Black;
            this.label34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label34.Border.LeftColor = System.Drawing.Color.Black;
            this.label34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label34.Border.RightColor = System.Drawing.Color.Black;
            this.label34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label34.Border.TopColor = System.Drawing.Color.Black;
            this.label34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label34.Height = 0.75F;
            this.label34.HyperLink = null;
            this.label34.Left = 2.859941F;
            this.label34.Name = "label34";
            this.label34.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label34.Text = "4";
            this.label34.Top = 1.185039F;
            this.label34.Width = 0.2F;
            // 
            // label35
            // 
            this.label35.Border.BottomColor = System.Drawing.Color.Black;
            this.label35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label35.Border.LeftColor = System.Drawing.Color.Black;
            this.label35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label35.Border.RightColor = System.Drawing.Color.Black;
            this.label35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label35.Border.TopColor = System.Drawing.Color.Black;
            this.label35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label35.Height = 0.75F;
            this.label35.HyperLink = null;
            this.label35.Left = 3.259942F;
            this.label35.Name = "label35";
            this.label35.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label35.Text = "6";
            this.label35.Top = 1.185039F;
            this.label35.Width = 0.2F;
            // 
            // label36
            // 
            this.label36.Border.BottomColor = System.Drawing.Color.Black;
            this.label36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label36.Border.LeftColor = System.Drawing.Color.Black;
            this.label36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label36.Border.RightColor = System.Drawing.Color.Black;
            this.label36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Border.TopColor = System.Drawing.Color.Black;
            this.label36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label36.Height = 0.75F;
            this.label36.HyperLink = null;
            this.label36.Left = 3.459942F;
            this.label36.Name = "label36";
            this.label36.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label36.Text = "1";
            this.label36.Top = 1.185039F;
            this.label36.Width = 0.2F;
            // 
            // lblSozluNotlariText
            // 
            this.lblSozluNotlariText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSozluNotlariText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSozluNotlariText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSozluNotlariText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSozluNotlariText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSozluNotlariText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSozluNotlariText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSozluNotlariText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSozluNotlariText.Height = 0.25F;
            this.lblSozluNotlariText.HyperLink = null;
            this.lblSozluNotlariText.Left = 3.449941F;
            this.lblSozluNotlariText.Name = "lblSozluNotlariText";
            this.lblSozluNotlariText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: middle; ";
            this.lblSozluNotlariText.Text = "Sözlü Notları";
            this.lblSozluNotlariText.Top = 0.9350393F;
            this.lblSozluNotlariText.Width = 1.21F;
            // 
            // label22
            // 
            this.label22.Border.BottomColor = System.Drawing.Color.Black;
            this.label22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.LeftColor = System.Drawing.Color.Black;
            this.label22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.RightColor = System.Drawing.Color.Black;
            this.label22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label22.Border.TopColor = System.Drawing.Color.Black;
            this.label22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Height = 0.75F;
            this.label22.HyperLink = null;
            this.label22.Left = 4.459941F;
            this.label22.Name = "label22";
            this.label22.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label22.Text = "6";
            this.label22.Top = 1.185039F;
            this.label22.Width = 0.2F;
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
            this.lblTarih.Left = 5.75F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 0.6875F;
            this.lblTarih.Width = 1.875F;
            // 
            // lblUpOdevText
            // 
            this.lblUpOdevText.Angle = 900;
            this.lblUpOdevText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOdevText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOdevText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOdevText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOdevText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOdevText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOdevText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOdevText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOdevText.Height = 1F;
            this.lblUpOdevText.HyperLink = null;
            this.lblUpOdevText.Left = 4.659941F;
            this.lblUpOdevText.Name = "lblUpOdevText";
            this.lblUpOdevText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpOdevText.Text = "ÖDEV";
            this.lblUpOdevText.Top = 0.9350393F;
            this.lblUpOdevText.Width = 0.1875F;
            // 
            // label33
            // 
            this.label33.Border.BottomColor = System.Drawing.Color.Black;
            this.label33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label33.Border.LeftColor = System.Drawing.Color.Black;
            this.label33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label33.Border.RightColor = System.Drawing.Color.Black;
            this.label33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label33.Border.TopColor = System.Drawing.Color.Black;
            this.label33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label33.Height = 0.75F;
            this.label33.HyperLink = null;
            this.label33.Left = 4.059942F;
            this.label33.Name = "label33";
            this.label33.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label33.Text = "4";
            this.label33.Top = 1.185039F;
            this.label33.Width = 0.2F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Height = 0.75F;
            this.label9.HyperLink = null;
            this.label9.Left = 2.459941F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label9.Text = "2";
            this.label9.Top = 1.185039F;
            this.label9.Width = 0.2F;
            // 
            // label20
            // 
            this.label20.Border.BottomColor = System.Drawing.Color.Black;
            this.label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.LeftColor = System.Drawing.Color.Black;
            this.label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.RightColor = System.Drawing.Color.Black;
            this.label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Border.TopColor = System.Drawing.Color.Black;
            this.label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Height = 0.75F;
            this.label20.HyperLink = null;
            this.label20.Left = 3.859942F;
            this.label20.Name = "label20";
            this.label20.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label20.Text = "3";
            this.label20.Top = 1.185039F;
            this.label20.Width = 0.2F;
            // 
            // label28
            // 
            this.label28.Border.BottomColor = System.Drawing.Color.Black;
            this.label28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.LeftColor = System.Drawing.Color.Black;
            this.label28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.RightColor = System.Drawing.Color.Black;
            this.label28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.TopColor = System.Drawing.Color.Black;
            this.label28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Height = 0.75F;
            this.label28.HyperLink = null;
            this.label28.Left = 2.259941F;
            this.label28.Name = "label28";
            this.label28.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; vertical-align: bottom; ";
            this.label28.Text = "1";
            this.label28.Top = 1.185039F;
            this.label28.Width = 0.2F;
            // 
            // lblHdsText
            // 
            this.lblHdsText.Angle = 900;
            this.lblHdsText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHdsText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHdsText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHdsText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHdsText.Border.RightColor = System.Drawing.Color.Black;
            this.lblHdsText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHdsText.Border.TopColor = System.Drawing.Color.Black;
            this.lblHdsText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHdsText.Height = 1F;
            this.lblHdsText.HyperLink = null;
            this.lblHdsText.Left = 2.072441F;
            this.lblHdsText.Name = "lblHdsText";
            this.lblHdsText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblHdsText.Text = "Hds";
            this.lblHdsText.Top = 0.9350393F;
            this.lblHdsText.Width = 0.1875F;
            // 
            // lblSinifOrtalamasiText
            // 
            this.lblSinifOrtalamasiText.Angle = 900;
            this.lblSinifOrtalamasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrtalamasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrtalamasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOrtalamasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrtalamasiText.Height = 1F;
            this.lblSinifOrtalamasiText.HyperLink = null;
            this.lblSinifOrtalamasiText.Left = 5.409941F;
            this.lblSinifOrtalamasiText.Name = "lblSinifOrtalamasiText";
            this.lblSinifOrtalamasiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblSinifOrtalamasiText.Text = "Sınıf Ortalaması";
            this.lblSinifOrtalamasiText.Top = 0.9350393F;
            this.lblSinifOrtalamasiText.Width = 0.2362205F;
            // 
            // lblUpProjeText
            // 
            this.lblUpProjeText.Angle = 900;
            this.lblUpProjeText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpProjeText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpProjeText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpProjeText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpProjeText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpProjeText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpProjeText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpProjeText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpProjeText.Height = 1F;
            this.lblUpProjeText.HyperLink = null;
            this.lblUpProjeText.Left = 4.847441F;
            this.lblUpProjeText.Name = "lblUpProjeText";
            this.lblUpProjeText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
    "ily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpProjeText.Text = "PROJE";
            this.lblUpProjeText.Top = 0.9350393F;
            this.lblUpProjeText.Width = 0.1875F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpMudurYardText,
            this.lblUpOkulMuduruText,
            this.lblMudur,
            this.lblMudurYard,
            this.lblUpSinifOgretmeniText,
            this.label17,
            this.lblUpNoktaliOgrenciBasariOrtalamasiText,
            this.lblSinifText,
            this.lblSeviyeText,
            this.lblSeviyeOrt,
            this.lblSinifOrt,
            this.lblBasariOrtalamasiText,
            this.lblBasariOrt,
            this.lblSinifOgrt,
            this.lbOzurlu,
            this.lbOzursuz,
            this.lbGec,
            this.lbToplam,
            this.txtOzurlu,
            this.txtOzursuz,
            this.txtGec,
            this.txtToplam});
            this.groupFooter1.Height = 2.697917F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblUpMudurYardText
            // 
            this.lblUpMudurYardText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Height = 0.1968505F;
            this.lblUpMudurYardText.HyperLink = null;
            this.lblUpMudurYardText.Left = 2.682087F;
            this.lblUpMudurYardText.Name = "lblUpMudurYardText";
            this.lblUpMudurYardText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblUpMudurYardText.Text = "MÜDÜR YARDIMCISI";
            this.lblUpMudurYardText.Top = 2.46063F;
            this.lblUpMudurYardText.Width = 2.017717F;
            // 
            // lblUpOkulMuduruText
            // 
            this.lblUpOkulMuduruText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Height = 0.1875F;
            this.lblUpOkulMuduruText.HyperLink = null;
            this.lblUpOkulMuduruText.Left = 5.364173F;
            this.lblUpOkulMuduruText.Name = "lblUpOkulMuduruText";
            this.lblUpOkulMuduruText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblUpOkulMuduruText.Text = "OKUL MÜDÜRÜ";
            this.lblUpOkulMuduruText.Top = 2.46063F;
            this.lblUpOkulMuduruText.Width = 1.9375F;
            // 
            // lblMudur
            // 
            this.lblMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Height = 0.1875F;
            this.lblMudur.HyperLink = null;
            this.lblMudur.Left = 5.364173F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; white-space: nowrap; ";
            this.lblMudur.Text = "";
            this.lblMudur.Top = 2.189961F;
            this.lblMudur.Width = 1.9375F;
            // 
            // lblMudurYard
            // 
            this.lblMudurYard.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Height = 0.1968505F;
            this.lblMudurYard.HyperLink = null;
            this.lblMudurYard.Left = 2.682087F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; white-space: nowrap; ";
            this.lblMudurYard.Text = "";
            this.lblMudurYard.Top = 2.189961F;
            this.lblMudurYard.Width = 2.017717F;
            // 
            // lblUpSinifOgretmeniText
            // 
            this.lblUpSinifOgretmeniText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Height = 0.1875F;
            this.lblUpSinifOgretmeniText.HyperLink = null;
            this.lblUpSinifOgretmeniText.Left = 0.1230315F;
            this.lblUpSinifOgretmeniText.Name = "lblUpSinifOgretmeniText";
            this.lblUpSinifOgretmeniText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblUpSinifOgretmeniText.Text = "SINIF ÖĞRETMENİ";
            this.lblUpSinifOgretmeniText.Top = 2.46063F;
            this.lblUpSinifOgretmeniText.Width = 1.875F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label17.Height = 0.2214567F;
            this.label17.HyperLink = null;
            this.label17.Left = 0.3198819F;
            this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; white-space: nowrap; ";
            this.label17.Text = "";
            this.label17.Top = 1.304134F;
            this.label17.Width = 1.279528F;
            // 
            // lblUpNoktaliOgrenciBasariOrtalamasiText
            // 
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Height = 0.2214567F;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.HyperLink = null;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Left = 0.3198819F;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Name = "lblUpNoktaliOgrenciBasariOrtalamasiText";
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Style = "text-decoration: underline; ddo-char-set: 162; text-align: center; font-weight: bo" +
    "ld; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; verti" +
    "cal-align: middle; ";
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Text = "ÖĞRENCİ BAŞARI ORTALAMASI :";
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Top = 1.008858F;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Width = 3.051181F;
            // 
            // lblSinifText
            // 
            this.lblSinifText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Height = 0.2214567F;
            this.lblSinifText.HyperLink = null;
            this.lblSinifText.Left = 0.3198819F;
            this.lblSinifText.Name = "lblSinifText";
            this.lblSinifText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
    " nowrap; vertical-align: middle; ";
            this.lblSinifText.Text = " Sınıf";
            this.lblSinifText.Top = 1.525591F;
            this.lblSinifText.Width = 1.279528F;
            // 
            // lblSeviyeText
            // 
            this.lblSeviyeText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviyeText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviyeText.Height = 0.2214567F;
            this.lblSeviyeText.HyperLink = null;
            this.lblSeviyeText.Left = 0.3198819F;
            this.lblSeviyeText.Name = "lblSeviyeText";
            this.lblSeviyeText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
    " nowrap; vertical-align: middle; ";
            this.lblSeviyeText.Text = " Seviye";
            this.lblSeviyeText.Top = 1.747047F;
            this.lblSeviyeText.Width = 1.279528F;
            // 
            // lblSeviyeOrt
            // 
            this.lblSeviyeOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviyeOrt.Height = 0.2214567F;
            this.lblSeviyeOrt.HyperLink = null;
            this.lblSeviyeOrt.Left = 1.599409F;
            this.lblSeviyeOrt.Name = "lblSeviyeOrt";
            this.lblSeviyeOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblSeviyeOrt.Text = "";
            this.lblSeviyeOrt.Top = 1.747047F;
            this.lblSeviyeOrt.Width = 1.75F;
            // 
            // lblSinifOrt
            // 
            this.lblSinifOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOrt.Height = 0.2214567F;
            this.lblSinifOrt.HyperLink = null;
            this.lblSinifOrt.Left = 1.599409F;
            this.lblSinifOrt.Name = "lblSinifOrt";
            this.lblSinifOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifOrt.Text = "";
            this.lblSinifOrt.Top = 1.525591F;
            this.lblSinifOrt.Width = 1.75F;
            // 
            // lblBasariOrtalamasiText
            // 
            this.lblBasariOrtalamasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Height = 0.2214567F;
            this.lblBasariOrtalamasiText.HyperLink = null;
            this.lblBasariOrtalamasiText.Left = 1.599409F;
            this.lblBasariOrtalamasiText.Name = "lblBasariOrtalamasiText";
            this.lblBasariOrtalamasiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblBasariOrtalamasiText.Text = "Başarı Ortalaması";
            this.lblBasariOrtalamasiText.Top = 1.304134F;
            this.lblBasariOrtalamasiText.Width = 1.75F;
            // 
            // lblBasariOrt
            // 
            this.lblBasariOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Height = 0.2214567F;
            this.lblBasariOrt.HyperLink = null;
            this.lblBasariOrt.Left = 3.444882F;
            this.lblBasariOrt.Name = "lblBasariOrt";
            this.lblBasariOrt.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
    " nowrap; vertical-align: middle; ";
            this.lblBasariOrt.Text = "";
            this.lblBasariOrt.Top = 1.008858F;
            this.lblBasariOrt.Width = 1.008858F;
            // 
            // lblSinifOgrt
            // 
            this.lblSinifOgrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Height = 0.1968505F;
            this.lblSinifOgrt.HyperLink = null;
            this.lblSinifOgrt.Left = 0.1230315F;
            this.lblSinifOgrt.Name = "lblSinifOgrt";
            this.lblSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; white-space: nowrap; ";
            this.lblSinifOgrt.Text = "";
            this.lblSinifOgrt.Top = 2.189961F;
            this.lblSinifOgrt.Width = 1.875F;
            // 
            // lbOzurlu
            // 
            this.lbOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzurlu.Height = 0.1979167F;
            this.lbOzurlu.HyperLink = null;
            this.lbOzurlu.Left = 0.3198819F;
            this.lbOzurlu.Name = "lbOzurlu";
            this.lbOzurlu.Style = "font-size: 10pt; ";
            this.lbOzurlu.Text = " ";
            this.lbOzurlu.Top = 0.2706693F;
            this.lbOzurlu.Width = 1F;
            // 
            // lbOzursuz
            // 
            this.lbOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzursuz.Height = 0.1968504F;
            this.lbOzursuz.HyperLink = null;
            this.lbOzursuz.Left = 2.042323F;
            this.lbOzursuz.Name = "lbOzursuz";
            this.lbOzursuz.Style = "font-size: 10pt; ";
            this.lbOzursuz.Text = " ";
            this.lbOzursuz.Top = 0.2706693F;
            this.lbOzursuz.Width = 1.008858F;
            // 
            // lbGec
            // 
            this.lbGec.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Border.RightColor = System.Drawing.Color.Black;
            this.lbGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Border.TopColor = System.Drawing.Color.Black;
            this.lbGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Height = 0.1968504F;
            this.lbGec.HyperLink = null;
            this.lbGec.Left = 3.740157F;
            this.lbGec.Name = "lbGec";
            this.lbGec.Style = "font-size: 10pt; ";
            this.lbGec.Text = " ";
            this.lbGec.Top = 0.2706693F;
            this.lbGec.Width = 1.058071F;
            // 
            // lbToplam
            // 
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Height = 0.1968504F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 5.462599F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "font-size: 10pt; ";
            this.lbToplam.Text = " ";
            this.lbToplam.Top = 0.2706693F;
            this.lbToplam.Width = 1.058071F;
            // 
            // txtOzurlu
            // 
            this.txtOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzurlu.Height = 0.1968504F;
            this.txtOzurlu.Left = 1.32874F;
            this.txtOzurlu.Name = "txtOzurlu";
            this.txtOzurlu.Style = "font-size: 10pt; ";
            this.txtOzurlu.Text = " ";
            this.txtOzurlu.Top = 0.2706693F;
            this.txtOzurlu.Width = 0.5413386F;
            // 
            // txtOzursuz
            // 
            this.txtOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuz.Height = 0.1968504F;
            this.txtOzursuz.Left = 3.051181F;
            this.txtOzursuz.Name = "txtOzursuz";
            this.txtOzursuz.Style = "font-size: 10pt; ";
            this.txtOzursuz.Text = " ";
            this.txtOzursuz.Top = 0.2706693F;
            this.txtOzursuz.Width = 0.5413386F;
            // 
            // txtGec
            // 
            this.txtGec.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Border.RightColor = System.Drawing.Color.Black;
            this.txtGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Border.TopColor = System.Drawing.Color.Black;
            this.txtGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Height = 0.1968504F;
            this.txtGec.Left = 4.798229F;
            this.txtGec.Name = "txtGec";
            this.txtGec.Style = "font-size: 10pt; ";
            this.txtGec.Text = " ";
            this.txtGec.Top = 0.2706693F;
            this.txtGec.Width = 0.5413386F;
            // 
            // txtToplam
            // 
            this.txtToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Height = 0.1968504F;
            this.txtToplam.Left = 6.520669F;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.Style = "font-size: 10pt; ";
            this.txtToplam.Text = " ";
            this.txtToplam.Top = 0.2706693F;
            this.txtToplam.Width = 0.5413386F;
            // 
            // DersAdi
            // 
            this.DersAdi.DefaultValue = null;
            this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DersAdi.Formula = null;
            this.DersAdi.Name = "DersAdi";
            this.DersAdi.Tag = null;
            // 
            // Yazili1
            // 
            this.Yazili1.DefaultValue = null;
            this.Yazili1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili1.Formula = null;
            this.Yazili1.Name = "Yazili1";
            this.Yazili1.Tag = null;
            // 
            // Yazili2
            // 
            this.Yazili2.DefaultValue = null;
            this.Yazili2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili2.Formula = null;
            this.Yazili2.Name = "Yazili2";
            this.Yazili2.Tag = null;
            // 
            // Yazili3
            // 
            this.Yazili3.DefaultValue = null;
            this.Yazili3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili3.Formula = null;
            this.Yazili3.Name = "Yazili3";
            this.Yazili3.Tag = null;
            // 
            // Yazili4
            // 
            this.Yazili4.DefaultValue = null;
            this.Yazili4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili4.Formula = null;
            this.Yazili4.Name = "Yazili4";
            this.Yazili4.Tag = null;
            // 
            // Yazili5
            // 
            this.Yazili5.DefaultValue = null;
            this.Yazili5.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili5.Formula = null;
            this.Yazili5.Name = "Yazili5";
            this.Yazili5.Tag = null;
            // 
            // Yazili6
            // 
            this.Yazili6.DefaultValue = null;
            this.Yazili6.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili6.Formula = null;
            this.Yazili6.Name = "Yazili6";
            this.Yazili6.Tag = null;
            // 
            // Sozlu1
            // 
            this.Sozlu1.DefaultValue = null;
            this.Sozlu1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu1.Formula = null;
            this.Sozlu1.Name = "Sozlu1";
            this.Sozlu1.Tag = null;
            // 
            // Sozlu2
            // 
            this.Sozlu2.DefaultValue = null;
            this.Sozlu2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu2.Formula = null;
            this.Sozlu2.Name = "Sozlu2";
            this.Sozlu2.Tag = null;
            // 
            // Sozlu3
            // 
            this.Sozlu3.DefaultValue = null;
            this.Sozlu3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu3.Formula = null;
            this.Sozlu3.Name = "Sozlu3";
            this.Sozlu3.Tag = null;
            // 
            // Sozlu4
            // 
            this.Sozlu4.DefaultValue = null;
            this.Sozlu4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu4.Formula = null;
            this.Sozlu4.Name = "Sozlu4";
            this.Sozlu4.Tag = null;
            // 
            // Sozlu5
            // 
            this.Sozlu5.DefaultValue = null;
            this.Sozlu5.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu5.Formula = null;
            this.Sozlu5.Name = "Sozlu5";
            this.Sozlu5.Tag = null;
            // 
            // Sozlu6
            // 
            this.Sozlu6.DefaultValue = null;
            this.Sozlu6.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu6.Formula = null;
            this.Sozlu6.Name = "Sozlu6";
            this.Sozlu6.Tag = null;
            // 
            // Odev1
            // 
            this.Odev1.DefaultValue = null;
            this.Odev1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Odev1.Formula = null;
            this.Odev1.Name = "Odev1";
            this.Odev1.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // Donem1_DonemNotu
            // 
            this.Donem1_DonemNotu.DefaultValue = null;
            this.Donem1_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Donem1_DonemNotu.Formula = null;
            this.Donem1_DonemNotu.Name = "Donem1_DonemNotu";
            this.Donem1_DonemNotu.Tag = null;
            // 
            // Donem2_DonemNotu
            // 
            this.Donem2_DonemNotu.DefaultValue = null;
            this.Donem2_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Donem2_DonemNotu.Formula = null;
            this.Donem2_DonemNotu.Name = "Donem2_DonemNotu";
            this.Donem2_DonemNotu.Tag = null;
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
            // OgrtAdiSoyadi
            // 
            this.OgrtAdiSoyadi.DefaultValue = null;
            this.OgrtAdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrtAdiSoyadi.Formula = null;
            this.OgrtAdiSoyadi.Name = "OgrtAdiSoyadi";
            this.OgrtAdiSoyadi.Tag = null;
            // 
            // groupHeader2
            // 
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOgrtAdiSoyadi1,
            this.txtDonem1_DonemNotu1,
            this.txtYazili31,
            this.txtYazili41,
            this.txtYazili51,
            this.txtYazili61,
            this.txtSozlu21,
            this.txtSozlu31,
            this.txtSozlu41,
            this.txtSozlu51,
            this.txtSozlu61,
            this.txtOdev11,
            this.txtSinifOrt,
            this.label16,
            this.txtYazili21,
            this.txtYazili11,
            this.txtHDS,
            this.txtSozlu11,
            this.txtDonem2_DonemNotu1,
            this.txtProje11,
            this.txtDersAdi1,
            this.label38});
            this.groupHeader2.DataField = "DersAdi";
            this.groupHeader2.Height = 0.5F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // txtHDS
            // 
            this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.CanGrow = false;
            this.txtHDS.DataField = "HDS";
            this.txtHDS.Height = 0.2291667F;
            this.txtHDS.Left = 2.072441F;
            this.txtHDS.MultiLine = false;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtHDS.Text = "txtHDS1";
            this.txtHDS.Top = 0F;
            this.txtHDS.Width = 0.1875F;
            // 
            // txtDonem2_DonemNotu1
            // 
            this.txtDonem2_DonemNotu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_DonemNotu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_DonemNotu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_DonemNotu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_DonemNotu1.CanGrow = false;
            this.txtDonem2_DonemNotu1.DataField = "Donem2_DonemNotu";
            this.txtDonem2_DonemNotu1.Height = 0.2291667F;
            this.txtDonem2_DonemNotu1.Left = 5.222441F;
            this.txtDonem2_DonemNotu1.MultiLine = false;
            this.txtDonem2_DonemNotu1.Name = "txtDonem2_DonemNotu1";
            this.txtDonem2_DonemNotu1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtDonem2_DonemNotu1.Text = "txtDonem2_DonemNotu1";
            this.txtDonem2_DonemNotu1.Top = 0F;
            this.txtDonem2_DonemNotu1.Width = 0.1875F;
            // 
            // txtProje11
            // 
            this.txtProje11.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje11.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje11.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje11.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje11.CanGrow = false;
            this.txtProje11.DataField = "Proje1";
            this.txtProje11.Height = 0.2291667F;
            this.txtProje11.Left = 4.847441F;
            this.txtProje11.MultiLine = false;
            this.txtProje11.Name = "txtProje11";
            this.txtProje11.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.txtProje11.Text = "txtProje1";
            this.txtProje11.Top = 0F;
            this.txtProje11.Width = 0.1875F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Visible = false;
            // 
            // DersYiliID
            // 
            this.DersYiliID.DefaultValue = null;
            this.DersYiliID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DersYiliID.Formula = null;
            this.DersYiliID.Name = "DersYiliID";
            this.DersYiliID.Tag = null;
            // 
            // HDS
            // 
            this.HDS.DefaultValue = null;
            this.HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.HDS.Formula = null;
            this.HDS.Name = "HDS";
            this.HDS.Tag = null;
            // 
            // OgrenciSeviyeID
            // 
            this.OgrenciSeviyeID.DefaultValue = null;
            this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenciSeviyeID.Formula = null;
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.OgrenciSeviyeID.Tag = null;
            // 
            // SinifOrt
            // 
            this.SinifOrt.DefaultValue = null;
            this.SinifOrt.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifOrt.Formula = null;
            this.SinifOrt.Name = "SinifOrt";
            this.SinifOrt.Tag = null;
            // 
            // OncekiOzursuzDevamsizlik
            // 
            this.OncekiOzursuzDevamsizlik.DefaultValue = null;
            this.OncekiOzursuzDevamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OncekiOzursuzDevamsizlik.Formula = null;
            this.OncekiOzursuzDevamsizlik.Name = "OncekiOzursuzDevamsizlik";
            this.OncekiOzursuzDevamsizlik.Tag = null;
            // 
            // Proje1
            // 
            this.Proje1.DefaultValue = null;
            this.Proje1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Proje1.Formula = null;
            this.Proje1.Name = "Proje1";
            this.Proje1.Tag = null;
            // 
            // rptAraKarne_DuzFormBasariOranli
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DersAdi);
            this.CalculatedFields.Add(this.Yazili1);
            this.CalculatedFields.Add(this.Yazili2);
            this.CalculatedFields.Add(this.Yazili3);
            this.CalculatedFields.Add(this.Yazili4);
            this.CalculatedFields.Add(this.Yazili5);
            this.CalculatedFields.Add(this.Yazili6);
            this.CalculatedFields.Add(this.Sozlu1);
            this.CalculatedFields.Add(this.Sozlu2);
            this.CalculatedFields.Add(this.Sozlu3);
            this.CalculatedFields.Add(this.Sozlu4);
            this.CalculatedFields.Add(this.Sozlu5);
            this.CalculatedFields.Add(this.Sozlu6);
            this.CalculatedFields.Add(this.Odev1);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Donem1_DonemNotu);
            this.CalculatedFields.Add(this.Donem2_DonemNotu);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.OgrtAdiSoyadi);
            this.CalculatedFields.Add(this.DersYiliID);
            this.CalculatedFields.Add(this.HDS);
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.CalculatedFields.Add(this.SinifOrt);
            this.CalculatedFields.Add(this.OncekiOzursuzDevamsizlik);
            this.CalculatedFields.Add(this.Proje1);
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1181102F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.895833F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font" +
                        "-weight: normal; color: Black; text-align: inherit; text-decoration: none; vert" +
                        "ical-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font" +
                        "-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertic" +
                        "al-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font" +
                        "-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertic" +
                        "al-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font" +
                        "-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertic" +
                        "al-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptAraKarne_DuzFormBasariOranli_FetchData);
            this.DataInitialize += new System.EventHandler(this.rptAraKarne_DuzFormBasariOranli_DataInitialize);
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdev11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_DonemNotu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDersAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgretmenlerText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem1Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYaziliNotlariText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSozluNotlariText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOdevText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHdsText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrtalamasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpProjeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMuduruText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgretmeniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpNoktaliOgrenciBasariOrtalamasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrtalamasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_DonemNotu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }

}
