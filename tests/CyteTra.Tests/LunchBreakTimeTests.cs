/*
 * /_GNL/DersYili_mn.aspx, absence tab: the school year's lunch-break time, which YarimGunPeriyoduDAL reads
 * and writes through EXEC sp_executesql inside an IF (the SQL Server stand-in runs such a literal text in
 * place). Through the DAL as Component_Devamsizlik calls it, on the seeded year; the value is put back.
 */
using System.Configuration;
using CyteTra.GNL.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class LunchBreakTimeTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";

        public LunchBreakTimeTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void LunchBreakTimeIsSavedInTheSaveTransactionAndReadBack()
        {
            var dal = new YarimGunPeriyoduDAL();
            string onceki = dal.OgleArasiSaatiGetir(DersYili);
            try
            {
                using (var tr = new DersYiliDAL().getTransaction())
                {
                    dal.OgleArasiSaatiKaydet(DersYili, "8.15", tr);
                    tr.Commit();
                }
                Assert.Equal("08:15", dal.OgleArasiSaatiGetir(DersYili));
            }
            finally
            {
                dal.OgleArasiSaatiKaydet(DersYili, onceki, null);
            }
        }
    }
}
