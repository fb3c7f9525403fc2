/*
 * The jobs of the SMS, message, daily state report, gate and canteen
 * service, council minutes and administration pages, each through the data classes the pages
 * and services call (db/042_CyteTraMSGData, 030_CyteTraGDRData, 061_CyteTraGKData, 058_CyteTraETKData
 * and their files in 015_CyteTraGNLData), on the seeded school. A test that writes removes
 * what it wrote.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GDR.Data;
using CyteTra.GDR.Entities;
using CyteTra.GK.Data;
using CyteTra.GK.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.SubeOgretmenleriKurulu;
using CyteTra.GNL.Data.YemekhaneTakipSistemi;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;
using CyteTra.GNL.Entities.YemekhaneTakipSistemi;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class SmsTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";
        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string ElifSeviye = "5a1e0000-0000-4000-8000-000000000822";
        private const string CanSeviye = "5a1e0000-0000-4000-8000-000000000823";
        private const string FatmaCelik = "5a1e0000-0000-4000-8000-000000000831";

        public SmsTests()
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

        private static string[] Column(DataTable dt, string column)
        {
            return dt.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // SMSGrupOlusturma_mn: a teacher's group is saved for the year, its students become the
        // list the page posts (XMLList), the group page and the group SMS page list them (the SMS
        // page with the mobile numbers it sends to), and the delete removes the group with them.
        [Fact]
        public void SmsGroupIsSavedGetsItsStudentListAndIsDeleted()
        {
            var grupDal = new SMSGruplariDAL();
            var grup = new SMSGruplari { SMSGrupAdi = "Test Grubu", DersYiliID = DersYili, SMSGrupOgretmenID = Ogretmen };
            string id = grupDal.save(grup);
            try
            {
                Assert.Contains("Test Grubu", Column(grupDal.find(DersYili, Ogretmen).Tables[0], "SMSGrupAdi"));
                Assert.DoesNotContain("Test Grubu", Column(grupDal.find(DersYili, Yonetici).Tables[0], "SMSGrupAdi"));

                var ogrDal = new SMSGrupOgrencileriDAL();
                ogrDal.SaveXML(XMLList.getIDListAsXML(new List<string> { AhmetSeviye, ElifSeviye, CanSeviye }), id, DersYili);
                ogrDal.SaveXML(XMLList.getIDListAsXML(new List<string> { AhmetSeviye, ElifSeviye }), id, DersYili);
                DataTable list = ogrDal.find(id, DersYili, OgrenciArsivTurleri.Normal).Tables[0];
                Assert.Equal(new[] { "Ahmet Çelik", "Elif Arslan" }, Column(list, "AdiSoyadi"));

                DataTable details = ogrDal.find_WithDetails(id, DersYili, OgrenciArsivTurleri.Normal).Tables[0];
                DataRow ahmet = details.Rows.Cast<DataRow>().Single(r => r["Adi"].ToString() == "Ahmet");
                Assert.Equal("5325550101", ahmet["VeliGSM"].ToString());
                Assert.Equal("5325550101", ahmet["AnneGSM"].ToString());
                Assert.Equal("5325550201", ahmet["OgrenciGSM"].ToString());

                Assert.Equal("Test Grubu", grupDal.convertToEntity(grupDal.getByID(id)) is SMSGruplari g ? g.SMSGrupAdi : null);
            }
            finally
            {
                grupDal.delete(id);
            }
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_SMSGrupOgrencileri WHERE SMSGrupID = '" + id + "'")));
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_SMSGruplari WHERE SMSGrupID = '" + id + "'")));
        }

        // The message pages: a message is saved with its recipients (XMLParameter's MessageBoxes),
        // the sender sees each recipient's read state, opening it marks the recipient's copy read,
        // the unread count of the user box falls, and the inbox delete hides the copy.
        [Fact]
        public void MessageReachesItsRecipientsIsReadAndDeleted()
        {
            var dal = new GelenMesajlarDAL();
            Guid? mesajId = dal.MesajSave(Guid.NewGuid(), 1, "Test konusu", "Test mesajı", DateTime.Now, Ogretmen, null, 1);
            try
            {
                var xml = new XMLParameter();
                xml.Add(xml.Add("MessageBoxes", ""), "KisiID", Yonetici);
                xml.Add(xml.Add("MessageBoxes", ""), "KisiID", FatmaCelik);
                dal.SaveXML(mesajId.ToString(), xml.ToString());

                DataTable asSender = dal.FindByMesajIDKisiID(Ogretmen, mesajId.ToString()).Tables[0];
                Assert.Equal(2, asSender.Rows.Count);
                Assert.All(asSender.Rows.Cast<DataRow>(), r => Assert.False(Convert.ToBoolean(r["Okundu"])));

                int unread = Convert.ToInt32(dal.GetYeniMesajSayisi(FatmaCelik, DersYili).Tables[0].Rows[0]["MesajSayisi"]);
                dal.save(new Mesaj { MesajId = mesajId.ToString(), KisiID = FatmaCelik });
                DataTable asRecipient = dal.FindByMesajIDKisiID(FatmaCelik, mesajId.ToString()).Tables[0];
                Assert.Single(asRecipient.Rows);
                Assert.True(Convert.ToBoolean(asRecipient.Rows[0]["Okundu"]));
                Assert.Equal("Test konusu", asRecipient.Rows[0]["Konu"].ToString());
                Assert.Equal("Deneme Öğretmen", asRecipient.Rows[0]["SenderAdiSoyadi"].ToString());
                Assert.Equal(unread - 1, Convert.ToInt32(dal.GetYeniMesajSayisi(FatmaCelik, DersYili).Tables[0].Rows[0]["MesajSayisi"]));

                var del = new XMLParameter();
                del.Add(del.Add("MessageBoxes", ""), "MessageID", mesajId.ToString());
                dal.delete(FatmaCelik, del.ToString());
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT Silindi FROM MSJ_MesajKutulari WHERE MesajID = '" + mesajId + "' AND KisiID = '" + FatmaCelik + "'")));
            }
            finally
            {
                Scalar("DELETE FROM MSJ_MesajKutulari WHERE MesajID = '" + mesajId + "'; DELETE FROM MSJ_Mesajlar WHERE MesajID = '" + mesajId + "'");
            }
        }

        // MesajYetkileri: the roles a role may write to are replaced by the checked ones, the
        // page's list marks them (Yetkili), and the recipients' choice offers exactly those.
        [Fact]
        public void MessagePermissionsOfARoleAreReplacedAndOffered()
        {
            var dal = new MesajYetkileriDAL();
            DataTable before = dal.GetRolYetkileri(Okul, 2);
            try
            {
                dal.MesajYetkileriKaydet(Okul, 2, new List<MesajYetkileri>
                {
                    new MesajYetkileri { ID = Guid.NewGuid().ToString(), OkulID = Okul, MesajRolID = 2, YetkiliMesajRolID = 8 }
                });
                Assert.Equal(new[] { "8" }, Column(dal.GetRolYetkileri(Okul, 2), "ID"));
                DataTable marks = dal.GetByRolId(Okul, 2);
                Assert.Equal(10, marks.Rows.Count);
                Assert.Equal(new[] { "8" }, marks.Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["Yetkili"]) == 1).Select(r => r["ID"].ToString()).ToArray());
            }
            finally
            {
                dal.MesajYetkileriKaydet(Okul, 2, before.Rows.Cast<DataRow>().Select(r => new MesajYetkileri
                {
                    ID = Guid.NewGuid().ToString(), OkulID = Okul, MesajRolID = 2, YetkiliMesajRolID = Convert.ToInt32(r["ID"])
                }).ToList());
            }
        }

        // _GDR/FormTanimlama: a state group with its states and answers is saved for the school's
        // year, listed in order, and its delete removes the states and answers with it.
        [Fact]
        public void StateGroupIsDefinedListedAndDeletedWithItsStatesAndAnswers()
        {
            var grupDal = new DurumGruplariDAL();
            string grupId = grupDal.save(new DurumGruplari { OkulID = Okul, EgitimYilID = 2025, DurumGrubu = "Test Grubu", Sira = 9 });
            try
            {
                new DurumlarDAL().save(new Durumlar { DurumGrupID = grupId, Durum = "Test durumu", Sira = 1 });
                new GrupCevaplariDAL().save(new GrupCevaplari { DurumGrupID = grupId, GrupCevap = "Evet", Sira = 1 });
                List<DurumGruplari> gruplar = grupDal.GetAll(new Guid(Okul), 2025);
                Assert.Equal(new[] { "Beslenme", "Uyku", "Test Grubu" }, gruplar.Select(g => g.DurumGrubu).ToArray());
                Assert.Equal("Test durumu", new DurumlarDAL().GetByDurumGrupId(new Guid(grupId)).Single().Durum);
                Assert.Contains("Test Grubu", Column(new GrupCevaplariDAL().GetAll(new Guid(Okul), 2025), "DurumGrubu"));
            }
            finally
            {
                grupDal.delete(grupId);
            }
            Assert.Empty(new DurumlarDAL().GetByDurumGrupId(new Guid(grupId)));
            Assert.Empty(new GrupCevaplariDAL().GetByDurumGrupId(new Guid(grupId)));
        }

        // _GDR/GunlukDurumRaporu: the teacher's mark of a student's state on a day is saved once
        // (saving it again keeps one row) and the report shows it checked for that day only.
        [Fact]
        public void DailyStateMarkIsSavedAndShownForItsDay()
        {
            var dal = new OgrenciDurumlariDAL();
            DateTime gun = new DateTime(2025, 10, 6);
            const string grup = "5a1e0000-0000-4000-8030-000000000001", durum = "5a1e0000-0000-4000-8030-000000000012", cevap = "5a1e0000-0000-4000-8030-000000000023";
            var mark = new CyteTra.GDR.Entities.OgrenciDurumlari { OgrenciSeviyeID = ElifSeviye, OgretmenID = Ogretmen, Tarih = gun, DurumGrupID = grup, DurumDurumID = durum, DurumCevapID = cevap, CevapDeger = true };
            try
            {
                Assert.False(dal.GetOgrenciDurum(ElifSeviye, gun, grup, durum, cevap));
                dal.save(mark);
                dal.save(mark);
                Assert.True(dal.GetOgrenciDurum(ElifSeviye, gun, grup, durum, cevap));
                Assert.False(dal.GetOgrenciDurum(ElifSeviye, gun.AddDays(1), grup, durum, cevap));
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GDR_OgrenciDurumlari WHERE OgrenciSeviyeID = '" + ElifSeviye + "' AND Tarih = '2025-10-06'")));
                // the parent's (read-only) report finds the child's class row of the year
                Assert.Equal(new Guid(AhmetSeviye), dal.OgrenciSeviyeIDByYakinId(Okul, 2025, new Guid(FatmaCelik)));
            }
            finally
            {
                Scalar("DELETE FROM GDR_OgrenciDurumlari WHERE OgrenciSeviyeID = '" + ElifSeviye + "' AND Tarih = '2025-10-06'");
            }
        }

        // _GK/WebServisAyar and the gate services: the school's token is saved (the school keeps
        // one row), the services accept that token only, and the student's gate passes are listed.
        [Fact]
        public void ServiceTokenIsSavedAndVerifiedAndPassesAreListed()
        {
            var dal = new WebServisAyarlariDAL();
            WebServisAyarlari before = dal.GetWebServisAyarlariByOkulId(Okul);
            try
            {
                dal.SaveWebServisAyarlari(new WebServisAyarlari { OkulID = new Guid(Okul), WebServisToken = "test-token-29", IsAktif = true });
                WebServisAyarlari now = dal.GetWebServisAyarlariByOkulId(Okul);
                Assert.Equal("test-token-29", now.WebServisToken);
                Assert.Equal(before.ID, now.ID);
                Assert.True(dal.VerifyToken("test-token-29"));
                Assert.False(dal.VerifyToken(before.WebServisToken));
            }
            finally
            {
                dal.SaveWebServisAyarlari(before);
            }
            List<OgrenciGecis> gecisler = new OgrenciGecisDAL().GetOgrenciGecisleriByKimlikNo(Okul, AhmetCelik);
            Assert.Equal(new[] { "Akşam çıkışı", "Sabah girişi" }, gecisler.Select(g => g.YoklamaAdi).ToArray());
        }

        // YemekhaneService and _YTS/OgrenciYemekTakibi: a meal the canteen system sends again
        // updates its row (found by the system's number), a pass shows its time under that meal
        // on its day, and the student's credit keeps one row.
        [Fact]
        public void CanteenMealsPassesAndCreditAreKeptAndShown()
        {
            var ogunDal = new YTSOgunlerDAL();
            var hareketDal = new YTSOgrenciHareketDAL();
            var krediDal = new YTSKalanKrediMiktarlariDAL();
            YTSKalanKrediMiktarlari kredi = krediDal.GetByOgrenci(AhmetCelik);
            string id = ogunDal.save(new YTSOgunler { OgunAdi = "Ara öğün", YTSOgunID = 929, IsDeleted = false });
            string hareket = null;
            try
            {
                Assert.Equal(id, ogunDal.save(new YTSOgunler { OgunAdi = "İkindi", YTSOgunID = 929, IsDeleted = false }));
                var ogun = (YTSOgunler)ogunDal.convertToEntity(ogunDal.getByID(929));
                Assert.Equal("İkindi", ogun.OgunAdi);

                DateTime gun = new DateTime(2025, 10, 7);
                hareket = hareketDal.save(new YTSOgrenciHareket { OgrenciID = AhmetCelik, Tarih = gun, Saat = new TimeSpan(15, 30, 0), OgunID = 929 });
                Assert.Equal("15:30", hareketDal.GetOgunDurum(AhmetCelik, gun, ogun.ID));
                Assert.Null(hareketDal.GetOgunDurum(AhmetCelik, gun.AddDays(1), ogun.ID));

                krediDal.save(new YTSKalanKrediMiktarlari { OgrenciID = AhmetCelik, OdemePlani = "Aylık", KalanMiktar = "12" });
                Assert.Equal("12", krediDal.GetByOgrenci(AhmetCelik).KalanMiktar);
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM YTS_KalanKrediMiktarlari WHERE OgrenciID = '" + AhmetCelik + "'")));
            }
            finally
            {
                if (hareket != null) hareketDal.deleteByIntID(int.Parse(hareket));
                ogunDal.deleteByIntID(int.Parse(id));
                krediDal.save(kredi);
            }
        }

        // _SOK/SubeOgretmenKurulu: minutes are saved for the year and listed with their dated
        // text, a view on a student hangs on them, and the cascading delete removes both.
        [Fact]
        public void CouncilMinutesAreSavedListedAndDeletedWithTheirViews()
        {
            var dal = new TutanaklarDAL();
            var tutanak = new Tutanak { SokTutanakID = Guid.NewGuid(), DersYiliID = new Guid(DersYili), Tarih = new DateTime(2026, 1, 9), Aciklama = "Test kurulu" };
            string id = dal.Save(tutanak);
            try
            {
                Assert.Contains("09.01.2026 - Test kurulu", Column(dal.Find(DersYili), "TarihliAciklama"));
                new OgrenciGorusKararBilgileriDAL().Save(new OgrenciGorusKararBilgi
                {
                    OgrenciGorusKararBilgiID = Guid.NewGuid(), OkulOgretmenID = new Guid("5a1e0000-0000-4000-8000-000000000551"),
                    OgrenciSeviyeID = new Guid(ElifSeviye), SokTutanakID = tutanak.SokTutanakID, Aciklama = "Test görüşü", Tip = 1
                });
                Assert.Equal(new[] { "Test görüşü" }, Column(new OgrenciGorusKararBilgileriDAL().Find(id), "Aciklama"));
            }
            finally
            {
                dal.DeleteCascade(id);
            }
            Assert.DoesNotContain("09.01.2026 - Test kurulu", Column(dal.Find(DersYili), "TarihliAciklama"));
            DataTable left = new OgrenciGorusKararBilgileriDAL().Find(id);
            Assert.True(left == null || left.Rows.Count == 0);
        }

        // _ADMIN/KullaniciYetkileri_mn and MenuRoller: the modules list, and a user's modules are
        // those of the user's school.
        [Fact]
        public void ModulesOfAUsersSchoolAreListed()
        {
            var dal = new ModulDAL();
            Assert.Equal(new[] { "4", "9" }, Column(dal.find().Tables[0], "ModulID"));
            Assert.Equal(new[] { "Lise", "Rehberlik" }, Column(dal.Find_ByOkulKullaniciID("5a1e0000-0000-4000-8000-000000000201").Tables[0], "ModulAdi"));
        }

        // _SMS/KisiyeOzelMesajGonderme_mn (from the relatives list, ID = the relation key): the
        // relation gives the relative, whose home phone is the number; a relative without one gets
        // the page's warning (no rows); the send saves the message and its record with the number.
        [Fact]
        public void PersonalSmsGoesToTheRelativesHomePhoneAndIsRecorded()
        {
            var kisiDal = new KisiDAL();
            Func<string, DataTable> evTelefonu = yakinlik => kisiDal.findTel(new OgrenciYakiniDAL().findbyid(yakinlik)
                .Tables[0].Rows[0]["YakinID"].ToString(), (int)KisiTelefonTurleri.EvTelefon).Tables[0];
            Assert.Equal(new[] { "4440831" }, Column(evTelefonu("5a1e0000-0000-4000-8000-000000000841"), "Telefon"));
            Assert.Empty(evTelefonu("5a1e0000-0000-4000-8000-000000000842").Rows);

            string mesajId = new SMSManager().SMSMesajID("Deneme Lisesi test", Okul, DersYili, (int)SMSMesajTipleri.Ozel, DateTime.Now);
            try
            {
                SMSOgrenciMesajlariBLL.SaveXML(XMLConverter.MakeXmlSMSOgrenciMesajlari(new List<SMSOgrenciMesajlari> { new SMSOgrenciMesajlari {
                    SMSKayitID = Guid.NewGuid(), SMSMesajID = new Guid(mesajId), DersYiliID = new Guid(DersYili), KisiID = new Guid(AhmetCelik),
                    GSM = "4440831", GonderimTipi = 1, HesapTuru = "O", HesapKullaniciAdi = "denemelisesi", Tarih = DateTime.Now } }));
                Assert.Equal("4440831|Deneme Lisesi test|1", Scalar("SELECT CONCAT(K.GSM, '|', M.MesajMetni, '|', M.MesajTuru) FROM GNL_SMSKayitlari K "
                    + "JOIN GNL_SMSMesajlari M ON M.SMSMesajID = K.SMSMesajID WHERE K.SMSMesajID = '" + mesajId + "' AND K.KisiID = '" + AhmetCelik + "'"));
            }
            finally
            {
                Scalar("DELETE FROM GNL_SMSKayitlari WHERE SMSMesajID = '" + mesajId + "'; DELETE FROM GNL_SMSMesajlari WHERE SMSMesajID = '" + mesajId + "'");
            }
        }
    }
}
