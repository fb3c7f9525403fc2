/*
 * The jobs on seeded rows: the graduates of the final-year class 12-A (the graduation page's
 * list and its diploma save), a certificate recorded as the certificate page records it (the
 * lost-certificate page's selector), and the activities officer who deletes general photos. Through
 * the classes the pages call, on the seeded school; a test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.KRM.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class GraduationSeedTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string MertAksoy = "5a1e0000-0000-4000-8027-000000000801";
        private const string MertAksoyOkulBilgi = "5a1e0000-0000-4000-8027-000000000811";
        private const string ElifArslan = "5a1e0000-0000-4000-8000-000000000802";

        public GraduationSeedTests()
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

        private static DataTable Mezunlar()
        {
            // as _KRM_MezuniyeteHakKazananlar_mn asks for a four-year school's graduates
            return new KRMOgrenciDAL().find_forMezuniyet(DersYili, OgrenciArsivTurleri.Normal, Seviyeler.Lise_4, Seviyeler.Lise_4, string.Empty).Tables[0];
        }

        // _KRM_MezuniyeteHakKazananlar_mn: Göster lists 12-A's graduates with the columns the grid
        // computes the diploma score from; Aktar's diploma number shows in the list after the save.
        [Fact]
        public void GraduatesAreListedWithTheDiplomaTheySaved()
        {
            DataTable dt = Mezunlar();
            Assert.Equal(new[] { "Mert Aksoy", "Esra Tekin" }, dt.Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"].ToString()).ToArray());
            Assert.Equal(91.25m, Convert.ToDecimal(dt.Rows[1]["Lise4"]));
            Assert.Equal(4, Convert.ToInt32(dt.Rows[1]["OgretimSuresi"]));
            Assert.Equal(1, Convert.ToInt32(dt.Rows[1]["YurtIciSeviyeSayisi"]));

            var dal = new GelisGidisBilgisiDAL();
            Func<bool, string> xml = sil => "<DiplomaBilgileri><Diploma><OgrenciID>" + MertAksoy + "</OgrenciID><OgrenciOkulBilgiID>"
                + MertAksoyOkulBilgi + "</OgrenciOkulBilgiID>" + (sil ? "" : "<DiplomaDereceID>0</DiplomaDereceID><VerilisTarihi>2026-06-30T00:00:00</VerilisTarihi>"
                + "<BelgeTarihi>2026-06-26T00:00:00</BelgeTarihi><BelgeSayi>150</BelgeSayi><DiplomaNotu>0</DiplomaNotu><DiplomaPuani>78.4</DiplomaPuani>")
                + "</Diploma></DiplomaBilgileri>";
            try
            {
                dal.saveDiplomaXML(xml(false), false);
                DataRow mert = Mezunlar().Rows[0];
                Assert.Equal("150", mert["BelgeSayi"].ToString());
                Assert.Equal(new DateTime(2026, 6, 26), Convert.ToDateTime(mert["BelgeTarihi"]));
            }
            finally
            {
                dal.saveDiplomaXML(xml(true), true);
            }
            Assert.Equal(DBNull.Value, Mezunlar().Rows[0]["BelgeSayi"]);
        }

        // /_KRM/Reports/TasdiknameKaybedenBelgesi_rpt.aspx: a certificate that Tasdikname_rpt records
        // (a departure with a Tasdikname) puts the student in the page's selector.
        [Fact]
        public void RecordedCertificateListsTheStudentForTheLostCertificateLetter()
        {
            var p = new OgrenciSelectorParameters { DersYiliID = DersYili, OgrenciArsivTuru = OgrenciArsivTurleri.Normal, Seviye = Seviyeler.Lise_3, SinifXML = "", OrderKey = "" };
            Func<string[]> liste = () => new OgrenciSelectorByTasdiknameAlanlar(p).find().Tables[0].Rows.Cast<DataRow>().Select(r => r["Adi"].ToString()).ToArray();
            Assert.Equal(new[] { "Derya" }, liste());
            new GelisGidisBilgisiDAL().save(new GelisGidisBilgisi
            {
                OgrenciID = ElifArslan, BelgeTarihi = new DateTime(2026, 12, 18), GelisGidisIslemTuru = GelisGidisIslemTurleri.OkuldanAyrilma,
                GelisGidisBelgeTuru = GelisGidisBelgeTurleri.Tasdikname, BelgeSayi = "2026/41", DiplomaDerecesi = DiplomaDereceleri.Belirtilmemis,
                Sinif = string.Empty, Okul = string.Empty, TasdiknameNedenleri = (TasdiknameNedenleri)1
            });
            try
            {
                Assert.Equal(new[] { "Derya", "Elif" }, liste());
            }
            finally
            {
                Execute("DELETE FROM GNL_GelisGidisBilgileri WHERE OgrenciID = '" + ElifArslan + "' AND GelisGidisBelgeTurID = 2");
            }
        }

        // /_GNL/_Etkinlik/GenelFotograflar_mn.aspx: the activities officer holds the role the page's
        // delete asks for; the page lists the seeded photo and deletes one.
        [Fact]
        public void ActivitiesOfficerDeletesAGeneralPhoto()
        {
            SystemUser user = new SystemUser("10000058048", "Yonetici.1", 999001);
            Assert.True(user.IsLoginAccepted());
            Assert.True(user.IsInRole(Rol.Etkinlikler.ToString()));

            var dal = new EtkinlikFotografiDAL();
            Assert.Contains("Bahar konseri provası", dal.find().Tables[0].Rows.Cast<DataRow>().Select(r => r["Aciklama"].ToString()));
            string id = dal.save(new EtkinlikFotograflari { Fotograf = new byte[] { 0x89, 0x50, 0x4E, 0x47 }, Aciklama = "Koro", EklenmeTarihi = DateTime.Today });
            Assert.True(dal.delete(id));
            Assert.DoesNotContain(id, dal.find().Tables[0].Rows.Cast<DataRow>().Select(r => r["FotografID"].ToString()));
        }
    }
}
