/*
 * Push notifications: the jobs that send through testOneSignal.OneSignal, through the DALs
 * and the notification log they call, on the seeded rows (Zehra Koç's iron syrup and her parent
 * Murat Koç of db/014_CyteTraSGLData/seed.sql, the overdue instalments of db/021_CyteTraMUHData). The
 * push service's answer is written as the service gives it ({"id", "recipients"}). A test that writes
 * removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using CyteTra.SGL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class PushNotificationsTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";
        private const string MuratKoc = "5a1e0000-0000-4000-8000-000000000834";
        private const string DemirSurubu = "5a1e0000-0000-4000-8014-e46000000001";
        private const string Cevap = "{\"id\":\"b98881cc-1e94-4366-bbd9-db8f3429292b\",\"recipients\":1,\"external_id\":null}";

        public PushNotificationsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Sql(string sql, params object[] values)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                    return cmd.ExecuteScalar();
                }
            }
        }

        // IlacHatirlatmaJob: at 10:00 the 09:00 dose of Zehra's iron syrup is due within the job's
        // tolerance and goes to the head (the plan tells the managers); the job claims it once and
        // writes the push service's answer on it.
        [Fact]
        public void DueDoseGoesToTheHeadIsClaimedOnceAndKeepsThePushAnswer()
        {
            IlacHatirlatmaDAL dal = new IlacHatirlatmaDAL();
            DateTime zaman = DateTime.Today.AddDays(1).AddHours(10);
            DataRow doz = dal.bekleyenler(zaman, 60, Okul).Tables[0].Rows.Cast<DataRow>()
                .Single(r => r["IlacTakipID"].ToString() == DemirSurubu);
            Assert.Equal(new[] { Yonetici, "Idareci", "Zehra Koç", "9-B", "09:00" },
                new[] { doz["AliciKisiID"].ToString(), doz["AliciTuru"].ToString(), doz["OgrenciAdi"].ToString(), doz["SinifKodu"].ToString(), doz["SaatMetni"].ToString() });
            string saat = doz["IlacSaatID"].ToString();
            try
            {
                Assert.True(dal.slotuUstlen(DemirSurubu, saat, zaman.Date, Yonetici, "Idareci", "İlaç saati"));
                Assert.False(dal.slotuUstlen(DemirSurubu, saat, zaman.Date, Yonetici, "Idareci", "İlaç saati"));
                dal.sonucYaz(DemirSurubu, saat, zaman.Date, Yonetici, Cevap);
                Assert.Equal(Cevap, Sql("SELECT Sonuc FROM SGL_IlacHatirlatmaLog WHERE IlacSaatID = @p0 AND Tarih = @p1", saat, zaman.Date));
                Assert.DoesNotContain(DemirSurubu, dal.bekleyenler(zaman, 60, Okul).Tables[0].Rows.Cast<DataRow>().Select(r => r["IlacTakipID"].ToString()));
            }
            finally
            {
                Sql("DELETE FROM SGL_IlacHatirlatmaLog WHERE IlacSaatID = @p0 AND Tarih = @p1", saat, zaman.Date);
            }
        }

        // IlacTakibi (a dose marked as given): the people told are the student's relatives who may
        // see her, Murat Koç for Zehra, each tagged by his KisiID.
        [Fact]
        public void GivenDoseTellsTheParentWhoSeesTheStudent()
        {
            DataTable yakin = new IlacUygulamaDAL().yakinlari("5a1e0000-0000-4000-8014-e46000000012", DateTime.Today).Tables[0];
            Assert.Equal(new[] { MuratKoc }, yakin.Rows.Cast<DataRow>().Select(r => r["YakinKisiID"].ToString()).ToArray());
            Assert.Equal("Demir şurubu 5 ml 09:00", yakin.Rows[0]["IlacAdi"] + " " + yakin.Rows[0]["Doz"] + " " + yakin.Rows[0]["SaatMetni"]);
        }

        // Every send's log row (MobilBildirimLoglayici.Logla): the push service's answer makes it a
        // success with the notification id and the number of recipients; the answer for a tag
        // nobody carries (empty id) is a failure.
        [Fact]
        public void NotificationLogReadsThePushServicesAnswer()
        {
            string etiket = Guid.NewGuid().ToString();
            try
            {
                MobilBildirimLoglayici.Logla(etiket, "İlaç Hatırlatma", "İlaç saati", null, Cevap);
                MobilBildirimLoglayici.Logla(etiket, "İlaç Hatırlatma", "İlaç saati", null,
                    "{\"id\":\"\",\"recipients\":0,\"errors\":[\"All included players are not subscribed\"]}");
                using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
                {
                    c.Open();
                    var cmd = new MySqlCommand("SELECT CONCAT(Basarili, ' ', IFNULL(AliciSayisi, '-'), ' ', IFNULL(SaglayiciBildirimID, '-')) FROM GNL_MobilBildirimLog WHERE AliciEtiketi = @e ORDER BY Basarili DESC", c);
                    cmd.Parameters.AddWithValue("@e", etiket);
                    DataTable t = new DataTable();
                    t.Load(cmd.ExecuteReader());
                    Assert.Equal(new[] { "1 1 b98881cc-1e94-4366-bbd9-db8f3429292b", "0 0 " }, t.Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray());
                }
            }
            finally
            {
                Sql("DELETE FROM GNL_MobilBildirimLog WHERE AliciEtiketi = @p0", etiket);
            }
        }

        // GecikenOdemeBildirimJob: Murat Koç's overdue instalment is marked once a day before the push,
        // the push service's answer is written on the mark, and the instalment leaves the day's list.
        [Fact]
        public void OverdueInstalmentIsMarkedOnceAndKeepsThePushAnswer()
        {
            Muh_BorcluOdemePlaniDAL dal = new Muh_BorcluOdemePlaniDAL();
            // the days back to his first unpaid instalment (db/021_CyteTraMUHData/seed.sql: fixed dates)
            int gun = Convert.ToInt32(Sql("SELECT DATEDIFF(CURDATE(), MIN(BOP.OdemeTarihi)) + 1 FROM MUH_BorcluOdemePlani BOP INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID WHERE BS.BorcluKisiID = @p0 AND BOP.Odendi = 0", MuratKoc));
            DataRow taksit = dal.getGecikenOdemeler_Otomatik(null, gun, 1).Tables[0].Rows.Cast<DataRow>()
                .First(r => r["BorcluKisiID"].ToString() == MuratKoc);
            string id = taksit["BorcluOdemePlaniID"].ToString();
            Assert.Equal("Murat Koç", taksit["Borclu"]);
            try
            {
                Assert.True(dal.gecikenOdemeBildirimLog_Isaretle(id, taksit["KurumID"].ToString(), MuratKoc, "Sayın Murat Koç", null, false));
                Assert.False(dal.gecikenOdemeBildirimLog_Isaretle(id, taksit["KurumID"].ToString(), MuratKoc, "Sayın Murat Koç", null, false));
                dal.gecikenOdemeBildirimLog_Isaretle(id, taksit["KurumID"].ToString(), MuratKoc, "Sayın Murat Koç", Cevap, true);
                Assert.Equal(Cevap, Sql("SELECT Sonuc FROM MUH_GecikenOdemeBildirimLog WHERE BorcluOdemePlaniID = @p0 AND GonderimGunu = CURDATE()", id));
                Assert.DoesNotContain(id, dal.getGecikenOdemeler_Otomatik(null, gun, 1).Tables[0].Rows.Cast<DataRow>().Select(r => r["BorcluOdemePlaniID"].ToString()));
            }
            finally
            {
                Sql("DELETE FROM MUH_GecikenOdemeBildirimLog WHERE BorcluOdemePlaniID = @p0 AND GonderimGunu = CURDATE()", id);
            }
        }
    }
}
