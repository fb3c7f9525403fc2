/*
 * AktarimDAL: the written-exam score imports, through the data class as the web
 * service SinavPuaniAktar (NotGirisi) and TopluNotGirisi_dt's Excel import (saveXls) call it, on
 * the seeded school (10-A, Kimya, second term, exam 6, which no other test writes). Each test
 * removes the scores it wrote.
 */
using System;
using System.Configuration;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class AktarimTests
    {
        private const string OnASeviye108 = "5a1e0000-0000-4000-8000-000000000828";
        private const string OnAKimya = "5a1e0000-0000-4000-8000-000000000628";

        public AktarimTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    cmd.Parameters.AddWithValue("@s", OnASeviye108);
                    cmd.Parameters.AddWithValue("@h", OnAKimya);
                    return cmd.ExecuteScalar();
                }
            }
        }

        private const string Ders = "(SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD WHERE OD.OgrenciSeviyeID = @s AND OD.DersHavuzuID = @h)";

        private static object Puan()
        {
            return Scalar("SELECT D.Puan FROM GNL_OgrenciDonemNotDetaylari D INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = D.OgrenciDonemNotID"
                + " WHERE DN.OgrenciDersID = " + Ders + " AND DN.DonemID = 2 AND D.SinavTanimID = 6");
        }

        private static void Temizle()
        {
            Scalar("DELETE D FROM GNL_OgrenciDonemNotDetaylari D INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = D.OgrenciDonemNotID"
                + " WHERE DN.OgrenciDersID = " + Ders + " AND DN.DonemID = 2 AND D.SinavTanimID = 6");
            Scalar("DELETE DN FROM GNL_OgrenciDonemNotlari DN WHERE DN.OgrenciDersID = " + Ders + " AND DN.DonemID = 2"
                + " AND NOT EXISTS (SELECT 1 FROM GNL_OgrenciDonemNotDetaylari D WHERE D.OgrenciDonemNotID = DN.OgrenciDonemNotID)");
        }

        // SinavPuaniAktar.NotGirisi: a score sent by school number, class code and lesson code is
        // stored as the student's written exam of that term; the answer is 1.
        [Fact]
        public void ServiceScoreIsStoredAsTheStudentsWrittenExam()
        {
            try
            {
                int sonuc = new AktarimDAL().SaveOgrenciDersYaziliPuan(2025, 108, "10-A", "KİM-10", 2, 6, 77.5m, 4, true);
                Assert.Equal(1, sonuc);
                Assert.Equal(77.5m, Convert.ToDecimal(Puan()));
            }
            finally { Temizle(); }
        }

        // The service's answer for a student who is not in the class sent (2) and for a lesson the
        // student does not take (3): nothing is stored, and neither is the "no row" 99.
        [Fact]
        public void ServiceScoreForAnotherClassOrLessonIsRefused()
        {
            try
            {
                var dal = new AktarimDAL();
                Assert.Equal(2, dal.SaveOgrenciDersYaziliPuan(2025, 108, "9-A", "KİM-10", 2, 6, 77.5m, 4, false));
                Assert.Equal(3, dal.SaveOgrenciDersYaziliPuan(2025, 108, "10-A", "KİM-9", 2, 6, 77.5m, 4, false));
                Assert.Null(Puan());
            }
            finally { Temizle(); }
        }

        // TopluNotGirisi_dt.saveXls: the checked Excel rows, as the page builds them, are stored
        // for the student's lesson (OgrenciSeviyeID, DersHavuzuID).
        [Fact]
        public void ExcelRowsAreStoredForTheStudentsLesson()
        {
            try
            {
                XMLParameter xml = new XMLParameter();
                var sub = xml.Add("line", "");
                xml.AddAttribute(sub, "Numara", "108");
                xml.AddAttribute(sub, "DersKod", "KİM-10");
                xml.AddAttribute(sub, "Donem", "2");
                xml.AddAttribute(sub, "SinavNo", "6");
                xml.AddAttribute(sub, "Puan", "64,5");
                xml.AddAttribute(sub, "OgrenciSeviyeID", OnASeviye108);
                xml.AddAttribute(sub, "DersHavuzuID", OnAKimya);
                new AktarimDAL().SaveOgrenciDersYaziliPuanXML(xml.ToString(), 4);
                Assert.Equal(64.5m, Convert.ToDecimal(Puan()));
            }
            finally { Temizle(); }
        }

        private const string K12Okul = "bbbb0000-0000-4000-8000-000000000001";
        private const string K12DersYili = "bbbb0000-0000-4000-8000-000000000003";

        private static System.Data.DataRow Ahmet(System.Data.DataSet ds)
        {
            foreach (System.Data.DataRow r in ds.Tables[0].Rows)
                if (r["OKTCKimlikNo"].ToString() == "10000001068") return r;
            return null;
        }

        // OlcmeKullaniciAktarma (students, "Aktar"): a K12KDS school of the same kind lists the
        // Dravitor school's students; a ticked student is moved into it with the same number and
        // class, and the list then shows the student there and the same (the page disables the row).
        [Fact]
        public void DravitorStudentIsTransferredToTheK12KDSSchool()
        {
            try
            {
                Scalar("INSERT INTO GNL_Okullar (OkulID, KurumID, KurumTurID, OkulAdi, ALRINIAKodu) VALUES ('" + K12Okul + "', '5a1e0000-0000-4000-8000-0000000000a1', 52, 'K12KDS', '999999')");
                Scalar("INSERT INTO GNL_OkulModulleri (OkulModulID, OkulID, ModulID) VALUES ('bbbb0000-0000-4000-8000-000000000002', '" + K12Okul + "', 5)");
                Scalar("INSERT INTO GNL_DersYillari (DersYiliID, OkulID, EgitimYilID, DonemID, TedrisatID, Aktif) VALUES ('" + K12DersYili + "', '" + K12Okul + "', 2025, 1, 1, 1)");
                var dal = new AktarimDAL();
                Assert.Equal(K12Okul, dal.FindK12KDSOkulByKurumTurID(52).Tables[0].Rows[0]["OkulID"].ToString());

                var once = Ahmet(dal.FindDravitorK12KDSKullanicilar(2025, "5a1e0000-0000-4000-8000-000000000001", K12Okul, 4, 1));
                Assert.Equal("False", once["DravitoreGirebilirMi"]);
                XMLParameter xml = new XMLParameter();
                xml.AddAttribute(xml.Add("OKOgrenciler", ""), "OgrenciSeviyeID", once["OgrenciSeviyeID"].ToString());
                dal.SaveXMLForDravitorK12AktarimOgrenci(xml.ToString(), K12Okul);

                var sonra = Ahmet(dal.FindDravitorK12KDSKullanicilar(2025, "5a1e0000-0000-4000-8000-000000000001", K12Okul, 4, 1));
                Assert.Equal("True True 101 9-A", sonra["DravitoreGirebilirMi"] + " " + sonra["DravitorleAyniMi"] + " " + sonra["K12Numarasi"] + " " + sonra["K12Sinifi"]);
            }
            finally
            {
                Scalar("DELETE R FROM GNL_OkulKullaniciRolleri R INNER JOIN GNL_OkulKullanicilari O ON O.OkulKullaniciID = R.OkulKullaniciID WHERE O.OkulID = '" + K12Okul + "'");
                Scalar("DELETE FROM GNL_OkulKullanicilari WHERE OkulID = '" + K12Okul + "'");
                Scalar("DELETE OS FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID WHERE S.DersYiliID = '" + K12DersYili + "'");
                Scalar("DELETE FROM GNL_Siniflar WHERE DersYiliID = '" + K12DersYili + "'");
                Scalar("DELETE FROM GNL_OgrenciOkulBilgileri WHERE OkulID = '" + K12Okul + "'");
                Scalar("DELETE FROM GNL_DersYillari WHERE OkulID = '" + K12Okul + "'");
                Scalar("DELETE FROM GNL_OkulModulleri WHERE OkulID = '" + K12Okul + "'");
                Scalar("DELETE FROM GNL_Okullar WHERE OkulID = '" + K12Okul + "'");
            }
        }
    }
}
