/*
 * Issue 40, first half of the pages that ended in a NullReferenceException: each job that now runs,
 * through the data classes the page calls, on the seeded school.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class PagesNullReference1Tests
    {
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";

        public PagesNullReference1Tests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // _GNL/OgretmenGorusleri: the class combo's students are listed by their Ogrenci column.
        [Fact]
        public void TeachersNotesPageListsTheClassStudentsByName()
        {
            DataTable dt = new OgretmenGorusleriDAL().GetOgrenci(DokuzA).Tables[0];
            Assert.Contains("Ahmet Çelik", dt.Rows.Cast<DataRow>().Select(r => r["Ogrenci"].ToString()));
        }
    }
}
