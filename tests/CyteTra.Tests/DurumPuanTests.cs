/*
 * The conduct points (DurumPuan's table adapters, DuzensizlikDAL's kinds, db/015_CyteTraGNLData/
 * DurumPuan.sql, DuzensizlikDAL.sql) and the alternative report card (AlternatifKarne's adapters,
 * AlternatifKarne.sql), each job through the adapters the pages call, on the seeded school. A test
 * that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AlternatifKarneTableAdapters;
using CyteTra.GNL.Data.DurumPuanTableAdapters;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class DurumPuanTests
    {
        private static readonly Guid Okul = new Guid("5a1e0000-0000-4000-8000-000000000001");
        private static readonly Guid DersYili = new Guid("5a1e0000-0000-4000-8000-000000000d01");
        private static readonly Guid Sinif9A = new Guid("5a1e0000-0000-4000-8000-000000000601");
        private static readonly Guid Matematik9A = new Guid("5a1e0000-0000-4000-8000-000000000631");
        private static readonly Guid AhmetCelik = new Guid("5a1e0000-0000-4000-8000-000000000801");
        private static readonly Guid AhmetCelik9A = new Guid("5a1e0000-0000-4000-8000-000000000821");
        private static readonly Guid ElifArslan9A = new Guid("5a1e0000-0000-4000-8000-000000000822");
        private static readonly Guid DenemeOgretmen = new Guid("5a1e0000-0000-4000-8000-000000000102");
        private static readonly Guid GerecGetirmeme = new Guid("5a1e0000-0000-4000-8015-0000000d0002");

        public DurumPuanTests()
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

        // /_DurumPuan/DurumPuanTanimlama.aspx: a penalty kind is saved for the school, the grid of
        // penalties lists it with its default points (not among the rewards), delete removes it.
        [Fact]
        public void KindIsDefinedListedAndRemoved()
        {
            var ta = new DuzensizlikTableAdapter();
            Guid? id = null;
            ta.Save(ref id, Okul, 2, "Test: derse geç girme", 2.5m);
            try
            {
                Assert.True(id.HasValue);
                DurumPuan.DuzensizlikRow row = ta.FindByOkulIDDuzensizlikTurID(Okul, 2).Single(r => r.DuzensizlikID == id.Value);
                Assert.Equal("Test: derse geç girme", row.Aciklama);
                Assert.Equal(2.5m, row.VarsayilanPuan);
                Assert.DoesNotContain(ta.FindByOkulIDDuzensizlikTurID(Okul, 1), r => r.DuzensizlikID == id.Value);
                Assert.Equal(2.5m, ta.FindByDuzensizlikID(id)[0].VarsayilanPuan);
            }
            finally
            {
                ta.Remove(id);
            }
            Assert.Empty(ta.FindByDuzensizlikID(id));
        }

        // /_DurumPuan_DavranisIsleme.aspx: a teacher gives Elif Arslan a penalty in the first term;
        // the penalties grid lists it with the kind's text and the teacher, the rewards grid does
        // not, the score box shows 100 - 3; delete removes it.
        [Fact]
        public void ConductPointIsGivenListedAndRemoved()
        {
            var ta = new OgrenciDuzensizlikTableAdapter();
            Guid? id = null;
            ta.Save(ref id, ElifArslan9A, GerecGetirmeme, 1, 3m, new DateTime(2025, 12, 1), "", 0, 0, DenemeOgretmen);
            try
            {
                Assert.True(id.HasValue);
                DurumPuan.OgrenciDuzensizlikDataTable dt = ta.Find(ElifArslan9A, 1, 2);
                DurumPuan.OgrenciDuzensizlikRow row = dt.Single(r => r.OgrenciDuzensizlikID == id.Value);
                Assert.Equal("Ders araç gereçlerini getirmeme", row["Aciklama"]);
                Assert.Equal(DenemeOgretmen, row.OgretmenID);
                Assert.Equal(new DateTime(2025, 12, 1), row.Tarih);
                Assert.Empty(ta.Find(ElifArslan9A, 1, 1));
                Assert.Empty(ta.Find(ElifArslan9A, 2, 2));
                Assert.Equal(DenemeOgretmen, ta.FindByOgrenciDuzensizlikID(id)[0].OgretmenID);

                DurumPuan.DuzensizlikPuanOzetRow ozet = new DuzensizlikPuanOzetTableAdapter().Find(ElifArslan9A, 1)[0];
                Assert.Equal(100m, ozet.OkulDurumPuani);
                Assert.Equal(3m, ozet.OlumsuzPuan);
                Assert.Equal(0m, ozet.OlumluPuan);
            }
            finally
            {
                ta.Remove(id);
            }
            Assert.Empty(ta.Find(ElifArslan9A, 1, 2));
        }

        // /_OGR/OGROkulDurumPuani.aspx (the student's own page): Ahmet Çelik's first-term records,
        // every kind, and his score 100 + 5 - 3.
        [Fact]
        public void StudentSeesOwnRecordsAndScore()
        {
            DurumPuan.OgrenciDuzensizlikDataTable dt = new OgrenciDuzensizlikTableAdapter().FindByOgrenciSeviyeIDDonemID(AhmetCelik9A, 1);
            Assert.Equal(2, dt.Count);
            Assert.Equal(new[] { "1", "2" }, dt.Select(r => r["DuzensizlikTurID"].ToString()).ToArray());
            DurumPuan.DuzensizlikPuanOzetRow ozet = new DuzensizlikPuanOzetTableAdapter().Find(AhmetCelik9A, 1)[0];
            Assert.Equal(102m, ozet.OkulDurumPuani + ozet.OlumluPuan - (ozet.OlumsuzPuan + ozet.GecPuan));
            Assert.Empty(new OgrenciDuzensizlikTableAdapter().FindByOgrenciSeviyeIDDonemID(AhmetCelik9A, 2));
        }

        // /_DurumPuan/UyariMektup.aspx: the limit grid lists the penalty and lateness kinds, not the
        // reward; a student reaches a limit of one penalty, not of two.
        [Fact]
        public void WarningLetterListsStudentsOverTheLimit()
        {
            DurumPuan.DuzensizlikDataTable sinir = new DuzensizlikTableAdapter().FindForUyariMektubu(Okul);
            Assert.Contains(sinir, r => r.DuzensizlikID == GerecGetirmeme);
            Assert.DoesNotContain(sinir, r => r["DuzensizlikTurID"].ToString() == "1");
            string ogrenci = "<IDLIST><ID VALUE=\"" + AhmetCelik + "\" /></IDLIST>";
            var ta = new OgrenciDuzensizlikMektupTableAdapter();
            DataTable dt = ta.Find(ogrenci, "<SINIR><SINIR ID=\"" + GerecGetirmeme + "\" MAXVALUE=\"1\" /></SINIR>", 1);
            Assert.Equal("Ahmet Çelik", Assert.Single(dt.Rows.Cast<DataRow>())["AdiSoyadi"]);
            Assert.Empty(ta.Find(ogrenci, "<SINIR><SINIR ID=\"" + GerecGetirmeme + "\" MAXVALUE=\"2\" /></SINIR>", 1).Rows);
        }

        // /_DurumPuan/UyariMektup.aspx: the letter text (kind 5000) is saved for the school and read
        // back by its kind only, not with the school's other texts (here a kind-1 absence letter text).
        [Fact]
        public void WarningLetterTextIsKeptUnderItsKind()
        {
            Guid okul = Guid.NewGuid();
            try
            {
                Execute("INSERT INTO GNL_RaporSabitleri (RaporSabitID, OkulID, RaporSabitTurID, Metin) VALUES (UUID(), '" + okul + "', 1, 'baska metin')");
                var ta = new RaporSabitleriTableAdapter();
                Guid? id = null;
                ta.Save(ref id, okul, 5000, "Sayin veli [ADISOYADI]");
                var row = Assert.Single(ta.Find(okul, 5000));
                Assert.Equal(id, row.RaporSabitID);
                Assert.Equal("Sayin veli [ADISOYADI]", row.Metin);
            }
            finally
            {
                Execute("DELETE FROM GNL_RaporSabitleri WHERE OkulID = '" + okul + "'");
            }
        }

        // /_DurumPuan/DurumPuanTanimlama.aspx's score box: the year's starting score is saved.
        [Fact]
        public void StartingScoreIsSaved()
        {
            try
            {
                new QueriesTableAdapter().OkulDurumPuanSave(DersYili, 80m);
                Assert.Equal(80m, new DuzensizlikPuanOzetTableAdapter().Find(AhmetCelik9A, 2)[0].OkulDurumPuani);
            }
            finally
            {
                new QueriesTableAdapter().OkulDurumPuanSave(DersYili, 100m);
            }
        }

        // /_GNL/AlternatifKarne_mn.aspx: a criterion of 9-A's Matematik and a status given to Ahmet
        // Çelik show on his criteria rows and on the class's report card.
        [Fact]
        public void AlternativeReportCardShowsStatus()
        {
            const string kriter = "5a1e0000-0000-4000-8015-0000000d0901";
            Execute("INSERT INTO GNL_AlternatifKarneKriterler (KriterID, DersID, Kriter) VALUES ('" + kriter + "', '5a1e0000-0000-4000-8000-000000000621', 'Test: problem çözme');" +
                    "INSERT INTO GNL_AlternatifKarneDurumlar (DurumID, Durum) VALUES (9901, 'Test: iyi');" +
                    "INSERT INTO GNL_AlternatifKarne (OgrenciID, SinifDersID, KriterID, DurumID) VALUES ('" + AhmetCelik + "', '" + Matematik9A + "', '" + kriter + "', 9901);");
            try
            {
                Assert.Contains(new AlternatifKarneTableAdapter().GetAlternatifKarneOgrenciler(Matematik9A, Sinif9A, 1), r => r.OgrenciID == AhmetCelik);
                DataRow k = Assert.Single(new AlternatifKarneKriterTableAdapter().GetAlternatifKarneKriter(Matematik9A, AhmetCelik).Rows.Cast<DataRow>(), r => r["KriterID"].ToString() == kriter);
                Assert.Equal(4, k.ItemArray.Length);
                Assert.Equal(9901, Convert.ToInt32(k["DurumID"]));
                DataRow r2 = new AlternatifKarneRaporTableAdapter().GetAlternatifKarneRapor(Sinif9A).Rows.Cast<DataRow>()
                    .Single(r => r["OgrenciID"].ToString() == AhmetCelik.ToString() && r["Kriter"].ToString() == "Test: problem çözme");
                Assert.Equal("Test: iyi", r2["Durum"]);
                Assert.Equal("Test: problem çözme", r2["Kriter"]);
                Assert.Single(new AlternatifKarneRaporTableAdapter().GetAlternatifKarneRapor2("'" + Sinif9A + "'").Rows.Cast<DataRow>(),
                    r => r["OgrenciID"].ToString() == AhmetCelik.ToString() && r["Kriter"].ToString() == "Test: problem çözme");
            }
            finally
            {
                Execute("DELETE FROM GNL_AlternatifKarne WHERE KriterID = '" + kriter + "'; DELETE FROM GNL_AlternatifKarneKriterler WHERE KriterID = '" + kriter + "';" +
                        "DELETE FROM GNL_AlternatifKarneDurumlar WHERE DurumID = 9901;");
            }
        }
    }
}
