/*
 * Code-behind of the web site (050_CyteTra) on plain input: the exam analysis reads a score written
 * with a decimal comma as its value, and the phone list's one-number-per-type check on an edit finds
 * the edited number among the relative's numbers of that type (KisiTelefonDAL.findByTur). The test puts
 * back what it changed.
 */
using System;
using System.Configuration;
using System.Reflection;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ExamAnalysisScoreAndPhoneTypeTests
    {
        private const string HasanArslan = "5a1e0000-0000-4000-8000-000000000832";

        public ExamAnalysisScoreAndPhoneTypeTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void AnExamAnalysisScoreWithADecimalCommaReadsAsItsValue()
        {
            MethodInfo oku = SiteAssembly.Type("CyteTra.GNL.Web.Component.Izleme.GecmisSinavAnalizleri")
                .GetMethod("KazanimFotografliTryGetDecimal", BindingFlags.Static | BindingFlags.NonPublic);
            object[] args = { "85,5", 0m };
            Assert.True((bool)oku.Invoke(null, args));
            Assert.Equal(85.5m, (decimal)args[1]);
        }

        [Fact]
        public void AnEditedPhoneIsFoundAmongItsTypesNumbers()
        {
            string id = null;
            try
            {
                id = new KisiTelefonDAL().save(new KisiTelefon { ID = "", KisiID = HasanArslan, TelefonTuru = KisiTelefonTurleri.IsTelefon,
                    UlkeKodu = "90", AlanKodu = "312", TelefonNo = "4445566", Irtibat = false, Dahili = "" });

                MethodInfo isParentPhone = SiteAssembly.Type("Component_PhoneList").GetMethod("isParentPhone", BindingFlags.Static | BindingFlags.NonPublic);
                Assert.True((bool)isParentPhone.Invoke(null, new object[] { new KisiTelefonDAL().findByTur(HasanArslan, (int)KisiTelefonTurleri.IsTelefon), id }));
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
