/*
 * /_GNL/VeliDegerlendirmeFormu_mn.aspx (the parents' evaluation form) lists the chosen class's
 * students (ddlSinif_SelectedIndexChanged). The page runs in an application domain set
 * up for the site (its Web.config, with the seeded MariaDB; SiteDomain.cs).
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class ParentsEvaluationFormTests
    {
        [Fact]
        public void ParentsEvaluationFormListsTheChosenClassesStudents()
        {
            SiteDomain.Run((SiteParentsEvaluation form) =>
            {
                Assert.Equal(3, form.StudentsOf("5a1e0000-0000-4000-8000-000000000602")); // 9-B: Zehra Koç, Emre Şahin, Selin Aydın
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the form of the head (10000000146), its grids built by the
    /// page's own code, the class chosen in its class list; answers the student grid's row count.
    /// </summary>
    public class SiteParentsEvaluation : SiteObject
    {
        public int StudentsOf(string sinifID)
        {
            DataRequest("_GNL/VeliDegerlendirmeFormu_mn.aspx");

            SystemUser user = User("10000000146", "Yonetici.1");

            _GNL_VeliDegerlendirmeFormu_mn page = new _GNL_VeliDegerlendirmeFormu_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            Type t = typeof(_GNL_VeliDegerlendirmeFormu_mn);
            bDropDownList sinif = new bDropDownList { ID = "ddlSinif" }, donem = new bDropDownList { ID = "ddlDonem" };
            sinif.Items.Add(new ListItem("9-B", sinifID));
            donem.Items.Add(new ListItem("1", "1"));
            foreach (var c in new System.Web.UI.Control[] { sinif, donem, new Panel { ID = "pnlOgrenciGrid" }, new Panel { ID = "pnlKonuGrid" },
                new HiddenField { ID = "hfOgrenciSeviyeID" }, new TextBox { ID = "txtJavaResult" } })
            {
                page.Controls.Add(c);
                t.GetField(c.ID, Inst).SetValue(page, c);
            }
            t.GetMethod("createOgrenciGridStructure", Inst).Invoke(page, null);
            t.GetMethod("ddlSinif_SelectedIndexChanged", Inst).Invoke(page, new object[] { sinif, EventArgs.Empty });
            return ((bGrid)t.GetField("ogrenciGrid", Inst).GetValue(page)).Items.Count;
        }
    }
}
