/*
 * Issue 54: a grid's button column whose Text a page sets on its first load only (_GNL/DiplomaBasimi's
 * Detay link) keeps it after a postback, as the real grid keeps it in its view state: the table
 * saved with the text and loaded again into a table made from the markup (no text) gives it back.
 */
using System.Reflection;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class GridButtonColumnTextTests
    {
        private static GridTableView Table()
        {
            RadGrid grid = new RadGrid { ID = "BGrid" };
            grid.MasterTableView.Columns.Add(new GridButtonColumn { UniqueName = "Detay", CommandName = "Show" });
            return grid.MasterTableView;
        }

        private static object Call(GridTableView table, string method, params object[] args)
        {
            return typeof(System.Web.UI.Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(table, args);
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
    }
}
