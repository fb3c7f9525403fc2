/*
 * The exam and booklet controls (Component/Sinav): the booklet viewer (SinavKitapcikViewer.getTableRow)
 * copies the first row of an answer-layout table written with line breaks between its tags, as Word HTML
 * is, without failing on the text node before the row; and the booklet wizard's topic choice
 * (SinavKitapcigiOlusturma_SinavKonulariSecimi.UpdateSelectedDugums) lists a stored topic that is a
 * child node of the tree once, and leaves it out when it is unticked.
 * Runs in the site's application domain (SiteDomain.cs).
 */
using System.Text.RegularExpressions;
using CyteTra.GNL.Business.HtmlUtils;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Sinav;
using CyteTra.SB.Enumeration;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class BookletLayoutAndTopicsTests
    {
        [Fact]
        public void TheViewerCopiesTheRowOfALayoutTableWithLineBreaks()
        {
            Assert.Equal("<td>A)</td><td>12</td>", SiteDomain.Run((SiteBookletLayout s) => s.Row(
                "<table id=\"CevapYerlesimSekilleriTekSatirda\">\r\n<tbody>\r\n<tr><td>A)</td><td>12</td></tr>\r\n</tbody>\r\n</table>")));
        }

        [Fact]
        public void AStoredChildTopicIsListedOnceWhenTickedAndNotWhenUnticked()
        {
            Assert.Equal(new[] { 1, 0 }, SiteDomain.Run((SiteBookletTopics s) => new[] { s.TimesListed(true), s.TimesListed(false) }));
        }
    }

    /// <summary>The booklet viewer's row of the single-line answer layout in the given answer body.</summary>
    public class SiteBookletLayout : SiteObject
    {
        public string Row(string html)
        {
            Request("_SNV/SinavKitapcikViewer_mn.aspx");
            return (string)typeof(SinavKitapcikViewer).GetMethod("getTableRow", Inst)
                .Invoke(new SinavKitapcikViewer(), new object[] { CevapYerlesimSekilleri.TekSatirda, HtmlDocument.Create(html).Nodes });
        }
    }

    /// <summary>
    /// A topic tree with one top topic and one sub-topic, the sub-topic stored as chosen before; answers
    /// how often the chosen topics' XML names the sub-topic, ticked or not.
    /// </summary>
    public class SiteBookletTopics : SiteObject
    {
        const string Alt = "5a1e0000-0000-4000-8000-0000000e0002";

        public int TimesListed(bool ticked)
        {
            Request("_SNV/YeniKitapcikOlusturma_mn.aspx");
            SinavKitapcigiOlusturma_SinavKonulariSecimi konular = new SinavKitapcigiOlusturma_SinavKonulariSecimi();
            bTreeView tvKn = new bTreeView();
            RadTreeNode ust = new RadTreeNode("Sayılar", "5a1e0000-0000-4000-8000-0000000e0001");
            ust.Attributes["SeviyeID"] = "11";
            RadTreeNode alt = new RadTreeNode("Doğal Sayılar", Alt) { Checked = ticked };
            alt.Attributes["SeviyeID"] = "11";
            ust.Nodes.Add(alt);
            tvKn.Nodes.Add(ust);
            typeof(SinavKitapcigiOlusturma_SinavKonulariSecimi).GetField("tvKn", Inst).SetValue(konular, tvKn);
            typeof(SinavKitapcigiOlusturma_SinavKonulariSecimi).GetProperty("DugumIDsXML", Inst).SetValue(konular,
                "<?xml version=\"1.0\" encoding=\"utf-16\"?><DUGUMLER><DUGUM ID=\"" + Alt + "\" SEVIYEID=\"11\" /></DUGUMLER>");
            return Regex.Matches(konular.UpdateSelectedDugums(), "ID=\"" + Alt + "\"").Count;
        }
    }
}
