/*
 * A filter that a DAL method leaves out is no filter: SQL Server gave such procedure parameters a
 * NULL default, and the Enterprise Library stand-in adds each parameter that the procedure
 * declares and the command lacks as NULL. SinifOgretmenDAL.find_byOgretmenIDTurID adds
 * OgretmenTurID only for a role other than -1; on the seeded school (db/015_CyteTraGNLData) the
 * Matematik teacher is class teacher of 9-A and teaches Matematik in 9-A, 9-B and 10-A.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class OmittedProcedureParameterTests
    {
        private const string MatematikOgretmeni = "5a1e0000-0000-4000-8000-000000000102";

        public OmittedProcedureParameterTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static string[] Atamalar(DataSet ds)
        {
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["SinifKodu"] + "/" + r["OgretmenTurID"]).ToArray();
        }

        [Fact]
        public void TeacherAssignmentsOfEveryRoleWhenTheRoleIsLeftOut()
        {
            SinifOgretmenDAL dal = new SinifOgretmenDAL();
            Assert.Equal(new[] { "9-A/1", "9-A/3", "9-A/4", "9-B/4", "10-A/4" }, Atamalar(dal.find_byOgretmenIDTurID(MatematikOgretmeni, -1)));
            Assert.Equal(new[] { "9-A/1" }, Atamalar(dal.find_byOgretmenIDTurID(MatematikOgretmeni, (int)OgretmenTurleri.SinifOgretmeni)));
        }
    }
}
