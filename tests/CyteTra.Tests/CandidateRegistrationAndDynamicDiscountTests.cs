/*
 * The contract pages (_MUH/SozlesmeIslemleri, _DRS/SozlesmeIslemleriDershane), through the data classes
 * their handlers call, on the seeded school: a candidate chosen in the candidate window
 * (RAM_AjaxRequest's "AdayOgrenci|<approval>": the form the approval row fills) and finally registered
 * by the debtor's save (BorcluKaydet: the student in the class and number given on
 * AdayOgrenciAtamalari_mn, the relatives, the approval's final registration), and the contract list
 * of the dynamic-discount mode after a discount's delete (IndirimSil). A test that writes removes what
 * it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class CandidateRegistrationAndDynamicDiscountTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string SinifDokuzB = "5a1e0000-0000-4000-8000-000000000602";
        private const string ZehraKoc = "5a1e0000-0000-4000-8000-000000000804";
        private const string ZehraSozlesme = "5a1e0000-0000-4000-8021-000000000604";
        private const string KardesIndirimi = "5a1e0000-0000-4000-8021-000000000151";
        private const string Test = "5a1e0000-0000-4000-8066-0000000001";

        public CandidateRegistrationAndDynamicDiscountTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Execute(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                new MySqlCommand(sql, c).ExecuteNonQuery();
            }
        }

        // An approved candidate placed in 9-B as number 951 (deposit 5000), her mother entered as guardian and
        // debtor (AdayOgrenciKayit_mn: the relative's link, the candidate row without YakinID): the candidate
        // window's request fills the form from the approval row (the name, class and number given, the school,
        // the debtor with the address and mobile, the person's key in the sixth column for the photo);
        // the debtor's save registers the candidate there (the student-year row, the relatives with their
        // e-mail, the approval's final registration) and the student is in 9-B's list.
        [Fact]
        public void CandidateChosenInTheWindowIsRegisteredInTheClassAndNumberGiven()
        {
            string aday = Test + "01", veli = Test + "02", adres = Test + "03", onay = Test + "04", telefon = Test + "05";
            Execute("INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta, Yasamiyor) VALUES ('" + aday + "', 1, 'Deniz', 'Yılmaz', 29999966001, NULL, 0), "
                + "('" + veli + "', 2, 'Sevim', 'Yılmaz', 29999966002, 'sevim@example.org', 0)");
            Execute("INSERT INTO GNL_AdayOgrenciler (AdayOgrenciID, DersYiliID, OkulID, SeviyeID, SiraNo, DogumTarihi, DogumYeri, YakinID, YakinTurID, BasvuruTarihi, "
                + "GelecekYilSinifi, GelecekYilOgrenciNo, YabanciDilID, KaporaTutari, KaporaTarihi) VALUES ('" + aday + "', '" + DersYili + "', '" + Okul + "', 11, 66, "
                + "'2011-05-06', 'Ankara', NULL, NULL, NOW(), '" + SinifDokuzB + "', 951, 1, 5000, '2026-06-15')");
            Execute("INSERT INTO GNL_AdayOgrenciYakinlari (AdayOgrenciYakinID, AdayOgrenciID, YakinID, YakinTurID, isVeli, isBorclu, DersYiliID) VALUES "
                + "('" + Test + "06', '" + aday + "', '" + veli + "', 1, 1, 1, '" + DersYili + "')");
            Execute("INSERT INTO GNL_AdayOgrenciOnaylari (AdayOgrenciOnayID, AdayOgrenciID, OnayYapilacakMi) VALUES ('" + onay + "', '" + aday + "', 1)");
            Execute("INSERT INTO GNL_Adresler (AdresID, IlceID, Adres, Semt) VALUES ('" + adres + "', 1231, 'Kızılay Mah. 7', 'Kızılay')");
            Execute("INSERT INTO GNL_KisiAdresleri (KisiAdresID, AdresID, KisiID, KisiAdresTuru) VALUES ('" + Test + "07', '" + adres + "', '" + veli + "', 1)");
            Execute("INSERT INTO GNL_Telefonlar (TelefonID, UlkeKodu, AlanKodu, Telefon) VALUES ('" + telefon + "', '90', '532', '1112233')");
            Execute("INSERT INTO GNL_KisiTelefonlari (TelefonID, KisiID, KisiTelefonTuru) VALUES ('" + telefon + "', '" + veli + "', 5)");
            try
            {
                DataRow row = new AdayOgrenciOnaylariDAL().Find(onay).Tables[0].Rows[0];
                Assert.Equal("Deniz Yılmaz|9-B|951|Deneme Lisesi|Anne - Sevim Yılmaz|29999966002|Kızılay Mah. 7|5321112233|5000",
                    string.Join("|", row["Adi"] + " " + row["Soyadi"], row["SinifKodu"], row["GelecekYilOgrenciNo"], row["OkulAdi"],
                        row["YakinTuru"] + " - " + row["YakinAdi"] + " " + row["YakinSoyadi"], row["YakinTCKimlik"], row["Adres"], row["CepTel"],
                        Convert.ToInt32(row["KaporaTutari"])));
                Assert.Equal(aday, row.Table.Rows[0][5].ToString());

                DbTransaction trans = new DAL().getTransaction();
                try
                {
                    var ogrenci = new OgrenciSeviye
                    {
                        TCKimlikNo = Convert.ToInt64(row["TCKimlikNo"]), Numarasi = Convert.ToInt32(row["GelecekYilOgrenciNo"]), Yasamiyor = false,
                        Cinsiyeti = (Cinsiyetler)Convert.ToInt32(row["CinsiyetID"]), Adi = row["Adi"].ToString(), Soyadi = row["Soyadi"].ToString(),
                        KayitTarihi = DateTime.Today, SinifID = row["GelecekYilSinifi"].ToString(), YabanciDil = (YabanciDiller)Convert.ToInt32(row["YabanciDilID"]),
                        OgretimSuresi = 4, OkulID = new Guid(Okul)
                    };
                    if (row["OgrenciSeviyeID"].ToString() == "")
                        ogrenci.OgrenciID = row["KisiID"].ToString();
                    ogrenci.ID = new OgrenciSeviyeDAL().save(ogrenci, trans);
                    DataRow yakin = new AdayOgrenciYakinlariDAL().FindByAdayOgrenci(row["AdayOgrenciID"].ToString(), trans).Tables[0].Rows[0];
                    Assert.Equal("1 Sevim sevim@example.org", yakin["YakinTurID"] + " " + yakin["Adi"] + " " + yakin["ePosta"]);
                    new AdayOgrenciOnaylariDAL().UpdateKesinKayit(onay, true, DateTime.Today, trans);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
                DataRow sinifta = new OgrenciSeviyeDAL().find_bySinifID(SinifDokuzB, OgrenciArsivTurleri.Normal).Tables[0].Rows.Cast<DataRow>()
                    .Single(r => r["OgrenciID"].ToString() == aday);
                Assert.Equal("951 Deniz Yılmaz", sinifta["Numarasi"] + " " + sinifta["Adi"] + " " + sinifta["Soyadi"]);
                Assert.True(Convert.ToBoolean(new AdayOgrenciOnaylariDAL().Find(onay).Tables[0].Rows[0]["KesinKayitYapildiMi"]));
            }
            finally
            {
                foreach (string t in new[] { "GNL_OgrenciSeviyeleri", "GNL_OgrenciOkulBilgileri", "GNL_OgrenciDetaylari", "GNL_Ogrenciler" })
                    Execute("DELETE FROM " + t + " WHERE OgrenciID = '" + aday + "'");
                Execute("DELETE FROM GNL_KisiTelefonlari WHERE TelefonID = '" + telefon + "'");
                Execute("DELETE FROM GNL_Telefonlar WHERE TelefonID = '" + telefon + "'");
                Execute("DELETE FROM GNL_KisiAdresleri WHERE AdresID = '" + adres + "'");
                Execute("DELETE FROM GNL_Adresler WHERE AdresID = '" + adres + "'");
                Execute("DELETE FROM GNL_AdayOgrenciOnaylari WHERE AdayOgrenciOnayID = '" + onay + "'");
                Execute("DELETE FROM GNL_AdayOgrenciYakinlari WHERE AdayOgrenciID = '" + aday + "'");
                Execute("DELETE FROM GNL_AdayOgrenciler WHERE AdayOgrenciID = '" + aday + "'");
                Execute("DELETE FROM GNL_Kisiler WHERE KisiID IN ('" + aday + "', '" + veli + "')");
            }
        }

        // Dynamic discounts: Zehra Koç's tuition contract with the sibling discount, which IndirimSil then
        // deletes: the contract stays in her contract list (getBorcluSozlesmeBySorguDinamik), with the
        // discount while it has it and without after.
        [Fact]
        public void DynamicDiscountContractListKeepsTheContractAfterItsDiscountIsDeleted()
        {
            var dal = new Muh_BorcluSozlesmesiIndirimleriDAL();
            string sart = "BS.OgrenciID ='" + ZehraKoc + "' AND BS.DersYiliID='" + DersYili + "'";
            Func<string[]> liste = () => new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorguDinamik(sart, "X.NetTutar DESC").Tables[0].Rows.Cast<DataRow>()
                .Where(r => r["BorcluSozlesmeID"].ToString() == ZehraSozlesme).Select(r => r["Indirimler"].ToString()).ToArray();
            string id = dal.save(new Muh_BorcluSozlesmesiIndirimleri { BorcluSozlesmeID = ZehraSozlesme, IndirimID = KardesIndirimi, Indirim = 10, Tutar = 9000 });
            try
            {
                Assert.Equal(new[] { "Kardeş İndirimi %10 (%10.00)" }, liste());
                dal.delete(id);
                Assert.Single(liste());
            }
            finally
            {
                Execute("DELETE FROM Muh_BorcluSozlesmesi_Indirimleri WHERE BorcluSozlesmesiIndirimID = '" + id + "'");
            }
        }
    }
}
