/*
 * Lets staff pick a school year and run one of five server-side reports for it: cumulative
 * pre-registration, cumulative final registration, final registration counts, students without
 * contracts, and the list of finally registered students. The year list is filled once, on the
 * first request, from the current user's school. Each button handler calls a private method that
 * builds a report path and two parameters and passes them to ReportManager. All five report
 * methods read the same combo box and the same connection string, so they differ only in their
 * report path.
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class BirikimliOgrenciRaporlari : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// The year list is built only on the first request. Button clicks arrive as postbacks and
        /// read whatever the combo holds at that point.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                dersyiliDoldur();
            }
        }

        /// <summary>
        /// Builds one item per row that DersYiliDAL returns for the user's school. The item text is
        /// the EgitimYillari enum description of the row's EgitimYili, and the item value is the
        /// row's ID. Clear runs first so a repeated call does not duplicate items. When there are
        /// no rows, the list stays empty.
        /// </summary>
        private void dersyiliDoldur()
        {
            ddlDersYillari.Items.Clear();
            DersYiliDAL dersyilDal = new DersYiliDAL();
            DataSet ds = dersyilDal.find(CurrentUser.OkulID);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DersYili dersYili = (DersYili)dersyilDal.convertToEntity(ds.Tables[0].Rows[i]);
                ddlDersYillari.Items.Add(new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getEnumDescription(typeof(EgitimYillari), dersYili.EgitimYili), dersYili.ID));

            }
        }

        private void AdayKayitReport()
        {
            ReportParameters reportParams = new ReportParameters();

            reportParams.ReportPath = "/CyteTra.GNL.Reports/BirikimliAdayKayitRaporu";

            Microsoft.Reporting.WebForms.ReportParameter[] rptParams = new Microsoft.Reporting.WebForms.ReportParameter[2];
            // The year parameter is the first four characters of the combo's displayed text, not
            // the selected item's value. The visible text must therefore begin with those
            // characters. Text shorter than four characters makes Substring throw
            // ArgumentOutOfRangeException before any report runs.
            rptParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", ddlDersYillari.Text.Substring(0, 4));
            // The connection string is passed to the report as an ordinary parameter, the same one
            // the DAL classes on this page use.
            rptParams[1] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParams.RptParameters = rptParams;
 
            ReportManager reportManager = new ReportManager( Page, reportParams );
            reportManager.Execute();
        }
        private void KesinKayitReport()
        {
            ReportParameters reportParams = new ReportParameters();

            reportParams.ReportPath = "/CyteTra.GNL.Reports/BirikimliKesinKayitRaporu";
            
            Microsoft.Reporting.WebForms.ReportParameter[] rptParams = new Microsoft.Reporting.WebForms.ReportParameter[2];
            // Uses the same year rule as the pre-registration report: the first four characters of
            // the combo text.
            rptParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", ddlDersYillari.Text.Substring(0, 4));
            rptParams[1] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParams.RptParameters = rptParams;

            ReportManager reportManager = new ReportManager(Page, reportParams);
            reportManager.Execute();
        }
        /// <summary>
        /// Takes the same two parameters as the other reports on this page; only the report path
        /// differs.
        /// </summary>
        private void KesinKayitSayilariReport()
        {
            ReportParameters reportParams = new ReportParameters();

            reportParams.ReportPath = "/CyteTra.GNL.Reports/KesinKayitSayilari";

            Microsoft.Reporting.WebForms.ReportParameter[] rptParams = new Microsoft.Reporting.WebForms.ReportParameter[2];
            rptParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", ddlDersYillari.Text.Substring(0, 4));
            rptParams[1] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParams.RptParameters = rptParams;
            
            ReportManager reportManager = new ReportManager(Page, reportParams);
            reportManager.Execute();
        }

        /// <summary>
        /// Like the other four report methods, this never checks whether the user has chosen a
        /// year.
        /// </summary>
        private void SozlesmesiOlmayanOgrenciler()
        {
            ReportParameters reportParams = new ReportParameters();
            reportParams.ReportPath = "/CyteTra.GNL.Reports/SozlesmesiOlmayanOgrenciler";
            Microsoft.Reporting.WebForms.ReportParameter[] rptParams = new Microsoft.Reporting.WebForms.ReportParameter[2];
            rptParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", ddlDersYillari.Text.Substring(0, 4));
            rptParams[1] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParams.RptParameters = rptParams;
            ReportManager reportManager = new ReportManager(Page, reportParams);
            reportManager.Execute();
        }
        private void KesinKayitliOgrenciler()
        {
            ReportParameters reportParams = new ReportParameters();
            reportParams.ReportPath = "/CyteTra.GNL.Reports/KesinKayitliOgrenciListesi";
            Microsoft.Reporting.WebForms.ReportParameter[] rptParams = new Microsoft.Reporting.WebForms.ReportParameter[2];
            rptParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", ddlDersYillari.Text.Substring(0, 4));
            rptParams[1] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParams.RptParameters = rptParams;
            ReportManager reportManager = new ReportManager(Page, reportParams);
            reportManager.Execute();
        }
        /// <summary>
        /// Each click handler maps exactly one button to one report method.
        /// </summary>
        protected void btnKesinKayitSayilari_Click(object sender, EventArgs e)
        {
            KesinKayitSayilariReport();
        }
        protected void btnAdayKayit_Click(object sender, EventArgs e)
        {
            AdayKayitReport();
        }
        protected void btnKesinKayit_Click(object sender, EventArgs e)
        {
            KesinKayitReport();
        }
        protected void btnSozlesmesiOlmayanOgrenciler_Click(object sender, EventArgs e)
        {
            SozlesmesiOlmayanOgrenciler();
        }
        protected void btnKesinKayitliOgrenciler_Click(object sender, EventArgs e)
        {
            KesinKayitliOgrenciler();
        }
        public override int PageID()
        {
            return 0;
        }

        /// <summary>
        /// Title and description resolve the same resource key, so both show the same text.
        /// </summary>
        public override string PageTitle()
        {
            return ResourceManager.getResourceValue("BirikimliOgrenciRaporlari");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("BirikimliOgrenciRaporlari");
        }
    }
}
