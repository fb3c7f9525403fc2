/*
 * The referral page (/_RHB/RehberlikServisineSevk_mn.aspx). The school's counsellor
 * Zeynep Demir (10000004038, PDR expert, not a head) may refer only the students assigned to her
 * (db/037_CyteTraRHBData/seed.sql: classes 9-A and 9-B), so the new referral form offers those and
 * no other class of the school. The page runs in the site's application domain (SiteDomain.cs).
 */
using System.Data;
using System.Linq;
using System.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class ReferralClassesTests
    {
        [Fact]
        public void TheCounsellorIsOfferedHerAssignedClassesOnly()
        {
            Assert.Equal("9-A,9-B", SiteDomain.Run((SiteReferralPage s) => s.OfferedClasses()));
        }
    }

    /// <summary>Runs in the site's application domain with the counsellor signed in.</summary>
    public class SiteReferralPage : SiteObject
    {
        /// <summary>The classes of the students that the new referral form lists, in order.</summary>
        public string OfferedClasses()
        {
            HttpContext context = DataRequest("_RHB/RehberlikServisineSevk_mn.aspx");
            SystemUser user = User("10000004038", "Yonetici.1");
            context.Session[SystemUser.SESSIONUSERKEY] = user;
            var page = new _RHB_RehberlikServisineSevk_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var dt = (DataTable)typeof(_RHB_RehberlikServisineSevk_mn).GetMethod("SevkEdilebilirOgrenciler", Inst).Invoke(page, null);
            return string.Join(",", dt.Rows.Cast<DataRow>().Select(r => r["SinifKodu"].ToString()).Distinct());
        }
    }
}
