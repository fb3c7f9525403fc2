/*
 * The library (KTP) part's jobs, through the data classes on the seeded database: the reading
 * statistics by sex and the technical transition level's class and students.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Data;
using CyteTra.KTP.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class LibraryStatisticsAndTechnicalTransitionTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string OrtaokulDersYili = "5a1e0000-0000-4000-8021-000000000b02";

        public LibraryStatisticsAndTechnicalTransitionTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // _KTP/Istatistikler_mn's two by-sex kinds: the chart beside the list (CinsiyetDagilim) takes every
        // number column as a series, so the kinds give the sex by name and the count, no key.
        [Fact]
        public void ReadingsBySexGiveTheNamedCountsOnly()
        {
            foreach (int tur in new[] { 10, 11 })
            {
                DataTable t = new OduncDAL().Find_Istatistikler(Okul, DateTime.Today.AddDays(-60), DateTime.Today, tur, 0, 0, 0, EgitimYillari.Yil_2025_2026).Tables[0];
                Assert.Equal(new[] { "Cinsiyet", "OkunmaSayisi" }, t.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
                Assert.Equal("Erkek 3", t.Rows[0]["Cinsiyet"] + " " + t.Rows[0]["OkunmaSayisi"]);
            }
        }

        // TeknikLiseGecis_HakKazananlar: the class of the technical transition level (169) is offered (in
        // Deneme Ortaokulu's year) and its students are listed with their weighted averages.
        [Fact]
        public void TechnicalTransitionLevelHasAClassWithItsStudents()
        {
            DataRow sinif = new SinifDAL().Find_BySeviyeID((int)Seviyeler.TeknikGecisSeviye, OrtaokulDersYili).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("TG-A", sinif["SinifKodu"].ToString());
            DataTable dt = new TeknikLiseOgrenciBolumDersleriDAL().find_BySiniflarXMLDersYiliID(
                "<IDLIST><ID VALUE=\"" + sinif["SinifID"] + "\" /></IDLIST>", OrtaokulDersYili).Tables[0];
            Assert.Equal(new[] { "161 Onur Kılıç 26 80", "162 Buse Er 20 64" }, dt.Rows.Cast<DataRow>().Select(r => r["Numarasi"] + " " + r["AdiSoyadi"] + " "
                + Convert.ToDecimal(r["AgirlikToplami"]).ToString("0.##") + " " + Convert.ToDecimal(r["YilSonuPuanAgirliklariOrtalamasi"]).ToString("0.##")).ToArray());
        }
    }
}
