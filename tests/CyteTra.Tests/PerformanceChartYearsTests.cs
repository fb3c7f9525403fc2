/*
 * The SYVORIA performance charts (Disiplin, OkulMevcudu, DevamTakipCizelgesi, AkademikEtkinlik):
 * each page labels the chosen year and the four before it, oldest first, and adds one item per row in
 * order, so their chart procedures give one row for each of those five years, in that order, on the
 * seeded MariaDB (Deneme Lisesi's figures of 2025-2026; none in 2024-2025, which has no level row).
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class PerformanceChartYearsTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";

        public PerformanceChartYearsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // The years of the rows and the figure of the last one (the chosen year, 2025-2026).
        private static string YearsAndLast(DataTable dt, string column)
        {
            return string.Join(" ", dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["EgitimYilID"])))
                + " | " + Convert.ToDecimal(dt.Rows[dt.Rows.Count - 1][column]).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
        }

        [Fact]
        public void TheChartProceduresGiveTheFiveLabelledYearsOldestFirst()
        {
            var years = "2021 2022 2023 2024 2025 | ";
            Assert.Equal(years + "2", YearsAndLast(new DisiplinDAL().GetOkulGrafikData(Okul, 2025), "Tur_Uyari"));
            Assert.Equal("", Convert.ToString(new DisiplinDAL().GetSeviyeGrafikData(Okul, 2025, 11).Rows[3]["Tur_Uyari"]));
            Assert.Equal(years + "2", YearsAndLast(new BasariBelgeleriDAL().GetOkulGrafikData(Okul, 2025), "Tur_TesekkurBelgesi"));
            // The saved figures (other tests may add some): only the last year has any.
            foreach (DataTable mevcut in new[] { new OkulMevcuduDAL().GetOkulGrafikData(Okul, 2025), new OkulMevcuduDAL().GetSeviyeGrafikData(Okul, 11, 2025) })
                Assert.Equal("2021:0 2022:0 2023:0 2024:0 2025:1", string.Join(" ", mevcut.Rows.Cast<DataRow>().Select(r => r["EgitimYilID"] + ":" + Math.Sign(Convert.ToInt32(r["Toplam"])))));
            Assert.Equal(years + "12.5", YearsAndLast(new DevamTakipCizelgesiDAL().GetGrafikData(Okul, EgitimYillari.Yil_2025_2026, false), "Ay_9"));
            Assert.Equal(years + "2", YearsAndLast(new AkademikEtkinliklerDAL().GetGrafikData(Okul, EgitimYillari.Yil_2025_2026), "Bilimsel"));
        }
    }
}
