/*
 * The diploma print (/_GNL/DiplomaBasimi.aspx) takes the school's active form's fields
 * (/_GNL/DiplomaParametreleri.aspx) through OkulDiplomaParametreDAL and the print's DiplomaParametreleri,
 * on the seeded school. The test removes what it wrote.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class DiplomaFieldsTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Form = "5a1e0000-0000-4000-8015-000200000032";
        private const string AdiSoyadiAlani = "5a1e0000-0000-4000-8015-000200000321";
        private const string EsraSeviye = "5a1e0000-0000-4000-8027-000000000822";

        public DiplomaFieldsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // The form's fields become the print's parameters (convertToEntity unboxes sizes as int, flags as
        // bool), a layout the school saves for a field (as the parameters page sends its ticked rows)
        // replaces that field's default, and each field names a column of the listed student's row.
        [Fact]
        public void FormFieldsKeepTheSavedLayoutAndPrintTheStudentsValues()
        {
            var dal = new OkulDiplomaParametreDAL();
            try
            {
                Assert.True(dal.saveXML(Okul, Form, "<Parametreler><Parametre><OkulDiplomaFormID>&amp;nbsp;</OkulDiplomaFormID><VarsayilanDegerID>"
                    + AdiSoyadiAlani + "</VarsayilanDegerID><AlanGenisligi>300</AlanGenisligi><AlanYuksekligi>20</AlanYuksekligi>"
                    + "<UstBosluk>95</UstBosluk><SolBosluk>150</SolBosluk><FontAdi>Arial</FontAdi><FontBoyu>14</FontBoyu><FontRengi>0</FontRengi>"
                    + "<KoyuYazi>1</KoyuYazi><ItalikYazi>0</ItalikYazi><SabitDegeri></SabitDegeri></Parametre></Parametreler>"));
                var parametreler = new DiplomaParametreleri(dal.findbyOkulFormID(Okul, Form, false));
                var alanlar = parametreler.Parametreler;

                DiplomaParametre ad = alanlar.Single(p => p.UniqueName == "AdiSoyadi1");
                Assert.Equal(new object[] { 150, 95, "Arial", 14, true, true }, new object[] { ad.SolBosluk, ad.UstBosluk, ad.FontAdi, ad.FontBoyu, ad.KoyuYazi, ad.IsName });
                Assert.Equal(12, alanlar.Count);
                DataRow satir = Assert.Single(new RaporDiploma(parametreler, DersYili, false, Form, false)
                    .find("<IDLIST><ID VALUE=\"" + EsraSeviye + "\"/></IDLIST>", DersYili).Tables[0].Rows.Cast<DataRow>());
                Assert.All(alanlar, p => Assert.True(satir.Table.Columns.Contains(p.DataFieldName), p.DataFieldName));
                Assert.Equal("Esra Tekin", satir[ad.DataFieldName]);
            }
            finally
            {
                using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
                {
                    c.Open();
                    new MySqlCommand("DELETE FROM GNL_OkulDiplomaParametreleri WHERE OkulID = '" + Okul + "' AND FormID = '" + Form + "'", c).ExecuteNonQuery();
                }
            }
        }
    }
}
