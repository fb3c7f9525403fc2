/*
 * _GNL/OkulBilgisi_mn?ID=<school>: the school record opens on its stored licence type, and the save's
 * licence limit (the page's count of licensed schools against the licence's school number) counts it.
 */
using System;
using System.Configuration;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User.Lisans;
using Xunit;

namespace CyteTra.Tests
{
    public class OkulBilgisiTests
    {
        private const string OkulID = "5a1e0000-0000-4000-8000-000000000001";

        public OkulBilgisiTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // The page's load sets the licence list from LisansOkulTurID; a type no item has (0) left the list
        // on its first item, Okul Öncesi, which the save then wrote (and made the school a pre-school).
        [Fact]
        public void SeededSchoolOpensAsLiseAndTheLicenceLimitCountsIt()
        {
            var dal = new OkulDAL();
            Okul okul = (Okul)dal.convertToEntity(dal.getByID(OkulID));
            Assert.Equal((int)mLisansOkulTurleri.lise, okul.LisansOkulTurID);

            int okulSayisi = (int)mFenrarioLisansFunctions.SQLReturnDataSet(null,
                "SELECT Count(*) as OkulSayisi FROM GNL_Okullar WHERE LisansOkulTurID IN (1,2,3,4)").Tables[0].Rows[0]["OkulSayisi"];
            Assert.True(okulSayisi > new mFenrarioLisans().maxOkulSayisi);
        }
    }
}
