/*
 * Shows and edits the current user's institution record (Kurum) and its address, plus three
 * separate cards on the same page: call-centre credentials, the two-step login setting and the
 * institution's campus list. On the first request Page_Load fills the dropdowns and then loads
 * each section; later postbacks go to the button handlers, which re-check menu rights and roles,
 * write to the database and report through mesajGoster into that card's own panel. Each card
 * handler stores its card's ClientID in OdakKartID. OnPreRender runs after the handlers and
 * enables or disables every button from the same rights, so the buttons reflect permissions while
 * the handlers still guard against requests sent by hand. The campus being edited is kept across
 * postbacks in ViewState through KampusID.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.UI.Web;
using System.Web;

/// <summary>
/// Overrides PageID, PageTitle and PageDescription from MainPage; the permission, role and
/// form-check values used throughout are read without qualification.
/// </summary>
public class _GNL_KurumBilgisi_mn : MainPage
{
    /// <summary>
    /// Empty unless a card handler ran; each card handler sets it to that card's ClientID so the
    /// markup, which can read this protected field, knows which card the last action touched.
    /// </summary>
    protected string OdakKartID = string.Empty;

    /// <summary>
    /// Shown as the error message and used as the disabled-button tooltip whenever a menu right is
    /// missing.
    /// </summary>
    const string YETKI_YOK = "İşlem yapma yetkiniz yok!";
    /// <summary>
    /// Backing field for IlIlce; the map is built at most once per request and only when first
    /// asked for.
    /// </summary>
    private IlIlceHaritasi _ilIlce;

    protected System.Web.UI.WebControls.Panel pnlMesaj;
    protected System.Web.UI.WebControls.Literal ltMesaj;
    protected System.Web.UI.WebControls.HiddenField AdresIDHF;
    protected System.Web.UI.WebControls.HiddenField IlceIDHF;
    protected bLabel KurumAdiBLabel;
    protected bTextBox KurumAdiBTextBox;
    protected bLabel KurumKisaAdilbl;
    protected bTextBox KurumKisaAdiTxt;
    protected System.Web.UI.HtmlControls.HtmlGenericControl alriniaAlanlari;
    protected bLabel TuruBLabel;
    protected bDropDownList TuruBDropDownList;
    protected bLabel AlriniaKurumTuruBLabel;
    protected bDropDownList AlriniaKurumTuruBDropDownList;
    protected bLabel SinifiBLabel;
    protected bDropDownList SinifiBDropDownList;
    protected bLabel YerlesimYeriBLabel;
    protected bDropDownList YerlesimYeriBDropDownList;
    protected bLabel BeldeAdiBLabel;
    protected bTextBox BeldeAdiBTextBox;
    protected bLabel KoyAdiBLabel;
    protected bTextBox KoyAdiBTextBox;
    protected bLabel HizmeteGirisTarihiBLabel;
    protected System.Web.UI.HtmlControls.HtmlInputText HizmeteGirisTarihiInput;
    protected bCheckBox AcikBCheckBox;
    protected bLabel AcikBLabel;
    protected System.Web.UI.HtmlControls.HtmlGenericControl AlriniaKoduRow;
    protected bLabel AlriniaKoduBLabel;
    protected bTextBox AlriniaKoduBTextBox;
    protected bLabel AdresBLabel;
    protected bTextBox AdresBTextBox;
    protected bLabel IlBLabel;
    protected bDropDownList IlBDropDownList;
    protected bLabel SemtBLabel;
    protected bTextBox SemtBTextBox;
    protected bLabel PostaKoduBLabel;
    protected bTextBox PostaKoduBTextBox;
    protected bLabel SMSUrl;
    protected bTextBox txtSMSUrl;
    protected bLabel SMSUserNameBLabel;
    protected bTextBox SMSUserNameBTextBox;
    protected bLabel SMSPasswordBLabel;
    protected bTextBox SMSPasswordBTextBox;
    protected bLabel DosyaKayitKlasoru;
    protected bTextBox DosyaKayitKlasoruTXT;
    protected System.Web.UI.HtmlControls.HtmlGenericControl kartCagri;
    protected System.Web.UI.WebControls.Panel pnlCagriMesaj;
    protected System.Web.UI.WebControls.Literal ltCagriMesaj;
    protected bLabel BLabel1;
    protected bTextBox CagriYonetimiKullanici;
    protected bLabel BLabel2;
    protected bTextBox CagriYonetimiSifre;
    protected bCheckBox BCheckBoxFirma1;
    protected bButton btnCagriSil;
    protected bButton btnCagriKaydet;
    protected System.Web.UI.HtmlControls.HtmlGenericControl kartGiris;
    protected System.Web.UI.WebControls.Panel pnlGirisMesaj;
    protected System.Web.UI.WebControls.Literal ltGirisMesaj;
    protected bLabel BLabelEmail;
    protected bCheckBox BCheckBoxEmail;
    protected bLabel BLabelSms;
    protected bCheckBox BCheckBoxSms;
    protected bButton btnGirisKaydet;
    protected System.Web.UI.HtmlControls.HtmlGenericControl kartKampus;
    protected System.Web.UI.WebControls.Panel pnlKampusMesaj;
    protected System.Web.UI.WebControls.Literal ltKampusMesaj;
    protected System.Web.UI.WebControls.PlaceHolder phKampusTablo;
    protected System.Web.UI.WebControls.Repeater rptKampusler;
    protected System.Web.UI.WebControls.PlaceHolder phKampusBos;
    protected bLabel lblKampusAdi;
    protected bTextBox txtKampusAdi;
    protected bRequiredFieldValidator KampusAdiRequiredFieldValidator;
    protected bLabel lblKampusAciklamasi;
    protected bTextBox txtKampusAciklamasi;
    protected bButton btnKampusVazgec;
    protected bButton btnKampusKaydet;
    protected bButton btnKaydet;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Set on every request, postbacks included, so the input always renders as a date field
        // and posts back the yyyy-MM-dd form that tarihOku parses.
        HizmeteGirisTarihiInput.Attributes["type"] = "date";
        // Loading runs only on the first request; on a postback the controls already hold the
        // posted values, and reloading here would overwrite the user's edits before the click
        // handler reads them.
        if (!IsPostBack)
        {
            // Must run before getKurum, because getKurum sets SelectedValue on these lists and
            // needs their items to exist.
            fillDropDownList();
            getKurum();
            girisAyariniYukle();
            cagriAyariniYukle();
            kampusleriYukle();

            // The form-change check is switched on with a clean state once the stored values are
            // in place; saveKurum sets CheckForm back to false after a successful save.
            EnableCheckForm = true;
            CheckForm = false;
        }

        // Checked on every request, not just the first, so for this institution type the
        // institution-specific fields and the campus card stay hidden after postbacks too.
        if ((int)CurrentUser.OkulTuru == (int)KurumTurleri.UstKurumaBagliSanalOkul) // was OkulTurleri.AlriniaOkulOnlineDers
        {
            alriniaAlanlari.Visible = false;
            kartKampus.Visible = false;
        }
    }

    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        // Needs both one of the manager roles and the create-and-update right; OnPreRender
        // disables the button under the same conditions.
        if (!KurumYoneticisiMi || !YazmaYetkisi)
            return; //buton zaten pasif; elle gonderilen istekler icin

        saveKurum();
    }
    /// <summary>Menu yetkisi: ekleme ve duzenleme.</summary>
    private bool YazmaYetkisi
    {
        get
        {
            KisiMenuYetki yetki = Authorization;
            // A null Authorization counts as full access here and in the other two right
            // properties; writing needs both create and update.
            return yetki == null || (yetki.IsCreate && yetki.IsUpdate);
        }
    }
    /// <summary>Menu yetkisi: duzenleme.</summary>
    private bool DuzenlemeYetkisi
    {
        get
        {
            KisiMenuYetki yetki = Authorization;
            return yetki == null || yetki.IsUpdate;
        }
    }
    /// <summary>Menu yetkisi: silme.</summary>
    private bool SilmeYetkisi
    {
        get
        {
            KisiMenuYetki yetki = Authorization;
            return yetki == null || yetki.IsDelete;
        }
    }
    /// <summary>Kurum bilgilerini degistirebilen roller.</summary>
    private bool KurumYoneticisiMi
    {
        get
        {
            // Any one of the three roles is enough.
            return CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || // was GNL_Roller.KURUM_YONETICISI
                   CurrentUser.Kullanici.IsInRole(Rol.MODUL_YONETICISI) || // was GNL_Roller.MODUL_YONETICISI
                   CurrentUser.Kullanici.IsInRole(Rol.PROGRAM_YONETICISI); // was GNL_Roller.PROGRAM_YONETICISI
        }
    }
    private void fillDropDownList()
    {
        // The first three lists are bound from enums, the next two from data-access objects.
        YerlesimYeriBDropDownList.DataSourceEnum = typeof(YerlesimYerleri);
        SinifiBDropDownList.DataSourceEnum = typeof(KurumSiniflari);
        TuruBDropDownList.DataSourceEnum = typeof(KurumTurleri);
        AlriniaKurumTuruBDropDownList.DataSourceObject = new AlriniaKurumTuruDAL();
        IlBDropDownList.DataSourceObject = new IlDAL();
        // For these two programs the type list keeps only the items with values 1 and 2 and drops
        // all others. The loop runs backwards so that removing item i does not shift items not yet
        // visited: with 5 items, removing index 4 leaves indices 0 to 3 unchanged.
        if (CurrentUser.SelectedProgram == Programlar.KurumSayisalProgramı || CurrentUser.SelectedProgram == Programlar.KurumSozelProgramı)
        {
            for (int i = (TuruBDropDownList.Items.Count - 1); 0 <= i; i--)
            {
                // Convert.ToInt32 throws if an item value is not numeric.
                if (Convert.ToInt32(TuruBDropDownList.Items[i].Value) == 1)
                    TuruBDropDownList.Items[i].Selected = true;
                else if (Convert.ToInt32(TuruBDropDownList.Items[i].Value) == 2)
                    TuruBDropDownList.Items[i].Selected = true;
                else
                    TuruBDropDownList.Items.Remove(TuruBDropDownList.Items[i]);
            }
        }
        // For this program the reverse applies: the items with values 1 and 2 are removed and all
        // others stay.
        if (CurrentUser.SelectedProgram == Programlar.DefterPortfolyoProgramı)
        {
            for (int i = (TuruBDropDownList.Items.Count - 1); 0 <= i; i--)
            {
                if (Convert.ToInt32(TuruBDropDownList.Items[i].Value) == 1 || Convert.ToInt32(TuruBDropDownList.Items[i].Value) == 2)
                    TuruBDropDownList.Items.Remove(TuruBDropDownList.Items[i]);
            }
        }

    }
    private void getKurum()
    {
        MaintainableDAL kurumDAL = new KurumDAL();
        // Reads the record for CurrentUser.KurumID and copies each field into its control.
        Kurum kurum = (Kurum)kurumDAL.convertToEntity(kurumDAL.getByID(CurrentUser.KurumID));
        KurumAdiBTextBox.Text = kurum.KurumAdi;
        // Shown as plain digits; saveKurum parses it back with Convert.ToInt64, so the box must
        // still hold a number when saving.
        AlriniaKoduBTextBox.Text = kurum.ALRINIAKodu.ToString();
        // Enum values are written as their integer string, the same form saveKurum converts back
        // with Convert.ToInt32 before casting to the enum.
        TuruBDropDownList.SelectedValue = Convert.ToString((int)kurum.KurumTuru);
        AlriniaKurumTuruBDropDownList.SelectedValue = kurum.AlriniaKurumTurID.ToString();
        SinifiBDropDownList.SelectedValue = Convert.ToString((int)kurum.KurumSinifi);
        YerlesimYeriBDropDownList.SelectedValue = Convert.ToString((int)kurum.YerlesimYeri);
        BeldeAdiBTextBox.Text = kurum.BeldeAdi;
        KoyAdiBTextBox.Text = kurum.KoyAdi;
        SMSUserNameBTextBox.Text = kurum.SMSUserName;
        DosyaKayitKlasoruTXT.Text = kurum.DosyaKayitKlasoru;
        txtSMSUrl.Text = kurum.SMSUrl;
        KurumKisaAdiTxt.Text = kurum.KurumKisaAdi;
        // Invariant yyyy-MM-dd is the value format of a date input and the exact format tarihOku
        // accepts, so a loaded date round-trips unchanged; no date gives an empty field.
        HizmeteGirisTarihiInput.Value = kurum.HizmeteGirisTarihi.HasValue
            ? kurum.HizmeteGirisTarihi.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)
            : string.Empty;
        AcikBCheckBox.Checked = kurum.Acik;

        // With no linked address the form is filled from a new Adres, so the address fields and
        // hidden IDs take that object's default values.
        if (!string.IsNullOrEmpty(kurum.AdresID))
        {
            AdresDAL adresDAL = new AdresDAL();
            adresiDoldur((Adres)adresDAL.convertToEntity(adresDAL.getByID(kurum.AdresID)));
        }
        else
            adresiDoldur(new Adres());
    }


    /// <summary>
    /// The address and the institution record are written in one transaction: the address is saved
    /// first because its returned ID becomes kurum.AdresID, and both are committed together or both
    /// rolled back.
    /// </summary>
    private void saveKurum()
    {
        DAL dal = new DAL();
        DbTransaction transaction = dal.getTransaction();

        string adresID;
        string smsSifre;
        try
        {
            // adresiOku carries the ID held in AdresIDHF; the ID returned by save is the one
            // linked to the record and later written back to the hidden field.
            adresID = new AdresDAL().save(adresiOku(), transaction);

            MaintainableDAL kurumDAL = new KurumDAL();
            Kurum kurum = new Kurum();
            kurum.ID = CurrentUser.KurumID;
            kurum.KurumAdi = KurumAdiBTextBox.Text;
            // Convert.ToInt64 throws on an empty or non-numeric code, which sends control to the
            // catch and rolls back the address save as well.
            kurum.ALRINIAKodu = Convert.ToInt64(AlriniaKoduBTextBox.Text);



            kurum.KurumTuru = (KurumTurleri)Convert.ToInt32(TuruBDropDownList.SelectedValue);
            kurum.AlriniaKurumTurID = Convert.ToInt32(AlriniaKurumTuruBDropDownList.SelectedValue);
            kurum.KurumSinifi = (KurumSiniflari)Convert.ToUInt32(SinifiBDropDownList.SelectedValue);
            kurum.YerlesimYeri = (YerlesimYerleri)Convert.ToUInt32(YerlesimYeriBDropDownList.SelectedValue);
            kurum.BeldeAdi = BeldeAdiBTextBox.Text;
            kurum.KoyAdi = KoyAdiBTextBox.Text;
            kurum.SMSUserName = SMSUserNameBTextBox.Text;
            kurum.SMSUrl = txtSMSUrl.Text;
            // An empty password box keeps the stored password by re-reading the current record.
            // Because the box is emptied after every successful save, a later save without
            // retyping does not wipe the password.
            smsSifre = SMSPasswordBTextBox.Text != string.Empty
                ? SMSPasswordBTextBox.Text
                : ((Kurum)kurumDAL.convertToEntity(kurumDAL.getByID(CurrentUser.KurumID))).SMSPassword;
            kurum.SMSPassword = smsSifre;
            kurum.KurumKisaAdi = KurumKisaAdiTxt.Text;
            kurum.HizmeteGirisTarihi = tarihOku(HizmeteGirisTarihiInput.Value);
            kurum.Acik = AcikBCheckBox.Checked;
            kurum.AdresID = adresID;
            kurum.DosyaKayitKlasoru = DosyaKayitKlasoruTXT.Text;
            kurumDAL.save(kurum, transaction);

            transaction.Commit();
        }
        catch
        {
            try { transaction.Rollback(); }
            catch { }
            mesajGoster(pnlMesaj, ltMesaj, "Kurum bilgisi kaydedilemedi; değişiklikler geri alındı. Girdiğiniz bilgileri kontrol edip tekrar deneyin.", true);
            return;
        }

        // Keeps the hidden address ID in step with the saved row, so the next save passes the same
        // ID instead of the one loaded earlier.
        AdresIDHF.Value = adresID;
        SMSPasswordBTextBox.Text = string.Empty;
        // Runs only after commit and only decides which message appears; the saved data is the
        // same either way.
        string farkliOkullar = smsHesabiFarkliOkullar(SMSUserNameBTextBox.Text, smsSifre);
        if (farkliOkullar != null)
            mesajGoster(pnlMesaj, ltMesaj, "Kurum bilgisi kaydedildi. Ancak Okul Bilgileri ekranındaki SMS kullanıcı adı / şifresi bundan farklı (" + farkliOkullar + "). Devamsızlık gibi otomatik bildirimler kurum hesabıyla, elle gönderilen mesajlar okul hesabıyla gider; Okul Bilgileri ekranından da aynı SMS bilgilerini girin.", true);
        else
            mesajGoster(pnlMesaj, ltMesaj, ResourceManager.getResourceValue("_BasariliKayit"), false);
        CheckForm = false;
    }

    /// <summary>
    /// Returns a comma-separated list of this institution's school names whose SMS user name or
    /// password differs from the given pair, or null when none differ. Schools with a blank user
    /// name are skipped. User names are compared trimmed and case-insensitively, passwords exactly:
    /// "Abc " matches "abc", but a different password still lists the school. Any exception also
    /// yields null, so the warning is simply left out.
    /// </summary>
    private string smsHesabiFarkliOkullar(string kullaniciAdi, string sifre)
    {
        try
        {
            System.Collections.Generic.List<string> farkli = new System.Collections.Generic.List<string>();
            OkulDAL okulDAL = new OkulDAL();
            foreach (DataRow dr in okulDAL.Find_ByKurumID(CurrentUser.KurumID).Tables[0].Rows)
            {
                Okul okul = (Okul)okulDAL.convertToEntity(okulDAL.getByID(dr["OkulID"].ToString()));
                if (string.IsNullOrEmpty(okul.SMSUserName) || okul.SMSUserName.Trim().Length == 0)
                    continue;
                if (!string.Equals(okul.SMSUserName.Trim(), (kullaniciAdi ?? "").Trim(), StringComparison.OrdinalIgnoreCase) || okul.SMSPassword != sifre)
                    farkli.Add(okul.OkulAdi);
            }
            return farkli.Count == 0 ? null : string.Join(", ", farkli.ToArray());
        }
        catch { return null; }
    }
    /// <summary>input type=date degerini okur ("yyyy-MM-dd"); bos veya hatali ise null.</summary>
    private static DateTime? tarihOku(string deger)
    {
        DateTime tarih;
        // Only the exact yyyy-MM-dd form parses; an empty or differently formatted value gives
        // null, so clearing the field stores no date.
        if (DateTime.TryParseExact(deger, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture,
            System.Globalization.DateTimeStyles.None, out tarih))
        {
            return tarih;
        }
        return null;
    }
    protected string AltBaslik
    {
        get
        {
            // The name is HTML-encoded because the markup emits this text; the open or closed
            // suffix is added only when alriniaAlanlari is visible, and Page_Load hides it for one
            // institution type.
            string metin = HttpUtility.HtmlEncode(KurumAdiBTextBox.Text.Trim());
            if (alriniaAlanlari.Visible)
                metin += AcikBCheckBox.Checked ? " · Açık" : " · Kapalı";
            return metin;
        }
    }
    #region ---- Adres: Il -> Ilce bagimliligi ----

    private IlIlceHaritasi IlIlce
    {
        get { return _ilIlce ?? (_ilIlce = new IlIlceHaritasi()); }
    }

    /// <summary>Il -> Ilce haritasi (JS).</summary>
    protected string IlceHaritaJs
    {
        get { return IlIlce.Js; }
    }

    /// <summary>Adres formunu doldurur; Il listesi Ilce'ye gore secilir.</summary>
    private void adresiDoldur(Adres adres)
    {
        AdresIDHF.Value = adres.ID;
        AdresBTextBox.Text = adres.Adresi;
        PostaKoduBTextBox.Text = adres.PostaKodu;
        SemtBTextBox.Text = adres.Semt;
        IlceIDHF.Value = adres.IlceID.ToString();
        // The province list is chosen from the district through the map, while the district itself
        // travels in IlceIDHF.
        IlBDropDownList.SelectedValue = IlIlce.IlceninIli(adres.IlceID).ToString();
    }

    private Adres adresiOku()
    {
        int ilceID;
        // A missing or non-numeric hidden value leaves ilceID at 0.
        int.TryParse(IlceIDHF.Value, out ilceID);
        // Every address built here is marked Irtibat true and keeps the ID from AdresIDHF.
        return new Adres
        {
            ID = AdresIDHF.Value,
            IlceID = ilceID,
            Adresi = AdresBTextBox.Text,
            PostaKodu = PostaKoduBTextBox.Text,
            Semt = SemtBTextBox.Text,
            Irtibat = true
        };
    }

    #endregion
    //---------------------cagri yonetimi------
    private void cagriAyariniYukle()
    {
        try
        {
            // Only the first row is read; with no rows the fields stay blank, and any error is
            // swallowed so the rest of the page still loads.
            DataTable dt = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                "SELECT TOP 1 KullaniciAdi, Sifre, SirketAdi FROM GNL_OkulCagriMerkeziAyarlari").Tables[0];
            if (dt.Rows.Count == 0) return;
            CagriYonetimiKullanici.Text = Convert.ToString(dt.Rows[0]["KullaniciAdi"]);
            CagriYonetimiSifre.Text = Convert.ToString(dt.Rows[0]["Sifre"]);
            // The checkbox is ticked only when the stored company name equals one fixed value, the
            // same value the insert below writes.
            BCheckBoxFirma1.Checked = Convert.ToString(dt.Rows[0]["SirketAdi"]) == "NetGsm";
        }
        catch (Exception) { }
    }

    protected void btnCagriKaydet_Click(object sender, EventArgs e)
    {
        OdakKartID = kartCagri.ClientID;
        if (!YazmaYetkisi)
        {
            mesajGoster(pnlCagriMesaj, ltCagriMesaj, YETKI_YOK, true);
            return;
        }
        string kullanici = CagriYonetimiKullanici.Text.Trim();
        string sifre = CagriYonetimiSifre.Text.Trim();
        // Values are trimmed first, so input made only of spaces counts as empty.
        if (kullanici == string.Empty || sifre == string.Empty)
        {
            mesajGoster(pnlCagriMesaj, ltCagriMesaj, "Lütfen bilgileri eksiksiz doldurunuz.", true);
            return;
        }
        try
        {
            Database db = new DAL().DALDatabase;
            // The row count chooses the statement: with any row present the UPDATE, which has no
            // WHERE, sets every row; with none, a single row is inserted with a new GUID and the
            // fixed company name.
            bool varMi = Convert.ToInt32(db.ExecuteScalar(CommandType.Text, "SELECT COUNT(*) FROM GNL_OkulCagriMerkeziAyarlari")) > 0;
            DbCommand cmd = db.GetSqlStringCommand(varMi
                ? "UPDATE GNL_OkulCagriMerkeziAyarlari SET KullaniciAdi = @KullaniciAdi, Sifre = @Sifre"
                : "INSERT INTO GNL_OkulCagriMerkeziAyarlari (OkulCagriMerkeziAyarlariID, KullaniciAdi, Sifre, SirketAdi) VALUES (NEWID(), @KullaniciAdi, @Sifre, 'NetGsm')");
            // User name and password are passed as parameters rather than joined into the SQL
            // text.
            db.AddInParameter(cmd, "KullaniciAdi", DbType.String, kullanici);
            db.AddInParameter(cmd, "Sifre", DbType.String, sifre);
            db.ExecuteNonQuery(cmd);
            mesajGoster(pnlCagriMesaj, ltCagriMesaj, "Çağrı yönetimi bilgileri kaydedildi.", false);
        }
        catch (Exception) { mesajGoster(pnlCagriMesaj, ltCagriMesaj, "Çağrı yönetimi bilgileri kaydedilemedi.", true); }
    }

    protected void btnCagriSil_Click(object sender, EventArgs e)
    {
        OdakKartID = kartCagri.ClientID;
        if (!SilmeYetkisi)
        {
            mesajGoster(pnlCagriMesaj, ltCagriMesaj, YETKI_YOK, true);
            return;
        }
        try
        {
            // Deletes every row; the inputs are then cleared so OnPreRender builds the delete
            // prompt's name from the default text.
            new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_OkulCagriMerkeziAyarlari");
            CagriYonetimiKullanici.Text = CagriYonetimiSifre.Text = string.Empty;
            BCheckBoxFirma1.Checked = false;
            mesajGoster(pnlCagriMesaj, ltCagriMesaj, "Çağrı yönetimi bilgileri silindi.", false);
        }
        catch (Exception) { mesajGoster(pnlCagriMesaj, ltCagriMesaj, "Çağrı yönetimi bilgileri silinemedi.", true); }
    }

    //---------------------giriş ayarı-----
    private void girisAyariniYukle()
    {
        try
        {
            DataTable dt = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                "SELECT TOP 1 IsMail, IsSms FROM GNL_OkulLoginIslemleri").Tables[0];
            if (dt.Rows.Count == 0) return;
            // A boolean column converts to "True" or "False", and DBNull converts to an empty
            // string, so a null value leaves the box unticked.
            BCheckBoxEmail.Checked = Convert.ToString(dt.Rows[0]["IsMail"]) == "True";
            BCheckBoxSms.Checked = Convert.ToString(dt.Rows[0]["IsSms"]) == "True";
        }
        catch (Exception) { }
    }

    protected void btnGirisKaydet_Click(object sender, EventArgs e)
    {
        OdakKartID = kartGiris.ClientID;
        if (!YazmaYetkisi)
        {
            mesajGoster(pnlGirisMesaj, ltGirisMesaj, YETKI_YOK, true);
            return;
        }
        // Both ticked is rejected; neither ticked is allowed and is saved as two-step login turned
        // off.
        if (BCheckBoxEmail.Checked && BCheckBoxSms.Checked)
        {
            mesajGoster(pnlGirisMesaj, ltGirisMesaj, "Yalnızca tek bir giriş yöntemini aktif edebilirsiniz.", true);
            return;
        }
        try
        {
            Database db = new DAL().DALDatabase;
            // Same update-or-insert choice as the call-centre card: the UPDATE has no WHERE and
            // sets every row.
            bool varMi = Convert.ToInt32(db.ExecuteScalar(CommandType.Text, "SELECT COUNT(*) FROM GNL_OkulLoginIslemleri")) > 0;
            DbCommand cmd = db.GetSqlStringCommand(varMi
                ? "UPDATE GNL_OkulLoginIslemleri SET IsMail = @IsMail, IsSms = @IsSms"
                : "INSERT INTO GNL_OkulLoginIslemleri (OkulLoginIslemleriID, IsMail, IsSms) VALUES (NEWID(), @IsMail, @IsSms)");
            db.AddInParameter(cmd, "IsMail", DbType.Boolean, BCheckBoxEmail.Checked);
            db.AddInParameter(cmd, "IsSms", DbType.Boolean, BCheckBoxSms.Checked);
            db.ExecuteNonQuery(cmd);
            // Email takes precedence when building the message, though the check above already
            // rules out both being ticked.
            string ozet = BCheckBoxEmail.Checked
                ? "E-posta doğrulaması açıldı."
                : BCheckBoxSms.Checked ? "SMS doğrulaması açıldı." : "İki aşamalı giriş kapatıldı.";
            mesajGoster(pnlGirisMesaj, ltGirisMesaj, ozet, false);
        }
        catch (Exception) { mesajGoster(pnlGirisMesaj, ltGirisMesaj, "Giriş ayarı kaydedilemedi.", true); }
    }

    //======================= Kampus ================
    private string KampusID
    {
        // An empty value means the form is adding a new campus; a non-empty value is the ID of the
        // campus being edited, kept in ViewState across postbacks.
        get { return ViewState["KampusID"] == null ? string.Empty : ViewState["KampusID"].ToString(); }
        set { ViewState["KampusID"] = value; }
    }

    /// <summary>Kampusleri yeniden listeler.</summary>
    private void kampusleriYukle()
    {
        DataSet ds = new KampusDAL().Find(CurrentUser.KurumID);
        // A DataSet with no tables binds the repeater to null, which renders no rows and leaves
        // the empty-state placeholder showing.
        rptKampusler.DataSource = ds.Tables.Count > 0 ? ds.Tables[0] : null;
        rptKampusler.DataBind();
    }

    private void kampusFormunuTemizle()
    {
        // The chained assignment empties both text boxes and KampusID, which returns the form to
        // new-campus mode.
        txtKampusAdi.Text = txtKampusAciklamasi.Text = KampusID = string.Empty;
    }

    protected bool SeciliKampusMu(object kampusID)
    {
        // For the markup: a row is selected only while a campus is being edited and its ID
        // matches, so no row is marked in new mode.
        return KampusID != string.Empty && Convert.ToString(kampusID) == KampusID;
    }

    protected void rptKampusler_ItemDataBound(object sender, System.Web.UI.WebControls.RepeaterItemEventArgs e)
    {
        // Header, footer and separator items have no data row or delete button, so only item rows
        // are handled; the item template must contain btnKampusSil.
        if (e.Item.ItemType != System.Web.UI.WebControls.ListItemType.Item && e.Item.ItemType != System.Web.UI.WebControls.ListItemType.AlternatingItem)
            return;
        DataRowView kayit = (DataRowView)e.Item.DataItem;
        var silinecek = (System.Web.UI.WebControls.WebControl)e.Item.FindControl("btnKampusSil");
        silinecek.Attributes["data-baslik"] = "Kampüsü Sil";
        silinecek.Attributes["data-ad"] = Convert.ToString(kayit["KampusAdi"]);
        silinecek.Attributes["data-metin"] = "Bu kampüs tanımı silinecek. Okullara atanmış bir kampüs silinemez. Bu işlem geri alınamaz.";
    }

    protected void btnKampusDuzenle_Click(object sender, EventArgs e)
    {
        OdakKartID = kartKampus.ClientID;
        // The row's button carries the campus ID in CommandArgument.
        string kampusID = ((System.Web.UI.WebControls.Button)sender).CommandArgument;
        MaintainableDAL dal = new KampusDAL();
        Kampus kampus = (Kampus)dal.convertToEntity(dal.getByID(kampusID));
        // An ID that returns no record leaves the form and selection unchanged.
        if (kampus == null)
            return;

        KampusID = kampus.KampusID;
        txtKampusAdi.Text = kampus.KampusAdi;
        txtKampusAciklamasi.Text = kampus.KampusAciklamasi;
        // Rebinding after KampusID changes lets the row markup reflect the newly selected campus.
        kampusleriYukle();
    }

    protected void btnKampusVazgec_Click(object sender, EventArgs e)
    {
        OdakKartID = kartKampus.ClientID;
        kampusFormunuTemizle();
        kampusleriYukle();
    }

    protected void btnKampusKaydet_Click(object sender, EventArgs e)
    {
        OdakKartID = kartKampus.ClientID;
        // The validator result is combined with a trimmed check, so a name made only of spaces is
        // also refused.
        if (!Page.IsValid || txtKampusAdi.Text.Trim() == string.Empty)
            return;
        // A new campus needs the write right and an existing one the update right, the same split
        // OnPreRender uses to enable the button.
        if (!(KampusID == string.Empty ? YazmaYetkisi : DuzenlemeYetkisi))
        {
            mesajGoster(pnlKampusMesaj, ltKampusMesaj, YETKI_YOK, true);
            kampusleriYukle();
            return;
        }

        try
        {
            Kampus kampus = new Kampus();
            // A new GUID is created only in new mode; otherwise the edited campus's ID is reused.
            kampus.KampusID = KampusID == string.Empty ? Guid.NewGuid().ToString() : KampusID;
            kampus.KurumID = CurrentUser.KurumID;
            kampus.KampusAdi = txtKampusAdi.Text;
            kampus.KampusAciklamasi = txtKampusAciklamasi.Text;

            new KampusDAL().save(kampus);
            kampusFormunuTemizle();
            mesajGoster(pnlKampusMesaj, ltKampusMesaj, "Kampüs kaydedildi.", false);
        }
        catch (Exception ex)
        {
            // On failure the form is not cleared, so the entered values remain for another try.
            mesajGoster(pnlKampusMesaj, ltKampusMesaj, new ExceptionManager(ex).Message, true);
        }
        // Rebinds after success or failure alike, so the list and the campus count reflect the
        // current database state.
        kampusleriYukle();
    }

    protected void btnKampusSil_Click(object sender, EventArgs e)
    {
        OdakKartID = kartKampus.ClientID;
        string kampusID = ((System.Web.UI.WebControls.Button)sender).CommandArgument;
        if (!SilmeYetkisi)
        {
            mesajGoster(pnlKampusMesaj, ltKampusMesaj, YETKI_YOK, true);
            kampusleriYukle();
            return;
        }
        try
        {
            new KampusDAL().delete(kampusID);
            // If the deleted campus was open in the form, the form returns to new mode.
            if (KampusID == kampusID)
                kampusFormunuTemizle();
            mesajGoster(pnlKampusMesaj, ltKampusMesaj, "Kampüs silindi.", false);
        }
        catch (Exception ex)
        {
            mesajGoster(pnlKampusMesaj, ltKampusMesaj, new ExceptionManager(ex).Message, true);
        }
        kampusleriYukle();
    }

    protected string KampusSayisiMetni
    {
        // Counts rows bound to the repeater, so it is empty text when no campus exists.
        get { return rptKampusler.Items.Count > 0 ? rptKampusler.Items.Count + " kampüs" : string.Empty; }
    }

    protected string KampusFormBasligi
    {
        get { return KampusID == string.Empty ? "＋ Yeni Kampüs" : "✎ Kampüsü Düzenle"; }
    }

    protected string KampusAdiBasligi
    {
        get { return HttpUtility.HtmlEncode(ResourceManager.getResourceValue("KampusBilgisi_KampusAdi")); }
    }

    protected string KampusAciklamasiBasligi
    {
        get { return HttpUtility.HtmlEncode(ResourceManager.getResourceValue("KampusBilgisi_KampusAciklamasi")); }
    }

    private static void mesajGoster(System.Web.UI.WebControls.Panel panel, System.Web.UI.WebControls.Literal metinAlani, string metin, bool hata)
    {
        panel.Visible = true;
        // The err class and the warning icon mark errors; success gets a check mark.
        panel.CssClass = hata ? "savemsg err" : "savemsg";
        // Only the icon span is raw markup; the message text is HTML-encoded, including exception
        // messages passed in from the campus handlers.
        metinAlani.Text = "<span class=\"okb-msg-ico\">" + (hata ? "&#9888;" : "&#10003;") + "</span>" +
            System.Web.HttpUtility.HtmlEncode(metin);
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // The rights are recomputed with the same null-means-allowed rules as the right
        // properties.
        KisiMenuYetki yetki = Authorization;
        bool yazma = yetki == null || (yetki.IsCreate && yetki.IsUpdate);
        bool duzenle = yetki == null || yetki.IsUpdate;
        bool silebilir = yetki == null || yetki.IsDelete;
        // Non-managers get a role-specific tooltip; managers without the menu right get YETKI_YOK.
        if (!KurumYoneticisiMi)
            butonDurumu(btnKaydet, false, "Kurum bilgilerini yalnız kurum yöneticisi değiştirebilir.");
        else
            butonDurumu(btnKaydet, yazma, YETKI_YOK);
        butonDurumu(btnCagriKaydet, yazma, YETKI_YOK);
        butonDurumu(btnCagriSil, silebilir, YETKI_YOK);
        // The delete button exposes its UniqueID and the prompt texts as data- attributes; the
        // name falls back to a default when no user name is loaded.
        btnCagriSil.Attributes["data-hedef"] = btnCagriSil.UniqueID;
        btnCagriSil.Attributes["data-baslik"] = "Çağrı Yönetimi Bilgilerini Sil";
        btnCagriSil.Attributes["data-ad"] = CagriYonetimiKullanici.Text.Trim() == string.Empty ? "NetGsm hesabı" : "NetGsm — " + CagriYonetimiKullanici.Text.Trim();
        btnCagriSil.Attributes["data-metin"] = "Kayıtlı çağrı merkezi kullanıcı adı ve şifresi silinecek; çağrı yönetimi entegrasyonu çalışmaz. Bu işlem geri alınamaz.";
        butonDurumu(btnGirisKaydet, yazma, YETKI_YOK);
        // Kampus: yeni kayit ekle-duzenle, duzenleme duzenle, silme silme yetkisine baglidir.
        bool kampusVar = rptKampusler.Items.Count > 0;
        phKampusTablo.Visible = kampusVar;
        phKampusBos.Visible = !kampusVar;
        // Cancel appears only in edit mode.
        btnKampusVazgec.Visible = KampusID != string.Empty;
        butonDurumu(btnKampusKaydet, KampusID == string.Empty ? yazma : duzenle, YETKI_YOK);
        // Each row's buttons are found by ID in the item template and set from the update and
        // delete rights.
        foreach (System.Web.UI.WebControls.RepeaterItem item in rptKampusler.Items)
        {
            var duzenlemeButonu = (bButton)item.FindControl("btnKampusDuzenle");
            var silmeButonu = (bButton)item.FindControl("btnKampusSil");
            butonDurumu(duzenlemeButonu, duzenle, YETKI_YOK);
            butonDurumu(silmeButonu, silebilir, YETKI_YOK);
            silmeButonu.Attributes["data-hedef"] = silmeButonu.UniqueID;
        }
    }

    private static void butonDurumu(bButton buton, bool etkin, string engelNedeni)
    {
        buton.Enabled = etkin;
        buton.ToolTip = etkin ? string.Empty : engelNedeni;
        // ForeColor is reset so the button keeps its default colour whether enabled or disabled.
        buton.ForeColor = System.Drawing.Color.Empty;
    }

    public override int PageID()
    {
        // Identifies this page by the KurumBilgileri node of the module tree.
        return (Int32)GNL_ModuleTree.KurumBilgileri;
    }

    public override string PageTitle()
    {
        // Title and description are returned as resource keys, not as display text.
        return "KurumBilgisi_PageTitle";
    }
    public override string PageDescription()
    {
        return "KurumBilgisi_PageDescription";
    }
}
