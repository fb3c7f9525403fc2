/*
 * The teachers' password list, the year's make-up exams, the staff report and the upgrade list, each
 * job through the data classes the page calls, on the seeded school.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class TeacherListsMakeUpExamsAndUpgradeListTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DenemeOgretmen = "5a1e0000-0000-4000-8000-000000000102";

        public TeacherListsMakeUpExamsAndUpgradeListTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static string SiteFile(string path)
        {
            string kok = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(kok, "050_CyteTra"))) kok = Path.GetDirectoryName(kok.TrimEnd('/', '\\'));
            return Path.Combine(kok, "050_CyteTra/src/CyteTra/GNL/Web", path);
        }

        [Fact]
        public void TeacherPasswordListGivesEachTeachersBranch()
        {
            // _GNL/OgretmenSifreVerme: fillListe, then grid_ItemDataBound turns BransID into the branch's name
            DataTable dt = new KullaniciDAL().Find_ByOrigin(Okul, DersYili, KisiTipleri.Ogretmen, 0, "").Tables[0];
            DataRow ogretmen = dt.Rows.Cast<DataRow>().Single(r => r["KisiID"].ToString() == DenemeOgretmen);
            Assert.Equal("Matematik", new OgretmenBransDAL().getText(ogretmen["BransID"].ToString()));
        }

        [Fact]
        public void SeededYearOffersTwoMakeUpExams()
        {
            // _SNV_SorumlulukSinaviSonuclari.setSorumlulukSinavSayisi: one exam number per make-up exam of the year
            DataRow yil = new DersYiliDAL().getByID(DersYili);
            Assert.Equal(2, int.Parse(yil["SorumlulukSinavSayisi"].ToString()));
        }

        [Fact]
        public void StaffFreeReportGivesTheChosenTeacherWithTheCataloguesColumns()
        {
            // _OGT/SerbestRaporHazirlama_rpt: the columns offered by ~/Sabitler/SerbestRaporKolonlariOGT.xml
            // ('+'-joined keys), the teacher chosen in the selector, PRC_OGT_Rapor_SerbestRaporHazirlama as the page calls it
            string[] keys = System.Xml.Linq.XDocument.Load(SiteFile("Sabitler/SerbestRaporKolonlariOGT.xml")).Root
                .Elements("Kolon").Select(k => (string)k.Attribute("Key")).ToArray();
            var db = new DAL().DALDatabase;
            var cmd = db.GetStoredProcCommand("PRC_OGT_Rapor_SerbestRaporHazirlama");
            db.AddInParameter(cmd, "KurumID", DbType.Guid, new Guid("5a1e0000-0000-4000-8000-0000000000a1"));
            db.AddInParameter(cmd, "OgretmenlerXML", DbType.Xml, "<IDLIST><ID VALUE=\"" + DenemeOgretmen + "\" /></IDLIST>");
            db.AddInParameter(cmd, "OgretmenArsivTurID", DbType.Int32, 0);
            db.AddInParameter(cmd, "Columns", DbType.String, string.Join("+", keys));
            DataRow row = Assert.Single(db.ExecuteDataSet(cmd).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("Deneme", row["Adi"]);
            Assert.Equal("10000000278", row["TC_KimlikNo"].ToString());
            Assert.All(keys, k => Assert.NotEqual(DBNull.Value, row[k]));
        }

        [Fact]
        public void UpgradeListHoldsTheDatabaseVersionWithNothingAfterIt()
        {
            // _INSTALL/UpgradeFrame Page_Load: the version list and the database's version, as the page reads them
            DataSet versionDS = new DataSet();
            versionDS.ReadXml(SiteFile("scripts/Version/Revision.xml"));
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TOP 1 [VersiyonNo], [Tarih] FROM GNL_Versiyonlar ORDER BY VersiyonNo Desc");
            string versionNo = ds.Tables[0].Rows[0]["VersiyonNo"].ToString();
            DataRow[] versions = versionDS.Tables[0].Select("[VersionNo] = '" + versionNo + "'");
            Assert.Single(versions);
            versionDS.Tables[0].DefaultView.RowFilter = "Order > " + versions[0]["Order"];
            Assert.Equal(0, versionDS.Tables[0].DefaultView.ToTable().Rows.Count);
        }
    }
}
