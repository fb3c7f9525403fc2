/*
 * A booklet that a teacher saves on _SB/OgretmenSorulariGunluk_mn (SoruIDs only, as the page
 * sends them) stores each question's answer, the letter of the choice the question's content names
 * right, which SoruViewerWord_mn's answer key (CEVAP ANAHTARI) lists; so does the next booklet saved.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SB.Business;
using Xunit;

namespace CyteTra.Tests
{
    public class BookletAnswerKeyTests
    {
        [Fact]
        public void ABookletSavedWithSoruIdsOnlyStoresEachQuestionsRightLetter()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            // MAT-05 .. MAT-08
            string xml = SB_XMLConverter.MakeXmlForKitapcikSorulariSecimi(new[] { "105", "106", "107", "108" }
                .Select(n => new KitapcikSorulariBLL { SoruID = "5a1e0000-0000-4000-8036-000000000" + n }).ToList());
            string[] ids = new[] { "Cevaplar 1", "Cevaplar 2" }.Select(ad => new SoruKitapciklariBLL { KullaniciID = "5a1e0000-0000-4000-8000-000000000102",
                KitapcikAdi = ad, Aciklama = "", isHazir = false, isSilinme = false, isZip = false }.Save(xml)).ToArray();
            try
            {
                Assert.All(ids, id => Assert.Equal(new[] { "B", "C", "B", "C" }, KitapcikSorulariBLL.FindByKitapcikID(id).Tables[0].Rows
                    .Cast<DataRow>().Select(r => r[KitapcikSorulariBLL.DAL.FIELD_CEVAP].ToString()).ToArray()));
            }
            finally { foreach (string id in ids.Where(id => id != "")) SoruKitapciklariBLL.Delete(id); }
        }
    }
}
