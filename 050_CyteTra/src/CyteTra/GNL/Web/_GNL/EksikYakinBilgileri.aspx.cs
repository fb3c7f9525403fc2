/*
 * Lists, for the current user's school and academic year, the student relatives whose records lack
 * a kind of contact information, and prints the matching report. Four RadButtons choose the kind:
 * relative record, mobile phone, address or e-mail. GridDoldur reads them in that fixed order and
 * queries OgrenciYakiniDAL once for each checked button. btnYazdir_Click reads the same buttons to
 * pick a report path. Both pass CurrentUser.OkulID and CurrentUser.DersYiliID, so the grid and the
 * printed report cover the same school and year.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL
{
    public class EksikYakinBilgileri : MainPage
    {
        protected bPanel pnl;
        /// <summary>
        /// The Checked state of the first four buttons is the only input that chooses both the
        /// query and the report; btnYazdir itself is never read here.
        /// </summary>
        protected RadButton yakinBilgisi, cepTelefonu, adres, mail, btnYazdir;
        protected RadGrid grdOgrenciYakin;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The grid is filled only on the first request; on a postback it is rebound only
            // through yakin_Click.
            if (!this.IsPostBack)
            {
                GridDoldur();
            }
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
        /// <summary>
        /// The four checks are separate ifs, not else-ifs. When several buttons are checked, each
        /// query runs and binds in turn, and the last checked in the order yakinBilgisi,
        /// cepTelefonu, adres, mail stays in the grid. When none is checked, the grid is not bound.
        /// </summary>
        protected void GridDoldur()
        {
            if(yakinBilgisi.Checked)
            {

                OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
                grdOgrenciYakin.DataSource = dal.eksikYakinBilgisi(CurrentUser.OkulID,CurrentUser.DersYiliID);
                grdOgrenciYakin.DataBind();
                // The empty DataTable is assigned after DataBind, so it does not change the
                // binding just made; it only gives any later bind in the same request a non-null
                // source.
                if (grdOgrenciYakin.DataSource == null) grdOgrenciYakin.DataSource = new System.Data.DataTable();
            }

            if(cepTelefonu.Checked)
            {

                OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
                grdOgrenciYakin.DataSource = dal.eksikYakinCepTelefonu(CurrentUser.OkulID, CurrentUser.DersYiliID);
                grdOgrenciYakin.DataBind();
                if (grdOgrenciYakin.DataSource == null) grdOgrenciYakin.DataSource = new System.Data.DataTable();
            }

            if(adres.Checked)
            {

                OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
                grdOgrenciYakin.DataSource = dal.eksikYakinAdres(CurrentUser.OkulID, CurrentUser.DersYiliID);
                grdOgrenciYakin.DataBind();
                if (grdOgrenciYakin.DataSource == null) grdOgrenciYakin.DataSource = new System.Data.DataTable();
            }

            if(mail.Checked)
            {

                OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
                grdOgrenciYakin.DataSource = dal.eksikYakinEmail(CurrentUser.OkulID, CurrentUser.DersYiliID);
                grdOgrenciYakin.DataBind();
                if (grdOgrenciYakin.DataSource == null) grdOgrenciYakin.DataSource = new System.Data.DataTable();
            }



        }
        /// <summary>
        /// Rebinds the grid from the buttons' current Checked states, running the DAL query again.
        /// </summary>
        protected void yakin_Click(object sender, EventArgs e)
        {
            GridDoldur();
        }
        /// <summary>
        /// Follows the same order as GridDoldur: each checked button builds its own report request,
        /// so several checked buttons cause several ReportManager executions.
        /// </summary>
        protected void btnYazdir_Click(object sender, EventArgs e)
        {

            if (yakinBilgisi.Checked)
            {
                ReportParameters rptParams = new ReportParameters();
                rptParams.ReportPath = "/CyteTra.GNL.Reports/EksikBilgiYakin";

                // The report gets the same school and year as the grid, plus the data layer's
                // connection string, so it reads from the same database the page uses.
                rptParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
                new Microsoft.Reporting.WebForms.ReportParameter("OkulID",CurrentUser.OkulID),
                new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring )
                };
                ReportManager rptManager = new ReportManager(this.Page, rptParams);
                rptManager.Execute();
            }

            if(cepTelefonu.Checked)
            {
                ReportParameters rptParams = new ReportParameters();
                rptParams.ReportPath = "/CyteTra.GNL.Reports/EksikBilgiYakinCepTelefonu";

                rptParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
                new Microsoft.Reporting.WebForms.ReportParameter("OkulID",CurrentUser.OkulID),
                new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring )
                };
                ReportManager rptManager = new ReportManager(this.Page, rptParams);
                rptManager.Execute();
            }


            if (adres.Checked)
            {
                ReportParameters rptParams = new ReportParameters();
                rptParams.ReportPath = "/CyteTra.GNL.Reports/EksikBilgiYakinAdres";

                rptParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
                new Microsoft.Reporting.WebForms.ReportParameter("OkulID",CurrentUser.OkulID),
                new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring )
                };
                ReportManager rptManager = new ReportManager(this.Page, rptParams);
                rptManager.Execute();
            }


            if(mail.Checked)
            {
                ReportParameters rptParams = new ReportParameters();
                rptParams.ReportPath = "/CyteTra.GNL.Reports/EksikBilgiYakinEmail";

                rptParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
                new Microsoft.Reporting.WebForms.ReportParameter("OkulID",CurrentUser.OkulID),
                new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring )
                };
                ReportManager rptManager = new ReportManager(this.Page, rptParams);
                rptManager.Execute();
            }
        }
    }
}
