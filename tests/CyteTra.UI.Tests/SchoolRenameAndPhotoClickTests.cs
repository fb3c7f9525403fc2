/*
 * /_GNL/TopluBilgiDegistirme_mn.aspx renames a school name in the moving records of the head's own
 * school and year only, not in those of every school and year.
 * /_GNL/_Etkinlik/GenelFotograflar_mn.aspx deletes a photo only on Sil, not on any grid command (a
 * click on the photo itself bubbles one with no name). The pages run in the site's
 * application domain (SiteDomain.cs).
 */
using System;
using System.Linq;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class SchoolRenameAndPhotoClickTests
    {
        [Fact]
        public void ASchoolRenameLeavesOtherSchoolsRecords()
        {
            Assert.Equal("Cumhuriyet Lisesi|Cumhuriyet Anadolu Lisesi", SiteDomain.Run((SiteSchoolRenameAndPhotoPages s) => s.RenamedAndOtherSchool()));
        }

        [Fact]
        public void AClickOnAPhotoLeavesIt()
        {
            Assert.Equal("1", SiteDomain.Run((SiteSchoolRenameAndPhotoPages s) => s.PhotosAfterAClickOnOne()));
        }
    }

    /// <summary>Runs in the site's application domain.</summary>
    public class SiteSchoolRenameAndPhotoPages : SiteObject
    {
        const string Other = "5a1e0000-0000-4000-8113-000000000001";

        /// <summary>
        /// A pupil of the middle school (5a1e...8050-...231) left for "Cumhuriyet Anadolu Lisesi" too;
        /// the head ticks that name under the schools left for and saves "Cumhuriyet Lisesi": his
        /// pupil's record (5033) and the middle school's, then all put back.
        /// </summary>
        public string RenamedAndOtherSchool()
        {
            var user = SignIn("_GNL/TopluBilgiDegistirme_mn.aspx");
            Scalar("INSERT INTO GNL_GelisGidisBilgileri (GelisGidisBilgiID, GelisGidisIslemTurID, OgrenciID, Okul) VALUES ('" + Other
                + "', 1, '5a1e0000-0000-4000-8050-000000000231', 'Cumhuriyet Anadolu Lisesi')");
            try
            {
                var page = new _GNL_TopluBilgiDegistirme_mn();
                Type t = typeof(_GNL_TopluBilgiDegistirme_mn);
                typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
                var table = new Table { ID = "BilgiTable" };
                var bilgi = new bDropDownList { ID = "bilgiBDropDownList" };
                t.GetField("BilgiTable", Inst).SetValue(page, table);
                t.GetField("BilgilerBLabel", Inst).SetValue(page, new bLabel { ID = "BilgilerBLabel" });
                t.GetField("TopluBilgiDegistirBActionBar", Inst).SetValue(page, new bActionBar { ID = "TopluBilgiDegistirBActionBar" });
                t.GetField("YeniBilgiBTextBox", Inst).SetValue(page, new bTextBox { ID = "YeniBilgiBTextBox", Text = "Cumhuriyet Lisesi" });
                t.GetField("bilgiBDropDownList", Inst).SetValue(page, bilgi);
                t.GetField("bilgiHiddenField", Inst).SetValue(page, new HiddenField { ID = "bilgiHiddenField" });
                t.GetMethod("Page_Load", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
                bilgi.SelectedValue = "2";
                t.GetMethod("bilgiBDropDownList_OnSelectedIndexChanged", Inst).Invoke(page, new object[] { bilgi, EventArgs.Empty });
                foreach (TableRow row in table.Rows)
                    if (row.Cells[1].Text == "Cumhuriyet Anadolu Lisesi")
                        ((bCheckBox)row.Cells[0].Controls[0]).Checked = true;
                t.GetMethod("saveBilgiler", Inst).Invoke(page, null);
                return Scalar("SELECT Okul FROM GNL_GelisGidisBilgileri WHERE GelisGidisBilgiID = '5a1e0000-0000-4000-8015-000000005033'")
                    + "|" + Scalar("SELECT Okul FROM GNL_GelisGidisBilgileri WHERE GelisGidisBilgiID = '" + Other + "'");
            }
            finally
            {
                Scalar("DELETE FROM GNL_GelisGidisBilgileri WHERE GelisGidisBilgiID = '" + Other + "'");
                Scalar("UPDATE GNL_GelisGidisBilgileri SET Okul = 'Cumhuriyet Anadolu Lisesi' WHERE GelisGidisBilgiID IN ('5a1e0000-0000-4000-8015-000000005033', '5a1e0000-0000-4000-8015-000000005034')");
            }
        }

        /// <summary>
        /// The activities officer (10000058048) clicks the picture of a photo of her list: the grid
        /// gets a command with no name from that row. The number of such photos left, then it is removed.
        /// </summary>
        public string PhotosAfterAClickOnOne()
        {
            const string foto = "5a1e0000-0000-4000-8113-000000000002";
            var context = DataRequest("_GNL/_Etkinlik/GenelFotograflar_mn.aspx");
            var user = User("10000058048", "Yonetici.1");
            context.Session[CyteTra.GNL.Security.User.SystemUser.SESSIONUSERKEY] = user;
            Scalar("INSERT INTO ETK_EtkinlikFotograflari (FotografID, Fotograf, Aciklama, EklenmeTarihi) VALUES ('" + foto + "', X'00', 'Okul gezisi', NOW())");
            try
            {
                var page = new _GNL__Etkinlik_GenelFotograflar_mn();
                Type t = typeof(_GNL__Etkinlik_GenelFotograflar_mn);
                typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
                var grid = new bGrid { ID = "BGrid1" };
                grid.MasterTableView.Columns.Add(new GridBoundColumn { UniqueName = "FotografID", DataField = "FotografID" });
                t.GetField("BGrid1", Inst).SetValue(page, grid);
                grid.NeedDataSource += (s, e) => t.GetMethod("BGrid1_NeedDataSource", Inst).Invoke(page, new object[] { s, e });
                grid.ItemCommand += (s, e) => t.GetMethod("BGrid1_ItemCommand", Inst).Invoke(page, new object[] { s, e });
                grid.Rebind();
                grid.MasterTableView.Items.Cast<GridDataItem>().Single(i => i["FotografID"].Text == foto).FireCommandEvent("", "");
                return Convert.ToString(Scalar("SELECT COUNT(*) FROM ETK_EtkinlikFotograflari WHERE FotografID = '" + foto + "'"));
            }
            finally
            {
                Scalar("DELETE FROM ETK_EtkinlikFotograflari WHERE FotografID = '" + foto + "'");
            }
        }
    }
}
