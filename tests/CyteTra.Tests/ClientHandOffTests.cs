/*
 * What a page's client script hands on to the server, taken as the server code takes it: a
 * popup's choice read by the page that opened it, on the seeded school.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ClientHandOffTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";

        public ClientHandOffTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // _DDD/_ETKINLIK/Komisyon.aspx (btnKomisyonSave, then returnToParentPage(key)): the opener,
        // KomisyonTanimlamalari, reads KomisyonID from its address and selects the committee list's
        // row whose KomisyonID key is that text, so the key the save returns must be the list's key
        // as written.
        [Fact]
        public void SavedCommitteesKeyIsTheKeyOfItsRowInTheCommitteeList()
        {
            var dal = new KomisyonlarDAL();
            string id = dal.Save(new Komisyon { OkulID = new Guid(Okul), KomisyonAdi = "Sosyal Etkinlik Komisyonu" }, null);
            try
            {
                DataRow row = Assert.Single(dal.Find(Okul).Rows.Cast<DataRow>(), r => r["KomisyonID"].ToString() == id);
                Assert.Equal("Sosyal Etkinlik Komisyonu", row["KomisyonAdi"].ToString());
            }
            finally
            {
                using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
                {
                    c.Open();
                    using (var cmd = new MySqlCommand("DELETE FROM DDD_Komisyonlar WHERE KomisyonID = @id", c))
                    {
                        cmd.Parameters.AddWithValue("@id", id);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        // _KTP/OgrenciSecim_mn.aspx (the person picker that getPerson opens; BButton1, then
        // passValueToParent('id,Kisi')): the library pages' AJAX request takes the picked row's key
        // and shows that person (KisiDAL.getByID, kisiGoster): name, surname and identity number.
        [Fact]
        public void PersonPickedInThePickerIsShownByItsKey()
        {
            DataSet found = new KisiSelectorDAL(new KisiSelectorParameters
            {
                DersYiliID = DersYili, Adi = "Ahmet", Soyadi = string.Empty, OrderKey = string.Empty,
                PageIndex = 1, PageSize = 0, KisiTipi = KisiTipleri.Ogrenci
            }).find();
            string kisiId = Assert.Single(found.Tables[0].Rows.Cast<DataRow>())["KisiID"].ToString();
            Assert.Equal(AhmetCelik, kisiId);
            DataRow kisi = new KisiDAL().getByID(kisiId);
            Assert.Equal("Ahmet Çelik 10000001068", kisi["Adi"] + " " + kisi["Soyadi"] + " " + kisi["TCKimlikNo"]);
        }
    }
}
