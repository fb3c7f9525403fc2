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

        // /_KRM/Reports/DiplomaDefteri_rpt.aspx (and the class-passing book and assessment minutes of the same
        // file): the register's rows, then the school heading tables 1-3 that each layout reads.
        [Fact]
        public void DiplomaRegisterGivesTheStudentThenTheSchoolTables()
        {
            DataSet ds = new CyteTra.KLS.Report.RaporDiplomaDefteri().find(string.Format(IdList, AhmetSeviye, "x"), DersYiliID, true);

            Assert.Equal("Ahmet Çelik", Assert.Single(ds.Tables[0].Rows.Cast<DataRow>())["AdiSoyadi"]);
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

            DataRow r = Assert.Single(ds.Tables["DATA"].Select("N1 IS NOT NULL AND DersAdi = 'Türk Dili ve Edebiyatı'")); // Fizik has the seed's marks too
            Assert.Equal("9-A", r["SinifKodu"]);
            Assert.Equal(80m, System.Convert.ToDecimal(r["N1"]));
            Assert.Equal(90m, System.Convert.ToDecimal(r["N2"]));
            Assert.False(ds.Tables["DATA"].Columns.Contains("N7"));
            Assert.Equal(1, ds.Tables["OKULBASLIK"].Rows.Count);
        }

        // /GecmisYilOrtListesi_rpt.aspx: the listed students with this year's averages, by average,
        // highest first (Sira 1, SortOrder 2).
        [Fact]
        public void GecmisYilOrtListesiOrdersByTheYearAverage()
        {
            DataSet ds = new RaporOgrenciListesiwithGecmisYilOrt(0, DersYiliID, EgitimYillari.Yil_2025_2026, false, 1, 2, true, 3)
                .find(string.Format(IdList, AhmetSeviye, EmreSeviye), DersYiliID, 0, 1, 2, false);

            DataRow[] rows = ds.Tables[0].Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new[] { "Ahmet Çelik", "Emre Şahin" }, rows.Select(r => r["AdiSoyadi"].ToString()).ToArray());
            Assert.Equal(84.25m, System.Convert.ToDecimal(rows[0]["YBO"]));
            Assert.Equal("GE", rows[0]["SonucKodu"]);
            Assert.Equal(1, System.Convert.ToInt32(rows[0]["SiraNo"]));
        }

        // /BasariBelgeleriIstatistigi.rpt.aspx: per class, the boys and girls and the certificates
        // of the term (Emre Şahin's first-term Takdir in 9-B).
        [Fact]
        public void BasariBelgeleriIstatistigiCountsTheTermsCertificates()
        {
            DataRow r = Assert.Single(new CyteTra.GNL.Report.GNL.RaporBasariBelgeleriIstatistigi(null)
                .find(1, DersYiliID, "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000602\"/></IDLIST>", OgrenciArsivTurleri.Normal)
                .Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("9-B", r["SinifKodu"]);
            Assert.Equal(1, System.Convert.ToInt32(r["TakdirAlanErkekSayisi"]));
            Assert.Equal(0, System.Convert.ToInt32(r["TesekkurAlanKizSayisi"]));
            Assert.Equal(3, System.Convert.ToInt32(r["ErkekSayisi"]) + System.Convert.ToInt32(r["KizSayisi"]));
        }

        // /BasarisizDerseGoreOgrenci.rpt.aspx: the year-end failures of the listed class lessons
        // (Can Doğan's Matematik in 9-A, 40).
        [Fact]
        public void BasarisizDerslerineGoreOgrencilerListsTheYearEndFailures()
        {
            DataTable dt = new CyteTra.GNL.Report.GNL.RaporBasarisizDerslerineGoreOgrenciler(null)
                .find("<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000631\"/><ID VALUE=\"5a1e0000-0000-4000-8000-000000000632\"/></IDLIST>", true, 3, DersYiliID).Tables[0];

            DataRow r = Assert.Single(dt.Rows.Cast<DataRow>());
            Assert.Equal("Can", r["Adi"]);
            Assert.Equal("Matematik", r["DersAdi"]);
            Assert.Equal(40m, System.Convert.ToDecimal(r["YilSonuPuani"]));
        }

        // /_GNL/Reports/OgrenciBazindaBasarisizDerslerListesi_rpt.aspx: students by their number of
        // failed lessons; the other school groups' (KRM) copy leaves out those who failed the year
        // unless BasarisizDahil.
        [Fact]
        public void OgrenciBazindaBasarisizDerslerCountsAndLeavesOutTheFailedYear()
        {
            var options = new CyteTra.GNL.Report.GNL.RaporOgrenciBazindaBasarisizDerslerListesiOptions {
                SiniflarXML = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000601\"/><ID VALUE=\"5a1e0000-0000-4000-8000-000000000602\"/></IDLIST>",
                NotTuru = 3, OrderStr = "Numara", SinifBazinda = true, kurumGrup = KurumGruplari.OrtaOgretim };
            DataTable dt = new CyteTra.GNL.Report.GNL.RaporOgrenciBazindaBasarisizDerslerListesi(options).find().Tables[0];
            Assert.Equal(new[] { "Can Doğan", "Zehra Koç" }, dt.Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"].ToString()).ToArray());
            Assert.Equal("Matematik", dt.Rows[0]["BasarisizDersler"]);

            options.kurumGrup = KurumGruplari.IlkOgretim;
            dt = new CyteTra.GNL.Report.GNL.RaporOgrenciBazindaBasarisizDerslerListesi(options).find().Tables[0];
            Assert.Equal("Zehra Koç", Assert.Single(dt.Rows.Cast<DataRow>())["AdiSoyadi"]);
            options.BasarisizDahil = true;
            Assert.Equal(2, new CyteTra.GNL.Report.GNL.RaporOgrenciBazindaBasarisizDerslerListesi(options).find().Tables[0].Rows.Count);
        }

        // /NotIlanCizelgesi_rpt.aspx and the class grade lists: the students, then their lessons in
        // the same order; the chart gives the score as Notu, the class lists the mark (and Puan).
        [Fact]
        public void NotIlanCizelgesiGivesStudentsThenTheirLessonsInTheSameOrder()
        {
            string xml = string.Format(IdList, "5a1e0000-0000-4000-8000-000000000823", AhmetSeviye);
            DataSet ds = new CyteTra.GNL.Report.GNL.RaporNotIlanCizelgesi(new CyteTra.GNL.Report.GNL.RaporNotIlanCizelgesiOptions {
                OgrencilerXML = xml, DersYiliID = DersYiliID, notTuru = 3, SortKey = NotFisiSiralamaTurleri.Numarasi }).find();

            Assert.Equal(new[] { "101", "103" }, ds.Tables["LISTE"].Rows.Cast<DataRow>().Select(r => r["OgrenciNO"].ToString()).ToArray());
            Assert.Equal(AhmetOgrenci, ds.Tables[1].Rows[0]["OgrenciID"].ToString());
            DataRow mat = ds.Tables[1].Select("OgrenciID = '5a1e0000-0000-4000-8000-000000000803' AND DersAdi = 'Matematik'")[0];
            Assert.Equal(40m, System.Convert.ToDecimal(mat["Notu"]));

            DataSet sube = new CyteTra.GNL.Report.GNL.RaporSubeNotListeleri(new CyteTra.GNL.Report.GNL.RaporSubeNotListeleriOptions {
                OgrencilerXML = xml, DersYiliID = DersYiliID, notTuru = 3, SortKey = NotFisiSiralamaTurleri.Numarasi }).find();
            mat = sube.Tables[1].Select("OgrenciID = '5a1e0000-0000-4000-8000-000000000803' AND DersAdi = 'Matematik'")[0];
            Assert.Equal(1, System.Convert.ToInt32(mat["Notu"]));
            Assert.Equal(40m, System.Convert.ToDecimal(mat["Puan"]));
        }

        // /_GNL/DiplomaBasimi.aspx: the diploma row of the listed student (identity, diploma mark).
        [Fact]
        public void DiplomaGivesTheListedStudentsRow()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add();
            DataRow r = Assert.Single(new RaporDiploma(new DiplomaParametreleri(ds), DersYiliID, false, null, false)
                .find(string.Format(IdList, AhmetSeviye, "x"), DersYiliID).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("Ali", r["BabaAdi"]);
            Assert.Equal("Deneme Lisesi", r["OkulAdi"]);
            Assert.Equal(84.25m, System.Convert.ToDecimal(r["DiplomaNotu"]));
        }

        // /_DurumPuan daily lists: the school status points (100 + 5 - 3 for Ahmet Çelik) and the
        // detailed late list (Can Doğan, 10 minutes), each with the school's heading.
        [Fact]
        public void GunlukListelerGiveTheStatusPointsAndTheLateArrivals()
        {
            var options = new GunlukListelerOptions {
                SinifXML = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000601\"/></IDLIST>", DonemID = 1,
                OkulID = "5a1e0000-0000-4000-8000-000000000001", listeTipi = DurumPuanGunlukListeTipleri.OkulDurumPuanListesi };
            DataSet ds = Build(new GunlukListeler(options));
            Assert.Equal(102m, System.Convert.ToDecimal(ds.Tables[0].Select("Adi = 'Ahmet'")[0]["ODP"]));
            Assert.Equal(1, ds.Tables["OKULBASLIK"].Rows.Count);

            options.listeTipi = DurumPuanGunlukListeTipleri.AyrıntılıGecListesi;
            DataRow r = Assert.Single(Build(new GunlukListeler(options)).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("Can Doğan", r["AdiSoyadi"]);
            Assert.Equal(10, System.Convert.ToInt32(r["Sure"]));
        }

        // /_DurumPuan/UyariMektup.aspx's letter: the student's negative records, how many, and the
        // parent with the address.
        [Fact]
        public void DurumPuanUyariMektubuGivesRecordsCountAndParent()
        {
            DataSet ds = Build(new DurumPuanUyariMektubu(new DurumPuanUyariMektubuOptions {
                ogrenciXML = string.Format(IdList, AhmetOgrenci, "x"), DonemID = 1,
                OkulID = "5a1e0000-0000-4000-8000-000000000001", DersYiliID = DersYiliID }));
            Assert.Equal("Ders araç gereçlerini getirmeme", Assert.Single(ds.Tables[0].Rows.Cast<DataRow>())["Aciklama"]);
            Assert.Equal(1, System.Convert.ToInt32(ds.Tables["OZET"].Rows[0]["ToplamOlumsuzluk"]));
            Assert.Equal("Fatma", ds.Tables["VELI"].Rows[0]["Adi"]);
            Assert.Equal("Ankara", ds.Tables["VELI"].Rows[0]["IlAdi"]);
        }

        // The status points lists: a student's records with the base points, a teacher's given
        // points per behaviour, and the points per behaviour of the classes.
        [Fact]
        public void PuanListeleriGiveRecordsPerStudentTeacherAndBehaviour()
        {
            System.Guid yil = new System.Guid(DersYiliID);
            DataSet ogr = Build(new OgrPuanListesi(new OgrPuanListesiOptions { ogrenciXML = string.Format(IdList, AhmetOgrenci, "x"), DersYiliID = yil, DonemID = 1 }));
            Assert.Equal(2, ogr.Tables[0].Rows.Count);
            Assert.Equal(100m, System.Convert.ToDecimal(ogr.Tables["BAZDURUMPUAN"].Rows[0]["OkulDurumPuani"]));

            DataSet ogt = Build(new OgtVerilenPuanListesi(new OgtVerilenPuanListesiOptions {
                ogretmenXML = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000102\"/></IDLIST>", DersYiliID = yil, DonemID = 1, DuzensizlikTurID = 1 }));
            DataRow r = Assert.Single(ogt.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("Sınıf temizliğine katkı", r["Davranis"]);
            Assert.Equal(5m, System.Convert.ToDecimal(r["ToplamPuan"]));

            DataSet dav = Build(new DavranisPuanListesi(new DavranisPuanListesiOptions {
                sinifXML = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000601\"/></IDLIST>", DersYiliID = yil, DonemID = 1, DuzensizlikTurID = 2 }));
            Assert.Equal(1, System.Convert.ToInt32(Assert.Single(dav.Tables[0].Rows.Cast<DataRow>())["OgrSay"]));
        }

        // /OdevProAlanAlmayanListesi_rpt.aspx: the takers of the first performance homework in the
        // chosen lessons of 9-A (Ahmet Çelik's first-term Türk Dili ve Edebiyatı), then the others.
        [Fact]
        public void OdevProjeAlanAlmayanlarFiltersByTheChosenFlag()
        {
            var options = new CyteTra.ODV.Report.RaporOdevProjeOptions {
                SinifID = "5a1e0000-0000-4000-8000-000000000601", Donem = Donemler.Donem1, OgrenciArsivTuru = OgrenciArsivTurleri.Normal,
                SortKey = NotFisiSiralamaTurleri.Numarasi, ListeTipi = CyteTra.ODV.Report.ListeTuru.Odev,
                FiltreTipi = CyteTra.ODV.Report.FiltreTuru.Alanlar, OdevSayisi = CyteTra.ODV.Report.OdevSayisiTuru.Birinci };
            options.DersHavuzuIDs.Add("5a1e0000-0000-4000-8000-000000000621");
            options.DersHavuzuIDs.Add("5a1e0000-0000-4000-8000-000000000622");
            DataRow r = Assert.Single(new CyteTra.ODV.Report.RaporOdevProjeAlanAlmayanlar(options).find().Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("Ahmet Çelik", r["AdiSoyadi"]);
            Assert.Equal("Türk Dili ve Edebiyatı", r["DersAdi"]);

            options.FiltreTipi = CyteTra.ODV.Report.FiltreTuru.Almayanlar;
            Assert.Equal(5, new CyteTra.ODV.Report.RaporOdevProjeAlanAlmayanlar(options).find().Tables[0].Rows.Count);
        }

        // /OgretmenBazindaOdevListesi_rpt.aspx: the teacher's homework takers with the score.
        [Fact]
        public void OgretmenOdevAlanlarGivesTheTakersWithTheScore()
        {
            DataRow r = Assert.Single(new CyteTra.ODV.Report.RaporOgretmenOdevAlanlar(new CyteTra.ODV.Report.RaporOgretmenOdevAlanlarOptions())
                .find("<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000622\"/></IDLIST>", "5a1e0000-0000-4000-8000-000000000544", DersYiliID, 1, 0)
                .Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("Ahmet Çelik", r["AdiSoyadi"]);
            Assert.Equal(85m, System.Convert.ToDecimal(r["Puan"]));
        }

        // /TopluOdevListesi_rpt.aspx (a class list per class): every student of the class once, the
        // homework takers with their lesson; the blank form (isDolu false) marks none.
        [Fact]
        public void SinifListesiwithOdevMarksTheTakersLessons()
        {
            var report = new CyteTra.ODV.Report.RaporSinifListesiwithOdev(new CyteTra.ODV.Report.OdevOptions(), new System.Collections.Generic.List<string>());
            DataTable dt = report.find("5a1e0000-0000-4000-8000-000000000601", false, Donemler.Donem1, 2, OgrenciArsivTurleri.Normal, true).Tables[0];
            Assert.Equal(3, dt.Rows.Count);
            Assert.Equal("Türk Dili ve Edebiyatı", dt.Select("AdiSoyadi = 'Ahmet Çelik'")[0]["DersAdi"]);
            dt = report.find("5a1e0000-0000-4000-8000-000000000601", false, Donemler.Donem1, 2, OgrenciArsivTurleri.Normal, false).Tables[0];
            Assert.Equal(0, dt.Select("DersHavuzuID IS NOT NULL").Length);
        }

        static DataSet Build(object report)
        {
            return (DataSet)report.GetType().GetMethod("buildDataset", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(report, null);
        }
    }
}
