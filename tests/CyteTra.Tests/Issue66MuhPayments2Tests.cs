/*
 * Issue 66, the payment pages' second part: the given SQL of a firm payment's cash movement
 * (MUH_KasalarDAL.Gelir_Gider_Hareketleri_SaveForOdeme, `CONVERT(DATETIME, @pOdemeTarihi, 103)`) with
 * the date as the pages write it in their Turkish culture (DateTime.ToString(): "12.12.2025 00:00:00"),
 * on the seeded school (db/021_CyteTraMUHData/seed.sql). A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class Issue66MuhPayments2Tests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";

        public Issue66MuhPayments2Tests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // OdemeBilgileri's save: the firm payment's movement (no payment of a contract to take a date from)
        // is dated as written, day first, dots and a time of day read by style 103 as SQL Server reads them.
        [Fact]
        public void FirmPaymentMovementTakesTheDateWrittenWithDots()
        {
            const string where = "FROM MUH_Gelir_Gider_Hareketleri WHERE OkulID = '" + Okul + "' AND GiderTutari = 1840.25 AND Aciklama = 'Firma ödemesi'";
            try
            {
                new MUH_KasalarDAL().Gelir_Gider_Hareketleri_SaveForOdeme(Yonetici, Okul, "12.12.2025 14:30:00", "1840,25", 1, 1, 1, "", "", "");

                DataTable t = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT Tarih, GelirTutari " + where).Tables[0];
                Assert.Single(t.Rows);
                Assert.Equal(new DateTime(2025, 12, 12, 14, 30, 0), Convert.ToDateTime(t.Rows[0]["Tarih"]));
                Assert.Equal(0m, Convert.ToDecimal(t.Rows[0]["GelirTutari"]));
            }
            finally
            {
                new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "DELETE " + where);
            }
        }
    }
}
