/*
 * Grid pages: the data the pages' grids are given holds the columns their item events
 * read, each through the data class the page calls, on the seeded MariaDB.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.ETD.Data;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using Xunit;

namespace CyteTra.Tests
{
    public class GridPagesTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";

        public GridPagesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // _ETD/EtutListe.aspx (grdAylik): each teacher's students and those who came, summed in the footer.
        [Fact]
        public void MonthlyTotalsCountTheStudents()
        {
            // the seeded study hours (db/052_CyteTraETDData/seed.sql) stand on the load day and the week after it
            DataTable t = new EtutDAL().findOgretmenToplamSureler(DateTime.Today.AddYears(-1), DateTime.Today.AddYears(1),
                "<IDLIST><ID VALUE='0'/></IDLIST>", Okul).Tables[0];
            Assert.Equal(new[] { "1/1", "4/4" }, t.Rows.Cast<DataRow>().Select(r => r["OgrenciSayisi"] + "/" + r["KatilanOgrenciSayisi"]));
        }

        // _SNV/SinavSecimi_mn.aspx (a row clicked, the exam viewer's lesson table): Ahmet's results in the
        // trial exam per lesson code.
        [Fact]
        public void ExamViewerGivesTheLessonTotalsByCode()
        {
            DataTable t = SinavOgrenciSoruCevaplariBLL.FindIstatistikBySinavOgrenciIDDersBazindaLoadDers("5a1e0000-0000-4000-8006-000000000281").Tables[0];
            Assert.Equal(new[] { "MAT 4 3 1 0", "FİZ 3 3 0 0" }, t.Rows.Cast<DataRow>().Select(r =>
                r["DersKodu"] + " " + r["DersSoruSayisi"] + " " + r["DogruSayisi"] + " " + r["YanlisSayisi"] + " " + r["BosSayisi"]));
        }
    }
}
