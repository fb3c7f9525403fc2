/*
 * The year-and-lesson selector of the student card's exam page
 * (/_GNL/OgrenciAraSinav_mn.aspx, Component/Selectors/OgrenciSeviyeDersSelector) opens on the
 * student's first school year: its list's values are lesson-year IDs, and the load selects one of
 * them. Runs in the site's application domain (SiteDomain.cs).
 */
using System.Web.UI.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class StudentCardYearSelectorTests
    {
        // Elif Arslan (one school year, 2025-2026 / 9-A): her lesson year is selected, not her
        // education year, which no item has.
        [Fact]
        public void TheYearSelectorOpensOnTheStudentsLessonYear()
        {
            string[] r = SiteDomain.Run((SiteStudentCardYearSelector s) => s.SelectorLoadedFor("5a1e0000-0000-4000-8000-000000000802"));
            Assert.Equal(r[1], r[0]);
        }
    }

    /// <summary>Runs in the site's application domain, with the head signed in.</summary>
    public class SiteStudentCardYearSelector : SiteObject
    {
        /// <summary>The selector's load for the student; answers the selected year and her first lesson year.</summary>
        public string[] SelectorLoadedFor(string ogrenciID)
        {
            SignIn("_GNL/OgrenciAraSinav_mn.aspx");
            var selector = new Component_Selectors_OgrenciSeviyeDersSelector();
            DropDownList seviyeler = new DropDownList { ID = "ddlSeviyeler" };
            typeof(Component_Selectors_OgrenciSeviyeDersSelector).GetField("ddlSeviyeler", Inst).SetValue(selector, seviyeler);
            typeof(Component_Selectors_OgrenciSeviyeDersSelector).GetField("ddlDersler", Inst).SetValue(selector, new DropDownList { ID = "ddlDersler" });
            typeof(Component_Selectors_OgrenciSeviyeDersSelector).GetField("hdnSinifID", Inst).SetValue(selector, new HiddenField { ID = "hdnSinifID" });
            selector.EntityID = ogrenciID;
            selector.load();
            return new[] { seviyeler.SelectedValue, new CyteTra.GNL.Data.DersYiliDAL().find_byOgrenciID(ogrenciID).Tables[0].Rows[0]["DersYiliID"].ToString() };
        }
    }
}
