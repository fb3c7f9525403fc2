/*
 * Two pages' steps on MariaDB, each with its sender. The guidance meetings page
 * (OgrenciRehberlikGorusmeleri_mn) lists the student picked in its selector through
 * GorusmeDAL.Find_ByOgrenciID and reads each row's term, reason, counsellor and year; the student
 * form (FormGoster, action=giris) saves a parent's text answer for the parent's student and draws it
 * again from GetMetinDeger.
 */
using System;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.OgrenciTanimaFormu;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;
using CyteTra.RHB.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class PickedStudentAndParentFormTests
    {
        public PickedStudentAndParentFormTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void PickedStudentsMeetingsCarryTermCounsellorAndYear()
        {
            // Elif Arslan, the active year, Deneme Lisesi: as the page calls it on her row's pick.
            DataTable t = new GorusmeDAL().Find_ByOgrenciID("5a1e0000-0000-4000-8000-000000000802",
                "5a1e0000-0000-4000-8000-000000000d01", null, "5a1e0000-0000-4000-8000-000000000001").Tables[0];
            DataRow r = (DataRow)Assert.Single(t.Rows);
            Assert.Equal("Arkadaş ilişkileri", r["GorusmeNedeni"].ToString());
            Assert.Equal("Zeynep Demir", r["RehberOgretmenAdiSoyadi"].ToString());
            Assert.Equal("2025-2026", r["EgitimYili"].ToString());
            Assert.Equal("1", r["Donem"].ToString());
        }

        [Fact]
        public void ParentsTextAnswerIsSavedForTheirStudent()
        {
            OgrenciTanimaFormlariSonucDAL dal = new OgrenciTanimaFormlariSonucDAL();
            Guid veli = new Guid("5a1e0000-0000-4000-8000-000000000831"), soru = new Guid("5a1e0000-0000-4000-8015-000200000053");
            Guid ogrenci = dal.GetOgrenciIDByYakinID(veli);
            Assert.Equal(new Guid("5a1e0000-0000-4000-8000-000000000801"), ogrenci);
            try
            {
                dal.Save(new OgrenciTanimaFormlariSonuc { OgrenciID = ogrenci, VeliID = veli, SoruID = soru,
                    YanitTuruID = new Guid("85d831bd-31bb-48f1-bccb-164962fd80d7"), MetinDeger = "Satranç", IslemTarihi = DateTime.Now });
                Assert.Equal("Satranç", dal.GetMetinDeger(ogrenci, veli, soru));
            }
            finally { dal.SonucVerileriniTemizle(ogrenci, veli); }
        }
    }
}
