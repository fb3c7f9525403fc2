/*
 * Issue 40, the handlers and services: the jobs of Services/RSUniformsAuth.ashx, Services/MobilBildirimLog.ashx
 * and _GNL/_Mesajlar/GecikenOdemeBildirimJob.ashx through the DALs they call, on the seeded rows (the shop's
 * sign-in and the mobile app's key of db/015_CyteTraGNLData/seed.sql, the instalments of db/021_CyteTraMUHData).
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class HandlersAndServicesTests
    {
        public HandlersAndServicesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // RSUniformsAuth: the shop's settings row, the parent by her e-mail and her child matched by the last
        // five digits of his TC number (10000001068 -> 1068), at level 9.
        [Fact]
        public void UniformShopSignsInTheParentByEmailAndChildsTcNumber()
        {
            var dal = new RSUniformsDAL();
            DataRow ayar = dal.FindAyar();
            Assert.Equal("rsuniforms", ayar["KullaniciAdi"]);
            var veliler = dal.FindVeliKisiIDleriByEPosta("fatma.celik@example.org");
            Assert.Equal(new Guid("5a1e0000-0000-4000-8000-000000000831"), veliler.Single());
            DataRow ogrenci = dal.FindOgrenciler(veliler, 1068).Rows.Cast<DataRow>().Single();
            Assert.Equal(1, Convert.ToInt32(ogrenci["Eslesen"]));
            Assert.Equal(9, Convert.ToInt32(ogrenci["SeviyeID"]));
        }

        // MobilBildirimLog: the Bearer key the mobile app sends is the active settings row's.
        [Fact]
        public void MobileNoticeLogKnowsTheAppsKey()
        {
            Assert.Equal("cytetra-mobil-anahtar", new MobilBildirimLogDAL().ucAnahtari());
        }

        // GecikenOdemeBildirimJob: the overdue instalments carry the debtor's name the message template reads.
        [Fact]
        public void OverdueInstalmentsCarryTheDebtorsName()
        {
            DataTable t = new Muh_BorcluOdemePlaniDAL().getGecikenOdemeler_Otomatik(null, 3650, 1).Tables[0];
            DataRow fatma = t.Rows.Cast<DataRow>().First(r => r["BorcluKisiID"].ToString() == "5a1e0000-0000-4000-8000-000000000831");
            Assert.Equal("Fatma Çelik", fatma["Borclu"]);
        }
    }
}
