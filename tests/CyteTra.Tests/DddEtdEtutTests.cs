/*
 * The activity (DDD), study session (ETD) and study hour (ETUT) jobs through their data classes on
 * the seeded database: db/052_CyteTraETDData/seed.sql holds Deneme Öğretmen's sessions in "Etüt
 * Salonu 1", db/022_CyteTraETUTData/seed.sql the institution's time table of the load week and
 * the next (slot keys ...-8022-00000001DDSS) and next Wednesday's Matematik group session (401)
 * with Ahmet Çelik in it, db/001_CyteTraDDDData/seed.sql the activity committee.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using EtutDAL = CyteTra.ETD.Data.EtutDAL;
using KurumZamanTablosuDAL = CyteTra.ETUT.Data.KurumZamanTablosuDAL;
using CyteTra.ETUT.Entities;
using EtutOgrenciDAL = CyteTra.ETUT.Data.EtutOgrenciDAL;
using CyteTra.GNL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class DddEtdEtutTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DenemeOgretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string ElifSeviye = "5a1e0000-0000-4000-8000-000000000822";
        private const string MatematikGrupEtudu = "5a1e0000-0000-4000-8022-000000000401";
        private const string BuCumaIkinciSaat = "5a1e0000-0000-4000-8022-000000010402";

        public DddEtdEtutTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Sql(string sql, string id)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private static string[] Column(DataTable dt, string column)
        {
            return dt.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // _ETD/EtutTanimlama.aspx, report r1 (GetRapor -> raporgrid_NeedDataSource): the teacher's
        // sessions in date order with the room and the lesson, grouped by name and room.
        [Fact]
        public void TeachersSessionReportListsTheirSessionsWithRoomAndLesson()
        {
            DataTable dt = new EtutDAL().findbyOgretmenID_Genel(DenemeOgretmen).Tables[0];
            Assert.Equal(new[] { "Doğal sayılarda bölünebilme", "Tam sayılar", "Doğal sayılarda bölünebilme" }, Column(dt, "Konu"));
            Assert.All(dt.Rows.Cast<DataRow>(), r => Assert.Equal("Etüt Salonu 1", r["Derslik_Aciklama"]));
            Assert.All(dt.Rows.Cast<DataRow>(), r => Assert.Equal("Matematik", r["DersAdi"]));
            Assert.Equal("Öğretmen", dt.Rows[0]["Soyadi"]);
        }

        // _ETD/EtutListe.aspx, monthly totals (grdAylik_NeedDataSource): with no teacher ticked the page
        // sends <IDLIST><ID VALUE='0'/></IDLIST> and every teacher's sessions are totalled; a ticked
        // teacher gives his alone.
        [Fact]
        public void MonthlyTotalsGiveEveryTeacherWhenNoneIsTicked()
        {
            // the seeded sessions stand on the load day and the week after it
            DateTime bas = DateTime.Today.AddYears(-1), bit = DateTime.Today.AddYears(1);
            DataTable hepsi = new EtutDAL().findOgretmenToplamSureler(bas, bit, "<IDLIST><ID VALUE='0'/></IDLIST>", Okul).Tables[0];
            Assert.Equal(new[] { "Ayşe Yıldız", "Deneme Öğretmen" }, Column(hepsi, "OgretmenAdiSoyadi"));
            DataTable biri = new EtutDAL().findOgretmenToplamSureler(bas, bit, "<IDLIST>\r\n<ID VALUE=\"" + DenemeOgretmen + "\"/></IDLIST>", Okul).Tables[0];
            Assert.Equal(new[] { "3" }, Column(biri, "EtutSayisi"));
        }

        // _ETUT/EtutOnlineBasvuru.aspx (Basvur / BasvuruIptal): a student applies to the group
        // session, sees it among their sessions, then cancels it.
        [Fact]
        public void StudentAppliesToAGroupSessionAndCancels()
        {
            var dal = new EtutOgrenciDAL();
            Assert.DoesNotContain(MatematikGrupEtudu, Column(dal.GetByOgrenciSeviyeID(ElifSeviye), "ID"));
            dal.save(new EtutOgrenci { ID = Guid.NewGuid().ToString(), EtutID = MatematikGrupEtudu, OgrenciSeviyeID = ElifSeviye });
            try
            {
                DataTable etutlerim = dal.GetByOgrenciSeviyeID(ElifSeviye);
                DataRow row = etutlerim.Rows.Cast<DataRow>().Single(r => r["ID"].ToString() == MatematikGrupEtudu);
                Assert.Equal("Matematik", row["Ders"]);
                Assert.Equal(2, Column(dal.GetByEtutID(MatematikGrupEtudu), "OgrenciSeviyeID").Length);
            }
            finally
            {
                dal.DeleteByOgrenciSeviyeID(MatematikGrupEtudu, ElifSeviye);
            }
            Assert.DoesNotContain(MatematikGrupEtudu, Column(dal.GetByOgrenciSeviyeID(ElifSeviye), "ID"));
            Assert.Contains(AhmetSeviye, Column(dal.GetByEtutID(MatematikGrupEtudu), "OgrenciSeviyeID"));
        }

        // The clash check the application rests on: applying again to a session one is already in
        // is no clash with that same session.
        [Fact]
        public void ApplyingAgainToTheSameSessionIsNoClash()
        {
            Assert.False(new EtutOgrenciDAL().CakismaVarMi(AhmetSeviye, MatematikGrupEtudu));
        }

        // _ETUT/EtutZamanTablolari.aspx (Kurum tab, btnKapat / btnAc): a slot of the institution's
        // time table is closed, listed among the closed hours of its week, and opened again.
        [Fact]
        public void InstitutionSlotIsClosedAndOpenedAgain()
        {
            var dal = new KurumZamanTablosuDAL();
            KurumZamanTablosu slot = dal.Get(BuCumaIkinciSaat);
            Assert.Equal(1, slot.ZamanDurumID);
            slot.ZamanDurumID = 2;
            dal.save(slot);
            try
            {
                Assert.Equal(2, dal.Get(BuCumaIkinciSaat).ZamanDurumID);
                Assert.Contains(BuCumaIkinciSaat, dal.GetKurumKapatilanSaatler(DersYili, slot.Tarih.AddDays(-4), slot.Tarih.AddDays(2)).Select(k => k.ID));
            }
            finally
            {
                slot.ZamanDurumID = 1;
                dal.save(slot);
            }
            Assert.DoesNotContain(BuCumaIkinciSaat, dal.GetKurumKapatilanSaatler(DersYili, slot.Tarih.AddDays(-4), slot.Tarih.AddDays(2)).Select(k => k.ID));
        }

        // _DDD/_ETKINLIK/Komisyon.aspx (save) and the committee list: a new committee of the school
        // is listed by name; deleting it makes it inactive, so the list leaves it out.
        [Fact]
        public void CommitteeIsSavedListedAndDeleted()
        {
            var dal = new KomisyonlarDAL();
            string id = dal.Save(new Komisyon { OkulID = new Guid(Okul), KomisyonAdi = "Fen Etkinlik Komisyonu" });
            try
            {
                Assert.Equal("Fen Etkinlik Komisyonu", dal.Get(id).KomisyonAdi);
                Assert.Equal(new[] { "Fen Etkinlik Komisyonu", "Matematik Etkinlik Komisyonu" }, Column(dal.Find(Okul), "KomisyonAdi"));
                dal.Delete(id);
                Assert.Equal(new[] { "Matematik Etkinlik Komisyonu" }, Column(dal.Find(Okul), "KomisyonAdi"));
            }
            finally
            {
                Sql("DELETE FROM DDD_Komisyonlar WHERE KomisyonID = @id", id);
            }
        }

        // _DDD/_ETKINLIK/EtkinlikBilgisi.aspx (btnEtkinlikNew, btnEtkinlikSave, btnEtkinlikDelete): a new
        // activity is saved "in preparation" in the school's bank with its kind and duration, read back
        // for the form, and deleted.
        [Fact]
        public void ActivityIsSavedReadAndDeleted()
        {
            var dal = new EtkinliklerDAL();
            string id = dal.Save(new Etkinlik
            {
                EtkinlikID = Guid.Empty, EtkinlikDurumID = CyteTra.DDD.Enumeration.EtkinlikDurumlari.Hazirlaniyor,
                OkulOgretmenID = new Guid("5a1e0000-0000-4000-8000-000000000551"), EtkinlikBankaID = new Guid("5a1e0000-0000-4000-8001-000000000021"),
                Kodu = "ETK-T1", Adi = "Kesir Kartları", EtkinlikTurID = new Guid("5a1e0000-0000-4000-8001-000000000011"),
                DersUygulamaSureID = new Guid("5a1e0000-0000-4000-8001-000000000001")
            }, null);
            try
            {
                Etkinlik e = dal.Get(id);
                Assert.Equal("ETK-T1 Kesir Kartları Hazirlaniyor", e.Kodu + " " + e.Adi + " " + e.EtkinlikDurumID);
                dal.Delete(id);
                Assert.Null(dal.Get(id));
            }
            finally
            {
                Sql("DELETE FROM DDD_Etkinlikler WHERE EtkinlikID = @id", id);
            }
        }

        // _ETUT/EtutOgrenciSecimi.aspx (the session's student picker) and EtutOgrenciBazli: a search by
        // school number finds the student with class and name.
        [Fact]
        public void StudyStudentPickerFindsAStudentByNumber()
        {
            DataTable dt = new EtutOgrenciDAL().GetOgrenciler(DersYili, 0, string.Empty, string.Empty, 101);
            DataRow r = Assert.Single(dt.Rows.Cast<DataRow>());
            Assert.Equal("9-A 101 Ahmet Çelik " + AhmetSeviye, r["SinifKodu"] + " " + r["Numarasi"] + " " + r["AdiSoyadi"] + " " + r["OgrenciSeviyeID"]);
        }

        // _DDD/_ETKINLIK/EtkinlikKazanimlari.aspx?EtkinlikID=..&DersYiliID=.. (btnSave): the lesson's curriculum
        // tree marks the outcomes saved for the activity; saving anew first clears the old ones.
        [Fact]
        public void ActivityOutcomesAreMarkedInTheCurriculumTree()
        {
            var dal = new EtkinlikKazanimlariDAL();
            string etkinlik = Guid.NewGuid().ToString();
            dal.Save(new EtkinlikKazanimi { EtkinlikKazanimID = Guid.Empty, EtkinlikID = new Guid(etkinlik), DugumID = new Guid("5a1e0000-0000-4000-8045-000000000104") }, null);
            try
            {
                DataTable agac = dal.FindByDersHavuzuId("5a1e0000-0000-4000-8000-000000000621", etkinlik);
                Assert.Equal(new[] { "Asal sayıları ve asal çarpanlara ayırmayı açıklar." },
                    agac.Rows.Cast<DataRow>().Where(r => r["EtkinlikKazanimID"] != DBNull.Value).Select(r => r["DugumAciklama"].ToString()).ToArray());
                Assert.Equal(6, agac.Rows.Cast<DataRow>().Count(r => Convert.ToBoolean(r["isKazanim"])));
                dal.DeleteByEtkinlikId(etkinlik);
                Assert.All(dal.FindByDersHavuzuId("5a1e0000-0000-4000-8000-000000000621", etkinlik).Rows.Cast<DataRow>(),
                    r => Assert.Equal(DBNull.Value, r["EtkinlikKazanimID"]));
            }
            finally
            {
                Sql("DELETE FROM DDD_EtkinlikKazanimlari WHERE EtkinlikID = @id", etkinlik);
            }
        }

        // _DDD/_ETKINLIK/EtkinlikOgrenmeOgretmeSureci.aspx?EtkinlikID=..&EtkinlikSabitTurID=1 (btnNew, kind, btnSave,
        // btnDelete): a web address is added to the activity's teaching process, listed as "<kind> - <title>" beside
        // the seeded note (not among its worksheets), and deleted.
        [Fact]
        public void ActivityProcessContentIsAddedListedAndDeleted()
        {
            const string etkinlik = "5a1e0000-0000-4000-8001-000000000101";
            var dal = new EtkinlikSabitDetaylariDAL();
            string id = dal.Save(new EtkinlikSabitDetayi
            {
                EtkinlikID = new Guid(etkinlik), EtkinlikSabitTurID = CyteTra.DDD.Enumeration.EtkinlikSabitTurleri.OgrenmeOgretmeSureci,
                EtkinlikIcerikTurID = CyteTra.DDD.Enumeration.EtkinlikIcerikTurleri.WebAdresi, IcerikAciklamasi = "Bölünebilme videosu", Icerik = "http://127.0.0.1/video"
            });
            try
            {
                Func<CyteTra.DDD.Enumeration.EtkinlikSabitTurleri, string[]> liste = tur => dal.Find(etkinlik, tur).Rows.Cast<DataRow>()
                    .Select(r => r["EtkinlikIcerikTurAciklamasi"] + " - " + r["IcerikAciklamasi"]).OrderBy(x => x).ToArray();
                Assert.Equal(new[] { "Sadece Not - Kartların dağıtılması", "Web Adresi - Bölünebilme videosu" }, liste(CyteTra.DDD.Enumeration.EtkinlikSabitTurleri.OgrenmeOgretmeSureci));
                Assert.Null(dal.Find(etkinlik, CyteTra.DDD.Enumeration.EtkinlikSabitTurleri.CalismaKagitlari)); // no worksheet: no table, as the page expects
                dal.Delete(id);
                Assert.Equal(new[] { "Sadece Not - Kartların dağıtılması" }, liste(CyteTra.DDD.Enumeration.EtkinlikSabitTurleri.OgrenmeOgretmeSureci));
            }
            finally
            {
                Sql("DELETE FROM DDD_EtkinlikSabitDetaylari WHERE EtkinlikSabitDetayID = @id", id);
            }
        }

        // _DDD/_ODP/Aciklamalar.aspx?OgretmenDersPlaniIliskiID=.. (btnSave, btnDelete): the plan step's note
        // is written, changed under its key as the page keeps it, shown again and deleted.
        [Fact]
        public void LessonPlanNoteIsSavedChangedAndDeleted()
        {
            var dal = new OgretmenDersPlaniAciklamalariDAL();
            Guid iliski = Guid.NewGuid();
            var not = new OgretmenDersPlaniAciklamasi { OgretmenDersPlaniIliskiID = iliski, Aciklama = "Kesirler kartlarla" };
            dal.Save(not);
            try
            {
                OgretmenDersPlaniAciklamasi okunan = dal.Get(iliski.ToString());
                Assert.Equal("Kesirler kartlarla", okunan.Aciklama);
                dal.Save(new OgretmenDersPlaniAciklamasi { AciklamaID = okunan.AciklamaID, OgretmenDersPlaniIliskiID = iliski, Aciklama = "Kesirler şemalarla" });
                Assert.Equal("Kesirler şemalarla", dal.Get(iliski.ToString()).Aciklama);
                dal.Delete(okunan.AciklamaID.ToString());
                Assert.Null(dal.Get(iliski.ToString()));
            }
            finally
            {
                Sql("DELETE FROM DDD_OgretmenDersPlaniAciklamalari WHERE OgretmenDersPlaniIliskiID = @id", iliski.ToString());
            }
        }

        // _DDD/_ODP/OgrenmeOgretmeSureci.aspx?OgretmenDersPlaniIliskiID=..&DugumID=.. (btnNotKaydet; btnNew, kind,
        // btnSave; btnDelete): the note comes back in the editor (the page reads it as SurecIcerikTurID = 2), a web
        // address is listed beside it (the other kinds, "<> 2") and deleted.
        [Fact]
        public void LessonPlanProcessNoteAndAddressAreSavedShownAndDeleted()
        {
            var dal = new OgretmenDersPlaniOgrenmeOgretmeSurecDetaylariDAL();
            Guid iliski = Guid.NewGuid();
            var giris = (CyteTra.DDD.Enumeration.OgrenmeOgretmeSureciTurleri)1;
            try
            {
                dal.Save(new OgretmenDersPlaniOgrenmeOgretmeSurecDetayi { OgretmenDersPlaniIliskiID = iliski, SurecTurID = giris,
                    SurecIcerikTurID = CyteTra.DDD.Enumeration.OgrenmeOgretmeSureciIcerikTurleri.Not, IcerikAciklamasi = "Not", Icerik = "Kartlar dağıtılacak." });
                string adres = dal.Save(new OgretmenDersPlaniOgrenmeOgretmeSurecDetayi { OgretmenDersPlaniIliskiID = iliski, SurecTurID = giris,
                    SurecIcerikTurID = CyteTra.DDD.Enumeration.OgrenmeOgretmeSureciIcerikTurleri.WebAdresi, IcerikAciklamasi = "Bölünebilme videosu", Icerik = "http://127.0.0.1/video" });
                DataTable dt = dal.Find(iliski.ToString(), giris);
                dt.DefaultView.RowFilter = "SurecIcerikTurID = 2";
                Assert.Equal(new[] { "Kartlar dağıtılacak." }, Column(dt.DefaultView.ToTable(), "Icerik"));
                dt.DefaultView.RowFilter = "SurecIcerikTurID <> 2";
                Assert.Equal(new[] { "Web Adresi - Bölünebilme videosu" },
                    dt.DefaultView.ToTable().Rows.Cast<DataRow>().Select(r => r["SurecIcerikTurAciklamasi"] + " - " + r["IcerikAciklamasi"]).ToArray());
                dal.Delete(adres);
                Assert.Single(dal.Find(iliski.ToString(), giris).Rows);
            }
            finally
            {
                Sql("DELETE FROM DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari WHERE OgretmenDersPlaniIliskiID = @id", iliski.ToString());
            }
        }

        // _ETD/EtutDerslikTanimlama.aspx (btnDerslikKaydet, btnDerslikSil): a new room is saved with the empty Guid as
        // its key and gets a key of its own, listed under its building; a room with sessions ("Etüt Salonu 1") is
        // the one the page refuses to delete (KayitSilinebilirmi).
        [Fact]
        public void RoomIsSavedUnderItsBuildingAndARoomInUseIsKept()
        {
            const string bina = "5a1e0000-0000-4000-8052-000000000001";
            var dal = new CyteTra.ETD.Data.DersliklerDAL();
            var derslik = new CyteTra.ETD.Entities.Derslikler { DerslikID = Guid.Empty.ToString(), DerslikBinaID = bina, Aciklama = "Etüt Salonu 3", Kapasite = 15 };
            string id = dal.save(derslik);
            try
            {
                Assert.NotEqual(Guid.Empty.ToString(), id);
                Assert.Equal(new[] { "Birebir Odası", "Etüt Salonu 1", "Etüt Salonu 3" }, Column(dal.findbyDerslikBinaID(bina).Tables[0], "Aciklama"));
                Assert.Empty(new EtutDAL().findbyDerslikID(id).Tables[0].Rows);
                Assert.NotEmpty(new EtutDAL().findbyDerslikID("5a1e0000-0000-4000-8052-000000000011").Tables[0].Rows);
            }
            finally
            {
                Sql("DELETE FROM GNL_Derslikler WHERE DerslikID = @id", id);
            }
        }

        // _DDD/_UNITE/GenelBakis.aspx?dugumID=..&pageType=1 (btnSave, btnDelete): a note saved on the
        // unit's overview is listed as "Not - <description>" beside the seeded one, and deleted.
        [Fact]
        public void UnitOverviewNoteIsSavedListedAndDeleted()
        {
            const string Unite = "5a1e0000-0000-4000-8045-000000000101";
            var dal = new UniteTanimIcerikleriDAL();
            string id = dal.Save(new UniteTanimIcerikleri
            {
                UniteTanimIcerikID = Guid.Empty, UniteTanimSabitID = CyteTra.DDD.Enumeration.UniteTanimSabitleri.Genelbakış, DugumID = new Guid(Unite),
                UniteTanimIcerikDetayTurID = CyteTra.DDD.Enumeration.UniteTanimIcerikDetayTurleri.Not,
                UniteTanimIcerikAciklamasi = "Ünite özeti", UniteTanimIcerik = "Doğal sayılar, bölünebilme."
            });
            try
            {
                Assert.Equal(new[] { "Genel bakış", "Ünite özeti" },
                    Column(dal.Find(CyteTra.DDD.Enumeration.UniteTanimSabitleri.Genelbakış, Unite), "UniteTanimIcerikAciklamasi").OrderBy(a => a).ToArray());
                Assert.Equal("Doğal sayılar, bölünebilme.", dal.Get(id).UniteTanimIcerik);
                dal.Delete(id);
                Assert.Equal(new[] { "Genel bakış" }, Column(dal.Find(CyteTra.DDD.Enumeration.UniteTanimSabitleri.Genelbakış, Unite), "UniteTanimIcerikAciklamasi"));
            }
            finally
            {
                Sql("DELETE FROM DDD_UniteTanimIcerikleri WHERE UniteTanimIcerikID = @id", id);
            }
        }

        // _DDD/_ETKINLIK/EtkinlikKategorileriIliskilendirme.aspx (btnKaydet_OnClick): a definition
        // whose text stands already, in any case, is refused ("KayitVar").
        [Fact]
        public void CategoryDefinitionTextIsCheckedWithoutCase()
        {
            var dal = new EtkinlikKategoriTanimlariDAL();
            Assert.False(dal.IsExists("Deney tasarlama"));
            string id = dal.Save(new EtkinlikKategoriTanimi { EtkinlikKategoriTanimAciklamasi = "Deney Tasarlama", EtkinlikKategoriTurID = 1 });
            try
            {
                Assert.True(dal.IsExists("Deney tasarlama"));
            }
            finally
            {
                dal.Delete(id);
            }
            Assert.False(dal.IsExists("Deney tasarlama"));
        }

        // _ETD/OgretmenEtutProgrami.aspx (FillScheduler): the signed-in teacher's calendar holds
        // their sessions, each titled "lesson - topic" (the scheduler's DataSubjectField).
        [Fact]
        public void TeachersCalendarHoldsTheirSessionsByTitle()
        {
            DataTable dt = new EtutDAL().findbyOgretmenID(DenemeOgretmen).Tables[0];
            Assert.Equal(3, dt.Rows.Count);
            Assert.Contains("Matematik - Tam sayılar", Column(dt, "Baslik"));
            Assert.All(dt.Rows.Cast<DataRow>(), r => Assert.Equal(DenemeOgretmen, r["OgretmenID"].ToString()));
        }

        // _ETUT/EtutOgretmenSecimi.aspx (OgretmenleriBagla): the teacher picker lists the school's
        // teachers with their first and last names.
        [Fact]
        public void TeacherPickerListsTheSchoolsTeachers()
        {
            DataTable dt = new CyteTra.ETUT.Data.OgretmenZamanTablosuDAL().GetOgretmenlerByOkulId(Okul);
            DataRow deneme = dt.Rows.Cast<DataRow>().Single(r => r["OgretmenID"].ToString() == DenemeOgretmen);
            Assert.Equal("Deneme", deneme["Adi"]);
            Assert.Equal("Öğretmen", deneme["Soyadi"]);
            Assert.Contains("Yıldız", Column(dt, "Soyadi"));
        }

        // _ETUT/EtutMekanSecimi.aspx (MekanListesi): the room picker walks the school's buildings,
        // their floors and the floors' rooms.
        [Fact]
        public void RoomPickerWalksBuildingsFloorsAndRooms()
        {
            var rooms = from bina in new CyteTra.SNV.Data.BinalarDAL().GetAllByOkulID(Okul).Rows.Cast<DataRow>()
                        from kat in new CyteTra.SNV.Data.KatlarDAL().GetAllByBinaID(bina["BinaID"].ToString()).Rows.Cast<DataRow>()
                        from mekan in new CyteTra.SNV.Data.MekanlarDAL().GetAllByKatId(kat["KatID"].ToString()).Rows.Cast<DataRow>()
                        select bina["Aciklama"] + " / " + kat["Aciklama"] + " / " + mekan["MekanAciklama"] + " / " + mekan["Kapasite"];
            Assert.Contains("A Blok / Zemin Kat / Konferans Salonu / 60", rooms.ToArray());
            Assert.Contains("A Blok / 1. Kat / 9-A Sınıfı / 30", rooms.ToArray());
        }
    }
}
