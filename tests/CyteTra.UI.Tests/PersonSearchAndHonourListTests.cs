/*
 * /GonderileceklerSecimi.aspx's person search sends "%hme%" for "hme", so a part from inside a
 * name ("hme" of Ahmet) finds the person, not only a name's start.
 * /_GNL/Reports/IftiharListesi_rpt.aspx presets its date to the current term's end, for a user in
 * the second term the second term's end. The pages run in an application domain set
 * up for the site (SiteDomain.cs).
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class PersonSearchAndHonourListTests
    {
        [Fact]
        public void PersonSearchFindsAPartFromInsideTheName()
        {
            Assert.Contains("Ahmet Çelik", SiteDomain.Run((SitePersonSearchAndHonourListPages s) => s.KisiArama("hme")));
        }

        [Fact]
        public void HonourListDateIsTheSecondTermsEndInTheSecondTerm()
        {
            Assert.Equal(new DateTime(2026, 6, 26), SiteDomain.Run((SitePersonSearchAndHonourListPages s) => s.IftiharTarihi(Donemler.Donem2)));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the person tab's search with students ticked and a
    /// first name part typed, and the honour list's first load for the head in a given term.
    /// </summary>
    public class SitePersonSearchAndHonourListPages : SiteObject
    {
        public string KisiArama(string ad)
        {
            var user = SignIn("GonderileceklerSecimi.aspx");
            var page = new GonderileceklerSecimi();
            Type t = typeof(GonderileceklerSecimi);
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var roller = new bCheckBoxList { ID = "rolCBL" };
            roller.Items.Add(new System.Web.UI.WebControls.ListItem("8", "8") { Selected = true });
            t.GetField("rolCBL", Inst).SetValue(page, roller);
            t.GetField("adTB", Inst).SetValue(page, new bTextBox { ID = "adTB", Text = ad });
            t.GetField("soyadTB", Inst).SetValue(page, new bTextBox { ID = "soyadTB" });
            t.GetField("filtrelenenlerBGrid", Inst).SetValue(page, new bGrid { ID = "filtrelenenlerBGrid" });
            var ds = (DataSet)t.GetMethod("kisiGetir", Inst).Invoke(page, null);
            string names = "";
            foreach (DataRow row in ds.Tables[0].Rows)
                names += row["AdSoyad"] + ";";
            return names;
        }

        public DateTime IftiharTarihi(Donemler donem)
        {
            var user = SignIn("_GNL/Reports/IftiharListesi_rpt.aspx");
            user.Donem = donem;
            var page = new _GNL_Reports_IftiharListesi_rpt();
            Type t = typeof(_GNL_Reports_IftiharListesi_rpt);
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var tarih = new bDateTimePicker { ID = "tarihDateTimePicker" };
            t.GetField("tarihDateTimePicker", Inst).SetValue(page, tarih);
            t.GetField("actionBar", Inst).SetValue(page, new bActionBar { ID = "actionBar" });
            t.GetMethod("Page_Load", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
            return tarih.SelectedDate.Value;
        }
    }
}
