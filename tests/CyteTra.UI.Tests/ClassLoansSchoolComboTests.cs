/*
 * The class-based loans list (/_KTP/AlinanYayinlarSinifBazindaListe_mn.aspx) opened by a
 * user outside the library manager's role (the head): the school combo is filled from the library
 * schools' own SQL, whose rows the page filters on KurumTurID and binds by OkulID, so the combo
 * lists the library's schools under the placeholder. The code runs in the site's application domain
 * (SiteDomain.cs).
 */
using System.Linq;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class ClassLoansSchoolComboTests
    {
        [Fact]
        public void TheHeadGetsTheLibrarySchoolsInTheSchoolCombo()
        {
            string[] okullar = SiteDomain.Run((SiteClassLoansPage s) => s.SchoolComboOfTheHead());
            Assert.Equal("-1", okullar[0]);
            Assert.Contains("5a1e0000-0000-4000-8000-000000000001 Deneme Lisesi", okullar);
        }
    }

    /// <summary>Runs in the site's application domain.</summary>
    public class SiteClassLoansPage : SiteObject
    {
        /// <summary>The head (10000000146) opens the page: the school combo's values and texts.</summary>
        public string[] SchoolComboOfTheHead()
        {
            var user = SignIn("_KTP/AlinanYayinlarSinifBazindaListe_mn.aspx");
            var page = new _KTP_AlinanYayinlarSinifBazindaListe_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var okullar = new RadComboBox { ID = "ddlOkullar" };
            typeof(_KTP_AlinanYayinlarSinifBazindaListe_mn).GetField("ddlOkullar", Inst).SetValue(page, okullar);
            typeof(_KTP_AlinanYayinlarSinifBazindaListe_mn).GetMethod("okulDoldur", Inst).Invoke(page, null);
            return okullar.Items.Cast<RadComboBoxItem>().Select(i => i.Value == "-1" ? i.Value : i.Value + " " + i.Text).ToArray();
        }
    }
}
