/*
 * The booklet wizard's question criteria (Component/Sinav/SinavKitapcigiOlusturma_SoruKriterleri on
 * /_SNV/YeniKitapcikOlusturma_mn.aspx): for a written exam the multiple-choice type it offers is the
 * type the question form and the seed store (CoktanSecmeli, 1); ticked, the topic tree's query
 * (SinavKitapcigiOlusturma_SinavKonulariSecimi.getWhereClause, DugumBLL.FindTopOfOgretimPlani) counts the
 * seeded Matematik 9 questions. Runs in the site's application domain (SiteDomain.cs).
 */
using System.Data;
using System.Linq;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Sinav;
using CyteTra.KA.Business;
using CyteTra.SNV.Enumeration;
using Xunit;

namespace CyteTra.Tests
{
    public class ExamCriteriaMultipleChoiceTests
    {
        [Fact]
        public void TheMultipleChoiceTypeFindsTheSeededQuestions()
        {
            Assert.Equal(new[] { "Sayılar 6", "Denklemler ve Eşitsizlikler 2" },
                SiteDomain.Run((SiteExamCriteria s) => s.MultipleChoiceTopics()));
        }
    }

    /// <summary>The teacher in the school's bank ticks the first type the criteria offer a written exam;
    /// answers the Matematik 9 top topics of the 2025 lesson year with their question counts.</summary>
    public class SiteExamCriteria : SiteObject
    {
        public string[] MultipleChoiceTopics()
        {
            DataRequest("_SNV/YeniKitapcikOlusturma_mn.aspx");
            SystemUser user = User("10000000278", "Ogretmen.1");
            user.AktifSoruBankaID = "5a1e0000-0000-4000-8036-000000000001";

            SinavKitapcigiOlusturma_SoruKriterleri kriter = new SinavKitapcigiOlusturma_SoruKriterleri { CurrentUser = user, SinavTuru = SinavTurleri.Yazili };
            bCheckBoxList turler = new bCheckBoxList();
            typeof(SinavKitapcigiOlusturma_SoruKriterleri).GetField("chkLstSoruTurleri", Inst).SetValue(kriter, turler);
            typeof(SinavKitapcigiOlusturma_SoruKriterleri).GetMethod("loadSoruTurleri", Inst).Invoke(kriter, null);
            turler.Items[0].Selected = true;

            SinavKitapcigiOlusturma_SinavKonulariSecimi konular = new SinavKitapcigiOlusturma_SinavKonulariSecimi { CurrentUser = user };
            konular.SoruTurleri = (string)typeof(SinavKitapcigiOlusturma_SoruKriterleri).GetMethod("getSoruTurleri", Inst).Invoke(kriter, null);
            DataTable t = DugumBLL.FindTopOfOgretimPlani("11", "<DERSLER><DERS DersID=\"5a1e0000-0000-4000-8000-000000000611\" /></DERSLER>",
                "5a1e0000-0000-4000-8000-000000000d01", "", null, null, null, null, konular.getWhereClause()).Tables[0];
            return t.Rows.Cast<DataRow>().Select(r => r["DugumAciklama"] + " " + r["SoruSayisi"]).ToArray();
        }
    }
}
