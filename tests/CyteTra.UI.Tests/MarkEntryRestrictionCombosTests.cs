/*
 * The mark entry restrictions page (/_GNL/TopluNotGirisKisitlama.aspx) binds its level and
 * section combos again after a save (RebindComboboxes) and selects the level and section chosen before,
 * each under the "all" item the bind puts first. Runs in the site's application domain (SiteDomain.cs).
 */
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._GNL;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class MarkEntryRestrictionCombosTests
    {
        [Fact]
        public void ASaveKeepsTheChosenLevelAndSection()
        {
            string[] kept = SiteDomain.Run((SiteRestrictionCombos s) => s.ChosenThenRebound());
            Assert.Equal(kept[0] + "|" + kept[1], kept[2] + "|" + kept[3]);
        }
    }

    /// <summary>Runs in the site's application domain, with the head signed in.</summary>
    public class SiteRestrictionCombos : SiteObject
    {
        /// <summary>The first level and its second section chosen; answers both values, then both after the rebind.</summary>
        public string[] ChosenThenRebound()
        {
            CyteTra.GNL.Security.User.SystemUser user = SignIn("_GNL/TopluNotGirisKisitlama.aspx");
            TopluNotGirisKisitlama page = new TopluNotGirisKisitlama();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            RadComboBox seviye = new RadComboBox { ID = "cmbSeviye" }, sube = new RadComboBox { ID = "cmbSube" };
            typeof(TopluNotGirisKisitlama).GetField("cmbSeviye", Inst).SetValue(page, seviye);
            typeof(TopluNotGirisKisitlama).GetField("cmbSube", Inst).SetValue(page, sube);
            typeof(TopluNotGirisKisitlama).GetMethod("SeviyeDoldur", Inst).Invoke(page, null);
            seviye.SelectedIndex = 1;
            typeof(TopluNotGirisKisitlama).GetMethod("SinifDoldur", Inst).Invoke(page, new object[] { int.Parse(seviye.SelectedValue) });
            sube.SelectedIndex = 2;
            string[] values = { seviye.SelectedValue, sube.SelectedValue, null, null };
            typeof(TopluNotGirisKisitlama).GetMethod("RebindComboboxes", Inst).Invoke(page, null);
            values[2] = seviye.SelectedValue;
            values[3] = sube.SelectedValue;
            return values;
        }
    }
}
