/*
 * SollaNor's HTML-to-DataSet conversions: a table whose header row is made of <th> cells
 * takes its columns from those headers and copies each data cell into its own column
 * (clsEOkulSiniflar, which the class-list form calls, with no row or column skipped); each table takes
 * its columns from its own first row, not from the first table's (clsWebSayfasi, with the class list's
 * counts: the first row names the columns, its first cell left out).
 */
using System.Data;
using System.Linq;
using SollaNor;
using Xunit;

namespace SollaNor.Tests
{
    public class HtmlTablesToDataSetTests
    {
        [Fact]
        public void AHeaderRowOfThCellsNamesTheColumnsAndEachCellFillsItsOwn()
        {
            string html = "<table><tr><th>Sınıf</th><th>Öğrenci Sayısı</th></tr>\n"
                + "<tr><td>9-A-</td><td>30</td></tr></table>";

            DataTable dt = Assert.Single(new clsEOkulSiniflar().ConvertHTMLTablesToDataSet(html).Tables.Cast<DataTable>());
            Assert.Equal(new[] { "Sınıf", "Öğrenci Sayısı" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new object[] { "9A", "30" }, Assert.Single(dt.Rows.Cast<DataRow>()).ItemArray);
        }

        [Fact]
        public void ASecondTableTakesItsColumnsFromItsOwnFirstRow()
        {
            string html = "<table><tr><td>Sıra</td><td>Sınıf</td><td>Durumu</td></tr><tr><td>1</td><td>9-A</td><td>Açık</td></tr></table>\n"
                + "<table><tr><td>Sıra</td><td>Öğretmen</td><td>Ders</td></tr><tr><td>1</td><td>Ayşe Yıldız</td><td>Matematik</td></tr></table>";

            DataSet ds = new clsWebSayfasi().ConvertHTMLTablesToDataSet(html, 1, 1);

            DataTable ikinci = ds.Tables[1];
            Assert.Equal(new[] { "Öğretmen", "Ders" }, ikinci.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new object[] { "Ayşe Yıldız", "Matematik" }, Assert.Single(ikinci.Rows.Cast<DataRow>()).ItemArray);
        }
    }
}
