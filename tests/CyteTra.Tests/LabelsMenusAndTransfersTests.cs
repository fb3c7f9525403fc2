/*
 * Data classes of 015_CyteTraGNLData on the seeded school: a person saved again by TC number, label
 * lines and paper sizes read back, news rows as entities, the second term's first week, a read inside
 * a transaction, menu roles, a transfer application read back, the students without a scholarship.
 * A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.Nakil;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities._Nakil;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class LabelsMenusAndTransfersTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string DokuzB = "5a1e0000-0000-4000-8000-000000000602";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";
        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string OgrenciEtiketi = "5a1e0000-0000-4000-8015-000200000072";

        public LabelsMenusAndTransfersTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    return cmd.ExecuteScalar();
            }
        }

        // EOkul service Kisi_Save: a TC number already stored takes the update branch and gives
        // back that person's id.
        [Fact]
        public void KisiSaveOfAStoredTcNumberReturnsThePersonsId()
        {
            var dal = new EOkulDal();
            try
            {
                string yeni = dal.Kisi_Save("10000099990", "Deniz", "Yıldız", 1);
                Assert.Equal(yeni, dal.Kisi_Save("10000099990", "Deniz", "Yıldız", 2));
            }
            finally
            {
                Scalar("DELETE FROM GNL_Ogrenciler WHERE OgrenciID IN (SELECT KisiID FROM GNL_Kisiler WHERE TCKimlikNo = 10000099990)");
                Scalar("DELETE FROM GNL_Kisiler WHERE TCKimlikNo = 10000099990");
            }
        }

        // _GNL/EtiketTanimlari_mn: a label line read back keeps its font size.
        [Fact]
        public void ALabelLineReadBackKeepsItsFontSize()
        {
            var dal = new EtiketDizaynlariDAL();
            string id = dal.save(new EtiketDizaylari
            {
                EtiketTanimID = OgrenciEtiketi, SatirBilgisi = "", EtiketParametreID = EtiketParametreleri.OgrenciNumarasi,
                EtiketFontID = EtiketFontlari.Arial, FontBoyutu = 8, SiraNo = 9
            });
            try
            {
                Assert.Equal(8, ((EtiketDizaylari)dal.convertToEntity(dal.getByID(id))).FontBoyutu);
            }
            finally
            {
                Scalar("DELETE FROM GNL_EtiketDizaynlari WHERE EtiketDizaynID = '" + id + "'");
            }
        }

        // A label paper size read back keeps its school.
        [Fact]
        public void ALabelPaperSizeReadBackKeepsItsSchool()
        {
            var dal = new EtiketKagitBoyutlariDAL();
            string id = dal.save(new EtiketKagitBoyutlari { KagitTipi = "A5", Yukseklik = 210, Genislik = 148, OkulID = Okul });
            try
            {
                Assert.Equal(Okul, ((EtiketKagitBoyutlari)dal.convertToEntity(dal.getByID(id))).OkulID);
            }
            finally
            {
                Scalar("DELETE FROM GNL_EtiketKagitBoyutlari WHERE EtiketKagitBoyutuID = '" + id + "'");
            }
        }

        // The news school-link and image classes turn a row into their own entity.
        [Fact]
        public void NewsLinkAndImageRowsBecomeTheirEntities()
        {
            DataTable table = new DataTable();
            table.Columns.Add("HaberId");
            DataRow row = table.Rows.Add(Guid.NewGuid().ToString());
            Assert.IsType<HaberOkullari>(new HaberOkulDAL().convertToEntity(row));
            Assert.IsType<HaberResimler>(new HaberResimDAL().convertToEntity(row));
        }

        // _GNL/_HaftalikDersIcerik: a week that starts on the second term's first day (2026-02-02
        // in the seed) shows the second term's one hour, for the class and for its teacher.
        [Fact]
        public void AWeekStartingOnTheSecondTermsFirstDayIsTheSecondTerm()
        {
            var dal = new HaftalikDersIcerikleriDAL();
            DateTime pazartesi = new DateTime(2026, 2, 2);
            DataRow sinif = Assert.Single(dal.GetHaftalikSinifDersProgrami(DokuzA, pazartesi).Rows.Cast<DataRow>());
            Assert.Equal("1 1", sinif["HaftaGunu"] + " " + sinif["DersSirasi"]);
            DataRow ogretmen = Assert.Single(dal.GetHaftalikOgretmenDersProgrami(DersYili, Ogretmen, false, pazartesi, pazartesi.AddDays(6)).Rows.Cast<DataRow>());
            Assert.Equal(2, Convert.ToInt32(ogretmen["DonemID"]));
        }

        // A read through the transactional overload sees what its transaction wrote.
        [Fact]
        public void AUserReadInATransactionSeesTheTransactionsWrite()
        {
            var dal = new KullaniciDAL();
            DbTransaction trans = dal.getTransaction();
            try
            {
                DbCommand cmd = trans.Connection.CreateCommand();
                cmd.Transaction = trans;
                cmd.CommandText = "UPDATE GNL_Kisiler SET ePosta = 'mudur@okul.test' WHERE KisiID = '" + Yonetici + "'";
                cmd.ExecuteNonQuery();
                Assert.Equal("mudur@okul.test", dal.getByID(Yonetici, Okul, trans)["ePosta"].ToString());
            }
            finally
            {
                DbConnection connection = trans.Connection;
                trans.Rollback();
                connection.Close();
            }
        }

        // _ADMIN/RolYetkilendirme: a two-digit role given to a menu whose parent had no role is
        // stored whole on both.
        [Fact]
        public void ATwoDigitRoleGivenToMenusWithoutRolesIsStoredWhole()
        {
            try
            {
                Scalar("INSERT INTO GNL_ModulMenuleri (ModulMenuID, UstModulMenuID, ModulID, ModulMenuAdi, Roller) VALUES (4990, 0, 4, 'Menu_Deneme', ''), (4991, 4990, 4, 'Menu_DenemeAlt', '')");
                new ModulMenuDAL().AddRoleToMenu("4", 4991, "12");
                Assert.Equal("12", Scalar("SELECT Roller FROM GNL_ModulMenuleri WHERE ModulMenuID = 4991"));
                Assert.Equal("12", Scalar("SELECT Roller FROM GNL_ModulMenuleri WHERE ModulMenuID = 4990"));
            }
            finally
            {
                Scalar("DELETE FROM GNL_ModulMenuleri WHERE ModulMenuID IN (4990, 4991)");
            }
        }

        // _ADMIN/RolYetkilendirme: a main menu's only role is taken away.
        [Fact]
        public void AMainMenusOnlyRoleIsRemoved()
        {
            try
            {
                Scalar("INSERT INTO GNL_ModulMenuleri (ModulMenuID, UstModulMenuID, ModulID, ModulMenuAdi, Roller) VALUES (4990, 0, 4, 'Menu_Deneme', '7')");
                new ModulMenuDAL().DeleteRoleFromAnaMenu("4", 4990, "7");
                Assert.Equal("", Scalar("SELECT Roller FROM GNL_ModulMenuleri WHERE ModulMenuID = 4990"));
            }
            finally
            {
                Scalar("DELETE FROM GNL_ModulMenuleri WHERE ModulMenuID = 4990");
            }
        }

        // _ADMIN/MenuRoller: the menus of role 4, not those of role 14.
        [Fact]
        public void TheMenusOfRoleFourLeaveOutRoleFourteen()
        {
            try
            {
                Scalar("INSERT INTO GNL_ModulMenuleri (ModulMenuID, UstModulMenuID, ModulID, ModulMenuAdi, Roller) VALUES (4990, 0, 4, 'Menu_Deneme', '4,5'), (4991, 4990, 4, 'Menu_DenemeAlt', '5,14')");
                DataTable menuler = new ModulMenuDAL().FindModulMenuByModulID(4).Tables[0];
                Assert.Equal(new[] { "4990" }, menuler.Rows.Cast<DataRow>().Select(r => r["ModulMenuID"].ToString()).ToArray());
            }
            finally
            {
                Scalar("DELETE FROM GNL_ModulMenuleri WHERE ModulMenuID IN (4990, 4991)");
            }
        }

        // _Nakil/NakilGelenBasvurulari: an application read back keeps its own key and the school's
        // phone.
        [Fact]
        public void ATransferApplicationReadBackKeepsItsKeyAndSchoolPhone()
        {
            var dal = new NakilGelenOgrencilerDAL();
            string id = dal.save(new NakilGelenOgrenciler
            {
                Adi = "Deniz", Soyadi = "Kara", TCKimlik = 10000009993L, OkulAdi = "Atatürk Lisesi", OkulTel = "0312 000 00 00",
                SinifSube = "9-C", OkulNo = 45, BasvuruTarihi = new DateTime(2025, 12, 1), GeciciSinifID = DokuzB, OkulIlceID = 1231,
                CinsiyetID = 1, NakilNedeni = 1, BelgeTarihi = new DateTime(2025, 11, 28), BelgeVerilisTarihi = new DateTime(2025, 11, 28)
            });
            try
            {
                var basvuru = (NakilGelenOgrenciler)dal.convertToEntity(dal.GetByID(id).Tables[0].Rows[0]);
                Assert.Equal(id, basvuru.ID);
                Assert.Equal("0312 000 00 00", basvuru.OkulTel);
            }
            finally
            {
                Scalar("DELETE FROM GNL_NakilGelenOgrenciler WHERE TCKimlikNo = 10000009993");
            }
        }

        // The students without a scholarship.
        [Fact]
        public void StudentsWithoutAScholarshipAreListed()
        {
            DataTable burssuz = new OgrenciSeviyeDAL().findBurslu(false).Tables[0];
            Assert.Contains(AhmetSeviye, burssuz.Rows.Cast<DataRow>().Select(r => r["OgrenciSeviyeID"].ToString()));
        }
    }
}
