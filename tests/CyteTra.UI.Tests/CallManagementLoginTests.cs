/*
 * /_GNL/KurumBilgisi.mn.aspx, the call-management card (_GNL_KurumBilgisi_mn): Kaydet keeps the school's
 * login to its call-management provider (GNL_OkulCagriMerkeziAyarlari, company NetGsm), which the card shows
 * again on the next load and which /_GNL/_Mesajlar/CagriYonetimi reads; Sil removes it. The page runs in an
 * application domain set up for the site (its Web.config, with the seeded MariaDB), with a request that has
 * a session (SiteDomain.cs).
 */
using System;
using System.Reflection;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class CallManagementLoginTests
    {
        [Fact]
        public void CallManagementLoginSavedIsShownAgainAndDeleted()
        {
            SiteDomain.Run((SiteCallManagementCard card) =>
            {
                Assert.Equal(new[] { "Çağrı yönetimi bilgileri kaydedildi.", "denemelisesi", "Deneme.1", "NetGsm", "Çağrı yönetimi bilgileri silindi.", "", "False" },
                    card.SaveLoadDelete("denemelisesi", "Deneme.1"));
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the card's Kaydet with the user name and password typed, the
    /// card's load on a new page (user name, password, NetGsm ticked), then Sil and the load again; answers
    /// the messages and what each load showed.
    /// </summary>
    public class SiteCallManagementCard : SiteObject
    {
        public string[] SaveLoadDelete(string kullanici, string sifre)
        {
            DataRequest("_GNL/KurumBilgisi.mn.aspx");

            _GNL_KurumBilgisi_mn page = Card(kullanici, sifre);
            Run(page, "btnCagriKaydet_Click");
            string kaydet = Message(page);

            _GNL_KurumBilgisi_mn shown = Card("", "");
            Run(shown, "cagriAyariniYukle");

            _GNL_KurumBilgisi_mn sil = Card("", "");
            Run(sil, "btnCagriSil_Click");
            string silindi = Message(sil);

            _GNL_KurumBilgisi_mn after = Card("", "");
            Run(after, "cagriAyariniYukle");

            return new[] { kaydet, Text(shown, "CagriYonetimiKullanici"), Text(shown, "CagriYonetimiSifre"),
                ((bCheckBox)Field(shown, "BCheckBoxFirma1")).Checked ? "NetGsm" : "", silindi,
                Text(after, "CagriYonetimiKullanici"), ((bCheckBox)Field(after, "BCheckBoxFirma1")).Checked.ToString() };
        }

        /// <summary>The card's controls as its markup declares them, the two boxes holding what was typed.</summary>
        private static _GNL_KurumBilgisi_mn Card(string kullanici, string sifre)
        {
            _GNL_KurumBilgisi_mn page = new _GNL_KurumBilgisi_mn();
            typeof(_GNL_KurumBilgisi_mn).GetField("kartCagri", Inst).SetValue(page, new HtmlGenericControl("div"));
            typeof(_GNL_KurumBilgisi_mn).GetField("pnlCagriMesaj", Inst).SetValue(page, new Panel());
            typeof(_GNL_KurumBilgisi_mn).GetField("ltCagriMesaj", Inst).SetValue(page, new Literal());
            typeof(_GNL_KurumBilgisi_mn).GetField("CagriYonetimiKullanici", Inst).SetValue(page, new bTextBox { Text = kullanici });
            typeof(_GNL_KurumBilgisi_mn).GetField("CagriYonetimiSifre", Inst).SetValue(page, new bTextBox { Text = sifre });
            typeof(_GNL_KurumBilgisi_mn).GetField("BCheckBoxFirma1", Inst).SetValue(page, new bCheckBox());
            return page;
        }

        private static void Run(_GNL_KurumBilgisi_mn page, string method)
        {
            MethodInfo m = typeof(_GNL_KurumBilgisi_mn).GetMethod(method, Inst);
            m.Invoke(page, m.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
        }

        private static object Field(_GNL_KurumBilgisi_mn page, string name)
        {
            return typeof(_GNL_KurumBilgisi_mn).GetField(name, Inst).GetValue(page);
        }

        private static string Text(_GNL_KurumBilgisi_mn page, string name)
        {
            return ((bTextBox)Field(page, name)).Text;
        }

        /// <summary>The card's message without its icon.</summary>
        private static string Message(_GNL_KurumBilgisi_mn page)
        {
            string text = ((Literal)Field(page, "ltCagriMesaj")).Text;
            return HttpUtility.HtmlDecode(text.Substring(text.IndexOf("</span>", StringComparison.Ordinal) + "</span>".Length));
        }
    }
}
