/*
 * Checks that clsEOkulSiniflar turns a two-row class table into one DataTable whose first row
 * names the columns and whose first cell in each row is left out.
 */
using System.Data;
using System.Linq;
using SollaNor;
using Xunit;

namespace SollaNor.Tests
{
    public class EOkulSiniflarTests
    {
        [Fact]
        public void SinifListesiTablosuDataSeteDoner()
        {
            string html = "<table id=\"grdSiniflar\">\n"
                + "<tr><td>Sıra</td><td>Sınıf / Şube</td><td>Şube Durumu</td><td>Öğrenci Sayısı</td></tr>\n"
                + "<tr><td>1</td><td> 10-A (İLSİS DIŞI)</td><td>Açık</td><td>28&nbsp;</td></tr>\n"
                + "<tr><td>2</td><td>11-C-</td><td>Kapalı</td><td>0</td></tr>\n"
                + "</table>";

            // With counts 1 and 1, the header row becomes the columns and the Sıra column is
            // dropped.
            DataSet ds = new clsEOkulSiniflar().ConvertHTMLTablesToDataSet(html, 1, 1);

            DataTable dt = Assert.Single(ds.Tables.Cast<DataTable>());
            // The header "Şube Durumu" is expected as "Durumu".
            Assert.Equal(new[] { "Sınıf / Şube", "Durumu", "Öğrenci Sayısı" },
                dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(2, dt.Rows.Count);
            // The leading space, bracketed suffix and trailing &nbsp; are expected stripped.
            Assert.Equal(new object[] { "10-A", "Açık", "28" }, dt.Rows[0].ItemArray);
            // "11-C-" is expected as "11C", with both hyphens gone.
            Assert.Equal(new object[] { "11C", "Kapalı", "0" }, dt.Rows[1].ItemArray);
        }
    }
}
