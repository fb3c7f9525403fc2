/*
 * /_GNL/_OdevTakip/Reports/OgrenciOdevIstatistikleri.aspx: a parent (10000002058, Fatma Çelik) with her
 * child Ahmet Çelik as the active student gets the child's enrolment, not none (as her own ID would give).
 * /_GNL/_OnKayit/OnKayitAdayOgrenciGorusmeBasvulariSonuclari.aspx: selecting a row of the grid (its
 * SelectedIndexChanged) keeps the page without failing on a cast of the page's Telerik.Web.UI grid to the
 * older Telerik.WebControls grid. The pages run in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._GNL._OdevTakip.Reports;
using CyteTra.GNL.Web._GNL._OnKayit;
using Xunit;

namespace CyteTra.Tests
{
    public class HomeworkStatisticsAndInterviewResultsTests
    {
        [Fact]
        public void AParentsHomeworkStatisticsUseTheActiveChild()
        {
            Assert.Single(SiteDomain.Run((SiteHomeworkAndInterviewPages s) => s.ParentsOwnEnrolments()));
        }

        [Fact]
        public void SelectingAnInterviewResultsRowKeepsThePage()
        {
            Assert.Null(SiteDomain.Run((SiteHomeworkAndInterviewPages s) => s.InterviewResultsRowSelected()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the statistics page's own-record list for the signed-in parent
    /// with her child active; the interview results grid's row selection.
    /// </summary>
    public class SiteHomeworkAndInterviewPages : SiteObject
    {
        public string[] ParentsOwnEnrolments()
        {
            DataRequest("_GNL/_OdevTakip/Reports/OgrenciOdevIstatistikleri.aspx");
            SystemUser user = User("10000002058", "Veli.1");
            user.AktifOgrenciID = "5a1e0000-0000-4000-8000-000000000801";
            OgrenciOdevIstatistikleri page = new OgrenciOdevIstatistikleri();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            return ((List<string>)typeof(OgrenciOdevIstatistikleri).GetMethod("KendiOgrenciSeviyesi", Inst).Invoke(page, null)).ToArray();
        }

        /// <summary>The grid's SelectedIndexChanged; answers the error it fails with, or null.</summary>
        public string InterviewResultsRowSelected()
        {
            Request("_GNL/_OnKayit/OnKayitAdayOgrenciGorusmeBasvulariSonuclari.aspx");
            OnKayitAdayOgrenciGorusmeBasvulariSonuclari page = new OnKayitAdayOgrenciGorusmeBasvulariSonuclari();
            Telerik.Web.UI.RadGrid grid = new Telerik.Web.UI.RadGrid { ID = "RadGrid_OnKayitToplantiBasvurulariSonuclari" };
            try
            {
                typeof(OnKayitAdayOgrenciGorusmeBasvulariSonuclari).GetMethod("RadGrid_OnKayitToplantiBasvurulariSonuclari_SelectedIndexChanged", Inst)
                    .Invoke(page, new object[] { grid, EventArgs.Empty });
                return null;
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                return e.InnerException.ToString();
            }
        }
    }
}
