/*
 * The seeded students' school record and place in the year carry the values the student page saves
 * (first foreign language, conduct score, ...), so they open on /_GNL/OgrenciKayit_mn.aspx, which
 * reads them through OgrenciSeviyeDAL.convertToEntity (OgrenciOkulBilgileriDAL's first).
 */
using System.Configuration;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class SeededStudentRecordsTests
    {
        [Fact]
        public void SeededStudentsReadAsThePageReadsThem()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            // Ece Kurt; Mert Aksoy, Esra Tekin; Onur Kılıç, Buse Er; Deniz Koç (four years), Can Yılmaz
            foreach (string id in new[] { "8021-000000000b33", "8027-000000000821", "8027-000000000822", "8169-000000000821",
                "8169-000000000822", "8027-e45000000821", "8027-e45000000822", "8027-e45000000823", "8027-e45000000824", "8027-e45000000825" })
            {
                var dal = new OgrenciSeviyeDAL();
                var os = (OgrenciSeviye)dal.convertToEntity(dal.getByID("5a1e0000-0000-4000-" + id));
                Assert.Equal(YabanciDiller.Ingilizce, os.YabanciDil);
                Assert.Equal(100m, os.DavranisPuani);
            }
        }
    }
}
