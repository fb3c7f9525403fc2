/*
 * /_KRM/Reports/Tasdikname_rpt.aspx: a student's row selected fills the certificate form
 * from TasdiknameEkranBilgisi's procedure (seven result sets, one row each, read by position), and Print
 * builds the certificate from RaporTasdikname's tables (ListeTuru1: TASDIKNAME, LISEORT, HAZIRLIK,
 * SORUMLUDERSLER, NOTLAR and the school's three), on the seeded school: 9-A's Ahmet Çelik.
 */
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.KRM.Report;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Checks the certificate page's two data sources against the seeded database. One is a stored
    /// procedure whose result sets are read by position, and the other is RaporTasdikname's find,
    /// whose tables are checked by index. The constructor, which xUnit runs before every test, sets
    /// the static connection string that the DAL classes read. Neither test writes, so neither
    /// needs cleanup.
    /// </summary>
    public class TasdiknameFormAndPrintTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string AhmetCelik9A = "5a1e0000-0000-4000-8000-000000000821";

        /// <summary>
        /// If the "CyteTra" entry is missing from config, the indexer returns null and reading
        /// ConnectionString throws before any test runs.
        /// </summary>
        public TasdiknameFormAndPrintTests() { DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString; }

        [Fact]
        public void CertificateFormGivesSevenOneRowTablesOfTheStudent()
        {
            var dal = new DAL();
            DbCommand cmd = dal.DALDatabase.GetStoredProcCommand(TasdiknameEkranBilgisi.PROCEDURE_REPORT_EKRANBILGISI);
            dal.DALDatabase.AddInParameter(cmd, "OgrenciSeviyeID", DbType.String, AhmetCelik9A);
            dal.DALDatabase.AddInParameter(cmd, "DersYiliID", DbType.String, DersYili);
            DataSet ds = dal.DALDatabase.ExecuteDataSet(cmd);
            Assert.Equal(7, ds.Tables.Count);
            // Assert.Single fails on zero or several rows, so every one of the seven sets must
            // hold exactly one row; the Rows[0] reads below rely on this.
            Assert.All(ds.Tables.Cast<DataTable>(), t => Assert.Single(t.Rows));
            // The (int) and (bool) casts unbox, so they throw if the column comes back as DBNull
            // or as another type.
            Assert.Equal(0, (int)ds.Tables[1].Rows[0]["TekrarDurumu"]);
            Assert.Equal(0, (int)ds.Tables[2].Rows[0]["OYS"]);
            Assert.True((bool)ds.Tables[3].Rows[0]["Yatili"]);
            Assert.Equal("11", ds.Tables[5].Rows[0]["SeviyeID"].ToString());
            Assert.True(ds.Tables[6].Columns.Contains("TasdiknameNedeni"));
        }

        [Fact]
        public void CertificateGivesTheStudentHisAveragesLessonsAndTheSchool()
        {
            var rapor = new RaporTasdikname("2025 - 2026", DersYili, new TasdiknameOptions { Donem = 1 }, 0, TasdiknameTurleri.ListeTuru1, false,
                Tasdikname_OgrenimBelgesiTurleri.Genel, new Tasdikname_OgrenimBelgesiOptions());
            DataSet ds = rapor.find(AhmetCelik9A, DersYili, 1, 0);
            Assert.Equal(8, ds.Tables.Count);
            Assert.Equal("Ahmet Çelik", ds.Tables[0].Rows[0]["AdiSoyadi"].ToString());
            // At least one row at level "11" must have a non-null AgirOrt; other rows may be null.
            Assert.Contains(ds.Tables[1].Rows.Cast<DataRow>(), r => r["SeviyeID"].ToString() == "11" && r["AgirOrt"] != System.DBNull.Value);
            Assert.Single(ds.Tables[2].Rows);
            // Single throws if this lesson is missing or listed twice.
            DataRow tde = ds.Tables[4].Rows.Cast<DataRow>().Single(r => r["DersAdi"].ToString() == "Türk Dili ve Edebiyatı");
            // The cast requires the column to be decimal, so an int or double column fails here
            // rather than comparing unequal.
            Assert.Equal(80m, (decimal)tde["Yazili1"]);
            Assert.Equal("Deneme Lisesi", ds.Tables[5].Rows[0]["OkulAdi"].ToString());
        }
    }
}
