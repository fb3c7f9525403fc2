/*
 * The handlers and services: the jobs of Services/MobilBildirimLog.ashx,
 * _GNL/_Mesajlar/GecikenOdemeBildirimJob.ashx and _KGS/Services/KartOkuyucu.asmx through the DALs they
 * call, and Services/Muhasebe.asmx through its own class, on the seeded rows (the mobile app's key of
 * db/015_CyteTraGNLData/seed.sql, the instalments of db/021_CyteTraMUHData, Ahmet Çelik's card KGS0001 of
 * db/005_CyteTraKGSData, the schools of db/090_seed.sql and db/021_CyteTraMUHData). A test that writes
 * removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.KGS.Data;
using CyteTra.MUH.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class HandlersAndServicesTests
    {
        public HandlersAndServicesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // MobilBildirimLog: the Bearer key the mobile app sends is the active settings row's.
        [Fact]
        public void MobileNoticeLogKnowsTheAppsKey()
        {
            Assert.Equal("cytetra-mobil-anahtar", new MobilBildirimLogDAL().ucAnahtari());
        }

        // GecikenOdemeBildirimJob: the overdue instalments carry the debtor's name the message template reads.
        [Fact]
        public void OverdueInstalmentsCarryTheDebtorsName()
        {
            DataTable t = new Muh_BorcluOdemePlaniDAL().getGecikenOdemeler_Otomatik(null, 3650, 1).Tables[0];
            DataRow fatma = t.Rows.Cast<DataRow>().First(r => r["BorcluKisiID"].ToString() == "5a1e0000-0000-4000-8000-000000000831");
            Assert.Equal("Fatma Çelik", fatma["Borclu"]);
        }

        // KartOkuyucu.saveGecis: the card reader's pass by card number and time, put on the card's owner (Ahmet's place in 9-A).
        [Fact]
        public void CardReaderPassIsSavedOnTheCardsOwner()
        {
            string cs = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            try
            {
                Assert.True(new KGS_HareketlerDAL().saveGecis("KGS0001", "2026-01-05 08:05:00"));
                using (var c = new MySqlConnection(cs))
                {
                    c.Open();
                    var cmd = new MySqlCommand("SELECT OgrenciSeviyeID FROM KGS_Hareketler WHERE KartNumarasi = 'KGS0001' AND KullanimZamani = '2026-01-05 08:05:00'", c);
                    Assert.Equal("5a1e0000-0000-4000-8000-000000000821", cmd.ExecuteScalar().ToString());
                }
            }
            finally
            {
                using (var c = new MySqlConnection(cs))
                {
                    c.Open();
                    new MySqlCommand("DELETE FROM KGS_Hareketler WHERE KartNumarasi = 'KGS0001' AND KullanimZamani = '2026-01-05 08:05:00'", c).ExecuteNonQuery();
                }
            }
        }

        // Muhasebe: the accounting program signs in as the head of Deneme Lisesi and asks for a school's
        // students and parents (Cariler): his own school's are listed, Deneme Ortaokulu's (where he is no
        // user) are not.
        [Fact]
        public void AccountingServiceListsOnlyTheSchoolsOfItsUser()
        {
            string cs = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            Type type = SiteAssembly.Type("CyteTra.GNL.Web.Services.Muhasebe");
            object muhasebe = Activator.CreateInstance(type);
            DateTime baslangic = DateTime.Now.AddSeconds(-1);
            try
            {
                string kullanici = (string)type.GetMethod("WebServisLogin").Invoke(muhasebe, new object[] { "10000000146", "Yonetici.1" });
                DataTable lise = (DataTable)type.GetMethod("Cariler").Invoke(muhasebe, new object[] { "5a1e0000-0000-4000-8000-000000000001", "2025", kullanici });
                Assert.Contains(lise.Rows.Cast<DataRow>(), r => r["AdiSoyadi"].ToString() == "Ahmet Çelik");
                Assert.Null(type.GetMethod("Cariler").Invoke(muhasebe, new object[] { "5a1e0000-0000-4000-8021-000000000b01", "2025", kullanici }));
            }
            finally
            {
                using (var c = new MySqlConnection(cs))
                {
                    c.Open();
                    var cmd = new MySqlCommand("DELETE FROM POS_KullaniciGirisleri WHERE OkulKullaniciID = '5a1e0000-0000-4000-8000-000000000201' AND GirisTarihi >= @t", c);
                    cmd.Parameters.AddWithValue("@t", baslangic);
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
