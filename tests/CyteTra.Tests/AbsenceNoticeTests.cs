/*
 * The absence notices page (_SMS/Devamsizlik_mn) lists the day's absent students
 * through OgrenciDevamsizlikDAL.Find_SMS_BelirliBirTarihtekiDevamsizlik as the page calls it, and
 * the payments page (_MUH/OdemeVeFaturaIslemleri) opens with the student's talk notes, read by its
 * own EXEC texts, and a payment's cash movement is written before the debtor's notice is sent.
 * Seeded rows: Ahmet Çelik (9-A) absent the whole day of 2025-10-06, his parent's
 * mobile 5325550101 (db/015_CyteTraGNLData/seed.sql). A test that writes removes what it wrote.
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

        // OdemeVeFaturaIslemleri: a note added as the page sends it (the date as en-US writes it) is
        // listed with the student, read back, and gone after the delete.
        [Fact]
        public void DebtTalkNoteIsAddedListedAndDeletedAsThePageSendsIt()
        {
            var db = new DAL().DALDatabase;
            Func<DataTable> liste = () =>
            {
                DbCommand c = db.GetSqlStringCommand("exec PRC_MUH_GorusmeKayitlari_GetByOgrenciID @OgrenciID=@OgrenciID");
                db.AddInParameter(c, "@OgrenciID", DbType.String, Ahmet);
                return db.ExecuteDataSet(c).Tables[0];
            };
            DbCommand ekle = db.GetSqlStringCommand("exec PRC_MUH_GorusmeKayitlari_Add @OgrenciID, @Tarih, @Gorusme");
            db.AddInParameter(ekle, "@OgrenciID", DbType.String, Ahmet);
            db.AddInParameter(ekle, "@Tarih", DbType.String, "12/19/2026 10:20:00 AM");
            db.AddInParameter(ekle, "@Gorusme", DbType.String, "Veli ile görüşüldü");
            db.ExecuteDataSet(ekle);
            DataRow not = liste().Rows.Cast<DataRow>().Single();
            string id = not["GorusmeKayitID"].ToString();
            try
            {
                DbCommand oku = db.GetSqlStringCommand("exec PRC_MUH_GorusmeKayitlari_GetByGorusmeKayitID @GorusmeKayitID=@GorusmeKayitID");
                db.AddInParameter(oku, "@GorusmeKayitID", DbType.String, id);
                DataRow r = db.ExecuteDataSet(oku).Tables[0].Rows[0];
                Assert.Equal(new DateTime(2026, 12, 19, 10, 20, 0), Convert.ToDateTime(r["Tarih"]));
                Assert.Equal("Veli ile görüşüldü", r["Gorusme"].ToString());
                DbCommand sil = db.GetSqlStringCommand("exec PRC_MUH_GorusmeKayitlari_DeleteByGorusmeKayitID @GorusmeKayitID");
                db.AddInParameter(sil, "@GorusmeKayitID", DbType.String, id);
                db.ExecuteDataSet(sil);
                Assert.Empty(liste().Rows);
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM MUH_GorusmeKayitlari WHERE GorusmeKayitID = '" + id + "'");
            }
        }

        // A payment's cash movement (MUH_KasalarDAL's batch, as the payments and contract pages call
        // it): the contract page saves the down payment's movement each time it shows the contract,
        // so a second save replaces the first; the delete removes it.
        [Fact]
        public void DownPaymentMovementIsKeptOnceAndRemoved()
        {
            const string sozlesme = "5a1e0000-0000-4000-8021-000000000605";
            var db = new DAL().DALDatabase;
            var kasa = new CyteTra.MUH.Data.MUH_KasalarDAL();
            Func<DataTable> hareket = () => db.ExecuteDataSet(CommandType.Text,
                "SELECT GelirTutari, GiderTutari, OkulID, KasaID, Aciklama FROM MUH_Gelir_Gider_Hareketleri WHERE SozlesmePesinatID = '" + sozlesme + "'").Tables[0];
            try
            {
                kasa.Gelir_Gider_Hareketleri_SaveForOdeme("5a1e0000-0000-4000-8000-000000000101", sozlesme, "05/09/2025", "2000", 1, 0, 1, "", sozlesme);
                kasa.Gelir_Gider_Hareketleri_SaveForOdeme("5a1e0000-0000-4000-8000-000000000101", sozlesme, "05/09/2025", "2500", 1, 0, 1, "", sozlesme);
                DataRow r = hareket().Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "2500", "0", "5a1e0000-0000-4000-8000-000000000001", "5a1e0000-0000-4000-8021-000000000081", "Ahmet Çelik peşinatı" },
                    new[] { "GelirTutari", "GiderTutari", "OkulID", "KasaID", "Aciklama" }.Select(c => Convert.ToString(r[c])).ToArray());
                kasa.Gelir_Gider_Hareketleri_DeleteForYapilanOdemeIDSozlesmePesinatID("", sozlesme);
                Assert.Empty(hareket().Rows);
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM MUH_Gelir_Gider_Hareketleri WHERE SozlesmePesinatID = '" + sozlesme + "'");
            }
        }

        // TumTaksitleriOde (the page's EXEC text): what is left of the contract is paid in one
        // payment and every instalment is paid; a second call pays nothing more.
        [Fact]
        public void RemainingInstalmentsArePaidOnce()
        {
            const string sozlesme = "5a1e0000-0000-4000-8021-000000000605";
            var db = new DAL().DALDatabase;
            DataTable once = db.ExecuteDataSet(CommandType.Text, "SELECT BorcluOdemePlaniID, OdenenTutar, Odendi FROM MUH_BorcluOdemePlani WHERE BorcluSozlesmeID = '" + sozlesme + "'").Tables[0];
            Action ode = () =>
            {
                DbCommand c = db.GetSqlStringCommand("EXEC dbo.PRC_MUH_KalanTaksitleriOde @BorclusozlesmeID = @SozlesmeID, @OdemeSekliID = @OdemeSekli");
                db.AddInParameter(c, "@SozlesmeID", DbType.String, sozlesme);
                db.AddInParameter(c, "@OdemeSekli", DbType.Int32, 1);
                db.ExecuteDataSet(c);
            };
            try
            {
                ode();
                ode();
                Assert.Equal(24000m, Convert.ToDecimal(db.ExecuteScalar(CommandType.Text, "SELECT SUM(OdemeTutari) FROM MUH_YapilanOdemeler WHERE BorclusozlesmeID = '" + sozlesme + "'")));
                Assert.Equal(0, Convert.ToInt32(db.ExecuteScalar(CommandType.Text, "SELECT COUNT(*) FROM MUH_BorcluOdemePlani WHERE BorcluSozlesmeID = '" + sozlesme + "' AND Iptal = 0 AND Odendi = 0")));
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM MUH_YapilanOdemeler WHERE BorclusozlesmeID = '" + sozlesme + "'");
                foreach (DataRow r in once.Rows)
                    db.ExecuteNonQuery(CommandType.Text, "UPDATE MUH_BorcluOdemePlani SET OdenenTutar = " + (r["OdenenTutar"] == DBNull.Value ? "NULL" : Convert.ToDecimal(r["OdenenTutar"]).ToString(System.Globalization.CultureInfo.InvariantCulture))
                        + ", Odendi = " + Convert.ToInt32(r["Odendi"]) + " WHERE BorcluOdemePlaniID = '" + r["BorcluOdemePlaniID"] + "'");
            }
        }
    }
}
