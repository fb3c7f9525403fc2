/*
 * Implements a student-record tab that edits one incoming transfer record and one outgoing
 * transfer record for a single school enrolment (EntityID), and lists every stored record with a
 * delete button. load fills the lookup lists, clears the form, resolves the student ID, then
 * kayitlariYukle reads the rows, copies them into the two forms and binds the repeater. save
 * builds two entities from the form, writes the non-empty ones in one transaction, and stores
 * their IDs in ViewState so the next save updates rather than inserts. Input helpers report
 * invalid values through Uyar, which shows the message and throws, so parsing stops at the first
 * bad field. OnPreRender runs after all event handlers and sets visibility and the record count
 * from the final repeater contents.
 */
using System;
using System.Data;
using System.Data.Common;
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

public class Component_Ogrenci_OgrenciGelisGidis : MainUserControl
{
    #region Sabitler

    /// <summary>
    /// Maximum stored lengths; Kes trims and truncates free-text input to these before saving, for
    /// example a 25-character document number keeps its first 20 characters.
    /// </summary>
    private const int UZUNLUK_OKUL = 100;
    private const int UZUNLUK_MEBKODU = 15;
    private const int UZUNLUK_SINIF = 10;
    private const int UZUNLUK_BELGESAYI = 20;
    /// <summary>
    /// The single date format used both when writing values into the hidden date fields and when
    /// parsing them back, so the two must stay the same.
    /// </summary>
    private const string TARIH_BICIMI = "yyyy-MM-dd";

    /// <summary>
    /// Column names shared by row reading, the repeater caption and the deletion ownership check;
    /// protected so the markup can use them as well.
    /// </summary>
    protected const string ALAN_ID = "GelisGidisBilgiID";
    protected const string ALAN_ISLEMTURID = "GelisGidisIslemTurID";
    protected const string ALAN_BELGETURID = "GelisGidisBelgeTurID";
    protected const string ALAN_OKUL = "Okul";
    protected const string ALAN_BELGESAYI = "BelgeSayi";
    protected const string ALAN_BELGETARIHI = "BelgeTarihi";
    protected const string ALAN_VERILISTARIHI = "VerilisTarihi";

    /// <summary>
    /// Accepted date range: TarihOku rejects parsed dates outside it, and TarihYaz renders anything
    /// earlier than TARIH_ALT as empty.
    /// </summary>
    private static readonly DateTime TARIH_ALT = new DateTime(1900, 1, 1);
    private static readonly DateTime TARIH_UST = new DateTime(2100, 12, 31);

    #endregion

    #region Ozellikler

