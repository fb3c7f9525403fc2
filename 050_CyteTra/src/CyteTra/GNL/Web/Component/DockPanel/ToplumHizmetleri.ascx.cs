/*
 * Lists the current user's community service records in a grid. Load queries the records by the
 * user's ID and sets them as the grid's data source, but does not call DataBind. The
 * NeedDataSource handler is empty, so the data only ever come from Load. While rows bind,
 * ItemDataBound writes a running number into each row and cuts the start-date text to its first
 * ten characters.
 */
#region +using directives
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.ETK.Data;
using System.Data;
#endregion

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class ToplumHizmetleri : MainUserControl
    {
        protected RadGrid toplumsalhizmetGrid;

        protected void toplumsalhizmetGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                // The item template must contain a Label with ID numberLabel; otherwise the cast
                // gives null and setting Text throws.
                Label myLabel = (e.Item.FindControl("numberLabel") as Label);
                // ItemIndex is zero-based, so the first row shows 1.
                myLabel.Text = (e.Item.ItemIndex + 1).ToString();

                GridDataItem item = (GridDataItem)e.Item;
                // Substring(0, 10) throws if the rendered text is shorter than ten characters; it
                // keeps only the date when the date fills the first ten characters.
                item["BaslangicTarihi"].Text= item["BaslangicTarihi"].Text.Substring(0, 10);
            }
        }

        #region Dock Components
        public void Load()
        {
            // This empty DataSet is replaced by the query result a few lines below.
            DataSet ds = new DataSet();
            ds.Tables.Clear();

            ds = new EtkinlikKisileriDAL().findToplumsalHizmet(this.CurrentUser.UserID);
            this.toplumsalhizmetGrid.DataSource = ds;
        }
        
        #endregion

        #region MainUserControl Members

        protected void toplumsalhizmetGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
           
        }

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool delete()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Stored in ViewState across postbacks; an unset value reads as an empty string.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["EntityID"] == null)
                {
                    ViewState["EntityID"] = string.Empty;
                }

                return ViewState["EntityID"].ToString();
            }
            set
            {
                ViewState["EntityID"] = value;
            }
        }


        #endregion
    }
}
