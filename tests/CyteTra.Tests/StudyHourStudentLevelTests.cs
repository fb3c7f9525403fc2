/*
 * Study hours (ETUT) on the seeded database: a saved study hour's students with their level.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using Xunit;
using EtutOgrenciDAL = CyteTra.ETUT.Data.EtutOgrenciDAL;

namespace CyteTra.Tests
{
    public class StudyHourStudentLevelTests
    {
        public StudyHourStudentLevelTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // _ETUT/EtutTanimlama.aspx: a saved study hour's students are read back through EtutHelper
        // (the notification after the save, the edit form), which reads each one's level name.
        [Fact]
        public void StudyHourStudentsCarryTheirLevel()
        {
            DataTable ogrenciler = new EtutOgrenciDAL().GetByEtutID("5a1e0000-0000-4000-8022-000000000401");
            DataRow ahmet = ogrenciler.Rows.Cast<DataRow>().Single(r => r["AdiSoyadi"].ToString() == "Ahmet Çelik");
            Assert.Equal("9. Sınıf", ahmet["SeviyeAdi"]);
        }
    }
}
