/*
 * Prints the class course averages report for one class level of the user's school. The levels are
 * loaded into the combo once, on first load. The report button passes the user's school, education
 * year and term, with the selected level, to ReportManager.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.PRF.Data;
using CyteTra.RHB.Entities;
using CyteTra.SGL.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL
{
    public class SinifDersOrtalamalari : MainPage
    {
        protected bPanel pnlOrtalama;
        protected RadComboBox cmbSeviye;
        protected RadButton btnRapor;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Binding only on first load keeps the user's level choice across postbacks.
                bindSeviyeler();
            }
        }

        private void bindSeviyeler()
        {
            cmbSeviye.DataValueField = "SeviyeID";
            cmbSeviye.DataTextField = "SeviyeAdi";
            // The levels come from SeviyeHelper, filtered by the user's school group, school type,
            // education year and school.
            cmbSeviye.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID);
            cmbSeviye.DataBind();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        protected void btnRapor_Click(Object sender, EventArgs e)
        {
             // The year and term are sent as the integer values of the user's settings.
             String egitimYili = ((int)this.CurrentUser.EgitimYili).ToString();
             String donem = ((int)this.CurrentUser.Donem).ToString();

             ReportParameters rptParams = new ReportParameters();
             rptParams.ReportPath = "/CyteTra.GNL.Reports/SinifDersOrtalamalari";
             rptParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
            {
                new Microsoft.Reporting.WebForms.ReportParameter("OkulID",CurrentUser.OkulID),
                new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID",egitimYili),
                new Microsoft.Reporting.WebForms.ReportParameter("SeviyeID",cmbSeviye.SelectedValue),
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
                new Microsoft.Reporting.WebForms.ReportParameter("Donem",donem)
            };

             ReportManager rptManager = new CyteTra.GNL.Business.ReportManager(this.Page, rptParams);
             rptManager.Execute();
        }
    }
}
