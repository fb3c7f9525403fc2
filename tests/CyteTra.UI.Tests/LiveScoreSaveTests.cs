/*
 * /_SNV/TopluOgrenciCevapGirisi_mn.aspx (bulk answer entry): a point typed in a question's box is
 * saved at once by the grid's live save, Services/NotGirisiOtoKayit.asmx's SinavPuanSatirKaydet,
 * with the value as the box shows it after NI.Fix ("20,00"). The service's request runs in the
 * site's request culture (en-US), so it must read the score in the session's culture as the pages
 * do: "20,00" is 20, not 2000. The service runs in an application domain set up for the site (its
 * Web.config, with the seeded MariaDB), with a request that has a session (SiteDomain.cs).
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Web.Services;
using Xunit;

namespace CyteTra.Tests
{
    public class LiveScoreSaveTests
    {
        [Fact]
        public void LiveSavedScoreWithDecimalCommaIsStoredAsTyped()
        {
            SiteDomain.Run((SiteLiveScore live) =>
            {
                // MAT9-T1, Ahmet Çelik, question 1 (25 points): "20,00" from the box.
                Assert.Equal("True 20", live.SaveQuestion1("20,00"));
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the head's session as the bulk answer page leaves it
    /// for MAT9-T1's Matematik (4 questions) and Ahmet Çelik's row, then the service's own save;
    /// answers its success and the stored points of question 1, and puts back the seed's rows (no points,
    /// no result).
    /// </summary>
    public class SiteLiveScore : SiteObject
    {
        private const string Sinav = "5a1e0000-0000-4000-8006-e47000000001";
        private const string SinavDers = "5a1e0000-0000-4000-8006-e47000000031";
        private const string AhmetCelik = "5a1e0000-0000-4000-8006-e47000000081";
        private const string Soru1 = "5a1e0000-0000-4000-8006-e47000000041";

        public string SaveQuestion1(string puan)
        {
            HttpContext context = DataRequest("Services/NotGirisiOtoKayit.asmx");
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");

            SystemUser user = new SystemUser("10000000146", "Yonetici.1", 999001);
            Assert.True(user.IsLoginAccepted());
            context.Session[SystemUser.SESSIONUSERKEY] = user;
            context.Session["Culture"] = new CultureInfo("tr-TR");
            context.Session["AktifSinavID"] = Sinav;
            context.Session["SinavDersID"] = SinavDers;
            context.Session["AktifDersInfo"] = "4@Matematik";
            context.Session["OtoKayit_SinavPuani_Satirlar"] = new List<string> { AhmetCelik };

            OtoKayitIstek istek = new OtoKayitIstek
            {
                Ekran = "TopluOgrenciCevapGirisi",
                Satir = new Dictionary<string, string> { { "sogrid", AhmetCelik }, { "kitapcik", "1" } },
                Alanlar = new List<OtoKayitAlan>
                {
                    new OtoKayitAlan { Ad = "Puan", Ek = "1", Deger = puan },
                    new OtoKayitAlan { Ad = "Bilgi", Ek = "1", Deger = "@" + Soru1 + "@25,000@1@" },
                },
            };
            try
            {
                OtoKayitSonuc sonuc = new NotGirisiOtoKayit().SinavPuanSatirKaydet(istek);
                object stored = Scalar("SELECT AldigiPuan FROM SNV_SinavOgrenciSoruCevaplari WHERE SinavOgrenciID = '" + AhmetCelik + "' AND SinavSoruID = '" + Soru1 + "'");
                return sonuc.Basarili + " " + Convert.ToDecimal(stored).ToString("0.##", CultureInfo.InvariantCulture);
            }
            finally
            {
                Scalar("UPDATE SNV_SinavOgrenciSoruCevaplari SET AldigiPuan = NULL, IsDogru = NULL WHERE SinavOgrenciID = '" + AhmetCelik + "' AND SinavSoruID = '" + Soru1 + "'");
                Scalar("DELETE FROM OD_OgrenciSonuclari WHERE SinavOgrenciID = '" + AhmetCelik + "' AND SinavDersID = '" + SinavDers + "'");
            }
        }
    }
}
