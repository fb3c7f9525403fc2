/*
 * GNL pages on the seeded school: the exam mark sheet (_GNL/Reports/SinavNotCizelgesi)
 * prints through SinavNotCizelgesiDAL.find, whose own SQL names the terms' table GNL_Donemler and the
 * class lesson's teachers' function; a student's details row that holds the student alone (the seed's,
 * or the one the bus assignment page inserts) reads back through OgrenciDetayDAL, as the student page
 * reads it. Seeded rows: Ahmet Çelik (9-A, 101), his Fizik Yazılı 1 of term 1 (72), Ayşe Yıldız Fizik's
 * teacher of 9-A (db/015_CyteTraGNLData/seed.sql).
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class ExamMarkSheetAndStudentDetailsTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Ahmet = "5a1e0000-0000-4000-8000-000000000801";
        private const string Fizik = "5a1e0000-0000-4000-8000-000000000613";

        public ExamMarkSheetAndStudentDetailsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // The page's print for Ahmet, level Lise_1, Fizik, Yazılı 1 of term 1: the sheet's row names the
        // term and the class lesson's teacher, with his mark.
        [Fact]
        public void ExamMarkSheetNamesTheTermAndTheTeacher()
        {
            string xml = CyteTra.GNL.Business.XMLList.getIDListAsXML(new List<string> { Ahmet });
            DataTable t = new SinavNotCizelgesiDAL().find(xml, "11", DersYili, Fizik, "1", "1", 1).Tables[0];
            Assert.Single(t.Rows);
            Assert.Equal("1. Dönem", t.Rows[0]["Donem"].ToString());
            Assert.Equal("A. Yıldız", t.Rows[0]["OgretmenAdiSoyadi"].ToString());
            Assert.Equal(72m, System.Convert.ToDecimal(t.Rows[0]["Notu"]));
        }

        // A details row with the student alone reads as the "none" members and zero counts.
        [Fact]
        public void StudentDetailsRowWithTheStudentAloneReadsBack()
        {
            OgrenciDetay d = new OgrenciDetayDAL().GetByOgrenciID(Ahmet);
            Assert.NotNull(d);
            Assert.Equal(UlasimSekilleri.Belirtilmemis, d.UlasimSekli);
            Assert.Equal(0, d.KardesSayisi);
        }
    }
}
