/*
 * Data classes of 015_CyteTraGNLData (OgrenciTanimaFormlariSonucDAL ... YakinDAL), each as its callers
 * use it, on the seeded school: form answers cleared for one student, bulk information entry, teacher
 * remarks, teachers' classes, sent messages, school lists, parent evaluations, relatives and
 * pre-registration page settings. A test that writes removes what it wrote.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.OgrenciTanimaFormu;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;
using MySqlConnector;
using Xunit;
using SokOgretmenGorusleriDAL = CyteTra.GNL.Data.SubeOgretmenleriKurulu.OgretmenGorusleriDAL;

namespace CyteTra.Tests
{
    public class FormAnswersRemarksAndRelativesTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";

        public FormAnswersRemarksAndRelativesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql, params MySqlParameter[] parameters)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    cmd.Parameters.AddRange(parameters);
                    return cmd.ExecuteScalar();
                }
            }
        }

        // The student form's clean-up of one student's and one parent's answers leaves the answers
        // of the other students and parents.
        [Fact]
        public void ClearingOneStudentsFormAnswersKeepsTheOthers()
        {
            var dal = new OgrenciTanimaFormlariSonucDAL();
            Guid soru = new Guid("5a1e0000-0000-4000-8015-000200000053"), metin = new Guid("85d831bd-31bb-48f1-bccb-164962fd80d7");
            Guid ahmet = new Guid("5a1e0000-0000-4000-8000-000000000801"), fatma = new Guid("5a1e0000-0000-4000-8000-000000000831");
            Guid elif = new Guid("5a1e0000-0000-4000-8000-000000000802"), hasan = new Guid("5a1e0000-0000-4000-8000-000000000832");
            try
            {
                dal.Save(new OgrenciTanimaFormlariSonuc { OgrenciID = ahmet, VeliID = fatma, SoruID = soru, YanitTuruID = metin, MetinDeger = "Satranç", IslemTarihi = DateTime.Now });
                dal.Save(new OgrenciTanimaFormlariSonuc { OgrenciID = elif, VeliID = hasan, SoruID = soru, YanitTuruID = metin, MetinDeger = "Yüzme", IslemTarihi = DateTime.Now });
                dal.SonucVerileriniTemizle(ahmet, fatma);
                Assert.Null(dal.GetMetinDeger(ahmet, fatma, soru));
                Assert.Equal("Yüzme", dal.GetMetinDeger(elif, hasan, soru));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciTanimaFormlari_Sonuc WHERE SoruID = '" + soru + "' AND OgrenciID IN ('" + ahmet + "', '" + elif + "')");
            }
        }

        // Bulk information entry: when the procedure fails on a later student (the second gets the
        // identity number the first was just given), the first student's change is rolled back too.
        [Fact]
        public void BulkInformationEntryFailingOnALaterStudentChangesNone()
        {
            const string emre = "5a1e0000-0000-4000-8000-000000000805";
            var ogrenciler = new XMLParameter("IDLIST");
            ogrenciler.AddAttribute(ogrenciler.Add("OGRENCILER", null), "OgrenciSeviyeID", "5a1e0000-0000-4000-8000-000000000825");
            ogrenciler.AddAttribute(ogrenciler.Add("OGRENCILER", null), "OgrenciSeviyeID", "5a1e0000-0000-4000-8000-000000000826");
            var bilgiler = new XMLParameter("IDLIST");
            bilgiler.AddAttribute(bilgiler.Add("BILGILER", null), "TCKimlikNo", "10000099990");
            try
            {
                Assert.NotEqual("", new TopluBilgiIslemeDAL().saveXML(ogrenciler.ToString(), bilgiler.ToString(), new XMLParameter("Table").ToString(), null, Okul));
                Assert.Equal(10000001440L, Convert.ToInt64(Scalar("SELECT TCKimlikNo FROM GNL_Kisiler WHERE KisiID = '" + emre + "'")));
            }
            finally
            {
                Scalar("UPDATE GNL_Kisiler SET TCKimlikNo = 10000001440 WHERE KisiID = '" + emre + "'");
            }
        }

        // A teacher's remark that the database refuses (no teacher of the school): the database's
        // error reaches the caller, without a transaction and
        // with the caller's, which the caller then rolls back itself (OgretmenDersSoklarDAL.Save).
        [Fact]
        public void RefusedTeacherRemarkGivesTheDatabaseError()
        {
            var dal = new SokOgretmenGorusleriDAL();
            var gorus = new OgretmenGorus { OgrenciSeviyeID = new Guid("5a1e0000-0000-4000-8000-000000000825"), AkademikGorus = "İyi" };
            string sok = Guid.NewGuid().ToString();
            Assert.ThrowsAny<DbException>(() => { dal.Save(gorus, null, null, sok, null); });
            DbTransaction transaction = dal.getTransaction();
            using (DbConnection connection = transaction.Connection)
            {
                Assert.ThrowsAny<DbException>(() => { dal.Save(gorus, null, null, sok, null, transaction); });
                transaction.Rollback();
            }
        }

        // The teacher's classes (student selectors, AlternatifKarne, OgretmenGorusleri): each class
        // shows its own class teacher, not the teacher asking (Deneme Öğretmen teaches 10-A, whose
        // class teacher is Zeynep Demir).
        [Fact]
        public void TeachersClassesShowTheirOwnClassTeacher()
        {
            DataTable t = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(DersYili, null, "5a1e0000-0000-4000-8000-000000000102").Tables[0];
            Assert.Equal("Zeynep Demir", t.Rows.Cast<DataRow>().Single(r => r["SinifKodu"].ToString() == "10-A")["SinifOgretmeni"].ToString());
            Assert.Equal("Deneme Öğretmen", t.Rows.Cast<DataRow>().Single(r => r["SinifKodu"].ToString() == "9-A")["SinifOgretmeni"].ToString());
        }

        // SMSGonderilenListesi: a message sent in the last minute of the end date is listed.
        [Fact]
        public void SentMessagesListIncludesTheEndDatesLastMinute()
        {
            string mesaj = Guid.NewGuid().ToString();
            try
            {
                Scalar("INSERT INTO GNL_SMSMesajlari (SMSMesajID, OkulID, DersYiliID, MesajMetni, MesajTuru, Tarih) VALUES ('" + mesaj + "', '"
                    + Okul + "', '" + DersYili + "', 'Toplantı', 1, '2025-10-07 23:59:30')");
                DataTable t = new SMSMesajDAL().FindByOkulIDDersYiliID(Okul, DersYili, new DateTime(2025, 10, 7), new DateTime(2025, 10, 7)).Tables[0];
                Assert.Equal("2025-10-07 23:59:30", t.Rows.Cast<DataRow>().Single()["Tarih"].ToString());
            }
            finally
            {
                Scalar("DELETE FROM GNL_SMSMesajlari WHERE SMSMesajID = '" + mesaj + "'");
            }
        }

        // VeliyeSerbestMektup_mn's school list for a user of no institution group: no rows (GetDataTable's
        // null), not an SQL error (an empty IN list).
        [Fact]
        public void SchoolsOfNoInstitutionGroupAreNone()
        {
            Assert.Null(new OkulDAL().FindOkulAdiDersYiliIdByEgitimYiliKurumGruplari(EgitimYillari.Yil_2025_2026, ""));
        }

        // A parent evaluation deleted through the base class is gone (the get procedure ran instead).
        [Fact]
        public void DeletedParentEvaluationIsGone()
        {
            const string seviye = "5a1e0000-0000-4000-8000-000000000825";
            var dal = new VeliDegerlendirmeDAL();
            try
            {
                dal.SaveXML(Donemler.Donem2, "<LIST><OGRENCI SeviyeID=\"" + seviye + "\"><ITEM KonuID=\"5a1e0000-0000-4000-8015-000200000111\" DegerID=\"2\" /></OGRENCI></LIST>");
                string id = dal.find_ByOgrenciSeviyeID(seviye, Donemler.Donem2).Tables[0].Rows.Cast<DataRow>().Single()["VeliDegerlendirmeID"].ToString();
                dal.delete(id);
                Assert.Empty(dal.find_ByOgrenciSeviyeID(seviye, Donemler.Donem2).Tables[0].Rows);
            }
            finally
            {
                Scalar("DELETE FROM GNL_VeliDegerlendirmeleri WHERE OgrenciSeviyeID = '" + seviye + "'");
            }
        }

        // A relative loaded for the relative's form carries the school they graduated from, which
        // the save sends back.
        [Fact]
        public void LoadedRelativeCarriesTheSchoolGraduatedFrom()
        {
            const string hasan = "5a1e0000-0000-4000-8000-000000000832";
            var dal = new YakinDAL();
            try
            {
                Scalar("UPDATE GNL_Yakinlar SET MezunOlunanOkul = 'Atatürk Lisesi' WHERE YakinID = '" + hasan + "'");
                Assert.Equal("Atatürk Lisesi", ((Yakin)dal.convertToEntity(dal.getByID(hasan))).MezunOlunanOkul);
            }
            finally
            {
                Scalar("UPDATE GNL_Yakinlar SET MezunOlunanOkul = NULL WHERE YakinID = '" + hasan + "'");
            }
        }

        // A new pre-registration page setting saved without a key gets the new row's key back.
        [Fact]
        public void NewPreRegistrationPageSettingReturnsItsKey()
        {
            string id = new OnKayitSayfalariAyarlariDAL().save(new OnKayitSayfalariAyarlari { OKS_ID = "", SayfaAdi = "OnKayitDeneme", SayfaURL = "OnKayitDeneme.aspx",
                GosterilmeDurumu = true, DegistirilmeTarihi = DateTime.Now });
            try
            {
                Assert.Equal("OnKayitDeneme", Scalar("SELECT SayfaAdi FROM GNL_OnKayitSayfalariAyarlari WHERE OKS_ID = '" + id + "'"));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OnKayitSayfalariAyarlari WHERE SayfaAdi = 'OnKayitDeneme'");
            }
        }
    }
}
