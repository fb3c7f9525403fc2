/*
 * The rubric report: /_RUB/common_degerlendirme_raporlari.aspx, with the class or course list set
 * back to its "-- Seçiniz --" entry (value "0"), empties the lists below it instead of failing.
 * The page runs in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.Web._RUB;
using Xunit;

namespace CyteTra.Tests
{
    public class RubricReportPlaceholderTests
    {
        [Fact]
        public void TheRubricReportTakesThePlaceholderOfItsLists()
        {
            Assert.Equal("1 1", SiteDomain.Run((SiteRubricReport s) => s.RubricListsBackToPlaceholder()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the rubric report's class and course lists set to
    /// their placeholder.
    /// </summary>
    public class SiteRubricReport : SiteObject
    {
        public string RubricListsBackToPlaceholder()
        {
            var user = SignIn("_RUB/common_degerlendirme_raporlari.aspx");
            var page = new DegerlendirmeSonuclari();
            typeof(CyteTra.GNL.UI.Web.MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            DropDownList siniflar = List(page, "ddlSiniflar"), dersler = List(page, "ddlDersHavuzlari"), kartlar = List(page, "ddlCikisKartlari");
            typeof(DegerlendirmeSonuclari).GetField("RadGrid1", Inst).SetValue(page, new Telerik.Web.UI.RadGrid { ID = "RadGrid1" });
            siniflar.Items.Add(new ListItem("-- Seçiniz --", "0"));
            typeof(DegerlendirmeSonuclari).GetMethod("ddlSiniflar_SelectedIndexChanged", Inst).Invoke(page, new object[] { siniflar, EventArgs.Empty });
            typeof(DegerlendirmeSonuclari).GetMethod("ddlDersHavuzlari_SelectedIndexChanged", Inst).Invoke(page, new object[] { dersler, EventArgs.Empty });
            return dersler.Items.Count + " " + kartlar.Items.Count;
        }

        private static DropDownList List(DegerlendirmeSonuclari page, string id)
        {
            var list = new DropDownList { ID = id };
            typeof(DegerlendirmeSonuclari).GetField(id, Inst).SetValue(page, list);
            return list;
        }
    }
}
