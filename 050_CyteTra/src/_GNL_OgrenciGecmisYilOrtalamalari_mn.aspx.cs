/*
 * Shows and edits a student's past-year averages for one student level record. The record is
 * identified by the ID query parameter and kept in ViewState across postbacks. On first load,
 * Page_Load reads the record, picks action-bar buttons by role and loads the YSNot control; on
 * every request it adds stylesheets, loads OgrProfile and writes the heading. Save hands off to
 * YSNot.save. Cancel and the return link both go to donusAdresi, which uses prePage only when
 * yerelAdresMi judges it a local relative address.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

/// <summary>
/// Öğrenci Geçmiş Yıl Ortalamaları sayfası.
/// </summary>
public partial class _GNL_OgrenciGecmisYilOrtalamalari_mn : MainPage
{
    public const string URL_OGRENCIKAYIT = "~/_GNL/OgrenciKayit_mn.aspx";
    /// <summary>
    /// Appended as the v query value on each stylesheet URL, so a new value gives browsers a new
    /// URL to fetch.
    /// </summary>
    private const string CSS_SURUM = "2026-10-06-u";

    #region Sayfa Özellikleri

    public override int PageID()
    {
        return 155;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("OgrenciGecmisYilOrtalamalari_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("OgrenciGecmisYilOrtalamalari_mn_PageDescription");
    }

    #endregion

    #region Sayfa Değişkenleri

    /// <summary>
    /// A fresh entity on each request; Page_Load fills it from the database.
    /// </summary>
    private OgrenciSeviye ogrSeviye = new OgrenciSeviye();
    /// <summary>
    /// Level record ID, read from the query string on first load and from ViewState afterwards.
    /// </summary>
    private string _ogrenciSeviyeID = string.Empty;

    #endregion

    #region Sayfaya özel biçim sınıfları

    /// <summary>
    /// Verilen CSS dosyasını sürüm bilgisiyle sayfa başlığına ekler.
    /// </summary>
    private void cssBagla(string yol)
    {
        // Links can only be added when the page has a server-side head; otherwise nothing is
        // added.
        if (Page.Header == null) return;
        HtmlLink link = new HtmlLink();
        link.Href = ResolveUrl(yol + "?v=" + CSS_SURUM);
        link.Attributes["rel"] = "stylesheet";
        link.Attributes["type"] = "text/css";
        Page.Header.Controls.Add(link);
    }

    /// <summary>
    /// Eylem çubuğundaki düğmelere birincil/ikincil biçim sınıflarını verir.
    /// </summary>
    private void dsDugmeSiniflari()
    {
        foreach (bActionButton b in OgrYSN_BActionBar.ButtonList)
        {
            // Save gets the primary class and every other button the secondary one. ApplytoForm
            // then applies the classes, so the buttons must already be added.
            b.CssClass = (b.Type == ActionBarButtonType.Save)
                ? "btn btn-primary"
                : "btn btn-secondary";
        }
        OgrYSN_BActionBar.ApplytoForm();
    }

    /// <summary>
    /// Üst kimlik satırını doldurur: Ad Soyad · Sınıf · No.
    /// </summary>
    private void ustBilgileriYaz()
    {
        // Name parts are HTML-encoded, with missing ones treated as empty. A separator is added
        // only after existing text: name 'A B', class '9-A' and number 12 give 'A B · 9-A · No
        // 12'. A record with none of these gives no subtitle.
        string lit = System.Web.HttpUtility.HtmlEncode((OgrProfile.Adi ?? string.Empty) + " " + (OgrProfile.Soyadi ?? string.Empty));
        lit = lit.Trim();
        if (!string.IsNullOrEmpty(OgrProfile.SinifKodu))
            lit = lit + (lit.Length > 0 ? " &#183; " : "") + System.Web.HttpUtility.HtmlEncode(OgrProfile.SinifKodu);
        if (OgrProfile.Numarasi > 0)
            lit = lit + (lit.Length > 0 ? " &#183; " : "") + "No " + OgrProfile.Numarasi.ToString();
        ltOgrenciAlt.Text = lit.Length > 0 ? "<p class=\"subtitle\">" + lit + "</p>" : string.Empty;

        // The return link is shown only when a prePage parameter is present.
        lnkOgrenciKayitDon.Visible = !string.IsNullOrEmpty(Request.QueryString["prePage"]);

        bool duzenlemeRolune = false;
        // The editing hint appears only when the action bar holds a Save button.
        foreach (bActionButton b in OgrYSN_BActionBar.ButtonList)
            if (b.Type == ActionBarButtonType.Save) duzenlemeRolune = true;
        ltAltBar.Text = duzenlemeRolune
            ? "<span class=\"muted\">Not alanları 0&ndash;5, puan alanları 0&ndash;100 arasında girilir. Değişiklikler <b>Kaydet</b> ile saklanır.</span>"
            : string.Empty;
    }

    /// <summary>
    /// Dönüş adresini verir: uygulama içi prePage varsa o, yoksa öğrenci kayıt sayfası.
    /// </summary>
    private string donusAdresi()
    {
        string prePage = Request.QueryString["prePage"];
        // prePage is used only when it passes yerelAdresMi; otherwise the student registration
        // page opens for this record's ID.
        if (prePage != null && yerelAdresMi(prePage))
            return prePage;
        return URL_OGRENCIKAYIT + "?ID=" + ogrSeviye.ID;
    }

    /// <summary>
    /// Adresin bu uygulama içinde kalan göreli bir adres olup olmadığını denetler.
    /// </summary>
    private static bool yerelAdresMi(string url)
    {
        // Any control character, such as a tab or newline, rejects the address.
        foreach (char c in url)
            if (char.IsControl(c)) return false;

        string yol = url.Trim();
        // A leading ~ (the application root) is stripped before the checks.
        if (yol.StartsWith("~")) yol = yol.Substring(1);
        // Addresses starting with //, /\ or \ can be read as pointing to another host, so they are
        // rejected.
        if (yol.StartsWith("//") || yol.StartsWith("/\\") || yol.StartsWith("\\"))
            return false;

        int sinir = yol.IndexOfAny(new char[] { '/', '?', '#' });
        int ikiNokta = yol.IndexOf(':');
        if (ikiNokta >= 0 && (sinir < 0 || ikiNokta < sinir))
            return false;

        return true;
    }

    #endregion

    #region Olaylar

    protected void Page_Load(object sender, EventArgs e)
    {
        // Stylesheets are added on every request because links added in code are not restored on
        // postback.
        cssBagla("~/App_Themes/Default/css/okul-kurum-bilgisi.css");
        cssBagla("~/App_Themes/Default/css/dravitor-dyb-dersyili.css");
        cssBagla("~/App_Themes/Default/css/dravitor-ogk-ogrencikayit.css");

        if (!Page.IsPostBack)
        {
            // Without an ID, the user is sent to the registration page.
            if (String.IsNullOrEmpty(Request.QueryString["ID"]))
            {
                base.RedirectPage(URL_OGRENCIKAYIT);
            }

            _ogrenciSeviyeID = Request.QueryString["ID"].ToString();
            // Stored so that postbacks, which skip this block, can recover the ID.
            this.ViewState["OgrenciSeviyeID"] = _ogrenciSeviyeID;

            OgrenciSeviyeDAL ogrSeviyeDAL = new OgrenciSeviyeDAL();
            ogrSeviye = (OgrenciSeviye)ogrSeviyeDAL.convertToEntity(ogrSeviyeDAL.getByID(_ogrenciSeviyeID));

            if (ogrSeviye.ID == string.Empty)
            {
                base.RedirectPage(URL_OGRENCIKAYIT);
            }

            // Rollerden biri veya özel yetki (UserRol) varsa yalnız dönüş düğmesi,
            // aksi hâlde kaydet ve dönüş düğmeleri eklenir.
            if (CurrentUser.IsInRole(Rol.Ogrenci_Kaydet_Sil_Guncelle.ToString()) ||
                CurrentUser.IsInRole(Rol.Ogrenci_Arama_Kaydet_Sil_Guncelle.ToString()) ||
                CurrentUser.IsInRole(Rol.Ogrenci_Tasima.ToString()) ||
                CurrentUser.IsInRole(Rol.Silme.ToString()) ||
                CurrentUser.IsInRole(Rol.Kopyala.ToString()) ||
                CurrentUser.IsInRole(Rol.Ogrenci_Not_Kaydet.ToString()) ||
                CurrentUser.IsInRole(Rol.Ogrenci_Not_Giris.ToString()) ||
                Session["UserRol"] != null)
            {
                OgrYSN_BActionBar.add(ActionBarButtonType.Cancel);
                // In both branches the Cancel button is the one set to CausesValidation: index 0
                // here, and index 1 below, after Save.
                OgrYSN_BActionBar.ButtonList[0].CausesValidation = true;
            }
            else
            {
                OgrYSN_BActionBar.add(ActionBarButtonType.Save);
                OgrYSN_BActionBar.add(ActionBarButtonType.Cancel);
                OgrYSN_BActionBar.ButtonList[1].CausesValidation = true;
            }

            // Must run after the buttons above are added.
            dsDugmeSiniflari();

            YSNot.EnableViewState = true;
            // YSNot is keyed by the student's OgrenciID, not by the level record ID, together with
            // the user's school.
            YSNot.EntityID = ogrSeviye.OgrenciID;
            YSNot.OkulID = CurrentUser.OkulID;
            YSNot.load();
        }

        if (this.ViewState["OgrenciSeviyeID"] != null)
            _ogrenciSeviyeID = Convert.ToString(this.ViewState["OgrenciSeviyeID"]);

        // On postbacks, the record is read again from the ViewState ID whenever ogrSeviye has no
        // ID.
        if (ogrSeviye.ID == string.Empty)
        {
            OgrenciSeviyeDAL ogrSeviyeDAL = new OgrenciSeviyeDAL();
            ogrSeviye = (OgrenciSeviye)ogrSeviyeDAL.convertToEntity(ogrSeviyeDAL.getByID(_ogrenciSeviyeID));

            if (ogrSeviye.ID == string.Empty)
            {
                base.RedirectPage(URL_OGRENCIKAYIT);
            }
        }

        // Loaded on every request, before ustBilgileriYaz reads the name, class and number from
        // it.
        OgrProfile.load(_ogrenciSeviyeID);

        ustBilgileriYaz();
    }

    protected void lnkOgrenciKayitDon_Click(object sender, EventArgs e)
    {
        base.RedirectPage(donusAdresi());
    }

    protected void OgrYSN_BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                {
                    // Saving is left entirely to YSNot, and the page stays open afterwards.
                    YSNot.save();
                    break;
                }
            case ActionBarButtonType.Cancel:
                {
                    base.RedirectPage(donusAdresi());
                    break;
                }
            default:
                break;
        }
    }

    #endregion
}
