/*
 * Rows chosen in the browser (a click, a select box) reach the server as the grid's posted field, the
 * item indexes the grid's client object writes; the send/print/delete buttons' server code reads them
 * back through SelectedItems (bGrid.SelectedIDs, as the inbox's delete does). A bGrid on the stand-in,
 * hosted in a Page made here, as BGridTests does.
 */
using System.Collections.Specialized;
using System.Data;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class GridPostedSelectionTests
    {
        [Fact]
        public void ThePostedSelectionIsTheGridsSelectedItems()
        {
            DataTable table = new DataTable();
            table.Columns.Add("ID");
            table.Rows.Add("a1");
            table.Rows.Add("b2");
            table.Rows.Add("c3");

            Page page = new Page();
            bGrid grid = new bGrid { ID = "grid", SelectedIDUniqueName = "ID" };
            page.Controls.Add(grid);
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "Kimlik", "", "ID", "ID", true);
            grid.ApplyColumns();
            grid.NeedDataSource += (s, e) => grid.DataSource = table;
            grid.Rebind();
            grid.MasterTableView.Items[0].Selected = true;

            ((IPostBackDataHandler)grid).LoadPostData(grid.UniqueID, new NameValueCollection { { grid.UniqueID, "1,2" } });

            Assert.Equal(new object[] { "b2", "c3" }, grid.SelectedIDs.ToArray());
        }
    }
}
