/*
 * The year-by-year education record of the certificate (081), run through the
 * ActiveReports stand-in on tables of their own, with the seeded school for the new layout: each
 * year's footer totals only that year's lessons and a lesson without a year-end grade shows no
 * weighted value (both year sub-reports); in the new layout a blank year-end score or exam mark
 * neither stops the run nor repeats the previous lesson's, and a year without a year-end row
 * shows no other year's averages.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Data;
using CyteTra.KRM.Report.Raporlar;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace CyteTra.Tests
{
    public class YearByYearEducationRecordTests : System.IDisposable
    {
        const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
        const string Ogrenci = "5a1e0000-0000-4000-8000-000000000801";
        // Three of a student's years: 9 graded, 10 graded, 11 not graded yet.
        const string Yil9 = "5a1e0000-0000-4000-8000-000000000821";
        const string Yil10 = "5a1e0000-0000-4000-8000-000000000921";
        const string Yil11 = "5a1e0000-0000-4000-8000-000000000a21";

        // As in CyteTra.Report.Tests: a layout that reads its captions switches Mono's ConfigurationManager
        // to the web configuration, so each case starts, and leaves, with the test's App.config.
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        static void UseAppConfig()
        {
            ConfigSystem.SetValue(null, System.Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        public YearByYearEducationRecordTests()
        {
            UseAppConfig();
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        public void Dispose()
        {
            UseAppConfig();
        }

        static string[] Texts(ActiveReport3 rpt, string control)
        {
            return rpt.Document.Pages.Cast<Page>().SelectMany(p => p.Items).Where(i => i.Control == control).Select(i => i.Text).ToArray();
        }

        // The year sub-report's tables: year 9 Matematik (4 hours, 5) and Kimya (3 hours, no grade),
        // year 10 Fizik (2 hours, 3), year 11 Biyoloji (2 hours, no grade).
        static DataSet YilYilDersleri()
        {
            DataSet ds = new DataSet();
            DataTable t = ds.Tables.Add("DERSLER");
            t.Columns.Add("OgrenciSeviyeID");
            t.Columns.Add("DersAdi");
            t.Columns.Add("HDS", typeof(decimal));
            t.Columns.Add("YilSonuNotu", typeof(int));
            t.Columns.Add("AlanDalDersi", typeof(bool));
            t.Rows.Add(Yil9, "Matematik", 4m, 5, false);
            t.Rows.Add(Yil9, "Kimya", 3m, System.DBNull.Value, false);
            t.Rows.Add(Yil10, "Fizik", 2m, 3, false);
            t.Rows.Add(Yil11, "Biyoloji", 2m, System.DBNull.Value, false);
            DataTable s = ds.Tables.Add("SEVIYEORT");
            s.Columns.Add("Sinif");
            s.Columns.Add("EgitimYili");
            s.Columns.Add("BasariDurumu");
            s.Rows.Add("9-A", "2025 - 2026", "Geçti");
            return ds;
        }

        static void YearFootersTotalTheirOwnYear(ActiveReport3 rpt)
        {
            rpt.DataSource = YilYilDersleri();
            rpt.DataMember = "DERSLER";
            rpt.Run();

            Assert.Equal(new[] { "20", "6" }, Texts(rpt, "txtYilSonuAgr"));
            Assert.Equal(new[] { "4", "2" }, Texts(rpt, "txtToplamHDS"));
            Assert.Equal(new[] { " 20 / 4 = 5", " 6 / 2 = 3", "  / = " }, Texts(rpt, "lblOrt"));
        }

        [Fact]
        public void YearByYearFootersTotalTheirOwnYear()
        {
            YearFootersTotalTheirOwnYear(new rptSubReportTasdikname_OgrenimBelgesi_YilYil());
        }

        [Fact]
        public void DetailedYearByYearFootersTotalTheirOwnYear()
        {
            YearFootersTotalTheirOwnYear(new rptSubReportTasdikname_OgrenimBelgesi_YilYilDetayli());
        }

        // The new layout's tables (OGRENCI, DERSLER, YILSONU) for two years; the lessons' marks and the
        // years' year-end rows are filled by each case.
        static DataSet YeniTablolar()
        {
            DataSet ds = new DataSet();
            DataTable o = ds.Tables.Add("OGRENCI");
            foreach (string c in new[] { "Adi", "Soyadi", "BabaAdi", "AnneAdi", "DogumYeri", "DogumYili", "TCKimlikNo", "Numarasi", "DiplomaTarihi", "DiplomaSayi" })
                o.Columns.Add(c);
            o.Rows.Add("Ahmet", "Çelik", "Mehmet", "Fatma", "Ankara", "2010", "10000001068", "101", "", "");
            DataTable d = ds.Tables.Add("DERSLER");
            foreach (string c in new[] { "OgrenciID", "OgrenciSeviyeID", "SinifKodu", "SeviyeKodu", "EgitimYili", "DalAdi", "DersAdi", "HaftalikDersSaati",
                "Donem_1_PuanOrtalamasi", "Donem_2_PuanOrtalamasi", "BeceriNotu", "YetistirmeKursuNotu", "YilsonuPuani", "YilSonuPuanAgirligi", "YilsonuSorumlu" })
                d.Columns.Add(c);
            for (int i = 1; i <= 4; i++) d.Columns.Add("OYS_" + i);
            for (int i = 1; i <= 15; i++) d.Columns.Add("SS_" + i);
            DataTable y = ds.Tables.Add("YILSONU");
            foreach (string c in new[] { "OgrenciSeviyeID", "NotAgirliklariToplami", "ToplamDersSaati", "NotOrtalamasi", "PuanOrtalamasi",
                "AlanDalNotAgirliklariToplami", "AlanDalToplamDersSaati", "AlanDalNotOrtalamasi", "AlanDalPuanOrtalamasi", "Aciklama" })
                y.Columns.Add(c);
            return ds;
        }

        static DataRow Ders(DataSet ds, string seviye, string sinif, string ders, string yilsonuPuani)
        {
            DataRow r = ds.Tables["DERSLER"].NewRow();
            r["OgrenciID"] = Ogrenci;
            r["OgrenciSeviyeID"] = seviye;
            r["SinifKodu"] = sinif;
            r["SeviyeKodu"] = sinif.Substring(0, sinif.IndexOf('-'));
            r["EgitimYili"] = "2025 - 2026";
            r["DersAdi"] = ders;
            r["HaftalikDersSaati"] = "4";
            r["YilsonuPuani"] = yilsonuPuani;
            ds.Tables["DERSLER"].Rows.Add(r);
            return r;
        }

        static ActiveReport3 RunYeni(DataSet ds)
        {
            rptTasdikname_OgrenimBelgesi_YilYil_Yeni rpt = new rptTasdikname_OgrenimBelgesi_YilYil_Yeni(DersYiliID);
            rpt.DataSource = ds;
            rpt.DataMember = "DERSLER";
            rpt.Run();
            return rpt;
        }

        // Matematik with its score and marks, then Fizik whose year-end score, first exam and first
        // make-up mark are blank: the run ends, and Fizik's row shows none of Matematik's.
        [Fact]
        public void NewYearByYearLessonWithBlankMarksShowsNoneOfThePreviousLesson()
        {
            DataSet ds = YeniTablolar();
            DataRow mat = Ders(ds, Yil9, "9-A", "Matematik", "84");
            mat["OYS_1"] = "70";
            mat["SS_1"] = "90";
            DataRow fiz = Ders(ds, Yil9, "9-A", "Fizik", "");
            fiz["OYS_1"] = "";
            fiz["SS_1"] = " ";

            ActiveReport3 rpt = RunYeni(ds);

            Assert.Single(Texts(rpt, "txtYilSonuAgirlikliOrt"));
            Assert.Single(Texts(rpt, "txtOYS1"));
            Assert.Single(Texts(rpt, "txtSS1"));
        }

        // Year 9 with its year-end row, year 10 without one: year 10's footer shows no averages and
        // no pass status of year 9, and both years keep the footnote and the signatures.
        [Fact]
        public void NewYearByYearYearWithoutYearEndRowShowsNoOtherYearsAverages()
        {
            DataSet ds = YeniTablolar();
            Ders(ds, Yil9, "9-A", "Matematik", "84");
            Ders(ds, Yil10, "10-A", "Matematik", "76");
            ds.Tables["YILSONU"].Rows.Add(Yil9, "336", "4", "4", "84", "", "", "", "", "Geçti");

            ActiveReport3 rpt = RunYeni(ds);

            Assert.Single(Texts(rpt, "txtYilSonuBasatiOrtalamasi"));
            Assert.Equal(new[] { "Geçti" }, Texts(rpt, "txtYilSonuBasariDurumu"));
            Assert.Equal(2, Texts(rpt, "lblDipNot").Length);
            Assert.Equal(2, Texts(rpt, "txtOnayMudur").Length);
        }
    }
}
