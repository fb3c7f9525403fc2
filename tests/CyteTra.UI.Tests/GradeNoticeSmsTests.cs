/*
 * The grades-by-lesson SMS page (/_SMS/NotBildirimiDerslereGoreSMS.aspx) packs
 * every grade into one "---ID//lesson//term//exam//grade" string and cuts each student's message
 * out of it. A student whose ID ends another student's ID (5 and 15) gets only his own grades.
 * The page runs in an application domain set up for the site (SiteDomain.cs).
 */
using System.Data;
using System.Reflection;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class GradeNoticeSmsTests
    {
        [Fact]
        public void AReportCardMessageHoldsOnlyTheStudentsOwnGrades()
        {
            string message = SiteDomain.Run((SiteGradeNoticeSms site) => site.ReportCardMessage("5", "---15//MAT//1//D1//90---5//FEN//1//D1//70"));
            Assert.Contains("FEN:70", message);
            Assert.DoesNotContain("MAT", message);
        }
    }

    /// <summary>Runs in the site's application domain, signed in as the head.</summary>
    public class SiteGradeNoticeSms : SiteObject
    {
        /// <summary>Term 1 report card mode, a grid row of the student ogrenciSeviyeID and the packed grades; answers the row's message.</summary>
        public string ReportCardMessage(string ogrenciSeviyeID, string notlar)
        {
            DataTable rows = new DataTable();
            rows.Columns.Add("OgrenciSeviyeID");
            rows.Columns.Add("AdiSoyadi");
            rows.Rows.Add(ogrenciSeviyeID, "Ahmet Çelik");
            Page host = new Page();
            bGrid grid = new bGrid { ID = "ogrenciGrid" };
            host.Controls.Add(grid);
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true);
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AdiSoyadi", "AdiSoyadi", true);
            grid.ApplyColumns();
            grid.DataSource = rows;
            grid.DataBind();

            SignIn("_SMS/NotBildirimiDerslereGoreSMS.aspx");
            var page = new _SMS_NotBildirimiDerslereGoreSMS();
            System.Type type = typeof(_SMS_NotBildirimiDerslereGoreSMS);
            type.GetField("brKarneBilgisi", Inst).SetValue(page, new bRadioButton { Checked = true });
            type.GetField("rbIlkDonem", Inst).SetValue(page, new bRadioButton { Checked = true });
            var viewState = (StateBag)typeof(Control).GetProperty("ViewState", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page, null);
            viewState["OgrenciNotlari"] = notlar;
            return (string)type.GetMethod("getMessage", Inst).Invoke(page, new object[] { grid.MasterTableView.Items[0] });
        }
    }
}
