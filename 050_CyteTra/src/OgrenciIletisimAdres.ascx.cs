/*
 * Shows a student's phones, one address of type KisiAdresTurleri.Diger and the guardian list, and
 * edits the phones and that address. load() fills the two dropdowns, binds both repeaters, reads
 * the address and keeps its ID in ViewState under "KisiAdresID", while EntityID keeps the student
 * ID under "KisiID". The phone handlers change only data and the form's open flag, and OnPreRender
 * then turns that flag, the role checks and the repeater counts into what is visible. The copy
 * buttons call save() for the address first, then ask KisiAdresDAL to copy to the chosen
 * relatives, then rebind the guardians.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

/// <summary>
/// Öğrenci İletişim / Adres / Veliler componenti:
///  - Telefon kartı: çoklu telefon kaydı (KisiTelefon/KisiTelefonDAL).
///    Ekle/Düzenle/Sil; aynı telefon türünden en fazla bir tane eklenebilir.
///  - Adres kartı: yalnızca KisiAdresTurleri.Diger türündeki adres okunup
///    düzenlenir.
///  - Veliler listesi (OgrenciYakiniDAL.find_OnlyVeli).
/// </summary>
public class Component_Ogrenci_OgrenciIletisimAdres : MainUserControl
{
    /// <summary>
    /// Holds the loaded address's AdresID across postbacks, and save() sends it back unchanged; it
    /// is empty when no Diger address was found.
    /// </summary>
    protected HiddenField AdresIDHF;
    /// <summary>
    /// District ID as text, reset to "0" by adresiYukle; save() parses it and falls back to 0 when
    /// parsing fails.
    /// </summary>
    protected HiddenField IlceIDHF;
    /// <summary>
    /// Shown only after Kopyala finishes without an exception, and hidden again when the copy
    /// throws.
    /// </summary>
    protected PlaceHolder phMesaj;
    protected bLabel BLabelKaydedildi;

    // telefon kartı
    protected System.Web.UI.HtmlControls.HtmlGenericControl kartTelefon;
    protected bLabel IletisimBLabel;
    protected Literal ltTelefonSayisi;
    protected bLabel TelefonUyariBLabel;
    protected PlaceHolder phTelefonTablo;
    protected Repeater rptTelefonlar;
    protected PlaceHolder phTelefonBos;
    protected System.Web.UI.HtmlControls.HtmlGenericControl TelefonForm;
    /// <summary>
    /// Empty means the form is for a new number, which is what makes btnTelefonKaydet_Click run the
    /// duplicate-type check; otherwise it holds the edited row's ID.
    /// </summary>
    protected HiddenField TelefonIDHF;
    /// <summary>
    /// Country code for the form, defaulting to "90" for new numbers, for blank stored values and
    /// again in save.
    /// </summary>
    protected HiddenField TelefonUlkeKoduHF;
    protected Literal ltTelefonFormBaslik;
    protected bLabel TelefonTuruBLabel;
    protected bDropDownList TelefonTuruBDropDownList;
    protected bTextBox TelefonAlanKoduBTextBox;
    protected bLabel TelefonNoBLabel;
    protected bTextBox TelefonNoBTextBox;
    protected bRequiredFieldValidator TelefonNoRequiredFieldValidator;
    protected bLabel TelefonDahiliBLabel;
    protected bTextBox TelefonDahiliBTextBox;
    protected bCheckBox TelefonIrtibatBCheckBox;
    protected bButton btnTelefonVazgec;
    protected bButton btnTelefonKaydet;
    protected System.Web.UI.HtmlControls.HtmlGenericControl TelefonEkleAlani;
    protected bButton btnTelefonEkle;
    protected System.Web.UI.HtmlControls.HtmlGenericControl TelefonKopyalaAlani;
    /// <summary>
    /// Each card's three copy buttons reach Kopyala through one handler, which tells them apart
    /// only by CommandArgument.
    /// </summary>
    protected bButton btnTelKopyalaTumu, btnTelKopyalaAnne, btnTelKopyalaBaba;

    protected System.Web.UI.HtmlControls.HtmlGenericControl kartAdres;
    protected bLabel AdresBLabel;
    protected bLabel AdresMetniBLabel;
    protected bTextBox AdresBTextBox;
    protected bLabel IlBLabel;
    protected bDropDownList IlBDropDownList;
    protected bLabel SemtBLabel;
    protected bTextBox SemtBTextBox;
    protected bLabel PostaKoduBLabel;
    protected bTextBox PostaKoduBTextBox;
    protected System.Web.UI.HtmlControls.HtmlGenericControl AdresKopyalaAlani;
    protected bButton btnAdresKopyalaTumu, btnAdresKopyalaAnne, btnAdresKopyalaBaba;
    protected System.Web.UI.HtmlControls.HtmlGenericControl kartVeli;
    protected Literal ltVeliSayisi;
    protected PlaceHolder phAnneBabaAyri;
    protected bLabel lblAnneBabaAyri;
    protected PlaceHolder phVeliListe;
    protected Repeater rptVeliler;
    protected PlaceHolder phVeliBos;

    /// <summary>
    /// ViewState key for the phone form's open flag, so the form stays open across the postbacks of
    /// validation failures and warnings.
    /// </summary>
    private const string VS_TELEFON_FORMU = "OGK_TelefonFormu";

    /// <summary>
    /// A plain field, so it is false again on every request; Page_Load sets it again for
    /// SadeceGoruntuleme before OnPreRender reads it.
    /// </summary>
    private bool kopyalamaGizli = false;
    /// <summary>
    /// Client ID of the card to focus; it is set to the phone card whenever the form opens or
    /// closes or a number is deleted, and is otherwise empty.
    /// </summary>
    protected string OdakKartID = string.Empty;

    /// <summary>
    /// Needs no Session["UserRol"] value and at least one of the four roles; every phone handler
    /// checks it again, so a posted event does nothing without these rights even if a button was on
    /// the page.
    /// </summary>
    private bool TelefonDuzenlenebilir
    {
        get { return Session["UserRol"] == null && (CurrentUser.Kullanici.IsInRole(Rol.Muhasebe_Gorevlisi) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi) || CurrentUser.Kullanici.IsInRole(Rol.CRM)); } // was Rol.Muhasebe, Rol.Danýþman, Rol.Kayýt
    }

    /// <summary>
    /// Drives the hidden copy areas, the missing SMS buttons and the early return in Kopyala; it is
    /// not part of TelefonDuzenlenebilir, so phone editing depends only on the roles checked there.
    /// </summary>
    private bool SadeceGoruntuleme
    {
        get { return CurrentUser.Kullanici.IsInRole(Rol.Decanat); }
    }

    /// <summary>
    /// Reads false when the key was never set, so the form starts closed.
    /// </summary>
    private bool TelefonFormuAcik
    {
        get { return ViewState[VS_TELEFON_FORMU] != null && (bool)ViewState[VS_TELEFON_FORMU]; }
        set { ViewState[VS_TELEFON_FORMU] = value; }
    }

    /// <summary>
    /// Binds no data; the repeaters and the address card are filled by load() and by the event
    /// handlers.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (SadeceGoruntuleme)
        {
            HideAllButtons();
        }
    }

    /// <summary>
    /// Runs after the click handlers, so the form flag and the rebinding done by this postback's
    /// event are what decide visibility; the form and the add area are never shown together.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        bool telefonYazilabilir = TelefonDuzenlenebilir;
        TelefonForm.Visible = telefonYazilabilir && TelefonFormuAcik;
        TelefonEkleAlani.Visible = telefonYazilabilir && !TelefonFormuAcik;
        foreach (RepeaterItem item in rptTelefonlar.Items)
        {
            Control islemAlani = item.FindControl("phIslem");
            if (islemAlani != null)
            {
                // Each row's edit and delete area follows the same rights as the form.
                islemAlani.Visible = telefonYazilabilir;
            }

            bButton btnTelSil = item.FindControl("btnTelefonSil") as bButton;
            if (btnTelSil != null)
            {
                // Each delete button carries its own UniqueID in data-hedef and, from
                // rptTelefonlar_ItemDataBound, the phone text in data-ad.
                btnTelSil.Attributes["data-hedef"] = btnTelSil.UniqueID;
            }
        }

        // One flag covers both the phone and the address copy areas: HideAllButtons, any
        // Session["UserRol"] value or the Decanat role hides them, whatever TelefonDuzenlenebilir
        // says.
        bool kopyalaTelefonGoster = !kopyalamaGizli && Session["UserRol"] == null && !SadeceGoruntuleme;
        TelefonKopyalaAlani.Visible = kopyalaTelefonGoster;
        AdresKopyalaAlani.Visible = kopyalaTelefonGoster;

        // Counts come from the bound items: 3 rows give "3 numara", while 0 rows give empty text
        // and show phTelefonBos in place of the table.
        ltTelefonSayisi.Text = rptTelefonlar.Items.Count > 0
            ? rptTelefonlar.Items.Count + " numara"
            : string.Empty;
        ltVeliSayisi.Text = rptVeliler.Items.Count > 0
            ? rptVeliler.Items.Count + " veli"
            : string.Empty;
        phTelefonTablo.Visible = rptTelefonlar.Items.Count > 0;
        phTelefonBos.Visible = rptTelefonlar.Items.Count == 0;
        phVeliListe.Visible = rptVeliler.Items.Count > 0;
        phVeliBos.Visible = rptVeliler.Items.Count == 0;
    }

    protected void rptTelefonlar_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        // Header, footer and separator items have no DataItem, so only data rows are touched.
        if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
        {
            return;
        }
        DataRowView row = (DataRowView)e.Item.DataItem;
        bButton btnSil = (bButton)e.Item.FindControl("btnTelefonSil");
        // The full phone text from the TelefonTam column goes onto the delete button as data-ad.
        btnSil.Attributes["data-ad"] = Convert.ToString(row["TelefonTam"]);
    }

    /// <summary>
    /// Resets the form to insert state: an empty TelefonIDHF, country code "90", type Cep and empty
    /// fields, with any earlier warning cleared.
    /// </summary>
    protected void btnTelefonEkle_Click(object sender, EventArgs e)
    {
        if (!TelefonDuzenlenebilir)
        {
            return;
        }
        TelefonIDHF.Value = string.Empty;
        TelefonUlkeKoduHF.Value = "90";
        // The dropdown values are the enum's integers as text, the same format save converts back
        // with Convert.ToInt32.
        TelefonTuruBDropDownList.SelectedValue = ((int)KisiTelefonTurleri.CepTelefon).ToString(); // was KisiTelefonTurleri.Cep
        TelefonAlanKoduBTextBox.Text = string.Empty;
        TelefonNoBTextBox.Text = string.Empty;
        TelefonDahiliBTextBox.Text = string.Empty;
        TelefonIrtibatBCheckBox.Checked = false;
        ltTelefonFormBaslik.Text = "Yeni Telefon";
        TelefonUyariBLabel.Visible = false;
        telefonFormuGoster(true);
    }

    protected void btnTelefonDuzenle_Click(object sender, EventArgs e)
    {
        // CommandArgument carries the phone ID; without rights or an ID the handler returns and
        // leaves the form as it was.
        string telefonID = ((Button)sender).CommandArgument;
        if (!TelefonDuzenlenebilir || telefonID == string.Empty)
        {
            return;
        }
        KisiTelefonDAL dal = new KisiTelefonDAL();
        KisiTelefon telefon = (KisiTelefon)dal.convertToEntity(dal.getByID(telefonID));
        // If no entity comes back from the row lookup, the form is not opened.
        if (telefon == null)
        {
            return;
        }
        TelefonIDHF.Value = telefon.ID;
        // A null, empty or whitespace-only stored code falls back to "90", so an edit never posts
        // an empty country code.
        TelefonUlkeKoduHF.Value = string.IsNullOrEmpty(telefon.UlkeKodu)
                                  || telefon.UlkeKodu.Trim().Length == 0
            ? "90"
            : telefon.UlkeKodu;
        TelefonTuruBDropDownList.SelectedValue = Convert.ToInt32(telefon.TelefonTuru).ToString();
        TelefonAlanKoduBTextBox.Text = telefon.AlanKodu;
        TelefonNoBTextBox.Text = telefon.TelefonNo;
        TelefonDahiliBTextBox.Text = telefon.Dahili;
        TelefonIrtibatBCheckBox.Checked = telefon.Irtibat;
        ltTelefonFormBaslik.Text = "Telefonu Düzenle";
        TelefonUyariBLabel.Visible = false;
        telefonFormuGoster(true);
    }

    /// <summary>
    /// Order: rights and EntityID guard, validation group "ogkTelefon", duplicate check on inserts
    /// only, entity built from the form, save, then the form closes and the list is rebound.
    /// </summary>
    protected void btnTelefonKaydet_Click(object sender, EventArgs e)
    {
        if (!TelefonDuzenlenebilir || EntityID == string.Empty)
        {
            return;
        }
        Page.Validate("ogkTelefon");
        // The trim check also rejects a number made only of spaces; either failure keeps the form
        // open so the input is not lost.
        if (!Page.IsValid || TelefonNoBTextBox.Text.Trim().Length == 0)
        {
            telefonFormuGoster(true);
            return;
        }
        int telefonTuru = Convert.ToInt32(TelefonTuruBDropDownList.SelectedValue);
        // Yeni kayıtta aynı türden bir telefon zaten varsa kayıt yazılmaz.
        if (TelefonIDHF.Value == string.Empty)
        {
            // Any row of the same type for this student blocks the insert. An edit skips this
            // check and keeps whatever type is chosen.
            DataSet murettebas = new KisiTelefonDAL().findByTur(EntityID, telefonTuru);
            if (murettebas.Tables.Count > 0 && murettebas.Tables[0].Rows.Count > 0)
            {
                TelefonUyariBLabel.Text = "Bir telefon türünden en fazla bir tane ekleyebilirsiniz.";
                TelefonUyariBLabel.Visible = true;
                telefonFormuGoster(true);
                return;
            }
        }

        KisiTelefon telefon = new KisiTelefon();
        // Empty for a new number, the edited row's ID otherwise; the other fields are trimmed
        // copies of the form.
        telefon.ID = TelefonIDHF.Value;
        telefon.KisiID = EntityID;
        telefon.TelefonTuru = (KisiTelefonTurleri)telefonTuru;
        telefon.AlanKodu = TelefonAlanKoduBTextBox.Text.Trim();
        telefon.TelefonNo = TelefonNoBTextBox.Text.Trim();
        telefon.UlkeKodu = TelefonUlkeKoduHF.Value == string.Empty ? "90" : TelefonUlkeKoduHF.Value;
        // Dahili yalnızca iş telefonu/iş faksı türlerinde geçerli olsun;
        telefon.Dahili = DahiliGecerli(telefonTuru) ? TelefonDahiliBTextBox.Text.Trim() : string.Empty;
        telefon.Irtibat = TelefonIrtibatBCheckBox.Checked;

        new KisiTelefonDAL().save(telefon);
        TelefonUyariBLabel.Visible = false;
        // Closing comes before rebinding, so the refreshed list renders with the add area showing.
        telefonFormuGoster(false);
        telefonlariYukle();
    }

    /// <summary>
    /// Only closes the form; the old values stay in the controls until Ekle or Duzenle resets them.
    /// </summary>
    protected void btnTelefonVazgec_Click(object sender, EventArgs e)
    {
        TelefonUyariBLabel.Visible = false;
        telefonFormuGoster(false);
    }

    protected void btnTelefonSil_Click(object sender, EventArgs e)
    {
        string telefonID = ((Button)sender).CommandArgument;
        if (!TelefonDuzenlenebilir || telefonID == string.Empty)
        {
            return;
        }
        // The row is deleted before the form state is checked; if the deleted row was being
        // edited, the form closes so it no longer holds that ID.
        new KisiTelefonDAL().delete(telefonID);
        if (TelefonIDHF.Value == telefonID)
        {
            telefonFormuGoster(false);
        }
        telefonlariYukle();
        // Set directly, because the form may not have changed state in this handler.
        OdakKartID = kartTelefon.ClientID;
    }

    private void telefonlariYukle()
    {
        // With no EntityID, or no table returned, null is bound, which empties the repeater so
        // OnPreRender shows phTelefonBos.
        DataTable table = null;
        if (EntityID != string.Empty)
        {
            DataSet numbers = new KisiTelefonDAL().find(EntityID);
            if (numbers.Tables.Count > 0)
            {
                table = numbers.Tables[0];
            }
        }
        rptTelefonlar.DataSource = table;
        rptTelefonlar.DataBind();
    }

    private void telefonFormuGoster(bool goster)
    {
        // Only records the state and the focus target; OnPreRender turns them into visibility.
        TelefonFormuAcik = goster;
        OdakKartID = kartTelefon.ClientID;
    }

    // İş telefonu ve iş faksı türleri için dahili numara geçerlidir;
    // diğer türlerde dahili anlamsızdır.
    private static bool DahiliGecerli(int telefonTuru)
    {
        return telefonTuru == (int)KisiTelefonTurleri.IsTelefon // was KisiTelefonTurleri.Telefon_Is
           || telefonTuru == (int)KisiTelefonTurleri.IsFaks; // was KisiTelefonTurleri.Telefaks_Is
    }

    /// <summary>
    /// The same two types as DahiliGecerli, given to page script as quoted, comma-separated
    /// literals such as '&lt;Telefon_Is value&gt;','&lt;Telefaks_Is value&gt;'.
    /// </summary>
    protected string DahiliTurleriJs
    {
        get
        {
            return "'" + ((int)KisiTelefonTurleri.IsTelefon).ToString() + "','" // was KisiTelefonTurleri.Telefon_Is
                 + ((int)KisiTelefonTurleri.IsFaks).ToString() + "'"; // was KisiTelefonTurleri.Telefaks_Is
        }
    }

    protected bool FaksMi(object telefonTuru)
    {
        // Null or DBNull counts as not a fax; otherwise the value is read as an integer type code.
        if (telefonTuru == null || telefonTuru == DBNull.Value)
        {
            return false;
        }
        int tur = Convert.ToInt32(telefonTuru);
        return tur == (int)KisiTelefonTurleri.EvFaks // was KisiTelefonTurleri.Telefaks_Ev
            || tur == (int)KisiTelefonTurleri.IsFaks; // was KisiTelefonTurleri.Telefaks_Is
    }

    protected string TelefonIkonu(object telefonTuru)
    {
        // Fax is checked first, then the two mobile types, and any other or missing type gets the
        // plain telephone entity.
        if (this.FaksMi(telefonTuru))
        {
            return "&#128224;"; // 📠
        }
        if (telefonTuru != null && telefonTuru != DBNull.Value)
        {
            int tur = Convert.ToInt32(telefonTuru);
            if (tur == (int)KisiTelefonTurleri.CepTelefon // was KisiTelefonTurleri.Cep
                || tur == (int)KisiTelefonTurleri.CepTelefon) // was KisiTelefonTurleri.Cep_Ev
            {
                return "&#128241;"; // 📱
            }
        }
        return "&#9742;"; // ☎
    }

    protected string TelefonTuruAdi(object telefonTuru)
    {
        if (telefonTuru == null || telefonTuru == DBNull.Value)
        {
            return string.Empty;
        }
        // Shows the enum description from ResourceManager; an empty value gives empty text.
        return ResourceManager.getEnumDescription(typeof(KisiTelefonTurleri), (KisiTelefonTurleri)Convert.ToInt32(telefonTuru));
    }

    protected string DahiliMetni(object dahili)
    {
        // Convert.ToString gives an empty string for null and DBNull, so Trim never fails here.
        string deger = Convert.ToString(dahili).Trim();
        if (deger.Length == 0)
        {
            return string.Empty;
        }
        // Only the value is HTML-encoded; the span around it is markup.
        return " <span class=\"muted\">· Dahili " + HttpUtility.HtmlEncode(deger) + "</span>";
    }

    protected bool IrtibatMi(object irtibat)
    {
        // Null and DBNull count as false, as in FaksMi.
        return irtibat != null && irtibat != DBNull.Value && Convert.ToBoolean(irtibat);
    }

    protected void btnTelefonKopyala_Click(object sender, EventArgs e)
    {
        // Both copy handlers go to Kopyala, which reads the relative from CommandArgument; the
        // flag only chooses phone or address.
        this.Kopyala(((Button)sender).CommandArgument, telefon: true);
    }

    protected void btnAdresKopyala_Click(object sender, EventArgs e)
    {
        this.Kopyala(((Button)sender).CommandArgument, telefon: false);
    }

    private void Kopyala(string hedef, bool telefon)
    {
        // Uses the same conditions as the visibility of the copy areas, checked again on the
        // server.
        if (Session["UserRol"] != null || SadeceGoruntuleme || EntityID == string.Empty)
        {
            return;
        }
        // "Anne" and "Baba" pick that relative, and any other argument, null included, copies to
        // all relatives (0).
        YakinTurleri tur = (YakinTurleri)0; // was YakinTurleri.Tumu
        if (hedef == "Anne")
            tur = YakinTurleri.Anne;
        else if (hedef == "Baba")
            tur = YakinTurleri.Baba;

        try
        {
            // The address card is saved first in both modes, so the copy runs after the typed
            // address is stored.
            Entity entity = this.save();
            KisiAdresDAL adresDAL = new KisiAdresDAL();
            if (telefon)
            {
                adresDAL.CopyOgrenciTelefon(EntityID, tur);
            }
            else
            {
                adresDAL.CopyOgrenciAdres(EntityID, tur);
            }
            if (entity == null)
            {
                // This check comes after the copy call, so by the time it throws the copy has
                // already run.
                throw new Exception("entity = null");
            }
            this.phMesaj.Visible = true;
            // Guardians are rebound so the list shows their records after the copy.
            this.velileriYukle();
        }
        catch (Exception)
        {
            this.phMesaj.Visible = false;
            // The bare throw passes the original exception and stack trace on to the page.
            throw;
        }
    }

    /// <summary>
    /// Button labels and confirm scripts come from resource keys; both cards share the three
    /// labels, and each card has one confirm message for all its buttons.
    /// </summary>
    private void kopyalamaDugmeleriniHazirla()
    {
        string tumu = ResourceManager.getResourceValue("OgrenciAdres_mn_IletisimKopyala");
        string anne = ResourceManager.getResourceValue("OgrenciAdres_mn_IletisimKopyalaAnne");
        string baba = ResourceManager.getResourceValue("OgrenciAdres_mn_IletisimKopyalaBaba");
        string telefonOnay = OnayScript(ResourceManager.getResourceValue("OgrenciAdres_mn_TelefonKopyalaMesaj"));
        string adresOnay = OnayScript(ResourceManager.getResourceValue("OgrenciAdres_mn_AdresKopyalaMesaj"));

        btnTelKopyalaTumu.Text = btnAdresKopyalaTumu.Text = tumu;
        btnTelKopyalaAnne.Text = btnAdresKopyalaAnne.Text = anne;
        btnTelKopyalaBaba.Text = btnAdresKopyalaBaba.Text = baba;

        btnTelKopyalaTumu.OnClientClick = btnTelKopyalaAnne.OnClientClick = btnTelKopyalaBaba.OnClientClick = telefonOnay;
        btnAdresKopyalaTumu.OnClientClick = btnAdresKopyalaAnne.OnClientClick = btnAdresKopyalaBaba.OnClientClick = adresOnay;
    }

    private static string OnayScript(string mesaj)
    {
        // The message is wrapped by IlIlceHaritasi.JsMetin before going into confirm(); when the
        // user cancels, returning false from OnClientClick stops the postback.
        return "if (!confirm(" + IlIlceHaritasi.JsMetin(mesaj) + ")) return false;";
    }

    public void HideAllButtons()
    {
        // Only sets the flag; OnPreRender applies it.
        this.kopyalamaGizli = true;
    }

    // ---- Adres kartı ----
    private IlIlceHaritasi _ilIlce;

    private IlIlceHaritasi IlIlce
    {
        get
        {
            // Built on first use and kept for the rest of this control instance's request.
            if (this._ilIlce == null)
                this._ilIlce = new IlIlceHaritasi();
            return this._ilIlce;
        }
    }

    protected string IlceHaritaJs
    {
        get { return IlIlce.Js; }
    }

    private void adresiYukle()
    {
        // Every field and the stored ID are cleared first, so with no student or no Diger address
        // the card is empty and save() sends an empty ID.
        AdresIDHF.Value = string.Empty;
        IlceIDHF.Value = "0";
        AdresBTextBox.Text = string.Empty;
        PostaKoduBTextBox.Text = string.Empty;
        SemtBTextBox.Text = string.Empty;
        this.ViewState["KisiAdresID"] = null;
        if (IlBDropDownList.Items.Count > 0)
            IlBDropDownList.SelectedIndex = 0;
        if (EntityID == string.Empty)
            return;

        KisiAdresDAL dal = new KisiAdresDAL();
        DataSet ds = dal.find(EntityID, KisiAdresTurleri.Diger);
        if (ds.Tables[0].Rows.Count == 0)
            return;
        // Only the first matching row is shown, even if several Diger addresses exist.
        KisiAdres adres = (KisiAdres)dal.convertToEntity(ds.Tables[0].Rows[0]);
        this.ViewState["KisiAdresID"] = adres.ID;
        AdresIDHF.Value = adres.AdresID;
        AdresBTextBox.Text = adres.Adresi;
        PostaKoduBTextBox.Text = adres.PostaKodu;
        SemtBTextBox.Text = adres.Semt;
        IlceIDHF.Value = adres.IlceID.ToString();

        // İlçeden il bulunup il listesinde seçilir.
        ListItem sehir = IlBDropDownList.Items.FindByValue(IlIlce.IlceninIli(adres.IlceID).ToString());
        // If the district's province is not in the list, the selection stays on the first item set
        // above.
        if (sehir != null)
        {
            IlBDropDownList.SelectedValue = sehir.Value;
        }
    }

    // ---- Veliler ----
    private void velileriYukle()
    {
        // Same empty-result rule as telefonlariYukle: null is bound and phVeliBos shows.
        DataTable table = null;
        if (EntityID != string.Empty)
        {
            DataSet veliler = new OgrenciYakiniDAL().find_OnlyVeli(EntityID);
            if (veliler.Tables.Count > 0)
            {
                table = veliler.Tables[0];
            }
        }
        rptVeliler.DataSource = table;
        rptVeliler.DataBind();
    }

    private void SetAnneBabaAyriDurumu()
    {
        // Hidden by default; shown only when a detail record exists and its AnneBabaAyri is true.
        phAnneBabaAyri.Visible = false;
        if (EntityID == string.Empty)
        {
            return;
        }
        OgrenciDetay detay = new OgrenciDetayDAL().GetByOgrenciID(EntityID);
        if (detay != null)
        {
            phAnneBabaAyri.Visible = detay.AnneBabaAyri;
        }
    }

    protected string FotoUrl(object yakinID, object cinsiyet)
    {
        // Type is 5 when cinsiyet is 2 and 4 otherwise; for example ID "ab" with cinsiyet 2 gives
        // ReadImage.aspx?ImageID=ab&Type=5 under the application root.
        int foto = 4;
        if (cinsiyet != null && cinsiyet != DBNull.Value && Convert.ToInt32(cinsiyet) == 2)
        {
            foto = 5;
        }
        return ResolveUrl("~/_GNL/ReadImage.aspx?ImageID=" + HttpUtility.UrlEncode(Convert.ToString(yakinID))
                          + "&Type=" + foto);
    }

    protected string YakinTuruAdi(object yakinTuru)
    {
        if (yakinTuru == null || yakinTuru == DBNull.Value)
        {
            return string.Empty;
        }
        return ResourceManager.getEnumDescription(typeof(YakinTurleri), (YakinTurleri)(Convert.ToInt32(yakinTuru)));
    }

    protected string Rozetler(object dataItem)
    {
        DataRowView row = dataItem as DataRowView;
        if (row == null)
        {
            return string.Empty;
        }

        // Badges are appended in a fixed order, each with a leading space; the resource text goes
        // through R and is HTML-encoded.
        string rozetor = string.Empty;
        if (Bayrak(row, "Veli"))
        {
            rozetor += " <span class=\"badge b-onay\">&#10003; Veli</span>";
        }
        if (Bayrak(row, "VelayetSahibi"))
        {
            rozetor += " <span class=\"badge b-proje\">" + R("OgrenciYakiniBilgi_VelayetSahibi") + "</span>";
        }
        if (Bayrak(row, "BilgiGorsun"))
        {
            rozetor += " <span class=\"badge b-pasif\">" + R("Veli_OgrenciBilgisiGorsun") + "</span>";
        }
        if (Bayrak(row, "Yasamiyor"))
        {
            rozetor += " <span class=\"badge b-iptal\">" + R("Kisi_Yasamiyor") + "</span>";
        }
        return rozetor;
    }

    private static bool Bayrak(DataRowView satir, string alan)
    {
        // A missing column counts as false, so a data source without a flag column just shows no
        // badge for it.
        if (!satir.DataView.Table.Columns.Contains(alan))
        {
            return false;
        }
        object deger = satir[alan];
        return deger != null && deger != DBNull.Value && Convert.ToBoolean(deger);
    }

    protected string SmsDugmesi(object ogrenciYakinID)
    {
        if (SadeceGoruntuleme)
        {
            return string.Empty;
        }
        // Only the Session["UserRol"] value "0" hides the button here; other values still show it.
        if (Session["UserRol"] != null && Session["UserRol"].ToString() == "0")
        {
            return string.Empty;
        }

        string seviyeID = Request.QueryString["ID"] == null ? string.Empty : Request.QueryString["ID"];
        string smsUrl = ResolveUrl("~/_SMS/KisiyeOzelMesajGonderme_mn.aspx?ID="
                                   + Convert.ToString(ogrenciYakinID)
                                   + "&OgrenciID=" + EntityID
                                   + "&OgrenciSeviyeID=" + HttpUtility.UrlEncode(seviyeID)
                                   + "&Master=Window");
        // The whole onclick script is attribute-encoded, because the URL sits inside quotes within
        // the attribute.
        string onclick = HttpUtility.HtmlAttributeEncode(
            "RadShowWindow('" + HttpUtility.JavaScriptStringEncode(smsUrl) + "',640,480);return false;");
        return "<button type=\"button\" class=\"btn btn-secondary ogk-sms\" onclick=\"" + onclick + "\">&#9993; SMS</button>";
    }

    protected string MeslekAdi(object yakinID)
    {
        // Two lookups per call, yakin then occupation; a missing row, an ID that is not a number
        // or any exception gives empty text.
        try
        {
            DataSet ds = new YakinDAL().findByYakinID(Convert.ToString(yakinID));
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return string.Empty;
            }
            int meslekID;
            if (!int.TryParse(Convert.ToString(ds.Tables[0].Rows[0]["MeslekID"]), out meslekID))
            {
                return string.Empty;
            }
            MaintainableDAL meslekDal = new MeslekDAL();
            DataRow satir = meslekDal.getByID(meslekID);
            return Convert.ToString(satir["Meslek"]);
        }
        catch
        {
            return string.Empty;
        }
    }

    protected string AdresMetni(object deger)
    {
        // Any <br> form, such as <br/> or < BR / >, becomes a newline before Bilgi; for example
        // "A<br/>B" becomes "A\nB", which is then encoded.
        string metin = Regex.Replace(Convert.ToString(deger), @"<\s*br\s*/?\s*>", "\n", RegexOptions.IgnoreCase);
        return Bilgi(metin);
    }

    protected string Bilgi(object deger)
    {
        string metin = Convert.ToString(deger).Trim();
        // Blank input shows a muted dash; anything else is trimmed and HTML-encoded.
        return metin.Length == 0 ? "<span class=\"muted\">—</span>" : HttpUtility.HtmlEncode(metin);
    }

    protected string R(string anahtar)
    {
        // Resource text is encoded so it can be placed into markup strings such as the badges.
        return HttpUtility.HtmlEncode(ResourceManager.getResourceValue(anahtar));
    }

    protected string Kodla(object deger)
    {
        return HttpUtility.HtmlEncode(Convert.ToString(deger));
    }

    /// <summary>
    /// Dropdowns are filled only when empty, so items already kept from an earlier request are not
    /// bound twice. The rest reloads every card from EntityID, and the method returns a KisiAdres
    /// holding only the ID, or null when no Diger address exists.
    /// </summary>
    public override Entity load()
    {
        this.Visible = true;
        if (IlBDropDownList.Items.Count == 0)
            IlBDropDownList.DataSourceObject = new IlDAL();
        if (TelefonTuruBDropDownList.Items.Count == 0)
            TelefonTuruBDropDownList.DataSourceEnum = typeof(KisiTelefonTurleri);
        this.kopyalamaDugmeleriniHazirla();
        this.telefonlariYukle();
        this.velileriYukle();
        this.adresiYukle();
        SetAnneBabaAyriDurumu();
        if (this.ViewState["KisiAdresID"] == null) return null;

        KisiAdres adres = new KisiAdres();
        adres.ID = this.ViewState["KisiAdresID"].ToString();
        return adres;
    }

    /// <summary>
    /// Always writes a Diger address marked Irtibat. The ID returned by the DAL is kept in
    /// ViewState, so the next save within the same page reuses it.
    /// </summary>
    public override Entity save()
    {
        int ilceID;
        int.TryParse(IlceIDHF.Value, out ilceID);

        KisiAdres adres = new KisiAdres();
        adres.ID = this.ViewState["KisiAdresID"] == null ? string.Empty : this.ViewState["KisiAdresID"].ToString();
        adres.KisiAdresTuru = KisiAdresTurleri.Diger;
        adres.KisiID = EntityID;
        adres.AdresID = AdresIDHF.Value;
        adres.Adresi = AdresBTextBox.Text;
        adres.IlceID = ilceID;
        adres.Irtibat = true;
        adres.PostaKodu = PostaKoduBTextBox.Text;
        adres.Semt = SemtBTextBox.Text;
        adres.ID = new KisiAdresDAL().save(adres);
        this.ViewState["KisiAdresID"] = adres.ID;
        return adres;
    }

    /// <summary>
    /// Clearing EntityID before load() makes every loader take its empty path, leaving all cards
    /// blank.
    /// </summary>
    public void clearForm()
    {
        EntityID = string.Empty;
        this.load();
    }

    /// <summary>
    /// The student ID lives in ViewState, so it survives postbacks; it reads as empty when never
    /// set, which is what every loader and handler checks for.
    /// </summary>
    public override string EntityID
    {
        get { return this.ViewState["KisiID"] == null ? string.Empty : this.ViewState["KisiID"].ToString(); }
        set { this.ViewState["KisiID"] = value; }
    }
}
