/*
 * Data classes of 021_CyteTraMUHData and 022_CyteTraETUTData on the seeded school
 * (db/021_CyteTraMUHData/seed.sql, db/022_CyteTraETUTData/seed.sql): a bank file sent stays sent when
 * saved again, an instalment amount reads as stored, a group session's record loads with its users.
 * A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using CyteTra.ETUT.Data;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class BankFileInstalmentAndGroupSessionTests
    {
        // Ahmet Çelik's education contract and its second instalment.
        private const string AhmetSozlesme = "5a1e0000-0000-4000-8021-000000000601";
        private const string AhmetTaksit2 = "5a1e0000-0000-4000-8021-000000000712";
        // The seeded group study session that takes online applications.
        private const string GrupEtut = "5a1e0000-0000-4000-8022-000000000401";

        public BankFileInstalmentAndGroupSessionTests()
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

        // MUH_BankaTextDosyalariDAL: a debt file sent to the bank (as BorcluDosyasiGoruntuleme marks it),
        // loaded and saved again, is still marked as sent.
        [Fact]
        public void SentBankFileLoadedAndSavedAgainStaysSent()
        {
            var dal = new MUH_BankaTextDosyalariDAL();
            string id = Guid.NewGuid().ToString();
            dal.save(new Muh_BankaTextDosyalari
            {
                DosyaID = id, DosyaAdi = "OTTS_BORC.txt", DosyaUrl = "~/UserFiles/OTTS/BorcDosyalari/OTTS_BORC.txt",
                BorcDosyasiMi = true, OlusturmaTarihi = DateTime.Today, IslemTarihi = DateTime.Today, BankayaGonderildi = true
            });
            try
            {
                dal.save(dal.convertToEntity(dal.getByID(id)));

                Assert.True(Convert.ToBoolean(Scalar("SELECT BankayaGonderildi FROM MUH_BankaTextDosyalari WHERE DosyaID = '" + id + "'")));
            }
            finally
            {
                dal.Delete(id);
            }
        }

        // Muh_BorcluOdemePlaniDAL.convertToEntity: an instalment of 2583.33 is read as 2583.33.
        [Fact]
        public void InstalmentAmountIsReadAsStored()
        {
            string id = Guid.NewGuid().ToString();
            Scalar("INSERT INTO MUH_BorcluOdemePlani (BorcluOdemePlaniID, BorcluSozlesmeID, OdemeTarihi, TaksitNo, TaksitTutari, Odendi, Iptal, OdenenTutar, TextOlusturuldu) " +
                   "SELECT '" + id + "', BorcluSozlesmeID, OdemeTarihi, 11, 2583.33, 0, 0, 0, 0 FROM MUH_BorcluOdemePlani WHERE BorcluOdemePlaniID = '" + AhmetTaksit2 + "'");
            try
            {
                var dal = new Muh_BorcluOdemePlaniDAL();
                var taksit = (Muh_BorcluOdemePlani)dal.convertToEntity(dal.getByID(id));

                Assert.Equal(new Guid(AhmetSozlesme), taksit.BorcluSozlesmeID);
                Assert.Equal(2583.33, taksit.TaksitTutari);
            }
            finally
            {
                Scalar("DELETE FROM MUH_BorcluOdemePlani WHERE BorcluOdemePlaniID = '" + id + "'");
            }
        }

        // EtutTanimlama's save of a group session updates the group record it loads
        // (GetGrupEtutByEtutID): the record comes with the users who created and last changed it.
        [Fact]
        public void GroupSessionRecordIsLoadedWithItsUsers()
        {
            var grup = new GrupEtutleriDAL().GetGrupEtutByEtutID(GrupEtut);

            Assert.Equal(Scalar("SELECT OlusturanKullaniciID FROM ETUT_GrupEtutleri WHERE EtutTanimID = '" + GrupEtut + "'").ToString(), grup.OlusturanKullaniciID);
            Assert.Equal(Scalar("SELECT SonIslemKullaniciID FROM ETUT_GrupEtutleri WHERE EtutTanimID = '" + GrupEtut + "'").ToString(), grup.SonIslemKullaniciID);
        }
    }
}
