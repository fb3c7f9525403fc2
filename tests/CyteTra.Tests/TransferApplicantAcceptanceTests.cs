/*
 * The transfer applicants' acceptance (_GNL/_Nakil/NakilGelenKabulu), through the program's own
 * data classes on the seeded school.
 * A test that writes removes what it wrote.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class TransferApplicantAcceptanceTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DokuzB = "5a1e0000-0000-4000-8000-000000000602";

        public TransferApplicantAcceptanceTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c)) return cmd.ExecuteScalar();
            }
        }

        // _GNL/_Nakil/NakilGelenKabulu (saveNakil): an accepted applicant who is new to the school is
        // saved through OgrenciSeviyeDAL with the entity's empty school-record key; two accepted one
        // after the other each keep a school record of their own, under a key of its own.
        [Fact]
        public void TwoAcceptedTransferApplicantsKeepSchoolRecordsOfTheirOwn()
        {
            var ogrenciler = new List<string>();
            try
            {
                foreach (var (tc, no) in new[] { (10000009460L, 152L), (10000009538L, 153L) })
                {
                    var e = new OgrenciSeviye
                    {
                        Adi = "Nakil", Soyadi = "Deneme" + no, Cinsiyeti = Cinsiyetler.Kiz, Numarasi = no,
                        OgrenciID = "", SinifID = DokuzB, ID = "", TCKimlikNo = tc, OkulID = new Guid(Okul)
                    };
                    DbTransaction trans = new OgrenciHizliKayitDAL().getTransaction();
                    e.ID = new OgrenciSeviyeDAL().save(e, trans);
                    trans.Commit();
                    ogrenciler.Add(e.OgrenciID);
                }
                foreach (string id in ogrenciler)
                {
                    object key = Scalar("SELECT OgrenciOkulBilgiID FROM GNL_OgrenciOkulBilgileri WHERE OgrenciID = '" + id + "'");
                    Assert.NotNull(key);
                    Assert.NotEqual(Guid.Empty.ToString(), key.ToString());
                }
                Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT COUNT(DISTINCT OgrenciOkulBilgiID) FROM GNL_OgrenciOkulBilgileri WHERE OgrenciID IN ('"
                    + string.Join("','", ogrenciler) + "')")));
            }
            finally
            {
                string liste = "'" + string.Join("','", ogrenciler) + "'";
                foreach (string t in new[] { "GNL_OgrenciSeviyeleri", "GNL_OgrenciOkulBilgileri", "GNL_Ogrenciler" })
                    Scalar("DELETE FROM " + t + " WHERE OgrenciID IN (" + liste + ")");
                Scalar("DELETE FROM GNL_Kisiler WHERE KisiID IN (" + liste + ")");
            }
        }
    }
}
