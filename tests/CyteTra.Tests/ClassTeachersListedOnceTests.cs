/*
 * The student's teachers page (_OGR/OgrenciOgretmenBilgisi_mn) lists each teacher of the class
 * once (OgretmenDAL.find_BySinifID), with his lessons, though he stands in the class in several roles.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.OGT.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class ClassTeachersListedOnceTests
    {
        [Fact]
        public void ClassTeacherWithSeveralRolesIsListedOnceWithHisLesson()
        {
            // 9-A has Deneme Öğretmen as class teacher, guidance teacher and its Matematik teacher
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            DataRow[] rows = new OgretmenDAL().find_BySinifID("5a1e0000-0000-4000-8000-000000000601").Tables[0].Rows.Cast<DataRow>()
                .Where(r => r["OgretmenID"].ToString() == "5a1e0000-0000-4000-8000-000000000102").ToArray();
            Assert.Equal("Matematik", Assert.Single(rows)["DersAdi"].ToString());
        }
    }
}
