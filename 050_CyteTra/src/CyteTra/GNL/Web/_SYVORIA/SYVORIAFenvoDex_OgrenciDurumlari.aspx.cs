/*
 * On the first load the page goes straight to a server report of students grouped by status, with
 * no grid. It passes the user's current lesson-year ID and the connection string to ReportManager,
 * which runs the report on this page.
 */
using System;
using CyteTra.GNL.Business;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;

namespace CyteTra.GNL.Web._SYVORIA
{
    public partial class SYVORIAFenvoDex_OgrenciDurumlari : MainPage
    {
        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Postbacks do not send the report again.
                printReport();
            }
        }
        #endregion

       
        

        private void printReport()
        {
            //Istenilen rapor basılıyor
            ReportParameters parameters = new ReportParameters();
            parameters.ReportPath = "/CyteTra.GNL.Reports/DurumlaraGoreOgrenciler_FenvoDex";
            parameters.RptParameters = new ReportParameter[]{
                                              new ReportParameter("DersYiliID",CurrentUser.DersYiliID),
                                              new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)};

            ReportManager rptManager = new ReportManager(this.Page, parameters);
            rptManager.Execute();
        }

        #region PageExtension
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            // Title and description share one resource key.
            return "Menu_Durumlara_Göre_Öğrenciler";
        }

        public override string PageDescription()
        {
            return "Menu_Durumlara_Göre_Öğrenciler";
        }

        #endregion

    }
}
