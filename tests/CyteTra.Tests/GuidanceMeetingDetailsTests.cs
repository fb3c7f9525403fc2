/*
 * RehberlikGorusmeleri_mn on MariaDB: a meeting opened from the list or the calendar
 * (grsAcKayit → KayitYukle) is read by GorusmeDAL.Find_GorusmeDetay, which joins the meeting's
 * sender, and ticks its reasons from RHB_GorusmeNedenDetaylari; the counsellor's own seeded meetings
 * name her as their sender and carry their reason rows, as the page saves them.
 */
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.RHB.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class GuidanceMeetingDetailsTests
    {
        public GuidanceMeetingDetailsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void PlannedMeetingOpensWithItsStudentAndTime()
        {
            DataTable t = new GorusmeDAL().Find_GorusmeDetay("5a1e0000-0000-4000-8037-000000000024").Tables[0];
            DataRow r = (DataRow)Assert.Single(t.Rows);
            Assert.Equal("Can Doğan", r["OgrenciAdiSoyadi"].ToString());
            Assert.Equal("11:00", System.Convert.ToDateTime(r["GorusmeTarihi"]).ToString("HH:mm"));
            Assert.Equal(0, System.Convert.ToInt32(r["SevktenMi"]));
            // Its reason (Devamsızlık) is ticked from the reason rows stored beside it.
            Assert.Equal("5a1e0000-0000-4000-8037-000000000014",
                ((DataRow)Assert.Single(new GorusmeDAL().Find_GorusmeNedenleri("5a1e0000-0000-4000-8037-000000000024").Tables[0].Rows))["GorusmeNedeniID"].ToString());
        }
    }
}
