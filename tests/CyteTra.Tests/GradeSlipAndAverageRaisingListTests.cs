/*
 * The grade slips of 081 (CyteTra.KRM.Report.RaporNotFisi), run as the year-end slip page
 * builds them, on the seeded MariaDB that scripts/db.sh starts, through the ActiveReports stand-in:
 * 10-A's slip of Matematik, whose sub-lesson Geometri (GEO-10) has term averages, and Türk Dili ve
 * Edebiyatı, which has none. Each class-and-lesson group (consecutive rows of one lesson) starts a
 * page.
 * - the compound-lesson slip (rptNotFisi_UstDers): the Türk Dili rows print no sub-lesson score, not
 *   even that of the student printed before;
 * - the plain year-end slip (rptNotFisi_D1_2007): each group numbers its students from 1.
 * And the average-raising exam list by lesson (rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda), as
 * _SNV_OYS_Sinavina_Girecekler_Ders prints it for the ticked students: each row shows the student's
 * class.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace CyteTra.Tests
{
    public class GradeSlipAndAverageRaisingListTests : System.IDisposable
    {
        const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
        const string Sinif10A = "5a1e0000-0000-4000-8000-000000000603";
        const string Mat10 = "5a1e0000-0000-4000-8000-000000000625";
        const string Tde10 = "5a1e0000-0000-4000-8000-000000000626";
        // GEO-10 (under MAT-10) of 10-A's two students.
        const string Geo10Ogrenci1 = "5a1e0000-0000-4000-8015-000000006004";
        const string Geo10Ogrenci2 = "5a1e0000-0000-4000-8015-000000006005";

        // As in CyteTra.Report.Tests: a layout that reads its captions switches Mono's
        // ConfigurationManager to the web configuration, so each case starts, and leaves, with the
        // test's own App.config.
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        static void UseAppConfig()
        {
            ConfigSystem.SetValue(null, System.Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        public GradeSlipAndAverageRaisingListTests()
        {
            UseAppConfig();
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        public void Dispose()
        {
            UseAppConfig();
        }

        // 10-A's slip of Matematik and Türk Dili ve Edebiyatı for the term, run; the pages in order
        // with the lesson of each (one page a class-and-lesson group: the rows come by student
        // number, so the lessons alternate).
        static Page[] Run(RaporTipi formTipi, Donemler donem, out string[] dersler)
        {
            RaporNotFisiOptions options = new RaporNotFisiOptions();
            options.DersYiliID = DersYiliID;
            options.DersYili = EgitimYillari.Yil_2025_2026;
            options.SinifID = Sinif10A;
            options.DersHavuzuIDList.Add(Mat10);
            options.DersHavuzuIDList.Add(Tde10);
            options.Donem = donem;
            options.ListeTarihi = System.DateTime.Today;
            options.OgrenciArsivTuru = OgrenciArsivTurleri.Normal;
            options.IsKurumYoneticisi = true;
            options.FormTipi = formTipi;

            // The first caption read switches the configuration once; the layout reads its school
            // and class through DALs after its captions, so that happens before it is built.
            ResourceManager.getResourceValue("KRMNotFisi_UstDers_Sinifi");
            UseAppConfig();
            ActiveReport3 rpt = new RaporNotFisi(options).Report();
            // ActiveReports formats the first page header with the first record read; the stand-in
            // formats it before, so the record's class and lesson are given to it first.
            DataTable notlar = ((DataSet)rpt.DataSource).Tables[rpt.DataMember];
            foreach (DataColumn c in notlar.Columns)
                (rpt.Fields[c.ColumnName] ?? rpt.Fields.Add(c.ColumnName)).Value = notlar.Rows[0][c];
            rpt.Run();

            dersler = notlar.Rows.Cast<DataRow>().Select(r => r["DersHavuzuID"].ToString())
                .Where((d, i) => i == 0 || d != notlar.Rows[i - 1]["DersHavuzuID"].ToString()).ToArray();
            Page[] sayfalar = rpt.Document.Pages.Cast<Page>().ToArray();
            Assert.Equal(dersler.Length, sayfalar.Length);
            Assert.True(sayfalar.Length > 1);
            return sayfalar;
        }

        static string[] Texts(Page sayfa, string control)
        {
            return sayfa.Items.Cast<PageItem>().Where(i => i.Control == control && !string.IsNullOrEmpty(i.Text)).Select(i => i.Text).ToArray();
        }

        // The first-term Geometri averages 62 and 88 (as the bulk grade entry saves them), then the
        // compound-lesson slip: only the Matematik page prints a sub-lesson score.
        [Fact]
        public void CompoundSlipPrintsNoSubLessonScoreForALessonWithoutSubLessons()
        {
            var db = new DAL().DALDatabase;
            try
            {
                db.ExecuteNonQuery(CommandType.Text, "INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID, PuanOrtalamasi) VALUES " +
                    "('5a1e0000-0000-4000-8015-e11500000001', '" + Geo10Ogrenci1 + "', 1, 62), ('5a1e0000-0000-4000-8015-e11500000002', '" + Geo10Ogrenci2 + "', 1, 88)");

                string[] dersler;
                Page[] sayfalar = Run(RaporTipi.UstDersNotFisi, Donemler.Donem1, out dersler);
                Assert.Equal(Mat10, dersler[0]);
                Assert.Contains(Tde10, dersler);
                for (int k = 0; k < sayfalar.Length; k++)
                {
                    if (dersler[k] == Mat10)
                        Assert.Single(Texts(sayfalar[k], "txtAltDers1"));
                    else
                        Assert.Empty(Texts(sayfalar[k], "txtAltDers1"));
                }
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDonemNotID IN ('5a1e0000-0000-4000-8015-e11500000001', '5a1e0000-0000-4000-8015-e11500000002')");
            }
        }

        // The plain year-end slip: each group's page numbers its students from 1.
        [Fact]
        public void YearEndSlipNumbersEachLessonsStudentsFromOne()
        {
            string[] dersler;
            Page[] sayfalar = Run(RaporTipi.Duz, Donemler.Donem2, out dersler);
            foreach (Page sayfa in sayfalar)
            {
                string[] siralar = Texts(sayfa, "txtSiraNo");
                Assert.NotEmpty(siralar);
                Assert.Equal(Enumerable.Range(1, siralar.Length).Select(n => n.ToString()).ToArray(), siralar);
            }
        }

        // The students signed up for the average-raising exam (the seed's: 9-A's Can Doğan,
        // Matematik), printed by lesson: the class column holds each row's class.
        [Fact]
        public void AverageRaisingExamListByLessonShowsEachStudentsClass()
        {
            DataTable girecekler = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                "SELECT OgrenciDersID FROM KRM_YilsonuSinavlarinaGirecekler WHERE YilSonuSinavTurID = 1").Tables[0];
            RaporYilSonuSinavinaGireceklerOptions options = new RaporYilSonuSinavinaGireceklerOptions();
            options.DersYiliID = DersYiliID;
            options.EgitimYili = "2025-2026";
            options.yilSonuSinavTuru = KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi;
            options.listeTuru = ListeTuruYilSonuSinavinaGirecekler.OYS_DersBazinda;
            options.OgrenciDersleriXML = XMLList.getIDListAsXML(girecekler.Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList());

            ResourceManager.getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Sinifi");
            UseAppConfig();
            ActiveReport3 rpt = new RaporYilSonuSinavinaGirecekler(options).Report();
            UseAppConfig();
            rpt.Run();

            DataTable ogrenciler = ((DataSet)rpt.DataSource).Tables[rpt.DataMember];
            Assert.NotEqual(0, ogrenciler.Rows.Count);
            string[] siniflar = rpt.Document.Pages.Cast<Page>().SelectMany(p => Texts(p, "txtSinifi")).ToArray();
            Assert.Equal(ogrenciler.Rows.Cast<DataRow>().Select(r => r["SinifKodu"].ToString()).ToArray(), siniflar);
        }
    }
}
