/*
 * /KLS/DegerlendirmeTutanagi_rpt.aspx (the evaluation minutes): with two classes ticked, the
 * voting-teacher grid gives each class's lesson row the lesson's teachers of that class only
 * (oylamaGrid_ItemDataBound), so 9-A's Matematik row names Deneme Öğretmen once, not once more for
 * 9-B, which he also teaches. /BursluOgrenciler_rpt.aspx (the scholarship and boarding list) with no
 * status ticked, which lists every student of the classes, prints an empty status line without
 * failing on cutting its last comma. /_GNL/_OnKayit/BursBasvuru.aspx (the scholarship application form) opened by a
 * student with another student's id and identity number in its query string shows the student's own application,
 * not the other's. The pages run in an application domain set up for the site (its
 * Web.config, with the seeded MariaDB), with a request that has a session (SiteDomain.cs).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._GNL._OnKayit;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class EvaluationMinutesAndScholarshipListTests
    {
        [Fact]
        public void EachClassLessonRowNamesTheTeachersOfThatClassOnly()
        {
            SiteDomain.Run((SiteReportPages pages) =>
            {
                Assert.Equal("Deneme Öğretmen", pages.VotingTeachers(SiteReportPages.DokuzA, SiteReportPages.Matematik));
            });
        }

        [Fact]
        public void TheScholarshipListWithNoStatusTickedHasAnEmptyStatusLine()
        {
            SiteDomain.Run((SiteReportPages pages) =>
            {
                Assert.Equal("", pages.ScholarshipListStatusLine());
            });
        }

        [Fact]
        public void AStudentsApplicationFormWithAnotherStudentsIdsShowsHisOwn()
        {
            Assert.Equal("AHMET ÇELİK|30000", SiteDomain.Run((SiteReportPages pages) => pages.ApplicationFormWithElifsIds()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the head's evaluation minutes with 9-A and 9-B ticked, the
    /// voting-teacher grid bound from the lessons and lesson teachers of both classes, as
    /// oylamaGrid_NeedDataSource loads them, its rows filled by the page's own ItemDataBound; answers
    /// the teacher cell of one class's lesson row. Also the scholarship list's status line, as its
    /// buildReport makes it, and the name and family income that the scholarship application form's first load
    /// shows to the student Ahmet Çelik (10000001068) given Elif Arslan's id and identity number, Elif having an
    /// application of the year (added for the run).
    /// </summary>
    public class SiteReportPages : SiteObject
    {
        public const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        public const string DokuzB = "5a1e0000-0000-4000-8000-000000000602";
        public const string Matematik = "5a1e0000-0000-4000-8000-000000000621";

        public string VotingTeachers(string sinifID, string dersHavuzuID)
        {
            SignIn("KLS/DegerlendirmeTutanagi_rpt.aspx");
            var page = new KLS_DegerlendirmeTutanagi_rpt();
            string xml = XMLList.getIDListAsXML(new List<string> { DokuzA, DokuzB });
            typeof(KLS_DegerlendirmeTutanagi_rpt).GetField("dsDersOgretmenleri", Inst)
                .SetValue(page, new SinifOgretmenDAL().find_forSinifXML_bySinifOgretmenTur(xml, OgretmenTurleri.DersOgretmeni));

            bGrid grid = new bGrid { ID = "oylamaOgrtGrid" };
            foreach (string column in new[] { "OgretmenDisplayColumn", "DersHavuzuID", "SinifID" })
                grid.MasterTableView.Columns.Add(new GridBoundColumn { UniqueName = column, DataField = column == "OgretmenDisplayColumn" ? "" : column });
            MethodInfo bound = typeof(KLS_DegerlendirmeTutanagi_rpt).GetMethod("oylamaGrid_ItemDataBound", Inst);
            grid.ItemDataBound += (s, e) => bound.Invoke(page, new object[] { s, e });
            grid.DataSource = new SinifDersDAL().find_bySinifXML(xml).Tables[0];
            grid.DataBind();

            return grid.MasterTableView.Items.Cast<GridDataItem>()
                .Single(i => i["SinifID"].Text == sinifID && i["DersHavuzuID"].Text == dersHavuzuID)["OgretmenDisplayColumn"].Text;
        }

        public string ScholarshipListStatusLine()
        {
            SignIn("BursluOgrenciler_rpt.aspx");
            var page = new BursluOgrenciler_rpt();
            foreach (string box in new[] { "bursluCheck", "yemekliCheck", "yatiliCheck", "gunduzluCheck", "tasimaliCheck", "servisliCheck", "kaynastirmaCheck" })
                typeof(BursluOgrenciler_rpt).GetField(box, Inst).SetValue(page, new bCheckBox { ID = box });
            return (string)typeof(BursluOgrenciler_rpt).GetMethod("makeBursluYatiliText", Inst).Invoke(page, null);
        }

        public string ApplicationFormWithElifsIds()
        {
            const string basvuru = "5a1e0000-0000-4000-8119-000000000001";
            Scalar("INSERT INTO GNL_BursBasvurusu (BursBasvuruID, OgrenciID, DersYiliID, AiledekiCocukSayisi, AileninNetToplamGeliri, BursOrani, BasvuruTarihi)"
                + " VALUES ('" + basvuru + "', '5a1e0000-0000-4000-8000-000000000802', '5a1e0000-0000-4000-8000-000000000d01', 3, 41500, 75, '2025-09-16')");
            try
            {
                DALGlobalVariables.connectionstring = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
                HttpContext context = Request(new SimpleWorkerRequest("_GNL/_OnKayit/BursBasvuru.aspx",
                    "OgrenciID=5a1e0000-0000-4000-8000-000000000802&OgrenciTC=10000001136", new StringWriter()));
                SystemUser user = User("10000001068", "Ogrenci.1");
                context.Session[SystemUser.SESSIONUSERKEY] = user;
                var page = new BursBasvuru();
                typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
                typeof(Page).GetField("_request", Inst).SetValue(page, context.Request);
                typeof(Page).GetField("_response", Inst).SetValue(page, context.Response);
                foreach (FieldInfo f in typeof(BursBasvuru).GetFields(Inst | BindingFlags.DeclaredOnly))
                    if (typeof(Control).IsAssignableFrom(f.FieldType) && !f.FieldType.IsAbstract && f.FieldType.GetConstructor(Type.EmptyTypes) != null)
                    {
                        var c = (Control)Activator.CreateInstance(f.FieldType);
                        c.ID = f.Name;
                        page.Controls.Add(c);
                        f.SetValue(page, c);
                    }
                try
                {
                    typeof(BursBasvuru).GetMethod("Page_Load", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
                }
                catch (TargetInvocationException e) when (e.InnerException is ThreadAbortException)
                {
                    // A redirect (the page closed) ends the page outside a running request.
                    Thread.ResetAbort();
                }
                return ((bTextBox)typeof(BursBasvuru).GetField("bTextBox_OAdiSoyadi", Inst).GetValue(page)).Text + "|"
                    + ((Telerik.Web.UI.RadNumericTextBox)typeof(BursBasvuru).GetField("RadNumericTextBox_NetGelir", Inst).GetValue(page)).Text;
            }
            finally
            {
                Scalar("DELETE FROM GNL_BursBasvurusu WHERE BursBasvuruID = '" + basvuru + "'");
            }
        }
    }
}
