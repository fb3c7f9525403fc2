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
            // Walks the detail controls in collection order. The counter i advances only when the
            // box named textBoxD plus i is found, so the boxes must appear in numeric order. A gap
            // or an out-of-order entry stops every later box from matching.
            foreach (ARControl aRControl1 in detail.Controls) //Donem Kodlarının Set Edilmesi
            {
                if (aRControl1 is DataDynamics.ActiveReports.TextBox && ((aRControl1 as DataDynamics.ActiveReports.TextBox).Name == ("textBoxD" + i.ToString())))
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
                    // Advanced only after a match, which keeps i equal to the number of the next
                    // expected box.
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
            // Uses the same ordered name match as detail_Format, this time on textBoxO1, textBoxO2
            // and so on in the page header.
            foreach (ARControl aRControl1 in pageHeader1.Controls) // Testi Alan Ogrencilerin Bilgilerinin Getirilmesi
            {
                if (aRControl1 is DataDynamics.ActiveReports.TextBox && ((aRControl1 as DataDynamics.ActiveReports.TextBox).Name == ("textBoxO"+i.ToString())))
                {
                    // Runs once for every matched box on every page, using the TestID of the
                    // record current when the header is formatted. The result's first table is
                    // taken as one row per student, in the order the query returns.
                    System.Data.DataSet ds = new OgrenciSecimleriDAL().FindForTestID(Fields["TestID"].Value.ToString());
                    for (Int32 j = 0; j < ds.Tables[0].Rows.Count; j++)
                    {
                        // Box i takes the AdiSoyadi value from row i-1 only when i is no greater
                        // than the row count. With 3 rows, O1 to O3 get the three names, while O4
                        // and later boxes keep the text they already had. With 0 rows no box is
                        // written.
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
    }
}
