/*
 * _MUH/TopluSozlesmeKaydi and TopluIndirimKaydi, through the data classes their saves
 * call: the one payment kind the contract page lists (OdemeSekliID 9), a contract on it for a ticked
 * student of 9-A, then a discount for the debt group of that contract alone. The test removes what it wrote.
 */
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class BulkContractAndDiscountTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string CanDoganSeviye = "5a1e0000-0000-4000-8000-000000000823";
        private const string CanSozlesme = "5a1e0000-0000-4000-8021-000000000603";
        private const string YemekSozlesmesi = "5a1e0000-0000-4000-8021-000000000123";
        private const string Yemek8Taksit = "5a1e0000-0000-4000-8021-000000000113";
        private const string KardesIndirimi = "5a1e0000-0000-4000-8021-000000000151";

        public BulkContractAndDiscountTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    return cmd.ExecuteScalar();
            }
        }

        // The payment kind OdemeSekliDoldur lists is stored on the new contract; the discount for the meal
        // group (3000) lands on that contract and not on the student's tuition contract (1000).
        [Fact]
        public void BulkContractOnTheListedPaymentKindThenTheGroupsDiscount()
        {
            DataTable odemeSekli = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri WHERE OdemeSekliID=9 ").Tables[0];
            Assert.Single(odemeSekli.Rows);
            string xml = "<IDLIST><OGRENCILER OgrenciSeviyeID=\"" + CanDoganSeviye + "\" /></IDLIST>";
            DataTable yeni = new Muh_BorcluSozlesmeleriDAL().saveXML(xml, YemekSozlesmesi, Yemek8Taksit, 9, DersYili, false).Tables[0];
            string sozlesme = yeni.Rows[0]["BorcluSozlesmeID"].ToString();
            try
            {
                DataRow row = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + sozlesme + "'", "", "").Tables[0].Rows[0];
                Assert.Equal(odemeSekli.Rows[0]["Aciklama"].ToString(), row["OdemeSekli"].ToString());
                Assert.Equal("", new Muh_IndirimlerDAL().saveXML(xml, KardesIndirimi, 3000, DersYili));
                Assert.Equal(2400m, System.Convert.ToDecimal(Scalar("SELECT Tutar FROM Muh_BorcluSozlesmesi_Indirimleri WHERE BorcluSozlesmeID = '" + sozlesme + "'")));
                Assert.Equal(0L, System.Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Muh_BorcluSozlesmesi_Indirimleri WHERE BorcluSozlesmeID = '" + CanSozlesme + "'")));
            }
            finally
            {
                Scalar("DELETE FROM Muh_BorcluSozlesmesi_Indirimleri WHERE BorcluSozlesmeID = '" + sozlesme + "'");
                Scalar("DELETE FROM MUH_BorcluSozlesmeleri WHERE BorcluSozlesmeID = '" + sozlesme + "'");
            }
        }
    }
}
