/*
 * The school statistics pages' procedures, sent the text their pages build from the filter controls
 * (the students' page through DbTools, the HDD pages through SqlClient and the SQL Server stand-in's
 * TDS endpoint, catalog FENRARIO_HDD_MA), and the exam service's students of an exam class with their
 * booklets (Sinav.asmx GetSinavSinifOgrencileri, through SinavOgrencileriBLL on the seeded exam DNM9-1).
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class SchoolStatisticsAndExamClassStudentsTests
    {
        // DNM9-1's exam school (Deneme Lisesi).
        private const string Dnm91Okulu = "5a1e0000-0000-4000-8006-000000000211";

        public SchoolStatisticsAndExamClassStudentsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // mevcutlar/SubeKizErkekSayilari, the head's 2025 - 2026 grouped by school: the text the page sends
        // (the filter's condition with its quotes doubled, its T-SQL label column) through DbTools, as
        // the page runs it; Deneme Lisesi's students, girls, boys, classes and students per class.
        [Fact]
        public void StudentStatisticsCountTheSchoolsClasses()
        {
            DbTools db = new DbTools();
            DataRow r = db.DALDatabase.ExecuteDataSet(db.DALDatabase.GetSqlStringCommand(
                "exec PRC_IST_GetOkulSubeKizErkekSayilari ' (DY.EgitimYilID=''''2025'''' AND O.KurumID=''''5a1e0000-0000-4000-8000-0000000000a1'''')',"
                + "'case When isnull(IL.IlAdi, '''')='''' THEN O.OkulAdi ELSE O.OkulAdi + '' ('' + IL.IlAdi + '')'' END as ListeDegeri,','IL.IlAdi, T.OkulID,O.OkulAdi'\r\n"))
                .Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("Deneme Lisesi (Ankara)", r["ListeDegeri"]);
            Assert.Equal("10 5 5 4 2", string.Join(" ", new[] { "OgrenciSayisi", "KizSayisi", "ErkekSayisi", "SinifSayisi", "SinifOrtalamaOgrencisayisi" }.Select(c => (int)r[c])));
        }

        // _IST/hdd_OgretmenDersSayilari, LİSE schools grouped by school: the text the page sends through
        // SqlClient to the HDD catalog; the seeded timetable's four teachers and 45 weekly hours, all in
        // their own branches.
        [Fact]
        public void HddTeacherHoursCountTheTimetable()
        {
            var settings = new MySqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString);
            var hdd = new SqlConnectionStringBuilder { DataSource = settings.Server, InitialCatalog = "FENRARIO_HDD_MA", UserID = settings.UserID, Password = settings.Password };
            var ds = new DataSet();
            using (var c = new SqlConnection(hdd.ConnectionString))
                new SqlDataAdapter("exec [PRC_HDD_FindOgretmenDersSaatToplamlari] ' (1=1  AND O.Yuzde_Turu=3)',"
                    + "'case When isnull(IL.Il_Adi, '''')='''' THEN O.Okul_Adi ELSE O.Okul_Adi + '' ('' + LTRIM(RTRIM(IL.Il_Adi)) + '')'' END as ListeDegeri,',"
                    + "'IL.Il_Adi, O.Okul_Kodu,O.Okul_Adi'\r\n", c).Fill(ds);
            DataRow r = ds.Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("Deneme Lisesi (ANKARA)", r["ListeDegeri"]);
            Assert.Equal("4 45 45 0", string.Join(" ", new[] { "ogretmenSayisi", "DersSaatiToplami", "BransDersToplami", "BransDisiDersToplami" }.Select(c => (int)r[c])));
            Assert.Equal("11.25", r["DersSaatiOrtalamasi"].ToString().Replace(",", "."));
        }

        // Sinav.asmx GetSinavSinifOgrencileri (the exam information page's class list): the class's
        // students with their numbers and the booklet each sits, read as the service reads the rows.
        [Fact]
        public void ExamClassStudentsComeWithTheirBooklets()
        {
            DataTable t = SinavOgrencileriBLL.FindBySinavOkulIDSinifKodu(Dnm91Okulu, "9-B").Tables[0];
            Assert.Equal(new[] { "104 A", "105 A", "106 A" },
                t.Rows.Cast<DataRow>().Select(dr => dr["OgrenciNumarasi"] + " " + dr["Kitapcik"]).ToArray());
            Assert.All(t.Rows.Cast<DataRow>(), dr => Assert.Equal("1", dr["KitapcikTurID"].ToString()));
        }
    }
}
