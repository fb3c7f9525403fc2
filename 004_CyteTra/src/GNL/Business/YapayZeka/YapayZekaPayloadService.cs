/*
 * Gathers a student's per-exam rows and the class and school averages for the same exams, and
 * shapes them into the payload model that is serialized for the AI service. Both public entry
 * points run the raw query and the benchmark query, then pass the two DataSets to BuildPayload.
 * BuildPayload fills the student fields and a tone hint, adds one block per school year with its
 * courses, and calls FillBenchmarks last. Rows are grouped by year, deduplicated by course name
 * and sorted, so the same data always gives the same payload order.
 */
using System;
using System.Collections.Generic;
using System.Data;

using CyteTra.YNL.Data;
using CyteTra.YNL.Entities.YapayZekaAnalizleri;
using RenvoVan.Serializers;

namespace CyteTra.GNL.Business.YapayZeka
{
    /// <summary>
    /// payload json üretir
    /// </summary>
    public class YapayZekaPayloadService
    {
        public string BuildStudentPayloadJson(
            string ogrenciId,
            int grade,
            string classCode,
            string levelText,
            bool isOgrenciVeli,
            int egitimYilId)
        {
            YapayZekaAnaliziDal dal = new YapayZekaAnaliziDal();
            DataSet dsHam = dal.OgrenciSinavBazliHamDokum(ogrenciId, isOgrenciVeli);

            // benchmark
            DataSet dsBench = null;
            // The benchmark query is wrapped so that any failure leaves dsBench null.
            // FillBenchmarks then returns early, and the payload is built without class or school
            // averages. The raw query above has no such guard, so its exceptions reach the caller.
            try
            {
                dsBench = dal.OgrenciDersBenchmark_OgrenciSinavlariUzerinden(
                    ogrenciId, isOgrenciVeli, egitimYilId);
            }
            catch
            {
                dsBench = null; // benchmark hatası sistemi patlatmasın
            }

            AiPayloadModels payload = BuildPayload(dsHam, dsBench, ogrenciId, grade, classCode, levelText);
            return JsonClassSerializer.Serialize(payload);
        }

        /// <summary>
        /// ham dataset'ten payload model kurar
        /// </summary>
        public AiPayloadModels BuildStudentPayload(
            string ogrenciId,
            int grade,
            string classCode,
            string levelText,
            bool isOgrenciVeli,
            int egitimYilId)
        {
            YapayZekaAnaliziDal dal = new YapayZekaAnaliziDal();
            DataSet dsHam = dal.OgrenciSinavBazliHamDokum(ogrenciId, isOgrenciVeli);

            // Unlike BuildStudentPayloadJson, an exception from the benchmark query here is not
            // caught and goes to the caller.
            DataSet dsBench = dal.OgrenciDersBenchmark_OgrenciSinavlariUzerinden(
                ogrenciId, isOgrenciVeli, egitimYilId);

            return BuildPayload(dsHam, dsBench, ogrenciId, grade, classCode, levelText);
        }

        /// <summary>
        /// ham dataset + benchmark -> payload model
        /// </summary>
        public AiPayloadModels BuildPayload(DataSet dsHam, DataSet dsBench, string ogrenciId, int grade, string classCode, string levelText)
        {
            AiPayloadModels payload = new AiPayloadModels();
            payload.input.student.student_id = ogrenciId;
            payload.input.student.grade = grade;
            payload.input.student.@class = classCode;
            payload.input.student.level = levelText;

            // The level text is turned into a Turkish instruction for the language level; a null
            // or empty level falls back to a generic instruction.
            if (!string.IsNullOrEmpty(levelText))
                payload.tone.language_level = levelText + " öğrencisinin rahatça anlayabileceği sade Türkçe";
            else
                payload.tone.language_level = "Öğrencinin seviyesine uygun sade Türkçe";

            // Year blocks are added only when the first table has rows; benchmarks below are
            // filled either way.
            if (dsHam != null && dsHam.Tables.Count > 0 && dsHam.Tables[0] != null && dsHam.Tables[0].Rows.Count > 0)
            {
                DataTable dt = dsHam.Tables[0];

                // Maps each year ID to a dictionary from course name to success percentage. Course
                // names compare case-insensitively, so Fizik and FIZIK count as one course.
                Dictionary<int, Dictionary<string, decimal>> year2course = new Dictionary<int, Dictionary<string, decimal>>();

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow r = dt.Rows[i];

                    // A missing or unparsable year ID becomes 0, so such rows are grouped under
                    // year 0 rather than dropped.
                    int egitimYilId = ToInt(r["EgitimYilID"]);
                    string dersAdi = ToStr(r["DersAdi"]);
                    decimal genelBasari = ToDecimal(r["GenelBasariOrtalamasi"]);

                    // Rows without a course name are skipped before they can create a year entry,
                    // so a year with only nameless rows does not appear.
                    if (string.IsNullOrEmpty(dersAdi))
                        continue;

                    Dictionary<string, decimal> coursePct;
                    if (!year2course.TryGetValue(egitimYilId, out coursePct))
                    {
                        coursePct = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);
                        year2course.Add(egitimYilId, coursePct);
                    }

                    // Only the first row for a given year and course is kept, and later duplicates
                    // are ignored even when their percentages differ, so the value depends on the
                    // row order the query returns.
                    if (!coursePct.ContainsKey(dersAdi))
                        coursePct.Add(dersAdi, genelBasari);
                }

