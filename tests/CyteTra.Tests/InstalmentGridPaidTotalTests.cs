/*
 * OdemeVeFaturaIslemleri's instalment grid casts the contract's paid total, read by its given SQL, to
 * double; MUH_YapilanOdemeler.OdemeTutari is a float as on SQL Server, so the sum comes as one (on
 * Can Doğan's seeded contract: 4500).
 */
using System.Configuration;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class InstalmentGridPaidTotalTests
    {
        [Fact]
        public void PaidTotalOfTheInstalmentGridIsADouble()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            var db = new DAL().DALDatabase;
            DbCommand cmd = db.GetSqlStringCommand("SELECT ISNULL(SUM(OdemeTutari),0) ToplamOdenen FROM MUH_YapilanOdemeler WHERE BorcluSozlesmeID=@BorcluSozlesmeID");
            db.AddInParameter(cmd, "@BorcluSozlesmeID", DbType.String, "5a1e0000-0000-4000-8021-000000000603");
            Assert.Equal(4500d, (double)db.ExecuteDataSet(cmd).Tables[0].Rows[0]["ToplamOdenen"]);
        }
    }
}
