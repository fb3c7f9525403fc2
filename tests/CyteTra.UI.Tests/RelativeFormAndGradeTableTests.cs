/*
 * In the site's application domain (its Web.config, the seeded MariaDB) with a request that has
 * a session (SiteDomain.cs): the relative form's lists filled again by the save (load()) after a
 * profession was chosen, and the student's grade table (Karma, from 2014-2015) writing the homework and
 * project marks under their own headers.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class RelativeFormAndGradeTableTests
    {
        // /_GNL/OgrenciYakini_mn.aspx (a new relative): Page_Load fills the lists, the posted profession
        // (1, Öğretmen) is loaded into its list, and the save's load() fills them again; the save itself
        // reads the chosen profession as a number.
        [Fact]
        public void RelativeFormsListsAreFilledAgainAfterAProfessionWasChosen()
        {
            Assert.Equal(new[] { "1", "Öğretmen", "0" }, SiteDomain.Run((SiteRelativeFormAndGradeTable s) => s.ProfessionChosenThenListsFilledAgain("1")));
        }

        // /_OGR/OGRNotBilgisi_new.aspx: each mark of a lesson's row stands under the header of its column.
        [Fact]
        public void GradeTableWritesHomeworkAndProjectUnderTheirHeaders()
        {
            string[] r = SiteDomain.Run((SiteRelativeFormAndGradeTable s) => s.KarmaHeadersAbove("85", "77"));
            Assert.Equal(r[1], r[0]);
            Assert.Equal(r[3], r[2]);
        }
    }

    /// <summary>
    /// Runs in the site's application domain as the head (10000000146): makes the controls with the
    /// lists and tables their code fills and runs that code.
    /// </summary>
    public class SiteRelativeFormAndGradeTable : SiteObject
    {
        public string[] ProfessionChosenThenListsFilledAgain(string meslekID)
        {
            SignIn("_GNL/OgrenciYakini_mn.aspx");
            var control = new Component_Yakin_OgrenciYakini();
            bDropDownList meslek = null;
            foreach (string name in new[] { "YakinlikTuruBDropDownList", "OgrenimDurumuBDropDownList", "GelirDurumuBDropDownList", "MeslekBDropDownList", "CalismaStatusuBDropDownList" })
            {
                var list = new bDropDownList { ID = name };
                control.Controls.Add(list);
                typeof(Component_Yakin_OgrenciYakini).GetField(name, Inst).SetValue(control, list);
                if (name == "MeslekBDropDownList") meslek = list;
            }
            MethodInfo fill = typeof(Component_Yakin_OgrenciYakini).GetMethod("fillDropDownList", Inst);
            fill.Invoke(control, null);
            ((IPostBackDataHandler)meslek).LoadPostData("meslek", new NameValueCollection { { "meslek", meslekID } });
            string[] chosen = { meslek.SelectedValue, meslek.SelectedItem.Text };
            fill.Invoke(control, null);
            return new[] { chosen[0], chosen[1], Convert.ToInt32(meslek.SelectedValue).ToString() };
        }

        public string[] KarmaHeadersAbove(string odev, string proje)
        {
            SignIn("_OGR/OGRNotBilgisi_new.aspx");
            var page = new _OGR_OGRNotBilgisi_new();
            var table = new HtmlTable();
            typeof(_OGR_OGRNotBilgisi_new).GetMethod("addHeaders_ForKarmaNotlar_14_15", Inst).Invoke(page, new object[] { table, null });

            DataTable t = new DataTable();
            foreach (string c in new[] { "DersAdi", "Odev1", "Proje1", "PuanOrtalamasi", "Donem1_PuanOrtalamasi", "DersOgretmenAdi", "DersOgretmenSoyadi" }
                .Concat(Enumerable.Range(1, 6).SelectMany(i => new[] { "Yazili" + i, "Sozlu" + i })))
                t.Columns.Add(c);
            DataRow r = t.NewRow();
            r["DersAdi"] = "Fizik";
            r["Odev1"] = odev;
            r["Proje1"] = proje;
            HtmlTableRow row = (HtmlTableRow)typeof(_OGR_OGRNotBilgisi_new).GetMethod("createRow_ForKarmaNotlar_14_15", Inst).Invoke(page, new object[] { null, r });

            // The first header row spread over the columns its cells span.
            string[] ust = table.Rows[0].Cells.Cast<HtmlTableCell>().SelectMany(c => Enumerable.Repeat(c.InnerText, Math.Max(1, c.ColSpan))).ToArray();
            string[] hucre = row.Cells.Cast<HtmlTableCell>().Select(c => c.InnerText).ToArray();
            return new[] { ust[Array.IndexOf(hucre, odev)], ResourceManager.getResourceValue("OGRNotBilgisi_OdevHeader"),
                ust[Array.IndexOf(hucre, proje)], ResourceManager.getResourceValue("OGRNotBilgisi_ProjeHeader") };
        }
    }
}
