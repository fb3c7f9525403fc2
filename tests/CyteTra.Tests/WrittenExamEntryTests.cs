/*
 * The written exam page's bulk answer entry and grade transfer
 * (/_SNV/KlasikSinav_mn.aspx?page=TopluOgrenciCevapGirisi|SinavNotAktarimi&sid=<exam>) and the grade SMS by
 * lesson (/_SMS/NotBildirimiDerslereGoreSMS.aspx), through the classes those pages call, on the seeded
 * exams MAT9-Y1 (9-A's written Matematik exam, points 80, 95 and 30) and MAT9-T1 (the single-lesson optical
 * Matematik exam, scores 100, 75 and 50) and the seeded grades (Ahmet Çelik's Türk Dili ve Edebiyatı,
 * term 1: written 80 and 90, homework 85).
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using Xunit;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.Tests
{
    public class WrittenExamEntryTests
    {
        private const string YaziliSinav = "5a1e0000-0000-4000-8006-000000000101";
        private const string CanDoganYazilida = "5a1e0000-0000-4000-8006-000000000183";
        private const string TekDersSinav = "5a1e0000-0000-4000-8006-e47000000001";
        private const string OptikSinav = "5a1e0000-0000-4000-8006-000000000201";
        private const string Matematik9 = "5a1e0000-0000-4000-8000-000000000621";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string TdeDersi9A = "5a1e0000-0000-4000-8000-000000000632";

        public WrittenExamEntryTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void BulkAnswerEntryListsTheBookletAndSavesAStudentsPoints()
        {
            // TopluOgrenciCevapGirisi: the exam's booklets with their questions (each with its exam lesson
            // constant, read as a whole number), then Kaydet sends a student's points per question.
            SinavKitapciklariBLL a = Assert.Single(SinavKitapciklariBLL.FindBySinavIDUseList(YaziliSinav));
            Assert.Equal(new[] { 1, 2, 3, 4 }, a.SinavKitapcikSorulari.Select(q => q.Sira).ToArray());
            Assert.All(a.SinavKitapcikSorulari, q => Assert.Equal(4701, q.SP_SinavDersSabitID));

            Func<decimal[]> puanlar = () => Tablo("SELECT AldigiPuan FROM SNV_SinavOgrenciSoruCevaplari WHERE SinavOgrenciID = '" + CanDoganYazilida
                + "' ORDER BY SinavSoruID").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[0])).ToArray();
            decimal[] once = puanlar();
            try
            {
                CevaplariKaydet(new[] { 10m, 15m, 5m, 10m });
                Assert.Equal(new[] { 10m, 15m, 5m, 10m }, puanlar());
            }
            finally
            {
                CevaplariKaydet(once);
            }
        }

        [Fact]
        public void SingleLessonOpticalExamMarksAreTransferredToTheTermGrades()
        {
            // SinavNotAktarimi: the exam is one the transfer takes (a single-lesson exam whose question
            // scores make 100); its scores worked out (SinavPuanHesaplama), Kaydet writes them in the lesson's
            // second written slot (the grades: the year's seeded grade table).
            DataRow sinav = new SinavOgrencileriDAL().Find_Sinavogrencileri_SinavAktarilabilirmi(TekDersSinav).Tables[0].Rows[0];
            Assert.Equal(SinavTurleri.TekDersSinavi, (SinavTurleri)sinav["SinavTuru"]);
            Assert.Equal(1, (int)sinav["SinavdakiDersSayisi"]);
            Assert.Equal(100, (int)sinav["ToplamSoruPuani"]);

            var dal = new SinavOgrencileriDAL();
            string ogrenciler = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8006-e47000000081\"/><ID VALUE=\"5a1e0000-0000-4000-8006-e47000000082\"/>"
                + "<ID VALUE=\"5a1e0000-0000-4000-8006-e47000000083\"/></IDLIST>";
            try
            {
                CyteTra.OD.Business.App_Entities.SinavHesaplamaBLL.SinavHesapla(TekDersSinav, false);
                dal.SinavOgrencileri_SavePuanDersNotu(TekDersSinav, SinavTanimlari.Yazili_2, Donemler.Donem1, Programlar.Program_Lise, Matematik9, ogrenciler, "");
                DataRow[] liste = dal.Find_Sinavogrencileri_PuanAndDersNotu(TekDersSinav, SinavTurleri.Optik, Donemler.Donem1, SinavTanimlari.Yazili_2,
                    Matematik9, "").Tables[0].Rows.Cast<DataRow>().ToArray();
                Assert.Equal(new[] { "Ahmet 100 5 100", "Can 50 2 50", "Elif 75 4 75" },
                    liste.Select(r => r["Adi"] + " " + Convert.ToInt32(r["Puan"]) + " " + r["PuanNotu"] + " " + Convert.ToInt32(r["KayitliPuan"])));
            }
            finally
            {
                Tablo("DELETE D FROM GNL_OgrenciDonemNotDetaylari D INNER JOIN GNL_OgrenciDonemNotlari N ON N.OgrenciDonemNotID = D.OgrenciDonemNotID"
                    + " INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = N.OgrenciDersID WHERE OD.DersHavuzuID = '" + Matematik9 + "' AND N.DonemID = 1 AND D.SinavTanimID = 2");
                // the exam as seeded, not yet evaluated (the page's cancel is SQL Server text: README)
                Tablo("DELETE S FROM OD_OgrenciPuanSiralari S INNER JOIN OD_OgrenciPuanlari P ON P.OgrenciPuanID = S.OgrenciPuanID"
                    + " WHERE P.SinavOgrenciID LIKE '5a1e0000-0000-4000-8006-e47%'");
                Tablo("DELETE FROM OD_OgrenciPuanlari WHERE SinavOgrenciID LIKE '5a1e0000-0000-4000-8006-e47%'");
                Tablo("DELETE FROM OD_OgrenciSonuclari WHERE SinavOgrenciID LIKE '5a1e0000-0000-4000-8006-e47%'");
                Tablo("UPDATE SNV_Sinavlar SET isDegerlendirildi = 0 WHERE SinavID = '" + TekDersSinav + "'");
            }
        }

        [Fact]
        public void AnExamOfSeveralLessonsKeepsItsOwnTypeForTheTransfer()
        {
            // DNM9-1 has a Matematik and a Fizik lesson: not a single-lesson exam, so the transfer shows no grid.
            DataRow sinav = new SinavOgrencileriDAL().Find_Sinavogrencileri_SinavAktarilabilirmi(OptikSinav).Tables[0].Rows[0];
            Assert.Equal(SinavTurleri.Optik, (SinavTurleri)sinav["SinavTuru"]);
            Assert.Equal(2, (int)sinav["SinavdakiDersSayisi"]);
        }

        [Fact]
        public void GradeSmsByLessonFindsTheStudentsAndTheirMarksByExamCode()
        {
            // NotBildirimiDerslereGoreSMS, Göster: the chosen lesson's students with their parents' mobiles
            // (the grid; then the grade slots), and each student's marks per term under the exam codes
            // that getOgrenciNotlari packs and the page's exam list offers.
            string xml = "<IDLIST><ID VALUE=\"" + TdeDersi9A + "\"/></IDLIST>";
            DataSet bilgiler = new SinifDersDAL().findOgrenciBilgileriBySinifDersID(xml, DersYili, OgrenciArsivTurleri.Normal);
            Assert.Equal(2, bilgiler.Tables.Count);
            Assert.Equal(new[] { "Ahmet Çelik 5325550101", "Elif Arslan 5325550102", "Can Doğan 5325550103" },
                bilgiler.Tables[0].Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"] + " " + r["VeliGSM"]));

            DataTable notlar = new SinifDersDAL().findOgrencilerBySinifDersID(xml, DersYili, OgrenciArsivTurleri.Normal).Tables[0];
            DataRow ahmet = notlar.Select("Adi = 'Ahmet' AND DonemID = 1").Single();
            Assert.Equal("TDE-9 80 90 85", ahmet["DersKodu"] + " " + Convert.ToInt32(ahmet["Y1"]) + " " + Convert.ToInt32(ahmet["Y2"]) + " " + Convert.ToInt32(ahmet["O1"]));

            foreach (string dil in new[] { "tr", "en" })
            {
                string[] lise = Kaynak(dil, "SMS_SinavKisaltmaLise").Split(',');
                string[] ilkogretim = Kaynak(dil, "SMS_SinavKisaltmaIlkogretim").Split(',');
                Assert.Equal(16, lise.Length);
                Assert.Equal(15, ilkogretim.Length);
                Assert.All(lise.Concat(ilkogretim), kod => Assert.True(notlar.Columns.Contains(kod), kod));
            }
        }

        // As TopluOgrenciCevapGirisi's Kaydet does: the student's points per question, sent as the answer XML.
        private static void CevaplariKaydet(decimal[] puan)
        {
            DataTable satirlar = Tablo("SELECT SinavOgrenciSoruCevapID, SinavSoruID FROM SNV_SinavOgrenciSoruCevaplari WHERE SinavOgrenciID = '"
                + CanDoganYazilida + "' ORDER BY SinavSoruID");
            var liste = new List<SinavOgrenciSoruCevaplariBLL>();
            for (int i = 0; i < satirlar.Rows.Count; i++)
                liste.Add(new SinavOgrenciSoruCevaplariBLL { SinavOgrenciSoruCevapID = satirlar.Rows[i][0].ToString(), SinavOgrenciID = CanDoganYazilida,
                    SinavSoruID = satirlar.Rows[i][1].ToString(), AldigiPuan = puan[i], IsDogru = puan[i] == 25m });
            using (var tr = SinavOgrencileriBLL.DAL.getTransaction())
            {
                SinavOgrenciSoruCevaplariBLL.SaveDersCevaplari(SNV_XMLConverter.MakeXmlForSinavOgrenciSoruCevaplari(liste, SinavUygulamaSekilleri.YaziliKlasik), tr);
                tr.Commit();
            }
        }

        private static string Kaynak(string dil, string anahtar)
        {
            string kok = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(kok, "050_CyteTra"))) kok = Path.GetDirectoryName(kok.TrimEnd('/', '\\'));
            var doc = new XmlDocument();
            doc.Load(Path.Combine(kok, "050_CyteTra/src/CyteTra/GNL/Web/App_GlobalResources/Resource_" + dil + "_S.resx"));
            return doc.SelectSingleNode("/root/data[@name='" + anahtar + "']/value").InnerText;
        }

        private static DataTable Tablo(string sql)
        {
            using (var baglanti = new MySqlConnector.MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            using (var komut = new MySqlConnector.MySqlCommand(sql, baglanti))
            {
                var tablo = new DataTable();
                baglanti.Open();
                using (var okuyucu = komut.ExecuteReader()) tablo.Load(okuyucu);
                return tablo;
            }
        }
    }
}
