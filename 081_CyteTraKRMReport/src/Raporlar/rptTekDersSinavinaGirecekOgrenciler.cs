/*
 * Prints the student list from the bound rows, drawing its header text from the options and the
 * school information for the course year. The constructor runs InitializeComponent first, so the
 * designer's grouping exists before options change it. The detail event keeps row cells at one
 * height.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptTekDersSinavinaGirecekOgrenciler.
    /// </summary>
    public partial class rptTekDersSinavinaGirecekOgrenciler : ActiveReport3
    {
        private RaporOgrenciTekDersSinavinaGirecekOgrencilerOptions options;
        private ReportOkulBilgileri _okulBilg;

        #region Constructors
        public rptTekDersSinavinaGirecekOgrenciler(RaporOgrenciTekDersSinavinaGirecekOgrencilerOptions opt)
        {
            InitializeComponent();
            options = opt;
            _okulBilg = new ReportOkulBilgileri(options.DersYiliID);

            setResources();

            // The designer groups on SinifKodu with a page break before each group. Blanking both
            // fields drops those breaks and shows "-" in place of a class code.
            if(!options.HerSiniftaSayfaBasi)
            {
                groupHeader1.DataField = "";
                txtSinifAdi.DataField = "";
                txtSinifAdi.Text = "-";
            }
        }
        #endregion

        #region Functions
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // txtDersler is the only detail box not set to CanGrow false, so long course lists
            // make it taller. Copying its height keeps every cell border aligned.
            float h = txtDersler.Height;
            foreach (TextBox txt in detail.Controls)
            {
                txt.Height = h;
            }
        }
        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = _okulBilg.Baslik;
            txtEgitimYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);
            // A null ListeTarihi prints an empty date. Any other value prints as a short date.
            txtTarih.Text = options.ListeTarihi == null ? string.Empty : Convert.ToDateTime(options.ListeTarihi).ToShortDateString();
        }
        #endregion

        #region Resources

        private void setResources()
        {
        }

        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }


        #endregion

        private void rptTekDersSinavinaGirecekOgrenciler_ReportStart(object sender, EventArgs e)
        {
            
        }
    }
}
