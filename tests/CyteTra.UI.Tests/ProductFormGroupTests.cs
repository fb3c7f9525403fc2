/*
 * In the site's application domain (SiteDomain.cs): the canteen's
 * product form (/_POS/POS_UrunTanimlari.aspx) saves the product in the group chosen in its group list,
 * so a saved product is listed under that group and opens from its row again; the total sales report
 * (/_POS/ToplamSatisRaporu.aspx) searched ungrouped by the head, who is no accounting manager, keeps the
 * grid's edit and delete columns hidden, as its first load leaves them for him.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._POS;
using CyteTra.POS.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class ProductFormGroupTests
    {
        [Fact]
        public void ProductFormTakesTheChosenGroup()
        {
            const string grup = "5a1e0000-0000-4000-8063-000000000011";
            Assert.Equal(grup, SiteDomain.Run((SiteProductForm s) => s.ProductGroupFromForm(grup)));
        }

        [Fact]
        public void TheSalesReportSearchedUngroupedKeepsEditAndDeleteHiddenFromOtherUsers()
        {
            Assert.Equal("False|False", SiteDomain.Run((SiteProductForm s) => s.EditAndDeleteColumnsAfterSearch()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the product form's fields, then its fillUrunFromForm; the sales
    /// report's grid with its columns, the edit and delete ones hidden as Page_Load hides them for the head, then
    /// its NeedDataSource for Deneme Lisesi's canteen till on 1.10.2025, grouping unticked.
    /// </summary>
    public class SiteProductForm : SiteObject
    {
        public string ProductGroupFromForm(string grupID)
        {
            Request("_POS/POS_UrunTanimlari.aspx");
            var page = new POS_UrunTanimlari();
            foreach (string name in new[] { "urunAdiTxt", "birimFiyatTxt", "kdvTxt", "satisFiyatiTxt", "alisFiyatiTxt", "barkodNoTxt", "barkodNo2Txt", "stokKoduTxt" })
                typeof(POS_UrunTanimlari).GetField(name, Inst).SetValue(page, new bTextBox { ID = name });
            typeof(POS_UrunTanimlari).GetField("aktifChk", Inst).SetValue(page, new bCheckBox { ID = "aktifChk" });
            var grupDdl = new bDropDownList { ID = "grupDdl" };
            grupDdl.Items.Add(new ListItem("", "-1"));
            grupDdl.Items.Add(new ListItem("İçecekler", grupID));
            grupDdl.SelectedValue = grupID;
            typeof(POS_UrunTanimlari).GetField("grupDdl", Inst).SetValue(page, grupDdl);
            var urun = new Urun();
            typeof(POS_UrunTanimlari).GetMethod("fillUrunFromForm", Inst).Invoke(page, new object[] { urun });
            return urun.UrunGrupID.ToString();
        }

        public string EditAndDeleteColumnsAfterSearch()
        {
            SystemUser user = SignIn("_POS/ToplamSatisRaporu.aspx");
            var page = new POS_ToplamSatisRaporu();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            typeof(Page).GetField("_request", Inst).SetValue(page, HttpContext.Current.Request);
            var okullar = new bDropDownList { ID = "ddlOkullar" };
            okullar.Items.Add(new ListItem("Deneme Lisesi", "5a1e0000-0000-4000-8000-000000000001"));
            var terminaller = new bDropDownList { ID = "TerminalDDL" };
            terminaller.Items.Add(new ListItem("1 - Kantin Kasası", "5a1e0000-0000-4000-8063-000000000001"));
            var grid = new bGrid { ID = "SatislarGRD" };
            for (int i = 0; i <= 10; i++)
                grid.MasterTableView.Columns.Add(new Telerik.WebControls.GridBoundColumn { UniqueName = "Column" + i });
            grid.MasterTableView.Columns.Add(new Telerik.WebControls.GridButtonColumn { UniqueName = "Column11", CommandName = "Select" });
            grid.MasterTableView.Columns.Add(new Telerik.WebControls.GridButtonColumn { UniqueName = "Column12", CommandName = "Delete" });
            grid.MasterTableView.Columns[11].Visible = grid.MasterTableView.Columns[12].Visible = false;
            typeof(POS_ToplamSatisRaporu).GetField("ddlOkullar", Inst).SetValue(page, okullar);
            typeof(POS_ToplamSatisRaporu).GetField("TerminalDDL", Inst).SetValue(page, terminaller);
            typeof(POS_ToplamSatisRaporu).GetField("TarihBaslangicDTP", Inst).SetValue(page, new bDateTimePicker { ID = "TarihBaslangicDTP", SelectedDate = new DateTime(2025, 10, 1) });
            typeof(POS_ToplamSatisRaporu).GetField("TarihBitisDTP", Inst).SetValue(page, new bDateTimePicker { ID = "TarihBitisDTP", SelectedDate = new DateTime(2025, 10, 1) });
            typeof(POS_ToplamSatisRaporu).GetField("chkGrupla", Inst).SetValue(page, new bCheckBox { ID = "chkGrupla" });
            typeof(POS_ToplamSatisRaporu).GetField("SatislarGRD", Inst).SetValue(page, grid);
            typeof(POS_ToplamSatisRaporu).GetMethod("SatislarGRD_NeedDataSource", Inst).Invoke(page, new object[] { grid, null });
            return grid.MasterTableView.Columns[11].Visible + "|" + grid.MasterTableView.Columns[12].Visible;
        }
    }
}
