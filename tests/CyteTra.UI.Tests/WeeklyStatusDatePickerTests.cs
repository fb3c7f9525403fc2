/*
 * _GNL/OgrenciHaftalikDurum.aspx (a student's weekly status): the user clears the start date
 * picker, whose AutoPostBack fires rdBasTarih_SelectedDateChanged with no date; the page keeps its
 * pickers as they were, without moving DateTime.MinValue back seven days (an
 * ArgumentOutOfRangeException). The page runs in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.Web._GNL;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class WeeklyStatusDatePickerTests
    {
        [Fact]
        public void ClearingTheWeeklyStatusStartDateKeepsTheEndDate()
        {
            Assert.Equal("", SiteDomain.Run((SiteWeeklyStatus s) => s.ClearStartDate()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the weekly status page's start picker emptied and its
    /// date-changed handler run; answers the end picker's date (empty when it has none).
    /// </summary>
    public class SiteWeeklyStatus : SiteObject
    {
        public string ClearStartDate()
        {
            SignIn("_GNL/OgrenciHaftalikDurum.aspx");
            OgrenciHaftalikDurum page = new OgrenciHaftalikDurum();
            RadDatePicker bitis = new RadDatePicker { ID = "rdBitTarih" };
            typeof(OgrenciHaftalikDurum).GetField("rdBasTarih", Inst).SetValue(page, new RadDatePicker { ID = "rdBasTarih" });
            typeof(OgrenciHaftalikDurum).GetField("rdBitTarih", Inst).SetValue(page, bitis);
            typeof(OgrenciHaftalikDurum).GetField("HdnLastWeekStart", Inst).SetValue(page, new HiddenField { ID = "HdnLastWeekStart" });
            typeof(OgrenciHaftalikDurum).GetField("HdnLastWeekEnd", Inst).SetValue(page, new HiddenField { ID = "HdnLastWeekEnd" });
            typeof(OgrenciHaftalikDurum).GetMethod("rdBasTarih_SelectedDateChanged", Inst).Invoke(page, new object[] { null, null });
            return bitis.SelectedDate.HasValue ? bitis.SelectedDate.Value.ToString("yyyy-MM-dd") : "";
        }
    }
}
