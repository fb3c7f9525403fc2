/*
 * /KLS/DegerlendirmeTutanagi_rpt.aspx (the evaluation minutes): with two classes ticked, the
 * voting-teacher grid gives each class's lesson row the lesson's teachers of that class only
 * (oylamaGrid_ItemDataBound), so 9-A's Matematik row names Deneme Öğretmen once, not once more for
 * 9-B, which he also teaches. /BursluOgrenciler_rpt.aspx (the scholarship and boarding list) with no
 * status ticked, which lists every student of the classes, prints an empty status line without
 * failing on cutting its last comma. The pages run in an application domain set up for the site (its
 * Web.config, with the seeded MariaDB), with a request that has a session (SiteDomain.cs).
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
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
    }

    /// <summary>
    /// Runs in the site's application domain: the head's evaluation minutes with 9-A and 9-B ticked, the
    /// voting-teacher grid bound from the lessons and lesson teachers of both classes, as
    /// oylamaGrid_NeedDataSource loads them, its rows filled by the page's own ItemDataBound; answers
    /// the teacher cell of one class's lesson row. Also the scholarship list's status line, as its
    /// buildReport makes it.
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
    }
}
