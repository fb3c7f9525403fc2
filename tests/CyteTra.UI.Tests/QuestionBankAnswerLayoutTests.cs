/*
 * The question bank's controls (Component/SoruBankasi). The Word question viewer
 * (SoruViewerWord.returnSutunluTdString) writes a body cell of the column layouts with an empty answer
 * alignment as top-aligned, as its valign property does, without failing on the empty number; and the
 * teacher's daily questions (OgretmenSorulariGunluk.findTable) find the answer-layout table inside an
 * element that carries another id; the question viewer (bViever) raises its Load handlers. Runs in the
 * site's application domain (SiteDomain.cs).
 */
using System;
using System.Reflection;
using CyteTra.GNL.Business.HtmlUtils;
using CyteTra.GNL.Web.Component.SoruBankasi;
using CyteTra.SB.Enumeration;
using Xunit;

namespace CyteTra.Tests
{
    public class QuestionBankAnswerLayoutTests
    {
        [Fact]
        public void AColumnLayoutCellWithNoAlignmentSetIsTopAligned()
        {
            Assert.Contains("vertical-align:top;", SiteDomain.Run((SiteWordViewerCell s) => s.BodyCell("")));
        }

        [Fact]
        public void TheDailyQuestionsFindTheAnswerTableInsideAnElementWithAnotherId()
        {
            Assert.Equal("CevapYerlesimSekilleriTekSatirda", SiteDomain.Run((SiteDailyQuestionsTable s) => s.FoundId(
                "<div id=\"soru\"><table id=\"CevapYerlesimSekilleriTekSatirda\"><tr><td>A)</td></tr></table></div>")));
        }

        [Fact]
        public void TheQuestionViewerRaisesItsLoadHandlers()
        {
            var viewer = new CyteTra.GNL.UI.Web.Component.Editor.bViever { ChangeCtrl = false };
            bool loaded = false;
            viewer.Load += (o, e) => loaded = true;
            typeof(System.Web.UI.Control).GetMethod("OnLoad", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(viewer, new object[] { EventArgs.Empty });
            Assert.True(loaded);
        }
    }

    /// <summary>The opening tag of a body cell of the Word viewer's column layout, for the given alignment setting.</summary>
    public class SiteWordViewerCell : SiteObject
    {
        public string BodyCell(string hizalama)
        {
            Request("_SB/SoruViewer_mn.aspx");
            SoruViewerWord viewer = new SoruViewerWord();
            viewer.CevapSikHizalama = hizalama;
            MethodInfo td = typeof(SoruViewerWord).GetMethod("returnSutunluTdString", Inst);
            return (string)td.Invoke(viewer, new object[] { CevapYerlesimSekilleri.YatayAltSinir034cm, false,
                Enum.ToObject(td.GetParameters()[2].ParameterType, 0) });
        }
    }

    /// <summary>The id of the table the daily questions' findTable finds for the single-line layout in the given HTML.</summary>
    public class SiteDailyQuestionsTable : SiteObject
    {
        public string FoundId(string html)
        {
            Request("_SB/OgretmenSorulariGunluk_mn.aspx");
            HtmlNode table = (HtmlNode)typeof(OgretmenSorulariGunluk).GetMethod("findTable", Inst)
                .Invoke(new OgretmenSorulariGunluk(), new object[] { CevapYerlesimSekilleri.TekSatirda, HtmlDocument.Create(html).Nodes });
            return table == null ? null : ((HtmlElement)table).Attributes["id"].Value;
        }
    }
}
