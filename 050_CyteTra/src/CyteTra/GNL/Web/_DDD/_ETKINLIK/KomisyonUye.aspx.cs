/*
 * Lets a user choose the members of one commission from a grid of the school's teachers and save
 * the choice. Page_Load keeps KomisyonID and the user's school id in ViewState and binds the grid.
 * ItemDataBound pre-selects rows whose isSelected column is true. On save, each selected row is
 * saved as an active member and each unselected row that already has a member id is deleted. A
 * startup script then calls returnToParentPage with the commission id.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;

namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class KomisyonUye : CyteTra.GNL.UI.Web.MainPage
    {
        private KomisyonUyeleriDAL komisyonUyeDal = new KomisyonUyeleriDAL();

        #region Properties

        /// <summary>
        /// The property that returns ID of the komisyon.
        /// </summary>
        private string komisyonId
        {
            get
            {
                if (ViewState["komisyonId"] == null) { return null; }
                return ViewState["komisyonId"].ToString();
            }
            set { ViewState["komisyonId"] = value; }
        }

        private string okulId
        {
            get
            {
                if (ViewState["okulId"] == null) { return null; }
                return ViewState["okulId"].ToString();
            }
            set { ViewState["okulId"] = value; }
        }

        #endregion

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack) { return; }

            // KomisyonID is stored only when present; without it the grid is never bound.
            if (!string.IsNullOrEmpty(Request.QueryString["KomisyonID"]))
            {
                komisyonId = Request.QueryString["KomisyonID"];
            }

            // The school id always comes from the current user, not the query string.
            okulId = CurrentUser.OkulID;

            if (string.IsNullOrEmpty(komisyonId)) { return; }

            try
            {
                // bindKomisyonUyeleri catches its own exceptions, so this outer catch handles only
                // failures outside that method.
                bindKomisyonUyeleri();
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = "Sayfa yüklenirken hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        /// <summary>
        /// This function fills komisyon uyeleri to grid by okul id.
        /// </summary>
        private void bindKomisyonUyeleri()
        {
            lblError.Visible = false;
            try
            {
                // A null result from the data layer is replaced with an empty DataTable so the
                // grid still renders with no rows.
                grdKomisyonUyeleri.DataSource = komisyonUyeDal.FindByKomisyonIdOkulId(komisyonId, okulId);
                if (grdKomisyonUyeleri.DataSource == null) { grdKomisyonUyeleri.DataSource = new System.Data.DataTable(); }
                grdKomisyonUyeleri.DataBind();
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = "Komisyon üyeleri yüklenirken hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            lblError.Visible = false;
            try
            {
                // Selected rows become saves and unselected rows with a KomisyonUyeID become
                // deletes, so deselecting an existing member removes it.
                foreach (GridDataItem item in grdKomisyonUyeleri.Items)
                {
                    if (item.Selected)
                    {
                        KomisyonUyesi uye = new KomisyonUyesi();

                        uye.KomisyonID = new Guid(komisyonId);
                        uye.IsAktif = true;
                        // OkulOgretmenID and KomisyonUyeID must be among the grid's data key names
                        // for GetDataKeyValue to return them.
                        uye.OkulOgretmenID = new Guid(item.GetDataKeyValue("OkulOgretmenID").ToString());

                        // A non-empty KomisyonUyeID marks an existing member and is copied onto
                        // the entity; rows without one are saved with no member id set.
                        if (!string.IsNullOrEmpty(item.GetDataKeyValue("KomisyonUyeID").ToString()))
                        {
                            uye.KomisyonUyeID = new Guid(item.GetDataKeyValue("KomisyonUyeID").ToString());
                        }

                        komisyonUyeDal.Save(uye);
                    }
                    else if(!string.IsNullOrEmpty(item.GetDataKeyValue("KomisyonUyeID").ToString()))
                    {
                        komisyonUyeDal.Delete(item.GetDataKeyValue("KomisyonUyeID").ToString());
                    }
                }

                // The fixed key keeps the script from being registered twice; the id is
                // JavaScript-encoded so it can sit inside the quoted argument.
                if (!Page.ClientScript.IsStartupScriptRegistered(this.GetType(), "returnToParentPage"))
                {
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "returnToParentPage", string.Format("returnToParentPage('{0}');", HttpUtility.JavaScriptStringEncode(komisyonId)), true);
                }
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = "Komisyon üyesi kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void grdKomisyonUyeleri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                // The isSelected column in the bound data decides which rows start selected.
                if (System.Convert.ToBoolean(((DataRowView)item.DataItem)["isSelected"]))
                {
                    item.Selected = true;
                }
            }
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
