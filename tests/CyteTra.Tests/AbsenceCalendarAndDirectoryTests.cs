/*
 * DersYili_mn's calendar save keeps each school day as the row (kind 0, N) that the
 * yearly absence grid (Component/YillikDevamsizlik) gives a box; the student directory's number range
 * (OgrenciSecim_sel, OgrenciSeviyeDAL.find_forSearch's NumaraAraligi) lists the students in it;
 * DevamsizlikGun_mn's list reads each absence's period (DevamsizlikPeriyodu).
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class AbsenceCalendarAndDirectoryTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";

        public AbsenceCalendarAndDirectoryTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // A week as the calendar tab sends it (blank boxes school days, Wednesday a holiday): every day keeps its row.
        [Fact]
        public void CalendarSaveKeepsTheSchoolDaysTheAbsenceGridMarks()
        {
            string yil = Guid.NewGuid().ToString();
            var xml = new XMLParameter("IDLIST");
            string[] harfler = { " ", " ", "T", " ", " ", "C", "P" };
            for (int i = 0; i < 7; i++)
            {
                XmlElement e = xml.Add("TAKVIM");
                xml.AddAttribute(e, "Tarih", new DateTime(2026, 9, 14 + i).ToString("dd.MM.yyyy"));
                xml.AddAttribute(e, "TatilTur", harfler[i]);
            }
            var dal = new TakvimDAL();
            var tr = dal.getTransaction();
            Assert.True(dal.saveBatch(xml.ToString(), yil, tr));
            tr.Commit();
            string[] kodlar = dal.find(yil).Tables[0].Rows.Cast<DataRow>().Select(r => r["TatilKodu"].ToString()).ToArray();
            tr = dal.getTransaction();
            dal.saveBatch(new XMLParameter("IDLIST").ToString(), yil, tr);
            tr.Commit();
            Assert.Equal(new[] { "N", "N", "T", "N", "N", "C", "P" }, kodlar);
        }

        [Fact]
        public void DirectoryNumberRangeListsTheStudentsInIt()
        {
            DataTable dt = new OgrenciSeviyeDAL().find_forSearch(DersYili, OgrenciArsivTurleri.Normal, string.Empty, 0, 0, string.Empty, string.Empty,
                " ORDER BY Numarasi", 1, 0, null, " OOB.Numarasi>= 101 AND OOB.Numarasi<=102").Tables[0];
            Assert.Equal(new[] { "101", "102" }, dt.Rows.Cast<DataRow>().Select(r => r["Numarasi"].ToString()).ToArray());
        }

        // Zehra Koç's seeded full day on 17 November 2025.
        [Fact]
        public void DayListGivesEachAbsencesPeriod()
        {
            DataRow r = new OgrenciDevamsizlikDAL().find(DersYili, new DateTime(2025, 11, 17), 1, 0).Tables[0].Rows[0];
            Assert.Equal("104", r["Numarasi"].ToString());
            Assert.Equal("TamGun", r["DevamsizlikPeriyodu"].ToString());
        }
    }
}
