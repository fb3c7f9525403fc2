/*
 * The exam pages' own SQL: each test runs the EXEC text that its page sends, as the page
 * builds it, on the seeded MariaDB (the SqlClient ones through the TDS endpoint that scripts/test.sh
 * starts). The shortcut-score coefficient pages (_SNV/LYS|TYT|YKSKisaYoldanPuanHesaplamaKatsayilari)
 * list and update a coefficient; the result sheets (_OD/OkulSonucBelgesi_TYT, _LGS) read the seeded
 * evaluated exam DNM9-1 (9-A and 9-B, Matematik and Fizik; Ahmet Çelik 3 right and 1 wrong in
 * Matematik, 157.5 points, first in his class); the past-exam analyses
 * (Component/Izleme/GecmisSinavAnalizleri) list 9-A's nets; the candidate's final registration checks
 * the 9th grade's quota (30, db/015_CyteTraGNLData/seed.sql); a student's real TYT result saved as the
 * entry page saves it comes back in the page's class list; a room without seats (101, 5 back rows, 3 desks
 * of 2) gets them when its seat plan is drawn, the given SQL's integer divisions giving the seat's place.
 * An online exam's calculation first keeps the exam (PRC_YDK_SNV_SaveSinavID), once.
 * A test that writes puts back what it changed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.OD.Business;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ExamProceduresTests
    {
        private const string DNM9_1 = "5a1e0000-0000-4000-8006-000000000201";
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string AhmetSinavda = "5a1e0000-0000-4000-8006-000000000281";

        public ExamProceduresTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        /// <summary>
        /// Runs the GetAll procedure of the page prefix x and takes the row whose x + "KatsayiID"
        /// equals id; Single throws when that row is missing or repeated, so a changed seed fails
        /// here rather than yielding null.
        /// </summary>
        private static DataRow Katsayi(string x, int id)
        {
            // For x = "TYT" the text is "EXEC PRC_OD_TYTKatsayilari_GetAll".
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_OD_" + x + "Katsayilari_GetAll");
            return ds.Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r[x + "KatsayiID"]) == id);
        }

        // The LYS page binds its values as parameters, the TYT and YKS pages write them into the text;
        // the box shows the value in the Turkish culture (3,5).
        private static int KatsayiGuncelle(string x, string id, string katsayi)
        {
            var db = new DAL().DALDatabase;
            if (x == "LYS")
            {
                DbCommand command = db.GetSqlStringCommand("EXEC PRC_OD_LYSKatsayilari_Update @LYSKatsayiID = @LYSKatsayiID, @Katsayi = @Katsayi");
                db.AddInParameter(command, "@LYSKatsayiID", DbType.String, id);
                db.AddInParameter(command, "@Katsayi", DbType.String, katsayi);
                // Gives the affected row count, which the test requires to be above zero as proof
                // the update reached a row.
                return db.ExecuteNonQuery(command);
            }
            // For x = "TYT", id "1" and katsayi "3,5" the text reads EXEC
            // PRC_OD_TYTKatsayilari_Update @TYTKatsayiID = '1', @Katsayi = '3,5', both values
            // quoted as strings.
            return db.ExecuteNonQuery(CommandType.Text, "EXEC PRC_OD_" + x + "Katsayilari_Update @" + x + "KatsayiID = '" + id + "', @Katsayi = '" + katsayi + "'");
        }

        [Theory]
        [InlineData("LYS")]
        [InlineData("TYT")]
        [InlineData("YKS")]
        public void ACoefficientUpdatedIsListedAgain(string x)
        {
            // The original value is read first so the finally block can put it back.
            decimal once = Convert.ToDecimal(Katsayi(x, 1)["Katsayi"]);
            try
            {
                Assert.True(KatsayiGuncelle(x, "1", "3,5") > 0);
                // The comma-form "3,5" written above has to come back as the decimal 3.5.
                Assert.Equal(3.5m, Convert.ToDecimal(Katsayi(x, 1)["Katsayi"]));
            }
            finally
            {
                // The restore writes the old value with a dot, e.g. "2.25", not in the comma form
                // the test itself sends.
                KatsayiGuncelle(x, "1", once.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        private static DataSet Sorgu(string sorgu)
        {
            var db = new DAL().DALDatabase;
            var cmd = db.GetSqlStringCommand(sorgu);
            db.AddInParameter(cmd, "@SinavID", DbType.String, DNM9_1);
            return db.ExecuteDataSet(cmd);
        }

        [Fact]
        public void TheTytSheetListsTheExamsStudentsWithTheirLessonsScoresAndRanks()
        {
            DataRow baslik = Sorgu("EXEC dbo.PRC_OD_OkulSonucBelgesi_TYT_Header_BySinavID @SinavID = @SinavID").Tables[0].Rows[0];
            Assert.Equal(new[] { "Deneme Lisesi", "9. Sınıf Deneme Sınavı 1", "15.11.2025" },
                new[] { "OkulAdi", "SinavAciklamasi", "SinavTarihi" }.Select(c => Convert.ToString(baslik[c])).ToArray());
            DataSet ds = Sorgu("EXEC dbo.PRC_OD_OkulSonucBelgesi_TYT_Grid_BySinavID @SinavID = @SinavID");
            // The grid gives three result sets: per-lesson rows, one summary row per student, and
            // a third set whose six rows are only counted.
            Assert.Equal(3, ds.Tables.Count);
            DataRow mat = ds.Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToString(r["SinavOgrenciID"]) == AhmetSinavda && Convert.ToString(r["DersKodu"]) == "MAT");
            // The three values agree with one wrong answer taking away a quarter of a right one: 3
            // − 1/4 = 2.75.
            Assert.Equal(new[] { 3m, 1m, 2.75m }, new[] { "DS", "YS", "NET" }.Select(c => Convert.ToDecimal(mat[c])).ToArray());
            DataRow ozet = ds.Tables[1].Rows.Cast<DataRow>().Single(r => Convert.ToString(r["SinavOgrenciID"]) == AhmetSinavda);
            Assert.Equal(157.5m, Convert.ToDecimal(ozet["Puan"]));
            // SubeSira is compared as a string, so a numeric or a text column both pass.
            Assert.Equal("1", Convert.ToString(ozet["SubeSira"]));
            Assert.Equal(6, ds.Tables[2].Rows.Count);
        }

        [Fact]
        public void TheLgsSheetGivesTheRowsScoresStudentsAndAnswerKeyInOneCall()
        {
            DataSet ds = Sorgu("EXEC dbo.PRC_OD_OkulSonucBelgesi_LGS_BySinavID @SinavID = @SinavID");
            // Five result sets come from the one call; only the counts of sets 1 and 3 and the
            // answer rows of set 4 are checked.
            Assert.Equal(5, ds.Tables.Count);
            Assert.Equal(12, ds.Tables[1].Rows.Count);
            Assert.Equal(6, ds.Tables[3].Rows.Count);
            // First, not Single, because the student has one answer row per question; the check
            // depends on the set's order putting his MAT question 1 first.
            DataRow ilk = ds.Tables[4].Rows.Cast<DataRow>().First(r => Convert.ToString(r["SinavOgrenciID"]) == AhmetSinavda);
            Assert.Equal(new[] { "MAT", "1", "C", "C" },
                new[] { "DersKodu", "SoruSira", "CevapAnahtari", "OgrenciCevap" }.Select(c => Convert.ToString(ilk[c])).ToArray());
            // The key C and the student's answer C match, so the row is marked right.
            Assert.True(Convert.ToBoolean(ilk["isDogru"]));
        }

        [Fact]
        public void ThePastExamNetListGivesEachStudentsLessonNets()
        {
            // One class and one exam are passed, each as an ID element's attributes inside VALUES.
            string sinifXml = "<VALUES><ID OkulID=\"" + Okul + "\" SinifID=\"" + Sinif9A + "\" /></VALUES>";
            string sinavXml = "<VALUES><ID SinavID=\"" + DNM9_1 + "\" /></VALUES>";
            var ds = new DataSet();
            using (var cn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand("EXEC dbo.PRC_IZL_RPT_FindOgrenciGecmisSinavNetleri @sinifxml, @sinavxml, @PuanTipKodu", cn))
            {
                // Size -1 sends the XML as NVarChar(max).
                cmd.Parameters.Add("@sinifxml", SqlDbType.NVarChar, -1).Value = sinifXml;
                cmd.Parameters.Add("@sinavxml", SqlDbType.NVarChar, -1).Value = sinavXml;
                // The third parameter is sent as DBNull.Value rather than left out, since the EXEC
                // text names all three in order.
                cmd.Parameters.Add("@PuanTipKodu", SqlDbType.NVarChar, -1).Value = DBNull.Value;
                cn.Open();
                new SqlDataAdapter(cmd).Fill(ds);
            }
            DataRow[] ahmet = ds.Tables[0].Rows.Cast<DataRow>().Where(r => Convert.ToString(r["Numarasi"]) == "101").ToArray();
            // Sorting the strings puts Fizik before Matematik; Puan is formatted with two decimals
            // in the invariant culture, so 2.75 reads "2.75", the same net as the MAT row of the
            // TYT sheet.
            Assert.Equal(new[] { "Lise Fizik 3.00", "Lise Matematik 2.75" },
                ahmet.Select(r => r["DersAdi"] + " " + Convert.ToDecimal(r["Puan"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).OrderBy(s => s).ToArray());
            // Every row must belong to 9-A, the one class given in sinifXml.
            Assert.All(ds.Tables[0].Rows.Cast<DataRow>(), r => Assert.Equal("9-A", r["SinifKodu"]));
        }

        [Fact]
        public void TheFinalRegistrationQuotaCheckGivesTheLevelsQuotaAndItsPupils()
        {
            // The procedure takes its three arguments by position; "11" is the level.
            DataRow r = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                "exec PRC_AdayKayitKontenjanKontrolu '" + Okul + "' , '" + DersYili + "','11'").Tables[0].Rows[0];
            Assert.Equal("30", r["KontenjanSayisi"].ToString());
            // Both counts are compared through ToString, so the column's numeric type doesn't
            // matter; six pupils of the level are registered in the seed.
            Assert.Equal("6", r["KayitliOgrenciSayisi"].ToString());
        }
        [Fact]
        public void ARealTytResultSavedAsThePageSavesItIsListedForTheClass()
        {
            // The student's level row, which both TYT tables and the class list key on.
            const string ahmetSeviye = "5a1e0000-0000-4000-8000-000000000821";
            Action sil = () =>
            {
                using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
                {
                    c.Open();
                    new MySqlCommand("DELETE FROM OD_OgrenciTYTNetleri WHERE OgrenciSeviyeID = '" + ahmetSeviye + "'; DELETE FROM OD_OgrenciTYTPuanlari WHERE OgrenciSeviyeID = '" + ahmetSeviye + "'", c).ExecuteNonQuery();
                }
            };
            // Clearing before the run as well removes rows left by an earlier failed run, which
            // would make the Single below see two rows.
            sil();
            try
            {
                // One object is reused for all four lessons; each pass gives a new OgrenciTYTNetID
                // so SaveGercekTYT writes a new row.
                var net = new OgrenciSonuclariBLL();
                decimal[] dogru = { 30, 15, 25, 12 }, yanlis = { 5, 2, 3, 4 };
                for (int i = 0; i < 4; i++)
                {
                    net.OgrenciTYTNetID = Guid.NewGuid().ToString();
                    net.OgrenciSeviyeID = ahmetSeviye;
                    // Categories 110 to 113 come back, by the assertion's order, as the trk, sos,
                    // mat and fen columns: 110 gives trkDogru 30 and trkYanlis 5.
                    net.BolumKategoriID = 110 + i;
                    net.DogruSayisi = dogru[i];
                    net.YanlisSayisi = yanlis[i];
                    net.BosSayisi = 0;
                    net.SaveGercekTYT();
                }
                var puan = new OgrenciSonuclariBLL { OgrenciTYTPuanID = Guid.NewGuid().ToString(), OgrenciSeviyeID = ahmetSeviye, PuanTipID = 26, Puan = 345.5m, Sira = 0 };
                puan.SaveGercekTYTPuanlarSira();
                // The column is named OgrenciSeviyeId here; DataRow lookup by name falls back to a
                // case-insensitive match, so it finds the OgrenciSeviyeID column.
                DataRow r = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_Gercek_Ogrenci_Tyt_Bilgileri_BY_SinifID @SinifID  = '" + Sinif9A + "', @OkulID = '" + Okul + "'")
                    .Tables[0].Rows.Cast<DataRow>().Single(x => Convert.ToString(x["OgrenciSeviyeId"]) == ahmetSeviye);
                Assert.Equal(new[] { 30m, 5m, 15m, 2m, 25m, 3m, 12m, 4m, 345.5m },
                    new[] { "trkDogru", "trkYanlis", "sosDogru", "sosYanlis", "matDogru", "matYanlis", "fenDogru", "fenYanlis", "tytPuani" }.Select(c => Convert.ToDecimal(r[c])).ToArray());
            }
            finally
            {
                sil();
            }
        }
        [Fact]
        public void ARoomsSeatPlanGivesItsSeatsWithTheirRowAndColumn()
        {
            // The same id that the exam-place tests name Sinif9A, used here as a room whose seat
            // rows are built.
            const string oda101 = "5a1e0000-0000-4000-8006-000000000005";
            Action sil = () =>
            {
                using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
                {
                    c.Open();
                    new MySqlCommand("DELETE FROM SNV_SinavYeriMekanSiralari WHERE MekanID = '" + oda101 + "'", c).ExecuteNonQuery();
                }
            };
            // The room's seat rows are removed first so the Default procedure starts from a room
            // with none.
            sil();
            try
            {
                var sb = new System.Text.StringBuilder();
                sb.AppendLine("EXEC PRC_SNV_SinavYeriMekanSiralari_Default '" + oda101 + "'");
                // The id is joined with '.' and isKapali as one character, so an open seat's value
                // ends in ".0", as checked below.
                sb.AppendLine("SELECT  CONVERT(NVARCHAR(50), MekanSiraID) + '.' + CONVERT(NVARCHAR(1), isKapali) AS MekanSiraID,");
                sb.AppendLine("        SiraNo ,");
                sb.AppendLine("        isKapali ,");
                sb.AppendLine("        SiraOgrenciSayisi ,");
                // YatayNo is SiraNo modulo ArkaSiraSayisi with 0 mapped to ArkaSiraSayisi: with 5
                // back rows, SiraNo 7 gives 2 and SiraNo 10 gives 5.
                sb.AppendLine("        CASE WHEN SiraNo % ArkaSiraSayisi = 0 THEN ArkaSiraSayisi");
                sb.AppendLine("             ELSE SiraNo % ArkaSiraSayisi");
                sb.AppendLine("        END AS YatayNo,");
                // DikeyNo rounds SiraNo / ArkaSiraSayisi up with integer division: 7 / 5 = 1, plus
                // 1 is 2; 10 / 5 = 2 exactly, so it stays 2.
                sb.AppendLine("        CASE WHEN SiraNo % ArkaSiraSayisi = 0 THEN SiraNo / ArkaSiraSayisi");
                sb.AppendLine("             ELSE SiraNo / ArkaSiraSayisi + 1");
                sb.AppendLine("        END AS DikeyNo");
                sb.AppendLine("INTO    #T");
                sb.AppendLine("FROM    SNV_SinavYeriMekanSiralari SMS");
                sb.AppendLine("        INNER JOIN SNV_Mekanlar M ON M.MekanID = SMS.MekanID");
                sb.AppendLine("WHERE   SMS.MekanID = '" + oda101 + "'");
                sb.AppendLine("SELECT  *");
                sb.AppendLine("FROM    #T");
                // Rows come grouped by YatayNo, then by SiraNo inside each group.
                sb.AppendLine("ORDER BY YatayNo ,");
                sb.AppendLine("        SiraNo");
                sb.AppendLine("DROP TABLE #T");
                DataTable dt = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString()).Tables[0];
                // 5 × 3 × 2 = 30 seat rows after the plan is drawn.
                Assert.Equal(30, dt.Rows.Count);
                DataRow yedi = dt.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["SiraNo"]) == 7);
                Assert.Equal(new[] { "2", "2", "False" }, new[] { "YatayNo", "DikeyNo", "isKapali" }.Select(c => yedi[c].ToString()).ToArray());
                Assert.EndsWith(".0", Convert.ToString(yedi["MekanSiraID"]));
            }
            finally
            {
                sil();
            }
        }
        [Fact]
        public void AnOnlineExamsCalculationKeepsTheExamOnce()
        {
            // Runs the save procedure for the seeded exam; it is called twice so the count can
            // prove the second call adds no row.
            Func<DataSet> kaydet = () =>
            {
                var db = new DAL().DALDatabase;
                DbCommand cmd = db.GetSqlStringCommand("EXEC PRC_YDK_SNV_SaveSinavID @SinavID");
                db.AddInParameter(cmd, "@SinavID", DbType.String, DNM9_1);
                return db.ExecuteDataSet(cmd);
            };
            // One connection serves both the count and the cleanup in finally.
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                try
                {
                    kaydet();
                    kaydet();
                    Assert.Equal(1L, Convert.ToInt64(new MySqlCommand("SELECT COUNT(*) FROM YDK_SNV_Sinavlar WHERE SinavID = '" + DNM9_1 + "'", c).ExecuteScalar()));
                }
                finally
                {
                    // The kept exam row is removed so a rerun starts with none.
                    new MySqlCommand("DELETE FROM YDK_SNV_Sinavlar WHERE SinavID = '" + DNM9_1 + "'", c).ExecuteNonQuery();
                }
            }
        }
    }
}
