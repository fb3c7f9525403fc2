/*
 * Builds a guidance test list from the options object, school information and the report's bound
 * fields. The constructor fills the fixed header text from the options and the school record, then
 * loads the label captions. ActiveReports then raises the page-header and detail Format events
 * while it runs. Each page header fills the student-name boxes by querying the selections for the
 * current TestID. Each detail row is numbered, and its choice boxes are marked from the N1, N2 and
 * N3 fields. Two counters kept on the instance carry the row and page numbers across the whole
 * run.
 */
#region Using directives

using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.RHB.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using CyteTra.RHB.Entities;
using System.Data.SqlClient;

#endregion

namespace CyteTra.RHB.Report.Raporlar
{
    public partial class rptTest9Rapor1 : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// The O-numbered boxes in the page header show student names, and the D-numbered boxes in
        /// the detail show choice marks. Both format handlers find these boxes by matching names
        /// built from a counter, so renaming one of them takes it out of the lookup.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label lbListeTarihi;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.TextBox txtTestAciklama;
        private DataDynamics.ActiveReports.TextBox txtTestTarih;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.Label lbTestNoTarih;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox txtTestYazi;
        private DataDynamics.ActiveReports.Label lbGrupNo;
        private DataDynamics.ActiveReports.Label lbOgrenciSinifi;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBoxO1;
        private DataDynamics.ActiveReports.TextBox textBoxO2;
        private DataDynamics.ActiveReports.TextBox textBoxO7;
        private DataDynamics.ActiveReports.TextBox textBoxO3;
        private DataDynamics.ActiveReports.TextBox textBoxO4;
        private DataDynamics.ActiveReports.TextBox textBoxO5;
        private DataDynamics.ActiveReports.TextBox textBoxO6;
        private DataDynamics.ActiveReports.TextBox textBoxO8;
        private DataDynamics.ActiveReports.TextBox textBoxO9;
        private DataDynamics.ActiveReports.TextBox textBoxO11;
        private DataDynamics.ActiveReports.TextBox textBoxO12;
        private DataDynamics.ActiveReports.TextBox textBoxO10;
        private DataDynamics.ActiveReports.TextBox textBoxO13;
        private DataDynamics.ActiveReports.TextBox textBoxO14;
        private DataDynamics.ActiveReports.TextBox textBoxO15;
        private DataDynamics.ActiveReports.TextBox textBoxO16;
        private DataDynamics.ActiveReports.TextBox textBoxO17;
        private DataDynamics.ActiveReports.TextBox textBoxO18;
        private DataDynamics.ActiveReports.TextBox textBoxO19;
        private DataDynamics.ActiveReports.TextBox textBoxO20;
        private DataDynamics.ActiveReports.TextBox textBoxO21;
        private DataDynamics.ActiveReports.TextBox textBoxO22;
        private DataDynamics.ActiveReports.TextBox textBoxO23;
        private DataDynamics.ActiveReports.TextBox textBoxO24;
        private DataDynamics.ActiveReports.TextBox textBoxO25;
        private DataDynamics.ActiveReports.TextBox textBoxO26;
        private DataDynamics.ActiveReports.TextBox textBoxO27;
        private DataDynamics.ActiveReports.TextBox textBoxO28;
        private DataDynamics.ActiveReports.TextBox textBoxO29;
        private DataDynamics.ActiveReports.TextBox textBoxO30;
        private DataDynamics.ActiveReports.TextBox textBoxO31;
        private DataDynamics.ActiveReports.TextBox textBoxO32;
        private DataDynamics.ActiveReports.TextBox textBoxO33;
        private DataDynamics.ActiveReports.TextBox textBoxO34;
        private DataDynamics.ActiveReports.TextBox textBoxO35;
        private DataDynamics.ActiveReports.TextBox textBoxO36;
        private DataDynamics.ActiveReports.TextBox textBoxO37;
        private DataDynamics.ActiveReports.TextBox textBoxO39;
        private DataDynamics.ActiveReports.TextBox textBox52;
        private DataDynamics.ActiveReports.TextBox textBox53;
        private DataDynamics.ActiveReports.TextBox textBox54;
        private DataDynamics.ActiveReports.TextBox textBox55;
        private DataDynamics.ActiveReports.TextBox textBox56;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox textBoxD1;
        private DataDynamics.ActiveReports.TextBox textBoxD2;
        private DataDynamics.ActiveReports.TextBox textBoxD3;
        private DataDynamics.ActiveReports.TextBox textBoxD4;
        private DataDynamics.ActiveReports.TextBox textBoxD5;
        private DataDynamics.ActiveReports.TextBox textBoxD6;
        private DataDynamics.ActiveReports.TextBox textBoxD7;
        private DataDynamics.ActiveReports.TextBox textBoxD8;
        private DataDynamics.ActiveReports.TextBox textBoxD9;
        private DataDynamics.ActiveReports.TextBox textBoxD10;
        private DataDynamics.ActiveReports.TextBox textBoxD11;
        private DataDynamics.ActiveReports.TextBox textBoxD12;
        private DataDynamics.ActiveReports.TextBox textBoxD13;
        private DataDynamics.ActiveReports.TextBox textBoxD14;
        private DataDynamics.ActiveReports.TextBox textBoxD15;
        private DataDynamics.ActiveReports.TextBox textBoxD16;
        private DataDynamics.ActiveReports.TextBox textBoxD17;
        private DataDynamics.ActiveReports.TextBox textBoxD18;
        private DataDynamics.ActiveReports.TextBox textBoxD19;
        private DataDynamics.ActiveReports.TextBox textBoxD20;
        private DataDynamics.ActiveReports.TextBox textBoxD21;
        private DataDynamics.ActiveReports.TextBox textBoxD22;
        private DataDynamics.ActiveReports.TextBox textBoxD23;
        private DataDynamics.ActiveReports.TextBox textBoxD24;
        private DataDynamics.ActiveReports.TextBox textBoxD25;
        private DataDynamics.ActiveReports.TextBox textBoxD26;
        private DataDynamics.ActiveReports.TextBox textBoxD27;
        private DataDynamics.ActiveReports.TextBox textBoxD28;
        private DataDynamics.ActiveReports.TextBox textBoxD29;
        private DataDynamics.ActiveReports.TextBox textBoxD30;
        private DataDynamics.ActiveReports.TextBox textBoxD31;
        private DataDynamics.ActiveReports.TextBox textBoxD32;
        private DataDynamics.ActiveReports.TextBox textBoxD33;
        private DataDynamics.ActiveReports.TextBox textBoxD34;
        private DataDynamics.ActiveReports.TextBox textBoxD35;
        private DataDynamics.ActiveReports.TextBox textBoxD36;
        private DataDynamics.ActiveReports.TextBox textBoxD37;
        private DataDynamics.ActiveReports.TextBox textBoxD39;
        private DataDynamics.ActiveReports.TextBox textBox106;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.TextBox textBox457;

        private RaporTest9Rapor1Options options;

        /// <summary>
        /// Built once from the options' DersYiliID in the constructor. Its Baslik is written again
        /// on every page header.
        /// </summary>
        private ReportOkulBilgileri okulBilg = null;
        /// <summary>
        /// Running row number. It is never reset, so numbering carries on across pages instead of
        /// restarting at 1 on each page.
        /// </summary>
        private Int32 siraNo = 0;
        /// <summary>
        /// Starts at 0 and is incremented before use, so the first page prints 1.
        /// </summary>
        private Int32 sayfaNo = 0;

        public rptTest9Rapor1(RaporTest9Rapor1Options _options)
        {
            InitializeComponent();
            options = _options;
            // The school record must exist before the header label is set two lines below, and
            // pageHeader_Format reads it again on every page.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            txtTestAciklama.Text = options.TestTuru;
            txtTestYazi.Text = options.ListeAciklama;
            lblOkulBaslik.Text = okulBilg.Baslik;
            // Runs after the option values are set. It writes label10, and every page header then
            // replaces that text with the page number.
            loadResourceValues();
        }

