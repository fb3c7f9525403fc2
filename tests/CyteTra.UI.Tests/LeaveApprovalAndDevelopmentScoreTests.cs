/*
 * The leave and development pages: a parent approving a leave whose end is stored without a time of
 * day, on its last day, gets the approval recorded by /_IZN/_zinOnaylama.aspx, not refused as a past
 * leave. /_IZL/OgrenciBazindaGelisimIzleme.aspx reads a stored decimal score with a fraction in the
 * Turkish culture with its value kept, not as if its dot were a group separator (85.5 as 855).
 * The pages run in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._IZL;
using CyteTra.GNL.Web._IZN;
using Xunit;

namespace CyteTra.Tests
{
    public class LeaveApprovalAndDevelopmentScoreTests
    {
        [Fact]
        public void AParentApprovesALeaveOnItsLastDay()
        {
            Assert.Equal("İzin onaylandı. Yönetici tarafında onay bekleniyor.", SiteDomain.Run((SiteLeaveAndDevelopmentPages s) => s.ParentApprovesLeaveEndingToday()));
        }

        [Fact]
        public void AScoreWithAFractionKeepsItsValueInTheTurkishCulture()
        {
            Assert.Equal("85.5", SiteDomain.Run((SiteLeaveAndDevelopmentPages s) => s.ExcelScoreInTurkish(85.5m)));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the parent's approval of a leave of Ahmet Çelik that
    /// ends today (stored as a date alone, removed again afterwards), answering the page's message;
    /// and the development page's reading of a stored score with the Turkish culture current.
    /// </summary>
    public class SiteLeaveAndDevelopmentPages : SiteObject
    {
        public string ParentApprovesLeaveEndingToday()
        {
            const string id = "5a1e0000-0000-4000-8062-000000107001";
            Scalar("INSERT INTO IZN_IzinDetayOgrenci (IzinDetayOgrenciID, OgrenciID, BaslangicTarihi, BitisTarihi, IzinAciklama, IsOnay, DersYiliID, KayitTarihi) VALUES ('"
                + id + "', '5a1e0000-0000-4000-8000-000000000801', CURDATE(), CURDATE(), 'Son gün izni', NULL, '5a1e0000-0000-4000-8000-000000000d01', CURDATE())");
            try
            {
                SignIn("_IZN/_zinOnaylama.aspx");
                HttpContext.Current.Session["IzinDetayOgrenciID"] = id;
                var page = new İzinOnaylama();
                var mesaj = new Label { ID = "lblMesaj" };
                typeof(İzinOnaylama).GetField("lblMesaj", Inst).SetValue(page, mesaj);
                typeof(İzinOnaylama).GetField("lbAciklama", Inst).SetValue(page, new bLabel { ID = "lbAciklama" });
                typeof(İzinOnaylama).GetField("txtTestAciklama", Inst).SetValue(page, new bTextBox { ID = "txtTestAciklama" });
                typeof(İzinOnaylama).GetField("Onay", Inst).SetValue(page, new bButton { ID = "Onay" });
                typeof(İzinOnaylama).GetField("Onaylama", Inst).SetValue(page, new bButton { ID = "Onaylama" });
                typeof(İzinOnaylama).GetMethod("SaveLinkButton_Click", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
                return HttpUtility.HtmlDecode(mesaj.Text);
            }
            finally
            {
                Scalar("DELETE FROM IZN_IzinVeliOnay WHERE IzinDetayOgrenciID = '" + id + "'");
                Scalar("DELETE FROM IZN_IzinDetayOgrenci WHERE IzinDetayOgrenciID = '" + id + "'");
            }
        }

        public string ExcelScoreInTurkish(decimal score)
        {
            DataRequest("_IZL/OgrenciBazindaGelisimIzleme.aspx");
            return GradeAndNumberBoxTests.InCulture("tr-TR", () => ((decimal)typeof(OgrenciBazindaGelisimIzleme).GetMethod("ExcelScoreFromObj", Inst)
                .Invoke(new OgrenciBazindaGelisimIzleme(), new object[] { score })).ToString(CultureInfo.InvariantCulture));
        }
    }
}
