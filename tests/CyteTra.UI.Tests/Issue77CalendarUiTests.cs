/*
 * Issue 77, item 4, in the site's application domain (SiteDomain.cs): a day clicked on the daily absence
 * page's calendar (/_GNL/DevamsizlikOgrenci_mn.aspx) is the calendar's selection from the post data, before
 * the page's Load, so Page_Load heads the page with that day and keeps it in PrevDateHD.
 */
using System;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class Issue77CalendarUiTests
    {
        [Fact]
        public void ClickedDayHeadsTheAbsencePage()
        {
            Assert.Equal(new DateTime(2025, 9, 10).ToLongDateString() + "|2025,9,10", SiteDomain.Run((SiteIssue77Calendar s) => s.HeadingAfterClick()));
        }
    }

    /// <summary>Runs in the site's application domain: the page's calendar given the click's post data, then its Page_Load.</summary>
    public class SiteIssue77Calendar : SiteObject
    {
        public string HeadingAfterClick()
        {
            Request("_GNL/DevamsizlikOgrenci_mn.aspx");
            var page = new _GNL_DevamsizlikOgrenci_mn();
            typeof(Page).GetField("isPostBack", Inst).SetValue(page, true);
            var calendar = new bCalendar { ID = "DevamsizlikBCalendar", RangeMinDate = new DateTime(2025, 9, 7), SelectedDate = new DateTime(2025, 9, 8) };
            page.Controls.Add(calendar);
            var label = new bLabel();
            var prev = new HiddenField();
            typeof(_GNL_DevamsizlikOgrenci_mn).GetField("DevamsizlikBCalendar", Inst).SetValue(page, calendar);
            typeof(_GNL_DevamsizlikOgrenci_mn).GetField("TarihLabel", Inst).SetValue(page, label);
            typeof(_GNL_DevamsizlikOgrenci_mn).GetField("PrevDateHD", Inst).SetValue(page, prev);
            typeof(_GNL_DevamsizlikOgrenci_mn).GetField("CalendarLegend", Inst).SetValue(page, new HtmlGenericControl());

            ((IPostBackDataHandler)calendar).LoadPostData(calendar.UniqueID,
                new NameValueCollection { { "__EVENTTARGET", calendar.UniqueID }, { "__EVENTARGUMENT", "D2025-09-10" } });
            typeof(_GNL_DevamsizlikOgrenci_mn).GetMethod("Page_Load", Inst).Invoke(page, new object[] { page, EventArgs.Empty });
            return label.Text + "|" + prev.Value;
        }
    }
}
