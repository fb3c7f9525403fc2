/*
 * Renders the student list: the constructor keeps the options, loads school details for the lesson
 * year and may unbind the class grouping. Page headers then show the title, year and date, and
 * detail rows match their cell heights.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.GNL.Raporlar;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	/// <summary>
	/// Summary description for rptNotYukseltmeSinavinaGirecekOgrenciler.
	/// </summary>
	public partial class rptNotYukseltmeSinavinaGirecekOgrenciler : DataDynamics.ActiveReports.ActiveReport3
	{
        RaporOgrenciNotYukseltmeSinavinaGirecekOgrencilerOptions options;
        ReportOkulBilgileri _okulBilg;

		public rptNotYukseltmeSinavinaGirecekOgrenciler(RaporOgrenciNotYukseltmeSinavinaGirecekOgrencilerOptions opt)
        {
            InitializeComponent();

            // This must come before the next step, which reads options.DersYiliID.
            options = opt;

            // Report Start metodu burada işlemeyince o çalıştı.
            _okulBilg = new ReportOkulBilgileri(options.DersYiliID);

            setResources();

            if (!options.HerSiniftaSayfaBasi)
            {
                // With no group field, all rows form one group, so classes no longer start new
                // pages or restart page numbering.
                groupHeader1.DataField = "";
                txtSinifAdi.DataField = "";
                txtSinifAdi.Text = "-";
            }
        }

        private void detail_BeforePrint(object sender, System.EventArgs e)
        {
            // Only txtDersler may grow to fit a long course list, so every cell copies its height
            // to keep the row borders aligned. Every detail control must be a TextBox.
            float txtDerslerHeight = txtDersler.Height;
            foreach (DataDynamics.ActiveReports.TextBox child in detail.Controls)
            {
                child.Height = txtDerslerHeight;
            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = _okulBilg.Baslik;
            txtEgitimYili.Text = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari) ,(Enum)options.EgitimYili);
            // The date is left blank when no list date is given.
            txtTarih.Text = !options.ListeTarihi.HasValue ? string.Empty : Convert.ToDateTime(options.ListeTarihi).ToShortDateString();
        }

        private void setResources()
        {

        }
        string getResourceValue(string s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }

        private void rptNotYukseltmeSinavinaGirecekOgrenciler_ReportStart(object sender, EventArgs e)
        {

        }
	}
}
