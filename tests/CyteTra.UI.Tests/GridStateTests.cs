/*
 * The grid stand-in as two pages rely on it: a button column's Text that a page sets on
 * its first load only (_GNL/DiplomaBasimi's Detay link) comes back after a postback from the table's
 * view state, as the real grid keeps it; rows that a page expands in DataBound, after the bind
 * (_GNL/AlternatifKarne_mn's criteria), bind their detail tables before rendering.
 */
using System.Data;
using System.Reflection;
using System.Web.UI;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class GridStateTests
    {
        private static GridTableView Table()
        {
            RadGrid grid = new RadGrid { ID = "BGrid" };
            grid.MasterTableView.Columns.Add(new GridButtonColumn { UniqueName = "Detay", CommandName = "Show" });
            return grid.MasterTableView;
        }

        private static object Call(Control control, string method, params object[] args)
        {
            return typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, args);
        }

        [Fact]
        public void ButtonColumnTextSetOnTheFirstLoadIsKeptAcrossPostbacks()
        {
            GridTableView ilk = Table();
            Call(ilk, "TrackViewState");
            ((GridButtonColumn)ilk.Columns.FindByUniqueName("Detay")).Text = "DiplomaBasimi_Detay";
            object state = Call(ilk, "SaveViewState");

            GridTableView geri = Table();
            Call(geri, "TrackViewState");
            Call(geri, "LoadViewState", state);
            Assert.Equal("DiplomaBasimi_Detay", ((GridButtonColumn)geri.Columns.FindByUniqueName("Detay")).Text);
        }

        [Fact]
        public void RowsExpandedInDataBoundBindTheirDetailTables()
        {
            DataTable ogrenciler = new DataTable();
            ogrenciler.Columns.Add("OgrenciID");
            ogrenciler.Rows.Add("101");
            ogrenciler.Rows.Add("102");
            Page page = new Page();
            RadGrid grid = new RadGrid { ID = "grdOgrenciler" };
            page.Controls.Add(grid);
            grid.MasterTableView.DetailTables.Add(new GridTableView { Name = "Detail" });
            int detaylar = 0;
            grid.NeedDataSource += (s, e) => grid.DataSource = ogrenciler;
            grid.DataBound += (s, e) => { foreach (GridDataItem item in grid.MasterTableView.Items) item.Expanded = true; };
            grid.DetailTableDataBind += (s, e) => { detaylar++; e.DetailTableView.DataSource = new DataTable(); };
            grid.Rebind();
            Call(grid.MasterTableView, "OnPreRender", System.EventArgs.Empty);
            Assert.Equal(2, detaylar);
        }
    }
}
