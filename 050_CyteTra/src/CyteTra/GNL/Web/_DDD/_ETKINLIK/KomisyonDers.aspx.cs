/*
 * Lets the user choose which courses belong to a commission for the current user's course year.
 * The commission id comes from the query string on the first request and the year from
 * CurrentUser, and both are kept in ViewState. The grid is filled from the DAL, and rows flagged
 * isSelected are marked selected while binding. Saving walks every grid row: selected rows are
 * saved and unselected rows with an existing KomisyonDersID are deleted. The page then calls the
 * client function returnToParentPage with the commission id.
 */
using System;
using System.Data;
using System.Web;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class KomisyonDers : MainPage
    {
        /// <summary>
        /// Created anew with each page instance.
        /// </summary>
        private KomisyonDersleriDAL komisyonDersDal = new KomisyonDersleriDAL();

        private string komisyonId
        {
            get { return ViewState["komisyonId"] == null ? null : ViewState["komisyonId"].ToString();}
            set { ViewState["komisyonId"] = value; }
        }
        private string dersYiliId
        {
            get { return ViewState["dersYiliId"] == null ? null : ViewState["dersYiliId"].ToString(); }
            set { ViewState["dersYiliId"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
                return;

            if (!string.IsNullOrEmpty(Request.QueryString["KomisyonID"]))
                komisyonId = Request.QueryString["KomisyonID"];

            // The year comes from the logged-in user, not the query string, so it cannot be
            // changed through the URL.
            dersYiliId = CurrentUser.DersYiliID;

            // Without a commission id the grid is never bound.
            if (string.IsNullOrEmpty(komisyonId))
                return;

            try
            {
                bindKomisyonDersleri();
            }
            catch (Exception exp)
            {
                lblError.Visible = true;
                lblError.Text = "Sayfa yüklenirken hata oluştu.<br>" + new ExceptionManager(exp).Message;
            }
        }
        /// <summary>
        /// Has its own try/catch, so load errors are usually reported here rather than by
        /// Page_Load.
        /// </summary>
        private void bindKomisyonDersleri()
        {
            lblError.Visible = false;
            try
            {
                grdKomisyonDersleri.DataSource = komisyonDersDal.FindByKomisyonIdDersYiliId(komisyonId, dersYiliId);
                // A null result is replaced with an empty DataTable, so the grid still binds and
                // shows no rows.
                if (grdKomisyonDersleri.DataSource == null)
                    grdKomisyonDersleri.DataSource = new DataTable();
                grdKomisyonDersleri.DataBind();
            }
            catch (Exception exp)
            {
                lblError.Visible = true;
                lblError.Text = "Komisyon dersleri yüklenirken hata oluştu.<br>" + new ExceptionManager(exp).Message;
            }
        }
        /// <summary>
        /// Each row maps to one action. Selected with a KomisyonDersID: save with that id. Selected
        /// without one: save without an id. Unselected with one: delete. Unselected without one:
        /// nothing. GetDataKeyValue needs both DersHavuzuID and KomisyonDersID among the grid's
        /// data keys.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (GridDataItem row in grdKomisyonDersleri.Items)
                {
                    if (row.Selected)
                    {
                        KomisyonDersi komisyonDers = new KomisyonDersi();
                        komisyonDers.KomisyonID = new Guid(komisyonId);
                        komisyonDers.DersHavuzuID = new Guid(row.GetDataKeyValue("DersHavuzuID").ToString());
                        // A database null turns into an empty string through ToString, so this
                        // test tells existing links from new ones.
                        if (!string.IsNullOrEmpty(row.GetDataKeyValue("KomisyonDersID").ToString()))
                            komisyonDers.KomisyonDersID = new Guid(row.GetDataKeyValue("KomisyonDersID").ToString());

                        komisyonDersDal.Save(komisyonDers, null);
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(row.GetDataKeyValue("KomisyonDersID").ToString()))
                            komisyonDersDal.Delete(row.GetDataKeyValue("KomisyonDersID").ToString());
                    }
                }

                if (!Page.ClientScript.IsStartupScriptRegistered(GetType(), "returnToParentPage"))
                    Page.ClientScript.RegisterStartupScript(GetType(), "returnToParentPage", string.Format("returnToParentPage('{0}');", HttpUtility.JavaScriptStringEncode(komisyonId)), true);
            }
            catch (Exception exp)
            {
                lblError.Visible = true;
                lblError.Text = "Komisyon dersi kayıt işleminde hata oluştu.<br>" + new ExceptionManager(exp).Message;
            }
        }
        protected void grdKomisyonDersleri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Only data rows carry a DataRowView; header and footer items are skipped.
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                if (Convert.ToBoolean((item.DataItem as DataRowView)["isSelected"]))
                    item.Selected = true;
            }
        } 
       
        /// <summary>
        /// The MainPage overrides return 0 and empty strings for this page.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return string.Empty;
        }
        public override string PageDescription()
        {
            return string.Empty;
        }
    }
}
