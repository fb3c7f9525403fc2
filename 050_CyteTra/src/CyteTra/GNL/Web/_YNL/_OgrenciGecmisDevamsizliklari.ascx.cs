/*
 * On the first request, loads one student's rows from OgrenciGecmisDevamsizlikDAL.Find using the
 * OgrenciID query value and binds them to grdNotlar. A null or empty result leaves the grid
 * unbound. Any exception is traced, and a startup script shows an alert and closes the window.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.YNL.Data.Dal;

namespace CyteTra.GNL.Web._YNL
{
    public partial class _OgrenciGecmisDevamsizliklari : UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                string OgrenciID = Request.QueryString["OgrenciID"];
                Getir(OgrenciID);
            }
        }

        private void Getir(string ogrenciID)
        {
            try
            {
                OgrenciGecmisDevamsizlikDAL odokDAL = new OgrenciGecmisDevamsizlikDAL();
                DataTable notlar = odokDAL.Find(ogrenciID);
                // Only a non-empty table is bound. Otherwise the grid keeps its unbound markup
                // state.
                if (notlar != null && notlar.Rows.Count > 0)
                {
                    grdNotlar.DataSource = notlar;
                    grdNotlar.DataBind();
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError("OgrenciGecmisDevamsizliklari load failed for OgrenciID '{0}': {1}", ogrenciID, ex);
                // This ClientScript overload does not add script tags, so they are written into
                // the string. The "closewindow" key registers the script once per page.
                ClientScript.RegisterStartupScript(GetType(), "closewindow", "<script>alert('Hata!');self.close();</script>");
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
    }
}
