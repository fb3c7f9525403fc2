/*
 * The library's publication picker (/_KTP/YayinSecim_mn.aspx, opened by OduncVerme_mn with the
 * borrower as KisiID): a copy that is out on loan is answered with the loan warning and not handed to the
 * lending page. The page runs in an application domain set up for the site (its Web.config, with the
 * seeded MariaDB), with a request that has a session (SiteDomain.cs).
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class PublicationPickerLoanTests
    {
        // Kuyucaklı Yusuf is out on loan to Ahmet Çelik; Elif Arslan is the borrower.
        [Fact]
        public void PickerWarnsOfACopyOnLoanAndKeepsIt()
        {
            string script = SiteDomain.Run((SiteLibraryPicker s) => s.Pick("5a1e0000-0000-4000-8033-000000000101"));
            Assert.Contains("alert(", script);
            Assert.DoesNotContain("passValueToParent", script);
        }
    }

    /// <summary>
    /// Runs in the site's application domain as the library manager (10000003352): the picker with one
    /// publication chosen in its selector's grid and btnYayinSec clicked; answers the startup scripts.
    /// </summary>
    public class SiteLibraryPicker : SiteObject
    {
        public string Pick(string yayinID)
        {
            DataRequest("_KTP/YayinSecim_mn.aspx");
            HttpContext context = Request(new SimpleWorkerRequest("_KTP/YayinSecim_mn.aspx", "Master=window&KisiID=5a1e0000-0000-4000-8000-000000000802", new StringWriter()));
            SystemUser user = User("10000003352", "Yonetici.1");
            context.Session[SystemUser.SESSIONUSERKEY] = user;

            var page = new _KTP_YayinSecim_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            typeof(Page).GetField("_request", Inst).SetValue(page, context.Request);
            typeof(Page).GetField("_response", Inst).SetValue(page, context.Response);
            var selector = new Component_Selectors_YayinSelectorYeni { ID = "YayinSelector1" };
            page.Controls.Add(selector);
            typeof(_KTP_YayinSecim_mn).GetField("YayinSelector1", Inst).SetValue(page, selector);
            var grid = new bRadGrid { ID = "GridYayinlar1" };
            selector.Controls.Add(grid);
            typeof(Component_Selectors_YayinSelectorYeni).GetField("GridYayinlar1", Inst).SetValue(selector, grid);
            grid.MasterTableView.DataKeyNames = new[] { "YayinID" };
            DataTable table = new DataTable();
            table.Columns.Add("YayinID");
            table.Rows.Add(yayinID);
            grid.DataSource = table;
            grid.DataBind();
            grid.MasterTableView.Items[0].Selected = true;

            typeof(_KTP_YayinSecim_mn).GetMethod("btnYayinSec_Click", Inst).Invoke(page, new object[] { page, EventArgs.Empty });

            StringWriter written = new StringWriter();
            typeof(ClientScriptManager).GetMethod("WriteStartupScriptBlocks", Inst).Invoke(page.ClientScript, new object[] { new HtmlTextWriter(written) });
            return written.ToString();
        }
    }
}
