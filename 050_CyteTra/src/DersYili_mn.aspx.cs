/*
 * Serves an academic-year setup page whose eight tabs (definition, administrators, grading,
 * attendance, commendation, calendar, parent-evaluation items, lesson hours) share one panel area,
 * one action bar and one school-year dropdown. Tab state lives in view state as a list of Sekme
 * objects. A tab click posts its index through hfSekme: Page_Load validates it and OnLoadComplete
 * then shows the panel. Each prepare method hides every panel, shows its own, and sets which of
 * the shared Save, Delete and load-defaults buttons appear. The calendar is a grid of one-letter
 * textboxes rebuilt on every postback, so the posted letters can be read back and saved as a
 * batch.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Web;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Xml;
using System.Data;
using System.Data.Common;
using System.Web.UI.WebControls.WebParts;


/// <summary>
/// Uses MainPage members throughout: CurrentUser, CheckForm, EnableCheckForm,
/// getCheckFormMessageScript, RedirectHomePage and SystemError.
/// </summary>
public class DersYili_mn : MainPage
{
    /// <summary>
    /// Tab indices 0 to 7 are positions in Sekmeler and follow the order of its resource keys. The
    /// same numbers are stored in SeciliSekme, posted back through hfSekme and passed to the
    /// client-side dybSekme call.
    /// </summary>
    private const int TAB_DERSYILI = 0;
    private const int TAB_IDARECILISTE = 1;
    private const int TAB_PUANNOT = 2;
    private const int TAB_DEVAMSIZLIK = 3;
    private const int TAB_TAKDIRTESEKKUR = 4;
    private const int TAB_TAKVIM = 5;
    private const int TAB_VELIDEGERLENDIRMEMADDE = 6;
    private const int TAB_DERSSAATLERI = 7;
    private const int TABL_DERSUYGULAMASURELERI = 8;

    #region Controls
    protected Panel updatePanel;
    protected bLabel BLabelKaydedildi;
    protected bLabel EgitimYilIDBLabel;
    protected bDropDownList EgitimYilIDBDropDownList;
    protected bLoadingPanel LoadingPanel;
    protected HiddenField hfSekme;
    protected HtmlGenericControl kartSekme;
    protected Literal ltSekmeBaslik;
    protected Panel DersYiliPanel;
    protected Component_DersYili DersYiliUC;
    protected bActionBar abGecmisYilIslemleri;
    protected Panel IdareciListePanel;
    protected Component_Ogretmen_IdareciListe IdareciListeUC;
    protected Panel PuanNotPanel;
    protected Component_PuanNot PuanNotUC;
    protected Panel DevamsizlikPanel;
    protected Component_Devamsizlik DevamsizlikUC;
    protected Panel TakdirTesekkurPanel;
    protected Component_TakdirTesekkur TakdirTesekkurUC;
    protected Panel TakvimPanel;
    protected bLabel Component_Takvim_LegendLabel;
    protected PlaceHolder TakvimPlaceHolder;
    protected bLabel Component_Takvim_LegendLgnLabel;
    protected PlaceHolder TakvimLegendPlaceHolder;
    protected Panel VeliDegerlendirmeMaddePanel;
    protected Component_VeliDegerlendirmeMadde VeliDegerlendirmeMaddeUC;
    protected Panel DersSaatleriPanel;
    protected CyteTra.GNL.Web.Component.ZamanTabloControl DersSaatleriUC;
    protected Panel DersUygulamaSureleriPanel;
    protected CyteTra.GNL.Web.Component.DersUygulamaSureleri DersUygulamaSureUC;
    protected bCustomValidator BCustomValidator;
    protected bActionBar BActionBar;
    protected Telerik.WebControls.RadAjaxManager RAM;
    protected bWindow BWindow;
    protected Literal ltAltBaslik;
    protected Literal ltSekmeler;
    protected Literal ltAltBar;
    protected Panel pnlEskiLejant;
    protected Literal ltTakvimLejant;
    #endregion Controls

    #region Pagedata
    /// <summary>
    /// This colour marks a day box as outside every term. saveTakvim and checkRowValidity compare
    /// against it to skip such boxes and drop empty month rows, so it works as state and not only
    /// as styling.
    /// </summary>
    private Color DISABLED_TEXTBOX_BACKCOLOR = Color.LightGray;

    /// <summary>
    /// The default holiday calendar. It holds one table per school year, named "Y" plus the
    /// dropdown value, with Tarih and TatilKodu columns.
    /// </summary>
    private string XML_FILE_NAME = "~/Sabitler/Takvim.xml";
    /// <summary>
    /// calendarKeyMap holds the stored day codes. calendarKeys holds the matching display letters
    /// at the same positions. Page_Load rebuilds calendarKeys from resources on every request, so
    /// the "CPT " initial value is replaced before any grid is built.
    /// </summary>
    private string calendarKeyMap = "CPT ";
    private string calendarKeys = "CPT ";

    /// <summary>
    /// The year definition currently being worked on. saveDersYili and prepareTakvimScreen load it,
    /// and the three-argument getTextBox reads its term dates, so it must be loaded before the
    /// calendar grid is built.
    /// </summary>
    private DersYili dersYili;

    /// <summary>
    /// Stays -1 unless this postback carried a valid tab click. OnLoadComplete opens the tab only
    /// when the value is 0 or greater.
    /// </summary>
    private int tiklananSekme = -1;

    private string sekmeOnayScript = string.Empty;

    /// <summary>
    /// Line breaks are written as a backslash followed by n, so the message is read as a line break
    /// once it is embedded in a client-side script string.
    /// </summary>
    private const string DERS_YILI_SILME_ONAYI = "Seçili eğitim yılının ders yılı tanımı silinecek.\\n\\nBu yıla ait ders havuzları, sınıflar ve sınıflara bağlı tüm kayıtlar da silinir. Bu işlem geri alınamaz.\\n\\nDevam etmek istiyor musunuz?";

    /// <summary>
    /// Appended to stylesheet URLs as a query value. Changing it changes every URL, so browsers
    /// fetch the new files.
    /// </summary>
    private const string CSS_SURUM = "2026-10-05-e";

    /// <summary>
    /// Adds a stylesheet link to the page head. It does nothing when the page has no server-side
    /// head, because Page.Header is then null.
    /// </summary>
    private void cssBagla(string yol)
    {
        if (Page.Header == null) return;

        HtmlLink css = new HtmlLink();
        css.Href = ResolveUrl(yol + "?v=" + CSS_SURUM);
        css.Attributes["rel"] = "stylesheet";
        css.Attributes["type"] = "text/css";
        Page.Header.Controls.Add(css);
    }

    private const string VS_SEKMELER = "DYB_Sekmeler";
    private const string VS_SECILI_SEKME = "DYB_SeciliSekme";

    /// <summary>
    /// Must be serializable because a list of these objects is kept in view state between requests.
    /// </summary>
    [Serializable]
    class Sekme
    {
        public int Index;
        public string Text;
        public bool Visible = true;
        public bool Enabled = true;
        public Sekme(int index, string text) { Index = index; Text = text; }
    }

    /// <summary>
    /// Built on first access from eight resource keys, so every Sekme gets Index equal to its list
    /// position. It is kept in view state afterwards. Visible and Enabled are changed in place on
    /// these objects, and OnPreRender writes the list back so that the changes persist.
    /// </summary>
    private List<Sekme> Sekmeler
    {
        get
        {
            List<Sekme> s = ViewState[VS_SEKMELER] as List<Sekme>;
            if (s == null)
            {
                string[] keys = new string[] {
                    "DersYili_mn_DersYiliTab", "DersYili_mn_IdareciTab", "DersYili_mn_PuanNotTab",
                    "DersYili_mn_DevamsizlikTab", "DersYili_mn_TakdirTesekkurTab", "DersYili_mn_TakvimTab",
                    "DersYili_mn_VeliDegerlendirmeMaddeTab", "DersYili_mn_DersSaatleri"
                };
                s = new List<Sekme>();
                for (int i = 0; i < keys.Length; i++)
                    s.Add(new Sekme(i, ResourceManager.getResourceValue(keys[i])));
                ViewState[VS_SEKMELER] = s;
            }
            return s;
        }
    }

    private int SeciliSekme
    {
        // Defaults to the definition tab when nothing is stored yet, for example on a first load.
        get { object o = ViewState[VS_SECILI_SEKME]; return o == null ? TAB_DERSYILI : (int)o; }
        set { ViewState[VS_SECILI_SEKME] = value; }
    }

    /// <summary>
    /// Exposed so markup can run the base page's form-change check before a tab switch. Page_Load
    /// sets it on every request.
    /// </summary>
    protected string SekmeOnayScript { get { return sekmeOnayScript; } }

    /// <summary>
    /// Hidden tabs produce nothing. The current tab becomes an inactive span, a disabled tab
    /// becomes a span with a tooltip, and any other tab becomes a link calling dybSekme with its
    /// index. Tab text is HTML-encoded because it comes from resources.
    /// </summary>
    protected string SekmelerHtml
    {
        get
        {
            StringBuilder sb = new StringBuilder();
            foreach (Sekme s in Sekmeler)
            {
                if (!s.Visible) continue;
                string m = Server.HtmlEncode(s.Text);
                if (s.Index == SeciliSekme)
                    sb.Append("<span class=\"tab active\">").Append(m).Append("</span>");
                else if (!s.Enabled)
                    sb.Append("<span class=\"tab dyb-kapali\" title=\"Önce ders yılı tanımını kaydedin.\">")
                      .Append(m).Append("</span>");
                else
                    sb.Append("<a href=\"#\" class=\"tab\" onclick=\"return dybSekme(")
                      .Append(s.Index).Append(");\">").Append(m).Append("</a>");
            }
            return sb.ToString();
        }
    }

    /// <summary>
    /// Always shows the school name. When the user has a working year (DersYiliID not empty), it
    /// adds that year's and term's enum descriptions, each HTML-encoded.
    /// </summary>
    protected string AltBaslik
    {
        get
        {
            string ad = Server.HtmlEncode(CurrentUser.OkulAdi);
            if (!string.IsNullOrEmpty(CurrentUser.DersYiliID))
                ad += " · Çalışılan yıl "
                    + Server.HtmlEncode(ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili))
                    + ", " + Server.HtmlEncode(ResourceManager.getEnumDescription(typeof(Donemler), CurrentUser.Donem));
            return ad;
        }
    }

    /// <summary>
    /// Empty unless the calendar panel is visible. Otherwise it returns five legend chips:
    /// Saturday, Sunday and holiday with their resource letters, followed by open-day and
    /// out-of-term chips without a letter.
    /// </summary>
    protected string TakvimLejantHtml
    {
        get
        {
            if (!TakvimPanel.Visible) return string.Empty;
            return LejantOgesi("c", ResourceManager.getResourceValue("TakvimComponent_Cumartesi_Harf"), ResourceManager.getResourceValue("__GENEL_Gun_Cumartesi"))
                + LejantOgesi("p", ResourceManager.getResourceValue("TakvimComponent_Pazar_Harf"), ResourceManager.getResourceValue("__GENEL_Gun_Pazar"))
                + LejantOgesi("t", ResourceManager.getResourceValue("TakvimComponent_Tatil_Harf"), ResourceManager.getResourceValue("__GENEL_Gun_Tatil"))
                + LejantOgesi("acik", "", "Okul günü")
                + LejantOgesi("pasif", "", "Dönem dışı");
        }
    }

    /// <summary>
    /// The tur value becomes a CSS class without encoding, while the letter and label are encoded.
    /// Callers pass only fixed class names.
    /// </summary>
    private static string LejantOgesi(string tur, string harf, string ad)
    {
        return "<span class=\"dyb-lj\"><span class=\"dyb-lj-k " + tur + "\">" + HttpUtility.HtmlEncode(harf)
             + "</span>" + HttpUtility.HtmlEncode(ad) + "</span>";
    }

    /// <summary>
    /// Each access runs a database lookup for the selected year. It returns an empty string when
    /// nothing is selected, a "not defined, fill in and save" badge when no definition exists, and
    /// a "defined" badge otherwise.
    /// </summary>
    protected string AltBarMetni
    {
        get
        {
            if (EgitimYilIDBDropDownList.SelectedValue == string.Empty) return string.Empty;
            // A null key from getDersYiliKey means no definition row exists for this school and
            // year.
            bool tanimli = getDersYiliKey(Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue)) != null;
            if (!tanimli)
                return "<span class=\"badge b-bekliyor\">Ders yılı tanımlanmadı</span>"
                    + " <span class=\"muted\">Bilgileri girip <b>Kaydet</b>'e basın.</span>";
            return "<span class=\"badge b-onay\">&#10003; Ders yılı tanımlı</span>";
        }
    }
    #endregion Pagedata


    public string CalendarKeys
    {
        get { return calendarKeys; }
    }

    #region Events
    /// <summary>
    /// Runs in this order: read a tab click, set up controls on the first load only, then register
    /// scripts and styles, rebuild the calendar if that tab is selected, and finally fill the
    /// header, tab strip, footer and legend literals from the state at that moment.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Each letter must be exactly one character, so that position i here lines up with
        // position i of calendarKeyMap: Saturday, Sunday, holiday, then the blank for an open day.
        calendarKeys = ResourceManager.getResourceValue("TakvimComponent_Cumartesi_Harf") +
            ResourceManager.getResourceValue("TakvimComponent_Pazar_Harf") +
            ResourceManager.getResourceValue("TakvimComponent_Tatil_Harf") + " ";

        // The index is accepted only if it parses, lies within 0 to Count-1, and names a tab that
        // is visible and enabled. Otherwise the click is silently ignored and the current tab
        // stays selected.
        if (Page.IsPostBack && hfSekme.Value != string.Empty)
        {
            int si;
            if (int.TryParse(hfSekme.Value, out si) && si >= 0 && si < Sekmeler.Count
                && Sekmeler[si].Visible && Sekmeler[si].Enabled)
            {
                tiklananSekme = si;
                SeciliSekme = si;
            }
            // Cleared so the same click is not applied again on a later postback caused by another
            // control.
            hfSekme.Value = string.Empty;
        }


        // Runs only on the first request. Everything set here either persists through view state
        // or control state, or is replaced by later handlers.
        if (!Page.IsPostBack)
        {
            foreach (Sekme s in Sekmeler)
            {
                // The school-type test does not depend on s, so for the three listed types every
                // tab except the definition tab is hidden.
                if (CurrentUser.OkulTuru == KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise || // was OkulTurleri.MesleekTeknikAnadolu
                    CurrentUser.OkulTuru == KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise || // was OkulTurleri.MesleekTeknikAnadoluLisesiKayitAlan
                    CurrentUser.OkulTuru == KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise) // was OkulTurleri.MesleekTeknikAnadoluLisesiKayitAlamayan
                {
                    if (s.Index != TAB_DERSYILI) s.Visible = false;
                }
            }

            // Visibility is hidden in steps by program and then by school type. None of these
            // steps turns a tab back on; only prepareDersYili does that for the SinavMerkezi
            // program.
            if (CurrentUser.SelectedProgram == Programlar.Program_Dershane) // was Programlar.Dershane
                Sekmeler[TAB_PUANNOT].Visible = Sekmeler[TAB_TAKDIRTESEKKUR].Visible = false;

            if (CurrentUser.OkulTuru == KurumTurleri.Dershane) // was OkulTurleri.Dershane
            {
                Sekmeler[TAB_IDARECILISTE].Visible = Sekmeler[TAB_PUANNOT].Visible = Sekmeler[TAB_TAKDIRTESEKKUR].Visible =
                Sekmeler[TAB_DEVAMSIZLIK].Visible = Sekmeler[TAB_VELIDEGERLENDIRMEMADDE].Visible = false;
            }

            // The dropdown's values are EgitimYilID numbers. The rest of the page converts
            // SelectedValue with Convert.ToInt32 and uses it as the year to look up.
            EgitimYilIDBDropDownList.DataTextField = "EgitimYili";
            EgitimYilIDBDropDownList.DataValueField = "EgitimYilID";
            DataSet ds = new EgitimYiliDAL().find(CurrentUser.OkulID);
            // Rewrites the "(0)" and "(1)" markers in each row's text before binding, so the list
            // shows whether each year already has a definition.
            setEgitimYiliLabel(ref ds);

            EgitimYilIDBDropDownList.DataSource = ds;
            EgitimYilIDBDropDownList.DataBind();

            // Selects the user's current working year, or a year chosen from today's date when
            // that definition cannot be found.
            getDersYiliBilgisi(CurrentUser.DersYiliID);

            // The past-year copy button is added for every program except SinavMerkezi. Its
            // confirmation text is formatted with the previous and current year descriptions,
            // found by casting EgitimYili - 1 and EgitimYili to the enum.
            if (CurrentUser.SelectedProgram != Programlar.Program_OlcmeDegerlendirme) // was Programlar.SinavMerkezi
            {
                abGecmisYilIslemleri.add(
                            ActionBarButtonType.Custom1, // was ActionBarButtonType.CopyRecords
                            "DersYili_GecmisYilSiniflariAktar",
                            true,
                            "",
                            true,
                            String.Format(ResourceManager.getResourceValue("DersYili_GecmisYilSinifAktarMsg"),
                                ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), (EgitimYillari)(CurrentUser.EgitimYili - 1)),
                                ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), CurrentUser.EgitimYili)),
                                "btn btn-primary"
                        );
            }


            List<Rol> emptyRoleList = new List<Rol>();

            // The order of these add calls fixes the ButtonList indices used everywhere else: 0
            // Save, 1 Delete, 2 load standards (CopyRecords), 3 Cancel.
            BActionBar.add(ActionBarButtonType.Save);
            BActionBar.add(ActionBarButtonType.Delete);
            foreach (bActionButton btn in BActionBar.ButtonList)
            {
                if (btn.Type == ActionBarButtonType.Delete)
                {
                    btn.ConfirmationMessage = DERS_YILI_SILME_ONAYI;
                }
            }
            BActionBar.add(ActionBarButtonType.Custom1, "DersYiliBActionBar_LoadStandarts_Text", true, null, true, false, "DersYiliBActionBar_LoadStandarts_ConfirmationMessage", // was ActionBarButtonType.CopyRecords
                null, emptyRoleList, ActionBarButtonType.Save);
            BActionBar.add(ActionBarButtonType.Cancel);
            // Cancel must not run validators, so leaving works even when the form holds invalid
            // input.
            BActionBar.ButtonList[3].CausesValidation = false;

            // Buton stilleri
            foreach (bActionButton btn in BActionBar.ButtonList)
            {
                if (btn.Type == ActionBarButtonType.Save)
                    btn.CssClass = "btn btn-primary";
                else if (btn.Type == ActionBarButtonType.Delete)
                    btn.CssClass = "btn btn-danger";
                else if (btn.Type == ActionBarButtonType.Cancel)
                    btn.CssClass = "btn btn-ghost";
                else
                    btn.CssClass = "btn btn-primary";
            }

            // Sets the card title for the first load. preparePage replaces it on every later tab
            // change.
            ltSekmeBaslik.Text = Server.HtmlEncode(Sekmeler[TAB_DERSYILI].Text);

            prepareDersYili();
            // prepareDersYili has already set index 2 visible. This line repeats that after the
            // tab setup.
            BActionBar.ButtonList[2].Visible = true;

            // Lets a link such as ?tab=5 open a tab directly. preparePage runs from here, after
            // the definition tab has been prepared.
            selectTabFromQueryString();
        }

        // The include is registered once per page, keyed by the page type and the name
        // "GridNavigation".
        if (!Page.ClientScript.IsClientScriptIncludeRegistered(GetType(), "GridNavigation"))
            Page.ClientScript.RegisterClientScriptInclude(GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));

        cssBagla("~/App_Themes/Default/css/okul-kurum-bilgisi.css");
        cssBagla("~/App_Themes/Default/css/dravitor-dyb-dersyili.css");

        // Requesting a postback reference makes ASP.NET render its client-side postback script, so
        // client code can post back even when no other control on the page needs it.
        Page.ClientScript.GetPostBackEventReference(hfSekme, string.Empty);

        EnableCheckForm = true;
        CheckForm = false;

        // Cancel and the tab links use the same script from the base page. With EnableCheckForm
        // on, the user is warned about unsaved changes before leaving.
        BActionBar.ButtonList[3].ClientOnClick = getCheckFormMessageScript();

        sekmeOnayScript = getCheckFormMessageScript();

        // The calendar boxes are created in code and are not in the markup, so they must be
        // recreated on every request while this tab is active. Otherwise saveTakvim would find no
        // posted values. A tab click has already set SeciliSekme above, which is why preparePage
        // does nothing for the calendar tab.
        if (SeciliSekme == TAB_TAKVIM)
        {
            if (getDersYiliKey(Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue)) != null)
            {
                prepareTakvim();
            }
            else
            {
                // With no definition there are no term dates to lay out, so the page falls back to
                // the definition tab.
                SeciliSekme = TAB_DERSYILI;
                prepareDersYili();
            }
        }

        // The year can be changed only on the definition tab, because every other tab edits data
        // of the selected year. OnPreRender applies this again after the event handlers have run.
        EgitimYilIDBDropDownList.Enabled = (SeciliSekme == TAB_DERSYILI);
    }

    /// <summary>
    /// Runs after postback event handlers. A tab click is therefore applied only after any Save or
    /// other action that came in the same request.
    /// </summary>
    protected override void OnLoadComplete(EventArgs e)
    {
        base.OnLoadComplete(e);

        if (tiklananSekme >= 0)
            preparePage(tiklananSekme);
    }

    /// <summary>
    /// Last point at which tab state changes. OnPreRender stores the list and sets the header card,
    /// the past-year bar and the dropdown from the final SeciliSekme.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // Assigning the list again marks the view-state entry as changed, so Visible and Enabled
        // edits made during this request are saved.
        ViewState[VS_SEKMELER] = Sekmeler;
        kartSekme.Visible = (SeciliSekme != TAB_DERSYILI);
        // The past-year bar is shown only on the definition tab, and only if Page_Load added its
        // button (it does not for SinavMerkezi).
        abGecmisYilIslemleri.Visible = (SeciliSekme == TAB_DERSYILI && abGecmisYilIslemleri.ButtonList.Count > 0);
        EgitimYilIDBDropDownList.Enabled = (SeciliSekme == TAB_DERSYILI);
        ltAltBaslik.Text = AltBaslik;
        ltSekmeler.Text = SekmelerHtml;
        ltAltBar.Text = AltBarMetni;
        ltTakvimLejant.Text = TakvimLejantHtml;
    }

    /// <summary>
    /// Changing the year returns the user to the definition tab. It clears the calendar fill flag
    /// and hides any earlier "saved" label.
    /// </summary>
    protected void EgitimYilIDBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Drops the flag set when a calendar grid was built, because that grid belonged to the
        // previous year.
        ViewState["FillTakvimData"] = null;
        prepareDersYili();
        setisSavedInfo(false);

        SeciliSekme = TAB_DERSYILI;
        preparePage(SeciliSekme);

        // An existing definition keeps its stored values. The textbox pre-fill below runs only for
        // a year that has none.
        if (getDersYiliKey(Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue)) != null)
        {
            return;
        }

        // The term open-day boxes live inside the definition user control, so they are found by
        // searching the whole page control tree for the IDs Donem1AcikGunBTextBox and
        // Donem2AcikGunBTextBox. Both get 90 as a starting value.
        List<bTextBox> textBoxes = new List<bTextBox>();
        GetControlList<bTextBox>(Page.Controls, textBoxes);
        foreach (bTextBox tb in textBoxes)
        {
            string name = tb.ID;
            if (name == "Donem1AcikGunBTextBox")
            {
                tb.Text = "90";
            }

            if (name == "Donem2AcikGunBTextBox")
            {
                tb.Text = "90";
            }
        }
    }

    /// <summary>
    /// Walks the tree depth-first and appends each match, including matches nested inside other
    /// matches. The caller supplies and owns the result list.
    /// </summary>
    private void GetControlList<T>(ControlCollection controlCollection, List<T> resultCollection) where T : Control
    {
        foreach (Control control in controlCollection)
        {
            if (control is T)
                resultCollection.Add((T)control);

            if (control.HasControls())
                GetControlList<T>(control.Controls, resultCollection);
        }
    }

    /// <summary>
    /// Routes the shared action bar by button type and then by the current tab. A button has no
    /// effect on a tab whose case does nothing, which is why prepare methods hide those buttons.
    /// </summary>
    protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        ActionBarButtonType btnType = e.Button.Type;

        switch (btnType)
        {
            case ActionBarButtonType.Save:
                {
                    CheckForm = false;

                    // The administrator list, parent-evaluation and lesson-hours tabs fall to the
                    // empty cases. Their prepare methods hide Save, so these cases are not
                    // normally reached.
                    switch (SeciliSekme)
                    {
                        case TAB_DERSYILI:
                            {
                                saveDersYili();
                                // Bound again after a save because each item's text shows whether
                                // a definition exists, and a new definition changes that marker.
                                DataSet dataSet = new EgitimYiliDAL().find(CurrentUser.OkulID);
                                setEgitimYiliLabel(ref dataSet);
                                EgitimYilIDBDropDownList.DataSource = dataSet;
                                EgitimYilIDBDropDownList.DataBind();
                                // Keeps the year that was just saved selected, even though the
                                // rebind reset the list.
                                EgitimYilIDBDropDownList.SelectedValue = DersYiliUC.EgitimYili.ToString();
                            }
                            break;
                        case TAB_PUANNOT:
                            {
                                savePuanNot();
                            }
                            break;
                        case TAB_DEVAMSIZLIK:
                            {
                                saveDevamsizlik();
                            }
                            break;
                        case TAB_TAKDIRTESEKKUR:
                            {
                                saveTakdirTesekkur();
                            }
                            break;
                        case TAB_TAKVIM:
                            {
                                saveTakvim();
                            }
                            break;
                        case TAB_DERSSAATLERI:
                            {
                                saveDersSaatleri();
                            }
                            break;
                        case TAB_IDARECILISTE:
                        case TAB_VELIDEGERLENDIRMEMADDE:
                        default:
                            break;
                    }
                }
                break;
            case ActionBarButtonType.Cancel:
                {
                    RedirectHomePage();
                }
                break;
            case ActionBarButtonType.Delete:
                {
                    // Delete does something only on the definition tab. The other tabs either hide
                    // the button or disable it through setDeleteButtonState.
                    switch (SeciliSekme)
                    {
                        case TAB_DERSYILI:
                            {
                                // After deleting, the list is cleared and bound again so the
                                // year's marker shows it as undefined. The selection then returns
                                // to the user's working year, and the definition panel and tab
                                // availability are refreshed.
                                deleteDersYili();
                                EgitimYilIDBDropDownList.ClearSelection();
                                EgitimYilIDBDropDownList.Clear();
                                DataSet dataSet = new EgitimYiliDAL().find(CurrentUser.OkulID);
                                setEgitimYiliLabel(ref dataSet);
                                EgitimYilIDBDropDownList.DataSource = dataSet;
                                EgitimYilIDBDropDownList.DataBind();
                                getDersYiliBilgisi(CurrentUser.DersYiliID);
                                prepareDersYili();
                            }
                            break;
                        case TAB_IDARECILISTE:
                        case TAB_PUANNOT:
                        case TAB_DEVAMSIZLIK:
                        case TAB_TAKDIRTESEKKUR:
                        case TAB_TAKVIM:
                        case TAB_VELIDEGERLENDIRMEMADDE:
                        case TAB_DERSSAATLERI:
                        default:
                            break;
                    }
                }
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.CopyRecords
                // CopyRecords on these tabs restores default values. Grading, attendance and
                // commendation restore in their components, and the calendar is rebuilt from the
                // default XML and weekend rules. Nothing is written to the database until Save.
                switch (SeciliSekme)
                {
                    case TAB_PUANNOT:
                        {
                            PuanNotUC.restoreDefaultValues();
                        }
                        break;
                    case TAB_DEVAMSIZLIK:
                        {
                            DevamsizlikUC.restoreDefaultValues();
                        }
                        break;
                    case TAB_TAKDIRTESEKKUR:
                        {
                            TakdirTesekkurUC.restoreDefaultValues();
                        }
                        break;
                    case TAB_TAKVIM:
                        {
                            // Cleared here, and the builder clears it again, so no previously
                            // built grid stays in the placeholder.
                            TakvimPlaceHolder.Controls.Clear();
                            prepareTakvimScreenFromDefaults();
                        }
                        break;
                    case TAB_IDARECILISTE:
                    case TAB_DERSYILI:
                    case TAB_VELIDEGERLENDIRMEMADDE:
                    case TAB_DERSSAATLERI:
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// The argument has the form name_param, split at the first underscore. For example,
    /// "IdareciRefresh_3" gives the name "IdareciRefresh" and the param "3". Arguments without an
    /// underscore are ignored. Only the administrator-list refresh is handled.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
    {
        if (!e.Argument.Contains("_"))
            return;

        string name = e.Argument.Substring(0, e.Argument.IndexOf("_"));
        string param = e.Argument.Substring(e.Argument.IndexOf("_") + 1);

        if (name == "IdareciRefresh")
        {
            prepareIdareciListe();
        }
    }
    #endregion Events

    #region BasicMethods
    /// <summary>
    /// Each row's EgitimYili text carries "(0)" or "(1)", which are replaced with the localized
    /// "no" or "yes" in parentheses. For example, "X (1)" becomes "X (" followed by the Var
    /// resource and ")". Rows are changed in place, so the caller's DataSet is bound with the new
    /// text.
    /// </summary>
    private void setEgitimYiliLabel(ref DataSet ds)
    {
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            dr["EgitimYili"] = dr["EgitimYili"].ToString().Replace("(0)", "(" + ResourceManager.getResourceValue("DersYili_mn_Yok") + ")");
            dr["EgitimYili"] = dr["EgitimYili"].ToString().Replace("(1)", "(" + ResourceManager.getResourceValue("DersYili_mn_Var") + ")");
        }
    }

    /// <summary>
    /// Reads a tab index from the "tab" query value. Missing or non-numeric values are ignored, and
    /// so are 0 (already shown), indices at or beyond the tab count, and hidden tabs.
    /// </summary>
    private void selectTabFromQueryString()
    {
        string tabStr = Request.QueryString["tab"];
        if (string.IsNullOrEmpty(tabStr))
        {
            return;
        }

        int tabIndex;
        if (!int.TryParse(tabStr, out tabIndex))
        {
            return;
        }

        if (tabIndex <= TAB_DERSYILI || tabIndex >= Sekmeler.Count)
        {
            return;
        }

        if (!Sekmeler[tabIndex].Visible || !Sekmeler[tabIndex].Enabled)
        {
            return;
        }

        preparePage(tabIndex);
    }

    /// <summary>
    /// Central tab switch, called by tab clicks, the query string and year changes. It stores the
    /// new index, sets the card title and shows the tab's panel. The grading, attendance and
    /// commendation tabs fall back to the definition tab when their component reports IsAvailable
    /// false.
    /// </summary>
    private void preparePage(int tabIndex)
    {
        CheckForm = false;

        // When the tab really changes, validator errors from the previous tab are cleared so they
        // do not show on the new one.
        if (SeciliSekme != tabIndex)
        {
            BLabelKaydedildi.Visible = false;
            BCustomValidator.IsValid = true;
        }

        BLabelKaydedildi.Visible = false;
        SeciliSekme = tabIndex;
        ltSekmeBaslik.Text = Server.HtmlEncode(Sekmeler[tabIndex].Text);

        // The calendar case does nothing on purpose: Page_Load builds the grid whenever
        // SeciliSekme is the calendar tab, and it does so before this method runs.
        switch (tabIndex)
        {
            case TAB_DERSYILI:
                prepareDersYili();
                break;
            case TAB_IDARECILISTE:
                prepareIdareciListe();
                break;
            case TAB_PUANNOT:
                preparePuanNot();
                // IsAvailable is read after setComponentVariables has run, so the component
                // decides with the year that was just set.
                if (!PuanNotUC.IsAvailable)
                {
                    SeciliSekme = TAB_DERSYILI;
                    prepareDersYili();
                }
                break;
            case TAB_DEVAMSIZLIK:
                prepareDevamsizlik();
                if (!DevamsizlikUC.IsAvailable)
                {
                    SeciliSekme = TAB_DERSYILI;
                    prepareDersYili();
                }
                break;
            case TAB_TAKDIRTESEKKUR:
                prepareTakdirTesekkur();
                if (!TakdirTesekkurUC.IsAvailable)
                {
                    SeciliSekme = TAB_DERSYILI;
                    prepareDersYili();
                }
                break;
            case TAB_TAKVIM:
                break;
            case TAB_VELIDEGERLENDIRMEMADDE:
                prepareVeliDegerlendirmeMadde();
                break;
            case TAB_DERSSAATLERI:
                prepareDersSaatleri();
                break;
            case TABL_DERSUYGULAMASURELERI:
                prepareDersUygulamaSureleri();
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Shows the definition panel with Delete enabled and the component set to the selected year.
    /// The other tabs are enabled only when a definition exists for that year, because they all
    /// store data under its key.
    /// </summary>
    private void prepareDersYili()
    {
        hiddenAllPanel();
        DersYiliPanel.Visible = true;

        setDeleteButtonState(true);

        DersYiliUC.EgitimYili = Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue);

        // A null key means the year is not defined yet, so all dependent tabs are disabled.
        // SekmelerHtml shows them as greyed spans with a hint to save first.
        if (getDersYiliKey(DersYiliUC.EgitimYili) == null)
        {
            Sekmeler[TAB_IDARECILISTE].Enabled = Sekmeler[TAB_PUANNOT].Enabled = Sekmeler[TAB_DEVAMSIZLIK].Enabled =
            Sekmeler[TAB_TAKDIRTESEKKUR].Enabled = Sekmeler[TAB_TAKVIM].Enabled =
            Sekmeler[TAB_VELIDEGERLENDIRMEMADDE].Enabled = Sekmeler[TAB_DERSSAATLERI].Enabled = false;
        }
        else
        {
            Sekmeler[TAB_IDARECILISTE].Enabled = Sekmeler[TAB_PUANNOT].Enabled = Sekmeler[TAB_DEVAMSIZLIK].Enabled =
            Sekmeler[TAB_TAKDIRTESEKKUR].Enabled = Sekmeler[TAB_TAKVIM].Enabled =
            Sekmeler[TAB_VELIDEGERLENDIRMEMADDE].Enabled = Sekmeler[TAB_DERSSAATLERI].Enabled = true;

            PuanNotUC.EgitimYili = Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue);
        }

        BActionBar.ButtonList[0].Visible = true;
        BActionBar.ButtonList[1].Visible = true;
        BActionBar.ButtonList[2].Visible = true;

        // For the SinavMerkezi program, visibility is set again on every call. This block runs
        // after the enable block, so the calendar tab is enabled even when the year has no
        // definition.
        if (CurrentUser.SelectedProgram == Programlar.Program_OlcmeDegerlendirme) // was Programlar.SinavMerkezi
        {
            Sekmeler[TAB_IDARECILISTE].Visible = (CurrentUser.OkulTuru != KurumTurleri.Dershane); // was OkulTurleri.Dershane
            Sekmeler[TAB_PUANNOT].Visible = false;
            Sekmeler[TAB_DEVAMSIZLIK].Visible = false;
            Sekmeler[TAB_TAKDIRTESEKKUR].Visible = false;
            Sekmeler[TAB_TAKVIM].Enabled = true;
            Sekmeler[TAB_VELIDEGERLENDIRMEMADDE].Visible = false;
            Sekmeler[TAB_DERSSAATLERI].Visible = true;
        }
    }

    /// <summary>
    /// The administrator list has no use for the shared Save, Delete or defaults buttons, so all
    /// three are hidden. The component is loaded with the year's definition key.
    /// </summary>
    private void prepareIdareciListe()
    {
        hiddenAllPanel();
        setDeleteButtonState(false);
        IdareciListePanel.Visible = true;

        IdareciListeUC.EntityID = getDersYiliKey(Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue));
        IdareciListeUC.load();

        // Indices 0, 1 and 2 are Save, Delete and load standards, as set by the add order in
        // Page_Load.
        BActionBar.ButtonList[0].Visible = false;
        BActionBar.ButtonList[1].Visible = false;
        BActionBar.ButtonList[2].Visible = false;
    }

    private void preparePuanNot()
    {
        hiddenAllPanel();
        setDeleteButtonState(false);
        PuanNotPanel.Visible = true;

        PuanNotUC.EgitimYili = Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue);
        PuanNotUC.setComponentVariables();

        BActionBar.ButtonList[0].Visible = true;
        BActionBar.ButtonList[1].Visible = true;
        BActionBar.ButtonList[2].Visible = true;
    }

    /// <summary>
    /// Attendance allows Save and defaults but hides Delete. setDeleteButtonState also disables
    /// Delete, so it stays inactive if it is shown again later.
    /// </summary>
    private void prepareDevamsizlik()
    {
        hiddenAllPanel();
        DevamsizlikPanel.Visible = true;

        setDeleteButtonState(false);
        DevamsizlikUC.EgitimYili = Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue);

        BActionBar.ButtonList[0].Visible = true;
        BActionBar.ButtonList[1].Visible = false;
        BActionBar.ButtonList[2].Visible = true;
    }

    private void prepareTakdirTesekkur()
    {
        hiddenAllPanel();
        TakdirTesekkurPanel.Visible = true;

        setDeleteButtonState(false);
        TakdirTesekkurUC.EgitimYili = Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue);

        BActionBar.ButtonList[0].Visible = true;
        BActionBar.ButtonList[1].Visible = false;
        BActionBar.ButtonList[2].Visible = true;
    }

    /// <summary>
    /// The calendar shows all three buttons, but Delete has been disabled, so only Save and load
    /// defaults can act.
    /// </summary>
    private void prepareTakvim()
    {
        hiddenAllPanel();
        TakvimPanel.Visible = true;

        // Builds the grid from saved rows, or from defaults when the year has none. The year's
        // definition must exist, or the builder returns without adding a table.
        setDeleteButtonState(false);
        prepareTakvimScreen();

        BActionBar.ButtonList[0].Visible = true;
        BActionBar.ButtonList[1].Visible = true;
        BActionBar.ButtonList[2].Visible = true;
    }

    /// <summary>
    /// The parent-evaluation component is keyed by the definition ID, and the shared buttons are
    /// hidden.
    /// </summary>
    private void prepareVeliDegerlendirmeMadde()
    {
        hiddenAllPanel();
        setDeleteButtonState(false);
        VeliDegerlendirmeMaddePanel.Visible = true;

        VeliDegerlendirmeMaddeUC.EntityID = getDersYiliKey(Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue));
        VeliDegerlendirmeMaddeUC.load();

        BActionBar.ButtonList[0].Visible = false;
        BActionBar.ButtonList[1].Visible = false;
        BActionBar.ButtonList[2].Visible = false;
    }

    /// <summary>
    /// Shows all three shared buttons. Unlike the other prepare methods, it does not change the
    /// Delete button's enabled state.
    /// </summary>
    private void prepareDersUygulamaSureleri()
    {
        hiddenAllPanel();
        BActionBar.ButtonList[0].Visible =
            BActionBar.ButtonList[1].Visible =
            BActionBar.ButtonList[2].Visible = true;
        DersUygulamaSureleriPanel.Visible = true;

        DersUygulamaSureUC.EntityID = getDersYiliKey(Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue));
        DersUygulamaSureUC.load();
    }

    /// <summary>
    /// Lesson hours are loaded by the time-table component and saved through saveDersSaatleri. All
    /// three shared buttons are hidden here.
    /// </summary>
    private void prepareDersSaatleri()
    {
        hiddenAllPanel();
        setDeleteButtonState(false);
        DersSaatleriPanel.Visible = true;

        DersSaatleriUC.EntityID = getDersYiliKey(Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue));
        DersSaatleriUC.load();

        BActionBar.ButtonList[0].Visible = false;
        BActionBar.ButtonList[1].Visible = false;
        BActionBar.ButtonList[2].Visible = false;
    }

    /// <summary>
    /// Every prepare method calls this first, so only one panel is visible at a time.
    /// </summary>
    private void hiddenAllPanel()
    {
        DersYiliPanel.Visible = false;
        IdareciListePanel.Visible = false;
        PuanNotPanel.Visible = false;
        DevamsizlikPanel.Visible = false;
        TakdirTesekkurPanel.Visible = false;
        TakvimPanel.Visible = false;
        VeliDegerlendirmeMaddePanel.Visible = false;
        DersSaatleriPanel.Visible = false;
        DersUygulamaSureleriPanel.Visible = false;
    }

    /// <summary>
    /// Saves the definition and, for an existing year, updates its calendar in one transaction. It
    /// then refreshes tab availability and any DersYiliIDBDropDownList on the page.
    /// </summary>
    private void saveDersYili()
    {
        // Loads the year's current entity before saving. The null check further down shows it can
        // be null when no row is found, which is the case for a new year.
        dersYili = (DersYili)new DersYiliDAL()
            .convertToEntity(new DersYiliDAL().getByID(getDersYiliKey(Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue))));

        string errMessage;
        bool isNew = false;

        BCustomValidator.ErrorMessage = string.Empty;
        BCustomValidator.Text = string.Empty;

        // checkDersYili returning false means the year has no definition yet, so this save creates
        // it.
        isNew = !DersYiliUC.checkDersYili();

        if (isNew)
        {
            PuanNotUC.EgitimYili = Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue);
            DevamsizlikUC.EgitimYili = Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue);
        }

        // One transaction covers the definition save, the re-read and the calendar update, so they
        // commit together or not at all.
        DbTransaction transaction = new DersYiliDAL().getTransaction();

        try
        {
            if (!DersYiliUC.saveDersYiliBilgisi(out errMessage, transaction))
            {
                transaction.Rollback();
                BCustomValidator.ErrorMessage = errMessage;
                BCustomValidator.Text = errMessage;
                BCustomValidator.IsValid = false;
                return;
            }

            // For a new year, the row is read inside the transaction, because it is not committed
            // yet and a read outside the transaction might not see it.
            if (dersYili == null)
            {
                dersYili = (DersYili)new DersYiliDAL()
                    .convertToEntity(new DersYiliDAL().getByID(getDersYiliKey(Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue), transaction), transaction));
            }

            // Only existing years need their calendar adjusted to the saved definition. A new year
            // has no calendar rows yet.
            if (!isNew && !new TakvimDAL().saveForDersYiliUpdate(dersYili.ID, transaction))
            {
                transaction.Rollback();
                errMessage += "<br>" + ResourceManager.getResourceValue("DersYili_mn_HATA_TakvimBilgileriGuncellenemedi");
                BCustomValidator.ErrorMessage = errMessage;
                BCustomValidator.Text = errMessage;
                BCustomValidator.IsValid = false;
                return;
            }

            BCustomValidator.IsValid = true;
            // Committed only after both steps succeed. Any exception in between reaches the catch,
            // which rolls back.
            transaction.Commit();

            // A new definition makes the other tabs usable, so prepareDersYili runs again to
            // enable them.
            if (isNew)
            {
                prepareDersYili();
            }

            setisSavedInfo(true);

            // Any page control with the ID DersYiliIDBDropDownList is refilled with all of the
            // school's definitions. The active year is selected, or the last item when no active
            // year exists.
            List<bDropDownList> dropDownListList = new List<bDropDownList>();
            GetControlList<bDropDownList>(Page.Controls, dropDownListList);
            foreach (bDropDownList tb in dropDownListList)
            {
                if (tb.ID == "DersYiliIDBDropDownList")
                {
                    tb.Items.Clear();
                    DataSet ds = new DersYiliDAL().find(CurrentUser.OkulID);
                    DataSet ads = new DersYiliDAL().findAktifDersYili(CurrentUser.OkulID);
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        DersYili dy = (DersYili)new DersYiliDAL().convertToEntity(ds.Tables[0].Rows[i]);
                        tb.Items.Add(new ListItem(
                            ResourceManager.getEnumDescription(typeof(EgitimYillari), dy.EgitimYili), dy.ID));
                    }

                    if (ads.Tables[0].Rows.Count > 0)
                    {
                        tb.SelectedValue = ads.Tables[0].Rows[0]["DersYiliID"].ToString();
                    }
                    else
                    {
                        tb.SelectedIndex = tb.Items.Count - 1;
                    }
                }
            }
        }
        catch (Exception exc)
        {
            transaction.Rollback();
            setisSavedInfo(false);
            SystemError(SystemErrorMessage.generalError, exc); // was SystemErrorMessage.General
        }
    }

    /// <summary>
    /// Grading values are saved through the component without a page transaction. A failure shows
    /// the component's message in the validator.
    /// </summary>
    private void savePuanNot()
    {
        string errMessage;

        BCustomValidator.ErrorMessage = string.Empty;

        if (!PuanNotUC.savePuanNotBilgisi(out errMessage))
        {
            setisSavedInfo(false);
            BCustomValidator.ErrorMessage = errMessage;
            BCustomValidator.Text = errMessage;
            BCustomValidator.IsValid = false;
            return;
        }

        BCustomValidator.IsValid = true;
        setisSavedInfo(true);
    }

    /// <summary>
    /// Attendance is saved in its own transaction: rolled back and reported on failure, committed
    /// on success.
    /// </summary>
    private void saveDevamsizlik()
    {
        string errMessage;

        BCustomValidator.ErrorMessage = string.Empty;

        DbTransaction transaction = new DersYiliDAL().getTransaction();

        if (!DevamsizlikUC.saveDevamsizlikBilgisi(out errMessage, transaction))
        {
            transaction.Rollback();
            setisSavedInfo(false);
            BCustomValidator.ErrorMessage = errMessage;
            BCustomValidator.Text = errMessage;
            BCustomValidator.IsValid = false;
            return;
        }

        BCustomValidator.IsValid = true;
        transaction.Commit();
        setisSavedInfo(true);
    }

    /// <summary>
    /// Same commit-or-rollback pattern as attendance, for the commendation settings.
    /// </summary>
    private void saveTakdirTesekkur()
    {
        string errMessage;

        BCustomValidator.ErrorMessage = string.Empty;
        BCustomValidator.Text = string.Empty;

        DbTransaction transaction = new DersYiliDAL().getTransaction();

        if (!TakdirTesekkurUC.saveTakdirTesekkurBilgisi(out errMessage, transaction))
        {
            transaction.Rollback();
            setisSavedInfo(false);
            BCustomValidator.ErrorMessage = errMessage;
            BCustomValidator.Text = errMessage;
            BCustomValidator.IsValid = false;
            return;
        }

        BCustomValidator.IsValid = true;
        transaction.Commit();
        setisSavedInfo(true);
    }

    /// <summary>
    /// Looks up the definition key inside the calendar transaction and saves the grid. The overload
    /// rolls back by itself on failure, so this method only reports the error, and it commits on
    /// success.
    /// </summary>
    private void saveTakvim()
    {
        string errMessage;

        BCustomValidator.ErrorMessage = string.Empty;
        BCustomValidator.Text = string.Empty;

        DbTransaction transaction = new TakvimDAL().getTransaction();

        // The key is read with the same transaction, so it comes from the same connection as the
        // batch save.
        if (!saveTakvim(out errMessage, getDersYiliKey(Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue), transaction), transaction))
        {
            setisSavedInfo(false);
            BCustomValidator.ErrorMessage = errMessage;
            BCustomValidator.Text = errMessage;
            BCustomValidator.IsValid = false;
            return;
        }

        BCustomValidator.IsValid = true;
        transaction.Commit();
        setisSavedInfo(true);
    }

    /// <summary>
    /// The time-table component saves on its own. A null result means failure, and the validator is
    /// marked invalid without a message from this page.
    /// </summary>
    private void saveDersSaatleri()
    {
        BCustomValidator.ErrorMessage = string.Empty;
        BCustomValidator.Text = string.Empty;

        if (DersSaatleriUC.save() == null)
        {
            setisSavedInfo(false);
            BCustomValidator.IsValid = false;
            return;
        }

        BCustomValidator.IsValid = true;
        setisSavedInfo(true);
    }

    /// <summary>
    /// Turns every in-term day box of the rebuilt grid into a TAKVIM element and saves them all in
    /// one batch. On a failed batch or any exception, the transaction is rolled back here and
    /// errMessage is set.
    /// </summary>
    private bool saveTakvim(out string errMessage, string dersYiliID, DbTransaction transaction)
    {
        errMessage = "";
        XMLParameter xmlParam = new XMLParameter("IDLIST");
        Table calendar = new Table();
        XmlElement child;
        bTextBox txt = new bTextBox();

        TakvimDAL takvimDAL = new TakvimDAL();

        try
        {
            // TakvimTable exists only because Page_Load rebuilt the grid for this request. Its
            // boxes carry the posted letters.
            foreach (TableRow row in
                ((Table)TakvimPlaceHolder.FindControl("TakvimTable")).Rows)
            {
                foreach (TableCell cell in row.Cells)
                {
                    foreach (Control control in cell.Controls)
                    {
                        if (control.GetType() == typeof(bTextBox))
                        {
                            txt = (bTextBox)control;

                            // Out-of-term boxes are skipped, so only days inside a term are
                            // stored.
                            if (txt.BackColor != DISABLED_TEXTBOX_BACKCOLOR)
                            {
                                child = xmlParam.Add("TAKVIM");
                                xmlParam.AddAttribute(child, "Tarih", txt.Value);
                                // Tarih is the box's dd.MM.yyyy value from getValue; for example,
                                // day 7 of month 3 gives "07.03." followed by the year. TatilTur
                                // is the stored code for the letter typed in the box, and an empty
                                // box maps to a blank.
                                xmlParam.AddAttribute(child, "TatilTur", getKeyMapValue(txt.Text));
                            }
                        }
                    }
                }
            }

            // The XML list, the definition key and the transaction go to the batch save in a
            // single call.
            if (takvimDAL.saveBatch(xmlParam.ToString(), dersYiliID, transaction))
            {
                setisSavedInfo(true);
                return true;
            }
            else
            {
                transaction.Rollback();
                setisSavedInfo(false);
                errMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_TakvimKayitYapilamadi");
                return false;
            }
        }
        catch
        {
            transaction.Rollback();
            setisSavedInfo(false);
            errMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_TakvimKayitYapilamadi");
            return false;
        }
    }

    private void deleteDersYili()
    {
        string errMessage;

        if (!DersYiliUC.deleteDersYiliBilgisi(out errMessage))
        {
            BCustomValidator.ErrorMessage = errMessage;
            BCustomValidator.Text = errMessage;
            BCustomValidator.IsValid = false;
            return;
        }

        BCustomValidator.IsValid = true;
    }

    /// <summary>
    /// Only reads data: the transaction is rolled back on success as well as on failure, so
    /// building the default grid never writes anything.
    /// </summary>
    private void prepareTakvimScreenFromDefaults()
    {
        DbTransaction transaction = new DersYiliDAL().getTransaction();

        try
        {
            prepareTakvimScreenFromDefaults(transaction);
            transaction.Rollback();
        }
        catch
        {
            transaction.Rollback();
        }
    }

    /// <summary>
    /// Builds the calendar grid from defaults: term dates come from the year's definition row, and
    /// day letters come from the year's table in the XML file, or from the weekend rule when that
    /// file has no entry for a date.
    /// </summary>
    private void prepareTakvimScreenFromDefaults(DbTransaction transaction)
    {
        // Records that a grid has been filled. A year change clears this flag.
        ViewState["FillTakvimData"] = "FillIn";

        bool shaneFollowsTakvim = (CurrentUser.OkulTuru == KurumTurleri.Dershane); // was OkulTurleri.Dershane
        DateTime date;

        DataRow[] rows = null;
        DataSet dsDefaultSource = new DataSet();
        TakvimDAL takvimDAL = new TakvimDAL();

        TakvimPlaceHolder.Controls.Clear();
        Table calendarTable = new Table();
        calendarTable.ID = "TakvimTable";
        calendarTable.CellPadding = 0;
        calendarTable.CellSpacing = 0;
        calendarTable.CssClass = "dyb-takvim";
        TableRow calendarTableRow = new TableRow();
        TableCell calendarTableCell = new TableCell();

        DataSet ds = new DersYiliDAL().find_byOkulEgitimYil(CurrentUser.OkulID, Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue), transaction);
        // Terms 1 and 2 are cast directly from the first row. Term 3 dates go through
        // GetNullableDate because that column may be missing or null.
        DateTime?[] donemTarihleri = new DateTime?[] {
            (DateTime?)ds.Tables[0].Rows[0]["Donem1BaslangicTarihi"], (DateTime?)ds.Tables[0].Rows[0]["Donem1BitisTarihi"],
            (DateTime?)ds.Tables[0].Rows[0]["Donem2BaslangicTarihi"], (DateTime?)ds.Tables[0].Rows[0]["Donem2BitisTarihi"],
            GetNullableDate(ds.Tables[0].Rows[0], "Donem3BaslangicTarihi"), GetNullableDate(ds.Tables[0].Rows[0], "Donem3BitisTarihi") };
        // The default calendar file is read again each time the grid is built.
        dsDefaultSource.ReadXml(Server.MapPath(XML_FILE_NAME));

        calendarTable.Rows.Add(prepareHeaderRow());

        // Rises by 2 per month, so box IDs are unique across months. Day 7 of the first month
        // becomes "02_07_t", and of the second month "04_07_t".
        int monthStart = 0;

        // The grid ends at the later of the term 2 and term 3 end dates.
        DateTime rangeEnd = (DateTime)ds.Tables[0].Rows[0]["Donem2BitisTarihi"];
        if (donemTarihleri[5].HasValue && donemTarihleri[5].Value > rangeEnd) rangeEnd = donemTarihleri[5].Value;
        // The loop keeps the day of the term start date, so one extra month is allowed. Example:
        // with a start on day 15 and an end on day 10, the step for the end month is day 15, past
        // the end date, and would be cut off without AddMonths(1). The extra month that follows
        // has only out-of-term boxes, and checkRowValidity drops it.
        for (DateTime month = (DateTime)ds.Tables[0].Rows[0]["Donem1BaslangicTarihi"]; month <= rangeEnd.AddMonths(1); month = month.AddMonths(1))
        {
            calendarTableRow = new TableRow();
            calendarTableCell = new TableCell();
            calendarTableCell.Controls.Add(getLabel(month.Month, month.Year));

            calendarTableRow.Cells.Add(calendarTableCell);
            // Incremented before the boxes of this month are created, so the first month uses 2.
            monthStart += 2;

            for (int day = 1; day < 32; day++)
            {
                bTextBox txt = getTextBox(day, month.Month, month.Year, donemTarihleri);
                // Every month always gets 31 boxes. Days that do not exist, such as day 30 of
                // month 2, are hidden by getTextBox, so the columns still line up under the
                // header.
                txt.ID = monthStart.ToString("00") + "_" + day.ToString("00") + "_t";

                txt.Value = getValue(day, month.Month, month.Year);

                txt.Attributes.Add("tarihSpec", getTarihSpec(day, month.Month, month.Year));

                txt.OnFocusSelected = true;
                txt.Attributes.Add("onkeydown", "keyDown(this)");
                txt.Attributes.Add("onchange", "OnChgFrm();");

                try
                {
                    date = new DateTime(month.Year, month.Month, day);
                    if (txt.BackColor != DISABLED_TEXTBOX_BACKCOLOR)
                    {
                        // Looks for a row in the "Y" plus selected-year table whose Tarih equals
                        // the date's ToString text. Without such a table there is no match, and
                        // the weekend rule applies.
                        if (dsDefaultSource.Tables["Y" + EgitimYilIDBDropDownList.SelectedValue] == null)
                            rows = null;
                        else
                            rows = dsDefaultSource.Tables["Y" + EgitimYilIDBDropDownList.SelectedValue].Select("Tarih = '" + date.ToString() + "'");

                        // A default from the file takes priority. Otherwise the box gets the
                        // weekend letter of that date, or a blank on weekdays.
                        if (rows != null && rows.Length > 0)
                            applyTakvimDefaultValue(txt, rows[0]["TatilKodu"].ToString(), shaneFollowsTakvim);
                        else
                            applyTakvimDefaultValue(txt, getTarihSpec(day, month.Month, month.Year), shaneFollowsTakvim);
                    }
                }
                catch
                {
                    // The DateTime constructor throws for days that do not exist in the month, so
                    // those boxes are hidden.
                    txt.Visible = false;
                }

                calendarTableCell = new TableCell();
                calendarTableCell.Controls.Add(txt);
                calendarTableRow.Cells.Add(calendarTableCell);
            }
            // Months where every box is outside a term are left out of the grid.
            if (checkRowValidity(calendarTableRow)) calendarTable.Rows.Add(calendarTableRow);
        }
        TakvimPlaceHolder.Controls.Add(calendarTable);
    }

    /// <summary>
    /// Builds the grid for the selected year from its saved calendar rows. When the year has none,
    /// it uses the default file and weekend rules. It also adds the text legend table under the
    /// grid.
    /// </summary>
    private void prepareTakvimScreen()
    {
        DateTime date;

        DataRow[] schoolDates = null;
        DataSet dsSchool = new DataSet();
        DataTable dtDefaultSource = new DataTable();
        DataTable dtSchoolDates = new DataTable();

        // Sets the fill flag on every build.
        object temp = ViewState["FillTakvimData"];
        ViewState["FillTakvimData"] = "FillIn";

        bool bTakvimKaydiVar = true;
        Takvim takvim = new Takvim();
        TakvimDAL takvimDAL = new TakvimDAL();

        TakvimPlaceHolder.Controls.Clear();

        Table calendarTable = new Table();
        calendarTable.ID = "TakvimTable";
        calendarTable.CellPadding = 0;
        calendarTable.CellSpacing = 0;
        calendarTable.CssClass = "dyb-takvim";
        TableRow calendarTableRow = new TableRow();
        TableCell calendarTableCell = new TableCell();

        string dersYiliKey = getDersYiliKey(Convert.ToInt32(EgitimYilIDBDropDownList.SelectedValue));

        // With no definition there are no term dates, so nothing is added to the placeholder.
        if (dersYiliKey == null) return;

        DersYiliDAL dyDAL = new DersYiliDAL();
        dersYili = (DersYili)dyDAL.convertToEntity(dyDAL.getByID(dersYiliKey));

        // An empty result means the year has no saved calendar yet, so defaults are used further
        // down.
        DataSet ds = takvimDAL.find(dersYiliKey);
        if (ds.Tables[0].Rows.Count == 0) bTakvimKaydiVar = false;

        // True only for a Dershane school with no saved calendar rows, and passed to
        // applyTakvimDefaultValue.
        bool onTanimliDisAcikDurumundaMi = (CurrentUser.OkulTuru == KurumTurleri.Dershane && !bTakvimKaydiVar); // was OkulTurleri.Dershane

        dsSchool.ReadXml(Server.MapPath(XML_FILE_NAME));
        // Null when the file has no table for this year. The lookup then gives no matches and
        // weekend rules apply.
        dtSchoolDates = dsSchool.Tables["Y" + EgitimYilIDBDropDownList.SelectedValue];

        calendarTable.Rows.Add(prepareHeaderRow());

        int monthStart = 0;

        DateTime rangeEnd = dersYili.Donem2BitisTarihi.Value;
        if (dersYili.Donem3BitisTarihi.HasValue && dersYili.Donem3BitisTarihi.Value > rangeEnd) rangeEnd = dersYili.Donem3BitisTarihi.Value;
        // Uses the same month range as the default builder: term 1 start to one month past the
        // later term end. Out-of-term rows are dropped by checkRowValidity.
        for (DateTime month = dersYili.Donem1BaslangicTarihi.Value; month <= rangeEnd.AddMonths(1); month = month.AddMonths(1))
        {
            calendarTableRow = new TableRow();
            calendarTableCell = new TableCell();
            calendarTableCell.Controls.Add(getLabel(month.Month, month.Year));

            calendarTableRow.Cells.Add(calendarTableCell);
            monthStart += 2;

            for (int day = 1; day < 32; day++)
            {
                bTextBox txt = getTextBox(day, month.Month, month.Year);
                txt.ID = monthStart.ToString("00") + "_" + day.ToString("00") + "_t";

                txt.Value = getValue(day, month.Month, month.Year);

                txt.Attributes.Add("tarihSpec", getTarihSpec(day, month.Month, month.Year));

                txt.OnFocusSelected = true;
                txt.Attributes.Add("onkeydown", "keyDown(this)");
                txt.Attributes.Add("onchange", "OnChgFrm();");


                try
                {
                    date = new DateTime(month.Year, month.Month, day);
                    if (txt.BackColor != DISABLED_TEXTBOX_BACKCOLOR)
                    {
                        // Saved rows are matched with unpadded month.day.year text; for day 5 of
                        // month 3 the key is "3.5." followed by the year. Default-file rows are
                        // matched by the date's ToString text.
                        if (bTakvimKaydiVar)
                            schoolDates = ds.Tables[0].Select("Tarih = '" + date.Month.ToString() + "." + date.Day.ToString() + "." + date.Year.ToString() + "'");
                        else if (dtSchoolDates != null)
                            schoolDates = dtSchoolDates.Select("Tarih = '" + date.ToString() + "'");
                        else
                            schoolDates = new DataRow[] { };

                        // A saved or default row sets the letter from its TatilKodu.
                        if (schoolDates.Length > 0)
                        {
                            applyTakvimDefaultValue(txt, schoolDates[0]["TatilKodu"].ToString(), onTanimliDisAcikDurumundaMi);
                        }
                        else if (!bTakvimKaydiVar)
                        {
                            // Only when no calendar is saved does a day with no default row get
                            // the weekend rule. When a calendar is saved, unmatched days keep what
                            // getTextBox set: the Saturday or Sunday letter, or a blank.
                            applyTakvimDefaultValue(txt, getTarihSpec(day, month.Month, month.Year), onTanimliDisAcikDurumundaMi);
                        }

                    }
                }
                catch
                {
                    txt.Visible = false;
                }

                calendarTableCell = new TableCell();
                calendarTableCell.Controls.Add(txt);
                calendarTableRow.Cells.Add(calendarTableCell);
            }

            if (checkRowValidity(calendarTableRow)) calendarTable.Rows.Add(calendarTableRow);
        }

        TakvimPlaceHolder.Controls.Add(calendarTable);

        // A plain legend table that lists each day letter beside its localized name. It is
        // separate from the HTML legend in TakvimLejantHtml.
        Table tableLegends = new Table();
        tableLegends.Width = Unit.Percentage(40);
        tableLegends.CellPadding = 0;
        tableLegends.CellSpacing = 0;
        tableLegends.ID = "TakvimLegendsTable";
        TableRow trTableLegends = new TableRow();
        TableCell tdTableLegends = new TableCell();

        tdTableLegends.Width = Unit.Percentage(33);
        tdTableLegends.HorizontalAlign = HorizontalAlign.Right;
        bLabel lblTableLegends = getLabel(ResourceManager.getResourceValue("__GENEL_Gun_Cumartesi")
            + " : " + ResourceManager.getResourceValue("TakvimComponent_Cumartesi_Harf"));
        tdTableLegends.Controls.Add(lblTableLegends);
        trTableLegends.Cells.Add(tdTableLegends);

        tdTableLegends = new TableCell();
        tdTableLegends.Width = Unit.Percentage(33);
        tdTableLegends.HorizontalAlign = HorizontalAlign.Right;
        lblTableLegends = getLabel(ResourceManager.getResourceValue("__GENEL_Gun_Pazar") + " : " + ResourceManager.getResourceValue("TakvimComponent_Pazar_Harf"));
        tdTableLegends.Controls.Add(lblTableLegends);
        trTableLegends.Cells.Add(tdTableLegends);


        tdTableLegends = new TableCell();
        tdTableLegends.Width = Unit.Percentage(34);
        tdTableLegends.HorizontalAlign = HorizontalAlign.Right;
        lblTableLegends = getLabel(ResourceManager.getResourceValue("__GENEL_Gun_Tatil") + " : " + ResourceManager.getResourceValue("TakvimComponent_Tatil_Harf"));
        tdTableLegends.Controls.Add(lblTableLegends);
        trTableLegends.Cells.Add(tdTableLegends);

        tableLegends.Rows.Add(trTableLegends);


        TakvimLegendPlaceHolder.Controls.Add(tableLegends);
    }

    /// <summary>
    /// Converts a stored code (C, P or T) to the display letter at the same position and makes the
    /// box editable. Any other code, including the empty string, gives a blank open day. It does
    /// not change the keypress handler or data-durum attribute that getTextBox may have set.
    /// </summary>
    private void applyTakvimDefaultValue(bTextBox btb, string tatilKodu, bool dershaneWeekendOpen)
    {
        switch (tatilKodu)
        {
            case "C":
                btb.Text = getKeyValue(tatilKodu);
                btb.ReadOnly = false;
                break;
            case "P":
                btb.Text = getKeyValue(tatilKodu);
                btb.ReadOnly = false;
                break;
            case "T":
                btb.Text = getKeyValue(tatilKodu);
                btb.ReadOnly = false;
                break;
            default:
                btb.Text = getKeyValue(" ");
                btb.ReadOnly = false;
                break;
        }
    }

    /// <summary>
    /// True as soon as one box in the row is not out of term. The month-label cell has no textbox
    /// and never counts.
    /// </summary>
    private bool checkRowValidity(TableRow tr)
    {
        foreach (TableCell tc in tr.Cells)
        {
            foreach (Control control in tc.Controls)
            {
                if (control.GetType() == typeof(bTextBox))
                {
                    if (((bTextBox)control).BackColor != DISABLED_TEXTBOX_BACKCOLOR) return true;
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Returns null when the row is null, the column does not exist, or the value is DBNull.
    /// Otherwise the value is converted to a DateTime.
    /// </summary>
    private DateTime? GetNullableDate(DataRow row, string col)
    {
        if (row == null || !row.Table.Columns.Contains(col)) return null;
        object v = row[col];
        if (v == null || v == DBNull.Value) return null;
        return Convert.ToDateTime(v);
    }

    /// <summary>
    /// Takes the six term dates from the loaded dersYili, so that field must be set before the grid
    /// is built.
    /// </summary>
    private bTextBox getTextBox(int gun, int ay, int yil)
    {
        return getTextBox(gun, ay, yil, new DateTime?[] { dersYili.Donem1BaslangicTarihi, dersYili.Donem1BitisTarihi, dersYili.Donem2BaslangicTarihi, dersYili.Donem2BitisTarihi, dersYili.Donem3BaslangicTarihi, dersYili.Donem3BitisTarihi });
    }

    /// <summary>
    /// Creates one day box. It is outside every term, a locked Sunday, an editable Saturday
    /// pre-filled with its letter, an editable blank weekday, or hidden when the day does not exist
    /// in the month.
    /// </summary>
    private bTextBox getTextBox(int gun, int ay, int yil, DateTime?[] donemTarihleri)
    {
        bTextBox txt = new bTextBox();
        // Each box holds a single letter, and getKeyMapValue reads exactly one character per box.
        txt.MaxLength = 1;
        txt.CssClass = "dyb-gun";
        txt.TextAlign = HorizontalAlign.Center;
        txt.EnableViewState = true;
        try
        {
            DateTime check = new DateTime(yil, ay, gun);
            // Each term counts only when both of its dates are set, and both bounds are inclusive.
            // Term 3 is read only when the array has more than five entries.
            bool inRange = (donemTarihleri[0].HasValue && donemTarihleri[1].HasValue && check >= donemTarihleri[0].Value && check <= donemTarihleri[1].Value)
                        || (donemTarihleri[2].HasValue && donemTarihleri[3].HasValue && check >= donemTarihleri[2].Value && check <= donemTarihleri[3].Value)
                        || (donemTarihleri.Length > 5 && donemTarihleri[4].HasValue && donemTarihleri[5].HasValue && check >= donemTarihleri[4].Value && check <= donemTarihleri[5].Value);
            if (!inRange)
            {
                txt.Text = "";
                txt.ReadOnly = true;
                txt.BackColor = DISABLED_TEXTBOX_BACKCOLOR;
            }
            else
            {
                // Sundays inside a term get their letter and become read-only. Saturdays get their
                // letter but stay editable.
                switch (check.DayOfWeek)
                {
                    case DayOfWeek.Sunday:
                        txt.Text = getKeyValue("P");
                        txt.ReadOnly = true;
                        break;
                    case DayOfWeek.Saturday:
                        txt.Text = getKeyValue("C");
                        break;
                    default:
                        break;
                } //end switch
            }
        }
        catch
        {
            // Reached for days that do not exist, such as day 31 of a 30-day month. The box is
            // marked out of term as well as hidden, so it is never saved and never keeps a row.
            txt.Text = "";
            txt.ReadOnly = true;
            txt.BackColor = DISABLED_TEXTBOX_BACKCOLOR;
            txt.Visible = false;
        }

        // Only editable boxes get the client keypress handler, which cancels the default key
        // action after keyControl runs.
        if (!txt.ReadOnly) txt.Attributes.Add("onKeyPress", "keyControl(this);return false;");

        // data-durum gives styles a state: pasif for out-of-term boxes and kilit for read-only
        // boxes inside a term.
        if (txt.BackColor == DISABLED_TEXTBOX_BACKCOLOR)
        {
            txt.Attributes["data-durum"] = "pasif";
        }
        else if (txt.ReadOnly)
        {
            txt.Attributes["data-durum"] = "kilit";
        }

        return txt;
    }

    /// <summary>
    /// The month label reads "year - month name", with the name taken from the __GENEL_Ay resource
    /// plus the month number.
    /// </summary>
    private bLabel getLabel(int month, int year)
    {
        bLabel lbl;
        lbl = new bLabel();
        lbl.CssClass = "EntryLabelBold";
        lbl.Text = year.ToString() + " - " + ResourceManager.getResourceValue("__GENEL_Ay" + month.ToString());
        return lbl;
    }
    private bLabel getLabel(int day)
    {
        bLabel lbl;
        lbl = new bLabel();
        lbl.CssClass = "EntryLabelBold";
        lbl.Text = day.ToString();
        return lbl;
    }
    private bLabel getLabel(string txt)
    {
        bLabel lbl;
        lbl = new bLabel();
        lbl.CssClass = "EntryLabelBold";
        lbl.Text = txt;
        return lbl;
    }

    /// <summary>
    /// One empty corner cell, then headers 1 to 31. This matches the rows built later: a month
    /// label followed by 31 day boxes.
    /// </summary>
    private TableRow prepareHeaderRow()
    {
        TableRow tr = new TableRow();
        TableCell tc;
        bLabel lbl;

        tc = new TableCell();
        lbl = new bLabel();
        tc.Controls.Add(lbl);
        tr.Cells.Add(tc);

        for (int i = 1; i < 32; i++)
        {
            tc = new TableCell();
            tc.Controls.Add(getLabel(i));
            tc.HorizontalAlign = HorizontalAlign.Center;
            tc.VerticalAlign = VerticalAlign.Middle;
            tr.Cells.Add(tc);
        }

        return tr;
    }

    /// <summary>
    /// Pads day and month to two digits; for example, (5, 3, yil) gives "05.03." followed by the
    /// year. saveTakvim sends this string as Tarih.
    /// </summary>
    private string getValue(int gun, int ay, int yil)
    {
        string _retVal = string.Empty;

        string day = ((gun < 10) ? "0" + gun.ToString() : gun.ToString())
            + "." + ((ay < 10) ? "0" + ay.ToString() : ay.ToString());
        return day + "." + yil.ToString();
    }

    /// <summary>
    /// Maps a display letter to its stored code by position. The box must hold an empty string or
    /// one of the letters in calendarKeys; an empty box maps to a blank.
    /// </summary>
    private string getKeyMapValue(string keyValue)
    {
        if (keyValue == string.Empty)
            return " ";

        int pos = calendarKeys.IndexOf(keyValue);
        return calendarKeyMap.Substring(pos, 1);
    }

    /// <summary>
    /// Reverse of getKeyMapValue: "P" is at position 1 of calendarKeyMap, so this returns the
    /// Sunday letter from position 1 of calendarKeys.
    /// </summary>
    private string getKeyValue(string mapValue)
    {
        if (mapValue == string.Empty)
            return " ";

        int pos = calendarKeyMap.IndexOf(mapValue);
        return calendarKeys.Substring(pos, 1);
    }

    /// <summary>
    /// Returns the Saturday letter, the Sunday letter, or an empty string for weekdays and for days
    /// that do not exist.
    /// </summary>
    private string getTarihSpec(int gun, int ay, int yil)
    {
        string retVal = string.Empty;
        try
        {
            System.DateTime date = new DateTime(yil, ay, gun);
            retVal += ((date.DayOfWeek == DayOfWeek.Saturday) ? ResourceManager.getResourceValue("TakvimComponent_Cumartesi_Harf") : "");
            retVal += ((date.DayOfWeek == DayOfWeek.Sunday) ? ResourceManager.getResourceValue("TakvimComponent_Pazar_Harf") : "");
        }
        catch
        { }

        return retVal;
    }

    /// <summary>
    /// Selects the dropdown item for the given definition's EgitimYilID. When that definition
    /// cannot be found, it picks a year from today's date instead.
    /// </summary>
    private void getDersYiliBilgisi(string dersYiliID)
    {
        DataRow dr = new DersYiliDAL().getByID(dersYiliID);

        if (dr == null)
        {
            // From July 1 onward the current calendar year is selected, and before that the
            // previous one. For example, a day in March selects last year's value.
            if (DateTime.Now >= new DateTime(DateTime.Now.Year, 7, 1))
                EgitimYilIDBDropDownList.SelectedValue = DateTime.Now.Year.ToString();
            else
                EgitimYilIDBDropDownList.SelectedValue = (DateTime.Now.Year - 1).ToString();

            return;
        }

        EgitimYilIDBDropDownList.SelectedValue = dr["EgitimYilID"].ToString();
    }

    /// <summary>
    /// The transaction overload reads inside an open save, so a row inserted but not yet committed
    /// is found. Both overloads return the first row's DersYiliID, or null when the school has no
    /// definition for that year.
    /// </summary>
    private string getDersYiliKey(int egitimYili, DbTransaction transaction)
    {
        DataSet ds = new DersYiliDAL().find_byOkulEgitimYil(CurrentUser.OkulID, egitimYili, transaction);
        if (ds.Tables[0].Rows.Count == 0) return null;
        return ds.Tables[0].Rows[0]["DersYiliID"].ToString();
    }

    private string getDersYiliKey(int egitimYili)
    {
        DataSet ds = new DersYiliDAL().find_byOkulEgitimYil(CurrentUser.OkulID, egitimYili);
        if (ds.Tables[0].Rows.Count == 0) return null;
        return ds.Tables[0].Rows[0]["DersYiliID"].ToString();
    }
    /// <summary>
    /// Shows the "saved" label on success and hides it otherwise.
    /// </summary>
    private void setisSavedInfo(bool displaySuccessful)
    {
        BLabelKaydedildi.Visible = displaySuccessful;
    }

    /// <summary>
    /// Enables or disables the Delete button without changing whether it is visible.
    /// </summary>
    private void setDeleteButtonState(bool displayBtn)
    {
        foreach (bActionButton ab in BActionBar.ButtonList)
        {
            if (ab.Type == ActionBarButtonType.Delete)
                ab.Enabled = displayBtn;
        }
    }

    public override int PageID()
    {
        return 14;
    }

    public override string PageTitle()
    {
        return "DersYili_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "DersYili_mn_PageDescription";
    }
    #endregion BasicMethods

    /// <summary>
    /// Copies last year's classes into the user's current working year, whichever year the dropdown
    /// shows. It looks up both definitions by CurrentUser.EgitimYili and the year before it, and an
    /// ID stays empty when its definition is missing.
    /// </summary>
    protected void abGecmisYilIslemleri_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.CopyRecords
        {
            string eskiDersyiliid = "";
            string dersyiliid = "";
            // Each lookup reads the ID only when the result has a table with at least one row.
            DataSet temp = new DersYiliDAL().find_byOkulEgitimYil(CurrentUser.OkulID, (int)CurrentUser.EgitimYili);
            if (temp.Tables.Count != 0 && temp.Tables[0].Rows.Count != 0)
                dersyiliid = ((DersYili)(new DersYiliDAL().convertToEntity(temp.Tables[0].Rows[0]))).ID;

            temp = new DersYiliDAL().find_byOkulEgitimYil(CurrentUser.OkulID, (int)CurrentUser.EgitimYili - 1);
            if (temp.Tables.Count != 0 && temp.Tables[0].Rows.Count != 0)
                eskiDersyiliid = ((DersYili)(new DersYiliDAL().convertToEntity(temp.Tables[0].Rows[0]))).ID;

            // Any exception from the copy is caught, hides the "saved" label and is reported as a
            // system error.
            try
            {
                new SinifDAL().GecmisYildanSinifAktar(eskiDersyiliid, dersyiliid);
                setisSavedInfo(true);
            }
            catch (Exception exc)
            {
                setisSavedInfo(false);
                SystemError(SystemErrorMessage.generalError, exc);
            }
        }
    }
}