    /// <summary>
    /// Student ID kept in ViewState; load fills it from the enrolment row and save refuses to run
    /// while it is empty.
    /// </summary>
    public string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] != null)
                return ViewState["OgrenciID"].ToString();
            return String.Empty;
        }

        set
        {
            ViewState["OgrenciID"] = value;
        }
    }

    /// <summary>
    /// ID of the student's enrolment at this school; every query, save and delete is scoped to it,
    /// and an empty value makes load and save do nothing.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["OgrenciOkulBilgiID"] != null)
                return ViewState["OgrenciOkulBilgiID"].ToString();
            return String.Empty;
        }

        set
        {
            ViewState["OgrenciOkulBilgiID"] = value;
        }
    }

    /// <summary>Gelis satirinin ID'si; string.Empty ise ekleme yapilir (ViewState).</summary>
    private string GelisBilgisiID
    {
        get
        {
            if (ViewState["GelisBilgisiID"] != null)
                return ViewState["GelisBilgisiID"].ToString();
            return String.Empty;
        }

        set
        {
            ViewState["GelisBilgisiID"] = value;
        }
    }

    /// <summary>Gidis satirinin ID'si; string.Empty ise ekleme yapilir (ViewState).</summary>
    private string GidisBilgisiID
    {
        get
        {
            if (ViewState["GidisBilgisiID"] != null)
                return ViewState["GidisBilgisiID"].ToString();
            return String.Empty;
        }

        set
        {
            ViewState["GidisBilgisiID"] = value;
        }
    }

    /// <summary>
    /// Deletion is allowed only when no "UserRol" session value exists, a user is signed in, and
    /// that user is not in the MEBEGEM role; both the delete handler and OnPreRender check it.
    /// </summary>
    private bool KayitSilinebilir
    {
        get
        {
            if (Session["UserRol"] != null)
                return false;

            return CurrentUser != null && CurrentUser.Kullanici.IsInRole(Rol.MEBEGEM) == false;
        }
    }

    /// <summary>
    /// Created on first access and reused for the rest of the request, so the district map is built
    /// at most once per control instance.
    /// </summary>
    private IlIlceHaritasi IlIlce
    {
        get
        {
            if (_ilIlce == null)
                _ilIlce = new IlIlceHaritasi();
            return _ilIlce;
        }
    }

    protected string IlceHaritaJs
    {
        get
        {
            return IlIlce.Js;
        }
    }

    /// <summary>
    /// Suggestion lists for the school text boxes: previous source schools for the incoming form,
    /// previous destination schools for the outgoing form.
    /// </summary>
    protected string GelinenOkullarJs
    {
        get
        {
            return okulListesiJs(GelisGidisIslemTurleri.OkulaGelme); // was GelisGidisIslemTurleri.OkulaGiris
        }
    }

    protected string GidilenOkullarJs
    {
        get
        {
            return okulListesiJs(GelisGidisIslemTurleri.OkuldanAyrilma); // was GelisGidisIslemTurleri.OkuldanGidis
        }
    }

    /// <summary>
    /// Document type list value that OnPreRender compares with the outgoing selection to decide
    /// whether the reason panel is shown.
    /// </summary>
    protected string TasdiknameDegeri
    {
        get
        {
            return 2.ToString(CultureInfo.InvariantCulture);
        }
    }

    #endregion

    #region Alanlar

    /// <summary>Sayfa boyunca tek ornek.</summary>
    private IlIlceHaritasi _ilIlce;

    #endregion

    #region Kontroller

    /// <summary>
    /// Date fields are HiddenField controls holding yyyy-MM-dd text; the district ID is likewise
    /// carried in a hidden field next to each province list.
    /// </summary>
    protected bLabel ErrorLb;
    protected HtmlGenericControl kartGelis;
    protected bLabel GelisBilgisiBLabel;
    protected bLabel GelisBelgeTuruBLabel;
    protected bDropDownList GelisBelgeTuruBDropDownList;
    protected bLabel GelisBelgeSayiBLabel;
    protected bTextBox GelisBelgeSayiBTextBox;
    protected bLabel GelisBelgeTarihiBLabel;
    protected HiddenField GelisBelgeTarihiBDateTimePicker;
    protected bLabel GelisVerilisTarihiBLabel;
    protected HiddenField GelisVerilisTarihiBDateTimePicker;
    protected bLabel GelisOkulBLabel;
    protected bTextBox GelisOkulBTextBox;
    protected bLabel GelisIlBLabel;
    protected bDropDownList GelisIlBDropDownList;
    protected HiddenField GelisIlceIDHF;
    protected bLabel GelisAlriniaKoduBLabel;
    protected bTextBox GelisAlriniaKoduBTextBox;
    protected bLabel GelisSinifBLabel;
    protected bTextBox GelisSinifBTextBox;
    protected bLabel GelisOgrenciNumarasiBLabel;
    protected bTextBox GelisOgrenciNumarasiBTextBox;
    protected HtmlGenericControl GelisDiplomaPuanRow;
    protected bLabel BLabel1;
    protected bTextBox GelisDiplomaPuaniBTextBox;
    protected HtmlGenericControl GelisDiplomaNotRow;
    protected bLabel GelisDiplomaDerecesiBLabel;
    protected bTextBox GelisDiplomaNotuBTextBox;
    protected bCheckBox GelisOzlukDosyasiBCheckBox;
    protected HtmlGenericControl kartGidis;
    protected bLabel GidisBLabel;
    protected bLabel GidisBelgeTuruBLabel;
    protected bDropDownList GidisBelgeTuruBDropDownList;
    protected bLabel GidisBelgeSayiBLabel;
    protected bTextBox GidisBelgeSayiBTextBox;
    protected HtmlGenericControl GidisTasdiknameNedeniPnl;
    protected bLabel GidisTasdiknameNedeniBLabel;
    protected bDropDownList GidisTasdiknameNedeniBDropdownList;
    protected bLabel GidisBelgeTarihiBLabel;
    protected HiddenField GidisBelgeTarihiBDateTimePicker;
    protected bLabel GidisVerilisTarihiBLabel;
    protected HiddenField GidisVerilisTarihiBDateTimePicker;
    protected bLabel GidisOkulBLabel;
    protected bTextBox GidisOkulBTextBox;
    protected bLabel GidisIlBLabel;
    protected bDropDownList GidisIlBDropDownList;
    protected HiddenField GidisIlceIDHF;
    protected bLabel GidisAlriniaKoduBLabel;
    protected bTextBox GidisAlriniaKoduBTextBox;
    protected bLabel GidisSinifBLabel;
    protected bTextBox GidisSinifBTextBox;
    protected bLabel GidisOgrenciNumarasiBLabel;
    protected bTextBox GidisOgrenciNumarasiBTextBox;
    protected bLabel GidisDiplomaPuaniBLabel;
    protected bTextBox GidisDiplomaPuaniBTextBox;
    protected bLabel GidisDiplomaNotuBLabel;
    protected bTextBox GidisDiplomaNotuBTextBox;
    protected bLabel GidisDiplomaDerecesiBLabel;
    protected bDropDownList GidisDiplomaDerecesiBDropDownList;
    protected HtmlGenericControl kartKayitlar;
    protected Literal ltKayitSayisi;
    protected bLabel lblKayitSilindi;
    protected PlaceHolder phKayitTablo;
    protected Repeater rptKayitlar;
    protected PlaceHolder phKayitBos;

    #endregion

    #region Sayfa olaylari

    /// <summary>
    /// Labels keep their Visible state in ViewState, so both are hidden at the start of every
    /// request and only shown again by Uyar or a successful delete later in the same request.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        ErrorLb.Visible = false;
        lblKayitSilindi.Visible = false;
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        // The diploma score and grade rows of the incoming form are shown only to users whose
        // school group is Merkez.
        bool merkez = CurrentUser != null && CurrentUser.OkulGrubu == KurumGruplari.GenelMudurluk; // was KurumGruplari.Merkez

        GelisDiplomaPuanRow.Visible = merkez;
        GelisDiplomaNotRow.Visible = merkez;

        // The reason panel is hidden with a CSS class instead of Visible, so it is always rendered
        // and its selection still posts back when hidden.
        bool tasdikname = GidisBelgeTuruBDropDownList.SelectedValue == TasdiknameDegeri;
        GidisTasdiknameNedeniPnl.Attributes["class"] = tasdikname ? "fv ogn-tam" : "fv ogn-tam hidden";

        bool silinebilir = KayitSilinebilir;

        // Per-row settings are applied here rather than at bind time because the repeater may have
        // been rebound by a click handler earlier in this request.
        foreach (RepeaterItem kalem in rptKayitlar.Items)
        {
            Control phIslem = kalem.FindControl("phIslem");
            if (phIslem != null)
                phIslem.Visible = silinebilir;

            bButton btnSil = kalem.FindControl("btnKayitSil") as bButton;
            if (btnSil != null)
                btnSil.Attributes["data-hedef"] = btnSil.UniqueID;
        }

        // Counts the bound rows after every rebind: "3 kayıt" for three rows, and for zero the
        // table is hidden and the empty placeholder shown.
        int kayitSayisi = rptKayitlar.Items.Count;
        ltKayitSayisi.Text = kayitSayisi > 0 ? kayitSayisi.ToString() + " kayıt" : String.Empty;
        phKayitTablo.Visible = kayitSayisi > 0;
        phKayitBos.Visible = kayitSayisi == 0;
    }

    protected void rptKayitlar_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        // Header, footer and separator templates have no data row, so only item rows get the
        // caption.
        if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
            return;

        DataRowView satir = (DataRowView)e.Item.DataItem;
        bButton btnSil = (bButton)e.Item.FindControl("btnKayitSil");

        string ad = IslemTuruMetniDuz(satir[ALAN_ISLEMTURID]) + " · " + BelgeTuruMetniDuz(satir[ALAN_BELGETURID]);
        string okul = Metin(satir[ALAN_OKUL]).Trim();
        if (okul.Length > 0)
            ad += " · " + okul;

        btnSil.Attributes["data-ad"] = ad;
    }

    protected void btnKayitSil_Click(object sender, EventArgs e)
    {
        // The row ID arrives through the button's CommandArgument; an empty ID, an unset enrolment
        // or a user without delete rights ends the handler with nothing changed.
        string gelisGidisBilgiID = ((Button)sender).CommandArgument;
        if (KayitSilinebilir == false || gelisGidisBilgiID == String.Empty || EntityID == String.Empty)
            return;

        GelisGidisBilgisiDAL gelisGidisBilgisiDAL = new GelisGidisBilgisiDAL();

        // The ID is deleted only if it appears among this enrolment's own rows (case-insensitive
        // string match), so a posted ID belonging to another enrolment is ignored.
        bool okulunVeyaOgrencin = false;
        foreach (DataRow satir in gelisGidisBilgisiDAL.FindByOgrenciOkulBilgiID(EntityID).Tables[0].Rows)
        {
            if (String.Equals(Metin(satir[ALAN_ID]), gelisGidisBilgiID, StringComparison.OrdinalIgnoreCase))
            {
                okulunVeyaOgrencin = true;
                break;
            }
        }

        if (okulunVeyaOgrencin)
        {
            gelisGidisBilgisiDAL.delete(gelisGidisBilgiID);
            lblKayitSilindi.Visible = true;
        }

        // After any delete attempt the form is cleared and reloaded; reloading refills each form
        // from the remaining rows, so a deleted form stays empty and its ViewState ID is blank.
        formuTemizle();
        kayitlariYukle();
    }

    #endregion

    #region Yukleme ve kaydetme

    /// <summary>
    /// Returns the last record read by kayitlariYukle, or null when the enrolment is unset or has
    /// no records.
    /// </summary>
    public override Entity load()
    {
        // Lists are filled before clearing because formuTemizle sets SelectedIndex 0 on them.
        listeleriDoldur();
        formuTemizle();

        if (EntityID == String.Empty)
        {
            // With no enrolment the repeater is bound to nothing so OnPreRender shows the empty
            // placeholder.
            rptKayitlar.DataSource = null;
            rptKayitlar.DataBind();
            return null;
        }

        OgrenciOkulBilgileriDAL ogrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
        DataRow okulSatiri = ogrenciOkulBilgileriDAL.FindByOgrenciOkulBilgiID(EntityID);
        if (okulSatiri != null)
        {
            OgrenciOkulBilgileri okulBilgisi = (OgrenciOkulBilgileri)ogrenciOkulBilgileriDAL.convertToEntity(okulSatiri);
            // The student ID is read through the Ogrenci cast of the loaded enrolment entity and
            // kept in ViewState for later saves.
            OgrenciID = okulBilgisi.OgrenciID.ToString();
        }

        return kayitlariYukle();
    }

    /// <summary>
    /// Returns the outgoing entity after saving, or null when no enrolment is set; validation
    /// errors throw before the transaction is opened.
    /// </summary>
    public override Entity save()
    {
        if (EntityID == String.Empty)
            return null;

        if (OgrenciID == String.Empty)
            Uyar("Öğrencinin bu okuldaki kaydı bulunamadı; geliş / gidiş bilgisi kaydedilemedi.");

        // Both forms are parsed first; any invalid field throws from Uyar here, so nothing is
        // written in that case.
        GelisGidisBilgisi gelis = gelisFormu();
        GelisGidisBilgisi gidis = gidisFormu();
        GelisGidisBilgisiDAL gelisGidisBilgisiDAL = new GelisGidisBilgisiDAL();

        DbTransaction transaction = new DAL().getTransaction();
        DbConnection connection = transaction.Connection;
        try
        {
            // A form with no ViewState ID and every field at its default is skipped; a form that
            // already has an ID is always saved, even when all its fields were cleared.
            if (gelis.ID != String.Empty || Bos(gelis) == false)
                gelis.ID = gelisGidisBilgisiDAL.save(gelis, transaction);

            if (gidis.ID != String.Empty || Bos(gidis) == false)
                gidis.ID = gelisGidisBilgisiDAL.save(gidis, transaction);

            transaction.Commit();
        }
        catch
        {
            transaction.Rollback();
            throw;
        }
        finally
        {
            // The connection taken from the transaction is closed in every case.
            if (connection != null)
                connection.Close();
        }

        // Storing the IDs makes the next save on this page update these rows instead of inserting
        // duplicates.
        GelisBilgisiID = gelis.ID;
        GidisBilgisiID = gidis.ID;

        rptKayitlar.DataSource = gelisGidisBilgisiDAL.FindByOgrenciOkulBilgiID(EntityID).Tables[0];
        rptKayitlar.DataBind();

        return gidis;
    }

    #endregion

    #region Yukleme ve temizleme

    /// <summary>
    /// Each list is filled only while it has no items, so repeated loads and ViewState-restored
    /// lists are not bound again and keep their selection.
    /// </summary>
    private void listeleriDoldur()
    {
        if (GelisBelgeTuruBDropDownList.Items.Count == 0)
            GelisBelgeTuruBDropDownList.DataSourceEnum = typeof(GelisGidisBelgeTurleri);
        if (GidisBelgeTuruBDropDownList.Items.Count == 0)
            GidisBelgeTuruBDropDownList.DataSourceEnum = typeof(GelisGidisBelgeTurleri);

        if (GidisDiplomaDerecesiBDropDownList.Items.Count == 0)
            GidisDiplomaDerecesiBDropDownList.DataSourceEnum = typeof(DiplomaDereceleri);

        if (GidisTasdiknameNedeniBDropdownList.Items.Count == 0)
            GidisTasdiknameNedeniBDropdownList.DataSourceEnum = typeof(TasdiknameNedenleri);

        if (GelisIlBDropDownList.Items.Count == 0)
            GelisIlBDropDownList.DataSourceObject = new IlDAL();
        if (GidisIlBDropDownList.Items.Count == 0)
            GidisIlBDropDownList.DataSourceObject = new IlDAL();
    }

    /// <summary>
    /// Clearing both IDs means the next save inserts new rows unless a load fills them again.
    /// </summary>
    private void formuTemizle()
    {
        GelisBilgisiID = String.Empty;
        GidisBilgisiID = String.Empty;

        GelisBelgeTuruBDropDownList.SelectedIndex = 0;
        GelisBelgeSayiBTextBox.Text = String.Empty;
        GelisBelgeTarihiBDateTimePicker.Value = String.Empty;
        GelisVerilisTarihiBDateTimePicker.Value = String.Empty;
        GelisOkulBTextBox.Text = String.Empty;
        ilceSec(GelisIlBDropDownList, GelisIlceIDHF, 0);
        GelisAlriniaKoduBTextBox.Text = String.Empty;
        GelisSinifBTextBox.Text = String.Empty;
        GelisOgrenciNumarasiBTextBox.Text = String.Empty;
        GelisDiplomaPuaniBTextBox.Text = String.Empty;
        GelisDiplomaNotuBTextBox.Text = String.Empty;
        GelisOzlukDosyasiBCheckBox.Checked = false;

        GidisBelgeTuruBDropDownList.SelectedIndex = 0;
        GidisTasdiknameNedeniBDropdownList.SelectedIndex = 0;
        GidisBelgeSayiBTextBox.Text = String.Empty;
        GidisBelgeTarihiBDateTimePicker.Value = String.Empty;
        GidisVerilisTarihiBDateTimePicker.Value = String.Empty;
        GidisOkulBTextBox.Text = String.Empty;
        ilceSec(GidisIlBDropDownList, GidisIlceIDHF, 0);
        GidisAlriniaKoduBTextBox.Text = String.Empty;
        GidisSinifBTextBox.Text = String.Empty;
        GidisOgrenciNumarasiBTextBox.Text = String.Empty;
        GidisDiplomaPuaniBTextBox.Text = String.Empty;
        GidisDiplomaNotuBTextBox.Text = String.Empty;
        GidisDiplomaDerecesiBDropDownList.SelectedIndex = 0;
    }

    /// <summary>
    /// Walks every row for the enrolment; when several rows have the same operation type, the last
    /// one read ends up in its form. Returns the last row overall, or null when there are none.
    /// </summary>
    private GelisGidisBilgisi kayitlariYukle()
    {
        GelisGidisBilgisi sonBilgi = null;

        DataSet ds = new GelisGidisBilgisiDAL().FindByOgrenciOkulBilgiID(EntityID);
        // A missing result table leaves the form as cleared and binds the repeater to null.
        DataTable tablo = ds.Tables.Count > 0 ? ds.Tables[0] : null;

        if (tablo != null)
        {
            foreach (DataRow satir in tablo.Rows)
            {
                GelisGidisBilgisi bilgi = bilgiOku(satir);
                sonBilgi = bilgi;

                // Rows whose operation type is neither value are still listed in the repeater but
                // do not fill a form.
                switch (bilgi.GelisGidisIslemTuru)
                {
                    case GelisGidisIslemTurleri.OkuldanAyrilma: // was GelisGidisIslemTurleri.OkuldanGidis
                        gidisiDoldur(bilgi);
                        break;

                    case GelisGidisIslemTurleri.OkulaGelme: // was GelisGidisIslemTurleri.OkulaGiris
                        gelisiDoldur(bilgi);
                        break;
                }
            }
        }

        rptKayitlar.DataSource = tablo;
        rptKayitlar.DataBind();

        return sonBilgi;
    }

    private void gelisiDoldur(GelisGidisBilgisi bilgi)
    {
        GelisBilgisiID = bilgi.ID;
        GelisBelgeTuruBDropDownList.SelectedValue = ((int)bilgi.GelisGidisBelgeTuru).ToString(CultureInfo.InvariantCulture);
        GelisBelgeSayiBTextBox.Text = bilgi.BelgeSayi;
        GelisBelgeTarihiBDateTimePicker.Value = TarihYaz(bilgi.BelgeTarihi);
        GelisVerilisTarihiBDateTimePicker.Value = TarihYaz(bilgi.VerilisTarihi);
        GelisOkulBTextBox.Text = bilgi.Okul;
        ilceSec(GelisIlBDropDownList, GelisIlceIDHF, bilgi.IlceID);
        GelisAlriniaKoduBTextBox.Text = bilgi.ALRINIAKodu;
        GelisSinifBTextBox.Text = bilgi.Sinif;
        // A stored student number of zero or less is shown as an empty box, matching NumaraOku
        // returning 0 for an empty box.
        GelisOgrenciNumarasiBTextBox.Text = bilgi.OgrenciNumarasi > 0 ? bilgi.OgrenciNumarasi.ToString(CultureInfo.InvariantCulture) : String.Empty;
        GelisDiplomaPuaniBTextBox.Text = SayiYaz(bilgi.DiplomaPuani);
        GelisDiplomaNotuBTextBox.Text = SayiYaz(bilgi.DiplomaNotu);
        GelisOzlukDosyasiBCheckBox.Checked = bilgi.OzlukDosyasi;
    }

    private void gidisiDoldur(GelisGidisBilgisi bilgi)
    {
        GidisBilgisiID = bilgi.ID;
        GidisBelgeTuruBDropDownList.SelectedValue = ((int)bilgi.GelisGidisBelgeTuru).ToString(CultureInfo.InvariantCulture);
        GidisTasdiknameNedeniBDropdownList.SelectedValue = ((int)bilgi.TasdiknameNedenleri).ToString(CultureInfo.InvariantCulture);
        GidisBelgeSayiBTextBox.Text = bilgi.BelgeSayi;
        GidisBelgeTarihiBDateTimePicker.Value = TarihYaz(bilgi.BelgeTarihi);
        GidisVerilisTarihiBDateTimePicker.Value = TarihYaz(bilgi.VerilisTarihi);
        GidisOkulBTextBox.Text = bilgi.Okul;
        ilceSec(GidisIlBDropDownList, GidisIlceIDHF, bilgi.IlceID);
        GidisAlriniaKoduBTextBox.Text = bilgi.ALRINIAKodu;
        GidisSinifBTextBox.Text = bilgi.Sinif;
        GidisOgrenciNumarasiBTextBox.Text = bilgi.OgrenciNumarasi > 0 ? bilgi.OgrenciNumarasi.ToString(CultureInfo.InvariantCulture) : String.Empty;
        GidisDiplomaPuaniBTextBox.Text = SayiYaz(bilgi.DiplomaPuani);
        GidisDiplomaNotuBTextBox.Text = SayiYaz(bilgi.DiplomaNotu);
        GidisDiplomaDerecesiBDropDownList.SelectedValue = ((int)bilgi.DiplomaDerecesi).ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Writes the district ID into the hidden field, then selects the province that IlIlce maps
    /// that district to; when that province is not in the list, the first item is selected.
    /// </summary>
    private void ilceSec(bDropDownList ilListesi, HiddenField ilceHF, int ilceID)
    {
        ilceHF.Value = ilceID.ToString(CultureInfo.InvariantCulture);

        ListItem ust = ilListesi.Items.FindByValue(IlIlce.IlceninIli(ilceID).ToString(CultureInfo.InvariantCulture));
        if (ust != null)
            ilListesi.SelectedValue = ust.Value;
        else if (ilListesi.Items.Count > 0)
            ilListesi.SelectedIndex = 0;
    }

    /// <summary>
    /// Converts a result row into an entity, mapping DBNull to empty text, zero, null dates or
    /// false so every later field check works without null handling.
    /// </summary>
    private static GelisGidisBilgisi bilgiOku(DataRow satir)
    {
        return new GelisGidisBilgisi
        {
            ID = Metin(satir[ALAN_ID]),
            GelisGidisIslemTuru = (GelisGidisIslemTurleri)Tamsayi(satir[ALAN_ISLEMTURID]),
            OgrenciID = Metin(satir["OgrenciID"]),
            GelisGidisBelgeTuru = (GelisGidisBelgeTurleri)Tamsayi(satir[ALAN_BELGETURID]),
            Okul = Metin(satir[ALAN_OKUL]),
            ALRINIAKodu = Metin(satir["ALRINIAKodu"]),
            OgrenciNumarasi = satir["OgrenciNumarasi"] == DBNull.Value ? 0 : Convert.ToInt64(satir["OgrenciNumarasi"]),
            Sinif = Metin(satir["Sinif"]),
            VerilisTarihi = Tarih(satir[ALAN_VERILISTARIHI]),
            BelgeTarihi = Tarih(satir[ALAN_BELGETARIHI]),
            BelgeSayi = Metin(satir[ALAN_BELGESAYI]),
            DiplomaNotu = satir["DiplomaNotu"] == DBNull.Value ? 0 : Convert.ToDecimal(satir["DiplomaNotu"]),
            DiplomaPuani = satir["DiplomaPuani"] == DBNull.Value ? 0 : Convert.ToDecimal(satir["DiplomaPuani"]),
            DiplomaDerecesi = (DiplomaDereceleri)Tamsayi(satir["DiplomaDereceID"]),
            IlceID = Tamsayi(satir["IlceID"]),
            TasdiknameNedenleri = (TasdiknameNedenleri)Tamsayi(satir["TasdiknameNedeni"]),
            OzlukDosyasi = satir["OzlukDosyasi"] != DBNull.Value && Convert.ToBoolean(satir["OzlukDosyasi"]),
            OgrenciOkulBilgiID = Metin(satir["OgrenciOkulBilgiID"])
        };
    }

    /// <summary>
    /// Donus: JS dizisi metni — [["ad",ilceID,"ilAdi","ilceAdi"], ...]
    /// </summary>
    private string okulListesiJs(GelisGidisIslemTurleri islemTuru)
    {
        // Without a signed-in user, school or academic year, an empty JS array is returned and no
        // query runs.
        if (CurrentUser == null || String.IsNullOrEmpty(CurrentUser.OkulID) || String.IsNullOrEmpty(CurrentUser.DersYiliID))
            return "[]";

        DataTable tablo = new CyteTra.GNL.Report.GeldigiGittigiOkullar( // was GelisGidisBilgileri.GeldigiGittigiOkullarDataTable tablo = new GelisGidisBilgileriTableAdapters.GeldigiGittigiOkullarTableAdapter().Find(
            CurrentUser.OkulID, // was new Guid(CurrentUser.OkulID)
            CurrentUser.DersYiliID, // was new Guid(CurrentUser.DersYiliID)
            islemTuru, // was (int)CurrentUser.ArsivTuru, (byte)islemTuru: the same procedure's parameters
            CurrentUser.ArsivTuru).getOkullar();

        // The builder starts with "[", so a length above 1 means an entry has already been written
        // and a comma is needed before the next one.
        StringBuilder liste = new StringBuilder("[");
        foreach (DataRow satir in tablo.Rows)
        {
            // Rows with a blank school name are left out of the suggestions.
            string okul = Metin(satir[ALAN_OKUL]).Trim();
            if (okul.Length == 0)
                continue;

            if (liste.Length > 1)
                liste.Append(',');

            // Text values go through JsMetin before being placed in the script; the district ID is
            // written as a plain invariant-culture number.
            liste.Append('[')
                 .Append(IlIlceHaritasi.JsMetin(okul)).Append(',')
                 .Append(Tamsayi(satir["IlceID"]).ToString(CultureInfo.InvariantCulture)).Append(',')
                 .Append(IlIlceHaritasi.JsMetin(Metin(satir["IlAdi"]))).Append(',')
                 .Append(IlIlceHaritasi.JsMetin(Metin(satir["IlceAdi"])))
                 .Append(']');
        }

        return liste.Append(']').ToString();
    }

    #endregion

    #region Form <-> varlik

    /// <summary>
    /// Builds the incoming entity from the form; the resource text in mesaj prefixes every
    /// validation message so the user sees which form the bad field is in.
    /// </summary>
    private GelisGidisBilgisi gelisFormu()
    {
        string mesaj = ResourceManager.getResourceValue("OgrenciGelisGidis_GelisBilgisi");

        return new GelisGidisBilgisi
        {
            ID = GelisBilgisiID,
            OgrenciID = OgrenciID,
            OgrenciOkulBilgiID = EntityID,
            GelisGidisIslemTuru = GelisGidisIslemTurleri.OkulaGelme, // was GelisGidisIslemTurleri.OkulaGiris
            GelisGidisBelgeTuru = (GelisGidisBelgeTurleri)SeciliDeger(GelisBelgeTuruBDropDownList),
            BelgeSayi = Kes(GelisBelgeSayiBTextBox.Text, UZUNLUK_BELGESAYI),
            BelgeTarihi = TarihOku(GelisBelgeTarihiBDateTimePicker, mesaj, "OgrenciGelisGidis_BelgeTarihi"),
            VerilisTarihi = TarihOku(GelisVerilisTarihiBDateTimePicker, mesaj, "OgrenciGelisGidis_VerilisTarihi"),
            IlceID = IlceOku(GelisIlceIDHF),
            Okul = Kes(GelisOkulBTextBox.Text, UZUNLUK_OKUL),
            ALRINIAKodu = Kes(GelisAlriniaKoduBTextBox.Text, UZUNLUK_MEBKODU),
            Sinif = Kes(GelisSinifBTextBox.Text, UZUNLUK_SINIF),
            OgrenciNumarasi = NumaraOku(GelisOgrenciNumarasiBTextBox, mesaj),
            DiplomaPuani = SayiOku(GelisDiplomaPuaniBTextBox, mesaj, "OgrenciGelisGidis_DiplomaPuani"),
            DiplomaNotu = SayiOku(GelisDiplomaNotuBTextBox, mesaj, "OgrenciGelisGidis_DiplomaNotu"),
            OzlukDosyasi = GelisOzlukDosyasiBCheckBox.Checked
        };
    }

    /// <summary>
    /// Same as gelisFormu for the outgoing form, plus the certificate reason and diploma degree
    /// dropdowns.
    /// </summary>
    private GelisGidisBilgisi gidisFormu()
    {
        string mesaj = ResourceManager.getResourceValue("OgrenciGelisGidis_GidisBilgisi");

        return new GelisGidisBilgisi
        {
            ID = GidisBilgisiID,
            OgrenciID = OgrenciID,
            OgrenciOkulBilgiID = EntityID,
            GelisGidisIslemTuru = GelisGidisIslemTurleri.OkuldanAyrilma, // was GelisGidisIslemTurleri.OkuldanGidis
            GelisGidisBelgeTuru = (GelisGidisBelgeTurleri)SeciliDeger(GidisBelgeTuruBDropDownList),
            TasdiknameNedenleri = (TasdiknameNedenleri)SeciliDeger(GidisTasdiknameNedeniBDropdownList),
            BelgeSayi = Kes(GidisBelgeSayiBTextBox.Text, UZUNLUK_BELGESAYI),
            BelgeTarihi = TarihOku(GidisBelgeTarihiBDateTimePicker, mesaj, "OgrenciGelisGidis_BelgeTarihi"),
            VerilisTarihi = TarihOku(GidisVerilisTarihiBDateTimePicker, mesaj, "OgrenciGelisGidis_VerilisTarihi"),
            IlceID = IlceOku(GidisIlceIDHF),
            Okul = Kes(GidisOkulBTextBox.Text, UZUNLUK_OKUL),
            ALRINIAKodu = Kes(GidisAlriniaKoduBTextBox.Text, UZUNLUK_MEBKODU),
            Sinif = Kes(GidisSinifBTextBox.Text, UZUNLUK_SINIF),
            OgrenciNumarasi = NumaraOku(GidisOgrenciNumarasiBTextBox, mesaj),
            DiplomaPuani = SayiOku(GidisDiplomaPuaniBTextBox, mesaj, "OgrenciGelisGidis_DiplomaPuani"),
            DiplomaNotu = SayiOku(GidisDiplomaNotuBTextBox, mesaj, "OgrenciGelisGidis_DiplomaNotu"),
            DiplomaDerecesi = (DiplomaDereceleri)SeciliDeger(GidisDiplomaDerecesiBDropDownList)
        };
    }

    /// <summary>
    /// Hicbir alani doldurulmamis (varsayilan / kasitli bos) mu?
    /// </summary>
    private static bool Bos(GelisGidisBilgisi bilgi)
    {
        // True only when every field is at the value an untouched, cleared form produces: zero
        // enum values, empty texts, null dates, zero numbers and an unchecked box.
        return bilgi.GelisGidisBelgeTuru == GelisGidisBelgeTurleri.Belirtilmemis
            && bilgi.TasdiknameNedenleri == TasdiknameNedenleri.Belirtilmemis
            && bilgi.DiplomaDerecesi == DiplomaDereceleri.Belirtilmemis
            && bilgi.BelgeSayi.Length == 0
            && bilgi.Okul.Length == 0
            && bilgi.ALRINIAKodu.Length == 0
            && bilgi.Sinif.Length == 0
            && bilgi.BelgeTarihi == null
            && bilgi.VerilisTarihi == null
            && bilgi.IlceID == 0
            && bilgi.OgrenciNumarasi == 0
            && bilgi.DiplomaNotu == 0
            && bilgi.DiplomaPuani == 0
            && bilgi.OzlukDosyasi == false;
    }

    #endregion

    #region Yardimcilar

    /// <summary>
    /// DBNull and null both read as empty text, so callers never need a separate null check.
    /// </summary>
    private static string Metin(object deger)
    {
        return (deger == null || deger == DBNull.Value) ? String.Empty : Convert.ToString(deger);
    }

    /// <summary>
    /// DBNull and null read as 0, which is also the "nothing selected" value compared in Bos.
    /// </summary>
    private static int Tamsayi(object deger)
    {
        return (deger == null || deger == DBNull.Value) ? 0 : Convert.ToInt32(deger);
    }

    private static DateTime? Tarih(object deger)
    {
        return (deger == null || deger == DBNull.Value) ? (DateTime?)null : Convert.ToDateTime(deger);
    }

    /// <summary>
    /// Null becomes empty; otherwise the text is trimmed first and then cut to the given length, so
    /// surrounding spaces never use up the limit.
    /// </summary>
    private static string Kes(string deger, int uzunluk)
    {
        if (deger == null)
            return String.Empty;

        deger = deger.Trim();
        return deger.Length <= uzunluk ? deger : deger.Substring(0, uzunluk);
    }

    /// <summary>
    /// A selected value that does not parse as an invariant integer is read as 0.
    /// </summary>
    private static int SeciliDeger(bDropDownList liste)
    {
        int deger;
        return int.TryParse(liste.SelectedValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out deger) ? deger : 0;
    }

    /// <summary>
    /// An empty or non-numeric hidden field is read as district 0.
    /// </summary>
    private static int IlceOku(HiddenField ilceHF)
    {
        int deger;
        return int.TryParse(ilceHF.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out deger) ? deger : 0;
    }

    private static string TarihYaz(DateTime? tarih)
    {
        // Null or pre-1900 dates produce empty text, so the date field renders blank instead of
        // showing a placeholder date.
        return (tarih.HasValue == false || tarih.Value < TARIH_ALT) ? String.Empty : tarih.Value.ToString(TARIH_BICIMI, CultureInfo.InvariantCulture);
    }

    private static string SayiYaz(decimal deger)
    {
        // Zero renders as empty; other values use two decimals in the current culture, e.g. 85.5
        // shown as "85,50" under a Turkish culture.
        return deger == 0 ? String.Empty : deger.ToString("0.00", CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Empty input means no date (null); otherwise only an exact yyyy-MM-dd value within
    /// 1900-01-01..2100-12-31 is accepted, and anything else reaches Uyar, which throws, so the
    /// return below is only reached with a valid date.
    /// </summary>
    private DateTime? TarihOku(HiddenField alan, string bolum, string etiketAnahtari)
    {
        string metin = alan.Value == null ? String.Empty : alan.Value.Trim();
        if (metin.Length == 0)
            return null;

        DateTime deger;
        if (DateTime.TryParseExact(metin, TARIH_BICIMI, CultureInfo.InvariantCulture, DateTimeStyles.None, out deger) == false
            || deger < TARIH_ALT || deger > TARIH_UST)
        {
            Uyar(bolum + " › " + ResourceManager.getResourceValue(etiketAnahtari) + ": geçerli bir tarih girin.");
        }

        return deger;
    }

    private decimal SayiOku(bTextBox kutu, string bolum, string etiketAnahtari)
    {
        // Leading, trailing and inner spaces are removed, and an empty box is read as 0.
        string metin = kutu.Text.Trim().Replace(" ", String.Empty);
        if (metin.Length == 0)
            return 0;

        // "85.50" / "85,50" ikisi de gecerli; ikisi birden gelirse (ör. "1.123,45")
        // binlik ayirac ne ise o silinir, ondalik ne ise o birakilir.
        int sonNokta = metin.LastIndexOf('.');
        int sonVirgul = metin.LastIndexOf(',');
        // With both separators present, whichever appears last is the decimal mark and the other
        // is removed: "1.123,45" has its last comma at 5 and its last dot at 1, so the dots go and
        // the text becomes "1123,45".
        if (sonNokta >= 0 && sonVirgul >= 0)
            metin = sonNokta > sonVirgul ? metin.Replace(",", String.Empty) : metin.Replace(".", String.Empty);

        decimal deger;
        // Any remaining comma becomes a dot before invariant parsing, so a single separator is
        // always taken as the decimal mark ("85,50" gives 85.50, "1,234" gives 1.234); signs and
        // exponents are not allowed and reach Uyar.
        if (decimal.TryParse(metin.Replace(',', '.'), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out deger) == false)
        {
            Uyar(bolum + " › " + ResourceManager.getResourceValue(etiketAnahtari) + ": geçerli bir sayı girin (ör. 85,50).");
        }

        return deger;
    }

    private long NumaraOku(bTextBox kutu, string bolum)
    {
        // Empty means 0; with NumberStyles.None only plain digits parse, so signs, inner spaces,
        // separators or a value beyond the long range all reach Uyar.
        string metin = kutu.Text.Trim();
        if (metin.Length == 0)
            return 0;

        long deger;
        if (long.TryParse(metin, NumberStyles.None, CultureInfo.InvariantCulture, out deger) == false)
        {
            Uyar(bolum + " › " + ResourceManager.getResourceValue("OgrenciGelisGidis_OgrenciNumarasi") + ": yalnız rakam girin.");
        }

        return deger;
    }

    /// <summary>
    /// Shows the message on the page and throws, which stops the current form parse and the whole
    /// save; the label stays visible because Page_Load hid it earlier in this request.
    /// </summary>
    private void Uyar(string mesaj)
    {
        ErrorLb.Visible = true;
        ErrorLb.Text = mesaj;
        throw new Exception(mesaj);
    }

    /// <summary>
    /// Resource text HTML-encoded for use in markup; JsR below escapes it for script instead.
    /// </summary>
    protected string R(string anahtar)
    {
        return HttpUtility.HtmlEncode(ResourceManager.getResourceValue(anahtar));
    }

    protected string JsR(string anahtar)
    {
        return IlIlceHaritasi.JsMetin(ResourceManager.getResourceValue(anahtar));
    }

    protected string Kodla(object deger)
    {
        return HttpUtility.HtmlEncode(Metin(deger));
    }

    /// <summary>
    /// Display format for the record table; DBNull gives empty text.
    /// </summary>
    protected string TarihMetni(object deger)
    {
        DateTime? tarih = Tarih(deger);
        return tarih.HasValue ? tarih.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : String.Empty;
    }

    protected string IslemTuruMetni(object deger)
    {
        return HttpUtility.HtmlEncode(IslemTuruMetniDuz(deger));
    }

    protected string BelgeTuruMetni(object deger)
    {
        return HttpUtility.HtmlEncode(BelgeTuruMetniDuz(deger));
    }

    /// <summary>
    /// Unencoded enum description used for the delete-button caption; the HTML-encoded wrappers
    /// above are used when rendering it into markup.
    /// </summary>
    private static string IslemTuruMetniDuz(object deger)
    {
        return ResourceManager.getEnumDescription(typeof(GelisGidisIslemTurleri), (GelisGidisIslemTurleri)Tamsayi(deger));
    }

    private static string BelgeTuruMetniDuz(object deger)
    {
        return ResourceManager.getEnumDescription(typeof(GelisGidisBelgeTurleri), (GelisGidisBelgeTurleri)Tamsayi(deger));
    }

    #endregion
}
