/*
 * /_GNL/SinifDersleri_sel.aspx?ID=<9-A> (the class page's add-lessons window): it lists the lessons the
 * class lacks (DersHavuzuDAL.find_byMissingOnSinif) and its Kaydet sends the ticked ones
 * (SinifDersDAL.save with the ID list): the class gets them beside the lessons it has.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ClassLessonsAddTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    return cmd.ExecuteScalar();
            }
        }

        [Fact]
        public void AChosenMissingLessonIsAddedAndTheClassKeepsItsLessons()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            string count = "SELECT COUNT(*) FROM GNL_SinifDersleri WHERE SinifID = '" + DokuzA + "'";
            long before = System.Convert.ToInt64(Scalar(count));
            DataTable missing = new DersHavuzuDAL().find_byMissingOnSinif(DersYili, DokuzA).Tables[0];
            string lesson = missing.Rows[0]["DersHavuzuID"].ToString();
            try
            {
                new SinifDersDAL().save(DokuzA, "<IDLIST><ID VALUE=\"" + lesson + "\" /></IDLIST>");

                Assert.Equal(before + 1, System.Convert.ToInt64(Scalar(count)));
                Assert.DoesNotContain(lesson, new DersHavuzuDAL().find_byMissingOnSinif(DersYili, DokuzA).Tables[0]
                    .Rows.Cast<DataRow>().Select(r => r["DersHavuzuID"].ToString()));
            }
            finally
            {
                Scalar("DELETE FROM GNL_SinifDersleri WHERE SinifID = '" + DokuzA + "' AND DersHavuzuID = '" + lesson + "'");
            }
        }
    }
}
