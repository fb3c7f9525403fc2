/*
 * The teacher absence entry page (/_OGT/OgretmenDevamsizlikGirisi_mn.aspx) lists a teacher's absences
 * with the kind's name in its DevamsizlikAdi column, and the absence report (OgretmenDevamsizlikListesi)
 * reads the same field: OgretmenDevamsizlikDAL's two lists (db/009_CyteTraOGTData/OgretmenDevamsizlikDAL.sql)
 * give it from the absence codes' lookup.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class TeacherAbsenceKindTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DenemeOgretmen = "5a1e0000-0000-4000-8000-000000000102";

        public TeacherAbsenceKindTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static string[] Kinds(DataSet ds)
        {
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["DevamsizlikAdi"].ToString()).ToArray();
        }

        // OgretmenDevamsizlikGirisi_mn: an absence saved as the page saves it is listed by day with
        // its kind's name, beside the seeded report and absence.
        [Fact]
        public void SavedAbsenceIsListedWithItsKind()
        {
            var dal = new OgretmenDevamsizlikDAL();
            string id = dal.save(new OgretmenDevamsizlik { ID = "", OgretmenID = DenemeOgretmen, DersYiliID = DersYili, Tarih = new DateTime(2025, 12, 15), DevamsizlikKodu = DevamsizlikKodlari.Izinli_Tam, DevamsizlikPeriyodu = DevamsizlikPeriyodlari.Sabah, Aciklama = "Seminer" });
            try
            {
                Assert.Equal(new[] { "Rapor_Tam", "Devamsiz_Tam", "Izinli_Tam" }, Kinds(dal.find_ByID(DenemeOgretmen, DersYili)));
            }
            finally
            {
                Assert.True(dal.delete(id));
            }
        }

        // OgretmenDevamsizlikListesi (the report over several teachers) reads the same name.
        [Fact]
        public void ReportListGivesTheKindToo()
        {
            DataSet ds = new OgretmenDevamsizlikDAL().find_ByOgretmenlerXML("<IDLIST><ID VALUE=\"" + DenemeOgretmen + "\"/></IDLIST>", DersYili);
            Assert.Equal(new[] { "Rapor_Tam", "Devamsiz_Tam" }, Kinds(ds));
        }
    }
}
