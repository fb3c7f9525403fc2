/*
 * Data classes of 063 POS as the canteen service (Services/Kantin.asmx) and _POS/POS_Yuklemeler use
 * them, on the seeded school (db/063_CyteTraPOSData/seed.sql): a sale and its line read back, a top-up
 * stored under the caller's id. A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using CyteTra.GNL.Data;
using CyteTra.POS.Data;
using CyteTra.POS.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class CanteenSaleAndTopUpTests
    {
        private const string Ahmet = "5a1e0000-0000-4000-8000-000000000801";

        public CanteenSaleAndTopUpTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // HAREKETLER_Get and HAREKETLER_GetHareketDetay: the seeded sale has no staff member
        // (PersonelID NULL) and one line, read back by the line's own ID.
        [Fact]
        public void SaleWithoutStaffAndItsLineReadBack()
        {
            Hareket h = new HareketlerDAL().Get("5a1e0000-0000-4000-8063-000000000051");
            Assert.Null(h.PersonelID);
            Assert.Equal(185m, h.SonBakiye);

            Hareket d = new HareketlerDAL().GetHareketDetay("5a1e0000-0000-4000-8063-000000000061");
            Assert.NotNull(d);
            Assert.Equal("Su 0,5 L", d.UrunAdi);
            Assert.Equal(3, d.Adet);
        }

        // YUKLEMELER_Save with the caller's ID: the top-up is stored under that ID, so Get finds it
        // and a second save updates it instead of adding another row.
        [Fact]
        public void TopUpIsStoredUnderTheCallersId()
        {
            var dal = new YuklemelerDAL();
            Guid id = Guid.NewGuid();
            var y = new Yukleme { YuklemeID = id, PersonelID = new Guid("5a1e0000-0000-4000-8000-000000000101"), KisiID = new Guid(Ahmet), Tarih = new DateTime(2025, 10, 2, 9, 0, 0), Tutar = 40m };
            int before = dal.Find(Ahmet).Rows.Count;
            try
            {
                dal.Save(y);
                y.Tutar = 45m;
                dal.Save(y);
                Yukleme back = dal.Get(id.ToString());
                Assert.NotNull(back);
                Assert.Equal(45m, back.Tutar);
                Assert.Equal(before + 1, dal.Find(Ahmet).Rows.Count);
            }
            finally
            {
                dal.Delete(id.ToString());
            }
        }
    }
}
