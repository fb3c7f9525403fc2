/*
 * Library and pre-school pages. The quick book entry (/_KTP/KTP_Kutuphane_HizliKitap_Kayit.aspx) stores
 * the inventory number typed in its box. The reading list (/_KTP/OkumaListem_mn.aspx) shows a title
 * borrowed twice by the member once, with the open loan's status. The pre-school observation form
 * (/_KLS/_ANA/OgrenciGozlemFormuBilgisi_mn.aspx) opened without its ID sends the user to the register
 * page. The pages run in an application domain set up for the site (SiteDomain.cs); the tests delete
 * the rows they add.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Web._KLS._ANA;
using CyteTra.GNL.Web._KTP;
using Xunit;

namespace CyteTra.Tests
{
    public class QuickBookReadingListAndObservationFormTests
    {
        [Fact]
        public void AQuickEntryStoresTheTypedInventoryNumber()
        {
            Assert.Equal("9107", SiteDomain.Run((SiteQuickBook s) => s.SaveWithInventoryNumber("9107")));
        }

        [Fact]
        public void ATitleBorrowedTwiceIsListedOnceAsBeingRead()
        {
            Assert.Equal(new[] { "Okunuyor" }, SiteDomain.Run((SiteReadingList s) => s.StatusesOfATitleBorrowedTwice()));
        }

        [Fact]
        public void TheObservationFormWithoutItsIdGoesToTheRegisterPage()
        {
            Assert.Equal("/_GNL/OgrenciKayit_mn.aspx", SiteDomain.Run((SiteObservationForm s) => s.RedirectWithoutId()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the quick entry page with the head signed in, every box and
    /// list of the form given, the title and the inventory number typed, then its save; answers the stored
    /// ZimmetNo and deletes the title.
    /// </summary>
    public class SiteQuickBook : SiteObject
    {
        public string SaveWithInventoryNumber(string zimmetNo)
        {
            SystemUser user = SignIn("_KTP/KTP_Kutuphane_HizliKitap_Kayit.aspx");
            HizliKitap_Kayit page = new HizliKitap_Kayit();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            foreach (var f in typeof(HizliKitap_Kayit).GetFields(Inst).Where(f => typeof(Control).IsAssignableFrom(f.FieldType) && f.DeclaringType == typeof(HizliKitap_Kayit)))
                f.SetValue(page, Activator.CreateInstance(f.FieldType));
            ((bTextBox)typeof(HizliKitap_Kayit).GetField("txtYayinAdi", Inst).GetValue(page)).Text = "Hızlı Kayıt Kitabı";
            ((bTextBox)typeof(HizliKitap_Kayit).GetField("txtZimmetNo", Inst).GetValue(page)).Text = zimmetNo;
            try
            {
                typeof(HizliKitap_Kayit).GetMethod("btnKaydet_Click", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
                // The stored number, or the page's message when nothing was stored.
                return Convert.ToString(Scalar("SELECT ZimmetNo FROM KTP_Yayinlar WHERE YayinAdi = 'Hızlı Kayıt Kitabı'")
                    ?? ((bLabel)typeof(HizliKitap_Kayit).GetField("BLabelKaydedildi", Inst).GetValue(page)).Text);
            }
            finally
            {
                Scalar("DELETE FROM KTP_Yayinlar WHERE YayinAdi = 'Hızlı Kayıt Kitabı'");
            }
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the reading list page with the head signed in, a title on his
    /// list that he borrowed and returned and then borrowed again; answers the reading statuses the list
    /// shows for it. The rows are deleted afterwards.
    /// </summary>
    public class SiteReadingList : SiteObject
    {
        public string[] StatusesOfATitleBorrowedTwice()
        {
            SystemUser user = SignIn("_KTP/OkumaListem_mn.aspx");
            OkumaListem_mn page = new OkumaListem_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            bGrid grid = new bGrid { ID = "BGridOkumaListesi" };
            typeof(OkumaListem_mn).GetField("BGridOkumaListesi", Inst).SetValue(page, grid);
            string liste = Guid.NewGuid().ToString(), yayin = "5a1e0000-0000-4000-8033-000000000101";
            Scalar("INSERT INTO KTP_OkumaListesi (OkumaListesiID, KisiID, YayinID, EgitimYiliID) VALUES ('" + liste + "', '" + user.UserID + "', '" + yayin + "', " + (int)user.EgitimYili + ")");
            Scalar("INSERT INTO KTP_Oduncler (OduncID, YayinID, OduncAlanKisiID, VerildigiTarih, IadeAlinacagiTarih, IadeTarihi) VALUES "
                + "('" + Guid.NewGuid() + "', '" + yayin + "', '" + user.UserID + "', NOW() - INTERVAL 20 DAY, NOW() - INTERVAL 6 DAY, NOW() - INTERVAL 8 DAY), "
                + "('" + Guid.NewGuid() + "', '" + yayin + "', '" + user.UserID + "', NOW() - INTERVAL 2 DAY, NOW() + INTERVAL 12 DAY, NULL)");
            try
            {
                typeof(OkumaListem_mn).GetMethod("OkumaListemiGetir", Inst).Invoke(page, null);
                return ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Where(r => r["OkumaListesiID"].ToString() == liste)
                    .Select(r => r["OkumaDurumu"].ToString()).ToArray();
            }
            finally
            {
                Scalar("DELETE FROM KTP_Oduncler WHERE YayinID = '" + yayin + "' AND OduncAlanKisiID = '" + user.UserID + "'");
                Scalar("DELETE FROM KTP_OkumaListesi WHERE OkumaListesiID = '" + liste + "'");
            }
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the observation form's first load with the head signed in and
    /// no query string; answers the address it redirects to.
    /// </summary>
    public class SiteObservationForm : SiteObject
    {
        public string RedirectWithoutId()
        {
            SystemUser user = SignIn("_KLS/_ANA/OgrenciGozlemFormuBilgisi_mn.aspx");
            HttpContext context = HttpContext.Current;
            OgrenciGozlemFormuBilgisi_mn page = new OgrenciGozlemFormuBilgisi_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            typeof(Page).GetField("_request", Inst).SetValue(page, context.Request);
            typeof(Page).GetField("_response", Inst).SetValue(page, context.Response);
            try
            {
                typeof(OgrenciGozlemFormuBilgisi_mn).GetMethod("Page_Load", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                // Outside a running request the redirect does not end the page, whose controls this
                // test does not make; the redirect is what counts.
                if (e.InnerException is ThreadAbortException) Thread.ResetAbort();
            }
            return context.Response.RedirectLocation;
        }
    }
}
