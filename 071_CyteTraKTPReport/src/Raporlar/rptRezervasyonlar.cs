/*
 * Fills an ActiveReports reservation list through section Format events. The report header shows
 * the school title and a localized page title, and the page header relabels the columns from
 * resources. Each detail row gets a running number and short-date strings, and the page footer
 * counts pages. sira and sayfaNo are instance counters that only ever increase, so each report
 * instance numbers its rows and pages from zero once.
 */
using System;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.KTP.Data;

namespace CyteTra.KTP.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptRezervasyonlar.
    /// </summary>
    public partial class rptRezervasyonlar : DataDynamics.ActiveReports.ActiveReport3
    {
        ReportOkulBilgileri okulBilg;
        private RaporRezervasyonlarOptions options;
        private int sayfaNo;
        int sira;
        public rptRezervasyonlar(RaporRezervasyonlarOptions opt)
        {
            InitializeComponent();

            options = opt;

            // The school info is built once here from the options' DersYiliID, and later read by
            // reportHeader1_Format; a null opt throws on this line.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            loadResources();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            loadDetailValues();
        }

        // display the values in the detail section
        protected void loadDetailValues()
        {
            // DataSource must be a DataSet holding a LISTE table, or the cast yields null and this
            // line throws; when LISTE has no rows, the counter and date text are left untouched.
            if ((this.DataSource as System.Data.DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                sira++;
                txtSira.Text = sira.ToString();
                if (Fields["RezerveTarih"].Value != DBNull.Value)
                {
                    // The value is parsed back from its string form with the current culture and
                    // shown as a short date without time; DBNull gives an empty cell instead.
                    txtRezerveTarih.Text = Convert.ToDateTime(Fields["RezerveTarih"].Value.ToString()).ToShortDateString().ToString();
                }
                else
                {
                    txtRezerveTarih.Text = "";
                }
                if (Fields["RezerveBitis"].Value != DBNull.Value)
                {
                    txtRezerveBitis.Text = Convert.ToDateTime(Fields["RezerveBitis"].Value.ToString()).ToShortDateString().ToString();
                }
                else
                {
                    txtRezerveBitis.Text = "";
                }
            }
        }

        // load report control text from resources
        protected void loadResources()
        {
            lblAdi.Text = ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_Adi");
            lblSoyadi.Text = ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_Soyadi");
            lblRezerveTarih.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyon_mn_RezerveTarih");
            lblRezerveBitis.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyon_mn_RezerveBitis");
            lblYayinAdi.Text = ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_YayinAdi");
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // The count is incremented before it is displayed, so the first footer shows 1.
            sayfaNo++;
            txtSayfaNo.Text = sayfaNo.ToString() ?? "";
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lbOkulBaslik.Text = okulBilg.Baslik;
            lbYayinListeBaslik.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyonlar_mn_PageTitle");
        }

    }
}
