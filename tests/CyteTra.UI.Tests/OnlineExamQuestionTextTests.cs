/*
 * The exam business classes (020): the online exam's question text, as Services/Sinav.asmx's
 * GetSoruIcerik gives it to the student's page, keeps its capital dotted I (İ) as the entity &#304;,
 * like the other Turkish letters, not as a lowercase plain i. The question hangs on a booklet of its
 * own (new keys), so the seeded exams stay as the other tests read them; the service runs in an
 * application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Text;
using CyteTra.GNL.Web.Services;
using Xunit;

namespace CyteTra.Tests
{
    public class OnlineExamQuestionTextTests
    {
        [Fact]
        public void AnOnlineExamQuestionKeepsItsCapitalDottedI()
        {
            SiteDomain.Run((SiteOnlineQuestion soru) =>
            {
                string icerik = soru.Text("<p>İstanbul ile İzmir arasındaki uzaklık kaç km dir?</p>");
                Assert.Contains("&#304;stanbul ile &#304;zmir", icerik);
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: a question of the question bank with the given content,
    /// put in a booklet as an exam question, read through the service as the online exam reads it; the
    /// rows are removed again.
    /// </summary>
    public class SiteOnlineQuestion : SiteObject
    {
        public string Text(string html)
        {
            string soru = Guid.NewGuid().ToString(), sinav = Guid.NewGuid().ToString(), sinavSoru = Guid.NewGuid().ToString();
            string kitapcik = Guid.NewGuid().ToString(), kitapcikSoru = Guid.NewGuid().ToString();
            DataRequest("Services/Sinav.asmx");
            Scalar("INSERT INTO SB_Sorular (SoruID) VALUES ('" + soru + "')");
            Scalar("INSERT INTO SB_SoruIcerikleri (SoruIcerikNo, SoruID, SoruIcerik) SELECT IFNULL(MAX(SoruIcerikNo), 0) + 1, '" + soru + "', X'"
                + BitConverter.ToString(Encoding.UTF8.GetBytes(html)).Replace("-", "") + "' FROM SB_SoruIcerikleri");
            Scalar("INSERT INTO SNV_SinavSorulari (SinavSoruID, SinavID, SoruID) VALUES ('" + sinavSoru + "', '" + sinav + "', '" + soru + "')");
            Scalar("INSERT INTO SNV_SinavKitapcikSorulari (SinavKitapcikSoruID, SinavKitapcikID, SinavSoruID, Sira) VALUES ('" + kitapcikSoru + "', '"
                + kitapcik + "', '" + sinavSoru + "', 1)");
            try
            {
                return new Sinav().GetSoruIcerik(kitapcikSoru);
            }
            finally
            {
                Scalar("DELETE FROM SNV_SinavKitapcikSorulari WHERE SinavKitapcikSoruID = '" + kitapcikSoru + "'");
                Scalar("DELETE FROM SNV_SinavSorulari WHERE SinavSoruID = '" + sinavSoru + "'");
                Scalar("DELETE FROM SB_SoruIcerikleri WHERE SoruID = '" + soru + "'");
                Scalar("DELETE FROM SB_Sorular WHERE SoruID = '" + soru + "'");
            }
        }
    }
}
