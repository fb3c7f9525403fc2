/*
 * A row that a grid's ItemCommand opens by its Select: a candidate reopened on
 * _GNL/AdayOgrenciKayit_mn (OgrenciListesiBGrid_ItemCommand) is read with his approval's key and exam
 * (adayOgrenciGoster reads AdayOgrenciOnayID, SinavID) and his level's entry type as the text "0" (the
 * interview panel; a flag read as "False" would take the scholarship path).
 */
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class ReopenedCandidateTests
    {
        private const string Zeynep = "5a1e0000-0000-4000-8015-000000004001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";

        public ReopenedCandidateTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void AReopenedCandidateIsReadWithHisApprovalAndTheInterviewEntry()
        {
            DataRow aday = new AdayOgrenciDAL().FindByOgrenciIDDersYiliIDWithYakin(Zeynep, DersYili).Tables[0].Rows[0];
            Assert.True(aday.Table.Columns.Contains("AdayOgrenciOnayID") && aday.Table.Columns.Contains("SinavID"));
            string girisTuru = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                "SELECT GirisTuru FROM dbo.ONK_SeviyeGirisTurleri where SeviyeID=" + aday["SeviyeID"]).Tables[0].Rows[0]["GirisTuru"].ToString();
            Assert.Equal("0", girisTuru);
        }
    }
}