                // EgitimYilID DESC (yeni yıl başta)
                List<int> yils = new List<int>(year2course.Keys);
                // Sort followed by Reverse gives descending year IDs; for example, {2022, 2024,
                // 2023} becomes 2024, 2023, 2022.
                yils.Sort();
                yils.Reverse();

                for (int yIdx = 0; yIdx < yils.Count; yIdx++)
                {
                    int egitimYilId = yils[yIdx];
                    YearBlock yb = new YearBlock();
                    yb.year = egitimYilId.ToString();

                    Dictionary<string, decimal> dersler = year2course[egitimYilId];

                    // deterministik sırayla
                    List<string> keys = new List<string>(dersler.Keys);
                    keys.Sort(StringComparer.OrdinalIgnoreCase);

                    for (int k = 0; k < keys.Count; k++)
                    {
                        string dAdi = keys[k];
                        CourseStat cs = new CourseStat();
                        cs.name = dAdi;
                        cs.success_percentage = dersler[dAdi];
                        yb.courses.Add(cs);
                    }

                    payload.input.years.Add(yb);
                }
            }

            // benchmark ekle
            FillBenchmarks(payload, dsBench);

            return payload;
        }

        /// <summary>
        /// benchmark kısmını payload içine doldurur
        /// </summary>
        private void FillBenchmarks(AiPayloadModels payload, DataSet dsBench)
        {
            // If any piece is missing (payload, DataSet, table or rows), the benchmark lists are
            // left exactly as they were.
            if (payload == null) return;
            if (dsBench == null) return;
            if (dsBench.Tables.Count == 0) return;
            if (dsBench.Tables[0] == null) return;

            DataTable dt = dsBench.Tables[0];
            if (dt.Rows.Count == 0) return;

            Dictionary<string, decimal> classAvg = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, decimal> schoolAvg = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow r = dt.Rows[i];

                string ders = ToStr(r["DersAdi"]);
                if (string.IsNullOrEmpty(ders))
                    continue;

                decimal sinifOrt = ToDecimal(r["Sinif_GenelOrt"]);
                decimal okulOrt = ToDecimal(r["Okul_GenelOrt"]);

                // An average of zero or less is treated as absent, and only the first positive
                // value per course is kept. For example, rows (Fizik, 0, 58) then (Fizik, 62, 60)
                // give a class average of 62 and a school average of 58.
                if (sinifOrt > 0 && !classAvg.ContainsKey(ders))
                    classAvg.Add(ders, sinifOrt);

                if (okulOrt > 0 && !schoolAvg.ContainsKey(ders))
                    schoolAvg.Add(ders, okulOrt);
            }

            // payload.input.benchmarks list'lerini doldur
            payload.input.benchmarks.class_average.Clear();
            // Both lists are emptied before refilling, so running this twice on one payload does
            // not duplicate entries.
            payload.input.benchmarks.school_average.Clear();

            // The class and school lists are built and sorted separately, so a course may appear
            // in one list and not the other.
            List<string> ders1 = new List<string>(classAvg.Keys);
            ders1.Sort(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < ders1.Count; i++)
            {
                string ders = ders1[i];
                CourseStat cs = new CourseStat();
                cs.name = ders;
                cs.success_percentage = classAvg[ders];
                payload.input.benchmarks.class_average.Add(cs);
            }

            List<string> ders2 = new List<string>(schoolAvg.Keys);
            ders2.Sort(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < ders2.Count; i++)
            {
                string ders = ders2[i];
                CourseStat cs2 = new CourseStat();
                cs2.name = ders;
                cs2.success_percentage = schoolAvg[ders];
                payload.input.benchmarks.school_average.Add(cs2);
            }
        }

        /// <summary>
        /// ToInt and ToDecimal return 0 for null, DBNull and any text that does not parse, reading
        /// the value through its string form in the current culture.
        /// </summary>
        private static int ToInt(object o)
        {
            if (o == null || o == DBNull.Value) return 0;
            int v;
            if (!int.TryParse(Convert.ToString(o), out v)) return 0;
            return v;
        }

        private static decimal ToDecimal(object o)
        {
            if (o == null || o == DBNull.Value) return 0M;
            decimal v;
            if (!decimal.TryParse(Convert.ToString(o), out v)) return 0M;
            return v;
        }

        private static string ToStr(object o)
        {
            // Returning an empty string for null and DBNull lets callers use IsNullOrEmpty as
            // their only check.
            if (o == null || o == DBNull.Value) return "";
            return Convert.ToString(o);
        }
    }
}
