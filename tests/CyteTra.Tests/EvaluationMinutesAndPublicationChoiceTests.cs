/*
 * The server rules that these lists run, through the classes their pages call, on the seeded database:
 * the evaluation minutes' student list (KLS/DegerlendirmeTutanagi_rpt's Göster, Grid_NeedDataSource) and
 * its print (buildReport's RaporDegerlendirmeTutanagi), and the publication a library user chooses in
 * YayinSelectorYeni's grid (its SelectedIndexChanged, loadValues).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Report;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class EvaluationMinutesAndPublicationChoiceTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string DokuzB = "5a1e0000-0000-4000-8000-000000000602";
        private const string ElifArslan9A = "5a1e0000-0000-4000-8000-000000000822";
        private const string CanDogan9A = "5a1e0000-0000-4000-8000-000000000823";
        private const string Kasagi = "5a1e0000-0000-4000-8033-000000000102";
        private const string IcimizdekiSeytan = "5a1e0000-0000-4000-8033-000000000103";

        public EvaluationMinutesAndPublicationChoiceTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Execute(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    cmd.ExecuteNonQuery();
            }
        }

        // DegerlendirmeTutanagi_rpt's Göster: every student of the ticked classes whom the year failed or
        // the teachers' board passed or failed (SonucID 2, 6, 7), in number order; those who passed, or
        // passed with a liability (9-B's Zehra Koç), are left out. Elif Arslan is the board's pass here.
        [Fact]
        public void EvaluationMinutesListTheFailedAndTheBoardsStudentsOfTheClasses()
        {
            string xml = XMLList.getIDListAsXML(new List<string> { DokuzA, DokuzB });
            Func<DataTable> liste = () => new OgrenciSeviyeDAL().find_bySinifIDXML(xml, (short)ExcuseTypes.Bos, (short)MkysOgnDurumlar.Devam,
                (short)OgrenciArsivTurleri.Normal, "Numarasi", true, false, true, true, true).Tables[0];
            Assert.Equal(new[] { "Can Doğan" }, liste().Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"].ToString()));
            try
            {
                Execute("UPDATE GNL_YilsonuOrtalamalari SET SonucID = 6 WHERE OgrenciSeviyeID = '" + ElifArslan9A + "'");
                DataTable t = liste();
                Assert.Equal(new[] { "102 Elif Arslan 6", "103 Can Doğan 2" },
                    t.Rows.Cast<DataRow>().Select(r => r["Numarasi"] + " " + r["AdiSoyadi"] + " " + r["SonucID"]));
            }
            finally
            {
                Execute("UPDATE GNL_YilsonuOrtalamalari SET SonucID = 1 WHERE OgrenciSeviyeID = '" + ElifArslan9A + "'");
            }
        }

        // DegerlendirmeTutanagi_rpt's print: the chosen student's record with the class teacher's, the
        // board's and the counsellor's views the page saved for him, then the school's heading.
        [Fact]
        public void EvaluationMinutesPrintTheChosenStudentWithHisViews()
        {
            var dal = new KLSOgrenciSeviyeDAL();
            try
            {
                dal.saveGoruslerXML("<GorusBilgileri><GorusBilgi><OgrenciSeviyeID>" + CanDogan9A + "</OgrenciSeviyeID>"
                    + "<SinifOgretmenGorusu>Matematikte destek almalı</SinifOgretmenGorusu><SOKKGenelDegerlendirmesi>Sınıf tekrarı</SOKKGenelDegerlendirmesi>"
                    + "<RehberOgretmenGorusu>Görüşme yapıldı</RehberOgretmenGorusu></GorusBilgi></GorusBilgileri>");
                var rapor = new RaporDegerlendirmeTutanagi(DersYili, "2025 - 2026", new List<SinifOgrt>(), new Hashtable { { CanDogan9A, "2" } });
                rapor.IDList.Add(CanDogan9A);
                DataSet ds = rapor.find();
                DataRow r = Assert.Single(ds.Tables[0].Rows.Cast<DataRow>());
                Assert.Equal("103 Can Doğan 9-A | Matematikte destek almalı | Sınıf tekrarı | Görüşme yapıldı",
                    r["Numarasi"] + " " + r["AdiSoyadi"] + " " + r["SinifKodu"] + " | " + r["SinifOgretmenGorusu"] + " | "
                    + r["SOKKGenelDegerlendirmesi"] + " | " + r["RehberOgretmenGorusu"]);
                Assert.Equal("Deneme Lisesi", ds.Tables[1].Rows[0]["OkulAdi"].ToString());
            }
            finally
            {
                Execute("DELETE FROM KLS_OgrenciSeviyeleri WHERE OgrenciSeviyeID = '" + CanDogan9A + "'");
            }
        }

        // YayinSelectorYeni, a row chosen (loadValues): the publication's record and publisher, its
        // writers only in the author box (Kaşağı's illustrator is not one), the count of its comments and
        // its borrower while it is out (İçimizdeki Şeytan: one comment, lent to Deneme Öğretmen).
        [Fact]
        public void ChosenPublicationFillsTheSearchFormWithItsRecord()
        {
            var yayinDal = new YayinDAL();
            Yayin kasagi = (Yayin)yayinDal.convertToEntity(yayinDal.get(Kasagi).Tables[0].Rows[0]);
            Assert.Equal("Kaşağı 1002", kasagi.YayinAdi + " " + kasagi.BarkodNo);
            var yayineviDal = new YayineviDAL();
            Yayinevi yayinevi = (Yayinevi)yayineviDal.convertToEntity(yayineviDal.get(kasagi.YayineviID).Tables[0].Rows[0]);
            Assert.Equal("Örnek Yayınevi", yayinevi.yayinevi);
            var yazarDal = new YazarDAL();
            var yazarlar = yazarDal.Find_ByYayinID(Kasagi).Tables[0].Rows.Cast<DataRow>().Select(r => (Yazar)yazarDal.convertToEntity(r));
            Assert.Equal(new[] { "Ömer Seyfettin" }, yazarlar.Where(y => y.YazarTuru == YazarTurleri.Yazar).Select(y => y.Adi + " " + y.Soyadi));
            Assert.Empty(new YorumDAL().Find_Rapor_ByYayinID(Kasagi).Tables[0].Rows);
            Assert.Empty(new OduncDAL().FindOduncVerilenKisi(Kasagi).Tables[0].Rows);

            Assert.Single(new YorumDAL().Find_Rapor_ByYayinID(IcimizdekiSeytan).Tables[0].Rows);
            Assert.Equal("Deneme Öğretmen", new OduncDAL().FindOduncVerilenKisi(IcimizdekiSeytan).Tables[0].Rows[0]["AdiSoyadi"].ToString());
        }
    }
}
