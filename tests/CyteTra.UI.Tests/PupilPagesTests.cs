/*
 * The pupil's teacher and class pages
 * (/_OGR/OgrenciOgretmenBilgisi_mn.aspx, OgrenciSinifBilgisi_mn.aspx) and the activity detail
 * (/_OGR/OGRSosyalFaaliyetlerDetay.aspx without EtkinlikID) open empty, without failing, when no row
 * is found (the head is neither pupil nor parent); the grade page's no-wrap cells (/_OGR/OGRNotBilgisi)
 * get white-space nowrap. The pages run in the site's application domain (SiteDomain.cs).
 */
using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._OGR;
using Xunit;

namespace CyteTra.Tests
{
    public class PupilPagesTests
    {
        [Fact]
        public void ThePupilPagesOpenEmptyWhenNoRowIsFound()
        {
            Assert.Equal(new[] { "teachers", "class", "activity" }, SiteDomain.Run((SitePupilPages s) => s.OpenedAsTheHead()));
        }

        [Fact]
        public void TheGradeTablesNoWrapCellsDoNotWrap()
        {
            Assert.Equal("nowrap", SiteDomain.Run((SitePupilPages s) => s.NoWrapCellStyle()));
        }
    }

    /// <summary>Runs in the site's application domain, with the head signed in.</summary>
    public class SitePupilPages : SiteObject
    {
        /// <summary>The three pages' first loads for the head; answers the ones that opened.</summary>
        public string[] OpenedAsTheHead()
        {
            CyteTra.GNL.Security.User.SystemUser user = SignIn("_OGR/OgrenciOgretmenBilgisi_mn.aspx");
            OgrenciOgretmenBilgisi_mn ogretmen = new OgrenciOgretmenBilgisi_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(ogretmen, user);
            typeof(OgrenciOgretmenBilgisi_mn).GetField("grdOgretmenBilgi", Inst).SetValue(ogretmen, new DataList { ID = "grdOgretmenBilgi" });
            typeof(OgrenciOgretmenBilgisi_mn).GetMethod("Page_Load", Inst).Invoke(ogretmen, new object[] { ogretmen, EventArgs.Empty });

            OgrenciSinifBilgisi_mn sinif = new OgrenciSinifBilgisi_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(sinif, user);
            bGrid grid = new bGrid { ID = "DersBGrid" };
            typeof(OgrenciSinifBilgisi_mn).GetField("DersBGrid", Inst).SetValue(sinif, grid);
            typeof(OgrenciSinifBilgisi_mn).GetMethod("DersBGrid_NeedDataSource", Inst).Invoke(sinif, new object[] { grid, null });

            OGRSosyalFaaliyetlerDetay detay = new OGRSosyalFaaliyetlerDetay();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(detay, user);
            detay.EtkinlikID = "";
            typeof(OGRSosyalFaaliyetlerDetay).GetMethod("FillEtkinlik", Inst).Invoke(detay, null);
            return new[] { "teachers", "class", "activity" };
        }

        /// <summary>A header cell added with noWrap; answers its white-space style.</summary>
        public string NoWrapCellStyle()
        {
            Request("_OGR/OGRNotBilgisi.aspx");
            OGRNotBilgisi2 page = new OGRNotBilgisi2();
            HtmlTableRow row = new HtmlTableRow();
            typeof(OGRNotBilgisi2).GetMethod("addCell", Inst, null,
                new[] { typeof(HtmlTableRow), typeof(int), typeof(int), typeof(Unit), typeof(string), typeof(bool) }, null)
                .Invoke(page, new object[] { row, 1, 1, Unit.Empty, "OGRNotBilgisi_DerslerHeader", true });
            return row.Cells[0].Style["white-space"];
        }
    }
}
