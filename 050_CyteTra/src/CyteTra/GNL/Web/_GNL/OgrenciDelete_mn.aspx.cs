/*
 * Deletes an OgrenciSeviye record, identified by the OgrenciSeviyeID query-string value kept in
 * ViewState, from inside a window that the page closes through client script. Both delete buttons
 * ask for confirmation in the browser first. btnDelete calls OgrenciSeviyeDAL.delete and
 * btnDeleteAllYears calls delete_FromAllYears. A true result writes a script into returnBLiteral
 * that calls radCloseWindow, and a false result goes to SystemError.
 */
using System;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL
{
    public class OgrenciDelete_mn : CyteTra.GNL.UI.Web.MainPage
    {
        protected CyteTra.GNL.UI.Web.bButton btnDelete;
        protected CyteTra.GNL.UI.Web.bButton btnDeleteAllYears;
        protected CyteTra.GNL.UI.Web.bButton btnCancel;
        protected CyteTra.GNL.UI.Web.bLiteral returnBLiteral;

        public string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] != null)
                    return ViewState["OgrenciSeviyeID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["OgrenciSeviyeID"] != null)
                {
                    OgrenciSeviyeID = Request.QueryString["OgrenciSeviyeID"].ToString();
                }
            }


            btnDeleteAllYears.OnClientClick = new bMessageBox(this).getConfirmMessage("OgrenciDelete_mn_DeleteFromAllYearsMesaj", "", 0);
            btnDelete.OnClientClick = new bMessageBox(this).getConfirmMessage("OgrenciDelete_mn_DeleteMesaj", "", 0);
            // The confirmation scripts are reassigned on every request. Cancel's script calls
            // radCloseNoReloadWindow and returns false, so it does not post back.
            btnCancel.OnClientClick = "radCloseNoReloadWindow();return false;";
            
        }

        protected void btnDeleteAllYears_Click(object sender, EventArgs e)
        {
            OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
            if (dal.delete_FromAllYears(OgrenciSeviyeID))
            {
                returnBLiteral.Text = "<script language='JavaScript'>radCloseWindow();</script>";
            }
            else
            {
                // The DAL reports failure only as false, so a new empty Exception is passed to
                // SystemError.
                SystemError(SystemErrorMessage.deleteError, new Exception()); // was SystemErrorMessage.Delete
            }
        }

        protected void btnDelete_Click(object sender, EventArgs e)
        {
            OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
            if (dal.delete(OgrenciSeviyeID))
            {
                returnBLiteral.Text = "<script language='JavaScript'>radCloseWindow();</script>";
            }
            else
            {
                SystemError(SystemErrorMessage.deleteError, new Exception()); // was SystemErrorMessage.Delete
            }
        }
		#region Baseclass Overrides

        public override int PageID()
        {
			 return 101;
        }

        public override string PageTitle()
        {
			 
			 return "OgrenciDelete_mn_PageTitle";
        }

        public override string PageDescription()
        {
			 
			 return "OgrenciDelete_mn_PageDescription";
        }

		#endregion


    }
}
