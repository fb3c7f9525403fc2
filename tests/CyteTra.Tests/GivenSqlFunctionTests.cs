/*
 * The SQL Server stand-in's functions, types and expressions: jobs whose given SQL uses
 * T-SQL functions, CONVERT styles, TRY_CAST or `+` joining strings, through the program's data
 * classes as the pages call them, on the seeded school (year d01; Ahmet Çelik, number 101).
 */
using System;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AkademikTakipFormlari;
using CyteTra.IZN.Data;
using CyteTra.KTP.Data;
using CyteTra.RHB.Data;
using CyteTra.SNV.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class GivenSqlFunctionTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Ahmet = "5a1e0000-0000-4000-8000-000000000801";

        public GivenSqlFunctionTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Execute(string sql, string id)
        {
            using (var c = new MySqlConnection(DALGlobalVariables.connectionstring))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        // _ATF/Formlar's form list: CONVERT(nvarchar, Tarih, 104) + '-' + Aciklama.
        [Fact]
        public void FormListShowsTheDateInStyle104BeforeTheDescription()
        {
            DataTable forms = new AkademikTakipFormlariDAL().GetFormByDersYiliID(DersYili);
            Assert.Equal("14.11.2025-1. Dönem Ara Değerlendirme", forms.Rows[0]["TarihliAciklama"]);
        }

        // The library's publication selector: who holds the book, K.Adi + ' ' + K.Soyadi.
        [Fact]
        public void LoanHolderIsShownByFullName()
        {
            DataSet ds = new OduncDAL().FindOduncVerilenKisi("5a1e0000-0000-4000-8033-000000000101");
            Assert.Equal("Ahmet Çelik", ds.Tables[0].Rows[0]["AdiSoyadi"]);
        }

        // _RHB/SoruKagidiBasimi_mn: SELECT SonrakiNo = ISNULL(MAX(TestNo), 0) + 1 (the seeded year has test 1).
        [Fact]
        public void NextTestNumberFollowsTheHighest()
        {
            Assert.Equal(2, new TestlerDAL().SonrakiTestNo(Okul, DersYili));
        }

        // DevamsizlikSinif_mn: a roll call is found for the day, CONVERT(NVARCHAR(10), .., 110) on both sides.
        [Fact]
        public void RollCallOfTheSameDayIsFoundAtAnotherHour()
        {
            Assert.True(new OgrenciDevamsizlikDAL().isKayitVar(null, "5a1e0000-0000-4000-8000-000000000601", new DateTime(2025, 10, 6, 14, 30, 0)));
        }

        // CezaOgrenciSelector: the penalties still running, CezaBitisTarihi >= CAST(GETDATE() AS DATE).
        [Fact]
        public void RunningPenaltyIsListedAndEndedOneIsNot()
        {
            const string id = "5a1e0000-0000-4000-8038-000000000001";
            Execute("INSERT INTO IZN_CezaliOgrenci (CezaliOgrenciID, OgrenciID, CezaBaslangicTarihi, CezaBitisTarihi, DersYiliID)"
                + " VALUES (@id, '5a1e0000-0000-4000-8000-000000000802', NOW(), NOW() + INTERVAL 7 DAY, '" + DersYili + "')", id);
            try
            {
                DataTable rows = new CezaliOgrenciDAL().GetAktifCezaliOgrenciByDersYili(DersYili).Tables[0];
                Assert.Single(rows.Select("OgrenciID = '5a1e0000-0000-4000-8000-000000000802'"));
                Assert.Empty(rows.Select("OgrenciID = '5a1e0000-0000-4000-8000-000000000803'"));
            }
            finally { Execute("DELETE FROM IZN_CezaliOgrenci WHERE CezaliOgrenciID = @id", id); }
        }

        // _GNL/_Aktarim/TopluOgrenciBelgeAktarim: a document file named by school number, TRY_CAST(OOB.Numarasi AS BIGINT).
        [Fact]
        public void DocumentImportFindsTheStudentByNumber()
        {
            DataSet ds = new OgrenciSeviyeDAL().FindForBelgeAktarimByOkulNumarasi(Okul, DersYili, 101);
            Assert.Equal(Ahmet, ds.Tables[0].Rows[0]["OgrenciID"].ToString());
        }

        // HazirSinavKarsilastirma: the institution is the connection's database, DB_NAME().
        [Fact]
        public void InstitutionIsTheDatabaseName()
        {
            Assert.Equal(new MySqlConnectionStringBuilder(DALGlobalVariables.connectionstring).Database,
                new HazirSinavKarsilastirmaDAL().GetKurum(), StringComparer.OrdinalIgnoreCase);
        }
    }
}
