/*
 * /_KTP/OgrenciBilgisiKutuphane.aspx reads the student's KRM year through KRMOgrenciSeviyeDAL.getByID and
 * convertToEntity, which unboxes the reason, internship and flag columns directly: Elif Arslan's seeded row
 * (and Derya Kurt's) and PRC_KRM_OgrenciSeviye_Get's flag read so.
 */
using System.Configuration;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class KrmOgrenciSeviyeSeedTests
    {
        [Fact]
        public void SeededRowsReadAsTheLibraryPageReadsThem()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            var kos = new KRMOgrenciSeviyeDAL();
            var elif = (KRMOgrenciSeviye)kos.convertToEntity(kos.getByID("5a1e0000-0000-4000-8000-000000000822"));
            Assert.Equal(TasdiknameNedenleri.Belirtilmemis, elif.TasdiknameNedeni);
            Assert.Equal("5a1e0000-0000-4000-8027-000000000001", elif.AlanBolumID);
            Assert.False(elif.AlanDalDegisikligi);
            var derya = (KRMOgrenciSeviye)kos.convertToEntity(kos.getByID("5a1e0000-0000-4000-8000-000000000828"));
            Assert.Equal(TasdiknameNedenleri.Devamsizlik, derya.TasdiknameNedeni);
            Assert.Equal(0m, derya.KalanStajSuresi);
        }
    }
}
