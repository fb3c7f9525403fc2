/*
 * /_SMS/SMSGrubaKisaMesajGonderme_mn.aspx's student grid writes each row's number into its counter
 * column "SiraCol", so Göster with a group chosen lists the group's students with their row
 * numbers. The page runs in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class SmsGroupStudentListTests
    {
        [Fact]
        public void ShowListsTheGroupsStudentsWithTheirRowNumbers()
        {
            Assert.Equal("1 101;2 102;", SiteDomain.Run((SiteSmsGroupPage s) => s.GrupOgrencileri()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain with the head signed in: the student grid made as the
    /// first request makes it, "9-A Veli Grubu" chosen and Göster clicked.
    /// </summary>
    public class SiteSmsGroupPage : SiteObject
    {
        private const string VeliGrubu = "5a1e0000-0000-4000-8042-000000000001";

        private static void Set(object page, string field, object value)
        {
            page.GetType().GetField(field, Inst).SetValue(page, value);
        }

        public string GrupOgrencileri()
        {
            var user = SignIn("_SMS/SMSGrubaKisaMesajGonderme_mn.aspx");
            var page = new _SMS_SMSGrubaKisaMesajGonderme_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var grid = new bGrid { ID = "gruptakiOgrencilerGrid" };
            page.Controls.Add(grid);
            Set(page, "gruptakiOgrencilerGrid", grid);
            Set(page, "RadAjaxManager1", new Telerik.WebControls.RadAjaxManager { ID = "RadAjaxManager1" });
            Set(page, "hdnSelectedGrupID", new System.Web.UI.WebControls.HiddenField { Value = VeliGrubu });
            page.GetType().GetMethod("createGridStructureForGruptakiOgrenciler", Inst).Invoke(page, null);
            page.btnGoster_Click(null, EventArgs.Empty);
            string rows = "";
            foreach (Telerik.WebControls.GridDataItem item in grid.MasterTableView.Items)
                rows += item["SiraCol"].Text + " " + item["Numarasi"].Text + ";";
            return rows;
        }
    }
}
