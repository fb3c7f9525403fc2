/*
 * The pre-school observation form (_KLS/_ANA/OgrenciGozlemFormuBilgisi_mn): the teacher rates
 * the pupil Mert Arslan on a learning goal's outcome at an observation date, through the data classes
 * the page calls, on the seeded pre-school (Deneme Anaokulu).
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AnaOkuluTableAdapters;
using Xunit;

namespace CyteTra.Tests
{
    public class PreSchoolObservationTests
    {
        private static readonly Guid DersYili = new Guid("5a1e0000-0000-4000-8050-000000000202");
        private static readonly Guid Mert = new Guid("5a1e0000-0000-4000-8050-000000000231");
        private static readonly Guid BilisselAlan = new Guid("00000000-0000-0000-0000-000000000001"); // the first tab's Value

        public PreSchoolObservationTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void TeacherRatesThePupilOnAGoalsOutcomeAtADate()
        {
            // The first tab's goals, a new date (the date bar's Save), the goal's detail rows (a cell per date:
            // result digit, caption from 2, observation from 14), the goal's Save link, the rows again
            string amac = new AnaOkuluDersYiliAmaclariTableAdapter().DersYiliAmaclari_Find(DersYili, BilisselAlan).Rows[0]["DersYiliAmacID"].ToString();
            var tarihler = new AnaOkuluGozlemTarihleriTableAdapter();
            Guid tarih = Guid.NewGuid();
            try
            {
                tarihler.GozlemTarihleri_Save(tarih, new DateTime(2025, 10, 6), DersYili, Mert);
                DataRow satir = new AnaOkulDAL().OgrenciGozlemleri_Find_ByTarihID(amac, Mert.ToString()).Tables[0].Rows[0];
                string hucre = satir.ItemArray.Skip(3).Select(v => v.ToString()).Single(v => v.Length > 20 && v.Substring(2, 11).Trim() == "06.10.2025");
                Assert.Equal("0", hucre.Substring(0, 1));
                string gozlem = hucre.Substring(14);
                new AnaOkuluOgrenciGozlemleriTableAdapter().OgrenciGozlemleri_SaveXML("<ROOT><LINE OgrenciGozlemID=\"" + gozlem + "\" GozlemSonucID=\"2\" /></ROOT>");
                DataRow sonra = new AnaOkulDAL().OgrenciGozlemleri_Find_ByTarihID(amac, Mert.ToString()).Tables[0].Rows[0];
                Assert.StartsWith("2|", sonra.ItemArray.Select(v => v.ToString()).Single(v => v.EndsWith(gozlem)));
            }
            finally
            {
                tarihler.GozlemTarihleri_Delete(tarih);
            }
        }
    }
}
