/*
 * Given SQL, family "batches and control flow": jobs whose text commands are T-SQL
 * batches (several statements, DECLARE / IF / BEGIN...END) or read COUNT as int, each through the
 * data class the program calls, on the seeded MariaDB. A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.DDD.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.IZN.Data;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.POS.Data;
using CyteTra.POS.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class GivenSqlBatchTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Ogrenci = "5a1e0000-0000-4000-8000-000000000801";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";

        public GivenSqlBatchTests()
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

        // The student's start (Header.ascx): two SELECTs in one batch, one table each.
        [Fact]
        public void StudentStartCheckGivesBothArchiveTables()
        {
            DataSet ds = new SystemUserDAL().OgrenciArsivKontrol(Ogrenci, 2025);
            Assert.Equal(2, ds.Tables.Count);
            Assert.Empty(ds.Tables[0].Rows);
            Assert.Equal(Ogrenci, ds.Tables[1].Rows.Cast<DataRow>().Single()["OgrenciID"].ToString());
        }

        // POS product card save: IF EXISTS (...) UPDATE ... ELSE INSERT.
        [Fact]
        public void ProductSaveInsertsThenUpdates()
        {
            var urun = new Urun { UrunID = Guid.NewGuid(), UrunGrupID = new Guid("5a1e0000-0000-4000-8063-000000000011"), UrunAdi = "Ayran", BirimFiyat = 5, SatisFiyati = 5, AlisFiyati = 3, KDVOrani = 8, BarkodNo = "8690000999124", Aktif = true, StokKodu = "AY1" };
            try
            {
                new UrunlerDAL().Save(urun);
                urun.UrunAdi = "Ayran 300 ml";
                new UrunlerDAL().Save(urun);
                Assert.Equal("Ayran 300 ml 1", Scalar("SELECT CONCAT(MAX(UrunAdi), ' ', COUNT(*)) FROM POS_Urunler WHERE UrunID = '" + urun.UrunID + "'"));
            }
            finally
            {
                Scalar("DELETE FROM POS_Urunler WHERE UrunID = '" + urun.UrunID + "'");
            }
        }

        // The class's weekly timetable: DECLARE @DonemID = 1, IF EXISTS (second term started) SET 2, then the list.
        [Fact]
        public void WeeklyTimetableTakesTheTermOfTheDate()
        {
            var dal = new HaftalikDersIcerikleriDAL();
            Assert.NotEmpty(dal.GetHaftalikSinifDersProgrami(Sinif9A, new DateTime(2025, 10, 6)).Rows);
            // the second term's timetable: its one hour, Monday's first (db/015_CyteTraGNLData/seed.sql)
            DataRow ikinci = Assert.Single(dal.GetHaftalikSinifDersProgrami(Sinif9A, new DateTime(2026, 3, 2)).Rows.Cast<DataRow>());
            Assert.Equal("1 1", ikinci["HaftaGunu"] + " " + ikinci["DersSirasi"]);
        }

        // The leave pages' settings check: BEGIN SELECT ... END.
        [Fact]
        public void LeaveSettingsCheckReadsTheYearsRow()
        {
            var dal = new IzinIslemTanimlariDAL();
            Assert.True(dal.KayitVarMi(DersYili));
            Assert.Equal("True", dal.GetVeliAktiflik(DersYili).Tables[0].Rows[0]["IsVeliDurum"].ToString());
        }

        // The library's author list: SELECT ... INTO #TempPagingTable, then EXEC PRC_Find_Paging on it (rows, then the count as int).
        [Fact]
        public void AuthorListPagesItsTemporaryTable()
        {
            DataSet ds = new YazarDAL().Find_ByYazarTurID(Okul, YazarTurleri.Yazar, 1, 1);
            Assert.Single(ds.Tables[0].Rows);
            Assert.Equal(2, (int)ds.Tables[1].Rows[0][0]);
        }

        // The school student selector (Component/Selectors/OgrenciOkulSelector) unboxes its count as Int32.
        [Fact]
        public void SchoolStudentSelectorGivesItsCountAsInt()
        {
            var parameters = new OgrenciOkulSelectorParameters { DersYiliID = DersYili, OkulID = Okul, OgrenciArsivTuru = OgrenciArsivTurleri.Normal, PageIndex = 1, PageSize = 0, OgretmenID = "" };
            DataSet ds = new OgrenciOkulSelectorDAL(parameters).find();
            Assert.Equal(ds.Tables[0].Rows.Count, (int)ds.Tables[1].Rows[0][0]);
        }

        // The activity committee check unboxes COUNT(...) as (int).
        [Fact]
        public void CommitteeMembershipReadsItsCountAsInt()
        {
            var dal = new KomisyonUyeleriDAL();
            Assert.True(dal.IsKisiKomisyonUyesi(Okul, "5a1e0000-0000-4000-8000-000000000551"));
            Assert.False(dal.IsKisiKomisyonUyesi(Okul, "5a1e0000-0000-4000-8000-000000000559"));
        }
    }
}
