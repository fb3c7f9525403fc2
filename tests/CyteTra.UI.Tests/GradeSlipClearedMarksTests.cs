/*
 * /_KRM/OgrenciNotFisiGirisi.aspx (the grade slip of 2006-2007 on,
 * Component_Karma_OgrenciNotFisiGirisi_06_07, saved by KarmaNotFisiGirisi.save): a row whose marks,
 * grade, average and ticks are all cleared after they were saved sends its stored term result with
 * those cleared values, so no grade, average or tick is left. Runs in the site's application domain
 * (SiteDomain.cs).
 */
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class GradeSlipClearedMarksTests
    {
        [Fact]
        public void ClearedMarksOfTheSlipLeaveNoGradeAverageOrTick()
        {
            SiteDomain.Run((SiteClearedSlip slip) =>
                Assert.Equal(new[] { "2|52.5000|True|True", "||False|False" }, slip.SaveThenClear()));
        }
    }

    /// <summary>
    /// Can Doğan's (9-A) term-2 slip as the teacher: Matematik's Yazili1 45 and Yazili2 60 with grade 2,
    /// average 52.5 and both ticks saved, then a new slip with all of them cleared saved; answers the
    /// stored term result (grade|average|homework|project) after each save and deletes it.
    /// </summary>
    public class SiteClearedSlip : SiteObject
    {
        private const string CanDogan9A = "5a1e0000-0000-4000-8000-000000000823";
        private const string DokuzAMatematikDersHavuzu = "5a1e0000-0000-4000-8000-000000000621";

        public string[] SaveThenClear()
        {
            DataRequest("_KRM/OgrenciNotFisiGirisi.aspx");
            string ogrenciDers = null;
            try
            {
                string[] back = new string[2];
                for (int i = 0; i < 2; i++)
                {
                    string y1 = i == 0 ? "45" : "", y2 = i == 0 ? "60" : "", not = i == 0 ? "2" : "", ort = i == 0 ? "52.5" : "";
                    Component_Karma_OgrenciNotFisiGirisi_06_07 control;
                    GridEditableItem row = Row(out control);
                    ogrenciDers = row["OgrenciDersID"].Text;
                    ((bNotTextBox)row["Yazili1"].Controls[0]).Text = y1;
                    ((bNotTextBox)row["Yazili2"].Controls[0]).Text = y2;
                    ((bNotTextBox)row["AktifDonemNotu"].Controls[0]).Text = not;
                    ((bNotTextBox)row["PuanOrtalamasi"].Controls[0]).Text = ort;
                    ((CheckBox)row["OdevAldi"].Controls[0]).Checked = i == 0;
                    ((CheckBox)row["ProjeAldi"].Controls[0]).Checked = i == 0;
                    control.save();
                    DataRow dn = Table("SELECT DonemNotu, PuanOrtalamasi, OdevAldi, ProjeAldi FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '"
                        + ogrenciDers + "' AND DonemID = 2").Rows[0];
                    back[i] = string.Join("|", dn.ItemArray.Select(v => v.ToString()).ToArray());
                }
                return back;
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciDonemNotDetaylari WHERE OgrenciDonemNotID IN (SELECT OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '"
                    + ogrenciDers + "' AND DonemID = 2)");
                Scalar("DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ogrenciDers + "' AND DonemID = 2");
            }
        }

        /// <summary>The control's own grid, drawn for the student's class and bound from its procedure: Matematik's row.</summary>
        private static GridEditableItem Row(out Component_Karma_OgrenciNotFisiGirisi_06_07 control)
        {
            SystemUser user = User("10000000278", "Ogretmen.1");
            user.Donem = Donemler.Donem2;
            user.SelectedProgram = Programlar.Program_Lise;
            control = new Component_Karma_OgrenciNotFisiGirisi_06_07();
            typeof(Component_Karma_OgrenciNotFisiGirisi_06_07).GetField("NotGridPlaceHolder", Inst).SetValue(control, new PlaceHolder());
            control.Page = new SlipPage();
            control.CurrentUser = user;
            control.EntityID = CanDogan9A;
            control.EgitimYili = EgitimYillari.Yil_2025_2026;
            control.Donem = Donemler.Donem2;
            object sinif = typeof(Component_Karma_OgrenciNotFisiGirisi_06_07).GetMethod("Sinif", Inst).Invoke(control, null);
            typeof(Component_Karma_OgrenciNotFisiGirisi_06_07).GetMethod("drawGrid", Inst).Invoke(control, new[] { sinif });
            bGrid grid = (bGrid)typeof(BaseNotGirisi).GetField("notGrid", Inst).GetValue(control);
            grid.Rebind();
            return grid.MasterTableView.Items.Cast<GridDataItem>().Single(r => r["DersHavuzuID"].Text == DokuzAMatematikDersHavuzu);
        }

        /// <summary>The host page the control casts its Page to (MainPage) when it saves.</summary>
        private class SlipPage : MainPage
        {
            public override int PageID() { return 0; }
            public override string PageTitle() { return ""; }
            public override string PageDescription() { return ""; }
        }
    }
}
