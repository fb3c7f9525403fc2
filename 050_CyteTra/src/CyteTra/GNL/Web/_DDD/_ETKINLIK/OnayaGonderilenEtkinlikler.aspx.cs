/*
 * Shows the activities the current teacher has sent for approval in the current education year.
 * For a chosen activity it shows that activity's approval records, and for a chosen approval it
 * shows its text. Picking an activity row stores its id in ViewState and binds the approvals grid.
 * Picking an approval row stores that id and loads its description into the editor. On first load,
 * a row whose EtkinlikID matches the query string is marked selected.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Enumeration;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class OnayaGonderilenEtkinlikler : CyteTra.GNL.UI.Web.MainPage
    {
        private EtkinliklerDAL etkinliklerDal = new EtkinliklerDAL();
        private EtkinlikOnaylariDAL etkinlikOnayDal = new EtkinlikOnaylariDAL();

        #region Properties
        
        /// <summary>
        /// Gets or sets the EtkinlikId property for ViewState.
        /// </summary>
        private string etkinlikId
        {
            get
            {
                if (ViewState["etkinlikId"] == null) { return null; }
                return ViewState["etkinlikId"].ToString();
            }
            set { ViewState["etkinlikId"] = value; }
        }
        
        /// <summary>
        /// Gets or sets the EtkinlikOnayId property for ViewState.
        /// </summary>
        private string etkinlikOnayId
        {
            get
            {
                if (ViewState["etkinlikOnayId"] == null) { return null; }
                return ViewState["etkinlikOnayId"].ToString();
            }
            set { ViewState["etkinlikOnayId"] = value; }
        }
        
        #endregion

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack) { return; }

            bindOnayaGonderilenEtkinlikler();
        }

        /// <summary>
        /// This function fills Onaya Gonderilen Etkinlikler table to Etkinlikler grid.
        /// </summary>
        private void bindOnayaGonderilenEtkinlikler()
        {
            // Filters by the current user's teacher id and education year; a null result is
            // replaced with an empty table so the grid renders with no rows.
            grdEtkinlikler.DataSource = etkinliklerDal.FindOnayaGonderilenEtkinlikler(CurrentUser.Kullanici.OkulOgretmenID, CurrentUser.EgitimYili);
            if (grdEtkinlikler.DataSource == null) { grdEtkinlikler.DataSource = new System.Data.DataTable(); }
            grdEtkinlikler.DataBind();
        }

        /// <summary>
        /// This function fills Etkinlik Onaylari table to Onaylar grid.
        /// </summary>
        private void bindEtkinlikOnaylari()
        {
            // Reads etkinlikId, so grdEtkinlikler_SelectedIndexChanged sets it before calling
            // here.
            grdEtkinlikOnaylari.DataSource = etkinlikOnayDal.Find(etkinlikId);
            if (grdEtkinlikOnaylari.DataSource == null) { grdEtkinlikOnaylari.DataSource = new System.Data.DataTable(); }
            grdEtkinlikOnaylari.DataBind();
        }

        private void bindIslemAciklamasi()
        {
            // etkinlikOnayId is set by grdEtkinlikOnaylari_SelectedIndexChanged just before this
            // runs.
            EtkinlikOnayi entity = etkinlikOnayDal.Get(etkinlikOnayId);
            editorIslemAciklamasi.Content = entity.IslemAciklamasi;
        }

        protected void grdEtkinlikler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                // Rows are matched to the query string EtkinlikID by string comparison; this sets
                // Selected on the row, while the approvals grid is filled only in
                // grdEtkinlikler_SelectedIndexChanged.
                if (!string.IsNullOrEmpty(Request.QueryString["EtkinlikID"]) && ((System.Data.DataRowView)item.DataItem)["EtkinlikID"].ToString() == Request.QueryString["EtkinlikID"])
                {
                    item.Selected = true;
                }
            }
        }

        protected void grdEtkinlikler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Takes the first selected item's EtkinlikID data key and stores it before binding
            // that activity's approvals.
            etkinlikId = ((GridEditableItem)grdEtkinlikler.SelectedItems[0]).GetDataKeyValue("EtkinlikID").ToString();
            bindEtkinlikOnaylari();
        }

        protected void grdEtkinlikOnaylari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The EtkinlikOnayID data key of the first selected approval is stored so
            // bindIslemAciklamasi can load that record.
            etkinlikOnayId = ((GridEditableItem)grdEtkinlikOnaylari.SelectedItems[0]).GetDataKeyValue("EtkinlikOnayID").ToString();
            bindIslemAciklamasi();
        }

        #endregion

        #region MainPage Members

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return String.Empty;
        }

        public override string PageDescription()
        {
            return String.Empty;
        }
        #endregion
    }
}
