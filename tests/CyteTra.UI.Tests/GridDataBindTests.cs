/*
 * The daily absence entry (_GNL/DevamsizlikOgrenci_mn) keeps its rows in a session table: on a
 * postback its code adds the entered row to that table and calls DevamsizlikGrid.DataBind(), setting
 * no DataSource; the grid asks NeedDataSource for it (its handler hands the session table over), so
 * the row is listed.
 */
using System.Data;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class GridDataBindTests
    {
        [Fact]
        public void DataBindWithNoDataSourceListsTheRowsNeedDataSourceGives()
        {
            DataTable session = new DataTable();
            session.Columns.Add("ID");
            session.Columns.Add("Numarasi");
            session.Rows.Add("5a1e0000-0000-4000-8000-000000000801", "101");

            Page page = new Page();
            bGrid grid = new bGrid { ID = "DevamsizlikGrid" };
            page.Controls.Add(grid);
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "ID", "ID", true);
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "No", "", "Numarasi", "Numarasi", true);
            grid.ApplyColumns();
            grid.NeedDataSource += (s, e) => grid.DataSource = session;

            grid.DataBind();

            Assert.Single(grid.MasterTableView.Items);
            Assert.Equal("101", grid.MasterTableView.Items[0]["Numarasi"].Text);
        }
    }
}
