/*
 * The accounting rules of the contract and invoice jobs of part muh, through the data
 * classes and given SQL the pages run, on the seeded school (db/021_CyteTraMUHData/seed.sql): the
 * contract page's paid-instalment check (SozlesmeIslemleri), and TopluFaturaOlustur's merged
 * contract line and its invoice header, and the debtor saved with a card (its security code stays
 * unstored). A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class ContractAndMergedInvoiceTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string ZehraSozlesme = "5a1e0000-0000-4000-8021-000000000604";

        public ContractAndMergedInvoiceTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // SozlesmeIslemleri counts an instalment whose OdenenTutar is neither "0" nor empty as paid (and
        // then keeps the contract's plan and discounts): Zehra Koç's unpaid instalments read "0".
        [Fact]
        public void UnpaidInstalmentsReadAsNotPaid()
        {
            DataTable t = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(ZehraSozlesme).Tables[0];
            Assert.Equal(10, t.Rows.Count);
            foreach (DataRow dr in t.Rows)
                Assert.False(dr["Odendi"].ToString() == "True" || (dr["OdenenTutar"].ToString() != "0" && dr["OdenenTutar"].ToString() != ""));
        }

        // TopluFaturaOlustur's merged line (AyniOdemeTipiSozlesmeBirlestir) takes its net amount from
        // FNC_GetOgrenciFaturaBilgileri: Ahmet Çelik's merged tuition (90000) and meal (24000) contracts.
        [Fact]
        public void MergedContractLineHasTheStudentsMergedNetAmount()
        {
            object net = new DAL().DALDatabase.ExecuteScalar(CommandType.Text,
                "SELECT dbo.FNC_GetOgrenciFaturaBilgileri('" + AhmetCelik + "', '" + Okul + "', 2025)");
            Assert.Equal(114000m, Convert.ToDecimal(net));
        }

        // TopluFaturaOlustur's invoice header leaves Aktarildi unset; the header is stored.
        [Fact]
        public void InvoiceHeaderWithoutTransferFlagIsSaved()
        {
            var dal = new Muh_FaturaBaslikDAL();
            string id = dal.save(new Muh_FaturaBaslik
            {
                OgrenciID = new Guid(AhmetCelik), BorcluBilgiID = new Guid("5a1e0000-0000-4000-8021-000000000501"),
                DersYiliID = new Guid(DersYili), Tarih = new DateTime(2025, 12, 20), FaturaSeri = "T", FaturaNo = 1,
                Tutar = 0, KDV = 0, ToplamTutar = 0, Aciklama = "", Yazildi = false
            });
            try
            {
                Assert.Equal("T", new DAL().DALDatabase.ExecuteScalar(CommandType.Text,
                    "SELECT FaturaSeri FROM MUH_FaturaBaslik WHERE FaturaBaslikID = '" + id + "'"));
            }
            finally
            {
                new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "DELETE FROM MUH_FaturaBaslik WHERE FaturaBaslikID = '" + id + "'");
            }
        }

        // The contract page's debtor saved with a card: the expiry is kept, the security code is not.
        [Fact]
        public void DebtorSavedWithACardKeepsNoSecurityCode()
        {
            string id = new Muh_BorcluBilgileriDAL().save(new Muh_BorcluBilgileri
            {
                BorcluBilgiID = "", OgrenciID = AhmetCelik, TCKimlikNo = "10000000000", Adi = "Kart", Soyadi = "Sahibi",
                KrediKartNo = "4111111111111111", KrediKartiSKT = "12/30", KrediKartiCVC2 = "123"
            });
            try
            {
                DataRow row = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                    "SELECT KrediKartiSKT, KrediKartiCVC2 FROM Muh_BorcluBilgileri WHERE BorcluBilgiID = '" + id + "'").Tables[0].Rows[0];
                Assert.Equal("12/30", row["KrediKartiSKT"]);
                Assert.Equal(DBNull.Value, row["KrediKartiCVC2"]);
            }
            finally
            {
                new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "DELETE FROM Muh_BorcluBilgileri WHERE BorcluBilgiID = '" + id + "'");
            }
        }
    }
}
