/*
 * The accounting rules of the MUH pages, through the data classes the pages
 * call, on the seeded school (db/021_CyteTraMUHData/seed.sql): the unpaid/paid instalment report's
 * listing modes as its combo sends them (0 unpaid, 1 paid, 2 all).
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class UnpaidInstalmentReportTests
    {
        public UnpaidInstalmentReportTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // OdenmemisTaksitListesi_rpt, November and December 2025: "Ödenmemiş Taksitler" (0) lists
        // the instalments not paid, "Ödenen Taksitler" (1) Ahmet Çelik's two paid ones, "Tüm" (2) both.
        [Fact]
        public void UnpaidInstalmentReportListsByTheComboValue()
        {
            var dal = new Muh_BorcluOdemePlaniDAL();
            var bas = new System.DateTime(2025, 11, 1);
            var bit = new System.DateTime(2025, 12, 31);
            DataTable unpaid = dal.getOdenmemisTaksitListesiData(bas, bit, 0, null, null, null, null, null, null, null).Tables[0];
            DataTable paid = dal.getOdenmemisTaksitListesiData(bas, bit, 1, null, null, null, null, null, null, null).Tables[0];
            DataTable all = dal.getOdenmemisTaksitListesiData(bas, bit, 2, null, null, null, null, null, null, null).Tables[0];

            Assert.NotEmpty(unpaid.Rows);
            Assert.All(unpaid.Rows.Cast<DataRow>(), r => Assert.False(System.Convert.ToBoolean(r["Odendi"])));
            Assert.Equal(new[] { "Ahmet Çelik", "Ahmet Çelik" }, paid.Rows.Cast<DataRow>().Select(r => r["OgrenciAdSoyad"].ToString()).ToArray());
            Assert.All(paid.Rows.Cast<DataRow>(), r => Assert.True(System.Convert.ToBoolean(r["Odendi"])));
            Assert.Equal(unpaid.Rows.Count + paid.Rows.Count, all.Rows.Count);
        }
    }
}
