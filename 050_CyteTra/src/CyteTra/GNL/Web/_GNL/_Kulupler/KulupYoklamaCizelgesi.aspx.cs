/*
 * Prints club attendance sheets for the chosen term and the checked clubs. The first request binds
 * the term radio list to the Donemler enum, preselects the user's current term and fills the club
 * list. Printing packs the checked club ids into an IDLIST XML string and passes it to the report,
 * together with the term, a title and a signature flag.
 */
using System;
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using System.Data;
using CyteTra.ETK.Entities;
using CyteTra.ETK.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Data;

using System.Text;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.PRF.Data;

namespace CyteTra.GNL.Web._GNL._Kulupler
{
    public partial class KulupYoklamaCizelgesi : MainPage
    {
        #region "Member : Report Variable"

        private ReportOkulBilgileri okulBilgileri;

        #endregion

        #region "Page Init"

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                rd_Donemler.DataSourceEnum = typeof(Donemler);
                // Preselects the term stored for the current user; the list's values are the
                // enum's integers as text.
                rd_Donemler.SelectedValue = ((int)CurrentUser.Donem).ToString();
                fillKulupler();
            }
        }

        /// <summary>
        /// Turkish captions for the club list's check-all and summary texts are set on every
        /// request, since Init also runs on postbacks.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {

            kuluplerDdl.Localization.CheckAllString = "Tümünü Seç";
            kuluplerDdl.Localization.NoMatches = "Eşleşme yok";
            kuluplerDdl.Localization.AllItemsCheckedString = "Tümü Seçili";
            kuluplerDdl.Localization.ItemsCheckedString = "Öğe Seçili";

        }

        #endregion

        #region "fill" functions

        /// <summary>
        /// Binds the clubs of the user's school and education year, with KulupID as each item's
        /// value, which printReport copies into the IDLIST.
        /// </summary>
        private void fillKulupler()
        {
            KulupDAL kuluplerdal = new KulupDAL();
            DataSet kulupler = kuluplerdal.FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);
            kuluplerDdl.DataSource = kulupler;
            kuluplerDdl.DataTextField = "KulupAdi";
            kuluplerDdl.DataValueField = "KulupID";
            kuluplerDdl.DataBind();

        }

        #endregion

        #region "Workflow base functions"

        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "KulupYoklamaCizelgesi_PageTitle";
        }
        public override string PageDescription()
        {
            return "KulupYoklamaCizelgesi_PageDescription";
        }
        #endregion


        #region "Report"

        protected void rbYazdir0_Click(object sender, EventArgs e)
        {
            printReport();

        }

        private void printReport()
        {
            StringBuilder IDLISt = new StringBuilder();

            // With no club checked the builder stays empty, so KulupID is passed as an empty
            // string. Two checked clubs give the opening IDLIST tag and a line break, then two ID
            // elements each holding a club value in VALUE, then the closing tag.
            if (kuluplerDdl.CheckedItems.Count > 0)
            {

                IDLISt.AppendLine("<IDLIST>");
                foreach (RadComboBoxItem s in kuluplerDdl.CheckedItems)
                {
                    IDLISt.Append("<ID VALUE=\"" + s.Value + "\"/>");
                }
                IDLISt.Append("</IDLIST>");
            }
            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);

            // donem is the selected enum value as text. It is used both in the title, for example
            // "2." before the term word, and as DonemID.
            string donem = rd_Donemler.SelectedValue;
            string egtYil = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();

            string baslik = egtYil + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + donem + "."
                              + ResourceManager.getResourceValue("DersProgramlari_Donem") + " " + ResourceManager.getResourceValue("KulupYoklamaCizelgesi_YoklamaCizelgeBaslik");


            ReportParameters reportParameters = new ReportParameters();
            // Imzalar is "1" by default and becomes "0" when chkImzalar is checked.
            string imzalar = "1";

            if (chkImzalar.Checked)
                imzalar = "0";

            reportParameters.ReportPath = "/CyteTra.GNL.Reports/KulupYoklama";
            // SorumluMudurYardimci is always sent as an empty string, and the connection string is
            // passed as a report parameter.
            reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
                        
                    new Microsoft.Reporting.WebForms.ReportParameter("Baslik", baslik),
                    new Microsoft.Reporting.WebForms.ReportParameter("KulupID", IDLISt .ToString()),
                    new Microsoft.Reporting.WebForms.ReportParameter("DonemID",donem),
                    new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser .DersYiliID ),
                    new Microsoft.Reporting.WebForms.ReportParameter("SorumluMudurYardimci", ""),
                    new Microsoft.Reporting.WebForms.ReportParameter("Imzalar", imzalar),
                    new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
                };
            ReportManager report = new ReportManager(Page, reportParameters);
            report.Execute();

        }

        #endregion
}
}
