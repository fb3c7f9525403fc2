/*
 * The site-root pages' institution statistics (SYVORIAPersonelDurumu_info), through the data classes
 * on the seeded database.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class InstitutionStaffPostsTests
    {
        public InstitutionStaffPostsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // SYVORIAPersonelDurumu_info's grid and bars ask for the posts (Kadro) of every task; the
        // teachers' posts of Deneme Lisesi are among them.
        [Fact]
        public void PostsOfTheInstitutionListTheTeachersPosts()
        {
            DataTable dt = new PersonelDurumuDal().findKurumIstatistik("5a1e0000-0000-4000-8000-0000000000a1",
                EgitimYillari.Yil_2025_2026, PersonelGorevTipleri.Kadro).Tables[0];
            DataRow ogretmen = dt.Select("GorevKodu = 'OGT'").Single();

            Assert.Equal(2, Convert.ToInt32(ogretmen["AsilSayisi"]));
            Assert.Equal(1, Convert.ToInt32(ogretmen["VekilSayisi"]));
            Assert.Equal(1, Convert.ToInt32(ogretmen["BosSayisi"]));
        }
    }
}
