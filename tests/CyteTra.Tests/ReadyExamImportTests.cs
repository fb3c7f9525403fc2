/*
 * The ready-made exam import (HazirSinavlarBLL, 020) on the seeded school: the school-number field found
 * in an optical file's lines, the rows of such a file matched to the school's students, and an answer key
 * imported into an exam. The private steps are called through reflection; a test that writes deletes
 * what it added.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Business;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ReadyExamImportTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string GorselSanatlar9 = "5a1e0000-0000-4000-8015-000000004032";

        public ReadyExamImportTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string text)
        {
            using (var c = new MySqlConnection(DALGlobalVariables.connectionstring))
            {
                c.Open();
                return new MySqlCommand(text, c).ExecuteScalar();
            }
        }

        private static object Call(string name, params object[] args)
        {
            return typeof(HazirSinavlarBLL).GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, args);
        }

        private static object Get(object o, string name)
        {
            return o.GetType().GetProperty(name).GetValue(o);
        }

        // Field positions by name (1-based, inclusive), as the import's analysis keeps them.
        private static IDictionary Fields(params (string Ad, int Baslangic, int Bitis)[] alanlar)
        {
            Type pos = typeof(HazirSinavlarBLL).GetNestedType("FieldPosition", BindingFlags.NonPublic);
            var d = (IDictionary)Activator.CreateInstance(typeof(System.Collections.Generic.Dictionary<,>).MakeGenericType(typeof(string), pos));
            foreach (var a in alanlar)
            {
                object p = Activator.CreateInstance(pos, true);
                pos.GetProperty("Baslangic").SetValue(p, a.Baslangic);
                pos.GetProperty("Bitis").SetValue(p, a.Bitis);
                d[a.Ad] = p;
            }
            return d;
        }

        // The school number of lines X10001..X10005: the whole digit run (2-6) is the first window
        // accepted, and the narrower windows right of it (whose trimmed prefix "1" is the same in every
        // line) do not replace it.
        [Fact]
        public void TheFirstAcceptedSchoolNumberWindowStands()
        {
            string[] satirlar = Enumerable.Range(1, 5).Select(n => "X1000" + n).ToArray();
            object bulunan = Call("DetectNumericFieldNonConstant", satirlar, satirlar[0], 1, 10, "OgrenciNo", Fields(), null);
            Assert.Equal(2, Get(bulunan, "Baslangic"));
            Assert.Equal(6, Get(bulunan, "Bitis"));
        }

        // Two rows with school number 101: the first matches Ahmet by his TC number, the second is left
        // unmatched as row 1 (its manual match is applied to that row, not to row 0).
        [Fact]
        public void ARowWithAnAlreadyUsedSchoolNumberKeepsItsRowIndex()
        {
            string[] satirlar = { "10000001068101", "00000000000101" };
            object sonuc = Call("MatchStudentsFromOptikForm", satirlar, Fields(("TCKimlikNo", 1, 11), ("OgrenciNo", 12, 14)),
                Okul, EgitimYillari.Yil_2025_2026, Guid.NewGuid().ToString(), (Action<string, bool>)((m, e) => { }));
            Assert.Equal("5a1e0000-0000-4000-8000-000000000801", ((IDictionary)Get(sonuc, "MatchedStudents"))[0]);
            Assert.Equal(1, ((HazirSinavlarBLL.UnmatchedStudentInfo)((IList)Get(sonuc, "UnmatchedStudents")).Cast<object>().Single()).SatirIndex);
        }

        // An answer key whose Görsel Sanatlar question is of type 5 (booklet A's answer C) is imported
        // into an exam of its own: the booklet question takes C as its right answer.
        [Fact]
        public void ATypeFiveQuestionTakesBookletAsAnswer()
        {
            string sinav = Guid.NewGuid().ToString(), soru = Guid.NewGuid().ToString(), sinavSoru = Guid.NewGuid().ToString(),
                kitapcik = Guid.NewGuid().ToString();
            Scalar("INSERT INTO SNV_Sinavlar (SinavID, OkulID, SinavTurID, KitapcikSayisi) VALUES ('" + sinav + "', '" + Okul + "', 1, 1);"
                + "INSERT INTO SNV_SinavKategorileri (SinavKategoriID, SinavID, BolumKategoriID) VALUES ('" + sinav + "', '" + sinav + "', 1);"
                + "INSERT INTO SNV_SinavDersleri (SinavDersID, SinavKategoriID, DersHavuzuID) VALUES ('" + sinav + "', '" + sinav + "', '" + GorselSanatlar9 + "');"
                + "INSERT INTO SB_Sorular (SoruID, SoruTurID) VALUES ('" + soru + "', 5);"
                + "INSERT INTO SNV_SinavSorulari (SinavSoruID, SinavID, SinavDersID, SoruID, Sira) VALUES ('" + sinavSoru + "', '" + sinav + "', '" + sinav + "', '" + soru + "', 1);"
                + "INSERT INTO SNV_SinavKitapciklari (SinavKitapcikID, SinavID, KitapcikTurID) VALUES ('" + kitapcik + "', '" + sinav + "', 1);"
                + "INSERT INTO SNV_SinavKitapcikSorulari (SinavKitapcikSoruID, SinavKitapcikID, SinavSoruID) VALUES (UUID(), '" + kitapcik + "', '" + sinavSoru + "')");
            try
            {
                var xml = new System.Xml.XmlDocument();
                xml.LoadXml("<CevapAnahtari><Soru><DersAdi>Görsel Sanatlar</DersAdi><Kitapcik Adi=\"A\" Cevap=\"C\" /></Soru></CevapAnahtari>");
                Call("SaveCevapAnahtariFromXMLUsingCSVLogic", sinav, xml, 1);
                Assert.Equal("C", Scalar("SELECT DogruCevap FROM SNV_SinavKitapcikSorulari WHERE SinavKitapcikID = '" + kitapcik + "'"));
            }
            finally
            {
                Scalar("DELETE FROM SNV_SinavKitapcikSorulari WHERE SinavKitapcikID = '" + kitapcik + "'; DELETE FROM SNV_SinavKitapciklari WHERE SinavID = '" + sinav
                    + "'; DELETE FROM SNV_SinavSorulari WHERE SinavID = '" + sinav + "'; DELETE FROM SB_Sorular WHERE SoruID = '" + soru
                    + "'; DELETE FROM SNV_SinavDersleri WHERE SinavDersID = '" + sinav + "'; DELETE FROM SNV_SinavKategorileri WHERE SinavID = '" + sinav
                    + "'; DELETE FROM SNV_Sinavlar WHERE SinavID = '" + sinav + "'");
            }
        }
    }
}
