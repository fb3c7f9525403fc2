/*
 * Opens a report in a separate browser window. The ReportParameters are put into session under
 * "ReportParam", then a script is sent that opens ~/_Reports/ShowReport.aspx in a pop-up. Execute
 * registers the script for a full page postback, and ExecuteRAM adds it to the RadAjaxManager
 * response for AJAX requests.
 */
using System;
using System.Web.UI;
using CyteTra.GNL.Business;
using Telerik.Web.UI;

namespace CyteTra.GNL.Business
{
    public class ReportManager
    {
        private Page _page;
        private ReportParameters _parameters;
        public const string COOKIE_KEY = "CookieReportUser";

        public Page Page
        {
            get { return _page; }
        }

        public ReportParameters Parameters
        {
            get { return _parameters; }
        }

        public ReportManager(Page page, ReportParameters parameters)
        {
            _parameters = parameters;
            _page = page;
        }

        /// <summary>
        /// Method to Execute the Report
        /// </summary>
        public bool Execute()
        {
            // When this session check holds, the method stops before storing parameters or writing
            // script, so no window opens.
            if (Page.Session["VersiyonAnlasmasiYok"] == "1")
            {
                return false;
            }
            else
            {
                // Parameters go into session before the script is written, because the new window
                // is a separate request that shares only the session with this page.
                Page.Session["ReportParam"] = _parameters;

                // Centers a 1000x700 pop-up: on a 1920x1080 screen, left = 960 - 500 = 460 and top
                // = 540 - 350 = 190. The fixed window name SHOWREPORT makes later reports load
                // into the same window.
                string script = @"var left = (screen.width/2)-500; var top = (screen.height/2)-350;var settings = 'width=1000,height=700,directories=no,location=no,menubar=no,scrollbars=yes,status=no,toolbar=no,resizeable=yes,top='+top+',left='+left;
                                 var win = window.open('{url}','SHOWREPORT',settings);";
                script = script.Replace("{url}", Page.ResolveClientUrl("~/_Reports/ShowReport.aspx"));
                // Because the key is fixed, a second call during the same page request adds no
                // second script.
                Page.ClientScript.RegisterStartupScript(Page.GetType(), "SHOWREPORT", script, true);

                // Returns false on both paths, whatever happens.
                return false;
            }
        }

        /// <summary>
        /// Method to Execute the Report
        /// </summary>
        public bool ExecuteRAM()
        {
            if (Page.Session["VersiyonAnlasmasiYok"] == "1")
            {
                return false;
            }
            else
            {
                Page.Session["ReportParam"] = _parameters;

                string script = @"var left = (screen.width/2)-500; var top = (screen.height/2)-350;var settings = 'width=1000,height=700,directories=no,location=no,menubar=no,scrollbars=yes,status=no,toolbar=no,resizeable=yes,top='+top+',left='+left;
                                 var win = window.open('{url}','SHOWREPORT',settings);";
                script = script.Replace("{url}", Page.ResolveClientUrl("~/_Reports/ShowReport.aspx"));
                // Needs a RadAjaxManager on the page; the script runs when the AJAX response
                // arrives.
                RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(script);
                return false;
            }
        }

    }
}
