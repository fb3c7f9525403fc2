/*
 * AraKarneTanimlari's period Duzenle fills its form from the entity that
 * AraKarneDersDonemleriDAL.convertToEntity makes of FindById's row, so the period keeps its order
 * when it is saved again.
 */
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AraKarne;
using CyteTra.GNL.Entities.AraKarne;
using Xunit;

namespace CyteTra.Tests
{
    public class InterimCardPeriodEditTests
    {
        public InterimCardPeriodEditTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void AnOpenedInterimCardPeriodKeepsItsOrder()
        {
            var dal = new AraKarneDersDonemleriDAL();
            DataTable dt = dal.FindById("5a1e0000-0000-4000-8015-000000001121");
            var donem = (AraKarneDersDonemi)dal.convertToEntity(dt.Rows[0]);
            Assert.Equal("November", donem.DonemAdi);
            Assert.Equal(1, donem.Sira);
        }
    }
}
