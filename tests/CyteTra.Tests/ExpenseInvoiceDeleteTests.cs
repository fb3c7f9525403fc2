/*
 * _MUH/GiderFaturaGirisi: btnSil, once confirmed, sends RAM "FaturaSil", which deletes the
 * expense invoice chosen in the grid through MuhGiderFaturaGirisiDAL as the page calls it, on the
 * seeded firm and expense type (db/021_CyteTraMUHData/seed.sql). The test removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class ExpenseInvoiceDeleteTests
    {
        public ExpenseInvoiceDeleteTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // A saved invoice (Kalem Kırtasiye Ltd., Kırtasiye Gideri) is listed; FaturaSil's DeleteFatura takes
        // it off the list and leaves the seeded invoices.
        [Fact]
        public void ChosenExpenseInvoiceIsDeleted()
        {
            MuhGiderFaturaGirisiDAL dal = new MuhGiderFaturaGirisiDAL();
            string id = Guid.NewGuid().ToString();
            try
            {
                dal.save(new MuhGiderFaturaGirisi
                {
                    FaturaID = id, FaturaNo = "TNR-T-1", FaturaAciklamasi = "Toner alımı", FaturaTutari = 1500m, FaturaKDV = 300m,
                    FaturaTarihi = new DateTime(2026, 12, 14), VadeTarihi = new DateTime(2027, 1, 14),
                    FirmaID = "5a1e0000-0000-4000-8021-000000000172", GelirGiderTurID = "5a1e0000-0000-4000-8021-000000000184"
                });
                Assert.Single(dal.getFaturaByID(id).Tables[0].Rows.Cast<DataRow>());

                dal.DeleteFatura(id);

                Assert.Empty(dal.getFaturaByID(id).Tables[0].Rows.Cast<DataRow>());
                Assert.Equal(new[] { "KLM-2025-55", "LZT-2025-101" },
                    dal.GetFatura().Tables[0].Rows.Cast<DataRow>().Select(r => r["FaturaNo"].ToString()).OrderBy(s => s).ToArray());
            }
            finally
            {
                dal.DeleteFatura(id);
            }
        }
    }
}
