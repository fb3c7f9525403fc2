/*
 * The health bulk entry and daily-list pages. The health bulk entry
 * (/_SGL/Saglik_TopluBilgiGirisi.aspx) with an allergy ticked for a student who has no health record
 * yet and one who has: the first is skipped with the error label and the second is saved. The daily
 * list (/_Modules_CyteTra.GNL.Web_DurumPuan_LimanAbla_GunlukListe.aspx) prints the status-score list
 * (category 4, whose date row is hidden) with the date pickers left empty. The pages run in an
 * application domain set up for the site (its Web.config, with the seeded MariaDB), with a request
 * that has a session (SiteDomain.cs).
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web;
using CyteTra.GNL.Web._SGL;
using Xunit;

namespace CyteTra.Tests
{
    public class HealthBulkEntryAndDailyListTests
    {
        [Fact]
        public void BulkHealthEntrySkipsAStudentWithoutARecordAndSavesTheNext()
        {
            Assert.Equal("True|1", SiteDomain.Run((SiteHealthBulkEntryAndDailyListPages s) => s.AllergyForCanAndAhmet()));
        }

        [Fact]
        public void TheStatusScoreListPrintsWithItsHiddenDatesEmpty()
        {
            string[] tarihler = SiteDomain.Run((SiteHealthBulkEntryAndDailyListPages s) => s.StatusScoreListDates());
            Assert.Equal(DateTime.Now.ToString("dd-MM-yyyy"), tarihler[0]);
            Assert.Equal(tarihler[0], tarihler[1]);
        }
    }

    /// <summary>
    /// Runs in the site's application domain with the head signed in: the pages' controls made as their
    /// markup declares them and the handler the page's button runs called.
    /// </summary>
    public class SiteHealthBulkEntryAndDailyListPages : SiteObject
    {
        private const string Ahmet = "5a1e0000-0000-4000-8000-000000000801", Can = "5a1e0000-0000-4000-8000-000000000803";
        private const string Fistik = "5a1e0000-0000-4000-8014-000000000114";

        /// <summary>A grid with the given IDs as its rows, all ticked.</summary>
        private static bGrid Ticked(params string[] ids)
        {
            var grid = new bGrid { ID = "BGrid", SelectedIDUniqueName = "ID" };
            new System.Web.UI.Page().Controls.Add(grid);
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "ID", "ID", true);
            grid.ApplyColumns();
            var table = new DataTable();
            table.Columns.Add("ID");
            foreach (string id in ids) table.Rows.Add(id);
            grid.NeedDataSource += (o, e) => grid.DataSource = table;
            grid.Rebind();
            for (int i = 0; i < ids.Length; i++) grid.MasterTableView.Items[i].Selected = true;
            return grid;
        }

        private static void Set(object page, string field, object value)
        {
            page.GetType().GetField(field, Inst).SetValue(page, value);
        }

        /// <summary>The student tab's Save with the allergy group and Fıstık alerjisi, Can (no health record) ticked
        /// before Ahmet; answers whether the error label shows and Ahmet's rows of that allergy.</summary>
        public string AllergyForCanAndAhmet()
        {
            var user = SignIn("_SGL/Saglik_TopluBilgiGirisi.aspx");
            var page = new Saglik_TopluBilgiGirisi();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var tabs = new bTabStript();
            tabs.Tabs.Add(new Telerik.WebControls.Tab());
            tabs.Tabs.Add(new Telerik.WebControls.Tab());
            tabs.SelectedIndex = 0;
            Set(page, "bTabStript", tabs);
            var selector = new Component_Selectors_OgrenciOkulSelector();
            Set(selector, "BGrid", Ticked(Can, Ahmet));
            Set(page, "OgrenciSelectorUC", selector);
            var grup = new bDropDownList();
            grup.Items.Add(new System.Web.UI.WebControls.ListItem("Alerji", "00000000-0000-0000-0000-000000000013"));
            Set(page, "GrupDDL", grup);
            var tanim = new bDropDownList();
            tanim.Items.Add(new System.Web.UI.WebControls.ListItem("Fıstık alerjisi", Fistik));
            Set(page, "TanimDDL", tanim);
            Set(page, "TarihDTP", new bDateTimePicker());
            Set(page, "TarihLb", new bLabel());
            var hata = new bLabel { Visible = false };
            Set(page, "ErrorLb", hata);
            Set(page, "SuccessLb", new bLabel { Visible = false });
            try
            {
                typeof(Saglik_TopluBilgiGirisi).GetMethod("save", Inst).Invoke(page, null);
                return hata.Visible + "|" + Scalar("SELECT COUNT(*) FROM SGL_SaglikBilgiDetaylari D INNER JOIN SGL_SaglikBilgileri B ON B.SaglikBilgiID = D.SaglikBilgiID " +
                    "WHERE B.KisiID = '" + Ahmet + "' AND D.TanimID = '" + Fistik + "'");
            }
            finally
            {
                Scalar("DELETE FROM SGL_SaglikBilgiDetaylari WHERE TanimID = '" + Fistik + "'");
            }
        }

        /// <summary>The daily list's Print for category 4 with 9-A ticked and the date pickers empty; answers
        /// the BasTar and BitTar that go to the report.</summary>
        public string[] StatusScoreListDates()
        {
            var user = SignIn("_Modules_CyteTra.GNL.Web_DurumPuan_LimanAbla_GunlukListe.aspx");
            var page = new _DurumPuan_GunlukListe();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var puanTip = new bRadioButtonList();
            foreach (string v in new[] { "1", "2", "3", "4" }) puanTip.Items.Add(v);
            puanTip.SelectedValue = "4";
            Set(page, "PuanTipRBL", puanTip);
            var selector = new Component_Selectors_SinifSelector();
            selector.BGrid = Ticked("5a1e0000-0000-4000-8000-000000000601");
            Set(page, "SinifSel", selector);
            var donem = new bDropDownList();
            donem.Items.Add("1");
            Set(page, "DonemDDL", donem);
            Set(page, "CezaOdulDDL", new bDropDownList());
            Set(page, "BaslangicPuanTxt", new bTextBox());
            Set(page, "BitisPuanTxt", new bTextBox());
            Set(page, "Tar1DTP", new bDateTimePicker());
            Set(page, "Tar2DTP", new bDateTimePicker());
            Set(page, "ListeTrhDTP", new bDateTimePicker());
            typeof(_DurumPuan_GunlukListe).GetMethod("printReport", Inst).Invoke(page, null);
            var parametreler = (ReportParameters)System.Web.HttpContext.Current.Session["ReportParam"];
            return new[] { parametreler.RptParameters[7].Values[0], parametreler.RptParameters[8].Values[0] };
        }
    }
}
