/*
 * The report parts' procedures (db/017_CyteTraKLSReport, db/041_CyteTraGNLReport), each through the
 * report class that reads it as its page runs it (find, or buildDataset where the class keeps its
 * own list), on the MariaDB that scripts/db.sh starts, asserting the rows the layout prints.
 */
using System.Configuration;
using System.Linq;
using System.Data;
using System.Reflection;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using Xunit;

namespace CyteTra.Tests
{
    public class ReportProcedureTests
    {
        const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
        const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";
        const string AhmetOgrenci = "5a1e0000-0000-4000-8000-000000000801";
        const string EmreSeviye = "5a1e0000-0000-4000-8000-000000000825";
        const string IdList = "<IDLIST><ID VALUE=\"{0}\"/><ID VALUE=\"{1}\"/></IDLIST>";

        public ReportProcedureTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void OgrenciBelgesiGivesTheStudentWithIdentityAndTheSchoolTables()
        {
            DataSet ds = new CyteTra.KRM.Report.RaporOgrenciBelgesi().find(string.Format(IdList, AhmetSeviye, "x"), DersYiliID, false);

            Assert.Equal(4, ds.Tables.Count); // OGRENCI, OKUL, phones, IDARECI
            DataRow r = Assert.Single(ds.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("Ahmet Çelik", r["AdiSoyadi"]);
            Assert.Equal("Ali", r["BabaAdi"]);
            Assert.Equal("9. Sınıf A Şubesi", r["SinifAdi"]);
            Assert.Equal("Mehmet Kaya", r["MYAdiSoyadi"]);
            Assert.Equal("Deneme Lisesi", ds.Tables[1].Rows[0]["OkulAdi"]);
        }

        [Fact]
        public void NufusKayitZarfiGivesTheHealthSheetRowOfTheListedStudent()
        {
            DataSet ds = new CyteTra.SGL.Report.OgrenciSaglikBilgileri().find(string.Format(IdList, AhmetOgrenci, "x"), false, DersYiliID);

            DataRow r = Assert.Single(ds.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("101", r["Numarasi"].ToString());
            Assert.Equal("9-A", r["SinifKodu"]);
            Assert.Equal("0 Rh+", r["KanGrubu"]);
        }

        [Fact]
        public void NufusSuretiGivesTheRegisterRow()
        {
            RaporOgrenciNufusSureti report = new RaporOgrenciNufusSureti(DersYiliID, new RaporOgrenciNufusSuretiOptions());
            DataSet ds = report.find(string.Format(IdList, AhmetOgrenci, "x"), false, DersYiliID);

            DataRow r = Assert.Single(ds.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("Fatma", r["AnaAdi"]);
            Assert.Equal("Ankara", r["DogumYeri"]);
        }

        [Fact]
        public void TakdirHakKazananlarNumbersOnlyTheStudentsWithThatTermsCertificate()
        {
            TakdirHakKazananlarOptions options = new TakdirHakKazananlarOptions();
            options.Donem = 1;
            options.belgeTuru = BasariBelgeleri.Takdir_Belgesi;
            options.BelgeSayi = 7;
            options.SayiGenislik = 4;
            CyteTra.KRM.Report.RaporTakdirHakKazananlarListesi report = new CyteTra.KRM.Report.RaporTakdirHakKazananlarListesi(DersYiliID, options);

            // Ahmet (821) has no certificate in the seed, Emre (825) a first-term Takdir.
            DataSet ds = report.find(string.Format(IdList, AhmetSeviye, EmreSeviye), DersYiliID);

            DataRow r = Assert.Single(ds.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("Emre Şahin", r["AdiSoyadi"]);
            Assert.Equal("0007", r["BelgeNo"]);
            options.belgeTuru = BasariBelgeleri.Tesekkur_Belgesi;
            Assert.Empty(report.find(string.Format(IdList, AhmetSeviye, EmreSeviye), DersYiliID).Tables[0].Rows);
        }

        [Fact]
        public void IftiharListesiListsTheCertificateHolders()
        {
            DataSet ds = new RaporIftiharListesi(DersYiliID, new IftiharListesiOptions()).find(string.Format(IdList, AhmetSeviye, EmreSeviye), DersYiliID);

            DataRow r = Assert.Single(ds.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("9-B", r["SinifKodu"]);
            Assert.Equal(88.4m, System.Convert.ToDecimal(r["Donem1PuanAgirliklariOrtalamasi"]));
        }

        [Fact]
        public void DevamsizlikGivesTheStudentsTotals()
        {
            DataSet ds = new RaporDevamsizlik(DersYiliID, true, 1).find(AhmetSeviye, DersYiliID);

            DataRow r = Assert.Single(ds.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(1m, System.Convert.ToDecimal(r["OzurluDevamsizlik"]));
            Assert.Equal(1m, System.Convert.ToDecimal(r["OzursuzDevamsizlik"]));
        }

        [Fact]
        public void VeliyeSerbestMektupGivesTheLetterForEachListedStudent()
        {
            RaporVeliyeSerbestMektup report = new RaporVeliyeSerbestMektup(DersYiliID, string.Format(IdList, AhmetOgrenci, "x"), "5a1e0000-0000-4000-8015-000000005051");
            DataSet ds = Build(report);

            DataRow r = Assert.Single(ds.Tables["VeliMektuplari"].Rows.Cast<DataRow>());
            Assert.Equal("Fatma Çelik", r["VeliAdiSoyadi"]);
            Assert.StartsWith("Sayın veli", (string)r["Metin"]);
        }

        [Fact]
        public void OkulBilgileriByOkulIDGivesTheSchoolHeading()
        {
            ReportOkulBilgileri okul = new ReportOkulBilgileri("5a1e0000-0000-4000-8000-000000000001", "okulID");

            Assert.Equal("Deneme Lisesi", okul.OkulAdi);
        }

        [Fact]
        public void BoyKiloListesiGivesTheMonthsMeasurementsWithTheAgeInMonths()
        {
            DataSet ds = new CyteTra.GNL.Report.GNL.RaporOgrenciBoyKiloListesi(1, DersYiliID, 9).find(string.Format(IdList, AhmetSeviye, "x"));

            DataRow r = Assert.Single(ds.Tables[0].Rows.Cast<DataRow>()); // September's, not February's
            Assert.Equal(165m, System.Convert.ToDecimal(r["Boy"]));
            Assert.Equal(186L, System.Convert.ToInt64(r["AyYas"]));
        }

        [Fact]
        public void SinifBilgileriGivesTheClassTeacher()
        {
            ReportSinifBilgileri siniflar = new ReportSinifBilgileri(DersYiliID);

            Assert.True(siniflar.Siniflar.Exists("5a1e0000-0000-4000-8000-000000000603"));
            Assert.Equal("Deneme Öğretmen", siniflar.getOgretmenAdi("5a1e0000-0000-4000-8000-000000000601", OgretmenTurleri.SinifOgretmeni, ", "));
        }

        [Fact]
        public void SubeListesiGivesTheListedClassesLessonsWithTheirTeachers()
        {
            CyteTra.GNL.Report.GNL.RaporSubeListesiOptions options = new CyteTra.GNL.Report.GNL.RaporSubeListesiOptions();
            options.SiniflarXML = string.Format(IdList, "5a1e0000-0000-4000-8000-000000000601", "x");
            DataSet ds = new CyteTra.GNL.Report.GNL.RaporSubeListesi(options).find();

            Assert.Equal(4, ds.Tables["LISTE"].Rows.Count);
            Assert.Equal("Deneme Öğretmen", ds.Tables["LISTE"].Select("DersAdi = 'Matematik'")[0]["OgretmenAdiSoyadi"]);
        }

        [Fact]
        public void SinifDevamsizlikListesiCountsEachKindOfAbsence()
        {
            DataSet ds = new RaporSinifDevamsizlikListesi(DersYiliID, 0, 1, false).find(string.Format(IdList, AhmetSeviye, "x"));

            DataRow r = Assert.Single(ds.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(1m, System.Convert.ToDecimal(r["Devamsiz"]));
            Assert.Equal(1m, System.Convert.ToDecimal(r["Raporlu"]));
            Assert.Equal(2m, System.Convert.ToDecimal(r["Toplam"]));
        }

        [Fact]
        public void GeldigiGittigiOkullarListsTheSchoolsOfThatKindOfMove()
        {
            DataTable okullar = new GeldigiGittigiOkullar("5a1e0000-0000-4000-8000-000000000001", DersYiliID, GelisGidisIslemTurleri.OkuldanAyrilma, OgrenciArsivTurleri.Normal).getOkullar();

            // The class sends 2 for OkuldanAyrilma: the seeded kind-2 moves' school, not the kind-1 one.
            Assert.Single(okullar.Select("Okul = 'Atatürk Ortaokulu'"));
            Assert.Empty(okullar.Select("Okul = 'Cumhuriyet Anadolu Lisesi'"));
        }

        [Fact]
        public void DosyaOgrenimBelgesiIstemeGivesEachStudentWithTheOtherSchoolRowForRow()
        {
            RaporDosyaOgrenimBelgesiIsteme report = new RaporDosyaOgrenimBelgesiIsteme(DersYiliID, true, new RaporDosyaOgrenimBelgesiOptions());
            report.IDList.Add(AhmetSeviye);
            report.IDList.Add("5a1e0000-0000-4000-8000-000000000828");
            DataSet ds = Build(report);

            // In class order (10-A, 9-A); the OLDOKUL rows follow the students' rows one for one.
            Assert.Equal(new[] { "Derya Kurt", "Ahmet Çelik" }, ds.Tables["CURRENTOKUL"].Rows.Cast<DataRow>().Select(r => (string)r["AdiSoyadi"]));
            Assert.Equal("Cumhuriyet Anadolu Lisesi", ds.Tables["OLDOKUL"].Rows[0]["Okul"]);
            Assert.Equal(System.DBNull.Value, ds.Tables["OLDOKUL"].Rows[1]["Okul"]); // Ahmet has no kind-1 move
            Assert.Equal("Deneme Lisesi", ds.Tables["OKUL"].Rows[0]["OkulAdi"]);
        }

        [Fact]
        public void DevamsizlikMektubuDuzFormGivesTheStudentsDaysAndParent()
        {
            RaporDevamsizlikMektubu report = new RaporDevamsizlikMektubu(DersYiliID, string.Format(IdList, AhmetOgrenci, "x"), RaporDevamsizlikMektupTipleri.DuzForm);
            DataSet ds = Build(report);

            Assert.Equal(2m, System.Convert.ToDecimal(ds.Tables["DEVAMSIZLIK"].Rows[0]["ToplamDevamsizlik"]));
            Assert.Equal("Fatma", ds.Tables["VELI"].Select("OgrenciID = '" + AhmetOgrenci + "'")[0]["Adi"]);
            Assert.Equal("DENEME LİSESİ MÜDÜRLÜĞÜ", ds.Tables["BASLIK"].Rows[0]["Baslik"]);
            Assert.Equal(2, ds.Tables["IDARECI"].Rows.Count);
        }

        [Fact]
        public void TranskriptGivesTheListedStudentsOfTheChosenLevels()
        {
            // As the kindergarten page builds the levels: <IDLIST><ID VALUE="SeviyeID"/>...</IDLIST>.
            CyteTra.GNL.Business.XMLParameter seviyeler = new CyteTra.GNL.Business.XMLParameter("IDLIST");
            seviyeler.AddAttribute(seviyeler.Add("ID", null), "VALUE", "11");
            RaporTranskript report = new RaporTranskript(seviyeler, System.DateTime.Today, 1, true, false, TranskriptDili.Ingilizce, DersYiliID);
            report.IDList.Add(AhmetSeviye);
            report.IDList.Add("5a1e0000-0000-4000-8000-000000000827"); // 10-A, level 12: left out

            DataRow r = Assert.Single(Build(report).Tables["Belge"].Rows.Cast<DataRow>());
            Assert.Equal(AhmetOgrenci, r["OgrenciID"].ToString());
            Assert.Equal(84.25m, System.Convert.ToDecimal(r["YilsonuAgirlikliOrtalama"]));
        }

        [Fact]
        public void SinavOrtalamalariAveragesTheSelectedExamBlocksPerClassLesson()
        {
            DataSet ds = Build(new SinavOrtalamaListesi(new SinavOrtalamaListesiOptions {
                SinifXML = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000601\"/></IDLIST>",
                DersYiliID = new System.Guid(DersYiliID), OgrenciArsivTuru = 1, DonemID = 1, SinavTur = "1000" }));

            DataRow r = Assert.Single(ds.Tables["DATA"].Select("N1 IS NOT NULL"));
            Assert.Equal("9-A", r["SinifKodu"]);
            Assert.Equal(80m, System.Convert.ToDecimal(r["N1"]));
            Assert.Equal(90m, System.Convert.ToDecimal(r["N2"]));
            Assert.False(ds.Tables["DATA"].Columns.Contains("N7"));
            Assert.Equal(1, ds.Tables["OKULBASLIK"].Rows.Count);
        }

        static DataSet Build(object report)
        {
            return (DataSet)report.GetType().GetMethod("buildDataset", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(report, null);
        }
    }
}
