/*
 * On /_RHB/TestTurleri_mn.aspx the group tab's Select of a group lists its titles and
 * adds none; on /_RHB/SoruTanimlari.mn.aspx a question number that is no number is reported as a
 * save error instead of ending the request. The pages run in the site's application domain
 * (SiteDomain.cs).
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class GuidanceGroupsAndQuestionsTests
    {
        [Fact]
        public void SelectingAGroupAddsNoTitle()
        {
            Assert.Equal("2 2", SiteDomain.Run((SiteGuidanceGroupAndQuestionPages s) => s.TitlesAroundSelect()));
        }

        [Fact]
        public void AQuestionNumberInWordsIsASaveError()
        {
            Assert.Equal("saved 0", SiteDomain.Run((SiteGuidanceGroupAndQuestionPages s) => s.SaveWithWordNumber()));
        }
    }

    /// <summary>Runs in the site's application domain.</summary>
    public class SiteGuidanceGroupAndQuestionPages : SiteObject
    {
        const string KaygiBoyutlari = "5a1e0000-0000-4000-8037-000000000061";

        /// <summary>The head, on the group tab, selects Kaygı boyutları: its titles before and after.</summary>
        public string TitlesAroundSelect()
        {
            var user = SignIn("_RHB/TestTurleri_mn.aspx");
            var page = new _RHB_TestTurleri_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            typeof(_RHB_TestTurleri_mn).GetField("hfSekme", Inst).SetValue(page, new HiddenField { Value = "grup" });
            typeof(_RHB_TestTurleri_mn).GetField("hfGrupTanimID", Inst).SetValue(page, new HiddenField { Value = KaygiBoyutlari });
            string sql = "SELECT COUNT(*) FROM RHB_Gruplar WHERE GrupTanimID = '" + KaygiBoyutlari + "'";
            object before = Scalar(sql);
            typeof(_RHB_TestTurleri_mn).GetMethod("btnSecim_Click", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
            return before + " " + Scalar(sql);
        }

        /// <summary>
        /// The head saves question "yedi" of Sınav Kaygısı Ölçeği: the save returns, and no question
        /// with that text is stored.
        /// </summary>
        public string SaveWithWordNumber()
        {
            var user = SignIn("_RHB/SoruTanimlari.mn.aspx");
            var page = new _RHB_SoruTanimlari_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var turler = new bDropDownList { ID = "ddlTestTurleri" };
            turler.Items.Add(new ListItem("Sınav Kaygısı Ölçeği", "5a1e0000-0000-4000-8037-000000000041"));
            typeof(_RHB_SoruTanimlari_mn).GetField("ddlTestTurleri", Inst).SetValue(page, turler);
            typeof(_RHB_SoruTanimlari_mn).GetField("txtSoruNo", Inst).SetValue(page, new bTextBox { Text = "yedi" });
            typeof(_RHB_SoruTanimlari_mn).GetField("edtSoruMetni", Inst).SetValue(page, new bTextBox { Text = "Sınavda sesim titrer RR." });
            typeof(_RHB_SoruTanimlari_mn).GetField("soruIDHdn", Inst).SetValue(page, new HiddenField());
            typeof(_RHB_SoruTanimlari_mn).GetField("ustuneKaydetHdn", Inst).SetValue(page, new HiddenField());
            typeof(_RHB_SoruTanimlari_mn).GetMethod("soruKaydet", Inst).Invoke(page, null);
            return "saved " + Scalar("SELECT COUNT(*) FROM RHB_Sorular WHERE SoruMetni = 'Sınavda sesim titrer RR.'");
        }
    }
}
