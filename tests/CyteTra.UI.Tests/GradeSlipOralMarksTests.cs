/*
 * /_KRM/OgrenciNotFisiGirisi.aspx (the grade slip): its control
 * (Component_Karma_OgrenciNotFisiGirisi, KarmaNotFisiGirisi.save) stores the marks of the six
 * Sozlu columns as SinavTanimlari.Sozlu_1..6 (7..12) and those of the Yazili columns as
 * Yazili_1..6 (1..6), so an oral mark and a written mark of the same number are two marks and both
 * come back in their own columns. The control runs in an application domain set up for the site (its
 * Web.config, with the seeded MariaDB), with a request that has a session (SiteDomain.cs).
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Data;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class GradeSlipOralMarksTests
    {
        [Fact]
        public void OralAndWrittenMarksOfTheSlipAreStoredAsTwoExamTypes()
        {
            SiteDomain.Run((SiteGradeSlip slip) =>
            {
                // Sozlu1 75 and Yazili1 60 typed on Matematik's row: two detail rows, exam types 7 and 1.
                Assert.Equal(new[] { "1:60", "7:75", "Sozlu1=75", "Yazili1=60" }, slip.SaveSozlu1AndYazili1("75", "60"));
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the teacher's grade slip for Ahmet Çelik (9-A), term 2,
    /// built, bound and saved by the control's own code; answers the stored detail rows of his
    /// Matematik term mark (exam type:mark) and what the slip reads back in its Sozlu1 and Yazili1
    /// columns, and then deletes what it stored.
    /// </summary>
    public class SiteGradeSlip : SiteObject
    {
        private const string AhmetCelik9A = "5a1e0000-0000-4000-8000-000000000821";
        private const string DokuzAMatematikDersHavuzu = "5a1e0000-0000-4000-8000-000000000621";

        public string[] SaveSozlu1AndYazili1(string sozlu, string yazili)
        {
            DataRequest("_KRM/OgrenciNotFisiGirisi.aspx");

            SystemUser user = User("10000000278", "Ogretmen.1");
            user.Donem = Donemler.Donem2;
            user.SelectedProgram = Programlar.Program_Lise;

            Component_Karma_OgrenciNotFisiGirisi control = new Component_Karma_OgrenciNotFisiGirisi();
            typeof(Component_Karma_OgrenciNotFisiGirisi).GetField("NotGridPlaceHolder", Inst).SetValue(control, new PlaceHolder());
            control.Page = new SlipPage();
            control.CurrentUser = user;
            control.EntityID = AhmetCelik9A;
            control.Donem = Donemler.Donem2;

            // The control's own grid: drawn for the student's class and bound from its procedure.
            object sinif = typeof(Component_Karma_OgrenciNotFisiGirisi).GetMethod("Sinif", Inst).Invoke(control, null);
            typeof(Component_Karma_OgrenciNotFisiGirisi).GetMethod("drawGrid", Inst).Invoke(control, new[] { sinif });
            bGrid grid = (bGrid)typeof(BaseNotGirisi).GetField("notGrid", Inst).GetValue(control);
            grid.Rebind();
            GridDataItem row = grid.MasterTableView.Items.Cast<GridDataItem>().Single(i => i["DersHavuzuID"].Text == DokuzAMatematikDersHavuzu);
            string ogrenciDers = row["OgrenciDersID"].Text;

            ((bNotTextBox)((GridEditableItem)row)["Sozlu1"].Controls[0]).Text = sozlu;
            ((bNotTextBox)((GridEditableItem)row)["Yazili1"].Controls[0]).Text = yazili;
            // The term mark and average that the page's script fills in from the marks typed.
            ((bNotTextBox)((GridEditableItem)row)["AktifDonemNotu"].Controls[0]).Text = "3";
            ((bNotTextBox)((GridEditableItem)row)["PuanOrtalamasi"].Controls[0]).Text = "67.5";
            try
            {
                control.save();

                string donemNot = Scalar("SELECT OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ogrenciDers + "' AND DonemID = 2").ToString();
                DataTable details = Table("SELECT SinavTanimID, Puan FROM GNL_OgrenciDonemNotDetaylari WHERE OgrenciDonemNotID = '" + donemNot
                    + "' ORDER BY SinavTanimID");
                DataRow back = new KRMOgrenciNotlariDAL().Find(AhmetCelik9A, (int)Donemler.Donem2).Tables[0].Rows.Cast<DataRow>()
                    .Single(r => r["DersHavuzuID"].ToString() == DokuzAMatematikDersHavuzu);
                return details.Rows.Cast<DataRow>().Select(r => r["SinavTanimID"] + ":" + Convert.ToDecimal(r["Puan"]).ToString("0"))
                    .Concat(new[] { "Sozlu1=" + Mark(back["Sozlu1"]), "Yazili1=" + Mark(back["Yazili1"]) }).ToArray();
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciDonemNotDetaylari WHERE OgrenciDonemNotID IN (SELECT OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '"
                    + ogrenciDers + "' AND DonemID = 2)");
                Scalar("DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ogrenciDers + "' AND DonemID = 2");
            }
        }

        private static string Mark(object value)
        {
            return value == DBNull.Value ? "" : Convert.ToDecimal(value).ToString("0");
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
