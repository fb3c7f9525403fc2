/*
 * Runs one page for guidance interview records. The page switches between a filtered, paged list
 * and an edit form; the list also has a month calendar tab and KPI cards. Hidden fields carry the
 * view, tab, page, month, record ID and form selections across postbacks. Click handlers only
 * change those fields or save a record, and all HTML is built in OnPreRender, which draws the form
 * or the list depending on hfGorunum. Data is read and written through GorusmeDAL and related DAL
 * classes, and the returned DataSets are read via TabloAl and Sayi. The same lock rule from
 * KilitNedeni marks rows, locks the form, and is checked again against the stored record on save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;

/// <summary>
/// Rehberlik görüşmeleri.
///
/// Tek sayfada 2 görünüm:
///   • Liste  — Liste / Takvim sekmeli; filtreli ve sayfalı (20/sayfa)
///   • Form   — Yeni / Düzenle / Sevkten gelen görüşme
/// </summary>
public class _RHB_RehberlikGorusmeleri_mn : MainPage
{
    /// <summary>Liste sayfa boyu.</summary>
    const int SAYFA_BOYU = 20;

    /// <summary>GorusmeSonucuID — Yapıldı = 2.</summary>
    const int DURUM_YAPILDI = 2;

    /// <summary>
    /// Server controls of the page. Everything after the first request is drawn into the Literal
    /// controls from the hidden fields below.
    /// </summary>
    protected UpdatePanel upListe;
    protected Panel pnlListe;
    protected LinkButton btnYeni;
    protected TextBox txtAra;
    protected DropDownList ddlFiltreRehber;
    protected DropDownList ddlFiltreTur;
    protected DropDownList ddlFiltreNeden;
    protected DropDownList ddlFiltreDurum;
    protected HtmlInputText dtBas;
    protected HtmlInputText dtBit;
    protected LinkButton btnUygula;
    protected Literal ltKpi;
    protected Panel pnlMesaj;
    protected Literal ltMesaj;
    protected Literal ltSekmeler;
    protected LinkButton btnSekme;
    protected Panel pnlTabListe;
    protected Literal ltListe;
    protected Literal ltOzet;
    protected Literal ltSayfalar;
    protected Panel pnlTabTakvim;
    protected Literal ltAyBaslik;
    protected LinkButton btnAyGeri;
    protected LinkButton btnBugun;
    protected LinkButton btnAyIleri;
    protected Literal ltTakvim;
    protected Panel pnlForm;
    protected Literal ltFormBaslik;
    protected Literal ltFormMeta;
    protected LinkButton btnListeyeDon;
    protected Panel pnlSevk;
    protected Literal ltSevkBilgi;
    protected Panel fvOgr;
    protected Literal ltOgrenciler;
    protected DropDownList ddlTur;
    protected Literal ltKisiler;
    protected Literal ltNedenler;
    protected HtmlInputText dtGorusmeBas;
    protected HtmlInputText saatBas;
    protected HtmlInputText dtGorusmeBit;
    protected HtmlInputText saatBit;
    protected DropDownList ddlDurum;
    protected HtmlInputCheckBox chkGizli;
    protected LinkButton btnVazgec;
    protected LinkButton btnKaydet;
    /// <summary>
    /// hfGorunum is "form" for the form and anything else for the list. hfSekme is "takvim" for the
    /// calendar, hfSayfa is the 1-based list page, and hfAy is the calendar month as yyyy-MM.
    /// </summary>
    protected HiddenField hfGorunum;
    protected HiddenField hfSekme;
    protected HiddenField hfSayfa;
    protected HiddenField hfAy;
    /// <summary>
    /// hfGorusmeID is the record being edited, and empty means a new record. On a row click it
    /// first holds the raw argument (an ID or "YENI|yyyy-MM-dd"), which btnSatirAc_Click rewrites.
    /// </summary>
    protected HiddenField hfGorusmeID;
    protected HiddenField hfSevkten;
    /// <summary>
    /// Holds the lock reason returned by KilitNedeni ("yapildi" or "atama"). Any non-empty value
    /// makes SaltOkunur true and locks the form.
    /// </summary>
    protected HiddenField hfSaltOkunur;
    protected HiddenField hfAtananRehber;
    protected Panel pnlSaltOkunur;
    protected Literal ltSaltOkunur;
    /// <summary>
    /// hfOgrenciler and hfNedenler hold comma-separated IDs parsed by IDListesi. hfKisiler holds
    /// comma-separated "Ad (Yakinlik)" texts, and hfOzet holds the summary HTML.
    /// </summary>
    protected HiddenField hfOgrenciler;
    protected HiddenField hfKisiler;
    protected HiddenField hfNedenler;
    protected HiddenField hfOzet;
    /// <summary>
    /// Set to "1" after a successful save and cleared whenever a form is opened. ltKayitOzet holds
    /// the matching saved message.
    /// </summary>
    protected HiddenField hfKayitAcik;
    protected LinkButton btnSayfaGit;
    protected LinkButton btnSatirAc;
    protected LinkButton btnKisiYenile;
    protected Literal ltKayitOzet;
    protected LinkButton btnYeni2;

    #region Görünüm + gruplar

    /// <summary>
    /// Empty on the first request, so the page starts in list view unless the sevk query string
    /// sets "form".
    /// </summary>
    private bool FormGorunumu
    {
        get { return hfGorunum.Value == "form"; }
    }

    /// <summary>
    /// Any value other than "takvim" shows the list tab.
    /// </summary>
    private bool TakvimSekmesi
    {
        get { return hfSekme.Value == "takvim"; }
    }

    /// <summary>Aktif kullanıcı bu role sahip mi?</summary>
    private bool RolVar(Rol rol)
    {
        // Returns false instead of throwing when there is no current user or no Kullanici object.
        return CurrentUser != null
            && CurrentUser.Kullanici != null
            && CurrentUser.Kullanici.IsInRole(rol);
    }

    /// <summary>PDR veya Okul Müdürü.</summary>
    private bool PdrRolu
    {
        // Passed as a flag to the list, KPI and calendar queries together with KapsamKullaniciID.
        get { return RolVar(Rol.PDR_Uzmani) || RolVar(Rol.Okul_Yoneticisi); } // was Rol.PDR, Rol.OkulMduru
    }

    /// <summary>Yalnız PDR — Okul Müdürü ile ortak kullanıcı tam kapsam alır.</summary>
    private bool SadeceKendi
    {
        // True only for a PDR specialist who is neither school administrator nor holds
        // DemirbasYonetimi. A user with either extra role gets the full school scope.
        get { return RolVar(Rol.PDR_Uzmani) && !RolVar(Rol.Okul_Yoneticisi) && !RolVar(Rol.DemirbasYonetimi); } // was Rol.PDR, Rol.OkulMduru
    }

    /// <summary>Aktif kullanıcının kimliği; kişi ID'si yoksa UserID.</summary>
    private string KullaniciKimlik
    {
        get
        {
            // Prefers the person ID of Kullanici (as Kisi), then UserID. Returns empty when there
            // is no current user.
            if (CurrentUser == null)
                return string.Empty;
            if (CurrentUser.Kullanici != null && !string.IsNullOrEmpty(((Kisi)CurrentUser.Kullanici).ID))
                return ((Kisi)CurrentUser.Kullanici).ID;
            return CurrentUser.UserID ?? string.Empty;
        }
    }

    /// <summary>Yalnız kendi kapsamını görenler için kullanıcı kimliği; diğerlerinde boş dize.</summary>
    private string KapsamKullaniciID
    {
        // Full-scope users pass an empty string as the scope argument. Users limited to their own
        // scope pass their identity.
        get { return SadeceKendi ? KullaniciKimlik : string.Empty; }
    }

    /// <summary>Görüşme atanmamışsa ya da aktif kullanıcıya atanmışsa düzenlenebilir.</summary>
    private bool Duzenlenebilir(string rehberlikOgretmenID)
    {
        // Without an identity nothing is editable, not even an unassigned record.
        string ben = KullaniciKimlik;
        if (ben.Length == 0)
            return false;
        if (string.IsNullOrEmpty(rehberlikOgretmenID))
            return true;
        // Trimmed and case-insensitive, so " abc" assigned and "ABC" current count as the same
        // user.
        return string.Equals(rehberlikOgretmenID.Trim(), ben.Trim(), StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>Kilitli görüşme yalnızca okunur açılır.</summary>
    private bool SaltOkunur
    {
        // A null value is treated as empty, which means not read-only.
        get { return (hfSaltOkunur.Value ?? string.Empty).Length > 0; }
    }

    /// <summary>Kilit gerekçesi: "" açık, "yapildi" tamamlandı, "atama" başkasına atanmış.</summary>
    private static string KilitNedeni(bool duzenleyebilir, int durum)
    {
        // The done check comes first, so a completed interview assigned to someone else reports
        // "yapildi" rather than "atama".
        if (durum == DURUM_YAPILDI)
            return "yapildi";
        if (!duzenleyebilir)
            return "atama";
        return string.Empty;
    }

    private DateTime AktifAy
    {
        get
        {
            DateTime ay;
            // An empty or malformed hfAy falls back to the current month. The result is always day
            // 1 of the month.
            if (!string.IsNullOrEmpty(hfAy.Value)
                && DateTime.TryParseExact(hfAy.Value, "yyyy-MM", CultureInfo.InvariantCulture,
                    DateTimeStyles.None, out ay))
                return new DateTime(ay.Year, ay.Month, 1);
            return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        }
        // Only year and month are stored; the getter rebuilds day 1.
        set { hfAy.Value = value.ToString("yyyy-MM"); }
    }

    #endregion

    #region Page lifecycle

    protected void Page_Load(object sender, EventArgs e)
    {
        // Dropdown items and the calendar month are set only on the first request.
        if (!IsPostBack)
        {
            ListeleriDoldur();
            AktifAy = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

            // Sevk ekranından gelişi: ?sevk=<ID> → doğrudan o görüşmenin formu.
            string sevkID = Request.QueryString["sevk"];
            // A referral link opens that interview's form directly instead of the list.
            if (!string.IsNullOrEmpty(sevkID))
            {
                hfGorusmeID.Value = sevkID;
                hfGorunum.Value = "form";
                // This marker makes btnListeyeDon_Click redirect back to the referral page instead
                // of showing the list.
                hfSevkten.Value = "1";
                KayitYukle(sevkID);
            }
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        // OnPreRender runs after the click handlers, so it draws whatever view, tab, page or month
        // they left in the hidden fields. Several handlers are empty for that reason.
        pnlListe.Visible = !FormGorunumu;
        pnlForm.Visible = FormGorunumu;

        if (FormGorunumu)
            FormuCiz();
        else
            ListeyiCiz();

        // The base call comes after drawing, so the rendered controls already hold their final
        // content.
        base.OnPreRender(e);
    }

    public override int PageID()
    {
        return 1607;
    }

    public override string PageTitle()
    {
        return "Rehberlik_RehberlikGorusmeleri_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Rehberlik_RehberlikGorusmeleri_mn_PageDescription";
    }

    #endregion

    #region Liste — filtre / sekme / sayfalama / takvim

    protected void Filtre_Changed(object sender, EventArgs e)
    {
        // Resets to page 1 so a narrower filter does not land past its last page.
        hfSayfa.Value = "1";
    }

    /// <summary>
    /// ListeyiCiz reads the target page from hfSayfa during drawing.
    /// </summary>
    protected void btnSayfaGit_Click(object sender, EventArgs e)
    {
        // Yalnız postback'i tetikler; çizim OnPreRender'da.
    }

    protected void btnSekme_Click(object sender, EventArgs e)
    {
        // Resets to page 1 when the tab changes.
        hfSayfa.Value = "1";
    }

    protected void btnAyGeri_Click(object sender, EventArgs e)
    {
        // AktifAy is always day 1, so stepping back from January gives December of the previous
        // year with no day overflow.
        AktifAy = AktifAy.AddMonths(-1);
    }

    protected void btnAyIleri_Click(object sender, EventArgs e)
    {
        AktifAy = AktifAy.AddMonths(1);
    }

    protected void btnBugun_Click(object sender, EventArgs e)
    {
        AktifAy = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
    }

    #endregion

    #region Liste — komutlar

    protected void btnYeni_Click(object sender, EventArgs e)
    {
        // An empty ID makes btnKaydet_Click treat the form as a new record.
        hfGorusmeID.Value = string.Empty;
        hfGorunum.Value = "form";
        hfKayitAcik.Value = string.Empty;
        FormuBosalt(DateTime.Today);
    }

    /// <summary>Liste satırı/gün tıklandı: "YENI|yyyy-MM-dd" → yeni kayıt o tarihe;
    /// diğerleri GorusmeID → düzenleme.</summary>
    protected void btnSatirAc_Click(object sender, EventArgs e)
    {
        // The argument arrives through hfGorusmeID. "YENI|" plus a date opens a new record on that
        // day; Substring(5) skips the 5-character prefix. An unparsable date falls back to today.
        string arg = hfGorusmeID.Value ?? string.Empty;
        hfKayitAcik.Value = string.Empty;
        if (arg.StartsWith("YENI|"))
        {
            DateTime tarih;
            if (!DateTime.TryParseExact(arg.Substring(5), "yyyy-MM-dd", CultureInfo.InvariantCulture,
                DateTimeStyles.None, out tarih))
                tarih = DateTime.Today;
            // The field held the "YENI|..." argument and must be emptied so the save inserts.
            hfGorusmeID.Value = string.Empty;
            FormuBosalt(tarih);
        }
        else
        {
            // The ID stays in hfGorusmeID, so a later save updates this record.
            KayitYukle(arg);
        }
        // Set after either branch so OnPreRender draws the form.
        hfGorunum.Value = "form";
    }

    #endregion

    #region Form komutları

    protected void btnListeyeDon_Click(object sender, EventArgs e)
    {
        // Sevkten buraya gelindiyse sevk ekranına geri dön.
        if (hfSevkten.Value == "1")
        {
            // Passing false to Redirect and then calling CompleteRequest ends the request without
            // aborting the thread.
            Response.Redirect(ResolveUrl("~/_RHB/RehberlikServisineSevk_mn.aspx"), false);
            Context.ApplicationInstance.CompleteRequest();
            return;
        }
        // Back to the list with no record selected.
        hfGorunum.Value = "liste";
        hfGorusmeID.Value = string.Empty;
    }

    /// <summary>
    /// FormuCiz rebuilds the person candidates from hfOgrenciler on every render, so a postback is
    /// enough to refresh them.
    /// </summary>
    protected void btnKisiYenile_Click(object sender, EventArgs e)
    {
        // Kişi listesi öğrenci seçiminden türetilir; çizim OnPreRender'da.
    }

    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        // Validates the posted form, saves the main record, and then writes its reason and student
        // detail rows. Each failed check shows a message and returns with the form still open.
        List<string> ogrenciler = IDListesi(hfOgrenciler.Value);
        List<string> nedenler = IDListesi(hfNedenler.Value);

        // Editing is detected only by a non-empty hfGorusmeID.
        bool duzenle = !string.IsNullOrEmpty(hfGorusmeID.Value);

        // Kilit/atama denetimi: tamamlanmış veya başkasına atanmış görüşme kaydedilemez.
        if (duzenle)
        {
            // Reads the stored record again instead of trusting hfSaltOkunur from when the form
            // opened. A missing record counts as "atama".
            string neden = KayitKilidi(hfGorusmeID.Value);
            if (neden.Length > 0)
            {
                // Storing the reason makes the redrawn form read-only.
                hfSaltOkunur.Value = neden;
                Mesaj(neden == "yapildi"
                    ? "Bu görüşme yapıldı olarak işaretlenmiş; tamamlanmış görüşmeler değiştirilemez."
                    : "Bu görüşme size atanmadığı için düzenleyemezsiniz.", false);
                return;
            }
        }

        // Students are required only for new records. When editing with none posted, the stored
        // student list is reused further down.
        if (!duzenle && ogrenciler.Count == 0)
        {
            Mesaj("En az bir öğrenci seçilmelidir.", false);
            return;
        }
        // The "Seçiniz..." item has an empty value, and a value that converts to 0 is rejected as
        // well.
        if (ddlTur.SelectedValue.Length == 0 || Converter.stringToInt32(ddlTur.SelectedValue) == 0)
        {
            Mesaj("Görüşme türü seçilmelidir.", false);
            return;
        }
        // Checked as raw text only; the names are not parsed here.
        if ((hfKisiler.Value ?? string.Empty).Trim().Length == 0)
        {
            Mesaj("En az bir görüşülen kişi seçilmelidir.", false);
            return;
        }
        if (nedenler.Count == 0)
        {
            Mesaj("En az bir görüşme nedeni seçilmelidir.", false);
            return;
        }

        DateTime? bas = TarihOku(dtGorusmeBas.Value);
        DateTime? bit = TarihOku(dtGorusmeBit.Value);
        if (bas == null)
        {
            Mesaj("Görüşme başlangıç tarihi girilmelidir.", false);
            return;
        }
        if (bit == null)
        {
            Mesaj("Görüşme bitiş tarihi girilmelidir.", false);
            return;
        }
        // Compares full date plus time. On the same day, a 09:40 end against a 10:00 start is
        // rejected. An unreadable time counts as midnight.
        if (TarihSaat(dtGorusmeBit.Value, saatBit.Value) < TarihSaat(dtGorusmeBas.Value, saatBas.Value))
        {
            Mesaj("Bitiş, başlangıçtan önce olamaz.", false);
            return;
        }
        if (ddlDurum.SelectedValue.Length == 0)
        {
            Mesaj("Görüşme durumu seçilmelidir.", false);
            return;
        }

        try
        {
            GorusmeDAL dal = new GorusmeDAL();
            Gorusme gorusme = new Gorusme();

            // Düzenleme: sevk/rehber alanları forma girilmiyor — özgün kayıttakiler korunur.
            DataRow mevcut = null;
            // If the record is no longer found, mevcut stays null and every field below falls back
            // to its new-record value.
            if (duzenle)
            {
                DataTable var_dt = TabloAl(dal.Find_GorusmeDetay(hfGorusmeID.Value));
                if (var_dt.Rows.Count > 0)
                    mevcut = var_dt.Rows[0];
            }

            gorusme.GorusmeID = duzenle ? hfGorusmeID.Value : string.Empty;
            gorusme.DersYiliID = CurrentUser.DersYiliID;
            gorusme.OkulID = CurrentUser.OkulID;
            // For a new record, the OgrenciSeviyeID of the first selected student is turned into
            // an OgrenciID. The result is empty when that lookup finds nothing.
            gorusme.OgrenciID = mevcut != null ? mevcut["OgrenciID"].ToString() : OgrenciIDBul(ogrenciler[0]);
            gorusme.GorusmeTipiID = (GorusmeTipleri)Converter.stringToInt32(ddlTur.SelectedValue);
            gorusme.GorusmeSonucuID = (GorusmeSonuclari)Converter.stringToInt32(ddlDurum.SelectedValue);
            gorusme.GizliMi = chkGizli.Checked;
            gorusme.GorusulenKisiAdi = hfKisiler.Value ?? string.Empty;
            gorusme.GorusmeOzeti = hfOzet.Value ?? string.Empty;
            gorusme.GonderenAciklama = mevcut != null ? mevcut["GonderenAciklama"].ToString() : string.Empty;
            // Sender, role, send time and assigned guide are not on the form. They are kept from
            // the stored row or, for a new record, default to the current user and now.
            gorusme.GonderenKisiID = mevcut != null ? mevcut["GonderenKisiID"].ToString()
                : CurrentUser.UserID;
            gorusme.GonderenRolID = mevcut != null ? Sayi(mevcut["GonderenRolID"]) : RolNo();
            gorusme.GonderilmeTarihi = mevcut != null && mevcut["GonderilmeTarihi"] != DBNull.Value
                ? Convert.ToDateTime(mevcut["GonderilmeTarihi"]) : DateTime.Now;
            gorusme.RehberlikOgretmenID = mevcut != null && mevcut["RehberlikOgretmenID"] != DBNull.Value
                ? mevcut["RehberlikOgretmenID"].ToString() : CurrentUser.UserID;
            gorusme.GorusmeTarihi = TarihSaat(dtGorusmeBas.Value, saatBas.Value);
            gorusme.GorusmeTarihiBitis = TarihSaat(dtGorusmeBit.Value, saatBit.Value);
            // Only the first two reasons go into the main row. With three reasons, the first
            // becomes GorusmeNedeniID, the second EkGorusmeNedeniID, and all three go into the
            // detail XML.
            gorusme.GorusmeNedeniID = nedenler[0];
            gorusme.EkGorusmeNedeniID = nedenler.Count > 1 ? nedenler[1] : string.Empty;

            // The ID returned by save keys the detail rows written next.
            string id = dal.save(gorusme);

            // Öğrenci/neden alt tabloları.
            string ogrenciXML = ogrenciler.Count > 0
                ? XMLList.getIDListAsXML(ogrenciler)
                : MevcutOgrencilerXML(id);
            dal.Kaydet_GorusmeDetaylari(id, XMLList.getIDListAsXML(nedenler), ogrenciXML);

            // The type name comes from the dropdown and is HTML-encoded before display.
            ltKayitOzet.Text = HttpUtility.HtmlEncode(
                (ddlTur.SelectedItem == null ? "Görüşme kaydedildi." : ddlTur.SelectedItem.Text + " kaydedildi."));
            // After success the page returns to the list on page 1 with no record selected, and
            // hfKayitAcik flags that a save just happened.
            hfKayitAcik.Value = "1";
            hfGorunum.Value = "liste";
            hfGorusmeID.Value = string.Empty;
            hfSayfa.Value = "1";
        }
        catch (Exception err)
        {
            // On failure the hidden fields are unchanged, so the form is redrawn with the posted
            // values.
            SystemError(SystemErrorMessage.saveError, err); // was SystemErrorMessage.ADD_EDIT_ERROR
        }
    }

    #endregion

    #region Liste çizimi

    /// <summary>
    /// Builds the list or the calendar tab, the tab header and the KPI cards from the filters and
    /// hidden fields.
    /// </summary>
    private void ListeyiCiz()
    {
        pnlTabListe.Visible = !TakvimSekmesi;
        pnlTabTakvim.Visible = TakvimSekmesi;

        int sayfa = Converter.stringToInt32(hfSayfa.Value);
        // An empty or zero hfSayfa converts to a value below 1 and is clamped to page 1.
        if (sayfa < 1)
            sayfa = 1;

        DateTime? bas = TarihOku(dtBas.Value);
        DateTime? bit = TarihOku(dtBit.Value);
        // One day is added so the end date is inclusive. Filtering up to the 15th passes midnight
        // of the 16th as the bound.
        if (bit != null)
            bit = bit.Value.AddDays(1); // bitiş günü dahil

        // The "Tümü" item has an empty value and becomes a null filter; any other value is
        // converted to int.
        int? tur = ddlFiltreTur.SelectedValue.Length > 0 ? Converter.stringToInt32(ddlFiltreTur.SelectedValue) : (int?)null;
        int? durum = ddlFiltreDurum.SelectedValue.Length > 0 ? Converter.stringToInt32(ddlFiltreDurum.SelectedValue) : (int?)null;

        GorusmeDAL dal = new GorusmeDAL();
        DataSet ds = dal.Find_Gorusmeler(
            CurrentUser.OkulID, CurrentUser.DersYiliID, KapsamKullaniciID, PdrRolu,
            ddlFiltreRehber.SelectedValue, tur, ddlFiltreNeden.SelectedValue, durum,
            bas, bit, txtAra.Text, sayfa, SAYFA_BOYU);

        DataTable liste = TabloAl(ds);
        // The total comes from the first cell of the second result table when it exists. Otherwise
        // it falls back to the rows on this page.
        int toplam = ds != null && ds.Tables.Count > 1 && ds.Tables[1].Rows.Count > 0
            ? Convert.ToInt32(ds.Tables[1].Rows[0][0])
            : (int)liste.Rows.Count;

        ltSekmeler.Text = SekmeCiz(toplam);

        if (TakvimSekmesi)
        {
            TakvimiCiz(dal);
        }
        else
        {
            // The row-number offset is (page - 1) × 20, so page 3 starts at 40 and its first row
            // shows 41.
            ltListe.Text = ListeTablosu(liste, (sayfa - 1) * SAYFA_BOYU);
            // For example, "20 / 57 görüşme gösteriliyor" on a full page of 57 matches.
            ltOzet.Text = toplam == 0 ? "Kayıt yok"
                : liste.Rows.Count.ToString() + " / " + toplam.ToString() + " görüşme gösteriliyor";
            ltSayfalar.Text = SayfalarCiz(sayfa, toplam);
        }

        // KPIs are drawn on both tabs and use only the scope arguments, not the list filters.
        KpiCiz(dal);
    }

    /// <summary>
    /// The count on the list tab is the filtered total. The "active" class marks the tab chosen by
    /// hfSekme.
    /// </summary>
    private string SekmeCiz(int toplam)
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("<a href=\"javascript:void(0)\" class=\"tab")
          .Append(TakvimSekmesi ? "" : " active")
          .Append("\" onclick=\"return grsSekme('liste')\">📋 Liste <span class=\"count\">")
          .Append(toplam).Append("</span></a>");
        sb.Append("<a href=\"javascript:void(0)\" class=\"tab")
          .Append(TakvimSekmesi ? " active" : "")
          .Append("\" onclick=\"return grsSekme('takvim')\">📅 Takvim</a>");
        return sb.ToString();
    }

    private void KpiCiz(GorusmeDAL dal)
    {
        DataTable kpi = TabloAl(dal.Find_GorusmeKPI(
            CurrentUser.OkulID, CurrentUser.DersYiliID, KapsamKullaniciID, PdrRolu));
        if (kpi.Rows.Count == 0)
        {
            ltKpi.Text = string.Empty;
            return;
        }

        DataRow r = kpi.Rows[0];
        int toplam = Sayi(r["Toplam"]);
        int ogrenci = Sayi(r["OgrenciSayisi"]);
        int yapilacak = Sayi(r["Yapilacak"]);
        int bu_hafta = Sayi(r["BuHaftaYapilacak"]);
        int yapildi = Sayi(r["Yapildi"]);
        // Completion percent is rounded with Math.Round. Seven done of nine gives 77.8, shown as
        // 78. Halves round to even, so one of eight (12.5) shows 12.
        int oran = toplam > 0 ? (int)Math.Round(yapildi * 100.0 / toplam) : 0;

        DataTable sevk = TabloAl(dal.Find_SevkKPI(
            CurrentUser.OkulID, CurrentUser.DersYiliID, KapsamKullaniciID));
        // With no referral KPI row, the pending count shows 0 and "bekleyen yok".
        int bekleyen = sevk.Rows.Count > 0 ? Sayi(sevk.Rows[0]["Bekleyen"]) : 0;

        StringBuilder sb = new StringBuilder();
        sb.Append("<div class=\"kpis\">");
        sb.Append(Kpi("kpi-blue", "Bu Dönem Görüşme", toplam,
            ogrenci.ToString() + " öğrenci ile"));
        sb.Append(Kpi("kpi-amber", "Yapılacak", yapilacak,
            bu_hafta.ToString() + "'i önümüzdeki hafta"));
        sb.Append(Kpi("kpi-green", "Yapıldı", yapildi,
            "%" + oran.ToString() + " tamamlanma"));
        sb.Append(Kpi("kpi-red", "Bekleyen Sevk", bekleyen,
            bekleyen > 0 ? "görüşme planlanmalı" : "bekleyen yok"));
        sb.Append("</div>");
        ltKpi.Text = sb.ToString();
    }

    /// <summary>
    /// Label and subtitle are HTML-encoded; the value is an integer and is inserted directly.
    /// </summary>
    private static string Kpi(string renk, string etiket, int deger, string alt)
    {
        return "<div class=\"kpi " + renk + "\"><div class=\"lbl\">" + HttpUtility.HtmlEncode(etiket)
            + "</div><span class=\"val\">" + deger.ToString() + "</span>"
            + "<span class=\"sub\">" + HttpUtility.HtmlEncode(alt) + "</span></div>";
    }

    /// <summary>
    /// Builds the nine-column table. When there are no rows, a single empty-state row spanning all
    /// columns follows the header.
    /// </summary>
    private string ListeTablosu(DataTable dt, int baslangicSira)
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblGorusme\"><thead><tr>");
        sb.Append("<th style=\"width:44px\">#</th>");
        sb.Append("<th>Öğrenci(ler)</th>");
        sb.Append("<th class=\"ctr\">Görüşme Tarihi</th>");
        sb.Append("<th>Rehber Öğretmen</th>");
        sb.Append("<th>Görüşme Türü</th>");
        sb.Append("<th>Görüşülen Kişi</th>");
        sb.Append("<th>Görüşme Nedeni</th>");
        sb.Append("<th class=\"ctr\">Durum</th>");
        sb.Append("<th class=\"ctr\" style=\"width:110px\">İşlem</th>");
        sb.Append("</tr></thead><tbody>");

        if (dt.Rows.Count == 0)
        {
            sb.Append("<tr><td colspan=\"9\" class=\"empty-cell\"><div class=\"empty-state\">")
              .Append("<div class=\"ico\">📭</div>")
              .Append("<div class=\"msg\">Bu filtreye uyan görüşme bulunamadı.</div>")
              .Append("</div></td></tr>");
        }

        int sira = baslangicSira;
        foreach (DataRow r in dt.Rows)
        {
            // Incremented before use, so numbering continues from baslangicSira + 1.
            sira++;
            string id = r["GorusmeID"].ToString();
            string ogr = r["OgrenciAdiSoyadi"].ToString();
            bool gizli = Convert.ToBoolean(r["GizliMi"]);
            int ek = Sayi(r["OgrenciSayisi"]);
            bool sevkten = Sayi(r["SevktenMi"]) == 1;
            DateTime tarih = r["GorusmeTarihi"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(r["GorusmeTarihi"]);

            // With three students and the private flag, the main line is the first name, a lock,
            // and " + 2 öğrenci".
            string ad = ogr + (gizli ? " 🔒" : "")
                + (ek > 1 ? " + " + (ek - 1).ToString() + " öğrenci" : "");

            // Alt satır — ek bilgiler.
            List<string> alt = new List<string>();
            // The sub line prefers the full Ogrenciler text and falls back to a count. It then
            // adds the "gizli" and "sevkten" tags, joined with " · ".
            if (ek > 1 && r["Ogrenciler"] != DBNull.Value)
                alt.Add(r["Ogrenciler"].ToString());
            else if (ek > 1)
                alt.Add(ek.ToString() + " öğrenci");
            if (gizli) alt.Add("gizli");
            if (sevkten) alt.Add("sevkten");

            sb.Append("<tr class=\"click\" onclick=\"return grsAcKayit('").Append(id).Append("')\">");
            sb.Append("<td>").Append(sira).Append("</td>");
            sb.Append("<td><div class=\"stu\"><div class=\"stu-main\">")
              .Append(HttpUtility.HtmlEncode(ad))
              .Append("</div><div class=\"stu-sub\">")
              .Append(HttpUtility.HtmlEncode(string.Join(" · ", alt.ToArray())))
              .Append("</div></div></td>");
            sb.Append("<td class=\"ctr nowrap\">").Append(tarih == DateTime.MinValue ? ""
                : tarih.ToString("dd.MM.yyyy") + " · " + tarih.ToString("HH:mm")).Append("</td>");
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(r["RehberAdiSoyadi"].ToString())).Append("</td>");
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(r["GorusmeTipi"].ToString())).Append("</td>");
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(r["GorusulenKisiAdi"].ToString())).Append("</td>");
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(r["Nedenler"] == DBNull.Value ? "" : r["Nedenler"].ToString())).Append("</td>");
            sb.Append("<td class=\"ctr\"><span class=\"badge ")
              .Append(SonucRozeti(Sayi(r["GorusmeSonucuID"])))
              .Append("\"><span class=\"dot\"></span>")
              .Append(HttpUtility.HtmlEncode(r["GorusmeSonucu"].ToString()))
              .Append("</span></td>");
            // The same lock rule as the form decides the action button. A pencil is shown for
            // editable rows and an eye for locked ones; both open the record.
            string kilitNeden = KilitNedeni(
                Duzenlenebilir(r["RehberlikOgretmenID"] == DBNull.Value
                    ? string.Empty : r["RehberlikOgretmenID"].ToString()),
                Sayi(r["GorusmeSonucuID"]));
            bool duzenle = kilitNeden.Length == 0;
            sb.Append("<td class=\"ctr\"><div class=\"row-acts\">")
              .Append("<button type=\"button\" class=\"btn btn-secondary\" title=\"")
              .Append(duzenle ? "Görüşmeyi düzenle"
                  : kilitNeden == "yapildi"
                      ? "Görüntüle — yapıldı olarak işaretlenmiş görüşmeler düzenlenemez"
                      : "Görüntüle — bu görüşme size atanmadığı için düzenlenemez")
              .Append("\" onclick=\"event.stopPropagation(); return grsAcKayit('")
              .Append(id).Append("')\">")
              .Append(duzenle ? "✎" : "👁")
              .Append("</button></div></td>");
            sb.Append("</tr>");
        }

        sb.Append("</tbody></table>");
        return sb.ToString();
    }

    /// <summary>
    /// Any status other than done, cancelled or noted, including pending and referral values, gets
    /// the "b-bekliyor" badge.
    /// </summary>
    private static string SonucRozeti(int sonuc)
    {
        if (sonuc == (int)GorusmeSonuclari.Yapıldı) return "b-onay"; // was GorusmeSonuclari.Yapildi
        if (sonuc == (int)GorusmeSonuclari.İptal) return "b-iptal"; // was GorusmeSonuclari.Iptal
        if (sonuc == (int)GorusmeSonuclari.Notlu) return "b-notlu";
        return "b-bekliyor";
    }

    /// <summary>
    /// Queries the half-open range from the first of AktifAy to the first of the next month, then
    /// draws a Monday-first month grid.
    /// </summary>
    private void TakvimiCiz(GorusmeDAL dal)
    {
        DateTime ay_ilk = AktifAy;
        DateTime ay_son = ay_ilk.AddMonths(1);

        // The month title uses Turkish month names regardless of the server culture.
        ltAyBaslik.Text = ay_ilk.ToString("MMMM yyyy", new CultureInfo("tr-TR"));

        DataTable etkinlikler = TabloAl(dal.Find_TakvimGorusmeleri(
            CurrentUser.OkulID, CurrentUser.DersYiliID, KapsamKullaniciID, PdrRolu, ay_ilk, ay_son));

        // Etkinlikleri güne göre grupla.
        Dictionary<int, List<DataRow>> gunler = new Dictionary<int, List<DataRow>>();
        // Events are grouped by day of month. Rows without a date are skipped because they cannot
        // be placed on the grid.
        foreach (DataRow r in etkinlikler.Rows)
        {
            if (r["GorusmeTarihi"] == DBNull.Value)
                continue;
            int gun = Convert.ToDateTime(r["GorusmeTarihi"]).Day;
            if (!gunler.ContainsKey(gun))
                gunler[gun] = new List<DataRow>();
            gunler[gun].Add(r);
        }

        // DayOfWeek counts Sunday as 0. Adding 6 mod 7 maps Monday to 0 and Sunday to 6, so a
        // month starting on Wednesday (3) starts its grid two days earlier, on Monday.
        int ilkGunFark = ((int)ay_ilk.DayOfWeek + 6) % 7; // Pzt=0
        DateTime ilk = ay_ilk.AddDays(-ilkGunFark);

        StringBuilder sb = new StringBuilder();
        sb.Append("<div class=\"cal-grid\">");
        foreach (string gunAdi in new string[] { "Pzt", "Sal", "Çar", "Per", "Cum", "Cmt", "Paz" })
            sb.Append("<div class=\"cal-dow\">").Append(gunAdi).Append("</div>");

        // At most 42 cells are drawn. From cell 36 on, drawing stops at the first day outside the
        // month, so a sixth row appears only when the month reaches it and ends on the month's
        // last day.
        for (int i = 0; i < 42; i++)
        {
            DateTime gun = ilk.AddDays(i);
            if (i >= 35 && gun.Month != ay_ilk.Month)
                break;

            bool disari = gun.Month != ay_ilk.Month;
            bool bugun = gun.Date == DateTime.Today;

            sb.Append("<div class=\"cal-day")
              .Append(disari ? " out" : "")
              .Append(bugun ? " today" : "")
              .Append("\" data-ctx=\"#ctxGun\" data-tarih=\"").Append(gun.ToString("yyyy-MM-dd")).Append("\">");

            sb.Append("<span class=\"d\">").Append(gun.Day).Append("</span>");

            // Cells of neighbouring months show their day number but no events.
            if (!disari && gunler.ContainsKey(gun.Day))
            {
                List<DataRow> olaylar = gunler[gun.Day];
                // Up to three events are listed per day; the rest are counted as "+N daha".
                int goster = Math.Min(olaylar.Count, 3);
                for (int k = 0; k < goster; k++)
                {
                    DataRow r = olaylar[k];
                    DateTime saat = Convert.ToDateTime(r["GorusmeTarihi"]);
                    // A multi-student interview is always purple, whatever its status.
                    string renk = Sayi(r["OgrenciSayisi"]) > 1 ? "purple"
                        : OlayRengi(Sayi(r["GorusmeSonucuID"]));
                    string etiket = saat.ToString("HH:mm") + " "
                        + KisaAd(r["OgrenciAdiSoyadi"].ToString())
                        + (Convert.ToBoolean(r["GizliMi"]) ? " 🔒" : "");
                    sb.Append("<span class=\"cal-evt ").Append(renk)
                      .Append("\" onclick=\"event.stopPropagation(); return grsAcKayit('")
                      .Append(r["GorusmeID"].ToString()).Append("')\">")
                      .Append(HttpUtility.HtmlEncode(etiket))
                      .Append("</span>");
                }
                if (olaylar.Count > goster)
                    sb.Append("<span class=\"cal-more\">+").Append(olaylar.Count - goster).Append(" daha</span>");
            }
            sb.Append("</div>");
        }
        sb.Append("</div>");
        ltTakvim.Text = sb.ToString();
    }

    private static string OlayRengi(int sonuc)
    {
        if (sonuc == (int)GorusmeSonuclari.Yapıldı) return "green"; // was GorusmeSonuclari.Yapildi
        if (sonuc == (int)GorusmeSonuclari.İptal) return "red"; // was GorusmeSonuclari.Iptal
        if (sonuc == (int)GorusmeSonuclari.Notlu) return "cyan";
        return "amber";
    }

    /// <summary>
    /// "Ad İkinci Soyad" becomes "A. Soyad", so middle parts are dropped. A single word comes back
    /// unchanged.
    /// </summary>
    private static string KisaAd(string adSoyad)
    {
        string[] p = (adSoyad ?? string.Empty).Split(' ');
        if (p.Length < 2)
            return adSoyad;
        return p[0].Substring(0, 1) + ". " + p[p.Length - 1];
    }

    private static string SayfalarCiz(int sayfa, int toplam)
    {
        // Ceiling division: 57 records give 3 pages. With 0 or 1 pages no pager is drawn.
        int sonSayfa = (toplam + SAYFA_BOYU - 1) / SAYFA_BOYU;
        if (sonSayfa <= 1)
            return string.Empty;

        StringBuilder sb = new StringBuilder();
        sb.Append(Pg("‹", sayfa - 1, sayfa > 1, false));

        // Shows a window of up to five pages around the current one. Page 1 of 10 gives 1–5; page
        // 9 of 10 gives bas 7 and son 10, then bas becomes 6, so 6–10.
        int bas = Math.Max(1, sayfa - 2);
        int son = Math.Min(sonSayfa, bas + 4);
        bas = Math.Max(1, son - 4);
        for (int i = bas; i <= son; i++)
            sb.Append(Pg(i.ToString(), i, true, i == sayfa));

        sb.Append(Pg("›", sayfa + 1, sayfa < sonSayfa, false));
        return sb.ToString();
    }

    /// <summary>
    /// Disabled buttons get no click handler. The text is not encoded, and callers pass only arrows
    /// or numbers.
    /// </summary>
    private static string Pg(string metin, int hedef, bool etkin, bool aktif)
    {
        if (!etkin)
            return "<button type=\"button\" class=\"pg\" disabled>" + metin + "</button>";
        return "<button type=\"button\" class=\"pg" + (aktif ? " active" : "")
            + "\" onclick=\"return grsSayfa(" + hedef.ToString() + ")\">" + metin + "</button>";
    }

    #endregion

    #region Form çizimi / yükleme

    /// <summary>
    /// Resets the form to a new record on the given day. The time defaults to 09:00–09:40, the
    /// status to Yapıldı, and the type to "Seçiniz...".
    /// </summary>
    private void FormuBosalt(DateTime tarih)
    {
        hfOgrenciler.Value = string.Empty;
        hfKisiler.Value = string.Empty;
        hfNedenler.Value = string.Empty;
        hfOzet.Value = string.Empty;
        chkGizli.Checked = false;
        dtGorusmeBas.Value = tarih.ToString("dd.MM.yyyy");
        dtGorusmeBit.Value = tarih.ToString("dd.MM.yyyy");
        saatBas.Value = "09:00";
        saatBit.Value = "09:40";
        hfSaltOkunur.Value = string.Empty;
        // The status list is rebuilt as for a non-referred record with current status 0.
        DurumListesiKur(false, 0);
        Sec(ddlDurum, ((int)GorusmeSonuclari.Yapıldı).ToString()); // was GorusmeSonuclari.Yapildi
        Sec(ddlTur, string.Empty);
    }

    /// <summary>
    /// Fills the form fields and hidden fields from the stored record, its reasons and its
    /// students. A missing record gives a blank form for today.
    /// </summary>
    private void KayitYukle(string gorusmeID)
    {
        GorusmeDAL dal = new GorusmeDAL();
        DataTable dt = TabloAl(dal.Find_GorusmeDetay(gorusmeID));
        if (dt.Rows.Count == 0)
        {
            FormuBosalt(DateTime.Today);
            return;
        }
        DataRow r = dt.Rows[0];

        // Status 0 is treated as a referral that still needs planning. gozden_gecir also covers
        // records flagged by SevktenMi.
        bool sevkten = Sayi(r["GorusmeSonucuID"]) == 0; // Bekliyor = sevkten gelmiş
        bool gozden_gecir = sevkten || Sayi(r["SevktenMi"]) == 1;
        string rehber = r["RehberlikOgretmenID"] == DBNull.Value ? string.Empty : r["RehberlikOgretmenID"].ToString();
        int dur_kilit = Sayi(r["GorusmeSonucuID"]);

        // Tamamlanmış veya başkasına atanmış görüşme salt okunur gösterilir.
        hfSaltOkunur.Value = KilitNedeni(Duzenlenebilir(rehber), dur_kilit);
        hfAtananRehber.Value = r["RehberAdiSoyadi"] == DBNull.Value ? string.Empty : r["RehberAdiSoyadi"].ToString();

        DateTime tarih = r["GorusmeTarihi"] == DBNull.Value ? DateTime.Today : Convert.ToDateTime(r["GorusmeTarihi"]);
        // A missing end time defaults to 40 minutes after the start.
        DateTime tarih_bit = r["GorusmeTarihiBitis"] == DBNull.Value ? tarih.AddMinutes(40) : Convert.ToDateTime(r["GorusmeTarihiBitis"]);

        dtGorusmeBas.Value = tarih.ToString("dd.MM.yyyy");
        dtGorusmeBit.Value = tarih_bit.ToString("dd.MM.yyyy");
        // Only a start exactly at midnight today is shown as 09:00; any other start keeps its
        // stored time.
        saatBas.Value = tarih == DateTime.Today ? "09:00" : tarih.ToString("HH:mm");
        saatBit.Value = tarih_bit.ToString("HH:mm");

        Sec(ddlTur, Sayi(r["GorusmeTipiID"]).ToString());
        int durum = Sayi(r["GorusmeSonucuID"]);
        // Yapılacak is offered for records flagged SevktenMi with a non-zero status, or when it is
        // already the status. A status-0 referral is preselected as Yapıldı.
        DurumListesiKur(gozden_gecir && !sevkten, durum);
        Sec(ddlDurum, sevkten ? ((int)GorusmeSonuclari.Yapıldı).ToString() : durum.ToString()); // was GorusmeSonuclari.Yapildi

        chkGizli.Checked = r["GizliMi"] != DBNull.Value && Convert.ToBoolean(r["GizliMi"]);
        hfKisiler.Value = r["GorusulenKisiAdi"] == DBNull.Value ? string.Empty : r["GorusulenKisiAdi"].ToString();
        hfOzet.Value = r["GorusmeOzeti"] == DBNull.Value ? string.Empty : r["GorusmeOzeti"].ToString();

        // Nedenler ve öğrenciler.
        List<string> nedenler = new List<string>();
        foreach (DataRow n in TabloAl(dal.Find_GorusmeNedenleri(gorusmeID)).Rows)
            nedenler.Add(n["GorusmeNedeniID"].ToString());
        hfNedenler.Value = string.Join(",", nedenler.ToArray());

        List<string> ogrenciler = new List<string>();
        foreach (DataRow o in TabloAl(dal.Find_GorusmeOgrencileri(gorusmeID)).Rows)
            ogrenciler.Add(o["OgrenciSeviyeID"].ToString());
        // When there are no detail student rows, the primary student of the main row is used
        // instead.
        if (ogrenciler.Count == 0 && r["BirincilOgrenciSeviyeID"] != DBNull.Value)
            ogrenciler.Add(r["BirincilOgrenciSeviyeID"].ToString());
        hfOgrenciler.Value = string.Join(",", ogrenciler.ToArray());

        // A status-0 referral shows the referral panel in place of the student picker.
        pnlSevk.Visible = sevkten;
        fvOgr.Visible = !sevkten;
        if (sevkten)
            ltSevkBilgi.Text = SevkBilgisi(r);
    }

    /// <summary>
    /// Builds the read-only referral card: sender with role, date, student with class and number,
    /// and the note. Values go through HtmlEncode.
    /// </summary>
    private static string SevkBilgisi(DataRow r)
    {
        DateTime tarih = r["GonderilmeTarihi"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(r["GonderilmeTarihi"]);
        string ogr = r["OgrenciAdiSoyadi"].ToString();
        string sinif = r["SinifKodu"].ToString();
        string numara = r["Numarasi"].ToString();
        if (sinif.Length > 0)
            ogr = ogr + " — " + sinif + (numara.Length > 0 ? " · " + numara : "");

        StringBuilder sb = new StringBuilder();
        sb.Append("<div class=\"form-grid fg-3\">");
        // Concatenating the row values as objects turns DBNull into an empty string.
        sb.Append(Alan("Sevk Eden", r["GonderenAdiSoyadi"] + (r["GonderenRolAdi"].ToString().Length > 0 ? " — " + r["GonderenRolAdi"] : "")));
        sb.Append(Alan("Sevk Tarihi", tarih == DateTime.MinValue ? "" : tarih.ToString("dd.MM.yyyy")));
        sb.Append(Alan("Öğrenci", ogr));
        sb.Append("<div class=\"col-span-3\"><div class=\"fv-lbl\">Sevk Açıklaması</div>"
            + "<div style=\"margin-top:3px;color:var(--slate)\">"
            + (r["GonderenAciklama"] == DBNull.Value ? "" : HttpUtility.HtmlEncode(r["GonderenAciklama"].ToString())) + "</div></div>");
        sb.Append("</div>");
        return sb.ToString();
    }

    private static string Alan(string etiket, object deger)
    {
        return "<div><div class=\"fv-lbl\">" + HttpUtility.HtmlEncode(etiket) + "</div>"
            + "<div style=\"font-weight:600;margin-top:3px\">" + HttpUtility.HtmlEncode(deger == null ? "" : deger.ToString()) + "</div></div>";
    }

    /// <summary>
    /// Rebuilds the form header, the lock state and the three pickers on every render. Their
    /// selections come from the hidden fields, so they survive postbacks.
    /// </summary>
    private void FormuCiz()
    {
        // Uses the panel visibility that KayitYukle set as the referral marker.
        bool sevkten = pnlSevk.Visible;
        ltFormBaslik.Text = string.IsNullOrEmpty(hfGorusmeID.Value)
            ? "Yeni Görüşme"
            : sevkten ? "Yeni Görüşme — Sevkten" : "Görüşmeyi Düzenle";

        // Salt okunur görüşmede atanmış rehber, diğerlerinde aktif kullanıcı gösterilir.
        DateTime? tarih = TarihOku(dtGorusmeBas.Value);
        // A read-only record shows its assigned guide's name; otherwise the current user's name is
        // shown.
        string rehber = SaltOkunur && hfAtananRehber.Value.Length > 0 ? hfAtananRehber.Value : KullaniciAdi;
        ltFormMeta.Text = "Rehber: " + HttpUtility.HtmlEncode(rehber)
            + (tarih == null ? " · tarih seçilmedi" : " · " + tarih.Value.ToString("dd.MM.yyyy"));

        SaltOkunurUygula();

        List<string> ogrenciler = IDListesi(hfOgrenciler.Value);
        List<string> nedenler = IDListesi(hfNedenler.Value);

        ltOgrenciler.Text = OgrenciSecenekleri(ogrenciler);
        ltNedenler.Text = NedenSecenekleri(nedenler);
        ltKisiler.Text = KisiSecenekleri(ogrenciler, hfKisiler.Value);

        // Metin alanına içerik (HTML) — hem ilk yükleme hem doğrulama hatasında geri getirilir.
        ClientScript.RegisterStartupScript(GetType(), "grsOzet",
            "(function(){var r=document.getElementById('rteOzet'); if(r) r.innerHTML=" + JsMetin(hfOzet.Value) + ";})();", true);
    }

    /// <summary>Salt okunur görüşmede form alanlarını kilitler;
    /// Kaydet düğmesi kaldırılır, yerine kapat kalır.</summary>
    private void SaltOkunurUygula()
    {
        // Every control is switched in both directions, so a form that was locked earlier becomes
        // editable again when the reason is cleared.
        bool kilitli = SaltOkunur;
        pnlSaltOkunur.Visible = kilitli;
        btnKaydet.Visible = !kilitli;
        btnVazgec.Text = kilitli ? "Kapat" : "Vazgeç";

        // Açılır listeler devre dışı; tarih/saat alanları salt okunur.
        ddlTur.Enabled = !kilitli;
        ddlDurum.Enabled = !kilitli;
        chkGizli.Disabled = kilitli;
        foreach (HtmlInputText t in new HtmlInputText[] { dtGorusmeBas, dtGorusmeBit, saatBas, saatBit })
        {
            // HtmlInputText has no ReadOnly property, so the attribute is set and removed by hand.
            if (kilitli) t.Attributes["readonly"] = "readonly";
            else t.Attributes.Remove("readonly");
        }
        if (kilitli)
        {
            ltSaltOkunur.Text = hfSaltOkunur.Value == "yapildi"
                ? "Bu görüşme <b>yapıldı</b> olarak işaretlenmiş. Tamamlanmış görüşmeler değiştirilemez; yalnızca görüntülenir."
                : "Bu görüşme <b>" + HttpUtility.HtmlEncode(hfAtananRehber.Value.Length > 0 ? hfAtananRehber.Value : "başka bir rehber öğretmene") + "</b> atanmış. Görüntüleyebilirsiniz, ancak yalnızca kendinize atanan görüşmeleri düzenleyebilirsiniz.";
            // Form kartı kilitlenir, özet düzenlenemez.
            ClientScript.RegisterStartupScript(GetType(), "grsKilit",
                "(function(){var f=document.getElementById('grsFormKart'); if(f) f.classList.add('grs-kilit');"
                + "var r=document.getElementById('rteOzet'); if(r) r.setAttribute('contenteditable','false');})();",
                true);
        }
    }

    #endregion

    #region Combobox aday listeleri

    /// <summary>
    /// A class header is emitted whenever SinifKodu differs from the previous row. Students appear
    /// grouped only as far as the rows come ordered by class.
    /// </summary>
    private string OgrenciSecenekleri(List<string> secili)
    {
        OgretmenYetkileriDAL dal = new OgretmenYetkileriDAL();
        // Yalnız kendi kapsamını görenler atanmış öğrencileri, diğerleri tüm okulu görür.
        DataTable dt = SadeceKendi
            ? TabloAl(dal.Find_AtananOgrencilerOzet(KullaniciKimlik, CurrentUser.DersYiliID, CurrentUser.ArsivTuru))
            : TabloAl(dal.Find_OkulOgrencileri(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, string.Empty, string.Empty, string.Empty));

        StringBuilder sb = new StringBuilder();
        string grp_prev = null;
        foreach (DataRow r in dt.Rows)
        {
            string sinif = r["SinifKodu"].ToString();
            if (sinif != grp_prev)
            {
                grp_prev = sinif;
                sb.Append("<div class=\"combo-grp\">").Append(HttpUtility.HtmlEncode(sinif)).Append("</div>");
            }

            string id = r["OgrenciSeviyeID"].ToString();
            sb.Append("<div class=\"combo-opt")
              .Append(secili.Contains(id) ? " sel" : "")
              .Append("\" data-id=\"").Append(HttpUtility.HtmlAttributeEncode(id)).Append("\">")
              .Append(HttpUtility.HtmlEncode(r["AdiSoyadi"] + " — " + sinif + " · " + r["Numarasi"]))
              .Append("</div>");
        }

        if (dt.Rows.Count == 0)
            sb.Append("<div class=\"combo-opt is-disabled\">Seçilebilecek öğrenci bulunamadı.</div>");

        return sb.ToString();
    }

    private string NedenSecenekleri(List<string> secili)
    {
        DataTable dt = TabloAl(new GorusmeNedenleriDAL().FindTanim(1, 0));
        StringBuilder sb = new StringBuilder();
        foreach (DataRow r in dt.Rows)
        {
            // A missing isAktif counts as active.
            bool aktif = r["isAktif"] == DBNull.Value || Convert.ToBoolean(r["isAktif"]);
            string id = r["GorusmeNedeniID"].ToString();
            // Pasifleştirilmiş ama mevcut görüşmede işaretliyse listede kalsın.
            if (!aktif && !secili.Contains(id))
                continue;
            sb.Append("<div class=\"combo-opt")
              .Append(secili.Contains(id) ? " sel" : "")
              .Append("\" data-id=\"").Append(HttpUtility.HtmlAttributeEncode(id)).Append("\">")
              .Append(HttpUtility.HtmlEncode(r["GorusmeNedeni"].ToString()))
              .Append("</div>");
        }

        // The builder is empty only when no reason was emitted, including when every defined
        // reason is inactive and unselected.
        if (sb.Length == 0)
            sb.Append("<div class=\"combo-opt is-disabled\">Tanımlı görüşme nedeni yok — "
                + "PDR Tanımlamalar ekranından ekleyin.</div>");

        return sb.ToString();
    }

    /// <summary>Seçilen öğrencilerin görüşülebilecek kişi adayları;
    /// seçili olanlar işaretlenir.</summary>
    private string KisiSecenekleri(List<string> ogrenciSeviyeleri, string seciliMetin)
    {
        // Candidates depend on the chosen students, so nothing can be offered before one is
        // picked.
        if (ogrenciSeviyeleri.Count == 0)
            return "<div class=\"combo-opt is-disabled\">Önce öğrenci seçin.</div>";

        DataTable dt = TabloAl(new GorusmeDAL().Find_GorusulenKisiAdaylari(
            XMLList.getIDListAsXML(ogrenciSeviyeleri)));

        // "Ad (Yakinlik)" metninden sel işareti çıkar.
        List<string> secili = new List<string>((seciliMetin ?? string.Empty).Split(','));
        for (int i = 0; i < secili.Count; i++)
            secili[i] = secili[i].Trim();

        StringBuilder sb = new StringBuilder();
        string grp_prev = null;
        foreach (DataRow r in dt.Rows)
        {
            string grup = r["Grup"].ToString();
            if (grup != grp_prev)
            {
                grp_prev = grup;
                sb.Append("<div class=\"combo-grp\">").Append(HttpUtility.HtmlEncode(grup)).Append("</div>");
            }

            string deger = r["Ad"] + " (" + r["Yakinlik"] + ")";
            sb.Append("<div class=\"combo-opt")
              .Append(secili.Contains(deger) ? " sel" : "")
              .Append("\" data-id=\"").Append(HttpUtility.HtmlAttributeEncode(deger)).Append("\">")
              .Append(HttpUtility.HtmlEncode(deger))
              .Append("</div>");
        }

        if (dt.Rows.Count == 0)
            sb.Append("<div class=\"combo-opt is-disabled\">Seçilen öğrenciler için kişi bulunamadı.</div>");

        return sb.ToString();
    }

    #endregion

    #region Listeler

    /// <summary>
    /// Fills the filter dropdowns and the form type dropdown. Each filter gets a leading "Tümü"
    /// item with an empty value, meaning no filter.
    /// </summary>
    private void ListeleriDoldur()
    {
        // Filtre rehber listesi.
        DataTable rehberler = TabloAl(new GorusmeDAL().Find_OkulRehberlikOgretmenleri(CurrentUser.OkulID));
        ddlFiltreRehber.DataValueField = "OgretmenID";
        ddlFiltreRehber.DataTextField = "AdiSoyadi";
        ddlFiltreRehber.DataSource = rehberler;
        ddlFiltreRehber.DataBind();
        ddlFiltreRehber.Items.Insert(0, new ListItem("Tümü", string.Empty));

        DataTable turler = TabloAl(new GorusmeTurleriDAL().Find(1, 0));
        ddlFiltreTur.Items.Clear();
        ddlFiltreTur.Items.Add(new ListItem("Tümü", string.Empty));
        ddlTur.Items.Clear();
        ddlTur.Items.Add(new ListItem("Seçiniz...", string.Empty));
        foreach (DataRow r in turler.Rows)
        {
            int id = Sayi(r["GorusmeTipiID"]);
            string val = id.ToString();
            string txt = r["GorusmeTipi"].ToString();
            ddlFiltreTur.Items.Add(new ListItem(txt, val));
            // Inactive types stay in the filter list so old records can be found, but cannot be
            // chosen for new entries.
            if (r["isAktif"] == DBNull.Value || Convert.ToBoolean(r["isAktif"]))
            {
                ddlTur.Items.Add(new ListItem(txt, val));
                // "Grup" içeren türün değeri istemciye bildirilir.
                if (txt.IndexOf("Grup", StringComparison.OrdinalIgnoreCase) >= 0)
                    ddlTur.Attributes["data-grup"] = val;
            }
        }

        DataTable nedenler = TabloAl(new GorusmeNedenleriDAL().FindTanim(1, 0));
        ddlFiltreNeden.Items.Clear();
        ddlFiltreNeden.Items.Add(new ListItem("Tümü", string.Empty));
        foreach (DataRow r in nedenler.Rows)
            ddlFiltreNeden.Items.Add(new ListItem(r["GorusmeNedeni"].ToString(), r["GorusmeNedeniID"].ToString()));

        ddlFiltreDurum.Items.Clear();
        ddlFiltreDurum.Items.Add(new ListItem("Tümü", string.Empty));
        // Bekliyor hariç tüm durumlar.
        foreach (GorusmeSonuclari d in Enum.GetValues(typeof(GorusmeSonuclari)))
        {
            // The Sevk status is not offered as a filter.
            if (d == GorusmeSonuclari.Sevk) // was GorusmeSonuclari.Bekliyor
                continue;
            ddlFiltreDurum.Items.Add(new ListItem(SonucAdi((int)d), ((int)d).ToString()));
        }
    }

    /// <summary>
    /// Rebuilds the form's status choices each time a form is opened. Sevk is never offered.
    /// </summary>
    private void DurumListesiKur(bool sevktenGelme, int mevcutDurum)
    {
        ddlDurum.Items.Clear();
        foreach (object o in Enum.GetValues(typeof(GorusmeSonuclari)))
        {
            int d = (int)(GorusmeSonuclari)o;
            if (d == (int)GorusmeSonuclari.Sevk) // was GorusmeSonuclari.Bekliyor
                continue;
            if (d == (int)GorusmeSonuclari.Yapilacak && !sevktenGelme && mevcutDurum != d) // was GorusmeSonuclari.YapilacakGorusme
                continue; // Yapılacak yalnız sevkten gelen ya da zaten Yapılacak olan görüşmede
            ddlDurum.Items.Add(new ListItem(SonucAdi(d), d.ToString()));
        }
    }

    /// <summary>Kayıt anında kaydı yeniden okuyarak kilit denetimi. "" açık, "yapildi", "atama".</summary>
    private string KayitKilidi(string gorusmeID)
    {
        // The save-time lock check. A record that no longer exists is reported as "atama", so the
        // save is refused.
        DataTable dt = TabloAl(new GorusmeDAL().Find_GorusmeDetay(gorusmeID));
        if (dt.Rows.Count == 0)
            return "atama";
        DataRow r = dt.Rows[0];
        return KilitNedeni(
            Duzenlenebilir(r["RehberlikOgretmenID"] == DBNull.Value
                ? string.Empty : r["RehberlikOgretmenID"].ToString()),
            Sayi(r["GorusmeSonucuID"]));
    }

    /// <summary>
    /// Any value not named here is labelled "Sevk".
    /// </summary>
    private static string SonucAdi(int sonuc)
    {
        if (sonuc == (int)GorusmeSonuclari.Yapilacak) // was GorusmeSonuclari.YapilacakGorusme
            return "Yapılacak";
        if (sonuc == (int)GorusmeSonuclari.Yapıldı) // was GorusmeSonuclari.Yapildi
            return "Yapıldı";
        if (sonuc == (int)GorusmeSonuclari.İptal) // was GorusmeSonuclari.Iptal
            return "İptal";
        if (sonuc == (int)GorusmeSonuclari.BasariRehberlikServisine)
            return "İdareye Sevk";
        return "Sevk";
    }

    /// <summary>Dropdown'da seçer; listede yoksa ilk öğeyi seçer.</summary>
    private static void Sec(DropDownList ddl, string deger)
    {
        // Clears the old selection first so only one item stays selected. An empty list is left
        // with nothing selected.
        ListItem li = ddl.Items.FindByValue(deger ?? string.Empty);
        ddl.ClearSelection();
        if (li != null)
            li.Selected = true;
        else if (ddl.Items.Count > 0)
            ddl.Items[0].Selected = true;
    }

    #endregion

    #region Yardımcılar

    /// <summary>
    /// Converts an OgrenciSeviyeID to its OgrenciID. Returns empty when no row is found.
    /// </summary>
    private string OgrenciIDBul(string ogrenciSeviyeID)
    {
        DataRow satir = new OgrenciSeviyeDAL().find_ById(ogrenciSeviyeID, null);
        return satir == null ? string.Empty : satir["OgrenciID"].ToString();
    }

    /// <summary>
    /// Returns empty rather than an empty XML list when the interview has no students.
    /// </summary>
    private string MevcutOgrencilerXML(string gorusmeID)
    {
        List<string> ogrenciler = new List<string>();
        foreach (DataRow o in TabloAl(new GorusmeDAL().Find_GorusmeOgrencileri(gorusmeID)).Rows)
            ogrenciler.Add(o["OgrenciSeviyeID"].ToString());
        return ogrenciler.Count == 0 ? string.Empty : XMLList.getIDListAsXML(ogrenciler);
    }

    /// <summary>
    /// Uses the first role in the list, or 0 when there is no user or role.
    /// </summary>
    private int RolNo()
    {
        if (CurrentUser == null || CurrentUser.Kullanici == null || CurrentUser.Kullanici.Rolleri == null
            || CurrentUser.Kullanici.Rolleri.Count == 0)
            return 0;
        return (int)CurrentUser.Kullanici.Rolleri[0];
    }

    private string KullaniciAdi
    {
        get
        {
            if (CurrentUser == null || CurrentUser.Kullanici == null)
                return string.Empty;
            // Trimmed so a missing first name or surname leaves no stray space.
            return (((Kisi)CurrentUser.Kullanici).Adi + " " + ((Kisi)CurrentUser.Kullanici).Soyadi).Trim();
        }
    }

    private static DataTable TabloAl(DataSet ds)
    {
        // Returns an empty table for a null or empty DataSet, so callers can read Rows without
        // null checks.
        return ds == null || ds.Tables.Count == 0 ? new DataTable() : ds.Tables[0];
    }

    private static int Sayi(object deger)
    {
        // Null and DBNull both become 0.
        return deger == null || deger == DBNull.Value ? 0 : Convert.ToInt32(deger);
    }

    /// <summary>Virgüllü gizli alanı ID listesine çevirir (boşlar/yinelenenler ayıklanır).</summary>
    private static List<string> IDListesi(string virgullu)
    {
        // " 3, ,5,3" becomes ["3","5"]: parts are trimmed, and empty parts and duplicates are
        // dropped while order is kept.
        List<string> liste = new List<string>();
        if (string.IsNullOrEmpty(virgullu))
            return liste;
        foreach (string p in virgullu.Split(','))
        {
            string deger = p.Trim();
            if (deger.Length > 0 && liste.IndexOf(deger) < 0)
                liste.Add(deger);
        }
        return liste;
    }

    /// <summary>"dd.MM.yyyy" / "yyyy-MM-dd" / serbest — okunamazsa null.</summary>
    private static DateTime? TarihOku(string deger)
    {
        // Tries the form format on trimmed input, then ISO, then the current culture's free
        // parsing. The last two use the value untrimmed.
        if (string.IsNullOrEmpty(deger))
            return null;
        DateTime t;
        if (DateTime.TryParseExact(deger.Trim(), "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out t))
            return t;
        if (DateTime.TryParseExact(deger, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out t))
            return t;
        if (DateTime.TryParse(deger, out t))
            return t;
        return null;
    }

    /// <summary>
    /// An unreadable date becomes today. A time outside 0–24 hours, such as "1.00:00" (one day), is
    /// ignored, leaving midnight; "14:30" adds 14 h 30 min.
    /// </summary>
    private static DateTime TarihSaat(string tarih, string saat)
    {
        DateTime? t = TarihOku(tarih);
        DateTime sonuc = t == null ? DateTime.Today : t.Value;
        TimeSpan ts;
        if (!string.IsNullOrEmpty(saat) && TimeSpan.TryParse(saat.Trim(), out ts)
            && ts >= TimeSpan.Zero && ts < TimeSpan.FromDays(1))
            sonuc = sonuc.Add(ts);
        return sonuc;
    }

    /// <summary>
    /// Builds a double-quoted JavaScript string. Backslashes are doubled first so the escapes added
    /// next are not doubled again. CR is dropped, LF becomes \n, and "&lt;/" becomes "&lt;\/" so
    /// the text cannot close the script tag.
    /// </summary>
    private static string JsMetin(string deger)
    {
        return "\"" + (deger ?? string.Empty)
            .Replace("\\", "\\\\")
            .Replace("\"", "\\\"")
            .Replace("\r", string.Empty)
            .Replace("\n", "\\n")
            .Replace("</", "<\\/") + "\"";
    }

    /// <summary>
    /// The message is HTML-encoded. A false basarili adds the "err" class and a warning sign, and
    /// every call in this class passes false.
    /// </summary>
    private void Mesaj(string metin, bool basarili)
    {
        pnlMesaj.Visible = true;
        ltMesaj.Text = "<div class=\"savemsg" + (basarili ? "" : " err") + "\"><span>"
            + (basarili ? "✓ " : "⚠ ") + HttpUtility.HtmlEncode(metin ?? string.Empty) + "</span></div>";
    }

    #endregion
}
