/*
 * Guidance data classes (037_CyteTraRHBData, EnvanterlerDAL ... YonelimTestlerDAL), each as its callers
 * use it, on the seeded school (db/037_CyteTraRHBData/seed.sql): the referral history shows the newest
 * referral's status, an inventory without dates loads, an orientation test converts to its entity.
 * A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class GuidanceReferralsAndInventoriesTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";

        public GuidanceReferralsAndInventoriesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql, params MySqlParameter[] parameters)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    cmd.Parameters.AddRange(parameters);
                    return cmd.ExecuteScalar();
                }
            }
        }

        // RehberlikServisineSevk_mn's referral history: a student whose newest referral is still
        // pending and who has an older one already met shows the newest one's status (the MAX of
        // the two labels gave 'Görüşüldü' whichever was newest).
        [Fact]
        public void ReferralHistoryShowsTheNewestReferralsStatus()
        {
            const string zehra = "5a1e0000-0000-4000-8000-000000000804";
            string eski = Guid.NewGuid().ToString();
            try
            {
                // An older referral of Zehra's, met, sent a day before her seeded pending one.
                Scalar("INSERT INTO RHB_Gorusmeler (GorusmeID, OgrenciID, DersYiliID, GonderenKisiID, GonderenRolID, GorusmeTipiID, GonderilmeTarihi,"
                    + " RehberlikOgretmenID, GorusmeSonucuID, GizliMi, OkulID)"
                    + " SELECT @id, G.OgrenciID, G.DersYiliID, G.GonderenKisiID, G.GonderenRolID, G.GorusmeTipiID, G.GonderilmeTarihi - INTERVAL 1 DAY,"
                    + " G.RehberlikOgretmenID, 2, 0, G.OkulID FROM RHB_Gorusmeler G WHERE G.GorusmeID = '5a1e0000-0000-4000-8037-000000000023'",
                    new MySqlParameter("@id", eski));
                DataRow r = new GorusmeDAL().Find_OgrenciSevkOzetleri(Okul, DersYili).Tables[0].Rows.Cast<DataRow>()
                    .Single(x => x["OgrenciID"].ToString() == zehra);
                Assert.Equal(2, Convert.ToInt32(r["SevkSayisi"]));
                Assert.Equal("Bekliyor", r["SonDurum"].ToString());
            }
            finally
            {
                Scalar("DELETE FROM RHB_Gorusmeler WHERE GorusmeID = @id", new MySqlParameter("@id", eski));
            }
        }

        // The seeded inventory, which has no start or end date, loads.
        [Fact]
        public void InventoryWithoutDatesLoads()
        {
            var dal = new EnvanterlerDAL();
            var envanter = (Envanterler)dal.convertToEntity(dal.getByID("5a1e0000-0000-4000-8037-000000000c01"));
            Assert.Equal("Kendini Tanıma Envanteri", envanter.EnvanterAdi);
            Assert.Null(envanter.EnvanterBasTarih);
            Assert.False(envanter.IsVeli);
        }

        // YonelimOgrenciCevaplariOgrenci's chosen test: the orientation test converts to its entity.
        [Fact]
        public void OrientationTestConvertsToItsEntity()
        {
            var dal = new YonelimTestlerDAL();
            var test = (YonelimTestler)dal.convertToEntity(dal.getByID("5a1e0000-0000-4000-8037-0000000000e6"));
            Assert.Equal("5a1e0000-0000-4000-8037-0000000000e1", test.TestTurID);
            Assert.Equal("9-A alan yönelimi", test.TestAciklama);
        }
    }
}
