/*
 * Data saved and read through the calls its page makes on the seeded MariaDB: a correction of a
 * student's real TYT / YGS results (the entry pages pass a new key on each save) replaces the stored
 * rows and the class list shows it; a relative's phone is listed with its contact mark as the bool the
 * phone list's check-box column reads; the answer key's topic list writes each topic after its level
 * (Seviye). A test that writes puts back what it changed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OD.Business;
using CyteTra.SNV.Business;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class RealResultsPhoneMarkAndTopicListTests
    {
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string CanSeviye = "5a1e0000-0000-4000-8000-000000000823";
        private const string HasanArslan = "5a1e0000-0000-4000-8000-000000000832";

        public RealResultsPhoneMarkAndTopicListTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                return new MySqlCommand(sql, c).ExecuteScalar();
            }
        }

        private static DataRow CanInClassList(string procedure)
        {
            return new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC " + procedure + " @SinifID  = '" + Sinif9A + "', @OkulID = '" + Okul + "'")
                .Tables[0].Rows.Cast<DataRow>().Single(x => Convert.ToString(x["OgrenciSeviyeId"]) == CanSeviye);
        }

        // _GNL/OgrenciGercekTYTBilgileri: RadButton_Kaydet_Click saves the four nets and the score, each under
        // a new key; a second save is the student's correction.
        [Fact]
        public void ACorrectedRealTytResultReplacesTheStoredOne()
        {
            Action sil = () => Scalar("DELETE FROM OD_OgrenciTYTNetleri WHERE OgrenciSeviyeID = '" + CanSeviye + "'; DELETE FROM OD_OgrenciTYTPuanlari WHERE OgrenciSeviyeID = '" + CanSeviye + "'");
            Action<decimal, decimal> kaydet = (turkce, puan) =>
            {
                var net = new OgrenciSonuclariBLL();
                for (int i = 0; i < 4; i++)
                {
                    net.OgrenciTYTNetID = Guid.NewGuid().ToString();
                    net.OgrenciSeviyeID = CanSeviye;
                    net.BolumKategoriID = 110 + i;
                    net.DogruSayisi = i == 0 ? turkce : 10;
                    net.YanlisSayisi = 2;
                    net.BosSayisi = 0;
                    net.SaveGercekTYT();
                }
                new OgrenciSonuclariBLL { OgrenciTYTPuanID = Guid.NewGuid().ToString(), OgrenciSeviyeID = CanSeviye, PuanTipID = 26, Puan = puan, Sira = 0 }.SaveGercekTYTPuanlarSira();
            };
            sil();
            try
            {
                kaydet(28, 312.75m);
                kaydet(31, 326.5m);
                Assert.Equal("4 1", Scalar("SELECT CONCAT((SELECT COUNT(*) FROM OD_OgrenciTYTNetleri WHERE OgrenciSeviyeID = '" + CanSeviye + "'), ' ', (SELECT COUNT(*) FROM OD_OgrenciTYTPuanlari WHERE OgrenciSeviyeID = '" + CanSeviye + "'))"));
                DataRow r = CanInClassList("PRC_Gercek_Ogrenci_Tyt_Bilgileri_BY_SinifID");
                Assert.Equal(new[] { 31m, 326.5m }, new[] { Convert.ToDecimal(r["trkDogru"]), Convert.ToDecimal(r["tytPuani"]) });
            }
            finally
            {
                sil();
            }
        }

        // _GNL/OgrenciGercekYGSBilgileri: the same for the YGS nets and the six scores (types 20 to 25).
        [Fact]
        public void ACorrectedRealYgsResultReplacesTheStoredOne()
        {
            Action sil = () => Scalar("DELETE FROM OD_OgrenciYGSNetleri WHERE OgrenciSeviyeID = '" + CanSeviye + "'; DELETE FROM OD_OgrenciYGSPuanlari WHERE OgrenciSeviyeID = '" + CanSeviye + "'");
            Action<decimal, decimal> kaydet = (sosyal, puan3) =>
            {
                var net = new OgrenciSonuclariBLL();
                for (int i = 0; i < 4; i++)
                {
                    net.OgrenciYGSNetID = Guid.NewGuid().ToString();
                    net.OgrenciSeviyeID = CanSeviye;
                    net.BolumKategoriID = 110 + i;
                    net.DogruSayisi = i == 1 ? sosyal : 12;
                    net.YanlisSayisi = 3;
                    net.BosSayisi = 0;
                    net.SaveGercekYGS();
                }
                var puan = new OgrenciSonuclariBLL();
                for (int tip = 20; tip <= 25; tip++)
                {
                    puan.OgrenciYGSPuanID = Guid.NewGuid().ToString();
                    puan.OgrenciSeviyeID = CanSeviye;
                    puan.PuanTipID = tip;
                    puan.Puan = tip == 22 ? puan3 : 250;
                    puan.Sira = 0;
                    puan.SaveGercekYGSPuanlarSira();
                }
            };
            sil();
            try
            {
                kaydet(15, 290m);
                kaydet(17, 296.25m);
                Assert.Equal("4 6", Scalar("SELECT CONCAT((SELECT COUNT(*) FROM OD_OgrenciYGSNetleri WHERE OgrenciSeviyeID = '" + CanSeviye + "'), ' ', (SELECT COUNT(*) FROM OD_OgrenciYGSPuanlari WHERE OgrenciSeviyeID = '" + CanSeviye + "'))"));
                DataRow r = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_Gercek_Ogrenci_Ygs_Bilgileri_BY_SinifID @SinifID  = '" + Sinif9A + "'")
                    .Tables[0].Rows.Cast<DataRow>().Single(x => Convert.ToString(x["OgrenciSeviyeId"]) == CanSeviye);
                Assert.Equal(new[] { 17m, 296.25m }, new[] { Convert.ToDecimal(r["sosDogru"]), Convert.ToDecimal(r["ygsPuani3"]) });
            }
            finally
            {
                sil();
            }
        }

        // Component_PhoneList (a relative's contact tab): KaydetBButton_Click saves the number through
        // KisiTelefonDAL, and the list's check-box column (PhoneList_Irtibat) reads each row's Irtibat as a bool.
        [Fact]
        public void ARelativesPhoneIsListedWithItsContactMarkAsABool()
        {
            string id = null;
            try
            {
                id = new KisiTelefonDAL().save(new KisiTelefon { ID = "", KisiID = HasanArslan, TelefonTuru = KisiTelefonTurleri.EvTelefon,
                    UlkeKodu = "90", AlanKodu = "312", TelefonNo = "4567890", Irtibat = false, Dahili = "" });
                DataRow r = new KisiTelefonDAL().find(HasanArslan).Tables[0].Rows.Cast<DataRow>().Single(x => Convert.ToString(x["TelefonID"]) == id);
                Assert.False(Convert.ToBoolean(r["Irtibat"]));
            }
            finally
            {
                if (id != null) Scalar("DELETE FROM GNL_KisiTelefonlari WHERE TelefonID = '" + id + "'; DELETE FROM GNL_Telefonlar WHERE TelefonID = '" + id + "'");
            }
        }

        // Component/Sinav/SinavCevapAnahtari (a lesson's row opened): each topic of the list reads
        // Seviye + SoruKonusu; MAT9-T1's Matematik topics belong to the 9th grade's curriculum.
        [Fact]
        public void TheAnswerKeysTopicListWritesEachTopicAfterItsLevel()
        {
            DataTable t = SinavDersleriBLL.SinavDersleriBySinavIDSinavDersID("5a1e0000-0000-4000-8006-e47000000001", "5a1e0000-0000-4000-8006-e47000000031").Tables[0];
            string[] konular = t.Rows.Cast<DataRow>().Select(r => r["Seviye"].ToString() + r[SinavDersleriBLL.DAL.SP_FIELD_SORUKONUSU].ToString()).ToArray();
            Assert.Contains("9. Sınıf - Asal sayıları ve asal çarpanlara ayırmayı açıklar.", konular);
            Assert.All(konular, k => Assert.StartsWith("9. Sınıf - ", k));
        }
    }
}
