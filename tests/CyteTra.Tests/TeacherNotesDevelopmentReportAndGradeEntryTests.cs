/*
 * Three pages' jobs on the rows they read: the teachers' notes page's class students, the development
 * report's social tab and a student's grade entry, each through the data classes the page calls, on
 * the seeded school.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AkademikTakipFormlari;
using CyteTra.GNL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class TeacherNotesDevelopmentReportAndGradeEntryTests
    {
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string AhmetCelikSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string ElifArslan = "5a1e0000-0000-4000-8000-000000000802";
        private const string ElifArslanSeviye = "5a1e0000-0000-4000-8000-000000000822";

        public TeacherNotesDevelopmentReportAndGradeEntryTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Execute(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                new MySqlCommand(sql, c).ExecuteNonQuery();
            }
        }

        // _GNL/OgretmenGorusleri: the class combo's students are listed by their Ogrenci column.
        [Fact]
        public void TeachersNotesPageListsTheClassStudentsByName()
        {
            DataTable dt = new OgretmenGorusleriDAL().GetOgrenci(DokuzA).Tables[0];
            Assert.Contains("Ahmet Çelik", dt.Rows.Cast<DataRow>().Select(r => r["Ogrenci"].ToString()));
        }

        // _ATF/GelisimRaporu, social tab: Kaydet sends each row of the class (Nodes/Dugum) and the
        // class list then shows the student's book count.
        [Fact]
        public void DevelopmentReportSocialTabSavesTheStudentsBookCount()
        {
            var dal = new GelisimRaporlariDAL();
            try
            {
                dal.SaveXML("<Nodes><Dugum OgrenciSeviyeID=\"" + ElifArslanSeviye + "\" OgrenciID=\"" + ElifArslan
                    + "\" KulupID=\"\" SporDalID=\"\" LisansliSporDalID=\"\" EnstrumanID=\"\" DonemID=\"1\" OkuduguKitap=\"7\" /></Nodes>");
                DataRow row = dal.findGelisimSosyalBySinifIDDonemID(DokuzA, Donemler.Donem1).Tables[0].Rows.Cast<DataRow>()
                    .Single(r => r["OgrenciSeviyeID"].ToString() == ElifArslanSeviye);
                Assert.Equal("7", row["OkuduguKitapSayisi"].ToString());
            }
            finally
            {
                Execute("DELETE FROM ATF_GelisimSosyal WHERE OgrenciSeviyeID = '" + ElifArslanSeviye + "'");
            }
        }

        // _KLS/OgrenciNotBilgisi_mn?ID=<student year>: the 14_15 grade entry binds both terms' scores and
        // the term's marks by exam kind; its save's year-end step reads the lessons' lock flag as a bool.
        [Fact]
        public void StudentsGradeEntryListsTheTermsMarksByExamKind()
        {
            var dal = new OgrenciDersDAL();
            DataTable dt = dal.find_by_OgrenciSeviye(AhmetCelikSeviye, 1, true).Tables[0];
            DataRow tde = dt.Rows.Cast<DataRow>().Single(r => r["DersAdi"].ToString() == "Türk Dili ve Edebiyatı");
            Assert.Equal(80m, Convert.ToDecimal(tde["Yazili1"]));
            Assert.True(dt.Columns.Contains("Donem2_PuanOrtalamasi") && dt.Columns.Contains("K20"));
            Assert.False((bool)dal.find(AhmetCelikSeviye).Tables[0].Rows[0]["Kilit"]);
        }
    }
}
