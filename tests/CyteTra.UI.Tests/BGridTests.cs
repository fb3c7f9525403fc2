/*
 * The project's own bGrid on the RadGrid stand-in, hosted in a Page made here (no web
 * server). Columns come from its ColumnList through ApplyColumns, rows from NeedDataSource; each
 * row raises ItemDataBound with its bound cells, and the Select button command raises ItemCommand
 * and marks the row, which bGrid.SelectedIDs reads back from the key column.
 */
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class BGridTests
    {
        [Fact]
        public void BGridBindsRowsRaisesItemDataBoundAndSelectsThroughItemCommand()
        {
            DataTable table = new DataTable();
            table.Columns.Add("ID");
            table.Columns.Add("ADI");
            table.Rows.Add("a1", "Ali");
            table.Rows.Add("b2", "Ayse");

            Page page = new Page();
            bGrid grid = new bGrid { ID = "grid", SelectedIDUniqueName = "ID" };
            page.Controls.Add(grid);
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "Kimlik", "", "ID", "ID", true);
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "Adi", "", "ADI", "ADI", true);
            grid.ColumnList.Add(bGridColumnType.ButtonSelect, "", "", "", "Sec", true);
            grid.ApplyColumns();

            List<string> bound = new List<string>();
            string command = null;
            grid.NeedDataSource += (s, e) => grid.DataSource = table;
            grid.ItemDataBound += (s, e) => { GridDataItem item = e.Item as GridDataItem; if (item != null) bound.Add(item["ADI"].Text); };
            grid.ItemCommand += (s, e) => command = e.CommandName;
            grid.Rebind();

            Assert.Equal(new[] { "Ali", "Ayse" }, bound);
            Assert.Equal(2, grid.MasterTableView.Items.Count);

            grid.MasterTableView.Items[1].FireCommandEvent("Select", "");
            Assert.Equal("Select", command);
            Assert.Equal(new object[] { "b2" }, grid.SelectedIDs.ToArray());
        }
    }
}
