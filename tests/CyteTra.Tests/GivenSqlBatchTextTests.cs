/*
 * Given SQL in SQL Server's dialect: ";WITH" counts, DECLARE / IF EXISTS / SET batches,
 * CONVERT style 120, SET NOCOUNT ON and EXEC texts, each job through the data class its page calls, on
 * the seeded MariaDB.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.ETD.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.POS.Data;
using CyteTra.SNV.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class GivenSqlBatchTextTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";

        public GivenSqlBatchTextTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // The exam pages' tabs (SinavlarDAL.CheckForSinavTabs): ";WITH ... AS (...)" counts of the exam's parts.
        [Fact]
        public void ExamTabsSeeTheBookletQuestionsAndSchools()
        {
            DataRow row = new SinavlarDAL().CheckForSinavTabs("5a1e0000-0000-4000-8006-000000000201", Okul).Tables[0].Rows[0];
            Assert.Equal("1", row["SinavKitapcikSorulari"].ToString());
            Assert.Equal("1", row["SinavOkulSayisi"].ToString());
        }

        // _POS/POS_Yuklemeler: the card balance, a DECLARE @ToplamHarcama / IF EXISTS ... SET batch (top-ups 200, sales 15).
        [Fact]
        public void CardBalanceIsTopUpsLessSales()
        {
            Assert.Equal(185m, Convert.ToDecimal(new HareketlerDAL().FindBakiyeByKisiID("5a1e0000-0000-4000-8000-000000000801")["Bakiye"]));
        }

        // _ETD/EtutOgrenciDevamsizlik: the study sessions in a range, named by D.DersAdi + ... + CONVERT(NVARCHAR(20), .., 120).
        [Fact]
        public void StudySessionIsNamedWithItsStartInStyle120()
        {
            var start = DateTime.Today.AddHours(15); // the seeded session: today 15:00-16:00
            DataTable t = new EtutDAL().findEtutByOgretmenIdOkulIdZaman(Ogretmen, start.AddHours(-1), start.AddHours(2), Okul).Tables[0];
            Assert.Contains(" Baş: " + start.ToString("yyyy-MM-dd HH:mm:ss") + "     Bit: " + start.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss"), t.Rows.Cast<DataRow>().Single()["EtutAciklama"].ToString());
        }

        // The year selector behind the student selector (DersYiliDAL.find_byOkulEgitimYil): SET NOCOUNT ON batch.
        [Fact]
        public void SchoolYearIsFoundByItsYear()
        {
            Assert.Equal(DersYili, new DersYiliDAL().find_byOkulEgitimYil(Okul, 2025).Tables[0].Rows[0]["DersYiliID"].ToString());
        }

        // _GNL/ZYRNobetciOgrenciAtama: the duty table's columns, "EXEC sp_GetActiveLokasyonlar" (a procedure of db/, not a system one).
        [Fact]
        public void DutyPlacesComeFromTheirProcedure()
        {
            Assert.Equal("Ana Giriş", new ZYRNobetciOgrenciAtamaDAL().GetActiveLokasyonlar().Rows.Cast<DataRow>().Single()["LokasyonAdi"]);
        }

        // _SYP/SinavYerleriPlanlama: the school's room count, the page's text "EXEC PRC_SNV_Mekanlar_Get_Count '<OkulID>'".
        [Fact]
        public void ExamPlanningCountsTheSchoolsRooms()
        {
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_SNV_Mekanlar_Get_Count '" + Okul + "'");
            Assert.Equal("3", ds.Tables[0].Rows[0]["MekanSayisi"].ToString());
        }
    }
}
