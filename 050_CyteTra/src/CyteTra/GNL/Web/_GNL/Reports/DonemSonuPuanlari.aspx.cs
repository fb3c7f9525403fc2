/*
 * Prints the end-of-term scores report for the class sections chosen in sinifSelector1. When the
 * action bar's print button is clicked, the page sends their IDs as XML, the user's archive type
 * and the connection string to a server report through ReportManager.
 */
using System;
using System.Web;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class DonemSonuPuanlari : MainPage
    {
        ReportOkulBilgileri okulBilgileri;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void yilsonuOkulActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Only the print button is handled; other button types do nothing here.
            if (e.Button.Type == ActionBarButtonType.Print)
            {
                printReport();
            }
        }

        private void printReport()
        {
            string SinifSelector1 = XMLList.getIDListAsXML(sinifSelector1.SelectedIDList);
            // The archive type enum is sent as its integer value in text form.
            string ArsivTurID = ((int)CurrentUser.ArsivTuru).ToString();

            ReportParameters rParams = new ReportParameters();
            rParams.ReportPath = "/CyteTra.GNL.Reports/DonemSonuPuanlari";

            // These names must match the parameters declared by the report at this path.
            ReportParameter[] rpm = new ReportParameter[3];
            rpm[0] = new ReportParameter("SinifIDXML", SinifSelector1);
            rpm[1] = new ReportParameter("ArsivTurID", ArsivTurID);
           rpm[2] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rParams.RptParameters = rpm;

            ReportManager rm = new ReportManager(this.Page, rParams);
            rm.Execute();
        }
        #region override methods
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "DonemSonuPuanlari_PageTitle"; // was Resources.DonemSonuPuanlari_PageTitle
        }

        public override string PageDescription()
        {
            return "DonemSonuPuanlari_PageDescription"; // was Resources.DonemSonuPuanlari_PageDescription
        }

        #endregion
    }
}
