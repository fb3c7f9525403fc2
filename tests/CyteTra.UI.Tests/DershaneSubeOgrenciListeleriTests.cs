/*
 * The class branch student lists (/_DRS/DershaneSubeOgrenciListeleri.aspx): a class ticked and the list by
 * class (btnSinifaGore) lists its students, and the grid's DataBound writes the girls, boys and total into
 * the footer it takes with GetItems(GridItemType.Footer)[0]; the page's grid, as its markup declares it,
 * has that footer. The page runs in an application domain set up for the site (SiteDomain.cs).
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._DRS;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class DershaneSubeOgrenciListeleriTests
    {
        [Fact]
        public void ListingAClassWritesTheGenderTotalsIntoTheFooter()
        {
            Assert.Equal("3|Kız: 1 &nbsp;|&nbsp; Erkek: 2|Mevcut: 3",
                SiteDomain.Run((SiteDrsClassLists s) => s.ListByClass("5a1e0000-0000-4000-8000-000000000601")));
        }
    }

    /// <summary>
    /// Runs in the site's application domain with the head signed in: the page's grid made from its tag in
    /// the markup (attributes set, On* handlers hooked to the page's methods), the class ticked in the class
    /// selector and btnSinifaGore clicked; answers the rows listed and the footer's Cinsiyet and Hizmet texts.
    /// </summary>
    public class SiteDrsClassLists : SiteObject
    {
        public string ListByClass(string sinifID)
        {
            var user = SignIn("_DRS/DershaneSubeOgrenciListeleri.aspx");
            var page = new DershaneSubeOgrenciListeleri();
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
            typeof(DershaneSubeOgrenciListeleri).GetField("SinifSelector1", Inst).SetValue(page, selector);
            typeof(DershaneSubeOgrenciListeleri).GetField("lblInfo", Inst).SetValue(page, new bLabel());
            typeof(DershaneSubeOgrenciListeleri).GetField("btnExcel", Inst).SetValue(page, new bButton());
            typeof(DershaneSubeOgrenciListeleri).GetField("btnYazdir", Inst).SetValue(page, new bButton());

            string markup = File.ReadAllText(Path.Combine(SiteDomain.Site, "_DRS", "DershaneSubeOgrenciListeleri.aspx"));
            string tag = Regex.Match(markup, "<telerik:RadGrid [^>]*ID=\"grdSubeOgrenci\"[^>]*>").Value;
            var grid = new RadGrid();
            foreach (Match a in Regex.Matches(tag, "(\\w+)=\"([^\"]*)\""))
            {
                string name = a.Groups[1].Value, value = a.Groups[2].Value;
                EventInfo ev = name.StartsWith("On") ? typeof(RadGrid).GetEvent(name.Substring(2)) : null;
                PropertyInfo p = typeof(RadGrid).GetProperty(name);
                if (ev != null) ev.AddEventHandler(grid, System.Delegate.CreateDelegate(ev.EventHandlerType, page, typeof(DershaneSubeOgrenciListeleri).GetMethod(value, Inst)));
                else if (p != null) p.SetValue(grid, System.Convert.ChangeType(value, p.PropertyType));
            }
            new System.Web.UI.Page().Controls.Add(grid);
            typeof(DershaneSubeOgrenciListeleri).GetField("grdSubeOgrenci", Inst).SetValue(page, grid);

            typeof(DershaneSubeOgrenciListeleri).GetMethod("btnSinifaGore_Click", Inst).Invoke(page, new object[] { null, System.EventArgs.Empty });
            GridItem footer = grid.MasterTableView.GetItems(GridItemType.Footer)[0];
            return grid.MasterTableView.Items.Count + "|" + ((GridFooterItem)footer)["Cinsiyet"].Text + "|" + ((GridFooterItem)footer)["Hizmet"].Text;
        }
    }
}
