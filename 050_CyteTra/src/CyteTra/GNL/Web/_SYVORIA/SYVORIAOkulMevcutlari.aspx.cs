/*
 * Runs a report when the page loads. It registers a startup script that closes the browser window,
 * then gives ReportManager the report path and two parameters: the current education year as a
 * number and the data connection string.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;

namespace CyteTra.GNL.Web._SYVORIA
{
    public class SYVORIAOkulMevcutlari : MainPage
    {
        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // Registered as a startup script, so the close runs in the browser once the response
            // loads, not at this point in Page_Load.
            ClientScript.RegisterStartupScript(GetType(), "closePage", "window.close();", true);

            var parameters = new ReportParameters();
            parameters.ReportPath = "/CyteTra.IZL.Reports/OkulOgrenciSayilari";
            // EgitimYili is cast to Int32 before conversion, so the parameter carries its integer
            // value as text.
            parameters.RptParameters = new ReportParameter[2]{
                    new ReportParameter("EgitimYilID", Convert.ToString((Int32)CurrentUser.EgitimYili)),
                     new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };
            ReportManager rptManager = new ReportManager(Page, parameters);
            rptManager.Execute();
        }
        #endregion
        #region PageID
        /// <summary>
        /// The MainPage overrides return page ID 0 and an empty title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }
        #endregion
        #region PageTitle
        public override string PageTitle()
        {
            return "";
        }
        #endregion
        #region PageDescription
        public override string PageDescription()
        {
            return "";
        }
        #endregion
    }
}
