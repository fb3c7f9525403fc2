/*
 * Student, leave, grade and performance pages: the jobs they do, each through the data classes the
 * page calls, on the seeded schools.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.IZN.Data;
using CyteTra.OGT.Data;
using CyteTra.SYVORIA.Data;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// These tests call the same DAL classes the pages use. The first, third and fourth only read
    /// seeded rows; the others undo their writes in finally blocks.
    /// </summary>
    public class PagesStudentTests
    {
        /// <summary>
        /// Keys of seeded rows the tests expect to exist; the year key has the same value in the
        /// other test classes.
        /// </summary>
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string DenemeOgretmen = "5a1e0000-0000-4000-8000-000000000102";

        public PagesStudentTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void NextWeeksLeaveRequestWaitsForTheHeadAndHasNotEnded()
        {
            // _IZN/_zinTanimlari lists it for the head; _zinOnaylama(Yonetici) refuse only ended requests
            const string izin = "5a1e0000-0000-4000-8062-000000000104";
            var dal = new IzinDetayOgrenciDAL();
            // Keys are compared as strings, so the column may come back as Guid or as text.
            Assert.Contains(izin, dal.YoneticiOnayBekleyenİzin(DersYili).Tables[0].Rows.Cast<DataRow>().Select(r => r["IzinDetayOgrenciID"].ToString()));
            // The end is compared with DateTime.Now, so the seeded end must still lie in the
            // future when the test runs.
            Assert.True(Convert.ToDateTime(dal.Getİzin(izin).Tables[0].Rows[0]["BitisTarihi"].ToString()) > DateTime.Now);
        }

        [Fact]
        public void PreschoolObservationFormReadsThePupilAndKeepsADate()
        {
            // _KLS/_ANA/OgrenciGozlemFormuBilgisi_mn?ID=<pupil's year place>: Page_Load, then the date bar's Save
            var ogrenciSeviyeDal = new OgrenciSeviyeDAL();
            // OgrenciID from the converted row is the person key that the observation dates are
            // saved and found under.
            var os = (OgrenciSeviye)ogrenciSeviyeDal.convertToEntity(ogrenciSeviyeDal.getByID("5a1e0000-0000-4000-8050-000000000233"));
            // A new date key on each run, so the finally block deletes only this test's row.
            Guid ogrenci = new Guid(os.OgrenciID), yil = new Guid("5a1e0000-0000-4000-8050-000000000202"), tarih = Guid.NewGuid();
            var adapter = new CyteTra.GNL.Data.AnaOkuluTableAdapters.AnaOkuluGozlemTarihleriTableAdapter();
            try
            {
                adapter.GozlemTarihleri_Save(tarih, new DateTime(2026, 3, 2), yil, ogrenci);
                DataTable t = adapter.GozlemTarihleri_FindByOgrenciIDDersYiliID(ogrenci, yil);
                // Single on the saved key ignores any other date rows the pupil has.
                Assert.Equal(new DateTime(2026, 3, 2), Convert.ToDateTime(t.Rows.Cast<DataRow>().Single(r => r["GozlemTarihID"].ToString() == tarih.ToString())["Tarih"]));
            }
            finally
            {
                adapter.GozlemTarihleri_Delete(tarih);
            }
        }

        [Fact]
        public void ClassTeachersListGivesTheirEmail()
        {
            // _OGR/OgrenciOgretmenBilgisi_mn: the student's class's teachers, each e-mail shown through RenderEpostaCell
            DataRow r = new OgretmenDAL().find_BySinifID(Sinif9A).Tables[0].Rows.Cast<DataRow>().First(x => x["OgretmenID"].ToString() == DenemeOgretmen);
            Assert.Equal("ogretmen@example.org", r["ePosta"].ToString());
        }

        [Fact]
        public void DevelopmentReportFindsTheTeachersGuidanceClass()
        {
            // _ATF/GelisimRaporu.fillSubeler for a teacher: his classes as guidance teacher, merged with those as class teacher
            DataTable t = new SinifOgretmenDAL().FindByDersYiliIdOgretmenIdOgretmenTurId(DersYili, DenemeOgretmen, OgretmenTurleri.RehberOgretmen);
            Assert.Equal("9-A", t.Rows.Cast<DataRow>().Single()["SinifKodu"].ToString());
        }

        [Fact]
        public void AttendanceChartSavesAClassesMonthlyFigures()
        {
            // _SYVORIA/Performans/DevamTakipCizelgesi: level 9, btnKaydet's XML of the class rows, then the level's grid
            var dal = new DevamTakipCizelgesiDAL();
            XMLParameter xml = new XMLParameter();
            // One DevamTakipCizelgesi element per class row; each month gets a child, 4.5 for
            // Ay_10 and 0 for the rest, so a fractional value is checked on the way back.
            XmlElement satir = xml.Add("DevamTakipCizelgesi", "");
            xml.Add(satir, "DevamTakipCizelgeID", Guid.NewGuid().ToString());
            xml.Add(satir, "OkulID", Okul);
            // The string 2025 is written here, but the read passes EgitimYillari.Yil_2025_2026, so
            // both must resolve to the same stored year for the row to be found.
            xml.Add(satir, "EgitimYilID", "2025");
            xml.Add(satir, "SeviyeID", "11");
            xml.Add(satir, "SinifID", Sinif9A);
            foreach (string ay in new[] { "Ay_9", "Ay_10", "Ay_11", "Ay_12", "Ay_1", "Ay_2", "Ay_3", "Ay_4", "Ay_5", "Ay_6" })
                xml.Add(satir, ay, ay == "Ay_10" ? "4.5" : "0");
            try
            {
                dal.save(xml.ToString());
                DataRow r = dal.FindBySeviye(Okul, EgitimYillari.Yil_2025_2026, "11", false).Rows.Cast<DataRow>().Single(x => x["SinifID"].ToString() == Sinif9A);
                // Convert.ToDecimal makes 4.5 compare exactly, whether the column is float or
                // decimal.
                Assert.Equal(4.5m, Convert.ToDecimal(r["Ay_10"]));
            }
            finally
            {
                // Deletes by class, not by the generated key, and only rows whose DevamsizlikKodID
                // is NULL; the class's rows that carry a code stay.
                new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "DELETE FROM SYVORIA_DevamTakipCizelgeleri WHERE SinifID = '" + Sinif9A + "' AND DevamsizlikKodID IS NULL");
            }
        }
    }
}
