/*
 * Issue 46, the rest: the absence notices page (_SMS/Devamsizlik_mn) lists the day's absent students
 * through OgrenciDevamsizlikDAL.Find_SMS_BelirliBirTarihtekiDevamsizlik as the page calls it.
 * Seeded rows: Ahmet Çelik (9-A) absent the whole day of 2025-10-06, his parent's mobile
 * 5325550101 (db/015_CyteTraGNLData/seed.sql). A test that writes removes what it wrote.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class AbsenceNoticeTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string Ahmet = "5a1e0000-0000-4000-8000-000000000801";

        public AbsenceNoticeTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // The page's search: 9-A, 06.10.2025, every code checked as the page builds the list (each
        // whole-day code with its half-day one), unapproved rolls allowed. The row carries what the
        // grid and the message read: the name, the whole-day code, the year's days and the mobiles.
        private static DataTable Ara(bool onaysizGonderilsin)
        {
            string kodlar = XMLList.getIDListAsXML(new System.Collections.Generic.List<string> { "1", "2", "3", "4", "5" });
            DateTime gun = new DateTime(2025, 10, 6);
            return new OgrenciDevamsizlikDAL().Find_SMS_BelirliBirTarihtekiDevamsizlik(DersYili, XMLList.getIDListAsXML(new ArrayList { Sinif9A }),
                gun, gun, false, OgrenciArsivTurleri.Normal, kodlar, false, onaysizGonderilsin).Tables[0];
        }

        [Fact]
        public void TheDaysAbsentStudentComesWithWhatTheGridAndMessageRead()
        {
            DataRow r = Ara(true).Rows.Cast<DataRow>().Single();
            Assert.Equal(new[] { Ahmet, "101", "Ahmet", "Çelik", "Ahmet Çelik", "9-A", "2", "0", "0", "5325550101", "5325550101", "" },
                new[] { "OgrenciID", "Numarasi", "Adi", "Soyadi", "AdSoyad", "SinifKodu", "TamGun", "Sabah", "Ogle", "VeliGSM", "AnneGSM", "BabaGSM" }
                    .Select(c => Convert.ToString(r[c])).ToArray());
            Assert.Equal(new DateTime(2025, 10, 6), Convert.ToDateTime(r["Tarih"]));
            Assert.Equal(1m, Convert.ToDecimal(r["YilsonuOzursuz"]));
            Assert.Equal(DevamsizlikKodlari.Devamsiz_Tam, (DevamsizlikKodlari)Convert.ToInt32(r["TamGun"]));
        }

        // With the school's "send for unapproved rolls" off, the day comes only once 9-A's roll of
        // that day is approved.
        [Fact]
        public void WithoutTheUnapprovedSettingOnlyApprovedRollsAreListed()
        {
            var db = new DAL().DALDatabase;
            Assert.Empty(Ara(false).Rows);
            try
            {
                db.ExecuteNonQuery(CommandType.Text, "INSERT INTO GNL_SinifDevamsizlikOnaylari (ID, SinifID, OnaylamaTurID, Tarih) VALUES ('5a1e0000-0000-4000-8015-e46b00000001', '" + Sinif9A + "', 1, '2025-10-06')");
                Assert.Equal(Ahmet, Ara(false).Rows.Cast<DataRow>().Single()["OgrenciID"].ToString());
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_SinifDevamsizlikOnaylari WHERE ID = '5a1e0000-0000-4000-8015-e46b00000001'");
            }
        }
    }
}
