/*
 * The phone list's Düzenle and Sil (Component/PhoneList.ascx, on a relative's contact tab),
 * through the calls the control makes on the seeded MariaDB: editPhone reads the chosen number with
 * KisiTelefonDAL's getByID and convertToEntity, KaydetBButton_Click saves it under its key once
 * isParentPhone finds the key among the person's numbers (KisiTelefonDAL.find), deletePhone deletes it.
 * The test puts back what it changed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class PhoneListEditAndDeleteTests
    {
        private const string HasanArslan = "5a1e0000-0000-4000-8000-000000000832";

        public PhoneListEditAndDeleteTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static string[] Numbers()
        {
            return new KisiTelefonDAL().find(HasanArslan).Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["TelefonTam"])).ToArray();
        }

        [Fact]
        public void ARelativesChosenPhoneIsEditedUnderItsKeyAndDeleted()
        {
            string id = null;
            try
            {
                id = new KisiTelefonDAL().save(new KisiTelefon { ID = "", KisiID = HasanArslan, TelefonTuru = KisiTelefonTurleri.IsTelefon,
                    UlkeKodu = "90", AlanKodu = "312", TelefonNo = "4441122", Irtibat = false, Dahili = "" });

                MaintainableDAL dal = new KisiTelefonDAL();
                KisiTelefon telefon = (KisiTelefon)dal.convertToEntity(dal.getByID(id));
                Assert.Equal(new[] { "312", "4441122" }, new[] { telefon.AlanKodu, telefon.TelefonNo });
                Assert.Equal(KisiTelefonTurleri.IsTelefon, telefon.TelefonTuru);

                MethodInfo isParentPhone = SiteAssembly.Type("Component_PhoneList").GetMethod("isParentPhone", BindingFlags.Static | BindingFlags.NonPublic);
                Assert.True((bool)isParentPhone.Invoke(null, new object[] { new KisiTelefonDAL().find(HasanArslan), id }));

                telefon.TelefonNo = "4443344";
                Assert.Equal(id, new KisiTelefonDAL().save(telefon));
                Assert.Contains("312 4443344", Numbers());
                Assert.DoesNotContain("312 4441122", Numbers());

                new KisiTelefonDAL().delete(id);
                Assert.DoesNotContain("312 4443344", Numbers());
            }
            finally
            {
                if (id != null)
                {
                    using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
                    {
                        c.Open();
                        new MySqlCommand("DELETE FROM GNL_KisiTelefonlari WHERE TelefonID = '" + id + "'; DELETE FROM GNL_Telefonlar WHERE TelefonID = '" + id + "'", c).ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
