/*
 * The teacher's daily questions (_SB/OgretmenSorulariGunluk_mn, btnAra) searched with a start date and
 * no end date list the teacher's questions from that date on (SoruYasamDongusuDAL passes the empty end
 * date as NULL, which the procedure reads as no bound).
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SB.Business;
using Xunit;

namespace CyteTra.Tests
{
    public class DailyQuestionsSearchTests
    {
        private const string MatematikOgretmeni = "5a1e0000-0000-4000-8000-000000000102";

        public DailyQuestionsSearchTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void DailyQuestionsWithNoEndDateListTheQuestionsFromTheStartDateOn()
        {
            DataSet ds = SoruYasamDongusuBLL.SoruYasamDongusuFindByUserIdForDailyQuestions(MatematikOgretmeni, new DateTime(2025, 9, 1), null);
            Assert.Contains(ds.Tables[0].Rows.Cast<DataRow>(), r => r["SoruKodu"].ToString() == "MAT-01");
        }
    }
}
