/*
 * _Aktarim/ExcelOgrenciAktarim.aspx (the Excel student import): its save sends the new
 * students of a chunk to AktarimDAL as XMLParameter documents, SaveXML for a family met for the
 * first time and SAVEXMLFORAYNIANNE for a sibling of one met before. The page's own save can't run
 * on MariaDB (its given SQL names dbo. tables), so the test builds the two documents as the page
 * does and calls the data class as the page calls it, on the seeded school and class 9-A. People
 * with T.C. numbers 9900000xxxx are this test's own; it removes them.
 */
using System;
using System.Configuration;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ExcelStudentImportTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string Ogrenci = "aaaa0000-0000-4000-8000-000000000001";
        private const string Anne = "aaaa0000-0000-4000-8000-000000000003";
        private const string Kardes = "aaaa0000-0000-4000-8000-000000000021";

        public ExcelStudentImportTests()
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

        private const string Kisiler = "(SELECT KisiID FROM (SELECT KisiID FROM GNL_Kisiler WHERE TCKimlikNo BETWEEN 99000000000 AND 99000000999) X)";

        private static void Temizle()
        {
            foreach (string t in new[] { "GNL_OgrenciYakinlari WHERE OgrenciID", "GNL_OgrenciSeviyeleri WHERE OgrenciID", "GNL_OgrenciOkulBilgileri WHERE OgrenciID",
                                         "GNL_GelisGidisBilgileri WHERE OgrenciID", "GNL_OgrenciDetaylari WHERE OgrenciID", "GNL_Nufuslar WHERE KisiID", "GNL_Yakinlar WHERE YakinID" })
                Scalar("DELETE FROM " + t + " IN " + Kisiler);
            Scalar("DELETE A FROM GNL_Adresler A INNER JOIN GNL_KisiAdresleri KA ON KA.AdresID = A.AdresID WHERE KA.KisiID IN " + Kisiler);
            Scalar("DELETE FROM GNL_KisiAdresleri WHERE KisiID IN " + Kisiler);
            Scalar("DELETE T FROM GNL_Telefonlar T INNER JOIN GNL_KisiTelefonlari KT ON KT.TelefonID = T.TelefonID WHERE KT.KisiID IN " + Kisiler);
            Scalar("DELETE FROM GNL_KisiTelefonlari WHERE KisiID IN " + Kisiler);
            Scalar("DELETE FROM GNL_Ogrenciler WHERE OgrenciID IN " + Kisiler);
            Scalar("DELETE FROM GNL_Kisiler WHERE TCKimlikNo BETWEEN 99000000000 AND 99000000999");
        }

        // save(): a new student with the mother goes in the first batch, her later child in the
        // "same mother" batch; both are enrolled in 9-A under their numbers, and both have the
        // mother (one person) as their guardian.
        [Fact]
        public void NewStudentsOfOneFamilyAreEnrolledWithTheirMother()
        {
            try
            {
                XMLParameter ilk = new XMLParameter();
                var e = ilk.Add("Ogrenci", "");
                string[,] ilkAlanlar = {
                    { "SinifID", DokuzA }, { "Numarasi", "9901" }, { "CinsiyetID", "1" }, { "Adi", "Deniz" }, { "Soyadi", "Aktaş" },
                    { "TCKimlikNo", "99000000011" }, { "KisiID", Ogrenci }, { "DogumTarihi", "03.04.2011" }, { "OgretimSuresi", "4" },
                    { "AnneID", Anne }, { "AnneAdi", "Ayşe" }, { "AnneSoyadi", "Aktaş" }, { "AnneTCKimlik", "99000000022" },
                    { "AnneCep", "905321234567" }, { "AnneVeliMi", "True" }, { "AnneSagmi", "false" }, { "AnneEgitimDurumu", "8" } };
                for (int i = 0; i < ilkAlanlar.GetLength(0); i++)
                    ilk.AddAttribute(e, ilkAlanlar[i, 0], ilkAlanlar[i, 1]);

                XMLParameter ayniAnne = new XMLParameter();
                var k = ayniAnne.Add("Ogrenci", "");
                string[,] kardesAlanlar = {
                    { "SinifID", DokuzA }, { "Numarasi", "9903" }, { "CinsiyetID", "2" }, { "Adi", "Ela" }, { "Soyadi", "Aktaş" },
                    { "TCKimlikNo", "99000000044" }, { "KisiID", Kardes }, { "OgretimSuresi", "4" }, { "AnneVeliMi", "True" },
                    { "BabaVeliMi", "False" }, { "YakinVeliMi", "False" }, { "AnneTCKimlik", "99000000022" }, { "AnneAdi", "Ayşe" } };
                for (int i = 0; i < kardesAlanlar.GetLength(0); i++)
                    ayniAnne.AddAttribute(k, kardesAlanlar[i, 0], kardesAlanlar[i, 1]);

                new AktarimDAL().SaveXML(ilk.ToString(), Okul);
                new AktarimDAL().SAVEXMLFORAYNIANNE(ayniAnne.ToString(), Okul);

                string kayit = "SELECT CONCAT(B.Numarasi, ' ', S.SinifKodu) FROM GNL_OgrenciOkulBilgileri B INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = B.OgrenciID"
                    + " INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID WHERE B.OkulID = '" + Okul + "' AND B.OgrenciID = ";
                Assert.Equal("9901 9-A", Scalar(kayit + "'" + Ogrenci + "'"));
                Assert.Equal("9903 9-A", Scalar(kayit + "'" + Kardes + "'"));
                string veli = "SELECT CONCAT(OY.YakinTurID, ' ', OY.Veli) FROM GNL_OgrenciYakinlari OY WHERE OY.YakinID = '" + Anne + "' AND OY.OgrenciID = ";
                Assert.Equal("1 1", Scalar(veli + "'" + Ogrenci + "'"));
                Assert.Equal("1 1", Scalar(veli + "'" + Kardes + "'"));
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_Kisiler WHERE TCKimlikNo = 99000000022")));
            }
            finally { Temizle(); }
        }
    }
}
