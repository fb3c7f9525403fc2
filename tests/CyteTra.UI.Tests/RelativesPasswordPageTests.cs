/*
 * In the site's application domain (SiteDomain.cs): the relatives' password page
 * (/_GNL/YakinSifreVerme.aspx) lists, for the classes ticked in its class selector, the students' relatives
 * (each with the kind of relative its grid shows and the student its forms take), not the students.
 */
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class RelativesPasswordPageTests
    {
        [Fact]
        public void RelativesPasswordPageListsTheClassesRelatives()
        {
            Assert.Equal(new[] { "Emine Doğan 1", "Fatma Çelik 1", "Hasan Arslan 2" },
                SiteDomain.Run((SiteRelativesPasswordPage s) => s.RelativesOfClass("5a1e0000-0000-4000-8000-000000000601")));
        }
    }

    /// <summary>Runs in the site's application domain: the class selector with the class ticked, then the page's grid_NeedDataSource.</summary>
    public class SiteRelativesPasswordPage : SiteObject
    {
        public string[] RelativesOfClass(string sinifID)
        {
            var user = SignIn("_GNL/YakinSifreVerme.aspx");
            var page = new _GNL_YakinSifreVerme();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var selector = new Component_Selectors_SinifSelector();
            var siniflar = new bGrid { ID = "BGrid", SelectedIDUniqueName = "SinifID" };
            new System.Web.UI.Page().Controls.Add(siniflar);
            siniflar.ColumnList.Add(bGridColumnType.BoundColumn, "SinifID", "", "SinifID", "SinifID", true);
            siniflar.ApplyColumns();
            var table = new DataTable();
            table.Columns.Add("SinifID");
            table.Rows.Add(sinifID);
            siniflar.NeedDataSource += (o, e) => siniflar.DataSource = table;
            siniflar.Rebind();
            siniflar.MasterTableView.Items[0].Selected = true;
            selector.BGrid = siniflar;
            typeof(_GNL_YakinSifreVerme).GetField("sinifSelector", Inst).SetValue(page, selector);
            foreach (string name in new[] { "numarayaGoreBRadioButton", "soyadaGoreBRadioButton", "adaGoreBRadioButton", "tckimlikNoyaGoreBRadioButton", "SinifaGoreBRadioButton" })
                typeof(_GNL_YakinSifreVerme).GetField(name, Inst).SetValue(page, new bRadioButton());
            var grid = new bGrid { ID = "grid" };
            typeof(_GNL_YakinSifreVerme).GetField("grid", Inst).SetValue(page, grid);
            typeof(_GNL_YakinSifreVerme).GetMethod("grid_NeedDataSource", Inst).Invoke(page, new object[] { grid, null });
            var rows = new List<string>();
            foreach (DataRow r in ((DataSet)grid.DataSource).Tables[0].Rows)
                rows.Add(r["AdSoyad"] + " " + r["YakinTurID"]);
            rows.Sort(string.CompareOrdinal);
            return rows.ToArray();
        }
    }
}
