/*
 * The height and weight control of the health pages (SaglikBoyKilo on
 * /Saglik/BoyKilo.aspx) stores a height typed in metres with one decimal, or in centimetres with a
 * fraction, as whole centimetres. Runs in the site's application domain (SiteDomain.cs).
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class HealthHeightTests
    {
        // Can Doğan: "1.6" m is 160 cm, "152,5" cm is 153 cm.
        [Fact]
        public void TheHeightIsStoredInWholeCentimetres()
        {
            Assert.Equal("160", SiteDomain.Run((SiteHealthHeight s) => s.HeightSavedFor("1.6")));
            Assert.Equal("153", SiteDomain.Run((SiteHealthHeight s) => s.HeightSavedFor("152,5")));
        }
    }

    /// <summary>Runs in the site's application domain with the head signed in.</summary>
    public class SiteHealthHeight : SiteObject
    {
        private const string Can = "5a1e0000-0000-4000-8000-000000000803";

        private static void Set(object control, string field, object value)
        {
            typeof(SaglikBoyKilo).GetField(field, Inst).SetValue(control, value);
        }

        /// <summary>Can's form with the height, 50 kg, dated 02.01.2026, Kaydet; answers the height stored.</summary>
        public string HeightSavedFor(string boy)
        {
            SignIn("Saglik/BoyKilo.aspx");
            var control = new SaglikBoyKilo();
            control.EntityID = Can;
            Set(control, "BoyTxt", new TextBox { Text = boy });
            Set(control, "KiloTxt", new TextBox { Text = "50" });
            Set(control, "TarihDTP", new bDateTimePicker { SelectedDate = new DateTime(2026, 1, 2) });
            Set(control, "boyKiloIDHF", new HiddenField());
            try
            {
                // The save stores the row first; the saved label of the hosting page is not here.
                try { control.save(); }
                catch (NullReferenceException) { }
                return Scalar("SELECT Boy FROM SGL_BoyKiloBilgileri WHERE KisiID = '" + Can + "' AND Tarih = '2026-01-02'").ToString();
            }
            finally
            {
                Scalar("DELETE FROM SGL_BoyKiloBilgileri WHERE KisiID = '" + Can + "' AND Tarih = '2026-01-02'");
            }
        }
    }
}
