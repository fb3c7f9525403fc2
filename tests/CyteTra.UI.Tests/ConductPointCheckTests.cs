/*
 * The conduct points page (/_DurumPuan_DavranisIsleme.aspx): a point typed as a negative
 * number is refused by the page's check, as its message says the point must be greater than zero, so it
 * is not saved. The page runs in an application domain set up for the site (SiteDomain.cs).
 */
using System.Reflection;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class ConductPointCheckTests
    {
        [Fact]
        public void ANegativeConductPointIsRefused()
        {
            Assert.False(SiteDomain.Run((SiteConductPointCheck s) => s.Check("-3")));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the page's check with the point typed and the default kind
    /// (not lesson-based); answers whether the point may be saved.
    /// </summary>
    public class SiteConductPointCheck : SiteObject
    {
        public bool Check(string puan)
        {
            DataRequest("_DurumPuan_DavranisIsleme.aspx");
            _DurumPuan_DavranisIsleme page = new _DurumPuan_DavranisIsleme();
            typeof(_DurumPuan_DavranisIsleme).GetField("puanTxt", Inst).SetValue(page, new bTextBox { Text = puan });
            typeof(_DurumPuan_DavranisIsleme).GetField("puanTipRBL", Inst).SetValue(page, new bRadioButtonList());
            typeof(_DurumPuan_DavranisIsleme).GetField("davranisCV", Inst).SetValue(page, new bCustomValidator());
            return (bool)typeof(_DurumPuan_DavranisIsleme).GetMethod("check", Inst).Invoke(page, null);
        }
    }
}
