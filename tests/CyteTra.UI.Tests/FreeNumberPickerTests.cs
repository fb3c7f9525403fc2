/*
 * In the site's application domain (SiteDomain.cs): the free-number picker
 * (/_GNL/BosOgrenciNumaralari_mn.aspx?Master=Window&ObjID=<box>) rebuilt on a postback for another range
 * gives each button the number its click hands back, not the caption of the last page's button in its place.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class FreeNumberPickerTests
    {
        [Fact]
        public void PickerRebuiltOnAPostbackCaptionsEachButtonWithItsOwnNumber()
        {
            string[] r = SiteDomain.Run((SitePicker s) => s.CaptionsAfterPostback());
            Assert.Equal(r[1], r[0]);
            Assert.Contains("116", r[0]);
        }
    }

    /// <summary>
    /// Runs in the site's application domain as the head: a page holding the picker's table, panel, footer,
    /// boxes and hidden fields shows 200–215 with the picker's loadBosNumaralar, keeps its view state, then on
    /// its postback shows 100–125 after the load, as Göster does; answers the captions and the numbers their
    /// clicks hand back.
    /// </summary>
    public class SitePicker : SiteObject
    {
        public string[] CaptionsAfterPostback()
        {
            SystemUser user = SignIn("_GNL/BosOgrenciNumaralari_mn.aspx");
            PickerPage first = new PickerPage { Range = new[] { "200", "215" } };
            first.ProcessRequest(SignedIn(user, ""));
            PickerPage back = new PickerPage { Range = new[] { "100", "125" }, State = first.State };
            back.ProcessRequest(SignedIn(user, "__EVENTTARGET="));
            return back.Captions;
        }

        // A request with the user in its session; __EVENTTARGET in its query makes it a postback.
        private static HttpContext SignedIn(SystemUser user, string query)
        {
            HttpContext context = Request(new SimpleWorkerRequest("_GNL/BosOgrenciNumaralari_mn.aspx", query, new StringWriter()));
            context.Session[SystemUser.SESSIONUSERKEY] = user;
            return context;
        }

        private class PickerPage : Page
        {
            public string[] Range;
            public object State;
            public string[] Captions;
            private readonly _GNL_BosOgrenciNumaralari_mn picker = new _GNL_BosOgrenciNumaralari_mn();
            private readonly Table table = new Table { ID = "NumralarTable" };
            private readonly bTextBox bas = new bTextBox { ID = "BasNumaraBTextBox" }, bit = new bTextBox { ID = "BitNumaraBTextBox" };
            private readonly HiddenField pageType = new HiddenField { ID = "pageTypeHiddenField" };

            protected override void FrameworkInitialize()
            {
                base.FrameworkInitialize();
                Controls.Add(new HtmlHead());
                HtmlForm form = new HtmlForm { ID = "form1" };
                Controls.Add(form);
                table.Rows.Add(new TableHeaderRow());
                table.Rows.Add(new TableRow());
                HtmlTable footer = new HtmlTable { ID = "footerTable" };
                footer.Rows.Add(new HtmlTableRow());
                footer.Rows[0].Cells.Add(new HtmlTableCell());
                Set("NumralarTable", table, form);
                Set("NumaralarPanel", new Panel { ID = "NumaralarPanel" }, form);
                Set("footerTable", footer, form);
                Set("BasNumaraBTextBox", bas, form);
                Set("BitNumaraBTextBox", bit, form);
                Set("pageTypeHiddenField", pageType, form);
                foreach (string field in new[] { "pageNoHiddenField", "objectIDHiddenField" })
                    Set(field, new HiddenField { ID = field }, form);
            }

            private void Set(string field, Control control, Control form)
            {
                form.Controls.Add(control);
                typeof(_GNL_BosOgrenciNumaralari_mn).GetField(field, Inst).SetValue(picker, control);
            }

            protected override object LoadPageStateFromPersistenceMedium()
            {
                return State;
            }

            protected override void SavePageStateToPersistenceMedium(object state)
            {
                State = state;
            }

            protected override void OnLoad(EventArgs e)
            {
                base.OnLoad(e);
                if (!IsPostBack) Show();
            }

            // Göster's handler runs after the load.
            protected override void OnLoadComplete(EventArgs e)
            {
                base.OnLoadComplete(e);
                if (IsPostBack) Show();
            }

            private void Show()
            {
                typeof(MainPage).GetField("_currentUser", Inst).SetValue(picker, Session[SystemUser.SESSIONUSERKEY]);
                pageType.Value = "Page";
                bas.Text = Range[0];
                bit.Text = Range[1];
                typeof(_GNL_BosOgrenciNumaralari_mn).GetMethod("loadBosNumaralar", Inst).Invoke(picker, new object[] { 1 });
            }

            protected override void OnPreRenderComplete(EventArgs e)
            {
                base.OnPreRenderComplete(e);
                bButton[] buttons = table.Rows.Cast<TableRow>().SelectMany(r => r.Cells.Cast<TableCell>()).SelectMany(c => c.Controls.OfType<bButton>()).ToArray();
                Captions = new[] { string.Join(" ", buttons.Select(b => b.Text)),
                    string.Join(" ", buttons.Select(b => Regex.Match(b.OnClientClick, "', '([^']*)'\\)").Groups[1].Value)) };
            }
        }
    }
}