        private void groupHeader_Format(object sender, EventArgs e)
        {
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Incremented before display, so the first row reads "1 .", the second "2 .", and so
            // on.
            siraNo++;
            textBox106.Text = siraNo.ToString() + " .";
            
            Int32 i = 1;
            // Walks the detail controls in collection order. The counter i advances on every box
            // whose name starts with textBoxD, so the boxes number 1, 2, 3 in the order the
            // collection holds them (the 38th box is named textBoxD39).
            foreach (ARControl aRControl1 in detail.Controls) //Donem Kodlarının Set Edilmesi
            {
                if (aRControl1 is DataDynamics.ActiveReports.TextBox && (aRControl1 as DataDynamics.ActiveReports.TextBox).Name.StartsWith("textBoxD"))
                {
                    // N1 is checked first, then N2, then N3, so a box number repeated across
                    // fields gets the higher-priority mark. For example, N1="4", N2="12" and
                    // N3="4" put "1" in textBoxD4, "2" in textBoxD12, and "" everywhere else. The
                    // values are compared as text, so "04" would not match box 4, and a DBNull
                    // value becomes "" and matches no box.
                    if (Fields["N1"].Value.ToString() == i.ToString())
                    {
                        (aRControl1 as DataDynamics.ActiveReports.TextBox).Text = "1";
                    }
                    else if (Fields["N2"].Value.ToString() == i.ToString())
                    {
                        (aRControl1 as DataDynamics.ActiveReports.TextBox).Text = "2";
                    }
                    else if (Fields["N3"].Value.ToString() == i.ToString())
                    {
                        (aRControl1 as DataDynamics.ActiveReports.TextBox).Text = "3";
                    }
                    else
                    {
                        (aRControl1 as DataDynamics.ActiveReports.TextBox).Text = "";
                    }
                    // Advanced only after a match, which keeps i equal to the position of the next
                    // box.
                    i++;
                }
            }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Counts pages as their headers are formatted. The result replaces the resource
            // caption that loadResourceValues put in label10.
            sayfaNo++;
            label10.Text = sayfaNo.ToString();
            lblOkulBaslik.Text = okulBilg.Baslik;
            Int32 i=1;
            // Uses the same positional match as detail_Format, this time on the textBoxO boxes
            // in the page header.
            foreach (ARControl aRControl1 in pageHeader1.Controls) // Testi Alan Ogrencilerin Bilgilerinin Getirilmesi
            {
                if (aRControl1 is DataDynamics.ActiveReports.TextBox && (aRControl1 as DataDynamics.ActiveReports.TextBox).Name.StartsWith("textBoxO"))
                {
                    // Runs once for every matched box on every page, using the TestID of the
                    // record current when the header is formatted. The result's first table is
                    // taken as one row per student, in the order the query returns.
                    System.Data.DataSet ds = new OgrenciSecimleriDAL().FindForTestID(Fields["TestID"].Value.ToString());
                    (aRControl1 as DataDynamics.ActiveReports.TextBox).Text = "";
                    for (Int32 j = 0; j < ds.Tables[0].Rows.Count; j++)
                    {
                        // Box i takes the AdiSoyadi value from row i-1 only when i is no greater
                        // than the row count. With 3 rows, O1 to O3 get the three names, while O4
                        // and later boxes are left empty. With 0 rows every box is left empty.
                        if (i<(ds.Tables[0].Rows.Count+1))
                        (aRControl1 as DataDynamics.ActiveReports.TextBox).Text = ds.Tables[0].Rows[i - 1]["AdiSoyadi"].ToString();
                    }
                    i++;
                }
            }
        }

        private void loadResourceValues()
        {
            // Captions come from the resource keys, so the displayed text depends on the value
            // stored for each key.
            label1.Text = getResourceValue("Rehberlik_TestSonuclari_Yonerge");
            lbOgrenciSinifi.Text = getResourceValue("Rehberlik_TestSonuclari_Sinif");
            lbGrupNo.Text = getResourceValue("DevamsizlikKod_mn_Legend_Ogrenciler");
            label10.Text = getResourceValue("Rehberlik_Testler_mn_SayfaNo");
        }

        /// <summary>
        /// Passes the key straight to the static ResourceManager.getResourceValue and returns its
        /// result unchanged.
        /// </summary>
        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

        /// <summary>
        /// Has no cleanup of its own and only hands disposal to the ActiveReport3 base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

/*
 * Builds a letter-size report layout in which each tall header cell sits at the same left offset
 * as the narrow detail cell below it; header, detail and footer Format events go to this report's
 * handlers.
 */

