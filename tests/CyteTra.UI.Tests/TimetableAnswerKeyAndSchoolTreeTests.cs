/*
 * The web user controls (050): a teacher's weekly timetable (Component/Ogretmen/OgretmenDersProgrami)
 * heads its day columns Monday first in the site's own UI culture (tr-TR, not the bare "tr"), as its data
 * Gun1..Gun7 and its edit panel's day combos run Monday first; and the ready-made exam request's CSV
 * answer key (Component/Sinav/HazirSinavTalepCevapAnahtari.ashx) writes a topic holding the separator as
 * one quoted cell; the measurement selector's school/class tree (OlcmeDegerlendirme/Selectors/
 * OkulSeviyeSinifSelector) is filled, without an InvalidOperationException, for two schools one of
 * which has no class of the level in the user's year (the seeded Eski Lise's level-11 class is of 2021).
 * The controls run in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors;
using CyteTra.GNL.Web.Component.Ogretmen;
using CyteTra.GNL.Web.Component.Sinav;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class TimetableAnswerKeyAndSchoolTreeTests
    {
        [Fact]
        public void ATeachersTimetableHeadsItsFirstDayColumnMondayInTheSitesCulture()
        {
            string[] basliklar = SiteDomain.Run((SiteTeacherTimetable s) => s.Headers("tr-TR"));
            Assert.NotEqual(basliklar[2], basliklar[3]);
            Assert.Equal(basliklar[2], basliklar[0]);
            Assert.Equal(basliklar[3], basliklar[1]);
        }

        [Fact]
        public void AnAnswerKeyCsvTopicHoldingTheSeparatorStaysOneCell()
        {
            List<List<string>> satirlar = new List<List<string>>
            {
                new List<string> { "Ders Adı", "A Kitapçığı DC", "Konu Adı" },
                new List<string> { "Matematik", "B", "Sayılar; kümeler" },
            };
            string csv = (string)typeof(HazirSinavTalepCevapAnahtari).GetMethod("RowsToCsv", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { satirlar });
            Assert.Equal("Matematik;B;\"Sayılar; kümeler\"", csv.Split(new[] { Environment.NewLine }, StringSplitOptions.None)[1]);
        }

        [Fact]
        public void ASchoolWithoutClassesOfTheYearGetsAnEmptyNodeInTheSchoolClassTree()
        {
            // Deneme Lisesi has two level-11 (Lise_1) classes in the active year; Eski Lise has one of 2021 only.
            string[] dugumler = SiteDomain.Run((SiteSchoolClassTree s) => s.Fill(
                new[] { "5a1e0000-0000-4000-8000-000000000001", "5a1e0000-0000-4000-8027-e45000000b01" }, 11));
            Assert.Equal(new[] { "Deneme Lisesi:2", "Eski Lise:0" }, dugumler.OrderBy(d => d).ToArray());
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the selector's tree filled for the given schools and level,
    /// the head signed in; answers each school node as "name:number of classes".
    /// </summary>
    public class SiteSchoolClassTree : SiteObject
    {
        public string[] Fill(string[] okullar, int seviye)
        {
            SystemUser user = SignIn("Default.aspx");
            OkulSeviyeSinifSelector selector = new OkulSeviyeSinifSelector();
            selector.CurrentUser = user;
            bTreeView agac = new bTreeView { ID = "TKSiniflar" };
            typeof(OkulSeviyeSinifSelector).GetField("TKSiniflar", Inst).SetValue(selector, agac);
            string okulXml = "<IDLIST>";
            foreach (string okul in okullar)
                okulXml += "<ID VALUE=\"" + okul + "\"/>";
            selector.FillOkulSiniflar(okulXml + "</IDLIST>", "<IDLIST><ID VALUE=\"" + seviye + "\"/></IDLIST>");
            List<string> dugumler = new List<string>();
            foreach (RadTreeNode okul in agac.Nodes)
                dugumler.Add(okul.Text + ":" + okul.Nodes.Count);
            return dugumler.ToArray();
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the timetable control's Page_Init on a grid with its markup's day
    /// columns, under the given UI culture; answers the first and last column headers and the Monday and
    /// Sunday texts.
    /// </summary>
    public class SiteTeacherTimetable : SiteObject
    {
        public string[] Headers(string uiCulture)
        {
            Request("Default.aspx");
            OgretmenDersProgrami program = new OgretmenDersProgrami();
            bGrid grid = new bGrid { ID = "planGrid" };
            for (int i = 1; i <= 7; i++)
                grid.MasterTableView.Columns.Add(new GridBoundColumn { UniqueName = "Weekday" + i, DataField = "Weekday" + i });
            typeof(OgretmenDersProgrami).GetField("planGrid", Inst).SetValue(program, grid);

            CultureInfo kultur = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(uiCulture);
            try
            {
                typeof(OgretmenDersProgrami).GetMethod("Page_Init", Inst).Invoke(program, new object[] { null, EventArgs.Empty });
                return new[]
                {
                    grid.MasterTableView.GetColumn("Weekday1").HeaderText, grid.MasterTableView.GetColumn("Weekday7").HeaderText,
                    ResourceManager.getResourceValue("__GENEL_Gun_Pazartesi"), ResourceManager.getResourceValue("__GENEL_Gun_Pazar"),
                };
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = kultur;
            }
        }
    }
}
