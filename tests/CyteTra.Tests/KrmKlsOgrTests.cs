/*
 * The KRM, KLS and OGR jobs on the data classes of db/027_CyteTraKRMData,
 * db/059_CyteTraKLSData and the report procedures of db/081_CyteTraKRMReport, each through the
 * data, business and report classes the pages call, on the seeded school. A test that writes removes
 * what it wrote.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using CyteTra.KRM.Business;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class KrmKlsOgrTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string Sinif9B = "5a1e0000-0000-4000-8000-000000000602";
        private const string ZehraKoc = "5a1e0000-0000-4000-8000-000000000804";
        private const string Matematik9 = "5a1e0000-0000-4000-8000-000000000621";
        private const string AhmetCelik9A = "5a1e0000-0000-4000-8000-000000000821";
        private const string ElifArslan9A = "5a1e0000-0000-4000-8000-000000000822";
        private const string CanDogan = "5a1e0000-0000-4000-8000-000000000803";
        private const string CanDogan9A = "5a1e0000-0000-4000-8000-000000000823";
        private const string EmreSahin = "5a1e0000-0000-4000-8000-000000000805";
        private const string DeryaKurt10A = "5a1e0000-0000-4000-8000-000000000828";
        private const string Davranis3 = "5a1e0000-0000-4000-8059-000000000003";
        private const string ProblemCozme = "5a1e0000-0000-4000-8059-000000000031";
        private const string IslemBecerisi = "5a1e0000-0000-4000-8059-000000000032";

        public KrmKlsOgrTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static int Execute(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    return cmd.ExecuteNonQuery();
            }
        }

        // the pages' ID lists, as XMLList.getIDListAsXML writes them
        private static string IdList(params string[] ids)
        {
            return "<IDLIST>" + string.Concat(ids.Select(i => "<ID VALUE=\"" + i + "\" />")) + "</IDLIST>";
        }

        private static DataRow Row(DataTable dt, string column, string value)
        {
            return dt.Rows.Cast<DataRow>().Single(r => r[column].ToString() == value);
        }

        // The secondary school's grade entry (KarmaNotGirisi, the grade slip's page): the page's
        // <KarmaOgrenciNotlari><DonemNotlari .../> rows are saved in its transaction and the slip
        // (Find) shows the first term's grade and homework flag of the lesson.
        [Fact]
        public void GradeEntryIsSavedAndShownOnTheSlip()
        {
            var dal = new KRMOgrenciNotlariDAL();
            DataRow ders = Row(dal.Find(AhmetCelik9A, 1).Tables[0], "DersHavuzuID", Matematik9);
            string ogrenciDersID = ders["OgrenciDersID"].ToString();
            Assert.Equal(DBNull.Value, ders["DonemNotu"]);
            string xml = "<KarmaOgrenciNotlari><DonemNotlari OgrenciDersID=\"" + ogrenciDersID + "\" Donem1Puani=\"-999999999\" Donem1Notu=\"4\"" +
                " Donem2Puani=\"-999999999\" Donem2Notu=\"\" YilsonuPuani=\"-999999999\" YilsonuNotu=\"\" DonemID=\"1\" ElleSorumlu=\"0\"" +
                " DersiBirakti=\"0\" OdevAldi=\"1\" /><YilsonuNotlari IsRoot=\"1\" /></KarmaOgrenciNotlari>";
            DbTransaction t = dal.getTransaction();
            dal.SaveXML(xml, t);
            t.Commit();
            try
            {
                DataRow r = Row(dal.Find(AhmetCelik9A, 1).Tables[0], "DersHavuzuID", Matematik9);
                Assert.Equal("4", r["DonemNotu"].ToString());
                Assert.True(Convert.ToBoolean(r["OdevAldi"]));
                Assert.Equal(DBNull.Value, Row(dal.Find(AhmetCelik9A, 2).Tables[0], "DersHavuzuID", Matematik9)["DonemNotu"]);
            }
            finally
            {
                Execute("DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ogrenciDersID + "'");
            }
        }

        private static string YilSonuSinavi(string ogrenciDersID)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand("SELECT GROUP_CONCAT(CONCAT(YilSonuSinavTurID, '/', SinavSirasi, ' ', YaziliPuani, ' ', SozluPuani, ' ', " +
                    "PuanOrtalamasi, ' ', Notu, ' ', DilekceVerdi, SinavBasarisi) ORDER BY YilSonuSinavTurID, SinavSirasi) FROM KRM_YilSonuSinavlari WHERE OgrenciDersID = @id", c))
                {
                    cmd.Parameters.AddWithValue("@id", ogrenciDersID);
                    return cmd.ExecuteScalar().ToString();
                }
            }
        }

        // KarmaNotGirisi: a changed year-end exam mark of the row (average-raising exam 1) goes as a
        // <YilsonuNotlari IsRoot="0" .../> inside the row's DonemNotlari, after the IsRoot="1" one.
        [Fact]
        public void GradeEntrysYearEndExamMarkIsSaved()
        {
            var dal = new KRMOgrenciNotlariDAL();
            string ogrenciDersID = Row(dal.Find(AhmetCelik9A, 2).Tables[0], "DersHavuzuID", Matematik9)["OgrenciDersID"].ToString();
            string xml = "<KarmaOgrenciNotlari><DonemNotlari OgrenciDersID=\"" + ogrenciDersID + "\" Donem1Puani=\"-999999999\" Donem1Notu=\"\"" +
                " Donem2Puani=\"-999999999\" Donem2Notu=\"\" YilsonuPuani=\"-999999999\" YilsonuNotu=\"\" DonemID=\"2\" ElleSorumlu=\"0\"" +
                " DersiBirakti=\"0\" OdevAldi=\"0\"><YilsonuNotlari IsRoot=\"1\" /><YilsonuNotlari IsRoot=\"0\" YilSonuSinavTurID=\"1\" SinavSirasi=\"1\"" +
                " PuanOrtalamasi=\"75.5\" Notu=\"4\" /></DonemNotlari></KarmaOgrenciNotlari>";
            DbTransaction t = dal.getTransaction();
            dal.SaveXML(xml, t);
            t.Commit();
            try
            {
                Assert.Equal("1/1 0.00 0.00 75.50 4 00", YilSonuSinavi(ogrenciDersID));
            }
            finally
            {
                Execute("DELETE FROM KRM_YilSonuSinavlari WHERE OgrenciDersID = '" + ogrenciDersID + "'");
            }
        }

        // TDS_NotGirisi / _SNV_NYS_NotGirisi: the exam sheet's rows go as <ITEM .../> attributes.
        [Fact]
        public void YearEndExamSheetIsSaved()
        {
            string ogrenciDersID = Row(new KRMOgrenciNotlariDAL().Find(AhmetCelik9A, 2).Tables[0], "DersHavuzuID", Matematik9)["OgrenciDersID"].ToString();
            string xml = "<KarmaYilsonuSinavlari><ITEM YilSonuSinavID=\"" + Guid.NewGuid() + "\" OgrenciDersID=\"" + ogrenciDersID + "\" YilSonuSinavTurID=\"1\"" +
                " SinavSirasi=\"2\" DilekceVerdi=\"1\" YaziliPuani=\"60\" SozluPuani=\"70\" PuanOrtalamasi=\"65\" Notu=\"3\" Agirligi=\"0\" SinavBasarisi=\"1\"" +
                " SinavNotOrtalamasi=\" \" PuanAgirligi=\"-999999999.0000\" /></KarmaYilsonuSinavlari>";
            var dal = new KRMYilSonuSinavDAL();
            DbTransaction t = dal.getTransaction();
            dal.save(xml, t);
            t.Commit();
            try
            {
                Assert.Equal("1/2 60.00 70.00 65.00 3 11", YilSonuSinavi(ogrenciDersID));
            }
            finally
            {
                Execute("DELETE FROM KRM_YilSonuSinavlari WHERE OgrenciDersID = '" + ogrenciDersID + "'");
            }
        }

        // YilSonuHesaplama.calculateStudentYsNot (after each grade entry's save): the results go as the
        // FIELD_ names in attributes, the numbers in the page's culture.
        [Fact]
        public void YearEndCalculationResultsAreSaved()
        {
            string ogrenciSeviyeID = Guid.NewGuid().ToString(), ogrenciDersID = Guid.NewGuid().ToString();
            string ogrenci = "<KRMYilSonuOrtalamalari><Ogrenci OgrenciSeviyeID=\"" + ogrenciSeviyeID + "\" Donem1BasariBelgesiID=\"0\"" +
                " Donem1AgirlikliOrtalama=\"72.5\" Donem1ToplamDersSaati=\"10\" Donem1PuanAgirliklariToplami=\"725\" SonucID=\"1\" /></KRMYilSonuOrtalamalari>";
            string ders = "<KRMOgrenciYilsonuNotlari><Ders OgrenciDersID=\"" + ogrenciDersID + "\" YilsonuNotu=\"4\" YilsonuPuani=\"75,5\"" +
                " YilSonuPuanAgirligi=\"151\" YilsonuBasarili=\"1\" /></KRMOgrenciYilsonuNotlari>";
            var dal = new KRMYilSonuOrtalamaDAL();
            DbTransaction t = dal.getTransaction();
            dal.save(ogrenci, ders, t);
            t.Commit();
            try
            {
                using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
                {
                    c.Open();
                    using (var cmd = new MySqlCommand("SELECT CONCAT(O.SonucID, ' ', O.Donem1AgirlikliOrtalama, ' ', O.Donem1ToplamDersSaati, ' ', N.YilsonuNotu, ' ', " +
                        "N.YilsonuPuani, ' ', N.YilsonuBasarili) FROM GNL_YilsonuOrtalamalari O, GNL_OgrenciYilsonuNotlari N WHERE O.OgrenciSeviyeID = @o AND N.OgrenciDersID = @d", c))
                    {
                        cmd.Parameters.AddWithValue("@o", ogrenciSeviyeID);
                        cmd.Parameters.AddWithValue("@d", ogrenciDersID);
                        Assert.Equal("1 72.5000 10.0000 4 75.50 1", Convert.ToString(cmd.ExecuteScalar()));
                    }
                }
            }
            finally
            {
                Execute("DELETE FROM GNL_YilsonuOrtalamalari WHERE OgrenciSeviyeID = '" + ogrenciSeviyeID + "'; DELETE FROM KRM_YilsonuOrtalamalari WHERE OgrenciSeviyeID = '" +
                    ogrenciSeviyeID + "'; DELETE FROM GNL_OgrenciYilsonuNotlari WHERE OgrenciDersID = '" + ogrenciDersID + "'; DELETE FROM KRM_OgrenciYilsonuNotlari WHERE OgrenciDersID = '" + ogrenciDersID + "'");
            }
        }

        // The slip's grid (Component_Karma_OgrenciNotFisiGirisi_06_07) opens each mark's input through
        // Functions.NotKontrol on the row's K<n> code: open while the class lesson has no entry dates,
        // shut once its exam is closed, open again inside an entry window.
        [Fact]
        public void SlipMarkInputFollowsTheLessonsEntryDates()
        {
            var dal = new KRMOgrenciNotlariDAL();
            Func<string> k1 = () => Row(dal.Find(AhmetCelik9A, 1).Tables[0], "DersHavuzuID", Matematik9)["K1"].ToString();
            Assert.Equal("0", k1());
            Assert.True(CyteTra.GNL.Business.Functions.NotKontrol(k1()));
            const string id = "5a1e0000-0000-4000-8027-00000000f001";
            Execute("INSERT INTO GNL_SinavTarihleri (SinavTarihID, SinifDersID, SinavTanimID, DonemID, NotGirisKontrolu, isTamamenKapali) " +
                    "VALUES ('" + id + "', '5a1e0000-0000-4000-8000-000000000631', 1, 1, 1, 1)");
            try
            {
                Assert.False(CyteTra.GNL.Business.Functions.NotKontrol(k1()));
                Execute("UPDATE GNL_SinavTarihleri SET isTamamenKapali = 0, NotGirisBaslamaTarihi = NOW() - INTERVAL 1 DAY, " +
                        "NotGirisBitisTarihi = NOW() + INTERVAL 1 DAY WHERE SinavTarihID = '" + id + "'");
                Assert.True(CyteTra.GNL.Business.Functions.NotKontrol(k1()));
                Assert.Equal("0", Row(dal.Find(AhmetCelik9A, 1).Tables[0], "DersHavuzuID", Matematik9)["K2"].ToString());
            }
            finally
            {
                Execute("DELETE FROM GNL_SinavTarihleri WHERE SinavTarihID = '" + id + "'");
            }
        }

        // /_KRM/OgrenciCeza_mn.aspx: a penalty is saved for the student, the grid lists it with the
        // year, the penalty and the deed's article, its flags as the text "True" that ItemDataBound
        // ticks the cancelled / refunded check boxes by, and the delete removes it.
        [Fact]
        public void KrmPenaltyIsSavedListedAndDeleted()
        {
            var dal = new KRMOgrenciCezaDAL();
            string id = dal.save(new KRMOgrenciCeza
            {
                OgrenciID = CanDogan, DisiplinCezaDetayID = 201, Tarihi = new DateTime(2025, 12, 2),
                Aciklama = "Derse girmedi", DusulenDavranisPuani = 15m, DersYiliID = DersYili,
                Iptal = true, DavranisPuaniIadeEdildiMi = true
            });
            try
            {
                DataRow r = Row(dal.find(CanDogan, DersYili).Tables[0], "OgrenciCezaID", id);
                Assert.Equal("Okuldan kısa süreli uzaklaştırma", r["DisiplinCezasi"].ToString());
                Assert.Equal("1", r["Sira"].ToString());
                Assert.Equal("2025 - 2026", r["EgitimYili"].ToString());
                Assert.Equal("True", r["Iptal"].ToString());
                Assert.Equal("True", r["DavranisPuaniIadeEdildiMi"].ToString());
                Assert.Equal(2, new KRMDisiplinCezaDetayDAL().Find_ByDisiplinCezaDetayID(201));
            }
            finally
            {
                Assert.True(dal.delete(id));
            }
            Assert.DoesNotContain(dal.find(CanDogan).Tables[0].Rows.Cast<DataRow>(), r => r["OgrenciCezaID"].ToString() == id);
        }

        // /_KLS/OgrenciCeza_mn.aspx: the primary school's penalties of a student between two dates.
        [Fact]
        public void KlsPenaltiesAreFoundBetweenDates()
        {
            var dal = new KLSOgrenciCezaDAL();
            Assert.Single(dal.find(EmreSahin, new DateTime(2025, 11, 1), new DateTime(2025, 11, 30)).Tables[0].Rows);
            Assert.Empty(dal.find(EmreSahin, new DateTime(2025, 12, 1), new DateTime(2025, 12, 31)).Tables[0].Rows);
        }

        // /_KLS/Reports/DavranisNotlariListesi_rpt.aspx (Print): RaporDavranisNotlariListesi.find names three tables of
        // the list procedure (behaviours, the classes' students, each student's grade per behaviour).
        [Fact]
        public void ConductGradesListGivesBehavioursStudentsAndGrades()
        {
            DataSet ds = new KLSOgrenciDavranisNotDAL().find_Rapor_DavranisNotlariListesi(1, DersYili, IdList(Sinif9A));
            Assert.Equal(3, ds.Tables.Count);
            Assert.Equal("Okul kurallarına uyar", ds.Tables[0].Rows[0]["DavranisTanimi"]);
            Assert.Equal(new[] { "101", "102", "103" }, ds.Tables[1].Rows.Cast<DataRow>().Select(r => r["Numarasi"].ToString()).ToArray());
            DataRow not = ds.Tables[2].Select("OgrenciSeviyeID = '" + AhmetCelik9A + "' AND Sira = 1").Single();
            Assert.Equal("3", not["NotDegeri"].ToString());
        }

        // /_KLS/OgrenicDavranisNotBilgisi_mn.aspx: the page's save (saveXML2, <IDLIST><DAVRANISLAR .../>)
        // grades a behaviour, the grid shows it; a grade left empty (0) takes it away.
        [Fact]
        public void BehaviourGradeIsSavedAndTakenAway()
        {
            var dal = new KLSOgrenciDavranisNotDAL();
            string xml = "<IDLIST><DAVRANISLAR OgrenciDavranisNotID=\"\" OgrenciSeviyeID=\"" + AhmetCelik9A +
                "\" OgrenciDavranisID=\"" + Davranis3 + "\" DonemID=\"2\" DavranisNotID=\"{0}\" /></IDLIST>";
            Assert.Equal("", dal.saveXML2(string.Format(xml, 3)));
            try
            {
                DataRow r = Row(dal.find_byOgrenciSeviye(AhmetCelik9A, DersYili).Tables[0], "OgrenciDavranisID", Davranis3);
                Assert.Equal("3", r["Donem2"].ToString());
                Assert.Equal("-", r["Donem1"].ToString());
            }
            finally
            {
                Assert.Equal("", dal.saveXML2(string.Format(xml, 0)));
            }
            Assert.Equal("-", Row(dal.find_byOgrenciSeviye(AhmetCelik9A, DersYili).Tables[0], "OgrenciDavranisID", Davranis3)["Donem2"].ToString());
        }

        // YilSonuHesaplama (the primary school's year-end computation): a lesson's weighted year-end
        // grade and score are written; a lesson without a grade (-999999999, its "none") has them removed.
        [Fact]
        public void WeightedYearEndGradeIsWrittenAndRemovedWhenTheLessonHasNone()
        {
            const string ders = "5a1e0000-0000-4000-8015-331a7e253cab";
            var dal = new KLSOgrenciYilSonuNotDAL();
            Func<string, string> xml = deger =>
            {
                var sb = new System.Text.StringBuilder();
                var w = System.Xml.XmlWriter.Create(sb);
                w.WriteStartElement("KlasikOgrenciYilSonuNotlari");
                w.WriteStartElement("OgrenciYilSonuNot");
                w.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_OGRENCIDERSID, ders);
                w.WriteAttributeString(KLSOgrenciYilSonuNotDAL.FIELD_AGIRLIKLIYILSONUNOTU, deger);
                w.WriteAttributeString(KLSOgrenciYilSonuNotDAL.FIELD_AGIRLIKLIYILSONUPUANI, deger);
                w.WriteEndElement();
                w.WriteEndElement();
                w.Close();
                return sb.ToString();
            };
            Action<string> kaydet = x =>
            {
                DbTransaction tran = dal.getTransaction();
                dal.save(x, tran);
                tran.Commit();
                tran.Connection?.Close();
            };
            try
            {
                kaydet(xml("12"));
                Assert.Equal(12m, Convert.ToDecimal(dal.getByID(ders)["AgirlikliYilSonuNotu"]));
                kaydet(xml("-999999999"));
                Assert.Equal(DBNull.Value, dal.getByID(ders)["AgirlikliYilSonuNotu"]);
            }
            finally
            {
                Execute("DELETE FROM KLS_OgrenciYilSonuNotlari WHERE OgrenciDersID = '" + ders + "'");
            }
        }

        // /_KLS/Reports/16.1 (the evaluation minutes): the class teacher's, the counsellor's and the
        // board's views of a student are written as typed (the page's <GorusBilgileri> XML).
        [Fact]
        public void StudentViewsAreWrittenAsTyped()
        {
            var dal = new KLSOgrenciSeviyeDAL();
            DataRow once = dal.getByID(AhmetCelik9A);
            Func<string, string, string, string> xml = (sinif, kurul, rehber) =>
            {
                var sb = new System.Text.StringBuilder();
                using (var w = System.Xml.XmlWriter.Create(sb))
                {
                    w.WriteStartElement("GorusBilgileri");
                    w.WriteStartElement("GorusBilgi");
                    w.WriteElementString("OgrenciSeviyeID", AhmetCelik9A);
                    w.WriteElementString("SinifOgretmenGorusu", sinif);
                    w.WriteElementString("SOKKGenelDegerlendirmesi", kurul);
                    w.WriteElementString("RehberOgretmenGorusu", rehber);
                    w.WriteEndElement();
                    w.WriteEndElement();
                }
                return sb.ToString();
            };
            try
            {
                Assert.True(dal.saveGoruslerXML(xml("Okuma & yazma <iyi>", "Başarılı", "Ödev > sınav")));
                DataRow r = dal.getByID(AhmetCelik9A);
                Assert.Equal("Okuma & yazma <iyi>|Başarılı|Ödev > sınav",
                    r["SinifOgretmenGorusu"] + "|" + r["SOKKGenelDegerlendirmesi"] + "|" + r["RehberOgretmenGorusu"]);
            }
            finally
            {
                dal.saveGoruslerXML(xml(once["SinifOgretmenGorusu"].ToString(), once["SOKKGenelDegerlendirmesi"].ToString(),
                    once["RehberOgretmenGorusu"].ToString()));
                Execute("UPDATE KLS_OgrenciSeviyeleri SET SinifOgretmenGorusu = NULLIF(SinifOgretmenGorusu, ''), SOKKGenelDegerlendirmesi = " +
                    "NULLIF(SOKKGenelDegerlendirmesi, ''), RehberOgretmenGorusu = NULLIF(RehberOgretmenGorusu, '') WHERE OgrenciSeviyeID = '" + AhmetCelik9A + "'");
            }
        }

        // /_KLS/OgrenciGelisimRaporuNotGirisi.aspx: the development report's marks of a student
        // (<Gelisimler .../> elements), read back per skill; GelisimNotID 0 removes the mark.
        [Fact]
        public void DevelopmentReportMarkIsSavedAndRemoved()
        {
            var dal = new KLSOgrenciGelisimRaporuDegerleriDAL();
            string xml = "<IDLIST><Gelisimler OgrenciSeviyeID=\"" + AhmetCelik9A + "\" DersGelisimRaporuTanimID=\"" + IslemBecerisi +
                "\" DonemID=\"1\" GelisimNotID=\"{0}\" /></IDLIST>";
            Assert.Equal("", dal.saveXML(string.Format(xml, 2)));
            try
            {
                DataTable dt = dal.Find_ByOgrenciSeviyeID(AhmetCelik9A).Tables[0];
                Assert.Equal("2", Row(dt, "DersGelisimRaporuTanimID", IslemBecerisi)["Donem1"].ToString());
                Assert.Equal("3", Row(dt, "DersGelisimRaporuTanimID", ProblemCozme)["Donem1"].ToString());
            }
            finally
            {
                dal.saveXML(string.Format(xml, 0));
            }
            Assert.Equal("", Row(dal.Find_ByOgrenciSeviyeID(AhmetCelik9A).Tables[0], "DersGelisimRaporuTanimID", IslemBecerisi)["Donem1"].ToString());
        }

        // /_KRM/Reports/TasdiknameDefteri_rpt.aspx: the grid lists the year's certificate leavers.
        [Fact]
        public void CertificateRegisterListsTheLeavers()
        {
            DataTable dt = new KRMOgrenciSeviyeDAL().Find_TasdiknameAlanlar(DersYili).Tables[0];
            Assert.Equal(new[] { DeryaKurt10A }, dt.Rows.Cast<DataRow>().Select(r => r["OgrenciSeviyeID"].ToString()).ToArray());
            Assert.Equal("10-A", dt.Rows[0]["SinifKodu"].ToString());
        }

        // /_KLS/Reports/OkulBirincileri_rpt.aspx (the secondary school's data): the level's first
        // three by their year-end average (Ahmet Çelik, Elif Arslan, Zehra Koç; Can Doğan is fourth).
        [Fact]
        public void SchoolFirstsAreRankedByTheirAverage()
        {
            DataTable dt = new KRMOgrenciSeviyeDAL().Find_Rapor_OkulBirincileri(DersYili, "<Seviyeler><Seviye>11</Seviye></Seviyeler>", 0,
                OgrenciArsivTurleri.Normal).Tables[0];
            Assert.Equal(new[] { AhmetCelik9A, ElifArslan9A, "5a1e0000-0000-4000-8000-000000000824" }, dt.Rows.Cast<DataRow>().Select(r => r["OgrenciSeviyeID"].ToString()).ToArray());
            Assert.Equal("1", dt.Rows[0]["Kacinci"].ToString());
        }

        // /_KRM/Reports/AlanBolumeGoreOgrenciListesi_rpt.aspx: the page's field choice and the
        // report's rows: Elif Arslan in Sayısal / Fen Bilimleri, under the school's heading.
        [Fact]
        public void FieldListReportListsTheFieldsStudents()
        {
            DataTable alanlar = new Alanlar().getAlanlar("5a1e0000-0000-4000-8000-000000000001");
            Assert.Equal(new[] { "Eşit Ağırlık", "Sayısal" }, alanlar.Rows.Cast<DataRow>().Select(r => r["AlanBolumAdi"].ToString()).ToArray());
            DataSet ds = new RaporAlanBolumeGoreOgrenciListesi().find(IdList(Sinif9A), IdList("5a1e0000-0000-4000-8027-000000000001"),
                DersYili, "Adi");
            Assert.Equal("Deneme Lisesi", ds.Tables[1].Rows[0]["OkulAdi"]); // the layout's school heading tables 1-3
            DataTable dt = ds.Tables[0];
            DataRow r = Row(dt, "OgrenciSeviyeID", ElifArslan9A);
            Assert.Equal("Sayısal / Fen Bilimleri", r["AlanDal"].ToString());
            Assert.Single(dt.Rows);
        }

        // /_KRM/__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda and _SNV_SorumlulukSinaviNotGirisi: Zehra
        // Koç passed the year carrying Fizik, so she is listed for the responsibility exam; once her first
        // exam in it is saved as passed, the second exam no longer lists her, and the first exam's
        // results show her points.
        [Fact]
        public void CarriedLessonLeavesTheListWhenItsExamIsPassed()
        {
            var dal = new KRMSorumlulukSinaviDAL();
            DataRow r = Row(dal.findSorumluGecenlerBySinifID(IdList(Sinif9B), DersYili, 0, 1, 1).Tables[0], "OgrenciID", ZehraKoc);
            Assert.Equal("Fizik", r["Dersler"].ToString());
            string ogrenciDersID = dal.findSorumluGecenler_ByOgrenciIDDersYiliID(ZehraKoc, DersYili).Tables[0].Rows[0]["OgrenciDersID"].ToString();

            var sinavDAL = new KRMYilSonuSinavDAL();
            string id = sinavDAL.save(new KRMYilSonuSinav
            {
                OgrenciDersID = ogrenciDersID, YilSonuSinavTuru = KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, SinavSirasi = 1,
                YaziliPuani = 60m, SozluPuani = 70m, PuanOrtalamasi = 65m, Notu = "3", SinavBasarisi = true
            });
            try
            {
                Assert.Empty(dal.findSorumluGecenlerBySinifID(IdList(Sinif9B), DersYili, 0, 1, 2).Tables[0].Rows);
                DataRow sonuc = Row(dal.findSinavSonuclari(IdList(Sinif9B), DersYili, true, 1).Tables[0], "OgrenciDersID", ogrenciDersID);
                Assert.Equal(65m, Convert.ToDecimal(sonuc["Puan"]));
            }
            finally
            {
                Assert.True(sinavDAL.delete(id));
            }
            Assert.Single(dal.findSorumluGecenlerBySinifID(IdList(Sinif9B), DersYili, 0, 1, 2).Tables[0].Rows);
        }

        // _SNV_SorumlulukSinaviNotGirisi's save reads the carried lesson's year-end row through the KRM
        // DAL: Zehra Koç's Fizik has only the base row (no KRM part yet), which reads as zeros.
        [Fact]
        public void CarriedLessonsYearEndRowReadsWithoutItsKrmPart()
        {
            string ogrenciDersID = new KRMSorumlulukSinaviDAL().findSorumluGecenler_ByOgrenciIDDersYiliID(ZehraKoc, DersYili).Tables[0].Rows[0]["OgrenciDersID"].ToString();
            var dal = new KRMOgrenciYilsonuNotDAL();
            var not = (KRMOgrenciYilsonuNot)dal.convertToEntity(dal.get(ogrenciDersID));
            Assert.Equal(38m, not.YilSonuPuani);
            Assert.False(not.YilsonuBasarili);
            Assert.Equal(0m, not.DersKesimiAgirlik);
            Assert.False(not.DersKesimiBasarili);
        }

        // /_KRM/_SNV_OYS_Sinavina_Girecekler_Ders.aspx: the students of the chosen lessons signed up for
        // the average-raising exam: Can Doğan in Matematik; the responsibility exam's come only when asked.
        [Fact]
        public void AverageRaisingExamListsTheSignedUpStudents()
        {
            var dal = new KRMYilSonuSinavlarinaGireceklerDAL();
            DataTable dt = dal.find_OYS_Girecekler_DerslerBazinda(IdList(Matematik9), false, false).Tables[0];
            DataRow r = Row(dt, "OgrenciSeviyeID", CanDogan9A);
            Assert.Equal("Matematik", r["DersAdi"].ToString());
            Assert.Equal("1", r["YilSonuSinavTurID"].ToString());
            Assert.Single(dt.Rows);
        }

        // The rule the year-end pages rest on (OgrenciDurum in KRMOgrenciSeviyeBL.cs): a student whose year-end result
        // is Kaldi repeats the year; one who passed does not.
        [Fact]
        public void RepeatingIsReadFromTheYearEndResult()
        {
            var bl = new OgrenciDurum();
            Assert.True(bl.KalmisMi(CanDogan9A));
            Assert.False(bl.KalmisMi(AhmetCelik9A));
        }

        // _OGR/OGRSosyalBasariGrafigi.aspx as the student (SosyalBasariDurumu.Load): the chart's
        // two rows, the student's own clubs, sports and books and the class's per-student average.
        [Fact]
        public void StudentsSocialChartShowsTheirCountsBesideTheClassAverage()
        {
            Execute("INSERT INTO ATF_GelisimSosyal (GelisimSosyalID, OgrenciSeviyeID, DonemID, KulupID, OkuduguKitapSayisi) VALUES "
                + "('5a1e0000-0000-4000-80ff-000000000026', '" + AhmetCelik9A + "', 1, '5a1e0000-0000-4000-80ff-000000000027', 6)");
            try
            {
                DataTable dt = new OgrenciOkulBilgileriDAL().find_forOgrenciSosyalBasariGrafigi2(Sinif9A, "5a1e0000-0000-4000-8000-000000000801", AhmetCelik9A).Tables[0];
                DataRow ogrenci = Row(dt, "Kim", "Ogrenci"), sinif = Row(dt, "Kim", "Sinif");
                Assert.Equal(1m, Convert.ToDecimal(ogrenci["KulupSayisi"]));
                Assert.Equal(6m, Convert.ToDecimal(ogrenci["OkuduguKitapSayisi"]));
                Assert.Equal(2m, Convert.ToDecimal(sinif["OkuduguKitapSayisi"]));
                Assert.Equal(0m, Convert.ToDecimal(sinif["SporSayisi"]));
            }
            finally
            {
                Execute("DELETE FROM ATF_GelisimSosyal WHERE GelisimSosyalID = '5a1e0000-0000-4000-80ff-000000000026'");
            }
        }

        // _OGR/OGRSosyalFaaliyetler.aspx as the parent: the activities of the student's class year are
        // listed (find), and Select opens one on OGRSosyalFaaliyetlerDetay (GetEtkinlik).
        [Fact]
        public void ParentListsTheStudentsActivitiesAndOpensOne()
        {
            var dal = new CyteTra.ETK.Data.EtkinlikDAL();
            DataRow satir = Row(dal.find(AhmetCelik9A).Tables[0], "Baslik", "Bahar Konseri");
            DataRow etkinlik = dal.GetEtkinlik(satir["EtkinlikID"].ToString()).Tables[0].Rows[0];
            Assert.Equal("Konser", etkinlik["EtkinlikTuru"]);
            Assert.Equal("Okul korosunun bahar konseri", etkinlik["Detay"]);
        }

        // /_KLS/Reports/SemtlereGoreTasimaliOgrenciListesi_rpt.aspx: 9-A's students bussed from Köy
        // İlkokulu who live in Kızılay are listed (Göster, first page of 15), and the detailed form
        // prints the ticked one only.
        [Fact]
        public void BussedStudentsAreListedAndTheTickedOnePrinted()
        {
            DataSet ds = new KLSOgrenciSeviyeDAL().find_TasimaliOgrenciler(DersYili, IdList(Sinif9A), "Köy İlkokulu", "Kızılay", "Numarasi", 1, 15, OgrenciArsivTurleri.Normal);
            Assert.Equal(new[] { "101", "102" }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["Numarasi"].ToString()).ToArray());
            Assert.Equal(2, (int)ds.Tables[1].Rows[0][0]);
            var options = new CyteTra.KLS.Report.RaporSemtlereGoreTasimaliOgrenciListesiOptions { DersYiliID = DersYili,
                OgrencilerXML = IdList(ds.Tables[0].Rows[0]["OgrenciID"].ToString()), tip = CyteTra.KLS.Report.RaporSemtlereGoreTasimaliOgrenciListesiTipi.Detayli };
            DataTable dt = new CyteTra.KLS.Report.RaporSemtlereGoreTasimaliOgrenciListesi(options).find().Tables[0];
            Assert.Equal(new[] { "Ahmet Kızılay" }, dt.Rows.Cast<DataRow>().Select(r => r["Adi"] + " " + r["Semt"]).ToArray());
        }
    }
}
