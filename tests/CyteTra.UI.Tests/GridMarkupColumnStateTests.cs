/*
 * Settings that a page gives a grid's markup columns and its table on the first load only
 * (BursluOgrenciler_rpt's "#" header, GrupTanimlari_mn's delete confirmation, DersIcerikArama's
 * no-records text) stay after a postback, as the real grid keeps them in its view state: the table
 * saved with them and loaded again into a table made from the markup gives them back.
 */
using System.Reflection;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class GridMarkupColumnStateTests
    {
        private static GridTableView Table()
        {
            RadGrid grid = new RadGrid { ID = "BGrid" };
            grid.MasterTableView.Columns.Add(new GridBoundColumn { UniqueName = "Adi", DataField = "Adi" });
            grid.MasterTableView.Columns.Add(new GridButtonColumn { UniqueName = "Delete", CommandName = "Delete" });
            return grid.MasterTableView;
        }

        private static object Call(GridTableView table, string method, params object[] args)
        {
            return typeof(System.Web.UI.Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(table, args);
        }

        [Fact]
        public void FirstLoadSettingsOfMarkupColumnsAndTableAreKeptAcrossPostbacks()
        {
            GridTableView ilk = Table();
            Call(ilk, "TrackViewState");
            ilk.Columns.FindByUniqueName("Adi").HeaderText = "#";
            ((GridButtonColumn)ilk.Columns.FindByUniqueName("Delete")).ConfirmText = "GrupTanimlari_mn_SilmekIstiyormusunuz";
            ilk.NoMasterRecordsText = "bGrid_NoMasterRecordsText";
            object state = Call(ilk, "SaveViewState");

            GridTableView geri = Table();
            Call(geri, "TrackViewState");
            Call(geri, "LoadViewState", state);
            Assert.Equal("#", geri.Columns.FindByUniqueName("Adi").HeaderText);
            Assert.Equal("GrupTanimlari_mn_SilmekIstiyormusunuz", ((GridButtonColumn)geri.Columns.FindByUniqueName("Delete")).ConfirmText);
            Assert.Equal("bGrid_NoMasterRecordsText", geri.NoMasterRecordsText);
        }
    }
}
