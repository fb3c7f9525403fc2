/*
 * Collects the names, titles and approval texts of the Mudur, MudurYard and IlceSYVORIA officials,
 * plus a name for the KontrolMemuru and SubeMuduru, on a page that has only a Close button. On the
 * first request it refills the boxes. It first tries per-school browser cookies, but only when a
 * marker cookie is present, and otherwise uses the object kept in session. Clicking Close builds
 * an approval object from the boxes, stores it in session, writes it to cookies, and sends script
 * that closes the window. Cookie names begin with CurrentUser.OkulID, so each school's values are
 * kept apart in the same browser.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Data;
public class _GNL_Reports_Onaylar_DiplomaDefteri : MainPage
{
    /// <summary>
    /// Sayfadaki headerun üzerinde yuvarlak olarak belirtmek için kullanıldı.
    /// </summary>
    protected bLabel raporSonundaCikacakLabel;
    protected bLabel label51;
    protected bLabel BLabel6;
    protected bLabel BLabel7;
    protected bTextBox mudurYardAdiSoyadiTextBox;
    protected bLabel BLabel8;
    protected bTextBox mudurYardOnayTextBox;
    protected bLabel BLabel9;
    protected bTextBox mudurYardUnvaniTextBox;
    protected bLabel BLabel10;
    protected bTextBox mudurAdiSoyadiTextBox;
    protected bTextBox mudurOnayTextBox;
    protected bTextBox mudurUnvaniTextBox;
    protected bLabel BLabel11;
    protected bLabel BLabel12;
    protected bTextBox kontrolSyvoriaAdiSoyadiTextBox;
    protected bLabel BLabel15;
    protected bTextBox subeMuduruAdiSoyadiTextBox;
    protected bLabel BLabel13;
    protected bLabel BLabel14;
    protected bTextBox ilceSYVORIAMudurAdiSoyadiTextBox;
    protected bLabel BLabel18;
    protected bTextBox ilceSYVORIAMudurOnayTextBox;
    protected bLabel BLabel19;
    protected bTextBox ilceSYVORIAMudurUnvaniTextBox;

    protected bLabel label50;
    protected bActionBar ActionBar;
    protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected RadAjaxManager RAM;
    /// <summary>
    /// Setup and refilling run only on the first request. On postbacks, setValues is skipped so
    /// values loaded from cookies or session don't overwrite what the user typed.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            ActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            ActionBar.ApplytoForm();

            setValues();
        }
    }


    /// <summary>
    /// Order matters: DipDefOnayToSession both saves the session copy and returns the object that
    /// DipDefOnayToCookie serialises. The window.close script runs in the browser only after this
    /// response, with its cookies, has arrived.
    /// </summary>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Close
        {
            DiplomaDefteriOnayi diplomaDefteriOnayi = DipDefOnayToSession();
            DipDefOnayToCookie(diplomaDefteriOnayi);

            Page.ClientScript.RegisterStartupScript(GetType(), "CLOSE", "window.close();", true);

        }
    }
    #region Diploma Defteri Onaylar Onay Ayarla
    /// <summary>
    /// Daha önceden girilen Diploma Defteri onaylarını set eder.
    /// </summary>
    private void setValues()
    {
        try
        {
            // When the browser reports no cookie support, the cookie branch is skipped and control
            // falls through to the session fallback below.
            if (Request.Browser.Cookies)
            {
                string key = string.Empty;
                System.Web.HttpCookie cookie = null;

                // The marker cookie decides which source is used. For OkulID 1234 the key is
                // "1234Diploma_Def_Onayi_OnayCookied". Without it, any role cookies are ignored
                // and the session copy is used instead.
                key = CurrentUser.OkulID + "Diploma_Def_Onayi_OnayCookied";
                cookie = Request.Cookies.Get(key);

                if (cookie != null)
                {
                    key = CurrentUser.OkulID + "Diploma_Def_Onayi_Mudur";
                    cookie = Request.Cookies.Get(key);

                    // Each role cookie is optional. A missing one leaves its boxes untouched, and
                    // the other roles are still read.
                    if (cookie != null)
                    {
                        mudurAdiSoyadiTextBox.Text = Server.UrlDecode(cookie["AdiSoyadi"]);
                        mudurOnayTextBox.Text = Server.UrlDecode(cookie["Onay"]);
                        mudurUnvaniTextBox.Text = Server.UrlDecode(cookie["Unvani"]);
                    }
                    key = CurrentUser.OkulID + "Diploma_Def_Onayi_MudurYard";
                    cookie = Request.Cookies.Get(key);
                    if (cookie != null)
                    {
                        mudurYardAdiSoyadiTextBox.Text = Server.UrlDecode(cookie["AdiSoyadi"]);
                        mudurYardOnayTextBox.Text = Server.UrlDecode(cookie["Onay"]);
                        mudurYardUnvaniTextBox.Text = Server.UrlDecode(cookie["Unvani"]);
                    }

                    key = CurrentUser.OkulID + "Diploma_Def_Onayi_IlceSYVORIA";
                    cookie = Request.Cookies.Get(key);
                    if (cookie != null)
                    {
                        ilceSYVORIAMudurAdiSoyadiTextBox.Text = Server.UrlDecode(cookie["AdiSoyadi"]);
                        ilceSYVORIAMudurOnayTextBox.Text = Server.UrlDecode(cookie["Onay"]);
                        ilceSYVORIAMudurUnvaniTextBox.Text = Server.UrlDecode(cookie["Unvani"]);
                    }

                    // The KontrolMemuru and SubeMuduru cookies hold only an AdiSoyadi value,
                    // matching what DipDefOnayToCookie writes for them.
                    key = CurrentUser.OkulID + "Diploma_Def_Onayi_KontrolMemuru";
                    cookie = Request.Cookies.Get(key);
                    if (cookie != null)
                    {
                        kontrolSyvoriaAdiSoyadiTextBox.Text = Server.UrlDecode(cookie["AdiSoyadi"]);
                    }

                    key = CurrentUser.OkulID + "Diploma_Def_Onayi_SubeMuduru";
                    cookie = Request.Cookies.Get(key);
                    if (cookie != null)
                    {
                        subeMuduruAdiSoyadiTextBox.Text = Server.UrlDecode(cookie["AdiSoyadi"]);
                    }
                    // Once the marker is found, this return skips the session fallback, even if
                    // some role cookies were missing.
                    return;
                }
            }
        }
        catch { }

        // Reached when cookies are unsupported, when the marker cookie is absent, or when reading
        // cookies threw, because the empty catch swallows every exception.
        if (Session["Diploma_Def_Onayi"] != null)
        {
            CyteTra.GNL.Report.DiplomaDefteriOnayi diplomaDefteriOnayi = new DiplomaDefteriOnayi();
            // The `as` cast replaces the freshly built object and yields null if the session holds
            // another type. The null check below then leaves every box unchanged.
            diplomaDefteriOnayi = Session["Diploma_Def_Onayi"] as DiplomaDefteriOnayi;
            if (diplomaDefteriOnayi != null)
            {
                //Müdür
                mudurAdiSoyadiTextBox.Text = diplomaDefteriOnayi.MudurOnayi._adiSoyadi;
                mudurOnayTextBox.Text = diplomaDefteriOnayi.MudurOnayi._onay;
                mudurUnvaniTextBox.Text = diplomaDefteriOnayi.MudurOnayi._unvani;

                //Müdür Yardımcısı
                mudurYardAdiSoyadiTextBox.Text = diplomaDefteriOnayi.MudurYardOnayi._adiSoyadi;
                mudurYardOnayTextBox.Text = diplomaDefteriOnayi.MudurYardOnayi._onay;
                mudurYardUnvaniTextBox.Text = diplomaDefteriOnayi.MudurYardOnayi._unvani;

                //İlçe SYVORIA Yetkilisi
                if (diplomaDefteriOnayi.SYVORIAOnayi != null)
                {
                    // These three boxes are filled only when SYVORIAOnayi is present. Otherwise they
                    // keep their current text.
                    ilceSYVORIAMudurAdiSoyadiTextBox.Text = diplomaDefteriOnayi.SYVORIAOnayi._adiSoyadi;
                    ilceSYVORIAMudurOnayTextBox.Text = diplomaDefteriOnayi.SYVORIAOnayi._onay;
                    ilceSYVORIAMudurUnvaniTextBox.Text = diplomaDefteriOnayi.SYVORIAOnayi._unvani;
                }
                //Kontrol Memuru
                kontrolSyvoriaAdiSoyadiTextBox.Text = diplomaDefteriOnayi.KontrolSyvoriaAdiSoyadi;
                subeMuduruAdiSoyadiTextBox.Text = diplomaDefteriOnayi.SubeMuduruAdiSoyadi;

            }
            return;
        }
    }

    /// <summary>
    /// sayfadaki bilgileri Session'a gönderir.
    /// </summary>
    private CyteTra.GNL.Report.DiplomaDefteriOnayi DipDefOnayToSession()
    {
        // Each Onay is built from the name, title and approval boxes in that order. SYVORIAOnayi is
        // always created here, so objects saved by this page never carry a null SYVORIAOnayi.
        CyteTra.GNL.Report.DiplomaDefteriOnayi defteriOnayi = new DiplomaDefteriOnayi();
        defteriOnayi.MudurOnayi = new CyteTra.GNL.Report.Onay(this.mudurAdiSoyadiTextBox.Text, this.mudurUnvaniTextBox.Text, this.mudurOnayTextBox.Text);
        defteriOnayi.MudurYardOnayi = new CyteTra.GNL.Report.Onay(this.mudurYardAdiSoyadiTextBox.Text, this.mudurYardUnvaniTextBox.Text, this.mudurYardOnayTextBox.Text);
        defteriOnayi.SYVORIAOnayi = new CyteTra.GNL.Report.Onay(this.ilceSYVORIAMudurAdiSoyadiTextBox.Text, this.ilceSYVORIAMudurUnvaniTextBox.Text, this.ilceSYVORIAMudurOnayTextBox.Text);
        defteriOnayi.KontrolSyvoriaAdiSoyadi = kontrolSyvoriaAdiSoyadiTextBox.Text;
        defteriOnayi.SubeMuduruAdiSoyadi = subeMuduruAdiSoyadiTextBox.Text;

        // Unlike the cookie names, the session key has no OkulID prefix. Each save replaces the
        // previous object whatever school it came from.
        Session["Diploma_Def_Onayi"] = defteriOnayi;

        return defteriOnayi;
    }

    /// <summary>
    /// Sayfadaki bilgileri Browser'ın Cookie'sine atma
    /// </summary>
    /// <param name="dipDefOnayi">sayfadaki bilgiler</param>
    private void DipDefOnayToCookie(CyteTra.GNL.Report.DiplomaDefteriOnayi dipDefOnayi)
    {
        // Writes one multi-value cookie per official, then the marker cookie. All expire 30 days
        // after the server's current local time.
        CyteTra.GNL.Report.DiplomaDefteriOnayi diplomaDefteriOnayi =
            dipDefOnayi;

        // Müdür
        System.Web.HttpCookie cookie =
            new System.Web.HttpCookie(
                CurrentUser.OkulID + "Diploma_Def_Onayi_Mudur");

        setOnayToCookie(cookie, diplomaDefteriOnayi.MudurOnayi);

        // Müdür Yardımcısı
        cookie =
            new System.Web.HttpCookie(
                CurrentUser.OkulID + "Diploma_Def_Onayi_MudurYard");

        setOnayToCookie(cookie, diplomaDefteriOnayi.MudurYardOnayi);

        // Müdür Yardımcısı
        cookie =
            new System.Web.HttpCookie(
                CurrentUser.OkulID + "Diploma_Def_Onayi_MudurYard");

        // The MudurYard cookie is built and written a second time with the same content. Since
        // that name is already in Response.Cookies, this pass takes the Set branch and replaces
        // the first entry.
        setOnayToCookie(cookie, diplomaDefteriOnayi.MudurYardOnayi);

        //İlçe SYVORIA Yetkilisi
        cookie =
            new System.Web.HttpCookie(
                CurrentUser.OkulID + "Diploma_Def_Onayi_IlceSYVORIA");

        setOnayToCookie(cookie, diplomaDefteriOnayi.SYVORIAOnayi);

        //Kontrol Memuru
        cookie =
            new System.Web.HttpCookie(
                CurrentUser.OkulID + "Diploma_Def_Onayi_KontrolMemuru");
        // UrlEncode here pairs with the UrlDecode in setValues, so Turkish letters and separators
        // in names survive the round trip.
        cookie.Values["AdiSoyadi"] = Server.UrlEncode(diplomaDefteriOnayi.KontrolSyvoriaAdiSoyadi);
        cookie.Expires = DateTime.Now.AddDays(30d);

        // Set replaces a cookie of the same name already queued in this response. Add is used only
        // when none is found.
        if (Response.Cookies.Get(cookie.Name) != null)
            Response.Cookies.Set(cookie);
        else
            Response.Cookies.Add(cookie);

        //Şube Müdürü
        cookie =
            new System.Web.HttpCookie(
                CurrentUser.OkulID + "Diploma_Def_Onayi_SubeMuduru");
        cookie.Values["AdiSoyadi"] = Server.UrlEncode(diplomaDefteriOnayi.SubeMuduruAdiSoyadi);
        cookie.Expires = DateTime.Now.AddDays(30d);

        if (Response.Cookies.Get(cookie.Name) != null)
            Response.Cookies.Set(cookie);
        else
            Response.Cookies.Add(cookie);

        // cookie onayı
        cookie =
            new System.Web.HttpCookie(
                CurrentUser.OkulID + "Diploma_Def_Onayi_OnayCookied");
        // The marker is written last. setValues trusts the role cookies only when this cookie
        // comes back. Its content "true" is never read; only its presence is checked.
        cookie.Values["OnayCookied"] = "true";
        cookie.Expires = DateTime.Now.AddDays(30d);

        if (Response.Cookies.Get(cookie.Name) != null)
            Response.Cookies.Set(cookie);
        else
            Response.Cookies.Add(cookie);
    }


    /// <summary>
    /// Stores an Onay's three fields as AdiSoyadi, Onay and Unvani values of one cookie, the keys
    /// setValues reads back. onay is dereferenced without a check, so it must not be null.
    /// </summary>
    private void setOnayToCookie(System.Web.HttpCookie cookie, CyteTra.GNL.Report.Onay onay)
    {
        cookie.Values["AdiSoyadi"] = Server.UrlEncode(onay._adiSoyadi);
        cookie.Values["Onay"] = Server.UrlEncode(onay._onay);
        cookie.Values["Unvani"] = Server.UrlEncode(onay._unvani);

        cookie.Expires = DateTime.Now.AddDays(30d);

        if (Response.Cookies.Get(cookie.Name) != null)
            Response.Cookies.Set(cookie);
        else
            Response.Cookies.Add(cookie);


    }

    #endregion  Diploma Defteri Onaylar Onay Ayarla


    #region MainPageMembers
    /// <summary>
    /// MainPage overrides returning fixed values: page ID 0 and the title and description strings
    /// below.
    /// </summary>
    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "Onaylar_DiplomaDefteri_PageTitle";
    }

    public override string PageDescription()
    {
        return "Onaylar_DiplomaDefteri_PageDescription";
    }
    #endregion
}
