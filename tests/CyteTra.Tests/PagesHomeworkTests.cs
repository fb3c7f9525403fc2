/*
 * The homework, comment and library-title pages, each job through the program's data
 * classes as its page calls them, on the seeded database: the homework report that OdevInfo,
 * _GNL/_OdevTakip/Listeler and its two reports list (OdevTanimlariDAL.FindOdevRapor, whose filters
 * are SqlParameters), the publication search of the selector on _KTP/Yayinlar_mn, YorumEkleme and
 * YorumOkuma (YayinDAL.FindYayin, likewise), and the lesson-plan pages' lesson list whose isUsed
 * is a CAST(... AS BIT) the pages read as bool (_DDD/_ODP/DersPlaniBilgisi, AktifDers).
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.DDD.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KTP.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class PagesHomeworkTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string DenemeOgretmen = "5a1e0000-0000-4000-8000-000000000102";

        public PagesHomeworkTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // OdevListesi_rpt's Ara (and OdevInfo's, Listeler's lists): the school's homework of 9-A
        // found by text, with its kind and the students it was given to.
        [Fact]
        public void HomeworkReportFindsTheClassHomeworkByText()
        {
            var p = new OdevTanimlariDAL.OdevRaporParameters
            {
                OkulId = new Guid(Okul), EgitimYili = EgitimYillari.Yil_2025_2026, SinifId = new Guid(Sinif9A),
                SeviyeId = 0, OdevTipi = 0, NotIleDegerlendirilsin = false, Tanim = "Denk",
            };
            DataTable dt = new OdevTanimlariDAL().FindOdevRapor(p);
            DataRow row = Assert.Single(dt.Rows.Cast<DataRow>());
            Assert.Equal("Denklemler", row["Tanim"]);
            Assert.Equal("Ev Ödevi", row["OdevTipi"]);
            Assert.Equal(2, Convert.ToInt32(row["VerilenOgrenciSayisi"]));
        }

        // The publication selector's Ara (Yayinlar_mn, YorumEkleme, YorumOkuma): a title found in the
        // school's library, with the total the pager reads.
        [Fact]
        public void PublicationSearchFindsATitle()
        {
            var p = new YayinDAL.YayinFindParameters
            {
                OkulID = new Guid(Okul), YayinAdi = "Kaşağı", YayinTuru = "", Yayinevi = "", PageNo = 1, PageRecordCount = 10,
            };
            DataSet ds = new YayinDAL().FindYayin(p);
            DataRow row = Assert.Single(ds.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("Kaşağı", row["YayinAdi"]);
            Assert.Equal(1, (int)ds.Tables[1].Rows[0][0]);
        }

        // DersPlaniBilgisi / AktifDers: the teacher's lessons, each marked used or not as a bool.
        [Fact]
        public void LessonPlanLessonsComeWithABooleanIsUsed()
        {
            DataTable dt = new OgretmenDersPlanlariDAL().FindDersYiliIdOgretmenId(DersYili, DenemeOgretmen);
            Assert.NotEmpty(dt.Rows);
            Assert.All(dt.Rows.Cast<DataRow>(), r => Assert.IsType<bool>(r["isUsed"]));
        }
    }
}
