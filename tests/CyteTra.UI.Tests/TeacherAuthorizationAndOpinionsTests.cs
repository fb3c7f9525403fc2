/*
 * Teacher pages. The teacher authorization page (/_GNL/OgretmenYetkilendirme.aspx)
 * saves the teacher's whole stored list when its grid shows one page of it, so the arrows don't delete
 * the students on the other pages. The teacher opinions page (/_GNL/OgretmenGorusleri.aspx) lists
 * nothing, without failing, for a user who is no class teacher (the head). The pages run in an
 * application domain set up for the site (its Web.config, with the seeded MariaDB), with a request that
 * has a session (SiteDomain.cs).
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._GNL;
using Xunit;

namespace CyteTra.Tests
{
    public class TeacherAuthorizationAndOpinionsTests
    {
        [Fact]
        public void TheAuthorizationArrowsKeepTheStudentsOnOtherGridPages()
        {
            // Deneme Öğretmen is given two students (seed); the grid shows one a page.
            Assert.Equal(new[] { 1, 2 }, SiteDomain.Run((SiteTeacherPages s) => s.ShownAndSavedIds()));
        }

        [Fact]
        public void TheOpinionsGridOfAUserWhoIsNoClassTeacherIsEmpty()
        {
            Assert.Equal(0, SiteDomain.Run((SiteTeacherPages s) => s.OpinionRowsOfTheHead()));
        }
    }

    /// <summary>Runs in the site's application domain, with the head signed in.</summary>
    public class SiteTeacherPages : SiteObject
    {
        /// <summary>
        /// The authorization grid bound for Deneme Öğretmen with one row a page; answers the rows it
        /// shows and the IDs the arrows save as the teacher's whole list.
        /// </summary>
        public int[] ShownAndSavedIds()
        {
            CyteTra.GNL.Security.User.SystemUser user = SignIn("_GNL/OgretmenYetkilendirme.aspx");
            OgretmenYetkilendirme page = new OgretmenYetkilendirme();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            Telerik.Web.UI.RadComboBox ogretmenler = new Telerik.Web.UI.RadComboBox { ID = "ddlPdrOgretmenleri" };
            ogretmenler.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Deneme Öğretmen", "5a1e0000-0000-4000-8000-000000000102"));
            ogretmenler.SelectedIndex = 0;
            typeof(OgretmenYetkilendirme).GetField("ddlPdrOgretmenleri", Inst).SetValue(page, ogretmenler);
            typeof(OgretmenYetkilendirme).GetField("pnlGruptakiOgrenciler", Inst).SetValue(page, new Panel { ID = "pnlGruptakiOgrenciler" });
            typeof(OgretmenYetkilendirme).GetField("lbGrupOgrHeader", Inst).SetValue(page, new bLabel { ID = "lbGrupOgrHeader" });
            page.Controls.Add(new Panel());
            typeof(OgretmenYetkilendirme).GetMethod("createGridStructureForGruptakiOgrenciler", Inst).Invoke(page, null);
            page.gruptakiOgrencilerGrid.PageSize = 1;
            page.gruptakiOgrencilerGrid.Rebind();

            List<string> ids = (List<string>)typeof(OgretmenYetkilendirme).GetMethod("allItemsForGruptakiOgrenciler", Inst).Invoke(page, null);
            return new[] { page.gruptakiOgrencilerGrid.Items.Count, ids.Count };
        }

        /// <summary>The opinions grid's data for the head, who has no class-teacher row; answers its rows.</summary>
        public int OpinionRowsOfTheHead()
        {
            CyteTra.GNL.Security.User.SystemUser user = SignIn("_GNL/OgretmenGorusleri.aspx");
            OgretmenGorusleri page = new OgretmenGorusleri();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            Telerik.Web.UI.RadGrid grid = new Telerik.Web.UI.RadGrid { ID = "grdGorusler" };
            typeof(OgretmenGorusleri).GetField("grdGorusler", Inst).SetValue(page, grid);
            typeof(OgretmenGorusleri).GetMethod("grdGorusler_NeedDataSource", Inst).Invoke(page, new object[] { grid, null });
            return ((System.Data.DataTable)grid.DataSource).Rows.Count;
        }
    }
}
