/*
 * The jobs whose page hands a DAL a T-SQL condition as a parameter value (CONVERT(DATETIME, '...',
 * 102) on the chosen dates), which the procedure runs as SQL: the entry gates' lists (_KGS/
 * OgrenciGirisleri, PersonelGirisleri) and the contract cancel (_MUH/SozlesmeIptali), each with the
 * condition the page builds; and the absence pages' day, a T-SQL date expression. On the seeded
 * school; a test that writes puts the seed rows back.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.KGS.Data;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ConditionValuesTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DenemeOgretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string ZehraSozlesme = "5a1e0000-0000-4000-8021-000000000604";

        public ConditionValuesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Execute(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    cmd.ExecuteNonQuery();
            }
        }

        private static string[] Column(DataSet ds, string column)
        {
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // The gates pages' date range, as they write it.
        private static string Tarihler(DateTime baslangic, DateTime bitis)
        {
            return " AND KH.KullanimZamani >=  CONVERT(DATETIME, '" + baslangic.Year + "-" + baslangic.Month + "-" + baslangic.Day + " 00:00:00', 102)"
                + " AND KH.KullanimZamani <= CONVERT(DATETIME, '" + bitis.Year + "-" + bitis.Month + "-" + bitis.Day + " 23:59:59', 102)";
        }

        // _KGS/OgrenciGirisleri: the school's students' passes between the chosen dates, newest first.
        [Fact]
        public void StudentEntriesAreListedByDates()
        {
            var dal = new KGS_HareketlerDAL();
            string okul = " 1=1  AND OKL.OkulID = '" + Okul + "'";
            DataSet ds = dal.findOgrenciGirisleriBySorgu(okul + Tarihler(new DateTime(2025, 10, 1), new DateTime(2025, 10, 1)), "");
            Assert.Equal(new[] { "15:40:00", "08:20:00", "08:12:00" }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => ((DateTime)r["KullanimZamani"]).ToString("HH:mm:ss")).ToArray());
            Assert.Empty(dal.findOgrenciGirisleriBySorgu(okul + Tarihler(new DateTime(2025, 10, 2), new DateTime(2026, 12, 19)), "").Tables[0].Rows);
        }

        // _KGS/PersonelGirisleri: the school's teachers' passes between the dates (Listele), and the
        // teachers with none (the second button).
        [Fact]
        public void StaffEntriesAndAbsentStaffAreListedByDates()
        {
            var dal = new KGS_HareketlerDAL();
            string okul = " 1=1  AND OGT.OgretmenID IN ( SELECT   OgretmenID  FROM  OGT_OkulOgretmenleri  WHERE OkulID = '" + Okul + "' )";
            string gun = okul + Tarihler(new DateTime(2025, 10, 1), new DateTime(2025, 10, 1));
            Assert.Equal(new[] { DenemeOgretmen }, Column(dal.findOgretmenGirisleriBySorgu(gun, ""), "OgretmenID"));
            string[] gelmeyenler = Column(dal.FindGelmeyenOgretmenBySorgu(gun, ""), "OgretmenID");
            Assert.NotEmpty(gelmeyenler);
            Assert.DoesNotContain(DenemeOgretmen, gelmeyenler);
            Assert.Contains(DenemeOgretmen, Column(dal.FindGelmeyenOgretmenBySorgu(okul + Tarihler(new DateTime(2025, 10, 2), new DateTime(2025, 10, 31)), ""), "OgretmenID"));
        }

        // _MUH/SozlesmeIptali: the contract's instalments after the cancel date; the cancel keeps each
        // one's amount aside, zeroes it and marks it cancelled, as the page does.
        [Fact]
        public void ContractCancelZeroesTheInstalmentsAfterTheDate()
        {
            var dal = new Muh_BorcluOdemePlaniDAL();
            DateTime iptal = new DateTime(2026, 3, 1);
            string sorgu = " BOP.BorcluSozlesmeID = '" + ZehraSozlesme + "'  AND  BOP.OdemeTarihi >  CONVERT(DATETIME, '" + iptal.Year + "-" + iptal.Month + "-" + iptal.Day + " 00:00:00', 102)";
            DataSet ds = dal.getBorcluOdemePlaniBySorgu(sorgu, "BOP.TaksitNo");
            Assert.Equal(new[] { "6", "7", "8", "9", "10" }, Column(ds, "TaksitNo"));
            try
            {
                foreach (string id in Column(ds, "BorcluOdemePlaniId"))
                {
                    var taksit = (Muh_BorcluOdemePlani)dal.convertToEntity(dal.getByID(id));
                    taksit.TaksitTutariYedek = taksit.TaksitTutari;
                    taksit.TaksitTutari = 0;
                    taksit.Odendi = false;
                    taksit.Iptal = true;
                    taksit.OdemeAciklamasi = "Sözleşme İptali";
                    dal.save(taksit);
                }
                DataSet sonra = dal.getBorcluOdemePlaniBySorgu(" BOP.BorcluSozlesmeID = '" + ZehraSozlesme + "'", "BOP.TaksitNo");
                Assert.Equal(new[] { "0", "0", "0", "0", "0", "1", "1", "1", "1", "1" }, Column(sonra, "Iptal").Select(x => x == "True" ? "1" : x == "False" ? "0" : x).ToArray());
                Assert.Equal(45000.0, sonra.Tables[0].Rows.Cast<DataRow>().Sum(r => Convert.ToDouble(r["TaksitTutari"])));
                Assert.Equal(45000.0, sonra.Tables[0].Rows.Cast<DataRow>().Sum(r => r["TaksitTutariYedek"] is DBNull ? 0 : Convert.ToDouble(r["TaksitTutariYedek"])));
            }
            finally
            {
                Execute("UPDATE MUH_BorcluOdemePlani SET TaksitTutari = 9000, TaksitTutariYedek = NULL, Iptal = 0, OdemeAciklamasi = NULL WHERE BorcluSozlesmeID = '" + ZehraSozlesme + "'");
            }
        }

        // _OGT/DersSaatiDevamsizlik_mn (and the other absence pages): the student's absence record of
        // the chosen day, which decides the roll call's radio (the day given as the pages write it).
        [Fact]
        public void AbsencePagesReadTheStudentsRecordOfTheDay()
        {
            DateTime gun = new DateTime(2025, 11, 3);
            string tarih = " CONVERT(DATETIME, '" + gun.Year + "-" + gun.Month + "-" + gun.Day + " 00:00:00', 102)";
            Assert.Equal(new[] { "4" }, Column(new OgrenciDevamsizlikDAL().find(DersYili, AhmetCelik, tarih), "DevamsizlikKodID"));
        }
    }
}
