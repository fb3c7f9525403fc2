/*
 * Runs a term analysis for one student. The user picks classes in SinifSelector1 and loads their
 * students into the grid, then selects a student and prints. The report receives that student's
 * OgrenciSeviyeID, the user's current term and the connection string.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class OgrenciDonemAnalizi : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Only the action bar buttons are set up here; the grid stays empty until the list button
        /// is clicked.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if(!Page.IsPostBack )
            {
                //actionBar
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print); // was ActionBarButtonType.print
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was ActionBarButtonType.exit
            }
        }

        protected void actionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.exit
                    RedirectHomePage();
                    break;
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Print: printReport(); // was ActionBarButtonType.print
                    break;

            }
        }
        /// <summary>
        /// The selected class IDs become an XML list, queried with 1 and sorted by class code, then
        /// student number ascending. Each click rebinds the grid and replaces its rows.
        /// </summary>
        protected void btnOGrenciListeAl_Click(object sender, EventArgs e)
        {
            DataSet ds=new OgrenciSeviyeDAL().find_bySinifIDXML(
                XMLList.getIDListAsXML(SinifSelector1.SelectedIDList), 1, " SinifKodu, Numarasi ASC" );
            GrdOgrencliListesi.DataSource = ds;
            GrdOgrencliListesi.DataBind();
        }
        private void printReport()
        {
            string OgrenciSeviyeID = "";
            // If several rows are selected, the loop keeps the ID of the last one.
            foreach (Telerik.WebControls.GridDataItem myItem in GrdOgrencliListesi.SelectedItems)
            {
                OgrenciSeviyeID=myItem["OgrenciSeviyeID"].Text;
            }
            // With no row selected, printing ends silently.
            if (OgrenciSeviyeID == "")
            {
                return;
            }
            
            ReportParameters reportParams=new ReportParameters();
            reportParams.ReportPath = "/CyteTra.IZL.Reports/OgrenciDonemAnalizi_KRM";
            Microsoft.Reporting.WebForms.ReportParameter[] rptParams = new Microsoft.Reporting.WebForms.ReportParameter[3];
            rptParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeID", OgrenciSeviyeID);
            // The term always comes from the user's current term; this page has no term picker.
            rptParams[1] = new Microsoft.Reporting.WebForms.ReportParameter("DonemID", ((Int32)this.CurrentUser.Donem).ToString());
            rptParams[2] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

            reportParams.RptParameters = rptParams;

            ReportManager reportManager = new ReportManager( this.Page , reportParams );
            reportManager.Execute();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "KRMOgrenciDonemAnalizi_PageTitle";
        }

        public override string PageDescription()
        {
            return "KRMOgrenciDonemAnalizi_PageDescription";
        }
    }
}
