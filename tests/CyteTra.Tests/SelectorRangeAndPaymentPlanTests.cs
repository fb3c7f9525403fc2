/*
 * Two jobs on MariaDB. The small student selector (OgrenciKucukSelector) searches through
 * OgrenciOkulBilgileriDAL.Find_BetweenNameSurnameNumberClass with the criterion its hdnQueryKey holds
 * (1 name, 2 surname), as getDataSource calls it for the counsellor; the plan window
 * (BorcluOdemePlaniTanimlama) fills its amount boxes from getOdemePlaniByBorcluSozlesmeId, and its
 * save refuses a plan whose amounts don't add up to the contract's NetTutar.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class SelectorRangeAndPaymentPlanTests
    {
        public SelectorRangeAndPaymentPlanTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void SelectorsRangeSearchesByTheChosenCriterion()
        {
            // The active year, the counsellor Zeynep Demir (a PDR user: no counselling-teacher filter).
            OgrenciOkulBilgileriDAL dal = new OgrenciOkulBilgileriDAL();
            Func<int, string, string, string[]> ara = (kriter, bas, bit) => dal.Find_BetweenNameSurnameNumberClass(
                "5a1e0000-0000-4000-8000-000000000d01", kriter, bas, bit, OgrenciArsivTurleri.Normal,
                "5a1e0000-0000-4000-8000-000000000544", false).Tables[0].Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"].ToString()).ToArray();
            Assert.Equal(new[] { "Ahmet Çelik" }, ara(1, "A", "B"));
            Assert.Equal(new[] { "Mert Aksoy", "Elif Arslan", "Selin Aydın", "Ahmet Çelik" }, ara(2, "A", "D"));
        }

        [Fact]
        public void PlanWindowsAmountsAddUpToTheContractsNetTotal()
        {
            // Elif Arslan's tuition contract, as the window opened from SozlesmeIslemleri.aspx?Tc=10000001136 reads it.
            string id = "5a1e0000-0000-4000-8021-000000000602";
            DataTable plan = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(id).Tables[0];
            DataRow sozlesme = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + id + "'", "", "").Tables[0].Rows[0];
            Assert.Equal(10, plan.Rows.Count);
            Assert.Equal(Math.Round(Convert.ToDecimal(sozlesme["NetTutar"]), 2),
                (decimal)Math.Round(plan.Rows.Cast<DataRow>().Sum(r => Convert.ToDouble(r["TaksitTutari"])), 2));
        }
    }
}
