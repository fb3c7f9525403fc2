/*
 * The two minutes' prints through their report classes, as their pages build them, on the seeded
 * database (the datasets their layouts read, as EvaluationMinutesAndPublicationChoiceTests reads the
 * evaluation minutes'; running the KLS layouts here would switch Mono's ConfigurationManager to the web
 * configuration, see ReportTests): the meeting minutes' sub-report (KLS/ToplantiTutanagi_rpt's
 * RaporSubReportToplantiTutanagi, PRC_GNL_Rapor_ToplantiTutanagi_Report) and the evaluation minutes'
 * voting teachers (KLS/DegerlendirmeTutanagi_rpt's oylamaOgrtGrid, as oylamaGrid_NeedDataSource fills it).
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using Xunit;

namespace CyteTra.Tests
{
    public class MeetingAndEvaluationMinutesTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string DokuzB = "5a1e0000-0000-4000-8000-000000000602";
        private const string CanDogan9A = "5a1e0000-0000-4000-8000-000000000823";

        public MeetingAndEvaluationMinutesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // ToplantiTutanagi_rpt's print: the student's page reads his record (birth place and date, result
        // text), the lessons he failed in the year (DERSLER: Can Doğan's Matematik, 5 hours, year-end grade
        // 1, weight 0, its teacher Deneme Öğretmen) and the school's tables (its layout's tables 2-4).
        [Fact]
        public void MeetingMinutesPrintTheStudentsFailedLessonsWithTheirTeachers()
        {
            DataSet ds = new RaporSubReportToplantiTutanagi("2025 - 2026", DersYili, new OnayList()).find(CanDogan9A, DersYili);
            DataRow ders = Assert.Single(ds.Tables[1].Rows.Cast<DataRow>());
            Assert.Equal("Matematik Deneme Öğretmen 5 1 0",
                ders["DersAdi"] + " " + ders["OgrtAdiSoyadi"] + " " + Convert.ToDouble(ders["HDD"]) + " " + ders["YilsonuNotu"] + " "
                + Convert.ToDouble(ders["YilsonuToplamAgirligi"]));
            Assert.Equal("Konya Matematik ve Fizikten başarısız", ds.Tables[0].Rows[0]["DogumYeri"] + " " + ds.Tables[0].Rows[0]["Aciklama"]);
            Assert.Equal("Deneme Lisesi", ds.Tables[2].Rows[0]["OkulAdi"].ToString());
        }

        // DegerlendirmeTutanagi_rpt's voting teachers: the grid lists the lessons of the ticked classes
        // with their lesson teachers (oylamaGrid_NeedDataSource, oylamaGrid_ItemDataBound: 9-A's four).
        [Fact]
        public void EvaluationMinutesListTheVotingTeachersOfTheTickedClasses()
        {
            string xml = XMLList.getIDListAsXML(new List<string> { DokuzA });
            DataTable dersler = new SinifDersDAL().find_bySinifXML(xml).Tables[0];
            DataTable ogretmenler = new SinifOgretmenDAL().find_forSinifXML_bySinifOgretmenTur(xml, OgretmenTurleri.DersOgretmeni).Tables[0];
            Assert.Equal(new[] { "Ayşe Yıldız", "Deneme Öğretmen", "Mehmet Kaya", "Zeynep Demir" },
                dersler.Rows.Cast<DataRow>().Select(d => ogretmenler.Select("DersHavuzuID='" + d["DersHavuzuID"] + "'")[0]["AdiSoyadi"].ToString()).OrderBy(s => s));

        }
    }
}