	/// <summary>
	/// Creates each control, sets its borders, position and size in inches and its style, adds it
	/// to a section, and runs all setup between the BeginInit and EndInit calls.
	/// </summary>
	private void InitializeComponent()
	{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest9Rapor1));
			this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
			this.lbTestNoTarih = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.textBoxD1 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD2 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD3 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD4 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD5 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD6 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD7 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD8 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD9 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD10 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD11 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD12 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD13 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD14 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD15 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD16 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD17 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD18 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD19 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD20 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD21 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD22 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD23 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD24 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD25 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD26 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD27 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD28 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD29 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD30 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD31 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD32 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD33 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD34 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD35 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD36 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD37 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxD39 = new DataDynamics.ActiveReports.TextBox();
			this.textBox106 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO1 = new DataDynamics.ActiveReports.TextBox();
			this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.txtTestAciklama = new DataDynamics.ActiveReports.TextBox();
			this.lbOgrenciSinifi = new DataDynamics.ActiveReports.Label();
			this.lbGrupNo = new DataDynamics.ActiveReports.Label();
			this.txtTestTarih = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
			this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
			this.txtTestYazi = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO2 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO7 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO3 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO4 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO5 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO6 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO8 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO9 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO11 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO12 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO10 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO13 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO14 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO15 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO16 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO17 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO18 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO19 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO20 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO21 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO22 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO23 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO24 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO25 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO26 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO27 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO28 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO29 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO30 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO31 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO32 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO33 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO34 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO35 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO36 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO37 = new DataDynamics.ActiveReports.TextBox();
			this.textBoxO39 = new DataDynamics.ActiveReports.TextBox();
			this.textBox52 = new DataDynamics.ActiveReports.TextBox();
			this.textBox53 = new DataDynamics.ActiveReports.TextBox();
			this.textBox54 = new DataDynamics.ActiveReports.TextBox();
			this.textBox55 = new DataDynamics.ActiveReports.TextBox();
			this.textBox56 = new DataDynamics.ActiveReports.TextBox();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.textBox457 = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox106)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGrupNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox457)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// lbListeTarihi
			// 
			this.lbListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.Height = 0.25F;
			this.lbListeTarihi.HyperLink = null;
			this.lbListeTarihi.Left = 7.625F;
			this.lbListeTarihi.Name = "lbListeTarihi";
			this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
			this.lbListeTarihi.Text = "";
			this.lbListeTarihi.Top = 1.125F;
			this.lbListeTarihi.Width = 1F;
			// 
			// lbTestNoTarih
			// 
			this.lbTestNoTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTestNoTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTestNoTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTestNoTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTestNoTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lbTestNoTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTestNoTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lbTestNoTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTestNoTarih.Height = 0.25F;
			this.lbTestNoTarih.HyperLink = null;
			this.lbTestNoTarih.Left = 0.0625F;
			this.lbTestNoTarih.Name = "lbTestNoTarih";
			this.lbTestNoTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
			this.lbTestNoTarih.Text = "";
			this.lbTestNoTarih.Top = 1.125F;
			this.lbTestNoTarih.Width = 1.75F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label2,
            this.textBoxD1,
            this.textBoxD2,
            this.textBoxD3,
            this.textBoxD4,
            this.textBoxD5,
            this.textBoxD6,
            this.textBoxD7,
            this.textBoxD8,
            this.textBoxD9,
            this.textBoxD10,
            this.textBoxD11,
            this.textBoxD12,
            this.textBoxD13,
            this.textBoxD14,
            this.textBoxD15,
            this.textBoxD16,
            this.textBoxD17,
            this.textBoxD18,
            this.textBoxD19,
            this.textBoxD20,
            this.textBoxD21,
            this.textBoxD22,
            this.textBoxD23,
            this.textBoxD24,
            this.textBoxD25,
            this.textBoxD26,
            this.textBoxD27,
            this.textBoxD28,
            this.textBoxD29,
            this.textBoxD30,
            this.textBoxD31,
            this.textBoxD32,
            this.textBoxD33,
            this.textBoxD34,
            this.textBoxD35,
            this.textBoxD36,
            this.textBoxD37,
            this.textBoxD39,
            this.textBox106});
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.Height = 0.25F;
			this.detail.Name = "detail";
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.DataField = "AdiSoyadi";
			this.label2.Height = 0.25F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.25F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
			this.label2.Text = "";
			this.label2.Top = 0F;
			this.label2.Width = 2.375F;
			// 
			// textBoxD1
			// 
			this.textBoxD1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD1.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD1.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD1.CanGrow = false;
			this.textBoxD1.DataField = "";
			this.textBoxD1.Height = 0.25F;
			this.textBoxD1.Left = 2.625F;
			this.textBoxD1.Name = "textBoxD1";
			this.textBoxD1.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD1.Text = null;
			this.textBoxD1.Top = 0F;
			this.textBoxD1.Width = 0.188F;
			// 
			// textBoxD2
			// 
			this.textBoxD2.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD2.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD2.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD2.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD2.CanGrow = false;
			this.textBoxD2.DataField = "";
			this.textBoxD2.Height = 0.25F;
			this.textBoxD2.Left = 2.8125F;
			this.textBoxD2.Name = "textBoxD2";
			this.textBoxD2.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD2.Text = null;
			this.textBoxD2.Top = 0F;
			this.textBoxD2.Width = 0.188F;
			// 
			// textBoxD3
			// 
			this.textBoxD3.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD3.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD3.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD3.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD3.CanGrow = false;
			this.textBoxD3.DataField = "";
			this.textBoxD3.Height = 0.25F;
			this.textBoxD3.Left = 3F;
			this.textBoxD3.Name = "textBoxD3";
			this.textBoxD3.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD3.Text = null;
			this.textBoxD3.Top = 0F;
			this.textBoxD3.Width = 0.188F;
			// 
			// textBoxD4
			// 
			this.textBoxD4.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD4.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD4.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD4.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD4.CanGrow = false;
			this.textBoxD4.DataField = "";
			this.textBoxD4.Height = 0.25F;
			this.textBoxD4.Left = 3.1875F;
			this.textBoxD4.Name = "textBoxD4";
			this.textBoxD4.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD4.Text = null;
			this.textBoxD4.Top = 0F;
			this.textBoxD4.Width = 0.188F;
			// 
			// textBoxD5
			// 
			this.textBoxD5.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD5.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD5.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD5.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD5.CanGrow = false;
			this.textBoxD5.DataField = "";
			this.textBoxD5.Height = 0.25F;
			this.textBoxD5.Left = 3.375F;
			this.textBoxD5.Name = "textBoxD5";
			this.textBoxD5.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD5.Text = null;
			this.textBoxD5.Top = 0F;
			this.textBoxD5.Width = 0.188F;
			// 
			// textBoxD6
			// 
			this.textBoxD6.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD6.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD6.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD6.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD6.CanGrow = false;
			this.textBoxD6.Height = 0.25F;
			this.textBoxD6.Left = 3.5625F;
			this.textBoxD6.Name = "textBoxD6";
			this.textBoxD6.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD6.Text = null;
			this.textBoxD6.Top = 0F;
			this.textBoxD6.Width = 0.188F;
			// 
			// textBoxD7
			// 
			this.textBoxD7.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD7.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD7.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD7.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD7.CanGrow = false;
			this.textBoxD7.Height = 0.25F;
			this.textBoxD7.Left = 3.75F;
			this.textBoxD7.Name = "textBoxD7";
			this.textBoxD7.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD7.Text = null;
			this.textBoxD7.Top = 0F;
			this.textBoxD7.Width = 0.188F;
			// 
			// textBoxD8
			// 
			this.textBoxD8.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD8.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD8.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD8.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD8.CanGrow = false;
			this.textBoxD8.Height = 0.25F;
			this.textBoxD8.Left = 3.9375F;
			this.textBoxD8.Name = "textBoxD8";
			this.textBoxD8.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD8.Text = null;
			this.textBoxD8.Top = 0F;
			this.textBoxD8.Width = 0.188F;
			// 
			// textBoxD9
			// 
			this.textBoxD9.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD9.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD9.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD9.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD9.CanGrow = false;
			this.textBoxD9.Height = 0.25F;
			this.textBoxD9.Left = 4.125F;
			this.textBoxD9.Name = "textBoxD9";
			this.textBoxD9.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD9.Text = null;
			this.textBoxD9.Top = 0F;
			this.textBoxD9.Width = 0.188F;
			// 
			// textBoxD10
			// 
			this.textBoxD10.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD10.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD10.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD10.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD10.CanGrow = false;
			this.textBoxD10.Height = 0.25F;
			this.textBoxD10.Left = 4.3125F;
			this.textBoxD10.Name = "textBoxD10";
			this.textBoxD10.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD10.Text = null;
			this.textBoxD10.Top = 0F;
			this.textBoxD10.Width = 0.188F;
			// 
			// textBoxD11
			// 
			this.textBoxD11.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD11.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD11.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD11.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD11.CanGrow = false;
			this.textBoxD11.DataField = "GrupNo";
			this.textBoxD11.Height = 0.25F;
			this.textBoxD11.Left = 4.5F;
			this.textBoxD11.Name = "textBoxD11";
			this.textBoxD11.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD11.Text = null;
			this.textBoxD11.Top = 0F;
			this.textBoxD11.Width = 0.188F;
			// 
			// textBoxD12
			// 
			this.textBoxD12.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD12.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD12.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD12.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD12.CanGrow = false;
			this.textBoxD12.DataField = "GrupNo";
			this.textBoxD12.Height = 0.25F;
			this.textBoxD12.Left = 4.6875F;
			this.textBoxD12.Name = "textBoxD12";
			this.textBoxD12.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD12.Text = null;
			this.textBoxD12.Top = 0F;
			this.textBoxD12.Width = 0.188F;
			// 
			// textBoxD13
			// 
			this.textBoxD13.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD13.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD13.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD13.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD13.CanGrow = false;
			this.textBoxD13.DataField = "GrupNo";
			this.textBoxD13.Height = 0.25F;
			this.textBoxD13.Left = 4.875F;
			this.textBoxD13.Name = "textBoxD13";
			this.textBoxD13.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD13.Text = null;
			this.textBoxD13.Top = 0F;
			this.textBoxD13.Width = 0.188F;
			// 
			// textBoxD14
			// 
			this.textBoxD14.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD14.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD14.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD14.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD14.CanGrow = false;
			this.textBoxD14.DataField = "GrupNo";
			this.textBoxD14.Height = 0.25F;
			this.textBoxD14.Left = 5.0625F;
			this.textBoxD14.Name = "textBoxD14";
			this.textBoxD14.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD14.Text = null;
			this.textBoxD14.Top = 0F;
			this.textBoxD14.Width = 0.188F;
			// 
			// textBoxD15
			// 
			this.textBoxD15.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD15.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD15.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD15.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD15.CanGrow = false;
			this.textBoxD15.DataField = "GrupNo";
			this.textBoxD15.Height = 0.25F;
			this.textBoxD15.Left = 5.25F;
			this.textBoxD15.Name = "textBoxD15";
			this.textBoxD15.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD15.Text = null;
			this.textBoxD15.Top = 0F;
			this.textBoxD15.Width = 0.188F;
			// 
			// textBoxD16
			// 
			this.textBoxD16.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD16.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD16.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD16.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD16.CanGrow = false;
			this.textBoxD16.DataField = "GrupNo";
			this.textBoxD16.Height = 0.25F;
			this.textBoxD16.Left = 5.4375F;
			this.textBoxD16.Name = "textBoxD16";
			this.textBoxD16.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD16.Text = null;
			this.textBoxD16.Top = 0F;
			this.textBoxD16.Width = 0.188F;
			// 
			// textBoxD17
			// 
			this.textBoxD17.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD17.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD17.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD17.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD17.CanGrow = false;
			this.textBoxD17.DataField = "GrupNo";
			this.textBoxD17.Height = 0.25F;
			this.textBoxD17.Left = 5.625F;
			this.textBoxD17.Name = "textBoxD17";
			this.textBoxD17.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD17.Text = null;
			this.textBoxD17.Top = 0F;
			this.textBoxD17.Width = 0.188F;
			// 
			// textBoxD18
			// 
			this.textBoxD18.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD18.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD18.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD18.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD18.CanGrow = false;
			this.textBoxD18.DataField = "GrupNo";
			this.textBoxD18.Height = 0.25F;
			this.textBoxD18.Left = 5.8125F;
			this.textBoxD18.Name = "textBoxD18";
			this.textBoxD18.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD18.Text = null;
			this.textBoxD18.Top = 0F;
			this.textBoxD18.Width = 0.188F;
			// 
			// textBoxD19
			// 
			this.textBoxD19.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD19.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD19.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD19.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD19.CanGrow = false;
			this.textBoxD19.DataField = "GrupNo";
			this.textBoxD19.Height = 0.25F;
			this.textBoxD19.Left = 6F;
			this.textBoxD19.Name = "textBoxD19";
			this.textBoxD19.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD19.Text = null;
			this.textBoxD19.Top = 0F;
			this.textBoxD19.Width = 0.188F;
			// 
			// textBoxD20
			// 
			this.textBoxD20.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD20.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD20.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD20.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD20.CanGrow = false;
			this.textBoxD20.DataField = "GrupNo";
			this.textBoxD20.Height = 0.25F;
			this.textBoxD20.Left = 6.1875F;
			this.textBoxD20.Name = "textBoxD20";
			this.textBoxD20.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD20.Text = null;
			this.textBoxD20.Top = 0F;
			this.textBoxD20.Width = 0.188F;
			// 
			// textBoxD21
			// 
			this.textBoxD21.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD21.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD21.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD21.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD21.CanGrow = false;
			this.textBoxD21.DataField = "GrupNo";
			this.textBoxD21.Height = 0.25F;
			this.textBoxD21.Left = 6.375F;
			this.textBoxD21.Name = "textBoxD21";
			this.textBoxD21.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD21.Text = null;
			this.textBoxD21.Top = 0F;
			this.textBoxD21.Width = 0.188F;
			// 
			// textBoxD22
			// 
			this.textBoxD22.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD22.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD22.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD22.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD22.CanGrow = false;
			this.textBoxD22.DataField = "GrupNo";
			this.textBoxD22.Height = 0.25F;
			this.textBoxD22.Left = 6.5625F;
			this.textBoxD22.Name = "textBoxD22";
			this.textBoxD22.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD22.Text = null;
			this.textBoxD22.Top = 0F;
			this.textBoxD22.Width = 0.188F;
			// 
			// textBoxD23
			// 
			this.textBoxD23.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD23.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD23.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD23.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD23.CanGrow = false;
			this.textBoxD23.DataField = "GrupNo";
			this.textBoxD23.Height = 0.25F;
			this.textBoxD23.Left = 6.75F;
			this.textBoxD23.Name = "textBoxD23";
			this.textBoxD23.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD23.Text = null;
			this.textBoxD23.Top = 0F;
			this.textBoxD23.Width = 0.188F;
			// 
			// textBoxD24
			// 
			this.textBoxD24.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD24.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD24.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD24.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD24.CanGrow = false;
			this.textBoxD24.DataField = "GrupNo";
			this.textBoxD24.Height = 0.25F;
			this.textBoxD24.Left = 6.9375F;
			this.textBoxD24.Name = "textBoxD24";
			this.textBoxD24.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD24.Text = null;
			this.textBoxD24.Top = 0F;
			this.textBoxD24.Width = 0.188F;
			// 
			// textBoxD25
			// 
			this.textBoxD25.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD25.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD25.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD25.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD25.CanGrow = false;
			this.textBoxD25.DataField = "GrupNo";
			this.textBoxD25.Height = 0.25F;
			this.textBoxD25.Left = 7.125F;
			this.textBoxD25.Name = "textBoxD25";
			this.textBoxD25.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD25.Text = null;
			this.textBoxD25.Top = 0F;
			this.textBoxD25.Width = 0.188F;
			// 
			// textBoxD26
			// 
			this.textBoxD26.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD26.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD26.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD26.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD26.CanGrow = false;
			this.textBoxD26.DataField = "GrupNo";
			this.textBoxD26.Height = 0.25F;
			this.textBoxD26.Left = 7.3125F;
			this.textBoxD26.Name = "textBoxD26";
			this.textBoxD26.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD26.Text = null;
			this.textBoxD26.Top = 0F;
			this.textBoxD26.Width = 0.188F;
			// 
			// textBoxD27
			// 
			this.textBoxD27.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD27.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD27.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD27.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD27.CanGrow = false;
			this.textBoxD27.DataField = "GrupNo";
			this.textBoxD27.Height = 0.25F;
			this.textBoxD27.Left = 7.5F;
			this.textBoxD27.Name = "textBoxD27";
			this.textBoxD27.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD27.Text = null;
			this.textBoxD27.Top = 0F;
			this.textBoxD27.Width = 0.188F;
			// 
			// textBoxD28
			// 
			this.textBoxD28.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD28.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD28.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD28.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD28.CanGrow = false;
			this.textBoxD28.DataField = "GrupNo";
			this.textBoxD28.Height = 0.25F;
			this.textBoxD28.Left = 7.6875F;
			this.textBoxD28.Name = "textBoxD28";
			this.textBoxD28.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD28.Text = null;
			this.textBoxD28.Top = 0F;
			this.textBoxD28.Width = 0.188F;
			// 
			// textBoxD29
			// 
			this.textBoxD29.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD29.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD29.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD29.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD29.CanGrow = false;
			this.textBoxD29.DataField = "GrupNo";
			this.textBoxD29.Height = 0.25F;
			this.textBoxD29.Left = 7.875F;
			this.textBoxD29.Name = "textBoxD29";
			this.textBoxD29.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD29.Text = null;
			this.textBoxD29.Top = 0F;
			this.textBoxD29.Width = 0.188F;
			// 
			// textBoxD30
			// 
			this.textBoxD30.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD30.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD30.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD30.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD30.CanGrow = false;
			this.textBoxD30.DataField = "GrupNo";
			this.textBoxD30.Height = 0.25F;
			this.textBoxD30.Left = 8.0625F;
			this.textBoxD30.Name = "textBoxD30";
			this.textBoxD30.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD30.Text = null;
			this.textBoxD30.Top = 0F;
			this.textBoxD30.Width = 0.188F;
			// 
			// textBoxD31
			// 
			this.textBoxD31.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD31.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD31.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD31.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD31.CanGrow = false;
			this.textBoxD31.DataField = "GrupNo";
			this.textBoxD31.Height = 0.25F;
			this.textBoxD31.Left = 8.25F;
			this.textBoxD31.Name = "textBoxD31";
			this.textBoxD31.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD31.Text = null;
			this.textBoxD31.Top = 0F;
			this.textBoxD31.Width = 0.188F;
			// 
			// textBoxD32
			// 
			this.textBoxD32.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD32.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD32.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD32.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD32.CanGrow = false;
			this.textBoxD32.DataField = "GrupNo";
			this.textBoxD32.Height = 0.25F;
			this.textBoxD32.Left = 8.4375F;
			this.textBoxD32.Name = "textBoxD32";
			this.textBoxD32.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD32.Text = null;
			this.textBoxD32.Top = 0F;
			this.textBoxD32.Width = 0.188F;
			// 
			// textBoxD33
			// 
			this.textBoxD33.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD33.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD33.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD33.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD33.CanGrow = false;
			this.textBoxD33.DataField = "GrupNo";
			this.textBoxD33.Height = 0.25F;
			this.textBoxD33.Left = 8.625F;
			this.textBoxD33.Name = "textBoxD33";
			this.textBoxD33.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD33.Text = null;
			this.textBoxD33.Top = 0F;
			this.textBoxD33.Width = 0.188F;
			// 
			// textBoxD34
			// 
			this.textBoxD34.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD34.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD34.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD34.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD34.CanGrow = false;
			this.textBoxD34.DataField = "GrupNo";
			this.textBoxD34.Height = 0.25F;
			this.textBoxD34.Left = 8.8125F;
			this.textBoxD34.Name = "textBoxD34";
			this.textBoxD34.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD34.Text = null;
			this.textBoxD34.Top = 0F;
			this.textBoxD34.Width = 0.188F;
			// 
			// textBoxD35
			// 
			this.textBoxD35.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD35.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD35.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD35.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD35.CanGrow = false;
			this.textBoxD35.DataField = "GrupNo";
			this.textBoxD35.Height = 0.25F;
			this.textBoxD35.Left = 9F;
			this.textBoxD35.Name = "textBoxD35";
			this.textBoxD35.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD35.Text = null;
			this.textBoxD35.Top = 0F;
			this.textBoxD35.Width = 0.188F;
			// 
			// textBoxD36
			// 
			this.textBoxD36.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD36.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD36.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD36.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD36.CanGrow = false;
			this.textBoxD36.DataField = "GrupNo";
			this.textBoxD36.Height = 0.25F;
			this.textBoxD36.Left = 9.1875F;
			this.textBoxD36.Name = "textBoxD36";
			this.textBoxD36.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD36.Text = null;
			this.textBoxD36.Top = 0F;
			this.textBoxD36.Width = 0.188F;
			// 
			// textBoxD37
			// 
			this.textBoxD37.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD37.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD37.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD37.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD37.CanGrow = false;
			this.textBoxD37.DataField = "GrupNo";
			this.textBoxD37.Height = 0.25F;
			this.textBoxD37.Left = 9.375F;
			this.textBoxD37.Name = "textBoxD37";
			this.textBoxD37.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD37.Text = null;
			this.textBoxD37.Top = 0F;
			this.textBoxD37.Width = 0.188F;
			// 
			// textBoxD39
			// 
			this.textBoxD39.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxD39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD39.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxD39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD39.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxD39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD39.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxD39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxD39.CanGrow = false;
			this.textBoxD39.DataField = "GrupNo";
			this.textBoxD39.Height = 0.25F;
			this.textBoxD39.Left = 9.5625F;
			this.textBoxD39.Name = "textBoxD39";
			this.textBoxD39.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.textBoxD39.Text = null;
			this.textBoxD39.Top = 0F;
			this.textBoxD39.Width = 0.188F;
			// 
			// textBox106
			// 
			this.textBox106.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox106.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox106.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox106.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox106.Border.RightColor = System.Drawing.Color.Black;
			this.textBox106.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox106.Border.TopColor = System.Drawing.Color.Black;
			this.textBox106.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox106.CanGrow = false;
			this.textBox106.DataField = "GrupNo";
			this.textBox106.Height = 0.25F;
			this.textBox106.Left = 0.0625F;
			this.textBox106.Name = "textBox106";
			this.textBox106.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBox106.Text = null;
			this.textBox106.Top = 0F;
			this.textBox106.Width = 0.1875F;
			// 
			// textBoxO1
			// 
			this.textBoxO1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO1.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO1.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO1.CanGrow = false;
			this.textBoxO1.DataField = "GrupNo";
			this.textBoxO1.Height = 2F;
			this.textBoxO1.Left = 2.625F;
			this.textBoxO1.Name = "textBoxO1";
			this.textBoxO1.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 8.75pt; font-f" +
    "amily: Arial; vertical-align: top; ";
			this.textBoxO1.Text = null;
			this.textBoxO1.Top = 1.625F;
			this.textBoxO1.Width = 0.1875F;
			// 
			// lblOkulBaslik
			// 
			this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulBaslik.Height = 0.625F;
			this.lblOkulBaslik.HyperLink = null;
			this.lblOkulBaslik.Left = 1.9375F;
			this.lblOkulBaslik.Name = "lblOkulBaslik";
			this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
			this.lblOkulBaslik.Text = "";
			this.lblOkulBaslik.Top = 0F;
			this.lblOkulBaslik.Width = 7.3125F;
			// 
			// txtTestAciklama
			// 
			this.txtTestAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTestAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTestAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.txtTestAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.txtTestAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestAciklama.CanGrow = false;
			this.txtTestAciklama.Height = 0.25F;
			this.txtTestAciklama.Left = 2.25F;
			this.txtTestAciklama.Name = "txtTestAciklama";
			this.txtTestAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
			this.txtTestAciklama.Text = null;
			this.txtTestAciklama.Top = 0.625F;
			this.txtTestAciklama.Width = 6.625F;
			// 
			// lbOgrenciSinifi
			// 
			this.lbOgrenciSinifi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrenciSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrenciSinifi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrenciSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrenciSinifi.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrenciSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrenciSinifi.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrenciSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrenciSinifi.Height = 0.25F;
			this.lbOgrenciSinifi.HyperLink = null;
			this.lbOgrenciSinifi.Left = 0.0625F;
			this.lbOgrenciSinifi.Name = "lbOgrenciSinifi";
			this.lbOgrenciSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
			this.lbOgrenciSinifi.Text = "";
			this.lbOgrenciSinifi.Top = 1.375F;
			this.lbOgrenciSinifi.Width = 1.75F;
			// 
			// lbGrupNo
			// 
			this.lbGrupNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbGrupNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGrupNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbGrupNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbGrupNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbGrupNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbGrupNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbGrupNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbGrupNo.Height = 2F;
			this.lbGrupNo.HyperLink = null;
			this.lbGrupNo.Left = 0.0625F;
			this.lbGrupNo.Name = "lbGrupNo";
			this.lbGrupNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.lbGrupNo.Text = "";
			this.lbGrupNo.Top = 1.625F;
			this.lbGrupNo.Width = 2.5625F;
			// 
			// txtTestTarih
			// 
			this.txtTestTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTestTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTestTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestTarih.Border.RightColor = System.Drawing.Color.Black;
			this.txtTestTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestTarih.Border.TopColor = System.Drawing.Color.Black;
			this.txtTestTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestTarih.CanGrow = false;
			this.txtTestTarih.DataField = "TestNoTarihi";
			this.txtTestTarih.Height = 0.25F;
			this.txtTestTarih.Left = 1.8125F;
			this.txtTestTarih.Name = "txtTestTarih";
			this.txtTestTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.txtTestTarih.Text = null;
			this.txtTestTarih.Top = 1.125F;
			this.txtTestTarih.Width = 4.75F;
			// 
			// txtSinifi
			// 
			this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifi.CanGrow = false;
			this.txtSinifi.DataField = "SinifKodu";
			this.txtSinifi.Height = 0.25F;
			this.txtSinifi.Left = 1.8125F;
			this.txtSinifi.Name = "txtSinifi";
			this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.txtSinifi.Text = null;
			this.txtSinifi.Top = 1.375F;
			this.txtSinifi.Width = 0.875F;
			// 
			// txtListeTarihi
			// 
			this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtListeTarihi.CanGrow = false;
			this.txtListeTarihi.Height = 0.25F;
			this.txtListeTarihi.Left = 8.625F;
			this.txtListeTarihi.Name = "txtListeTarihi";
			this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 1.125F;
			this.txtListeTarihi.Width = 1.1875F;
			// 
			// txtTestYazi
			// 
			this.txtTestYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTestYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestYazi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTestYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestYazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtTestYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestYazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtTestYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTestYazi.CanGrow = false;
			this.txtTestYazi.Height = 0.25F;
			this.txtTestYazi.Left = 2.25F;
			this.txtTestYazi.Name = "txtTestYazi";
			this.txtTestYazi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
			this.txtTestYazi.Text = null;
			this.txtTestYazi.Top = 0.875F;
			this.txtTestYazi.Width = 6.625F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Height = 0.25F;
			this.label1.HyperLink = null;
			this.label1.Left = 7.625F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
			this.label1.Text = "";
			this.label1.Top = 1.375F;
			this.label1.Width = 0.6875F;
			// 
			// textBox2
			// 
			this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.RightColor = System.Drawing.Color.Black;
			this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.TopColor = System.Drawing.Color.Black;
			this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.CanGrow = false;
			this.textBox2.DataField = "SinifKodu";
			this.textBox2.Height = 0.25F;
			this.textBox2.Left = 8.3125F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBox2.Text = null;
			this.textBox2.Top = 1.375F;
			this.textBox2.Width = 2.6875F;
			// 
			// textBoxO2
			// 
			this.textBoxO2.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO2.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO2.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO2.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO2.CanGrow = false;
			this.textBoxO2.DataField = "GrupNo";
			this.textBoxO2.Height = 2F;
			this.textBoxO2.Left = 2.8125F;
			this.textBoxO2.Name = "textBoxO2";
			this.textBoxO2.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO2.Text = null;
			this.textBoxO2.Top = 1.625F;
			this.textBoxO2.Width = 0.188F;
			// 
			// textBoxO7
			// 
			this.textBoxO7.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO7.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO7.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO7.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO7.CanGrow = false;
			this.textBoxO7.DataField = "GrupNo";
			this.textBoxO7.Height = 2F;
			this.textBoxO7.Left = 3.75F;
			this.textBoxO7.Name = "textBoxO7";
			this.textBoxO7.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO7.Text = null;
			this.textBoxO7.Top = 1.625F;
			this.textBoxO7.Width = 0.188F;
			// 
			// textBoxO3
			// 
			this.textBoxO3.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO3.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO3.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO3.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO3.CanGrow = false;
			this.textBoxO3.DataField = "GrupNo";
			this.textBoxO3.Height = 2F;
			this.textBoxO3.Left = 3F;
			this.textBoxO3.Name = "textBoxO3";
			this.textBoxO3.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO3.Text = null;
			this.textBoxO3.Top = 1.625F;
			this.textBoxO3.Width = 0.188F;
			// 
			// textBoxO4
			// 
			this.textBoxO4.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO4.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO4.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO4.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO4.CanGrow = false;
			this.textBoxO4.DataField = "GrupNo";
			this.textBoxO4.Height = 2F;
			this.textBoxO4.Left = 3.1875F;
			this.textBoxO4.Name = "textBoxO4";
			this.textBoxO4.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO4.Text = null;
			this.textBoxO4.Top = 1.625F;
			this.textBoxO4.Width = 0.188F;
			// 
			// textBoxO5
			// 
			this.textBoxO5.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO5.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO5.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO5.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO5.CanGrow = false;
			this.textBoxO5.DataField = "GrupNo";
			this.textBoxO5.Height = 2F;
			this.textBoxO5.Left = 3.375F;
			this.textBoxO5.Name = "textBoxO5";
			this.textBoxO5.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO5.Text = null;
			this.textBoxO5.Top = 1.625F;
			this.textBoxO5.Width = 0.188F;
			// 
			// textBoxO6
			// 
			this.textBoxO6.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO6.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO6.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO6.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO6.CanGrow = false;
			this.textBoxO6.DataField = "GrupNo";
			this.textBoxO6.Height = 2F;
			this.textBoxO6.Left = 3.5625F;
			this.textBoxO6.Name = "textBoxO6";
			this.textBoxO6.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO6.Text = null;
			this.textBoxO6.Top = 1.625F;
			this.textBoxO6.Width = 0.188F;
			// 
			// textBoxO8
			// 
			this.textBoxO8.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO8.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO8.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO8.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO8.CanGrow = false;
			this.textBoxO8.DataField = "GrupNo";
			this.textBoxO8.Height = 2F;
			this.textBoxO8.Left = 3.9375F;
			this.textBoxO8.Name = "textBoxO8";
			this.textBoxO8.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO8.Text = null;
			this.textBoxO8.Top = 1.625F;
			this.textBoxO8.Width = 0.188F;
			// 
			// textBoxO9
			// 
			this.textBoxO9.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO9.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO9.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO9.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO9.CanGrow = false;
			this.textBoxO9.DataField = "GrupNo";
			this.textBoxO9.Height = 2F;
			this.textBoxO9.Left = 4.125F;
			this.textBoxO9.Name = "textBoxO9";
			this.textBoxO9.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO9.Text = null;
			this.textBoxO9.Top = 1.625F;
			this.textBoxO9.Width = 0.188F;
			// 
			// textBoxO11
			// 
			this.textBoxO11.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO11.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO11.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO11.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO11.CanGrow = false;
			this.textBoxO11.DataField = "GrupNo";
			this.textBoxO11.Height = 2F;
			this.textBoxO11.Left = 4.5F;
			this.textBoxO11.Name = "textBoxO11";
			this.textBoxO11.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO11.Text = null;
			this.textBoxO11.Top = 1.625F;
			this.textBoxO11.Width = 0.188F;
			// 
			// textBoxO12
			// 
			this.textBoxO12.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO12.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO12.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO12.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO12.CanGrow = false;
			this.textBoxO12.DataField = "GrupNo";
			this.textBoxO12.Height = 2F;
			this.textBoxO12.Left = 4.6875F;
			this.textBoxO12.Name = "textBoxO12";
			this.textBoxO12.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO12.Text = null;
			this.textBoxO12.Top = 1.625F;
			this.textBoxO12.Width = 0.188F;
			// 
			// textBoxO10
			// 
			this.textBoxO10.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO10.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO10.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO10.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO10.CanGrow = false;
			this.textBoxO10.DataField = "GrupNo";
			this.textBoxO10.Height = 2F;
			this.textBoxO10.Left = 4.3125F;
			this.textBoxO10.Name = "textBoxO10";
			this.textBoxO10.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO10.Text = null;
			this.textBoxO10.Top = 1.625F;
			this.textBoxO10.Width = 0.188F;
			// 
			// textBoxO13
			// 
			this.textBoxO13.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO13.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO13.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO13.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO13.CanGrow = false;
			this.textBoxO13.DataField = "GrupNo";
			this.textBoxO13.Height = 2F;
			this.textBoxO13.Left = 4.875F;
			this.textBoxO13.Name = "textBoxO13";
			this.textBoxO13.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO13.Text = null;
			this.textBoxO13.Top = 1.625F;
			this.textBoxO13.Width = 0.188F;
			// 
			// textBoxO14
			// 
			this.textBoxO14.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO14.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO14.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO14.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO14.CanGrow = false;
			this.textBoxO14.DataField = "GrupNo";
			this.textBoxO14.Height = 2F;
			this.textBoxO14.Left = 5.0625F;
			this.textBoxO14.Name = "textBoxO14";
			this.textBoxO14.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO14.Text = null;
			this.textBoxO14.Top = 1.625F;
			this.textBoxO14.Width = 0.188F;
			// 
			// textBoxO15
			// 
			this.textBoxO15.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO15.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO15.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO15.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO15.CanGrow = false;
			this.textBoxO15.DataField = "GrupNo";
			this.textBoxO15.Height = 2F;
			this.textBoxO15.Left = 5.25F;
			this.textBoxO15.Name = "textBoxO15";
			this.textBoxO15.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO15.Text = null;
			this.textBoxO15.Top = 1.625F;
			this.textBoxO15.Width = 0.188F;
			// 
			// textBoxO16
			// 
			this.textBoxO16.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO16.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO16.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO16.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO16.CanGrow = false;
			this.textBoxO16.DataField = "GrupNo";
			this.textBoxO16.Height = 2F;
			this.textBoxO16.Left = 5.4375F;
			this.textBoxO16.Name = "textBoxO16";
			this.textBoxO16.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO16.Text = null;
			this.textBoxO16.Top = 1.625F;
			this.textBoxO16.Width = 0.188F;
			// 
			// textBoxO17
			// 
			this.textBoxO17.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO17.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO17.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO17.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO17.CanGrow = false;
			this.textBoxO17.DataField = "GrupNo";
			this.textBoxO17.Height = 2F;
			this.textBoxO17.Left = 5.625F;
			this.textBoxO17.Name = "textBoxO17";
			this.textBoxO17.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO17.Text = null;
			this.textBoxO17.Top = 1.625F;
			this.textBoxO17.Width = 0.188F;
			// 
			// textBoxO18
			// 
			this.textBoxO18.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO18.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO18.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO18.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO18.CanGrow = false;
			this.textBoxO18.DataField = "GrupNo";
			this.textBoxO18.Height = 2F;
			this.textBoxO18.Left = 5.8125F;
			this.textBoxO18.Name = "textBoxO18";
			this.textBoxO18.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO18.Text = null;
			this.textBoxO18.Top = 1.625F;
			this.textBoxO18.Width = 0.188F;
			// 
			// textBoxO19
			// 
			this.textBoxO19.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO19.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO19.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO19.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO19.CanGrow = false;
			this.textBoxO19.DataField = "GrupNo";
			this.textBoxO19.Height = 2F;
			this.textBoxO19.Left = 6F;
			this.textBoxO19.Name = "textBoxO19";
			this.textBoxO19.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO19.Text = null;
			this.textBoxO19.Top = 1.625F;
			this.textBoxO19.Width = 0.188F;
			// 
			// textBoxO20
			// 
			this.textBoxO20.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO20.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO20.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO20.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO20.CanGrow = false;
			this.textBoxO20.DataField = "GrupNo";
			this.textBoxO20.Height = 2F;
			this.textBoxO20.Left = 6.1875F;
			this.textBoxO20.Name = "textBoxO20";
			this.textBoxO20.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO20.Text = null;
			this.textBoxO20.Top = 1.625F;
			this.textBoxO20.Width = 0.188F;
			// 
			// textBoxO21
			// 
			this.textBoxO21.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO21.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO21.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO21.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO21.CanGrow = false;
			this.textBoxO21.DataField = "GrupNo";
			this.textBoxO21.Height = 2F;
			this.textBoxO21.Left = 6.375F;
			this.textBoxO21.Name = "textBoxO21";
			this.textBoxO21.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO21.Text = null;
			this.textBoxO21.Top = 1.625F;
			this.textBoxO21.Width = 0.188F;
			// 
			// textBoxO22
			// 
			this.textBoxO22.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO22.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO22.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO22.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO22.CanGrow = false;
			this.textBoxO22.DataField = "GrupNo";
			this.textBoxO22.Height = 2F;
			this.textBoxO22.Left = 6.5625F;
			this.textBoxO22.Name = "textBoxO22";
			this.textBoxO22.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO22.Text = null;
			this.textBoxO22.Top = 1.625F;
			this.textBoxO22.Width = 0.188F;
			// 
			// textBoxO23
			// 
			this.textBoxO23.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO23.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO23.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO23.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO23.CanGrow = false;
			this.textBoxO23.DataField = "GrupNo";
			this.textBoxO23.Height = 2F;
			this.textBoxO23.Left = 6.75F;
			this.textBoxO23.Name = "textBoxO23";
			this.textBoxO23.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO23.Text = null;
			this.textBoxO23.Top = 1.625F;
			this.textBoxO23.Width = 0.188F;
			// 
			// textBoxO24
			// 
			this.textBoxO24.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO24.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO24.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO24.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO24.CanGrow = false;
			this.textBoxO24.DataField = "GrupNo";
			this.textBoxO24.Height = 2F;
			this.textBoxO24.Left = 6.9375F;
			this.textBoxO24.Name = "textBoxO24";
			this.textBoxO24.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO24.Text = null;
			this.textBoxO24.Top = 1.625F;
			this.textBoxO24.Width = 0.188F;
			// 
			// textBoxO25
			// 
			this.textBoxO25.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO25.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO25.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO25.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO25.CanGrow = false;
			this.textBoxO25.DataField = "GrupNo";
			this.textBoxO25.Height = 2F;
			this.textBoxO25.Left = 7.125F;
			this.textBoxO25.Name = "textBoxO25";
			this.textBoxO25.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO25.Text = null;
			this.textBoxO25.Top = 1.625F;
			this.textBoxO25.Width = 0.188F;
			// 
			// textBoxO26
			// 
			this.textBoxO26.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO26.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO26.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO26.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO26.CanGrow = false;
			this.textBoxO26.DataField = "GrupNo";
			this.textBoxO26.Height = 2F;
			this.textBoxO26.Left = 7.3125F;
			this.textBoxO26.Name = "textBoxO26";
			this.textBoxO26.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO26.Text = null;
			this.textBoxO26.Top = 1.625F;
			this.textBoxO26.Width = 0.188F;
			// 
			// textBoxO27
			// 
			this.textBoxO27.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO27.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO27.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO27.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO27.CanGrow = false;
			this.textBoxO27.DataField = "GrupNo";
			this.textBoxO27.Height = 2F;
			this.textBoxO27.Left = 7.5F;
			this.textBoxO27.Name = "textBoxO27";
			this.textBoxO27.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO27.Text = null;
			this.textBoxO27.Top = 1.625F;
			this.textBoxO27.Width = 0.188F;
			// 
			// textBoxO28
			// 
			this.textBoxO28.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO28.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO28.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO28.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO28.CanGrow = false;
			this.textBoxO28.DataField = "GrupNo";
			this.textBoxO28.Height = 2F;
			this.textBoxO28.Left = 7.6875F;
			this.textBoxO28.Name = "textBoxO28";
			this.textBoxO28.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO28.Text = null;
			this.textBoxO28.Top = 1.625F;
			this.textBoxO28.Width = 0.188F;
			// 
			// textBoxO29
			// 
			this.textBoxO29.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO29.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO29.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO29.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO29.CanGrow = false;
			this.textBoxO29.DataField = "GrupNo";
			this.textBoxO29.Height = 2F;
			this.textBoxO29.Left = 7.875F;
			this.textBoxO29.Name = "textBoxO29";
			this.textBoxO29.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO29.Text = null;
			this.textBoxO29.Top = 1.625F;
			this.textBoxO29.Width = 0.188F;
			// 
			// textBoxO30
			// 
			this.textBoxO30.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO30.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO30.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO30.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO30.CanGrow = false;
			this.textBoxO30.DataField = "GrupNo";
			this.textBoxO30.Height = 2F;
			this.textBoxO30.Left = 8.0625F;
			this.textBoxO30.Name = "textBoxO30";
			this.textBoxO30.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO30.Text = null;
			this.textBoxO30.Top = 1.625F;
			this.textBoxO30.Width = 0.188F;
			// 
			// textBoxO31
			// 
			this.textBoxO31.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO31.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO31.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO31.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO31.CanGrow = false;
			this.textBoxO31.DataField = "GrupNo";
			this.textBoxO31.Height = 2F;
			this.textBoxO31.Left = 8.25F;
			this.textBoxO31.Name = "textBoxO31";
			this.textBoxO31.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO31.Text = null;
			this.textBoxO31.Top = 1.625F;
			this.textBoxO31.Width = 0.188F;
			// 
			// textBoxO32
			// 
			this.textBoxO32.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO32.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO32.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO32.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO32.CanGrow = false;
			this.textBoxO32.DataField = "GrupNo";
			this.textBoxO32.Height = 2F;
			this.textBoxO32.Left = 8.4375F;
			this.textBoxO32.Name = "textBoxO32";
			this.textBoxO32.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO32.Text = null;
			this.textBoxO32.Top = 1.625F;
			this.textBoxO32.Width = 0.188F;
			// 
			// textBoxO33
			// 
			this.textBoxO33.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO33.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO33.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO33.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO33.CanGrow = false;
			this.textBoxO33.DataField = "GrupNo";
			this.textBoxO33.Height = 2F;
			this.textBoxO33.Left = 8.625F;
			this.textBoxO33.Name = "textBoxO33";
			this.textBoxO33.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO33.Text = null;
			this.textBoxO33.Top = 1.625F;
			this.textBoxO33.Width = 0.188F;
			// 
			// textBoxO34
			// 
			this.textBoxO34.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO34.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO34.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO34.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO34.CanGrow = false;
			this.textBoxO34.DataField = "GrupNo";
			this.textBoxO34.Height = 2F;
			this.textBoxO34.Left = 8.8125F;
			this.textBoxO34.Name = "textBoxO34";
			this.textBoxO34.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO34.Text = null;
			this.textBoxO34.Top = 1.625F;
			this.textBoxO34.Width = 0.188F;
			// 
			// textBoxO35
			// 
			this.textBoxO35.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO35.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO35.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO35.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO35.CanGrow = false;
			this.textBoxO35.DataField = "GrupNo";
			this.textBoxO35.Height = 2F;
			this.textBoxO35.Left = 9F;
			this.textBoxO35.Name = "textBoxO35";
			this.textBoxO35.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO35.Text = null;
			this.textBoxO35.Top = 1.625F;
			this.textBoxO35.Width = 0.188F;
			// 
			// textBoxO36
			// 
			this.textBoxO36.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO36.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO36.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO36.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO36.CanGrow = false;
			this.textBoxO36.DataField = "GrupNo";
			this.textBoxO36.Height = 2F;
			this.textBoxO36.Left = 9.1875F;
			this.textBoxO36.Name = "textBoxO36";
			this.textBoxO36.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO36.Text = null;
			this.textBoxO36.Top = 1.625F;
			this.textBoxO36.Width = 0.188F;
			// 
			// textBoxO37
			// 
			this.textBoxO37.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO37.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO37.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO37.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO37.CanGrow = false;
			this.textBoxO37.DataField = "GrupNo";
			this.textBoxO37.Height = 2F;
			this.textBoxO37.Left = 9.375F;
			this.textBoxO37.Name = "textBoxO37";
			this.textBoxO37.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO37.Text = null;
			this.textBoxO37.Top = 1.625F;
			this.textBoxO37.Width = 0.188F;
			// 
			// textBoxO39
			// 
			this.textBoxO39.Border.BottomColor = System.Drawing.Color.Black;
			this.textBoxO39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO39.Border.LeftColor = System.Drawing.Color.Black;
			this.textBoxO39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO39.Border.RightColor = System.Drawing.Color.Black;
			this.textBoxO39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO39.Border.TopColor = System.Drawing.Color.Black;
			this.textBoxO39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBoxO39.CanGrow = false;
			this.textBoxO39.DataField = "GrupNo";
			this.textBoxO39.Height = 2F;
			this.textBoxO39.Left = 9.5625F;
			this.textBoxO39.Name = "textBoxO39";
			this.textBoxO39.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBoxO39.Text = null;
			this.textBoxO39.Top = 1.625F;
			this.textBoxO39.Width = 0.188F;
			// 
			// textBox52
			// 
			this.textBox52.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox52.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox52.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox52.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox52.Border.RightColor = System.Drawing.Color.Black;
			this.textBox52.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox52.Border.TopColor = System.Drawing.Color.Black;
			this.textBox52.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox52.CanGrow = false;
			this.textBox52.DataField = "GrupNo";
			this.textBox52.Height = 0.25F;
			this.textBox52.Left = 12.125F;
			this.textBox52.Name = "textBox52";
			this.textBox52.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBox52.Text = null;
			this.textBox52.Top = 1.625F;
			this.textBox52.Width = 0.1875F;
			// 
			// textBox53
			// 
			this.textBox53.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox53.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox53.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox53.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox53.Border.RightColor = System.Drawing.Color.Black;
			this.textBox53.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox53.Border.TopColor = System.Drawing.Color.Black;
			this.textBox53.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox53.CanGrow = false;
			this.textBox53.DataField = "GrupNo";
			this.textBox53.Height = 0.25F;
			this.textBox53.Left = 11.375F;
			this.textBox53.Name = "textBox53";
			this.textBox53.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBox53.Text = null;
			this.textBox53.Top = 1.625F;
			this.textBox53.Width = 0.1875F;
			// 
			// textBox54
			// 
			this.textBox54.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox54.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox54.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox54.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox54.Border.RightColor = System.Drawing.Color.Black;
			this.textBox54.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox54.Border.TopColor = System.Drawing.Color.Black;
			this.textBox54.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox54.CanGrow = false;
			this.textBox54.DataField = "GrupNo";
			this.textBox54.Height = 0.25F;
			this.textBox54.Left = 11.5625F;
			this.textBox54.Name = "textBox54";
			this.textBox54.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBox54.Text = null;
			this.textBox54.Top = 1.625F;
			this.textBox54.Width = 0.1875F;
			// 
			// textBox55
			// 
			this.textBox55.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox55.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox55.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox55.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox55.Border.RightColor = System.Drawing.Color.Black;
			this.textBox55.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox55.Border.TopColor = System.Drawing.Color.Black;
			this.textBox55.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox55.CanGrow = false;
			this.textBox55.DataField = "GrupNo";
			this.textBox55.Height = 0.25F;
			this.textBox55.Left = 11.75F;
			this.textBox55.Name = "textBox55";
			this.textBox55.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBox55.Text = null;
			this.textBox55.Top = 1.625F;
			this.textBox55.Width = 0.1875F;
			// 
			// textBox56
			// 
			this.textBox56.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox56.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox56.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox56.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox56.Border.RightColor = System.Drawing.Color.Black;
			this.textBox56.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox56.Border.TopColor = System.Drawing.Color.Black;
			this.textBox56.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox56.CanGrow = false;
			this.textBox56.DataField = "GrupNo";
			this.textBox56.Height = 0.25F;
			this.textBox56.Left = 11.9375F;
			this.textBox56.Name = "textBox56";
			this.textBox56.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.textBox56.Text = null;
			this.textBox56.Top = 1.625F;
			this.textBox56.Width = 0.1875F;
			// 
			// label10
			// 
			this.label10.Border.BottomColor = System.Drawing.Color.Black;
			this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.LeftColor = System.Drawing.Color.Black;
			this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.RightColor = System.Drawing.Color.Black;
			this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.TopColor = System.Drawing.Color.Black;
			this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Height = 0.25F;
			this.label10.HyperLink = null;
			this.label10.Left = 9.8125F;
			this.label10.Name = "label10";
			this.label10.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
			this.label10.Text = "";
			this.label10.Top = 1.125F;
			this.label10.Width = 0.6875F;
			// 
			// textBox457
			// 
			this.textBox457.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox457.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox457.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox457.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox457.Border.RightColor = System.Drawing.Color.Black;
			this.textBox457.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox457.Border.TopColor = System.Drawing.Color.Black;
			this.textBox457.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox457.CanGrow = false;
			this.textBox457.Height = 0.2395833F;
			this.textBox457.Left = 10.5F;
			this.textBox457.Name = "textBox457";
			this.textBox457.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertica" +
    "l-align: middle; ";
			this.textBox457.Text = null;
			this.textBox457.Top = 1.125F;
			this.textBox457.Width = 0.2395833F;
			// 
			// pageHeader
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbTestNoTarih,
            this.lbListeTarihi,
            this.txtTestAciklama,
            this.lbOgrenciSinifi,
            this.lbGrupNo,
            this.txtTestTarih,
            this.lblOkulBaslik,
            this.txtSinifi,
            this.txtListeTarihi,
            this.txtTestYazi,
            this.label1,
            this.textBox2,
            this.textBoxO1,
            this.textBoxO2,
            this.textBoxO3,
            this.textBoxO4,
            this.textBoxO5,
            this.textBoxO6,
            this.textBoxO7,
            this.textBoxO8,
            this.textBoxO9,
            this.textBoxO10,
            this.textBoxO11,
            this.textBoxO12,
            this.textBoxO13,
            this.textBoxO14,
            this.textBoxO15,
            this.textBoxO16,
            this.textBoxO17,
            this.textBoxO18,
            this.textBoxO19,
            this.textBoxO20,
            this.textBoxO21,
            this.textBoxO22,
            this.textBoxO23,
            this.textBoxO24,
            this.textBoxO25,
            this.textBoxO26,
            this.textBoxO27,
            this.textBoxO28,
            this.textBoxO29,
            this.textBoxO30,
            this.textBoxO31,
            this.textBoxO32,
            this.textBoxO33,
            this.textBoxO34,
            this.textBoxO35,
            this.textBoxO36,
            this.textBoxO37,
            this.textBoxO39,
            this.textBox52,
            this.textBox53,
            this.textBox54,
            this.textBox55,
            this.textBox56,
            this.label10,
            this.textBox457});
			this.pageHeader1.Format += new System.EventHandler(this.pageHeader_Format);
			this.pageHeader1.Height = 3.625F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter
			// 
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter_Format);
			this.pageFooter1.Height = 0.2395833F;
			this.pageFooter1.Name = "pageFooter1";
			// 
			// rptTest9Rapor1
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0.2F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 11.04166F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weigh" +
						"t: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
						": italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxD39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox106)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGrupNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxO39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox457)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

	}
    }
}
