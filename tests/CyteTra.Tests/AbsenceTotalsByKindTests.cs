/*
 * DevamsizlikGun_mn's total grid, shown once a student is chosen, reads each kind of absence
 * (DevamsizlikTurID) with its days (TOPLAM) from OgrenciDevamsizlikDAL.findByTur: Zehra Koç's
 * five seeded full days of unexcused absence are one row, 5.
 */
using System;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class AbsenceTotalsByKindTests
    {
        [Fact]
        public void TotalGridGetsTheDaysPerKind()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            DataTable toplam = new OgrenciDevamsizlikDAL().findByTur("5a1e0000-0000-4000-8000-000000000d01", "5a1e0000-0000-4000-8000-000000000804").Tables[0];
            Assert.Equal(1, toplam.Rows.Count);
            Assert.Equal(2, Convert.ToInt32(toplam.Rows[0]["DevamsizlikTurID"]));
            Assert.Equal(5m, Convert.ToDecimal(toplam.Rows[0]["TOPLAM"]));
        }
    }
}
