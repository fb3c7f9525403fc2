/*
 * Lists the social activities of the current user in a grid. Load queries them by user ID, sets
 * the data source and binds at once. During binding, ItemDataBound writes a running number into
 * each data row and cuts the start-date text to its first ten characters. Header and footer items
 * are skipped.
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
    public partial class SosyalFaaliyetler : MainUserControl
    {
        protected RadGrid etkinlikGrid;

        protected void etkinlikGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                // Expects a Label with ID numberLabel in the item template; without it the as-cast
                // gives null and the next line throws.
                Label myLabel = (e.Item.FindControl("numberLabel") as Label);
                // The zero-based ItemIndex plus one numbers rows from 1.
                myLabel.Text = (e.Item.ItemIndex + 1).ToString();

                GridDataItem item = (GridDataItem)e.Item;
                // Throws when the start-date text is shorter than ten characters; otherwise it
                // keeps the leading date part.
                item["BaslangicTarihi"].Text = item["BaslangicTarihi"].Text.Substring(0, 10);

            }
        }

        #region Dock Components
        public void Load()
        {
            // The new DataSet is overwritten by the query result, so creating and clearing it has
            // no effect on what binds.
            DataSet ds = new DataSet();
            ds.Tables.Clear();

            ds = new EtkinlikKisileriDAL().find(this.CurrentUser.UserID);
            this.etkinlikGrid.DataSource = ds;
            this.etkinlikGrid.DataBind();
        }
        #endregion
        #region MainUserControl Members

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
        /// Persisted in ViewState; reads as an empty string until set.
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
