/*
 * Runs the student registration page. On first load it reads the student level record named by the
 * ID query value into the ogrenciBilgi component, keeps the related IDs in view state, and builds
 * the action bar from the user's roles. Tab clicks load a user control from ~/Component/{tab}.ascx
 * into pnlControls, keyed by those stored IDs. Save writes the info component first and then the
 * active tab's control. Delete goes through business and DAL checks, and archive transfer runs
 * inside one database transaction. Render queries three stored procedures to set hidden fields,
 * and OnPreRender limits the bottom bar buttons to the current context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;


namespace CyteTra.GNL.Web._GNL
{
    /// <summary>
    /// Code-behind for the student registration page. View state holds the selected record and tab
    /// between postbacks, and the action bar buttons are addressed by their position in ButtonList.
    /// </summary>
    public class OgrenciKayit_mn : MainPage
    {
        protected Panel UpdatePnl;
        protected bLabel BLabelKaydedildi;
        protected bLabel lblWarning;
        protected bLabel sonucLbl;
        protected bLabel OgrenciKartBLabel;
        protected Component_Ogrenci_OgrenciFihrist ogrencifihrist;
        protected Component_Ogrenci_OgrenciBilgi ogrenciBilgi;
        protected CyteTra.GNL.Web.Component.Ogrenci.OgrenciTabs ogrenciTabs;
        protected HtmlGenericControl kartSekme;
        protected HtmlGenericControl kartSekmeBaslik;
        protected Literal ltSekmeBaslik;
        protected Panel pnlControls;
        protected PlaceHolder phSekmeBos;
        protected Literal ltAltBar;
        protected bActionBar BActionBar;
        /// <summary>
        /// Holds the confirmation window shown when a record is deleted.
        /// </summary>
        protected bWindow OgrenciDeleteBWindow;
        /// <summary>
        /// Panel for moving the record between archives. It is shown by the Archive button and
        /// hidden again by the panel's Cancel or by a successful transfer.
        /// </summary>
        protected Panel pnlArsiveAktar;
        protected bLabel ArsivBaslikBLabel;
        protected bCustomValidator ArsivCV;
        protected Panel secenekPnl;
        protected HtmlGenericControl LegendHangiArsive;
        protected bLabel HangiArsive;
        protected bRadioButtonList ToList;
        protected HtmlGenericControl TasdiknameSilRow;
        protected bCheckBox chkTasdiknameSil;
        protected bLabel chkLabel;
        protected bActionBar AktarActionBar;
        /// <summary>
        /// Render sets this to "True" when the library stored procedure returns "0" in the first
        /// cell of its first row, and to "False" otherwise.
        /// </summary>
        protected HiddenField HiddenField_kitapDurumu;
        /// <summary>
        /// Set to "True" or "False" the same way, using the exam stored procedure.
        /// </summary>
        protected HiddenField HiddenField_SinavDurumu;
        /// <summary>
        /// Set to "True" or "False" the same way, using the accounting (contract, note, invoice)
        /// stored procedure.
        /// </summary>
        protected HiddenField HiddenField_SozlesmeSenetFaturaDurumu;

        /// <summary>
        /// Tabs whose loaded control gets the "ogk-sekme-ds" container class in OnPreRender, which
        /// also hides the old-style header. Any tab not listed here keeps the "spanel
        /// ogk-sekme-eski" look.
        /// </summary>
        private static readonly string[] DS_SEKMELER = {
            "Ogrenci/OgrenciIletisimAdres",
            "Ogrenci/OgrenciYakiniListe",
            "Ogrenci/OgrenciSaglikBilgisi",
            "Ogrenci/OgrenciRehberlikBilgisi",
            "Ogrenci/OgrenciKutuphaneBilgisi",
            "Ogrenci/OgrenciServisBilgisi",
            "Ogrenci/OgrenciEtkinlikBilgisi",
            "Ogrenci/OgrenciSeviye",
            "Ogrenci/OgrenciAciklama",
            "Ogrenci/OgrenciSinavlari",
            "Ogrenci/OgrenciMesajlari",
            "Ogrenci/OgrenciGelisGidis"
        };

        /// <summary>
        /// Tabs whose control is not saved when Save is clicked. Only the ogrenciBilgi component is
        /// written for these.
        /// </summary>
        private static readonly string[] SALT_OKUNUR_SEKMELER = {
            "Ogrenci/OgrenciYakiniListe",
            "Ogrenci/OgrenciRehberlikBilgisi",
            "Ogrenci/OgrenciKutuphaneBilgisi",
            "Ogrenci/OgrenciServisBilgisi",
            "Ogrenci/OgrenciEtkinlikBilgisi",
            "Ogrenci/OgrenciSinavlari",
            "Ogrenci/OgrenciMesajlari"
        };

        /// <summary>
        /// Passes the contact/address tab name to FromViewState as the fallback, so that tab is
        /// used until a tab is chosen.
        /// </summary>
        public string SelectedTabName
        {
            get { return FromViewState("SelectedTabName", "Ogrenci/OgrenciIletisimAdres"); }
            set { ViewState["SelectedTabName"] = value; }
        }
		
        /// <summary>
        /// Empty string when nothing is stored. It is filled from the ID query value, and after a
        /// successful Save from the saved entity. Delete, Archive and tab activation in Render all
        /// require it to be non-empty.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get { if (ViewState["OgrenciSeviyeID"] != null) return ViewState["OgrenciSeviyeID"].ToString(); else return string.Empty; }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }
        /// <summary>
        /// Remembers which record the three hidden fields were computed for, so Render only runs
        /// the stored procedures again when the selected record changes.
        /// </summary>
        public string OldOgrenciSeviyeID
        {
            get { if (ViewState["OldOgrenciSeviyeID"] != null) return ViewState["OldOgrenciSeviyeID"].ToString(); else return string.Empty; }
            set { ViewState["OldOgrenciSeviyeID"] = value; }
        }
        /// <summary>
        /// A non-empty value means a student is loaded. It gates tab loading, the visibility of the
        /// search controls, the bottom bar text and the Save/Delete/Archive buttons.
        /// </summary>
        public string OgrenciID
        {
            get { if (ViewState["OgrenciID"] != null) return ViewState["OgrenciID"].ToString(); else return string.Empty; }
            set { ViewState["OgrenciID"] = value; }
        }

        /// <summary>
        /// Taken from ogrenciBilgi after load. It is used only as the EntityID for the
        /// OgrenciGelisGidis tab.
        /// </summary>
        public string OgrenciOkulBilgiID
        {
            get { if (ViewState["OgrenciOkulBilgiID"] != null) return ViewState["OgrenciOkulBilgiID"].ToString(); else return string.Empty; }
            set { ViewState["OgrenciOkulBilgiID"] = value; }
        }

        /// <summary>
        /// Registers a startup script under the fixed key "newWindow". ASP.NET ignores a second
        /// registration with the same type and key, so only the first call in a request opens a
        /// window.
        /// </summary>
        public void OpenNewWindow(string url)
        {
            Page.ClientScript.RegisterStartupScript(this.GetType(), "newWindow", string.Format("<script>window.open('{0}');</script>", url));
        }

        /// <summary>
        /// The same value is appended as ?v= to all three stylesheets linked in Page_Load.
        /// </summary>
        private const string CSS_SURUM = "2026-10-06-u";   // değişince tarayıcı eskiyi atar; artırmayı unutmayın

        /// <summary>
        /// The first-load block sets roles, IDs and buttons. Everything after it runs on every
        /// request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // These run outside the IsPostBack check because header links added in code are not
            // recreated automatically and must be added again on every request.
            cssBagla("~/App_Themes/Default/css/okul-kurum-bilgisi.css");
            cssBagla("~/App_Themes/Default/css/dravitor-dyb-dersyili.css");
            cssBagla("~/App_Themes/Default/css/dravitor-ogk-ogrencikayit.css");

            if (!Page.IsPostBack)
            {
                // kontrol
                SinifDAL d = new SinifDAL();
                // Shows the no-sections warning when the section query for the user's year and
                // school returns null, no table, or no rows. Loading continues even then.
                DataSet ds = d.findByOkulID(CurrentUser.DersYiliID, CurrentUser.OkulID);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    lblWarning.Visible = true;
                    lblWarning.Text = ResourceManager.getResourceValue("OgrenciKayit_mn_SubeYokUyari");
                }
                // Student-role branch. The four buttons are added hidden, the record is loaded,
                // and the return leaves Page_Load early. That skips the session values, the
                // archive list, the role-based buttons, dsDugmeSiniflari and the search-control
                // visibility for this first request. Because VS_IZINLI_DUGMELER is never stored,
                // altBarDugmeleri later leaves these buttons as they are.
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                {
                    HideActionButtons();
                    if (Request.QueryString["ID"] != null)
                        OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                    ogrenciBilgi.EntityID = OgrenciSeviyeID;
                    OgrenciSeviye ec = (OgrenciSeviye)ogrenciBilgi.load();
                    if (ec != null)
                    {
                        OgrenciID = ec.OgrenciID;
                        OgrenciOkulBilgiID = ogrenciBilgi.OgrenciOkulBilgiID;
                    }                    
                    return;
                }
                //Ogrenci rolu disindaki kullanicilar icin bu degisken gondereceksiniz
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && (CurrentUser.Kullanici.IsInRole(Rol.Hizmetli) == false) && (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) == false) && (CurrentUser.Kullanici.IsInRole(Rol.Sekreter) == false)) // was Rol.MudurYardimcisi
                {
                    Session["UserRol"] = "0"; //0: read only kullanici icin
                    Session["UserPgm"] = "Ogrenci";
                }
                else
                {
                    Session["UserRol"] = null; //null : all fields enable kullanici icin
                    Session["UserPgm"] = "Ogrenci";     
                }
                // Without an ID query value, OgrenciSeviyeID keeps whatever view state holds,
                // which is empty on first load. The component is then loaded with an empty
                // EntityID, and os is checked for null before its IDs are copied.
                if (Request.QueryString["ID"] != null)
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                ogrenciBilgi.EntityID = OgrenciSeviyeID;
                OgrenciSeviye os = (OgrenciSeviye)ogrenciBilgi.load();
                if (os != null)
                {
                    OgrenciID = os.OgrenciID;
                    OgrenciOkulBilgiID = ogrenciBilgi.OgrenciOkulBilgiID;
                }

                // Runs before the transfer buttons are added and before the Normal item is
                // disabled again below.
                PrepareItemSettings();

                // Transfer panel bar: the transfer button, then Cancel. Both are handled in
                // AktarActionBar_ActionBarClick.
                AktarActionBar.add(ActionBarButtonType.ArsivlerArasiAktarim, "ArsivlerArasiAktarim_mn_AktarCaption");
                AktarActionBar.add(ActionBarButtonType.Cancel);


                AktarActionBar.ApplytoForm();
                //ToList item settings
                ToList.Items.FindByValue(((int)OgrenciArsivTurleri.Normal).ToString()).Enabled = false; // was OgrenciArsivTurleri.Aktif

                //ActionBar settings
                if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()) || CurrentUser.IsInRole(Rol.Hizmetli.ToString()) || CurrentUser.IsInRole(Rol.Sekreter.ToString()) || CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) || CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString())) // was Rol.MudurYardimcisi, Rol.Mudur
                {
                    BActionBar.add(ActionBarButtonType.New);
                    // New skips validation, so the redirect to a blank form is not blocked by an
                    // empty or invalid current form.
                    BActionBar.ButtonList[0].CausesValidation = false;
                    BActionBar.add(ActionBarButtonType.Save);
                    BActionBar.add(ActionBarButtonType.Delete);
                    BActionBar.add(ActionBarButtonType.Archive, "ArsiveGonderme_Gonder"); // was ActionBarButtonType.ArsiveGonderme
                    // Index 2 is Delete. Validation is skipped so a record can be deleted even
                    // while the form is invalid.
                    BActionBar.ButtonList[2].CausesValidation = false;


                    string deleteMessage, sadeceKitaplikDeleteMessage, sadeceSinavDeleteMessage;
                    // Only this variable is initialised here, and all four are assigned right
                    // below.
                    string sadeceMuhasebeDeleteMessage = "";

                    deleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_SilMesaj");
                    sadeceKitaplikDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_SilKitapMesaj");
                    sadeceSinavDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_SilSinavMesaj");
                    sadeceMuhasebeDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_SilSSFaturaMesaj");
                    // The four resource texts are placed inside single-quoted JavaScript literals.
                    // Returning false from the confirmation cancels the postback.
                    BActionBar.ButtonList[2].ClientOnClick = "if(!deleteConfirmation('" + deleteMessage + "','" + sadeceKitaplikDeleteMessage + "','" + sadeceSinavDeleteMessage + "','" + sadeceMuhasebeDeleteMessage + "')) return false;";

                    // Index 3 is Archive. The Kitap/Sinav variables are reused for the archive
                    // wording before its confirmation script is built.
                    BActionBar.ButtonList[3].CausesValidation = false;
                    sadeceKitaplikDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_ArsivKitapMesaj");
                    sadeceSinavDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_ArsivSinavMesaj");
                    sadeceMuhasebeDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_ArsivSSFaturaMesaj");
                    BActionBar.ButtonList[3].ClientOnClick = "if(!arsivConfirmation('" + sadeceKitaplikDeleteMessage + "','" + sadeceSinavDeleteMessage + "','" + sadeceMuhasebeDeleteMessage + "')) return false;";
                    // All four editing buttons are disabled, but still shown, when the user is
                    // only a teacher.
                    BActionBar.ButtonList[0].Enabled = !CurrentUser.Kullanici.isOnlyOgretmen();
                    BActionBar.ButtonList[1].Enabled = !CurrentUser.Kullanici.isOnlyOgretmen();
                    BActionBar.ButtonList[2].Enabled = !CurrentUser.Kullanici.isOnlyOgretmen();
                    BActionBar.ButtonList[3].Enabled = !CurrentUser.Kullanici.isOnlyOgretmen();
                    BActionBar.add(ActionBarButtonType.Cancel);
                    // Replaces New's click script with the one returned by
                    // getCheckFormMessageScript.
                    BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();

                }
                else if (CurrentUser.IsInRole(Rol.Baskan.ToString()) 
                    || CurrentUser.IsInRole(Rol.EkstraDersHizmetlisi.ToString()) 
                    || CurrentUser.IsInRole(Rol.HizmetIciDersSekreteri.ToString()) 
                    || CurrentUser.IsInRole(Rol.Defterdar.ToString()) 
                    || CurrentUser.IsInRole(Rol.Onimuhasebe.ToString())
                    || CurrentUser.IsInRole(Rol.HizmetIciDersAkademisyeni.ToString())
                    || CurrentUser.IsInRole(Rol.OkulAdminSinav.ToString())
                    || CurrentUser.IsInRole(Rol.MuhasebeUzmani.ToString()) || Session["UserRol"] != null)
                {
                    BActionBar.add(ActionBarButtonType.Cancel);
                    BActionBar.ButtonList[0].CausesValidation = false;
                    BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                }
                else
                {
                    BActionBar.add(ActionBarButtonType.New);
                    BActionBar.ButtonList[0].CausesValidation = false;
                    BActionBar.add(ActionBarButtonType.Save);
                    BActionBar.add(ActionBarButtonType.Delete);
                    BActionBar.add(ActionBarButtonType.Archive, "ArsiveGonderme_Gonder"); // was ActionBarButtonType.ArsiveGonderme
                    BActionBar.ButtonList[2].CausesValidation = false;
                    string deleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_SilMesaj");
                    string sadeceKitaplikDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_SilKitapMesaj");
                    string sadeceSinavDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_SilSinavMesaj");
                    string sadeceMuhasebeDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_SilSSFaturaMesaj");
                    BActionBar.ButtonList[2].ClientOnClick = "if(!deleteConfirmation('" + deleteMessage + "','" + sadeceKitaplikDeleteMessage + "','" + sadeceSinavDeleteMessage + "','" + sadeceMuhasebeDeleteMessage + "')) return false;";

                    BActionBar.add(ActionBarButtonType.Cancel);
                    BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                    BActionBar.ButtonList[3].CausesValidation = false;
                    sadeceKitaplikDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_ArsivKitapMesaj");
                    sadeceSinavDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_ArsivSinavMesaj");
                    sadeceMuhasebeDeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_ArsivSSFaturaMesaj");
                    BActionBar.ButtonList[3].ClientOnClick = "if(!arsivConfirmation('" + sadeceKitaplikDeleteMessage + "','" + sadeceSinavDeleteMessage + "','" + sadeceMuhasebeDeleteMessage + "')) return false;";

                }
                // Must run after all buttons are added, because it records the types of the
                // visible buttons for altBarDugmeleri.
                dsDugmeSiniflari();
                
                
                EnableCheckForm = true;
                CheckForm = false;
            }
            // Hidden on every request so the saved message appears only on the request in which
            // Save succeeded. The Save handler runs after Page_Load and sets it back to true.
            this.BLabelKaydedildi.Visible = false;
            // The search controls are shown for a new registration or a loaded student, and hidden
            // when neither applies.
            if (!string.IsNullOrEmpty(Request.QueryString["YeniKayit"]))
            {
                AramaKontrolleriVisibleDurumu(true);
            }
            else if (!string.IsNullOrEmpty(OgrenciID))
            {
                AramaKontrolleriVisibleDurumu(true);
            }
            else
            {
                AramaKontrolleriVisibleDurumu(false);
            }
        }

        /// <summary>
        /// Adds a stylesheet link with the version query. It does nothing when the page has no
        /// server-side head element.
        /// </summary>
        private void cssBagla(string yol)
        {
            if (Page.Header == null) return;
            var link = new HtmlLink();
            link.Href = ResolveUrl(yol + "?v=" + CSS_SURUM);
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            Page.Header.Controls.Add(link);
        }

        /// <summary>
        /// Assigns button classes by type: Save is primary, Delete danger, Cancel ghost, anything
        /// else secondary. In the transfer bar, everything except Cancel is primary.
        /// </summary>
        private void dsDugmeSiniflari()
        {
            foreach (CyteTra.GNL.UI.Web.bActionButton b in BActionBar.ButtonList)
                b.CssClass = b.Type == ActionBarButtonType.Save ? "btn btn-primary"
                           : b.Type == ActionBarButtonType.Delete ? "btn btn-danger"
                           : b.Type == ActionBarButtonType.Cancel ? "btn btn-ghost"
                           : "btn btn-secondary";
            foreach (CyteTra.GNL.UI.Web.bActionButton b in AktarActionBar.ButtonList)
                b.CssClass = b.Type == ActionBarButtonType.Cancel ? "btn btn-ghost" : "btn btn-primary";
            // Stores the type numbers of the buttons visible right now. The buttons disabled for
            // teachers still count as visible. altBarDugmeleri uses this list as the upper bound
            // on later requests.
            var izinli = new System.Collections.Generic.List<int>();
            foreach (CyteTra.GNL.UI.Web.bActionButton b in BActionBar.ButtonList)
                if (b.Visible) izinli.Add((int)b.Type);
            ViewState[VS_IZINLI_DUGMELER] = izinli;
            // Restyles the search button inside ogrenciBilgi only if a bButton with that ID is
            // found.
            var araBtn = ogrenciBilgi.FindControl("araBtn") as CyteTra.GNL.UI.Web.bButton;
            if (araBtn != null) araBtn.CssClass = "btn btn-secondary";
        }

        private const string VS_IZINLI_DUGMELER = "OGK_IzinliDugmeler";

        // Alt çubuk özeti
        private string AltBarMetni
        {
            get
            {
                if (!string.IsNullOrEmpty(OgrenciID)) return "<span class=\"badge b-onay\">&#10003; Kayıtlı öğrenci</span>";
                if (!string.IsNullOrEmpty(Request.QueryString["YeniKayit"])) return "<span class=\"badge b-bekliyor\">Yeni kayıt</span> <span class=\"muted\">Bilgileri girip <b>Kaydet</b>'e basın.</span>";
                return "<span class=\"muted\">Öğrenci seçilmedi.</span>";
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // contentWrapped is true only when a tab control is loaded into pnlControls, with a
            // MainUserControl as its first child. For example, with "Ogrenci/OgrenciSinavlari"
            // loaded, dsSekme is true, the container gets "ogk-sekme-ds" and the old header is
            // hidden.
            bool contentWrapped = pnlControls.Controls.Count > 0 && pnlControls.Controls[0] is MainUserControl;
            var dsSekme = contentWrapped && System.Array.IndexOf(DS_SEKMELER, SelectedTabName) >= 0;
            kartSekme.Attributes["class"] = dsSekme ? "ogk-sekme-ds" : "spanel ogk-sekme-eski";
            kartSekmeBaslik.Visible = !dsSekme;
            // The empty placeholder and default heading are shown only when no tab control is
            // loaded.
            phSekmeBos.Visible = !contentWrapped;
            if (!contentWrapped) ltSekmeBaslik.Text = "Öğrenci Detayları";
            ltAltBar.Text = AltBarMetni;
            altBarDugmeleri();
        }

        // Alt çubukta yalnız bağlama uygun butonlar gösterilir
        private void altBarDugmeleri()
        {
            var izinli = ViewState[VS_IZINLI_DUGMELER] as System.Collections.Generic.List<int>;
            if (izinli == null) return;
            bool secili = !string.IsNullOrEmpty(OgrenciID);
            bool yeni = !string.IsNullOrEmpty(Request.QueryString["YeniKayit"]);
            // A button is shown only if it was allowed at first load and fits the context. For
            // example, with YeniKayit=1 and no OgrenciID, Save is shown while Delete and Archive
            // are hidden. Once a student is loaded, all three are shown.
            foreach (CyteTra.GNL.UI.Web.bActionButton b in BActionBar.ButtonList)
            {
                bool uygun;
                switch (b.Type)
                {
                    case ActionBarButtonType.Save:             uygun = secili || yeni; break;
                    case ActionBarButtonType.Delete:
                    case ActionBarButtonType.Archive:   uygun = secili; break; // was ActionBarButtonType.ArsiveGonderme
                    default:                                   uygun = true; break;
                }
                b.Visible = izinli.Contains((int)b.Type) && uygun;
            }
            // Applied again because visibility changed after the bar was first set up.
            BActionBar.ApplytoForm();
        }

        /// <summary>
        /// Adds the four editing buttons and then hides them. After the four adds the count check
        /// passes, so indexes 0 to 3 are these buttons.
        /// </summary>
        private void HideActionButtons()
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                BActionBar.add(ActionBarButtonType.New);
                 BActionBar.add(ActionBarButtonType.Save);
                 BActionBar.add(ActionBarButtonType.Delete);
                 BActionBar.add(ActionBarButtonType.Archive, "ArsiveGonderme_Gonder"); // was ActionBarButtonType.ArsiveGonderme
                if (BActionBar.ButtonList.Count > 3)
                {
                    BActionBar.ButtonList[0].Visible = false;
                    BActionBar.ButtonList[1].Visible = false;
                    BActionBar.ButtonList[2].Visible = false;
                    BActionBar.ButtonList[3].Visible = false;
                }
            }
            
        }
        /// <summary>
        /// Sets one visibility on twelve labels and inputs inside ogrenciBilgi. Each ID must exist
        /// in that component, because FindControl returns null for a missing one and the chained
        /// assignment would then throw.
        /// </summary>
        private void AramaKontrolleriVisibleDurumu(bool durumu)
        {
            Control SinifBLabel = ogrenciBilgi.FindControl("SinifBLabel");
            Control SinifBDropDownList = ogrenciBilgi.FindControl("SinifBDropDownList");
            Control CinsiyetBLabel = ogrenciBilgi.FindControl("CinsiyetBLabel");
            Control CinsiyetBDropDownList = ogrenciBilgi.FindControl("CinsiyetBDropDownList");
            Control AdiBLabel = ogrenciBilgi.FindControl("AdiBLabel");
            Control AdiTextBox = ogrenciBilgi.FindControl("AdiTextBox");
            Control OgretimSuresiBLabel = ogrenciBilgi.FindControl("OgretimSuresiBLabel");
            Control OgretimSuresiBTextBox = ogrenciBilgi.FindControl("OgretimSuresiBTextBox");
            Control SoyadiBLabel = ogrenciBilgi.FindControl("SoyadiBLabel");
            Control SoyadiBTextBox = ogrenciBilgi.FindControl("SoyadiBTextBox");
            Control KayitTarihiBLabel = ogrenciBilgi.FindControl("KayitTarihiBLabel");
            Control KayitTarihiDateTimePicker = ogrenciBilgi.FindControl("KayitTarihiBDateTimePicker");

            KayitTarihiBLabel.Visible = KayitTarihiDateTimePicker.Visible = SoyadiBTextBox.Visible = SoyadiBLabel.Visible = OgretimSuresiBTextBox.Visible = OgretimSuresiBLabel.Visible = AdiTextBox.Visible = AdiBLabel.Visible = CinsiyetBDropDownList.Visible = CinsiyetBLabel.Visible = SinifBDropDownList.Visible = SinifBLabel.Visible = durumu;

        }

        /// <summary>
        /// Cancel closes the transfer panel and triggers the info component's search. The transfer
        /// button runs ArsivAktar.
        /// </summary>
        protected void AktarActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel:
                    {
                        pnlArsiveAktar.Visible = false;
                        ogrenciBilgi.araButonClick();
                    } break;
                case ActionBarButtonType.ArsivlerArasiAktarim: ArsivAktar(); break;
            }
        }

        private DataSet SilinebilirSorgula(string prosedur)
        {
            var db = new DAL().DALDatabase;
            DbCommand komut = db.GetStoredProcCommand(prosedur);
            db.AddInParameter(komut, "@OgrenciID", DbType.String, OgrenciID);
            return db.ExecuteDataSet(komut);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Tabs are only activated when a student level record is selected. For example, IDs
            // "A" and "B" give the page parameters "ID=A&OgrenciID=B".
            if (OgrenciSeviyeID != String.Empty)
            {
                ogrenciTabs.IsTabsActive = true;
                ogrenciTabs.PageParameters = "ID=" + OgrenciSeviyeID + "&OgrenciID=" + OgrenciID;

                if (OldOgrenciSeviyeID != OgrenciSeviyeID)
                {
                    OldOgrenciSeviyeID = OgrenciSeviyeID;

                    // Ogrencinin kitaplarının verilip verilmedigini kontrol ediyor.
                    HiddenField_kitapDurumu.Value = "False";
                    // Each procedure must return at least one table, because Tables[0] is read
                    // directly. An empty table leaves the field at "False". Only a first cell
                    // equal to "0" sets "True".
                    DataSet dsKitapSorgula = SilinebilirSorgula("dbo.PRC_OGR_Silinebilir_Kutuphane");
                    if (dsKitapSorgula.Tables[0].Rows.Count > 0)
                    {
                        if (dsKitapSorgula.Tables[0].Rows[0][0].ToString() == "0")
                        {
                            HiddenField_kitapDurumu.Value = "True";
                        }
                    }

                    // Ogrencinin sinavının verilip verilmedigini kontrol ediyor.
                    HiddenField_SinavDurumu.Value = "False";
                    DataSet dsSinavSorgula = SilinebilirSorgula("dbo.PRC_OGR_Silinebilir_Sinav");
                    if (dsSinavSorgula.Tables[0].Rows.Count > 0)
                    {
                        if (dsSinavSorgula.Tables[0].Rows[0][0].ToString() == "0")
                        {
                            HiddenField_SinavDurumu.Value = "True";
                        }
                    }

                    // Ogrencinin Sozlesme, Senet veya fatura kesilip kesilmedigini kontrol ediyor.
                    HiddenField_SozlesmeSenetFaturaDurumu.Value = "False";
                    DataSet ds_MuhasebeSorgula = SilinebilirSorgula("dbo.PRC_OGR_Silinebilir_Muhasebe");
                    if (ds_MuhasebeSorgula.Tables[0].Rows.Count > 0)
                    {
                        if (ds_MuhasebeSorgula.Tables[0].Rows[0][0].ToString() == "0")
                        {
                            HiddenField_SozlesmeSenetFaturaDurumu.Value = "True";
                        }
                    }

                }
            }

            // Called after the hidden fields are set, so their new values are written into this
            // response.
            base.Render(writer);
        }

        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Every action except Cancel does nothing for the student role.
            bool bOgrenciRol = CurrentUser.IsInRole(Rol.Ogrenci.ToString());

            switch (e.Button.Type)
            {
                case ActionBarButtonType.New:
                    {
                        if (bOgrenciRol == false)
                        {
                            string s = "~/_GNL/OgrenciKayit_mn.aspx";
                            // Response.Redirect ends the current request here. The page reopens
                            // empty with YeniKayit=1, which makes the search controls and the Save
                            // button visible.
                            Response.Redirect(s + "?YeniKayit=1");
                        }
                    } break;

                

                case ActionBarButtonType.Save:
                    {
                        if (bOgrenciRol == false)
                        {
                            try
                            {
                                // The info component is saved first. The tab control is saved only
                                // if that save returns an entity with a normal ID.
                                Entity newEntity = ogrenciBilgi.save();
                                CheckForm = false;

                                if (newEntity == null)
                                {
                                    this.BLabelKaydedildi.Visible = false;
                                    SystemError(SystemErrorMessage.Create, new Exception("öğrenci entity = null"));
                                }
                                else if ((newEntity as OgrenciSeviye).ID == "99999999-9999-9999-9999-999999999999")
                                {
                                    this.BLabelKaydedildi.Visible = false;
                                    // bos sinif kayit edilmeyecek
                                }
                                else
                                {
                                    // Starts as a non-null placeholder, so a read-only tab or
                                    // literal content that is not saved still counts as success.
                                    Entity aciklamaUCEntity = new Entity();

                                    // Skips the save when the first child is plain literal content
                                    // or the selected tab is listed as read-only.
                                    if (pnlControls.Controls[0].ToString() != "System.Web.UI.LiteralControl" && System.Array.IndexOf(SALT_OKUNUR_SEKMELER, SelectedTabName) < 0)
                                        aciklamaUCEntity = ((MainUserControl)pnlControls.Controls[0]).save();

                                    if (aciklamaUCEntity == null)
                                    {
                                        this.BLabelKaydedildi.Visible = false;
                                        SystemError(SystemErrorMessage.Create, new Exception("diğer entity = null"));
                                    }
                                    else
                                    {
                                        // The stored IDs are updated only after both saves
                                        // succeed, so a failed tab save leaves the previous
                                        // selection in place.
                                        OgrenciSeviyeID = (newEntity as OgrenciSeviye).ID;
                                        OgrenciID = (newEntity as OgrenciSeviye).OgrenciID;
                                        this.BLabelKaydedildi.Visible = true;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                this.BLabelKaydedildi.Visible = false;
                                SystemError(SystemErrorMessage.Create, ex);
                            }
                        }
                        
                        
                    } break;
                case ActionBarButtonType.Delete:
                    {
                        if (bOgrenciRol == false && OgrenciSeviyeID != String.Empty)
                        {
                            // A non-empty message from the business check stops the delete before
                            // anything is removed.
                            string engel = CyteTra.GNL.Business.OgrenciSilmeKontrolBLL.SilmeEngeliMesaji(OgrenciSeviyeID, CurrentUser.OkulID);
                            if (!string.IsNullOrEmpty(engel))
                            {
                                lblWarning.Visible = true;
                                lblWarning.Text = engel;
                                break;
                            }
                            bool silindi = false;
                            string fkMesaj = null;
                            try
                            {
                                // Emergency contacts tied to OgrenciID are deleted before the
                                // student level record.
                                if (!string.IsNullOrEmpty(OgrenciID))
                                    CyteTra.GNL.Business.AcilKisilerBLL.Delete(OgrenciID);
                                OgrenciSeviyeDAL osq = new OgrenciSeviyeDAL();
                                silindi = osq.delete(OgrenciSeviyeID);
                            }
                            catch (Exception fkEx)
                            {
                                // Turns a related-record exception into a user message. If no
                                // message is returned, the original exception is rethrown with its
                                // stack intact.
                                fkMesaj = CyteTra.GNL.Business.OgrenciSilmeKontrolBLL.IliskiliKayitMesaji(fkEx);
                                if (fkMesaj == null) throw;
                            }
                            if (fkMesaj != null)
                            {
                                lblWarning.Visible = true;
                                lblWarning.Text = fkMesaj;
                                break;
                            }
                            if (silindi)
                            {
                                // After a successful delete the page reopens with no ID, so
                                // nothing is selected.
                                Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx");
                            }
                            else
                            {
                                SystemError(SystemErrorMessage.Delete, new Exception());
                            }
                        }
                    } break;

                case ActionBarButtonType.Archive: // was ActionBarButtonType.ArsiveGonderme
                    {
                        // Shows the transfer panel only for non-student users with a selected
                        // record. Otherwise an error is shown and the panel is hidden.
                        if (bOgrenciRol == false && OgrenciSeviyeID != String.Empty)
                        {
                            pnlArsiveAktar.Visible = true;
                        }
                        else
                        {
                            SystemError(SystemErrorMessage.Immediately, new Exception());
                            pnlArsiveAktar.Visible = false;                           
                        }
                    } break;
                case ActionBarButtonType.Cancel:

                    // Registers a script that closes the browser window and also triggers the info
                    // component's search.
                    Page.ClientScript.RegisterStartupScript(Page.GetType(), "CloseWindow", "window.close();", true);
                    ogrenciBilgi.araButonClick();
                    break;
            }
        }

        protected override bool EnableServerSideViewState
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Reloads the selected tab's control on each load of the tab component. Controls loaded in
        /// code are not recreated automatically on postback, and without this their posted values
        /// and events would be lost.
        /// </summary>
        protected void ogrenciTabs_Load(object sender, EventArgs e)
        {
            if (OgrenciID == String.Empty) return;

            AddUserControl(SelectedTabName);
        }

        /// <summary>
        /// Replaces the current tab control with the clicked one. For the student role, the buttons
        /// are hidden only when the contact tab is opened by a click.
        /// </summary>
        protected void ogrenciTabs_OgrenciTabClicked(string selectedtabname)
        {
            // UserControl secili tab'e gore yuklenir
            if (OgrenciID == String.Empty) return;

            AddUserControl(selectedtabname);
            if (selectedtabname == "Ogrenci/OgrenciIletisimAdres" && CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                HideButtonsInIletisim();
            }
        }

        /// <summary>
        /// Finds the control by the ID AddUserControl gives it, with "/" replaced by "_".
        /// </summary>
        private void HideButtonsInIletisim()
        {
            Component_Ogrenci_OgrenciIletisimAdres iletisim = pnlControls.FindControl("Ogrenci_OgrenciIletisimAdres") as Component_Ogrenci_OgrenciIletisimAdres;
            if (iletisim != null) iletisim.HideAllButtons();
        }

        /// <summary>
        /// Clears the panel, records the tab, loads its .ascx, and fills the control before adding
        /// it to the panel. Each tab's .ascx must derive from MainUserControl, because the "as"
        /// cast would otherwise give null and the ID assignment would throw.
        /// </summary>
        private void AddUserControl(string controlname)
        {
            pnlControls.Controls.Clear();

            SelectedTabName = controlname;
            ogrenciTabs.SelectTabByValue(controlname);

            MainUserControl mainUC = LoadControl(string.Format("~/Component/{0}.ascx", controlname)) as MainUserControl;
            // HTML-encoded because the tab text is written into a Literal as raw markup.
            ltSekmeBaslik.Text = System.Web.HttpUtility.HtmlEncode(ogrenciTabs.SelectedTabText);

            mainUC.ID = controlname.Replace("/", "_");
            mainUC.CurrentUser = this.CurrentUser;
            // OgrenciSeviye is keyed by OgrenciSeviyeID, OgrenciGelisGidis by OgrenciOkulBilgiID,
            // and every other tab by OgrenciID.
            if (controlname == "Ogrenci/OgrenciSeviye")
                mainUC.EntityID = OgrenciSeviyeID;
            else if (controlname == "Ogrenci/OgrenciGelisGidis")
                mainUC.EntityID = OgrenciOkulBilgiID;
            else
                mainUC.EntityID = OgrenciID;
            mainUC.load();
            pnlControls.Controls.Add(mainUC);
        }

        /// <summary>
        /// Shorthand for ResourceManager.getResourceValue.
        /// </summary>
        private string getResource(string deger) { return ResourceManager.getResourceValue(deger); }

        /// <summary>
        /// Chooses the allowed transfer targets from the user's current archive. From Normal, the
        /// Mezunlar and AyrilmaArsivi targets are offered. From either of those two, only Normal is
        /// offered and it is preselected. Any other archive type changes nothing. All three items
        /// must exist in ToList, because FindByValue returns null for a missing one.
        /// </summary>
        private void PrepareItemSettings()
        {
            ListItem tolistItemAktif = ToList.Items.FindByValue(((int)OgrenciArsivTurleri.Normal).ToString()); // was OgrenciArsivTurleri.Aktif
            ListItem tolistItemTasdikname = ToList.Items.FindByValue(((int)OgrenciArsivTurleri.Mezunlar).ToString()); // was OgrenciArsivTurleri.Mezun
            ListItem tolistItemAyrilanlar = ToList.Items.FindByValue(((int)OgrenciArsivTurleri.AyrilmaArsivi).ToString()); // was OgrenciArsivTurleri.Pasif

            switch (CurrentUser.ArsivTuru)
            {
                case OgrenciArsivTurleri.Normal: // was OgrenciArsivTurleri.Aktif
                    {
                        tolistItemAktif.Enabled = false;
                        tolistItemAktif.Selected = false;

                        tolistItemTasdikname.Enabled = true;
                        tolistItemAyrilanlar.Enabled = true;
                    } break;
                case OgrenciArsivTurleri.Mezunlar: // was OgrenciArsivTurleri.Mezun
                case OgrenciArsivTurleri.AyrilmaArsivi: // was OgrenciArsivTurleri.Pasif
                    {
                        tolistItemAktif.Enabled = true;
                        tolistItemAktif.Selected = true;

                        tolistItemTasdikname.Enabled = false;
                        tolistItemAyrilanlar.Enabled = false;
                    } break;

            }

            // The certificate-delete checkbox is enabled only in AyrilmaArsivi, and it is
            // unchecked whenever it is disabled.
            if (TasdiknameSilRow.Visible == true)
            {
                if (CurrentUser.ArsivTuru == OgrenciArsivTurleri.AyrilmaArsivi) // was OgrenciArsivTurleri.Pasif
                {
                    chkLabel.Enabled = true;
                    chkTasdiknameSil.Enabled = true;
                }

                if (chkTasdiknameSil.Enabled == false)
                    chkTasdiknameSil.Checked = false;
            }
        }

        private void ArsivAktar()
        {
            // The selected record is wrapped as a one-item ID list and converted to the XML form
            // the DAL transfer methods take.
            List<string> ogrenciSeviyeIDList = new List<string>();
            ogrenciSeviyeIDList.Add(OgrenciSeviyeID);

            this.ArsivCV.ErrorMessage = String.Empty;

            string xmlOgrenciler = XMLList.getIDListAsXML(ogrenciSeviyeIDList);

            // The source archive comes from the user's current archive and the target from the
            // selected radio item's integer value.
            OgrenciArsivTurleri oldList = CurrentUser.ArsivTuru;
            OgrenciArsivTurleri newList = (OgrenciArsivTurleri)Convert.ToInt32(ToList.SelectedValue);

            // Holds a specific resource message set just before each deliberate throw. An empty
            // value means the failure was unexpected and goes to SystemError instead.
            string HUCRESIZ = string.Empty;

            OgrenciSeviyeDAL ogrenciDAL = new OgrenciSeviyeDAL();
            GelisGidisBilgisiDAL gelisGidisBilgisiDAL = new GelisGidisBilgisiDAL();
            // The connection is captured now because the transaction's Connection becomes null
            // after Commit, and the finally block still needs it to close.
            DbTransaction t = ogrenciDAL.getTransaction();
            DbConnection connection = t.Connection;

            try
            {
                if (!ogrenciDAL.saveXML_forArsiv(xmlOgrenciler, oldList, newList, t))
                {
                    HUCRESIZ = ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_HATA_KayitYapilamadi");
                    throw new Exception();
                }

                // Leaving Normal also saves travel (gelis-gidis) records for the target archive.
                // Moving from Mezunlar back to Normal with the checkbox ticked deletes them
                // instead. Any other move only runs the archive save.
                if (oldList == OgrenciArsivTurleri.Normal) // was OgrenciArsivTurleri.Aktif
                {
                    if (!gelisGidisBilgisiDAL.saveXML_forArsivlerArasiAktarim(xmlOgrenciler, newList, t))
                    {
                        HUCRESIZ = ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_HATA_GelisGidisKaydiYapilamadi");
                        throw new Exception();
                    }
                        
                }
                else if(oldList == OgrenciArsivTurleri.Mezunlar && newList == OgrenciArsivTurleri.Normal && chkTasdiknameSil.Checked == true) // was OgrenciArsivTurleri.Mezun, OgrenciArsivTurleri.Aktif
                {
                    if (!gelisGidisBilgisiDAL.deleteXML_forArsivlerArasiAktarim(xmlOgrenciler, t))
                    {
                        HUCRESIZ = ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_HATA_GelisGidisSilmeYapilamadi");
                        throw new Exception();
                    }
                }
                
                // All DAL steps share t, so they are committed together here.
                t.Commit();

                this.sonucLbl.Visible = true;

                pnlArsiveAktar.Visible = false;
                ogrenciBilgi.araButonClick();
            }
            catch (System.Threading.ThreadAbortException)
            {
                throw;
            }
            catch (Exception ex)
            {
                // After a successful Commit the transaction's Connection is null. A failure after
                // that point, such as in the search call, therefore skips the rollback.
                if (t.Connection != null)
                    t.Rollback();
                if (string.IsNullOrEmpty(HUCRESIZ))
                    SystemError(SystemErrorMessage.saveError, ex);
                else
                {
                    // A known step failure is shown through the validator message instead of the
                    // general error page.
                    this.ArsivCV.ErrorMessage = HUCRESIZ;
                    this.ArsivCV.IsValid = false;
                }
            }
            finally
            {
                // Runs on every path and closes the connection captured before the try.
                t.Dispose();
                if (connection != null)
                    connection.Close();
            }
        }

        public override int PageID()
        {
            return 101;
        }

        public override string PageTitle()
        {
            return "OgrenciKayit_mn_PageTitle";
        }
        public override string PageDescription()
        {
            return "OgrenciKayit_mn_PageDescription";
        }
    }
}
