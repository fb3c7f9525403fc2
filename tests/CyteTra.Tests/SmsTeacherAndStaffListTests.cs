/*
 * _SMS/VeliyeOzelMesajGonderme_mn's teacher and staff sends: the grids list, through the
 * program's own SinifOgretmenDAL queries as the page calls them, the people the send reads by
 * OgretmenID/KisiID, Adi, Soyadi and the mobile (OgretmenGSM, PersonelGSM). Seeded rows: the
 * mobiles of Deneme Öğretmen (class teacher of 9-A) and Nihan Ergin (the coordinator) in
 * db/015_CyteTraGNLData/seed.sql.
 */
using System.Collections;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class SmsTeacherAndStaffListTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";

        public SmsTeacherAndStaffListTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // grdOgretmen_NeedDataSource with 9-A ticked; grdPersonel_NeedDataSource for the school and 2025.
        [Fact]
        public void TeacherAndStaffGridsListTheirMobiles()
        {
            DataTable ogretmenler = new SinifOgretmenDAL().FindOgretmeneOzelMesajGonderme(DersYili, XMLList.getIDListAsXML(new ArrayList { Sinif9A }));
            DataRow ogretmen = ogretmenler.Rows.Cast<DataRow>().Single(r => r["Adi"].ToString() == "Deneme");
            Assert.Equal("905325550301", ogretmen["OgretmenGSM"].ToString());
            Assert.Contains("9-A", ogretmen["Siniflar"].ToString());

            DataTable personel = new SinifOgretmenDAL().FindPersoneleOzelMesajGonderme(Okul, 2025);
            DataRow nihan = personel.Rows.Cast<DataRow>().Single(r => r["Adi"].ToString() == "Nihan");
            Assert.Equal("905325550401", nihan["PersonelGSM"].ToString());
            Assert.Equal("5a1e0000-0000-4000-8006-000000000901", nihan["KisiID"].ToString());
        }
    }
}
