/*
 * The test kinds page (/_RHB/TestTurleri_mn.aspx, Grup Tanımları): saving a group brings its numbered titles
 * in line with its element count (GruplarDAL.BaslikTamamla, then FazlaBaslikSil, as btnGrupKaydet_Click
 * calls them), on the seeded group "Kaygı boyutları" (2 elements, titles 1 Bedensel and 2 Zihinsel); saving an
 * optical form (Optik Form) adds its standard fields (OptikFormDetaylariDAL.save2 under SonrakiDetayID's key for each
 * of FindAlanKarsiliklari's mappings) and lists them by name (FindDetayliByOptikFormID); the student answers page
 * (/_RHB/OgrenciCevaplari_mn.aspx?TestNo=1) reads a participant's answers by question number
 * (OgrenciCevaplariDAL.FindByOgrenciTestId): Ahmet's answers to the seeded test, 2, 1, 1, 2, 0, 1.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.RHB.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class TestKindsGroupTitlesTests
    {
        private const string KaygiBoyutlari = "5a1e0000-0000-4000-8037-000000000061";
        private const string SinavKaygisiOlcegi = "5a1e0000-0000-4000-8037-000000000041";

        public TestKindsGroupTitlesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void GroupSaveAddsAndRemovesNumberedTitles()
        {
            var dal = new GruplarDAL();
            try
            {
                // Three elements: title 3 is added, 1 and 2 stay with their text.
                Assert.Equal(1, dal.BaslikTamamla(KaygiBoyutlari, 3));
                DataRow[] basliklar = dal.FindGruplar(KaygiBoyutlari).Tables[0].Rows.Cast<DataRow>().ToArray();
                Assert.Equal(new[] { "1", "2", "3" }, basliklar.Select(r => r["GrupNo"].ToString()).ToArray());
                Assert.Equal("Bedensel", basliklar[0]["GrupBilgisi"].ToString());
            }
            finally
            {
                // Back to two: the empty title 3 goes, none of the removed had text.
                Assert.Equal(new[] { 1, 0 }, dal.FazlaBaslikSil(KaygiBoyutlari, 2));
            }
            Assert.Equal(2, dal.BaslikSayisi(KaygiBoyutlari));
        }
    
        [Fact]
        public void OpticalFormSaveAddsItsNamedFields()
        {
            string form = Guid.NewGuid().ToString();
            var dal = new OptikFormDetaylariDAL();
            try
            {
                new OptikFormlarDAL().save(new CyteTra.RHB.Entities.OptikFormlar { OptikFormID = form, TestTurID = SinavKaygisiOlcegi, OptikFormKodu = "T-1", OptikFormAdi = "Deneme" });
                DataRow[] karsiliklar = dal.FindAlanKarsiliklari().Tables[0].Rows.Cast<DataRow>().ToArray();
                Assert.Equal("TCKIMLIKNO", karsiliklar[0]["OptikFormAlanDBKarsilikAdi"].ToString());
                int id = dal.SonrakiDetayID();
                dal.save2(id, form, 2, 2, 1, 0, 0, 0, 0);
                dal.save2(id + 1, form, 1, 6, 2, 0, 0, 0, 0);
                DataRow[] alanlar = dal.FindDetayliByOptikFormID(form).Tables[0].Rows.Cast<DataRow>().ToArray();
                Assert.Equal(new[] { "OGRENCINO", "CEVAPLAR" }, alanlar.Select(r => r["AlanAdi"].ToString()).ToArray());
                Assert.Equal(new[] { "Sayi", "Karakter" }, alanlar.Select(r => r["AlanTuru"].ToString()).ToArray());
            }
            finally
            {
                dal.delete(form);
                new OptikFormlarDAL().delete(form);
            }
        }
    
        [Fact]
        public void StudentAnswersAreReadByQuestionNumber()
        {
            DataRow[] cevaplar = new OgrenciCevaplariDAL().FindByOgrenciTestId("5a1e0000-0000-4000-8037-0000000000d1", "-").Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, cevaplar.Select(r => r["SoruNo"].ToString()).ToArray());
            Assert.Equal(new[] { "2", "1", "1", "2", "0", "1" }, cevaplar.Select(r => Convert.ToInt32(r["Puan"]).ToString()).ToArray());
        }
    }
}
