/*
 * Lists, in a filterable grid, the lesson-plan topics the current teacher saved for the education
 * year, and keeps keyboard focus in the filter box the user last used. ItemCommand records that
 * column's unique name in ViewState, and PreRender moves focus back to its filter control after
 * each render.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.DDD.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
namespace CyteTra.GNL.Web._DDD._ODP
{
    public class DersPlaniArama : MainPage
    {
        #region Controls

        protected RadGrid grdDersPlanlari;
        protected RadButton btnIptal;
        protected RadCodeBlock rcb;

        #endregion

        #region Privates

        private OgretmenDersPlaniIliskileriDAL ogretmenDersPlaniIliskileriDal = new OgretmenDersPlaniIliskileriDAL();
        /// <summary>
        /// Unique name of the column whose filter box gets focus; it defaults to
        /// DugumAciklamaWithParents before any filter is applied.
        /// </summary>
        private string fcs
        {
            get { return (string)ViewState["fcs"] ?? "DugumAciklamaWithParents"; }
            set { ViewState["fcs"] = value; }
        }

        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
                return;
        }

        protected void grdDersPlanlari_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Filter")
            {
                // Every column is checked, and the last one in column order with a non-empty
                // filter wins: filters on the second and fourth columns leave the fourth column's
                // name.
                foreach (GridColumn col in grdDersPlanlari.MasterTableView.Columns)
                {
                    if (col.CurrentFilterValue != "")
                    {
                        fcs = col.UniqueName;
                    }
                }
            }
        }

        protected void grdDersPlanlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // A null result is replaced by an empty table, so the grid binds with no rows.
            grdDersPlanlari.DataSource = ogretmenDersPlaniIliskileriDal.FindKayitliKonular(this.CurrentUser.Kullanici.OkulOgretmenID, this.CurrentUser.EgitimYili);
            if (grdDersPlanlari.DataSource == null)
                grdDersPlanlari.DataSource = new DataTable();
        }

        protected void grdDersPlanlari_PreRender(object sender, EventArgs e)
        {
            // The first filtering row is taken, and the first control in the fcs column's cell
            // gets focus.
            var item = this.grdDersPlanlari.MasterTableView.GetItems(GridItemType.FilteringItem)[0];
            ((GridFilteringItem)item)[fcs].Controls[0].Focus();
        }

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
    }
}
