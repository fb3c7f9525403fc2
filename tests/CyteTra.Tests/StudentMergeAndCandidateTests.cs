/*
 * The gnl part's student merge and candidates: the merge's comparison counts and the removed record's
 * user account that the kept student takes (OgrenciBirlestirmeDAL, as OgrenciBirlestirme calls it); the
 * approved candidates that AdayOgrenciAtamalari_mn places, and a candidate's relative as the candidate
 * registration page's relative form reads it.
 */
using System;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class StudentMergeAndCandidateTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string CanDogan = "5a1e0000-0000-4000-8000-000000000803";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Zeynep = "5a1e0000-0000-4000-8015-000000004001"; // a candidate of the year

        public StudentMergeAndCandidateTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    return cmd.ExecuteScalar();
            }
        }

        // The comparison card's "Bağlı kayıtlar": Can Doğan's exam sittings (9-A's four seeded exams), contract and guidance meeting
        // counted from their tables (the preview moves the same rows).
        [Fact]
        public void MergeCardCountsTheStudentsLinkedRows()
        {
            DataRow sayilar = new OgrenciBirlestirmeDAL().Bilgi(Okul, CanDogan).Tables[3].Rows[0];
            Assert.Equal(4L, Convert.ToInt64(sayilar["Sinav"]));
            Assert.Equal(1L, Convert.ToInt64(sayilar["Sozlesme"]));
            Assert.Equal(0L, Convert.ToInt64(sayilar["Odev"]));
            Assert.Equal(1L, Convert.ToInt64(sayilar["Gorusme"]));
        }

        // A kept student without a user account has the removed record's user name after the merge, as the
        // card's "Birleşince" column gives it.
        [Fact]
        public void KeptStudentWithoutAccountTakesTheRemovedOnesUserName()
        {
            string kalan = Guid.NewGuid().ToString(), silinen = Guid.NewGuid().ToString();
            foreach (var o in new[] { new[] { kalan, "10000009933" }, new[] { silinen, "10000009944" } })
            {
                Scalar("INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo) VALUES ('" + o[0] + "', 1, 'Kaan', 'Hesap', " + o[1] + ")");
                Scalar("INSERT INTO GNL_Ogrenciler (OgrenciID) VALUES ('" + o[0] + "')");
            }
            Scalar("INSERT INTO GNL_Kullanicilar (KisiID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi) VALUES ('" + silinen + "', '10000009944', 'x', '1', '', '')");
            try
            {
                var dal = new OgrenciBirlestirmeDAL();
                Assert.Equal(OgrenciBirlestirmeDAL.DURUM_UYGULANDI, dal.Birlestir(Okul, kalan, silinen, true, false, Yonetici).Tables[0].Rows[0]["Durum"].ToString());
                Assert.Equal("10000009944", dal.Bilgi(Okul, kalan).Tables[0].Rows[0]["KullaniciAdi"].ToString());
            }
            finally
            {
                Scalar("DELETE FROM GNL_Kullanicilar WHERE KisiID IN ('" + kalan + "', '" + silinen + "')");
                Scalar("DELETE FROM GNL_Ogrenciler WHERE OgrenciID IN ('" + kalan + "', '" + silinen + "')");
                Scalar("DELETE FROM GNL_Kisiler WHERE KisiID IN ('" + kalan + "', '" + silinen + "')");
                Scalar("DELETE FROM GNL_OgrenciBirlestirmeKayitlari WHERE KalacakOgrenciID = '" + kalan + "'");
            }
        }

        // AdayOgrenciAtamalari_mn's list: an approved candidate, whose final registration is not done yet (the
        // deposit and the class the final registration takes are given there).
        [Fact]
        public void ApprovedCandidateIsListedForItsClassAndNumber()
        {
            string onay = Guid.NewGuid().ToString();
            Scalar("INSERT INTO GNL_AdayOgrenciOnaylari (AdayOgrenciOnayID, AdayOgrenciID, OnayYapilacakMi, KesinKayitYapildiMi) VALUES ('" + onay + "', '" + Zeynep + "', 1, 0)");
            try
            {
                DataSet ds = new AdayOgrenciDAL().FindOnaylar(Okul, DersYili, 1, 0);
                Assert.Contains(Zeynep, Column(ds.Tables[0], "AdayOgrenciID"));
                Assert.Equal(1L, Convert.ToInt64(ds.Tables[1].Rows[0][0]));
            }
            finally
            {
                Scalar("DELETE FROM GNL_AdayOgrenciOnaylari WHERE AdayOgrenciOnayID = '" + onay + "'");
            }
        }

        // AdayOgrenciKayit_mn's relative form (bindOgrenciYakini): the link with the relative's own details.
        [Fact]
        public void CandidateRelativeComesWithTheRelativesDetails()
        {
            string yakin = Guid.NewGuid().ToString(), bag = Guid.NewGuid().ToString();
            Scalar("INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo) VALUES ('" + yakin + "', 2, 'Sevgi', 'Yakın', 20000010014)");
            Scalar("INSERT INTO GNL_AdayOgrenciYakinlari (AdayOgrenciYakinID, AdayOgrenciID, YakinID, YakinTurID, isVeli, isBorclu) VALUES ('" + bag + "', '" + Zeynep + "', '" + yakin + "', 1, 1, 1)");
            try
            {
                DataRow dr = new AdayOgrenciYakinlariDAL().getByID(bag);
                Assert.Equal("20000010014", dr["YakinTCKimlikNo"].ToString());
                Assert.Equal("Sevgi", dr["YakinAdi"].ToString());
                Assert.Equal(2, Convert.ToInt32(dr["YakinCinsiyetID"]));
            }
            finally
            {
                Scalar("DELETE FROM GNL_AdayOgrenciYakinlari WHERE AdayOgrenciYakinID = '" + bag + "'");
                Scalar("DELETE FROM GNL_Kisiler WHERE KisiID = '" + yakin + "'");
            }
        }

        private static string[] Column(DataTable t, string name)
        {
            string[] r = new string[t.Rows.Count];
            for (int i = 0; i < r.Length; i++) r[i] = t.Rows[i][name].ToString();
            return r;
        }
    }
}
