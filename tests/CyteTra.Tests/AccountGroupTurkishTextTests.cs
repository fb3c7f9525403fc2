/*
 * The account group definitions (/_MUH/FirmaCariStok/CariGrupTanimlamalari.aspx) keep Turkish text as
 * typed, through the DAL calls the page's Kaydet, grid and delete make.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class AccountGroupTurkishTextTests
    {
        public AccountGroupTurkishTextTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // Kaydet with code "ŞG9" and description "Işıklı Öğrenci Çağrı Grubu": the grid (findAllRows)
        // shows both as typed; the delete takes the group away.
        [Fact]
        public void TurkishTextOfADefinitionIsSavedAndShownAsTyped()
        {
            var dal = new MUH_CariGruplariDAL();
            string id = dal.save(new Muh_CariGruplari { Kod = "ŞG9", Aciklama = "Işıklı Öğrenci Çağrı Grubu" });
            try
            {
                DataRow satir = dal.findAllRows().Tables[0].Rows.Cast<DataRow>().Single(r => r["CariGrupID"].ToString() == id);
                Assert.Equal("ŞG9", satir["Kod"].ToString());
                Assert.Equal("Işıklı Öğrenci Çağrı Grubu", satir["Aciklama"].ToString());
            }
            finally
            {
                dal.delete(id);
            }
            Assert.DoesNotContain(dal.findAllRows().Tables[0].Rows.Cast<DataRow>(), r => r["CariGrupID"].ToString() == id);
        }
    }
}
