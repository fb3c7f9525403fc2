/*
 * The jobs on the data classes of db/015_CyteTraGNLData (the teacher's student assignment, arrivals and
 * departures, diplomas, scholarship applications, the score-to-grade table), each through the data
 * classes the pages call, on the seeded school. A test that writes removes what it wrote or rolls its
 * transaction back.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class DeparturesDiplomasAndScholarshipsTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string AhmetCelikOkulBilgi = "5a1e0000-0000-4000-8000-000000000811";
        private const string AhmetCelik9A = "5a1e0000-0000-4000-8000-000000000821";
        private const string ElifArslan9A = "5a1e0000-0000-4000-8000-000000000822";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string DokuzAMatematikDersHavuzu = "5a1e0000-0000-4000-8000-000000000621";
        private const string DokuzAMatematik = "5a1e0000-0000-4000-8000-000000000631";
        private const string DenemeOgretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string ElifArslan = "5a1e0000-0000-4000-8000-000000000802";
        private const string MehmetOgretmen = "5a1e0000-0000-4000-8000-000000000542";

        public DeparturesDiplomasAndScholarshipsTests()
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

        // the pages' ID lists, as XMLList.getIDListAsXML writes them
        private static string IdList(params string[] ids)
        {
            return "<IDLIST>" + string.Concat(ids.Select(i => "<ID VALUE=\"" + i + "\" />")) + "</IDLIST>";
        }

        private static string[] Column(DataTable dt, string column)
        {
            return dt.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // /_GNL/OgretmenYetkilendirme.aspx: the right arrow gives the teacher the chosen students
        // (SaveXML), the grid lists them (Find_ByOgretmenID), the left arrow keeps only the rows
        // left (SaveXML2; an empty list takes them all away).
        [Fact]
        public void TeacherIsGivenStudentsAndTheyAreTakenBack()
        {
            var dal = new OgretmenYetkilendirmeDAL();
            dal.SaveXML(IdList(AhmetCelik9A, ElifArslan9A),
                MehmetOgretmen, DersYili);
            try
            {
                DataSet ds = dal.Find_ByOgretmenID(MehmetOgretmen, DersYili, OgrenciArsivTurleri.Normal);
                Assert.Equal(new[] { AhmetCelik9A, ElifArslan9A }, Column(ds.Tables[0], "OgrenciSeviyeID").OrderBy(x => x).ToArray());
                Assert.Equal("9-A", ds.Tables[0].Rows[0]["SinifKodu"].ToString());

                dal.SaveXML2(IdList(ElifArslan9A),
                    MehmetOgretmen, DersYili);
                ds = dal.Find_ByOgretmenID(MehmetOgretmen, DersYili, OgrenciArsivTurleri.Normal);
                Assert.Equal(new[] { ElifArslan9A }, Column(ds.Tables[0], "OgrenciSeviyeID"));
            }
            finally
            {
                dal.SaveXML2(IdList(), MehmetOgretmen, DersYili);
            }
            Assert.Empty(dal.Find_ByOgretmenID(MehmetOgretmen, DersYili, OgrenciArsivTurleri.Normal).Tables[0].Rows);
        }

        // The archive move of the registration page (OgrenciKayit_mn): leaving the active list writes
        // a departure with the school, the number and the class of the class row; the move back
        // removes it. Run in the page's transaction, rolled back.
        [Fact]
        public void ArchiveMoveWritesTheDepartureAndTheMoveBackRemovesIt()
        {
            var dal = new GelisGidisBilgisiDAL();
            string xml = IdList(AhmetCelik9A);
            DbTransaction t = dal.getTransaction();
            try
            {
                Assert.True(dal.saveXML_forArsivlerArasiAktarim(xml, OgrenciArsivTurleri.AyrilmaArsivi, t));
                DataRow[] rows = dal.find(AhmetCelik, t).Tables[0].Select("OgrenciSeviyeID = '" + AhmetCelik9A + "'");
                Assert.Single(rows);
                var gidis = (GelisGidisBilgisi)dal.convertToEntity(rows[0]);
                Assert.Equal(GelisGidisIslemTurleri.OkuldanAyrilma, gidis.GelisGidisIslemTuru);
                Assert.Equal("Deneme Lisesi", gidis.Okul);
                Assert.Equal(101L, gidis.OgrenciNumarasi);
                Assert.Equal("9-A", gidis.Sinif);

                Assert.True(dal.deleteXML_forArsivlerArasiAktarim(xml, t));
                Assert.Empty(dal.find(AhmetCelik, t).Tables[0].Select("OgrenciSeviyeID = '" + AhmetCelik9A + "'"));
            }
            finally
            {
                t.Rollback();
            }
        }

        // The graduates' page saves each diploma (saveDiplomaXML) as the enrolment's departure with
        // a diploma; saving again replaces it, and the delete mode removes it.
        [Fact]
        public void DiplomaIsSavedReplacedAndRemoved()
        {
            var dal = new GelisGidisBilgisiDAL();
            Func<int, string> xml = no => "<DiplomaBilgileri><Diploma><OgrenciID>" + AhmetCelik + "</OgrenciID><OgrenciOkulBilgiID>"
                + AhmetCelikOkulBilgi + "</OgrenciOkulBilgiID><DiplomaDereceID>2</DiplomaDereceID><VerilisTarihi>2026-06-20T00:00:00</VerilisTarihi>"
                + "<BelgeTarihi>2026-06-19T00:00:00</BelgeTarihi><BelgeSayi>" + no + "</BelgeSayi><DiplomaNotu>4</DiplomaNotu>"
                + "<DiplomaPuani>78.5</DiplomaPuani></Diploma></DiplomaBilgileri>";
            try
            {
                dal.saveDiplomaXML(xml(150), false);
                dal.saveDiplomaXML(xml(151), false);
                DataTable rows = dal.find(AhmetCelik, GelisGidisIslemTurleri.OkuldanAyrilma, GelisGidisBelgeTurleri.Diploma, AhmetCelikOkulBilgi).Tables[0];
                Assert.Equal(new[] { "151" }, Column(rows, "BelgeSayi"));
                var diploma = (GelisGidisBilgisi)dal.convertToEntity(rows.Rows[0]);
                Assert.Equal(78.5m, diploma.DiplomaPuani);
                Assert.Equal(new DateTime(2026, 6, 19), diploma.BelgeTarihi);
                Assert.Equal("Deneme Lisesi", diploma.Okul);
            }
            finally
            {
                dal.saveDiplomaXML(xml(0), true);
            }
            Assert.Empty(dal.find(AhmetCelik, GelisGidisIslemTurleri.OkuldanAyrilma, GelisGidisBelgeTurleri.Diploma, AhmetCelikOkulBilgi).Tables[0].Rows);
        }

        // The scholarship approval (OgrenciBursOnaylama): an application is saved, listed among the
        // re-enrolment applications of the education year with the student's name and class, and
        // approved with its rates.
        [Fact]
        public void ScholarshipApplicationIsListedAndApproved()
        {
            var dal = new BursBasvurusuDAL();
            string id = Guid.NewGuid().ToString();
            dal.save(new BursBasvurusu { BursBasvuruID = id, OgrenciID = AhmetCelik, DersYiliID = DersYili, BursOrani = 50, AiledekiCocukSayisi = 2,
                AnneOrtaklikMiktari = 0, BabaOrtaklikMiktari = 0, AileUyesiOrtaklikMiktari1 = 0, AileUyesiOrtaklikMiktari2 = 0, AileUyesiOrtaklikMiktari3 = 0,
                BasvuruTarihi = new DateTime(2025, 9, 1), OnaylanmaTarihi = new DateTime(2025, 9, 1), BursBasvuruTipi = "Basari" });
            try
            {
                DataTable list = dal.BursBasvurulari_Get_KayitYenileme(2025).Tables[0];
                DataRow row = list.Rows.Cast<DataRow>().Single(r => r["BursBasvuruID"].ToString() == id);
                Assert.Equal("Ahmet Çelik", row["OAdiSoyadi"].ToString());
                Assert.StartsWith("9-A", row["SubeOkulNo"].ToString());
                Assert.Equal("50", row["TalepEdilenBursOrani"].ToString());

                dal.BursBasvurulari_Guncelle_ByBursBasvuruID(id, true, new DateTime(2025, 9, 15), 40, 10, 0, "Kabul", "Basari");
                var basvuru = (BursBasvurusu)dal.convertToEntity(dal.getByID(id));
                Assert.True(basvuru.OnayDurumu);
                Assert.Equal(40, basvuru.EgitimBursu);
                Assert.Equal(10, basvuru.YemekBursu);
                Assert.Equal("Kabul", basvuru.SonucAciklamasi);
            }
            finally
            {
                Scalar("DELETE FROM GNL_BursBasvurusu WHERE BursBasvuruID = '" + id + "'");
            }
        }

        // The year's score-to-grade table: it is saved anew (delete_byDersYili, then each band), listed
        // in order, and a grade's band is found (the year-end calculation reads its BaslangicPuan).
        [Fact]
        public void ScoreToGradeTableIsSavedListedAndFoundByGrade()
        {
            var dal = new PuanNotTabloDAL();
            string yil = Guid.NewGuid().ToString();
            try
            {
                dal.delete_byDersYili(yil);
                dal.save(new PuanNotTablo { DersYiliID = yil, Notu = "5", BaslangicPuan = 85, BitisPuan = 100, Sira = 1 });
                dal.save(new PuanNotTablo { DersYiliID = yil, Notu = "4", BaslangicPuan = 70, BitisPuan = 84.99m, Sira = 2 });
                Assert.Equal(new[] { "5", "4" }, Column(dal.find(yil).Tables[0], "Notu"));
                DataTable dort = dal.findNotu(yil, "4").Tables[0];
                Assert.Equal(70m, Convert.ToDecimal(dort.Rows[0]["BaslangicPuan"]));
            }
            finally
            {
                dal.delete_byDersYili(yil);
            }
            Assert.Empty(dal.find(yil).Tables[0].Rows);
        }

        // The homework of a class lesson (OdevAtama / OGROdevlerim / OdevDegerlendirme): the teacher
        // saves it and hands it to two students, one answers and the teacher accepts it (his list and
        // the class's counts show it), handing it again to one student takes it from the other, and
        // the delete removes it with its students' rows.
        [Fact]
        public void HomeworkIsHandedOutAnsweredEvaluatedAndDeleted()
        {
            var tanimlar = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevTanimlariTableAdapter();
            var alanlar = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevAlanOgrencilerTableAdapter();
            Guid? id = null;
            tanimlar.Save(ref id, new Guid(DokuzAMatematik), new Guid(DenemeOgretmen), new DateTime(2025, 11, 3), "Üslü sayılar", "Alıştırmalar",
                new DateTime(2025, 11, 10), 0, null, false, false, false, false);
            Assert.NotNull(id);
            try
            {
                tanimlar.Dagit(id, IdList(AhmetCelik, ElifArslan));
                Assert.Equal(2, alanlar.FillAll(id).Rows.Count);

                DataRow satir = new CyteTra.GNL.Data.OdevTakipTableAdapters.OgrenciOdevOzetleriTableAdapter().Find(new Guid(AhmetCelik))
                    .Rows.Cast<DataRow>().Single(r => r["OdevTanimID"].ToString() == id.ToString());
                Assert.Equal("9-A - Matematik", satir["DersBilgisi"].ToString());
                Guid ogrenciOdev = new Guid(satir["OgrenciOdevID"].ToString());
                var odevler = new CyteTra.GNL.Data.OdevTakipTableAdapters.OgrenciOdevleriTableAdapter();
                odevler.OgrenciCevapSave(ogrenciOdev, "Yaptım", true, true, new DateTime(2025, 11, 9), null);
                odevler.DegerlendirmeSave(ogrenciOdev, "Tamam", 1);
                var odev = odevler.Find(ogrenciOdev)[0];
                Assert.Equal("Yaptım", odev.OgrenciCevap);
                Assert.Equal(1, odev.OdevOnayID);

                DataRow sayilar = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevInfoTableAdapter().Find(new Guid(DersYili), null, new Guid(DokuzA))
                    .Rows.Cast<DataRow>().Single(r => r["OgretmenID"].ToString() == DenemeOgretmen);
                Assert.Equal(2, Convert.ToInt32(sayilar["OdevSayisi"]));
                Assert.Equal(2, Convert.ToInt32(sayilar["KabulEdilenOdevSayisi"]));

                tanimlar.Dagit(id, IdList(AhmetCelik));
                Assert.Equal(new[] { AhmetCelik }, Column(alanlar.FillAll(id), "OgrenciID"));
            }
            finally
            {
                tanimlar.DeleteOdev(id);
            }
            Assert.Empty(tanimlar.Find(id).Rows);
            Assert.Empty(alanlar.FillAll(id).Rows);
        }

        // The weekly calendar (/_GNL/HaftalikProgram.aspx, EtkinlikTakvimDAL.GetProgramByOgretmen): the
        // kinds ticked give their items, each with its kind in Renk (1 homework, 5 exam); unticked
        // kinds give none.
        [Fact]
        public void TeachersCalendarGivesTheTickedKinds()
        {
            var dal = new EtkinlikTakvimDAL();
            DataTable dt = dal.GetProgramByOgretmen(DenemeOgretmen, true, false, false, false, true, false, false, false, false, false, false).Tables[0];
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => r["Renk"].ToString() == "1" && r["Tanim"].ToString() == "9-A Matematik: Denklemler");
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => r["Renk"].ToString() == "5" && r["Tanim"].ToString() == "9. Sınıf Matematik 1. Yazılı");
            Assert.DoesNotContain(dt.Rows.Cast<DataRow>(), r => r["Renk"].ToString() == "6");

            dt = dal.GetProgramByOgretmen(DenemeOgretmen, false, false, false, false, false, false, false, false, false, false, false).Tables[0];
            Assert.Empty(dt.Rows);
        }

        // The grade entry (BaseNotGirisi: OgrenciDonemNotDetayDAL.save with the marks' XML) and the
        // grade sheet (OgrenciNotlariDAL.find, the KLS grade reports): the marks come back in the
        // columns of their exam kind (SinavTanimID 1 Yazili1, 8 Sozlu2), a mark sent again replaces
        // the old one, and one sent with isDelete goes.
        [Fact]
        public void MarksOfTheGradeEntryShowOnTheGradeSheet()
        {
            string ogrenciDers = Scalar("SELECT OgrenciDersID FROM GNL_OgrenciDersleri WHERE OgrenciSeviyeID = '" + AhmetCelik9A
                + "' AND DersHavuzuID = '" + DokuzAMatematikDersHavuzu + "'").ToString();
            string donemNot = Guid.NewGuid().ToString();
            Scalar("INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID) VALUES ('" + donemNot + "', '" + ogrenciDers + "', 2)");
            var detay = new OgrenciDonemNotDetayDAL();
            Action<string> kaydet = items =>
            {
                DbTransaction t = detay.getTransaction();
                DbConnection c = t.Connection;
                detay.save("<root>" + items + "</root>", Programlar.Program_Lise, t);
                t.Commit();
                c.Close();
            };
            Func<DataRow> satir = () => new OgrenciNotlariDAL().find(DokuzA, Donemler.Donem2, OgrenciArsivTurleri.Normal, DokuzAMatematikDersHavuzu)
                .Tables[0].Rows.Cast<DataRow>().Single(r => r["OgrenciDersID"].ToString() == ogrenciDers);
            try
            {
                kaydet("<ITEM isDelete=\"0\" OgrenciDonemNotID=\"" + donemNot + "\" SinavTanimID=\"1\" Puan=\"70\" />"
                    + "<ITEM isDelete=\"0\" OgrenciDonemNotID=\"" + donemNot + "\" SinavTanimID=\"8\" Puan=\"90\" />");
                kaydet("<ITEM isDelete=\"0\" OgrenciDonemNotID=\"" + donemNot + "\" SinavTanimID=\"1\" Puan=\"85,5\" />");
                DataRow r1 = satir();
                Assert.Equal(85.5m, Convert.ToDecimal(r1["Yazili1"]));
                Assert.Equal(90m, Convert.ToDecimal(r1["Sozlu2"]));
                Assert.Equal(DBNull.Value, r1["Sozlu1"]);
                Assert.Equal("Matematik", r1["DersAdi"].ToString());

                kaydet("<ITEM isDelete=\"1\" OgrenciDonemNotID=\"" + donemNot + "\" SinavTanimID=\"8\" Puan=\"90\" />");
                Assert.Equal(DBNull.Value, satir()["Sozlu2"]);
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciDonemNotDetaylari WHERE OgrenciDonemNotID = '" + donemNot + "'");
                Scalar("DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDonemNotID = '" + donemNot + "'");
            }
        }

        // /_GNL/Reports/SerbestRaporHazirlama_rpt.aspx: the free report gives one column per chosen
        // key (in the order chosen, an unknown key empty), the class first when it is by class,
        // ordered by number; the students listed narrow it.
        [Fact]
        public void FreeReportGivesTheChosenColumnsOfTheChosenClasses()
        {
            var columns = new CyteTra.GNL.Report.GNL.SerbestRapor_ColumnArray();
            foreach (string key in new[] { "Numarasi", "Adi_Soyadi", "Anne_Adi", "Yok" })
                columns.Add(new CyteTra.GNL.Report.GNL.SerbestRapor_Column { ColValue = key, ColWidth = 20 });
            var options = new CyteTra.GNL.Report.GNL.RaporSerbestRaporHazirlamaOptions
            {
                DersYiliID = DersYili, SiniflarXML = IdList(DokuzA), OgrenciSeviyeIDXML = IdList(), ArsivTuru = OgrenciArsivTurleri.Normal,
                ColumnArray = columns, Siralama = NotFisiSiralamaTurleri.Numarasi, IsSinifBazinda = true
            };
            DataTable dt = new CyteTra.GNL.Report.GNL.RaporSerbestRaporHazirlama(options).find().Tables[0];
            Assert.Equal(new[] { "Sinif", "Numarasi", "Adi_Soyadi", "Anne_Adi", "Yok" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
            Assert.Equal(new[] { "101", "102", "103" }, Column(dt, "Numarasi").Take(3).ToArray());
            Assert.Equal("Ahmet Çelik", dt.Rows[0]["Adi_Soyadi"].ToString());
            Assert.Equal("Fatma", dt.Rows[0]["Anne_Adi"].ToString());
            Assert.Equal(DBNull.Value, dt.Rows[0]["Yok"]);

            options.OgrenciSeviyeIDXML = IdList(ElifArslan9A);
            options.Siralama = NotFisiSiralamaTurleri.Adi;
            Assert.Equal(new[] { "Elif Arslan" }, Column(new CyteTra.GNL.Report.GNL.RaporSerbestRaporHazirlama(options).find().Tables[0], "Adi_Soyadi"));
        }

        // /ProgramYetki.aspx: the role matrix of a program's pages saves each page's ticked roles and
        // the first-level menu's union (Save_Yetki with the page's <MM><ID/><Roles/></MM> list), which
        // the list then shows (Find_forYetkilendirme).
        [Fact]
        public void ProgramPermissionsAreSavedFromTheRoleMatrix()
        {
            var dal = new ModulMenuDAL();
            Func<string, string> roller = id => dal.Find_forYetkilendirme(4).Tables[0].Select("ID = " + id).Single()["Roller"].ToString();
            Func<string, string, string> xml = (id, roles) =>
            {
                var x = new CyteTra.GNL.Business.XMLParameter();
                var e = x.Add("MM", "");
                x.Add(e, "ID", id);
                x.Add(e, "Roles", roles);
                return x.ToString();
            };
            Assert.Equal("5", roller("4011"));
            dal.Save_Yetki(4, xml("4011", "5,7"));
            try
            {
                Assert.Equal("5,7", roller("4011"));
                Assert.Equal("5,7", roller("4002"));
            }
            finally
            {
                dal.Save_Yetki(4, xml("4011", "5"));
            }
            Assert.Equal("5", roller("4011"));
        }

        // /_GNL/OkulKullaniciIstatistikleri.aspx: per role of the school's users, how many signed in
        // (GNL_SistemLogin, which KullaniciDAL.save_SistemLogin writes): the head and the teacher
        // (seeded), the student once a sign-in of his is saved.
        [Fact]
        public void SignInStatisticsCountTheSchoolsSignIns()
        {
            const string okul = "5a1e0000-0000-4000-8000-000000000001";
            var dal = new CyteTra.SYVORIA.Data.OkulKullaniciIstatistikDAL();
            Func<int, int> girisYapan = rol => Convert.ToInt32(dal.get_OkulGirisIstatistik(okul, DersYili).Tables[0]
                .Select("RolID = " + rol).Single()["GirisYapanSayisi"]);
            Assert.Equal(1, girisYapan(7));
            Assert.Equal(0, girisYapan(8));
            string id = Guid.NewGuid().ToString();
            new KullaniciDAL().save_SistemLogin(id, okul, AhmetCelik, DateTime.Now, "127.0.0.1", null, null);
            try
            {
                Assert.Equal(1, girisYapan(8));
            }
            finally
            {
                Scalar("DELETE FROM GNL_SistemLogin WHERE SistemLoginID = '" + id + "'");
            }
        }

        // /_GNL/Reports/OgrenimDurumlarinaGoreVeliler_rpt.aspx: the levels of its filter
        // (OgrenimDurumuDAL) and the report's parents of the ticked levels (Lise: Fatma Çelik,
        // Ahmet's parent; Üniversite not ticked).
        [Fact]
        public void ParentsByEducationListsTheTickedLevels()
        {
            DataTable duzeyler = new OgrenimDurumuDAL().Find().Tables[0];
            string lise = duzeyler.Select("OgrenimDurumu = 'Lise'").Single()["OgrenimDurumuID"].ToString();
            Assert.Equal(12, duzeyler.Rows.Count);
            var options = new CyteTra.GNL.Report.GNL.RaporOgrenimDurumlarinaGoreVelilerOptions
            {
                OgrenimXML = IdList(lise), DersYiliID = DersYili, OkulID = "5a1e0000-0000-4000-8000-000000000001"
            };
            DataTable dt = new CyteTra.GNL.Report.GNL.RaporOgrenimDurumlarinaGoreVeliler(options).find().Tables[0];
            Assert.Equal(new[] { "Fatma Çelik" }, Column(dt, "VeliAdiSoyadi"));
            Assert.Equal(new[] { "Ahmet Çelik" }, Column(dt, "OgrenciAdiSoyadi"));
            Assert.Equal(new[] { "Lise" }, Column(dt, "OgrenimDurumu")); // the level's name, which the report prints
        }

        // /_GNL/OkulKullaniciIstatistikleriDetay.aspx?KisiID=..&OkulID=..: one person's sign-ins at
        // the school with the minutes between sign-in and sign-out (the head's seeded hour: 60).
        [Fact]
        public void SignInDetailGivesThePersonsSignInsWithTheirLength()
        {
            DataTable dt = new CyteTra.SYVORIA.Data.OkulKullaniciIstatistikDAL()
                .getDetay("5a1e0000-0000-4000-8000-000000000101", "5a1e0000-0000-4000-8000-000000000001").Tables[0];
            DataRow satir = dt.Select("SistemLoginID = '5a1e0000-0000-4000-8015-000000004051'").Single();
            Assert.Equal(60, Convert.ToInt32(satir["FarkDakika"]));
        }

        // /_GNL/OgrenciSecim_all.aspx: the school's students of the year, and through its web method
        // one student's enrolment history (Ahmet: Deneme Lisesi, 9-A, 101).
        [Fact]
        public void StudentSearchListsTheYearsStudentsAndOnesHistory()
        {
            const string okul = "5a1e0000-0000-4000-8000-000000000001";
            var dal = new OgrenciSeviyeDAL();
            DataTable dt = dal.find_forOgrenciArama(2025, okul, true).Tables[0];
            Assert.Contains(AhmetCelik, Column(dt, "OgrenciID"));
            Assert.Contains(ElifArslan, Column(dt, "OgrenciID"));
            DataRow gecmis = dal.find_forOgrenciAramaGecmis(AhmetCelik, okul).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("9-A", gecmis["SinifKodu"].ToString());
            Assert.Equal("101", gecmis["Numarasi"].ToString());
            Assert.Equal("2025-2026", gecmis["EgitimYili"].ToString()); // the web method's Yil
        }

        // /_GNL/Reports/DerslereGoreOgretmenler_rpt.aspx: two lessons ticked (the page's comma list)
        // list the teachers of both, Deneme Öğretmen (Matematik) and Ayşe Yıldız (Fizik).
        [Fact]
        public void TeachersByLessonsListsTheTeachersOfEveryTickedLesson()
        {
            DataTable dt = new CyteTra.OGT.Data.OgretmenDAL().findForSeviyeDers("5a1e0000-0000-4000-8000-000000000001",
                "5a1e0000-0000-4000-8000-000000000611,5a1e0000-0000-4000-8000-000000000613",
                "5a1e0000-0000-4000-8000-000000000d01", "", "").Tables[0];
            string[] adlar = dt.Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"].ToString()).ToArray();
            Assert.Contains("Deneme Öğretmen", adlar);
            Assert.Contains("Ayşe Yıldız", adlar);
            Assert.DoesNotContain("Mehmet Kaya", adlar);
        }

        // /_GNL/Okuvaryum.aspx signed in as the student: the login form for the reading platform is
        // filled with his account there (KisiDAL.getByID).
        [Fact]
        public void ReadingPlatformFormCarriesTheStudentsAccount()
        {
            var dal = new KisiDAL();
            Kisi kisi = (Kisi)dal.convertToEntity(dal.getByID(AhmetCelik));
            Assert.Equal("ahmet.celik", kisi.Okuvaryum_KullaniciAdi);
            Assert.Equal("okuma101", kisi.Okuvaryum_Sifre);
        }

        // OgrenciSaglik_mn: Kaydet writes the health card through OgrenciSaglikBilgisi.save (the table
        // adapter's Save, one row per student) and the card reads it back (Get).
        [Fact]
        public void HealthCardIsSavedAndReadBack()
        {
            var ta = new CyteTra.GNL.Data.OgrenciSaglikBilgileriTableAdapters.OgrenciSaglikBilgileriTableAdapter();
            Guid ogrenci = new Guid(ElifArslan);
            try
            {
                ta.OgrenciSaglikBilgileri_Save(ogrenci, null, "Fıstık", "", "", false, true, false, false, false, false, false, "",
                    false, false, true, false, "", "", "", "Dr. Ayşe Demir", "0312 444 55 66");
                ta.OgrenciSaglikBilgileri_Save(ogrenci, null, "Fıstık, süt", "", "", false, true, false, false, false, false, false, "",
                    false, false, true, false, "", "", "", "Dr. Ayşe Demir", "0312 444 55 66");
                var dt = ta.OgrenciSaglikBilgileri_Get(ogrenci);
                Assert.Equal(1, dt.Rows.Count);
                Assert.Equal("Fıstık, süt", dt.Rows[0]["BesinAlerjileri"]);
                Assert.True(dt[0].BCGAsisi);
                Assert.Equal("0312 444 55 66", dt.Rows[0]["DoktorTelefonu"]);
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciSaglikBilgileri WHERE OgrenciID = '" + ElifArslan + "'");
            }
        }

        // RevirTanim.aspx: Düzenle with no infirmary chosen adds one to the school's body, chosen it
        // renames it, Sil removes it; the list's key carries the count of treatments, which keeps the
        // seeded "Ana Bina Revir" (3) from being deleted.
        [Fact]
        public void InfirmaryIsAddedRenamedAndDeleted()
        {
            const string kurum = "5a1e0000-0000-4000-8000-0000000000a1";
            var dal = new CyteTra.SGL.Data.RevirlerDAL();
            string id = dal.save(new CyteTra.SGL.Entities.Revirler { RevirID = "", KurumID = kurum, RevirAdi = "Deneme Revir" });
            try
            {
                dal.save(new CyteTra.SGL.Entities.Revirler { RevirID = id, KurumID = kurum, RevirAdi = "Deneme Revir 2" });
                DataTable dt = dal.Find(kurum).Tables[0];
                Assert.Equal(new[] { "5a1e0000-0000-4000-8014-000000000201_3", id + "_0" },
                    dt.Rows.Cast<DataRow>().OrderBy(r => r["RevirAdi"].ToString()).Select(r => r["ItemKey"].ToString()).ToArray());
                Assert.Contains("Deneme Revir 2", Column(dt, "RevirAdi"));
                dal.delete(id);
                Assert.DoesNotContain("Deneme Revir 2", Column(dal.Find(kurum).Tables[0], "RevirAdi"));
            }
            finally
            {
                Scalar("DELETE FROM SGL_Revirler WHERE RevirAdi LIKE 'Deneme Revir%'");
            }
        }

        [Fact]
        public void ElectiveReportCardListsTheStudentsElectiveAndItsTermMark()
        {
            // SecmeliDersKarne_mn's list and print source: Ahmet takes the seeded 9th-grade elective
            // Görsel Sanatlar (mark 85 in term 1); the selector's keys as the page builds the list.
            const string od = "5a1e0000-0000-4000-8999-000000004034";
            try
            {
                Scalar("INSERT INTO GNL_OgrenciDersleri (OgrenciDersID, OgrenciSeviyeID, DersHavuzuID) VALUES ('" + od + "', '" + AhmetCelik9A + "', '5a1e0000-0000-4000-8015-000000004032');" +
                    "INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID, DonemNotu) VALUES ('5a1e0000-0000-4000-8999-000000004035', '" + od + "', 1, '85')");
                DataTable dt = new CyteTra.GNL.Data.SecmeliDersKarneTableAdapters.SecmeliDersListesiTableAdapter()
                    .GetSecmeliDersler(1, DersYili, "<IDLIST><ID VALUE='" + AhmetCelik9A + "'/><ID VALUE='" + ElifArslan9A + "'/></IDLIST>");
                DataRow row = Assert.Single(dt.Rows.Cast<DataRow>());
                Assert.Equal("Ahmet Çelik", row["AdiSoyadi"]);
                Assert.Equal("Görsel Sanatlar", row["DersAdi"]);
                Assert.Equal("85", row["Notu"].ToString());
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + od + "'; DELETE FROM GNL_OgrenciDersleri WHERE OgrenciDersID = '" + od + "'");
            }
        }
    }
}
