/*
 * Construct family "names, hints, TOP": jobs whose given SQL names tables and functions
 * as dbo.X or [dbo].[X], reads WITH (NOLOCK), takes TOP 1 (also in an IN subquery), ends in a
 * "--comment" or looks a table up in INFORMATION_SCHEMA under schema dbo, each through the
 * DAL as the program calls it, on the seeded school.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.MSG.Data;
using CyteTra.MUH.Data;
using CyteTra.OGT.Data;
using CyteTra.POS.Data;
using CyteTra.TPL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class GivenSqlNamesTests
    {
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Fatura = "5a1e0000-0000-4000-8021-000000000901";
        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";

        public GivenSqlNamesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // The canteen card's last balance: SELECT TOP 1 ... WHERE HD.Tarih IN (SELECT TOP 1 ... FROM dbo.POS_Hareketler ...).
        [Fact]
        public void KantinKartiSonBakiye()
        {
            DataRow row = new HareketlerDAL().FindSonBakiye(AhmetCelik);
            Assert.Equal(185m, Convert.ToDecimal(row["SonBakiye"]));
        }

        // A password change keeps the last three old passwords: DELETE ... NOT IN (SELECT TOP 3 ... ORDER BY ...).
        [Fact]
        public void SifreGecmisiSonUcunuTutar()
        {
            var dal = new KullaniciDAL();
            string sifre = new DAL().DALDatabase.ExecuteScalar(CommandType.Text, "SELECT Sifre FROM GNL_Kullanicilar WHERE KisiID = '" + Ogretmen + "'").ToString();
            try
            {
                foreach (string yeni in new[] { "Gecmis.1a", "Gecmis.2b", "Gecmis.3c", "Gecmis.4d" })
                    Assert.Equal(1, dal.SaveSifreWithHistory(Ogretmen, yeni));
                Assert.Equal(3L, Convert.ToInt64(new DAL().DALDatabase.ExecuteScalar(CommandType.Text, "SELECT COUNT(*) FROM GNL_KullaniciSifreGecmisi WHERE KisiID = '" + Ogretmen + "'")));
            }
            finally
            {
                new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_KullaniciSifreGecmisi WHERE KisiID = '" + Ogretmen + "'; UPDATE GNL_Kullanicilar SET Sifre = '" + sifre + "' WHERE KisiID = '" + Ogretmen + "'");
            }
        }

        // The start page's inbox: its SQL ends in "--and RowNum ...".
        [Fact]
        public void GelenMesajlar()
        {
            DataSet ds = new GelenMesajlarDAL().FindByKisiId(Yonetici);
            Assert.Equal(new[] { "Veli toplantısı" }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["Konu"].ToString()).ToArray());
        }

        // The school year's first and last term days: FROM GNL_DersYillari WITH (NOLOCK).
        [Fact]
        public void DersYiliDonemTarihleri()
        {
            DataRow row = new DersYiliDAL().GetDonem1BaslangicDonem2BitisByDersYiliID(DersYili);
            Assert.Equal(new DateTime(2025, 9, 8), (DateTime)row["Donem1BaslangicTarihi"]);
            Assert.Equal(new DateTime(2026, 6, 26), (DateTime)row["Donem2BitisTarihi"]);
        }

        // An invoice with its amount in words: dbo.FNC_MUH_YaziyaCevir(...) and dbo.GNL_OgrenciOkulBilgileri.
        [Fact]
        public void FaturaYaziyla()
        {
            DataSet ds = new Muh_FaturaBaslikDAL().getFaturaBaslikBySorgu("FB.FaturaBaslikID = '" + Fatura + "'");
            Assert.Equal("DokuzBinTL", ds.Tables[0].Rows.Cast<DataRow>().Single()["Yaziyla"].ToString());
        }

        // The pre-registration's first free appointment: SELECT TOP 1 ... FROM [dbo].[ONK_Randevular] ... Order By Tarih.
        [Fact]
        public void OnKayitIlkBosRandevu()
        {
            DataRow row = new OnkayitRandevuDAL().getFirstEmpty(DersYili);
            Assert.Equal(new DateTime(2026, 4, 6, 9, 0, 0), (DateTime)row["Tarih"]);
        }

        // A teacher's hourly rates for a month from the monthly history (an earlier month's row):
        // the table is found by INFORMATION_SCHEMA.TABLES WHERE TABLE_SCHEMA = N'dbo'.
        [Fact]
        public void OgretmenAylikUcretTarihcesi()
        {
            Execute("INSERT INTO OGT_OgretmenUcretiAylik VALUES ('" + Ogretmen + "', '" + DersYili + "', 2025, 11, 150, 100)");
            try
            {
                Assert.True(new OgretmenUcretiDAL().GetEffectiveUcretForMonth(Ogretmen, DersYili, 2025, 12, out decimal ders, out decimal etut));
                Assert.Equal(new[] { 150m, 100m }, new[] { ders, etut });
            }
            finally { Execute("DELETE FROM OGT_OgretmenUcretiAylik WHERE OgretmenID = '" + Ogretmen + "'"); }
        }

        private static void Execute(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c)) cmd.ExecuteNonQuery();
            }
        }
    }
}
