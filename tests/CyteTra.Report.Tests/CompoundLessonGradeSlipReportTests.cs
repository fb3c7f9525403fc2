/*
 * The grade slips of 017 (RaporNotFisi), run as their print pages build them, on the seeded
 * MariaDB that scripts/db.sh starts, through the ActiveReports stand-in: the compound-lesson slip
 * (rptNotFisi_BilesikDers, each curriculum's layout) of 10-A for Matematik, whose sub-lesson Geometri (GEO-10)
 * has term averages, and Türk Dili ve Edebiyatı, which has none: the Türk Dili rows print no sub-lesson
 * score (not the Geometri score of the student printed before); the plain slip of the 2007-08
 * curriculum counts a term average below the lesson's pass mark as failed; the printed (LazerMatbu)
 * slip's vice-principal box holds the class's vice principal; the music chart's second-term exam 1
 * cell holds that exam's grade; the laser class grade sheet (RaporCarsafNotFisi) averages performance
 * grades over those it sums.
 */
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace CyteTra.Tests
{
    public class CompoundLessonGradeSlipReportTests : System.IDisposable
    {
        const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
        const string Sinif10A = "5a1e0000-0000-4000-8000-000000000603";
        const string Mat10 = "5a1e0000-0000-4000-8000-000000000625";
        const string Tde10 = "5a1e0000-0000-4000-8000-000000000626";
        // The Matematik lesson of 10-A's first student, which the grade-row cases hang their rows on.
        const string Mat10IlkOgrenciDersi = "SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD INNER JOIN GNL_OgrenciSeviyeleri S ON S.OgrenciSeviyeID = OD.OgrenciSeviyeID " +
            "WHERE S.SinifID = '" + Sinif10A + "' AND OD.DersHavuzuID = '" + Mat10 + "' ORDER BY OD.OgrenciDersID LIMIT 1";
        // GEO-10 (under MAT-10) of 10-A's two students.
        const string Geo10Ogrenci1 = "5a1e0000-0000-4000-8015-000000006004";
        const string Geo10Ogrenci2 = "5a1e0000-0000-4000-8015-000000006005";

        // As in SupplierQuestionAndTransferReportTests: a layout that reads its captions switches Mono's ConfigurationManager
        // to the web configuration, so each case starts, and leaves, with the test's own App.config.
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        static void UseAppConfig()
        {
            ConfigSystem.SetValue(null, System.Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        public CompoundLessonGradeSlipReportTests()
        {
            UseAppConfig();
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        public void Dispose()
        {
            UseAppConfig();
        }

        // The first-term Geometri averages 62 and 88 (as the bulk grade entry saves them), then 10-A's
        // compound-lesson slip of Matematik and Türk Dili ve Edebiyatı, in each curriculum's layout
        // (the year picks it: 2014-15 on, 2007-08 on, before).
        [Theory]
        [InlineData(EgitimYillari.Yil_2025_2026)]
        [InlineData(EgitimYillari.Yil_2007_2008)]
        [InlineData(EgitimYillari.Yil_2006_2007)]
        public void CompoundSlipPrintsNoSubLessonScoreForALessonWithoutSubLessons(EgitimYillari mufredat)
        {
            var db = new DAL().DALDatabase;
            try
            {
                db.ExecuteNonQuery(CommandType.Text, "INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID, PuanOrtalamasi) VALUES " +
                    "('5a1e0000-0000-4000-8015-e10100000001', '" + Geo10Ogrenci1 + "', 1, 62), ('5a1e0000-0000-4000-8015-e10100000002', '" + Geo10Ogrenci2 + "', 1, 88)");

                RaporNotFisiOptions options = new RaporNotFisiOptions();
                options.DersYiliID = DersYiliID;
                options.DersYili = mufredat;
                options.SinifID = Sinif10A;
                options.SinifSeviyesi = Seviyeler.Lise_2;
                options.DersHavuzuIDList.Add(Mat10);
                options.DersHavuzuIDList.Add(Tde10);
                options.Donem = Donemler.Donem1;
                options.ListeTarihi = System.DateTime.Today;
                options.OgrenciArsivTuru = OgrenciArsivTurleri.Normal;
                options.IsKurumYoneticisi = true;
                options.FormTipi = RaporTipi.BilesikDers;

                // The first caption read switches the configuration once; the layout reads its school
                // and class through DALs after its captions, so that happens before it is built.
                ResourceManager.getResourceValue("KLSNotFisiBilesikDers_Toplam");
                UseAppConfig();
                ActiveReport3 rpt = new RaporNotFisi(options).Report();
                // ActiveReports formats the first page header with the first record read; the stand-in
                // formats it before, so the record's class and lesson are given to it first.
                DataTable notlar = ((DataSet)rpt.DataSource).Tables[rpt.DataMember];
                foreach (DataColumn c in notlar.Columns)
                    (rpt.Fields[c.ColumnName] ?? rpt.Fields.Add(c.ColumnName)).Value = notlar.Rows[0][c];
                rpt.Run();

                // Each class-and-lesson group starts a page: the lessons of the pages in order, and
                // the first sub-lesson box of each page's rows (a box with no text prints nothing).
                string[] dersler = notlar.Rows.Cast<DataRow>().Select(r => r["DersHavuzuID"].ToString())
                    .Where((d, i) => i == 0 || d != notlar.Rows[i - 1]["DersHavuzuID"].ToString()).ToArray();
                Page[] sayfalar = rpt.Document.Pages.Cast<Page>().ToArray();
                Assert.Equal(dersler.Length, sayfalar.Length);
                Assert.Contains(Tde10, dersler);
                for (int k = 0; k < sayfalar.Length; k++)
                {
                    string[] puanlar = sayfalar[k].Items.Cast<PageItem>().Where(i => i.Control == "txtAltDers1" && !string.IsNullOrEmpty(i.Text)).Select(i => i.Text).ToArray();
                    if (dersler[k] == Mat10)
                        Assert.Single(puanlar, p => p == "62" || p == "88");
                    else
                        Assert.Empty(puanlar);
                }
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDonemNotID IN ('5a1e0000-0000-4000-8015-e10100000001', '5a1e0000-0000-4000-8015-e10100000002')");
            }
        }

        // 10-A's slip of Matematik, built and run as the print page does it (or in the given layout,
        // with the data that RaporNotFisi reads for it).
        static Page[] Run(RaporTipi formTipi, Seviyeler seviye, System.Func<RaporNotFisiOptions, ActiveReport3> layout = null)
        {
            RaporNotFisiOptions options = new RaporNotFisiOptions();
            options.DersYiliID = DersYiliID;
            options.DersYili = EgitimYillari.Yil_2007_2008;
            options.SinifID = Sinif10A;
            options.SinifSeviyesi = seviye;
            options.DersHavuzuIDList.Add(Mat10);
            options.Donem = Donemler.Donem1;
            options.ListeTarihi = System.DateTime.Today;
            options.OgrenciArsivTuru = OgrenciArsivTurleri.Normal;
            options.IsKurumYoneticisi = true;
            options.FormTipi = formTipi;

            ResourceManager.getResourceValue("KLSNotFisiBilesikDers_Toplam");
            UseAppConfig();
            ActiveReport3 rpt = new RaporNotFisi(options).Report();
            if (layout != null)
            {
                ActiveReport3 verilen = layout(options);
                verilen.DataSource = rpt.DataSource;
                verilen.DataMember = rpt.DataMember;
                rpt = verilen;
            }
            DataTable notlar = ((DataSet)rpt.DataSource).Tables[rpt.DataMember];
            foreach (DataColumn c in notlar.Columns)
                (rpt.Fields[c.ColumnName] ?? rpt.Fields.Add(c.ColumnName)).Value = notlar.Rows[0][c];
            rpt.Run();
            return rpt.Document.Pages.Cast<Page>().ToArray();
        }

        static string[] Texts(Page sayfa, string control)
        {
            return sayfa.Items.Cast<PageItem>().Where(i => i.Control == control && !string.IsNullOrEmpty(i.Text)).Select(i => i.Text).ToArray();
        }

        // First-term Matematik averages 40 and 90 against its pass mark of 50: the plain slip
        // (rptNotFisi_Duz_48) counts one passed and one failed.
        [Fact]
        public void PlainSlipCountsAnAverageBelowThePassMarkAsFailed()
        {
            var db = new DAL().DALDatabase;
            DataTable dersler10A = db.ExecuteDataSet(CommandType.Text, "SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD INNER JOIN GNL_OgrenciSeviyeleri S ON S.OgrenciSeviyeID = OD.OgrenciSeviyeID " +
                "WHERE S.SinifID = '" + Sinif10A + "' AND OD.DersHavuzuID = '" + Mat10 + "' ORDER BY OD.OgrenciDersID").Tables[0];
            try
            {
                db.ExecuteNonQuery(CommandType.Text, "INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID, PuanOrtalamasi) VALUES " +
                    "('5a1e0000-0000-4000-8015-e10200000001', '" + dersler10A.Rows[0][0] + "', 1, 40), ('5a1e0000-0000-4000-8015-e10200000002', '" + dersler10A.Rows[1][0] + "', 1, 90)");
                Page[] sayfalar = Run(RaporTipi.Duz, Seviyeler.Ilkokul_1);
                Page matematik = sayfalar.Last();
                Assert.Equal(new[] { "1" }, Texts(matematik, "txtBasarili"));
                Assert.Equal(new[] { "1" }, Texts(matematik, "txtBasarisiz"));
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDonemNotID IN ('5a1e0000-0000-4000-8015-e10200000001', '5a1e0000-0000-4000-8015-e10200000002')");
            }
        }

        // 10-A given a vice principal (the Matematik teacher): the printed slip of the lower levels
        // (rptNotFisi_LazerMatbu_13) prints that teacher's name under the vice-principal title.
        [Fact]
        public void PrintedSlipShowsTheVicePrincipal()
        {
            var db = new DAL().DALDatabase;
            try
            {
                db.ExecuteNonQuery(CommandType.Text, "INSERT INTO GNL_SinifOgretmenleri (SinifOgretmenID, SinifID, OgretmenID, OgretmenTurID) " +
                    "SELECT '5a1e0000-0000-4000-8015-e10200000003', SinifID, OgretmenID, 2 FROM GNL_SinifOgretmenleri WHERE SinifID = '" + Sinif10A + "' AND DersHavuzuID = '" + Mat10 + "'");
                string mudurYardimcisi = db.ExecuteScalar(CommandType.Text, "SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID " +
                    "WHERE SO.SinifOgretmenID = '5a1e0000-0000-4000-8015-e10200000003'").ToString();
                Page[] sayfalar = Run(RaporTipi.LazerMatbu, Seviyeler.Ilkokul_1);
                Assert.NotEmpty(sayfalar);
                foreach (Page sayfa in sayfalar)
                    Assert.Equal(new[] { mudurYardimcisi }, Texts(sayfa, "txtMudurYardimcisi"));
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_SinifOgretmenleri WHERE SinifOgretmenID = '5a1e0000-0000-4000-8015-e10200000003'");
            }
        }

        // A 10-A student's first-term project 77 and second-term exam 1 55: the music chart of the
        // 2007-08 curriculum (rptNotFisi_MuzikCiz_48), and that of 2014-15, which RaporNotFisi no
        // longer picks, print 55 in the second-term exam 1 cell.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void MusicChartPrintsTheSecondTermExamOne(bool mufredat1415)
        {
            var db = new DAL().DALDatabase;
            object ogrenciDers = db.ExecuteScalar(CommandType.Text, Mat10IlkOgrenciDersi);
            try
            {
                db.ExecuteNonQuery(CommandType.Text, "INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID) VALUES " +
                    "('5a1e0000-0000-4000-8015-e10300000001', '" + ogrenciDers + "', 1), ('5a1e0000-0000-4000-8015-e10300000002', '" + ogrenciDers + "', 2)");
                db.ExecuteNonQuery(CommandType.Text, "INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan) VALUES " +
                    "('5a1e0000-0000-4000-8015-e10300000003', '5a1e0000-0000-4000-8015-e10300000001', 19, 77), ('5a1e0000-0000-4000-8015-e10300000004', '5a1e0000-0000-4000-8015-e10300000002', 1, 55)");
                Page[] sayfalar = Run(RaporTipi.MuzikNotCizelgesi, Seviyeler.Lise_2,
                    mufredat1415 ? o => new KLS.Report.Raporlar.NotFisi._14_15.rptNotFisi_MuzikCiz_48(o) : (System.Func<RaporNotFisiOptions, ActiveReport3>)null);
                Assert.Equal(new[] { "55" }, sayfalar.SelectMany(p => Texts(p, "txtD2Yazili1")).ToArray());
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_OgrenciDonemNotDetaylari WHERE OgrenciDonemNotID IN ('5a1e0000-0000-4000-8015-e10300000001', '5a1e0000-0000-4000-8015-e10300000002')");
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDonemNotID IN ('5a1e0000-0000-4000-8015-e10300000001', '5a1e0000-0000-4000-8015-e10300000002')");
            }
        }

        // A 10-A student's first-term Matematik performance grades 80 and 85.5 (the fractional one is
        // left out of the sum): the laser class grade sheet with automatic choice and the performance
        // average prints 80 in the student's first Matematik cell, not 80 / 2.
        [Fact]
        public void ClassGradeSheetAveragesPerformanceOverTheWholeGrades()
        {
            var db = new DAL().DALDatabase;
            object ogrenciDers = db.ExecuteScalar(CommandType.Text, Mat10IlkOgrenciDersi);
            try
            {
                db.ExecuteNonQuery(CommandType.Text, "INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID) VALUES ('5a1e0000-0000-4000-8015-e10400000001', '" + ogrenciDers + "', 1)");
                DbCommand cmd = db.GetSqlStringCommand("INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan) VALUES " +
                    "('5a1e0000-0000-4000-8015-e10400000002', '5a1e0000-0000-4000-8015-e10400000001', @Tanim1, @Puan1), ('5a1e0000-0000-4000-8015-e10400000003', '5a1e0000-0000-4000-8015-e10400000001', @Tanim2, @Puan2)");
                db.AddInParameter(cmd, "@Tanim1", DbType.Int32, (int)SinavTanimlari.Performans_1);
                db.AddInParameter(cmd, "@Puan1", DbType.Decimal, 80m);
                db.AddInParameter(cmd, "@Tanim2", DbType.Int32, (int)SinavTanimlari.Performans_2);
                db.AddInParameter(cmd, "@Puan2", DbType.Decimal, 85.5m);
                db.ExecuteNonQuery(cmd);

                // As CarsafNotFisi_rpt builds them: a year before 2014-15 takes the average boxes.
                RaporCarsafNotFisiOptions options = new RaporCarsafNotFisiOptions();
                options.SinifID = Sinif10A;
                options.DersYiliID = DersYiliID;
                options.Donem = Donemler.Donem1;
                options.OgrenciArsivTuru = OgrenciArsivTurleri.Normal;
                options.EgitimYilID = (int)EgitimYillari.Yil_2007_2008;
                options.OkulGrubu = 1;
                options.OrderBy = NotFisiSiralamaTurleri.Numarasi;
                options.RaporTipi = RaporTipi.LazerMatbu;
                options.OtomatikSecim = true;
                options.DersiciPerOrtalamasi = true;
                RaporCarsafNotFisi rapor = new RaporCarsafNotFisi(options);
                rapor.IDList = new System.Collections.Generic.List<string> { Sinif10A };

                ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik");
                UseAppConfig();
                ActiveReport3 rpt = rapor.Report();
                DataTable dersler = ((DataSet)rpt.DataSource).Tables[RaporCarsafNotFisi.TBL_DERSLER];
                int sira = dersler.Rows.IndexOf(dersler.Select("DersHavuzuID = '" + Mat10 + "'")[0]);
                rpt.Run();
                Assert.Equal(new[] { "80" }, rpt.Document.Pages.Cast<Page>().SelectMany(p => Texts(p, "D" + (sira % 6 + 1) + "_1")).ToArray());
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_OgrenciDonemNotDetaylari WHERE OgrenciDonemNotID = '5a1e0000-0000-4000-8015-e10400000001'");
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDonemNotID = '5a1e0000-0000-4000-8015-e10400000001'");
            }
        }
    }
}
