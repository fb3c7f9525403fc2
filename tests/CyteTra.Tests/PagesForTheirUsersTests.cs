/*
 * Pages for the users they are made for: the student's and parent's timetable,
 * grades, absences, appointments and card top-ups, and the year page's default grade tables, each
 * through the data classes the page calls, on the seeded school (Ahmet Çelik, 9-A, level 821).
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using CyteTra.GNL.Data;
using CyteTra.POS.Data;
using CyteTra.TPL.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class PagesForTheirUsersTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string Ahmet = "5a1e0000-0000-4000-8000-000000000801";
        private const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";

        public PagesForTheirUsersTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void StudentsTimetableComesOneRowPerLessonHourWithTheDaysLessons()
        {
            // _OGR/OGRHaftalikDersProgrami2: planGrid_ItemDataBound reads Gun1..Gun7_SinifDersID of each row
            DataTable t = new CyteTra.GNL.Data.DersProgramlariTableAdapters.DersProgramlariTableAdapter()
                .FindForOgrenci(new Guid(Sinif9A), 1, new Guid(AhmetSeviye));
            Assert.Equal(3, t.Rows.Count);
            Assert.Equal("5a1e0000-0000-4000-8000-000000000631", t.Rows[0]["Gun1_SinifDersID"].ToString());
            Assert.True(Enumerable.Range(1, 7).All(i => t.Columns.Contains("Gun" + i + "_SinifDersID")));
        }

        [Fact]
        public void StudentsGradesGiveTheTermsMarksByKindAndTheLessonTeacher()
        {
            // _OGR/OGRNotBilgisi_new: createRow_ForKarmaNotlar_14_15 reads Yazili1-6, Sozlu1-6, Odev1 and the teacher's name
            DataRow fizik = new OgrenciDersDAL().find_by_OgrenciSeviye(AhmetSeviye, 1).Tables[0].Rows.Cast<DataRow>()
                .Single(r => r["DersAdi"].ToString() == "Fizik");
            Assert.Equal(72m, Convert.ToDecimal(fizik["Yazili1"]));
            Assert.Equal(90m, Convert.ToDecimal(fizik["Sozlu1"]));
            Assert.Equal(DBNull.Value, fizik["Yazili6"]);
            Assert.Equal("Ayşe Yıldız", fizik["DersOgretmenAdi"] + " " + fizik["DersOgretmenSoyadi"]);
        }

        [Fact]
        public void AbsenceCalendarHasTheYearsSchoolDaysAndTheChildsAbsences()
        {
            // Component_YillikDevamsizlik.loadGridItems gives a day a box only for TatilKodu N; the child's absences fill them
            DataTable takvim = new TakvimDAL().find(DersYili).Tables[0];
            Assert.Equal("N", takvim.Rows.Cast<DataRow>().Single(r => Convert.ToDateTime(r["Tarih"]) == new DateTime(2025, 10, 6))["TatilKodu"].ToString());
            Assert.Equal("C", takvim.Rows.Cast<DataRow>().Single(r => Convert.ToDateTime(r["Tarih"]) == new DateTime(2025, 10, 4))["TatilKodu"].ToString());
            DataTable dev = new OgrenciDevamsizlikDAL().find(DersYili, Ahmet).Tables[0];
            Assert.Contains(new DateTime(2025, 10, 6), dev.Rows.Cast<DataRow>().Select(r => Convert.ToDateTime(r["Tarih"])));
        }

        [Fact]
        public void AppointmentPageFindsTheChildsSectionGroupAndKeepsItsLessonHours()
        {
            // _TPL/VeliRandevu/RandevuTakip_mn.cmbOgrenciSelect: SubeGrupID of the child's class, then the hours kept in view state
            DataTable sinif = new OgrenciOkulBilgileriDAL().getForSinifID(Ahmet, DersYili).Tables[0];
            int subeGrupID = Convert.ToInt16(sinif.Rows[0]["SubeGrupID"].ToString());
            DataTable saatler = new CyteTra.GNL.Data.DersSatleriTableAdapters.DersSaatleriTableAdapter().Find(new Guid(DersYili), subeGrupID, true);
            Assert.NotEqual(0, saatler.Rows.Count);
            var f = new BinaryFormatter();
            var ms = new MemoryStream();
            f.Serialize(ms, saatler);
            ms.Position = 0;
            var back = (DersSatleri.DersSaatleriDataTable)f.Deserialize(ms);
            Assert.Equal(saatler.Rows.Count, back.Count);
            Assert.Equal(saatler.Rows[0]["DersSirasi"].ToString(), back[0].DersSirasi.ToString());
        }

        [Fact]
        public void ParentsAppointmentsAreFoundByTheParentsPerson()
        {
            // _TPL/VeliRandevu/RandevuTakip_mn.FillgrdYaklasanRandevular: PRC_VLG_VeliRandevu_FindByYakinID with CurrentUser.UserID
            DataTable t = new VeliRandevuDAL().VeliRandevuFindByYakinID("5a1e0000-0000-4000-8000-000000000831").Tables[0];
            Assert.Equal(new[] { "Ahmet Çelik", "Ahmet Çelik" }, t.Rows.Cast<DataRow>().Select(r => r["OgrenciAdi"].ToString()).ToArray());
        }

        [Fact]
        public void CardTopUpsListTheStudentsLoadWithItsAmount()
        {
            // _POS/POS_Yuklemeler (student): yuklemeGrid's Tutar column, summed in its footer
            DataTable t = new YuklemelerDAL().Find(Ahmet);
            Assert.Equal(200m, Convert.ToDecimal(t.Rows.Cast<DataRow>().Single(r => r["YuklemeID"].ToString() == "5a1e0000-0000-4000-8063-000000000041")["Tutar"]));
        }

        [Theory]
        [InlineData("KarmaPuanNotTablo.xml", 6)]
        [InlineData("KlasikPuanNotTablo.xml", 5)]
        public void DefaultGradeTablesAreContiguousBandsDownToZero(string file, int rows)
        {
            // Component_PuanNot reads MAX_ROW_COUNT rows (6 for a high school before 2013, else 5); the save wants the
            // last band to start at 0 and each band to end 0.01 below the next one's start
            var ds = new DataSet();
            string kok = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(kok, "050_CyteTra"))) kok = Path.GetDirectoryName(kok.TrimEnd('/', '\\'));
            ds.ReadXml(Path.Combine(kok, "050_CyteTra/src/CyteTra/GNL/Web/Sabitler", file));
            DataRow[] r = ds.Tables["PuanNot"].Rows.Cast<DataRow>().ToArray();
            Assert.Equal(rows, r.Length);
            Assert.Equal("0", r[rows - 1]["BaslangicPuan"].ToString());
            for (int i = 1; i < rows; i++)
                Assert.Equal(decimal.Parse(r[i - 1]["BaslangicPuan"].ToString(), System.Globalization.CultureInfo.InvariantCulture),
                    decimal.Parse(r[i]["BitisPuan"].ToString(), System.Globalization.CultureInfo.InvariantCulture) + 0.01m);
        }
    }
}
