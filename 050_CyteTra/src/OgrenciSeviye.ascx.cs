/*
 * Edits one student's OgrenciSeviye record in a Web Forms user control, together with the birth
 * date kept in the Nufus record and up to three potential-student rows, each with its own name
 * box, year list, level list and delete button. load clears the form, rebuilds every drop-down
 * list and then copies the stored entity into the controls. It fills birth date, potential
 * students and the two child user controls only after the entity is found. save first validates
 * the e-mails, the birth date and the two numeric boxes; each failure goes through Uyar, which
 * shows the message and throws. It then writes the level record, and for some school groups a
 * KLSOgrenci record, in one transaction, and writes the birth date, potential students and child
 * controls only after that commit.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using CyteTra.GNL.UI.Web;


public partial class Component_Ogrenci_OgrenciSeviye : CyteTra.GNL.UI.Web.MainUserControl
{
    /// <summary>
    /// Maximum lengths handed to Kes in save; text beyond them is cut after trimming, so a
    /// 60-character address in the first e-mail box keeps only its first 50 characters before it is
    /// validated.
    /// </summary>
    private const int UZUNLUK_EPOSTA = 50;
    private const int UZUNLUK_EPOSTASIFRESI = 20;
    private const int UZUNLUK_EPOSTA2 = 250;
    private const int UZUNLUK_OKUVARYUM = 100;
    private const int UZUNLUK_BURSKURUM = 90;
    private const int UZUNLUK_BURSACIKLAMA = 150;
    private const int UZUNLUK_ADAYADI = 250;

    /// <summary>
    /// Inclusive upper bounds for SayiOku; the lower bound passed for both numbers is 0.
    /// </summary>
    private static readonly decimal BURSORANI_UST = 100m;
    private static readonly decimal TESVIKMIKTARI_UST = 100000000m;
    /// <summary>
    /// DogumTarihiOku rejects a value on or before the lower bound and accepts the upper bound
    /// itself, and both loadDogumTarihi and saveDogumTarihi treat a stored date on or before the
    /// lower bound as empty.
    /// </summary>
    private static readonly DateTime DOGUMTARIHI_ALT = new DateTime(1900, 1, 1);
    private static readonly DateTime DOGUMTARIHI_UST = new DateTime(2100, 12, 31);
    /// <summary>
    /// Format used both to write the picker value and to parse it back, always with the invariant
    /// culture, so the round trip does not depend on the server language.
    /// </summary>
    private const string TARIH_BICIMI = "yyyy-MM-dd";

    /// <summary>
    /// Keys of the potential-student rows shown in slots 0, 1 and 2, set by
    /// loadPotansiyelOgrenciler and read by btnSil_Click, btnSil1_Click and btnSil2_Click
    /// respectively.
    /// </summary>
    public string PotansiyelOgrenciID = string.Empty;
    public string PotansiyelOgrenciID1 = string.Empty;
    public string PotansiyelOgrenciID2 = string.Empty;

    /// <summary>Panel üzerinde ekranda kullanılan öğrenci kimliği.
    /// </summary>
    public string OgrenciID
    {
        get
        {
            // A missing ViewState entry yields an empty string rather than null, so callers
            // compare against string.Empty.
            if (this.ViewState["OgrenciID"] != null)
                return this.ViewState["OgrenciID"].ToString();
            return string.Empty;
        }
        set
        {
            this.ViewState["OgrenciID"] = value;
        }
    }

    [Category("Fenrario")]
    [Description("Sadece Ana Siniflari gosterilsin")]
    public bool isOnlyAnaSinifi
    {
        get
        {
            // The flag is kept in Session, so it is shared by every page of the same user session;
            // an unset flag reads as false.
            if (this.Session["AnaSinifi"] == null)
                return false;
            return (bool)this.Session["AnaSinifi"];
        }
        set
        {
            this.Session["AnaSinifi"] = value;
            // The setter rebuilds all drop-down lists at once, which also clears their items and
            // selections.
            fillDropDownList();
        }
    }

    public override string EntityID
    {
        get
        {
            // An empty string means no record yet: load then returns null with a cleared form, and
            // save creates a new entity.
            if (this.ViewState["OgrenciSeviyeID"] != null)
                return this.ViewState["OgrenciSeviyeID"].ToString();
            return string.Empty;
        }
        set
        {
            this.ViewState["OgrenciSeviyeID"] = value;
        }
    }

    public override CyteTra.GNL.Entities.Entity load()
    {
        // Clearing first keeps values of a previously shown student from remaining in controls the
        // new record does not overwrite; the lists are rebuilt before any SelectedValue is
        // assigned so the stored values can be found in them.
        clearForm();
        fillDropDownList();

        // Bu kurumda Okuvaryum ile ilgili girdiler gösterilmesin.
        if (!this.CurrentUser.OkulAdi.Contains("IRMAK"))
        {
            // Hiding is only a display style: the Okuvaryum fields are still filled below and
            // still written by save.
            Okuvaryum_KullaniciAdi.Style.Add("display", "none");
            Okuvaryum_Sifre.Style.Add("display", "none");
        }
        if (EntityID == string.Empty)
            return null;
        OgrenciSeviye entity = new OgrenciSeviye();
        OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
        // The record is read outside any transaction; a missing row gives a null entity, and the
        // method returns null with the form already cleared.
        entity = (OgrenciSeviye)dal.convertToEntity(dal.getByID(this.EntityID));

        if (entity == null)
            return null;

        OgrenciDAL ogrenciDAL = new OgrenciDAL();

        EntityID = entity.ID;
        OgrenciID = entity.OgrenciID;
        YabanciDilBDropDownList.SelectedValue = Convert.ToInt32(entity.YabanciDil).ToString();
        IkinciYabanciDilBDropDownList.SelectedValue = Convert.ToInt32(entity.IkinciYabanciDil).ToString();
        ePostaBTextBox.Text = entity.ePosta;
        txtEPosta2.Text = entity.ePosta2;
        BTextBoxEPostaSifresi.Text = entity.ePostaSifresi;
        BTextBox_Okuvaryum_KullaniciAdi.Text = entity.Okuvaryum_KullaniciAdi;
        BTextBox_Okuvaryum_Sifre.Text = entity.Okuvaryum_Sifre;
        YasamiyorBCheckBox.Checked = entity.Yasamiyor;
        YatiliBCheckBox.Checked = entity.Yatili;
        BursluBCheckBox.Checked = entity.Burslu;
        // Decimals are formatted with the current culture and two decimals, matching SayiOku,
        // which parses with the current culture on save.
        BursOraniBTextBox.Text = entity.BursOrani.ToString("#0.00");
        BursAldigiKurumAdiBTextBox.Text = entity.BursAldigiKurumAdi;
        BursAciklamaBTextBox.Text = entity.BursAciklama;
        chkTesvikli.Checked = entity.Tesvikli;
        tesvikMiktarBTextBox.Text = entity.TesvikMiktari.ToString("#0.00");
        BursDurumBDropDownList.SelectedValue = ((int)entity.BursDurumId).ToString();
        if (EntityID != string.Empty)
        {
            // Birth date, potential students and the two child controls are keyed by the student
            // ID, not by the level record ID.
            loadDogumTarihi(entity.OgrenciID);
            loadPotansiyelOgrenciler(entity.OgrenciID);

            kullaniciBilgi.EntityID = entity.OgrenciID;
            kullaniciBilgi.load();

            KullaniciDetayi.EntityID = entity.OgrenciID;
            KullaniciDetayi.load();
        }
        return entity;
    }

    private void clearForm()
    {
        // Resets every field and the three potential-student slots, and loads both child controls
        // with an empty ID so they show empty as well.
        DogumTarihiBDatePicker.Value = string.Empty;
        YabanciDilBDropDownList.SelectedIndex = -1;
        IkinciYabanciDilBDropDownList.SelectedIndex = -1;
        ePostaBTextBox.Text = string.Empty;
        txtEPosta2.Text = "";
        BTextBox_Okuvaryum_KullaniciAdi.Text = "";
        BTextBox_Okuvaryum_Sifre.Text = "";
        BTextBoxEPostaSifresi.Text = "";
        YasamiyorBCheckBox.Checked = false;
        YatiliBCheckBox.Checked = false;
        BursluBCheckBox.Checked = false;
        BursOraniBTextBox.Text = string.Empty;
        BursAldigiKurumAdiBTextBox.Text = string.Empty;
        BursAciklamaBTextBox.Text = string.Empty;
        // The scholarship status list is set to its first entry instead of having its selection
        // cleared like the language lists.
        BursDurumBDropDownList.SelectedIndex = 0;
        chkTesvikli.Checked = false;
        tesvikMiktarBTextBox.Text = string.Empty;
        clearPotansiyelOgrenciler();

        kullaniciBilgi.EntityID = string.Empty;
        kullaniciBilgi.load();

        KullaniciDetayi.EntityID = string.Empty;
        KullaniciDetayi.load();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // This limits typing on the client only; save still cuts the description to the same
        // length with Kes, so a longer value that arrives anyway is shortened rather than
        // rejected.
        BursAciklamaBTextBox.Attributes["maxlength"] = UZUNLUK_BURSACIKLAMA.ToString(CultureInfo.InvariantCulture);
    }

    protected void btnSil_Click(object sender, EventArgs e)
    {
        OgrenciDetayDAL OgrKisiDal = new OgrenciDetayDAL();
        // Deletes the row whose key sits in slot 0, then redirects to the same URL with
        // endResponse false, so the request finishes normally and the browser requests the page
        // again.
        OgrKisiDal.PotansiyelOgrenciDelete(PotansiyelOgrenciID);

        Page.Response.Redirect(Page.Request.Url.ToString(), false);
    }

    protected void btnSil1_Click(object sender, EventArgs e)
    {
        OgrenciDetayDAL OgrKisiDal = new OgrenciDetayDAL();
        // Same as btnSil_Click, for the key in slot 1.
        OgrKisiDal.PotansiyelOgrenciDelete(PotansiyelOgrenciID1);

        Page.Response.Redirect(Page.Request.Url.ToString(), false);
    }

    protected void btnSil2_Click(object sender, EventArgs e)
    {
        OgrenciDetayDAL OgrKisiDal = new OgrenciDetayDAL();
        // Same as btnSil_Click, for the key in slot 2.
        OgrKisiDal.PotansiyelOgrenciDelete(PotansiyelOgrenciID2);

        Page.Response.Redirect(Page.Request.Url.ToString(), false);
    }

    /// <summary>
    /// Yabancı dil seçenekleri ve potansiyel öğrenci seviye/yıl listeleri hazırlanır.
    /// </summary>
    private void fillDropDownList()
    {
        YabanciDilBDropDownList.DataSourceEnum = typeof(YabanciDiller);
        IkinciYabanciDilBDropDownList.DataSourceEnum = typeof(YabanciDiller);

        BursDurumBDropDownList.DataSourceEnum = typeof(BursDurumTurleri);

        fillPotansiyelOgrenciDropDownLists();
    }

    private void fillPotansiyelOgrenciDropDownLists()
    {
        // Year lists start at the current server year, so the offered years move forward over
        // time; an older stored year is added back by secKayitYili.
        int thisYear = DateTime.Now.Year;
        fillKayitYiliDropDownList(ddlKayitYili, thisYear);
        fillKayitYiliDropDownList(ddlKayitYili1, thisYear);
        fillKayitYiliDropDownList(ddlKayitYili2, thisYear);

        fillSeviyeDropDownList(SeviyeBDropDownList);
        fillSeviyeDropDownList(SeviyeBDropDownList1);
        fillSeviyeDropDownList(SeviyeBDropDownList2);
    }

    private void fillKayitYiliDropDownList(bDropDownList ddl, int Year)
    {
        ddl.Items.Clear();
        ddl.Items.Insert(0, new ListItem("Seçiniz", "-1"));
        // Eleven entries follow the "Seçiniz" placeholder (value -1). For current year Y, the
        // texts run from "Y - Y+1" to "Y+10 - Y+11", each with the start year alone as its value.
        for (int i = 0; i <= 10; i++)
        {
            ddl.Items.Add(new ListItem((Year + i) + " - "+(Year + i + 1) , (Year + (i)).ToString()));
        }
    }

    private void fillSeviyeDropDownList(bDropDownList ddl)
    {
        ddl.Items.Clear();
        ddl.Items.Insert(0, new ListItem("Seçiniz", "-1"));
        SeviyeDAL dal = new SeviyeDAL();
        // Pre-school levels are listed before primary ones; the value is SeviyeID, but the save
        // stores the visible name, see seciliMetin.
        foreach (DataRow r in dal.find(KurumGruplari.OkulOncesi).Tables[0].Rows) // was KurumGruplari.Anaokulu
        {
            ddl.Items.Add(new ListItem(r["SeviyeAdi"].ToString(), r["SeviyeID"].ToString()));
        }
        foreach (DataRow r in new SeviyeDAL().find(KurumGruplari.IlkOgretim).Tables[0].Rows) // was KurumGruplari.Ilkogretim
        {
            ddl.Items.Add(new ListItem(r["SeviyeAdi"].ToString(), r["SeviyeID"].ToString()));
        }
    }

    /// <summary>
    /// Oluşturulan yıl listesinde olmayan kayıtlı bir değer, listenin başına eklenerek seçilir.
    /// </summary>
    private static void secKayitYili(bDropDownList ddl, string deger)
    {
        // An empty stored value leaves the current selection untouched.
        if (string.IsNullOrEmpty(deger))
            return;
        // Example: with the list starting at year Y, a stored year Y-3 is missing, so an item "Y-3
        // - Y-2" is inserted at index 1, right after the placeholder, and selected; a non-numeric
        // stored value is inserted with itself as text.
        if (ddl.Items.FindByValue(deger) == null)
        {
            int yil;
            string metin = int.TryParse(deger, out yil) ? (yil + " - " + (yil + 1)) : deger;
            ddl.Items.Insert(1, new ListItem(metin, deger));
        }
        ddl.SelectedValue = deger;
    }

    private void clearPotansiyelOgrenciler()
    {
        TextAdiSoyadi.Text = string.Empty;
        TextAdiSoyadi1.Text = string.Empty;
        TextAdiSoyadi2.Text = string.Empty;
        // Clearing the keys and hiding the delete buttons keeps an empty slot from offering a
        // delete.
        PotansiyelOgrenciID = string.Empty;
        PotansiyelOgrenciID1 = string.Empty;
        PotansiyelOgrenciID2 = string.Empty;
        btnSil.Visible = false;
        btnSil1.Visible = false;
        btnSil2.Visible = false;
    }

    private void loadPotansiyelOgrenciler(string ogrenciID)
    {
        try
        {
            OgrenciDetayDAL ODayanDal = new OgrenciDetayDAL();
            // Rows are mapped by position: row 0 to the first slot, row 1 to the second, row 2 to
            // the third; rows past the third are not shown.
            DataSet ds = ODayanDal.PotansiyelOgrenciGet(ogrenciID);

            if (ds.Tables[0].Rows.Count > 0)
            {
                TextAdiSoyadi.Text = ds.Tables[0].Rows[0]["AdiSoyadi"].ToString();
                secKayitYili(ddlKayitYili, ds.Tables[0].Rows[0]["MuhtemelKayitOlcagiYil"].ToString());
                // The level is matched by its displayed text because that is what
                // savePotansiyelOgrenciler stores; when no item has that text, the index found is
                // -1 and the list's selection is cleared.
                int selected = SeviyeBDropDownList.Items.IndexOf(SeviyeBDropDownList.Items.FindByText(ds.Tables[0].Rows[0]["MuhtemelKayitOlcagiSinif"].ToString()));
                SeviyeBDropDownList.SelectedIndex = selected;

                this.PotansiyelOgrenciID = ds.Tables[0].Rows[0]["PotansiyelOgrenciID"].ToString();
                btnSil.Visible = true;
            }
            else
            {
                btnSil.Visible = false;
            }
            if (ds.Tables[0].Rows.Count > 1)
            {
                TextAdiSoyadi1.Text = ds.Tables[0].Rows[1]["AdiSoyadi"].ToString();
                secKayitYili(ddlKayitYili1, ds.Tables[0].Rows[1]["MuhtemelKayitOlcagiYil"].ToString());
                int selected = SeviyeBDropDownList1.Items.IndexOf(SeviyeBDropDownList1.Items.FindByText(ds.Tables[0].Rows[1]["MuhtemelKayitOlcagiSinif"].ToString()));
                SeviyeBDropDownList1.SelectedIndex = selected;

                this.PotansiyelOgrenciID1 = ds.Tables[0].Rows[1]["PotansiyelOgrenciID"].ToString();
                btnSil1.Visible = true;
            }
            else
            {
                btnSil1.Visible = false;
            }
            if (ds.Tables[0].Rows.Count > 2)
            {
                TextAdiSoyadi2.Text = ds.Tables[0].Rows[2]["AdiSoyadi"].ToString();
                secKayitYili(ddlKayitYili2, ds.Tables[0].Rows[2]["MuhtemelKayitOlcagiYil"].ToString());
                int selected = SeviyeBDropDownList2.Items.IndexOf(SeviyeBDropDownList2.Items.FindByText(ds.Tables[0].Rows[2]["MuhtemelKayitOlcagiSinif"].ToString()));
                SeviyeBDropDownList2.SelectedIndex = selected;

                this.PotansiyelOgrenciID2 = ds.Tables[0].Rows[2]["PotansiyelOgrenciID"].ToString();
                btnSil2.Visible = true;
            }
            else
            {
                btnSil2.Visible = false;
            }
        }
        catch (Exception ex)
        {
            // Any failure while reading is shown HTML-encoded in the error label instead of
            // breaking load; slots not yet reached keep their cleared state.
            ErrorLb.Visible = true;
            ErrorLb.Text = HttpUtility.HtmlEncode(ex.Message);
        }
    }

    private static DataSet potansiyelOgrenciIDleriGetir(string ogrenciID)
    {
        var db = new DAL().DALDatabase;
        // A parameterized query returns only the keys of this student's potential-student rows;
        // savePotansiyelOgrenciler uses their row positions to decide whether a slot updates an
        // existing row or creates a new one.
        DbCommand komut = db.GetSqlStringCommand("SELECT PotansiyelOgrenciID FROM GNL_PotansiyelOgrenciYakini  WHERE OgrenciID = @OgrenciID");
        db.AddInParameter(komut, "@OgrenciID", DbType.String, ogrenciID);
        return db.ExecuteDataSet(komut);
    }

    private void savePotansiyelOgrenciler(string ogrenciID)
    {
        // A slot is saved only when its name, trimmed and cut to UZUNLUK_ADAYADI, is not empty; an
        // emptied name box leaves the stored row as it is.
        string adiSoyadi = Kes(TextAdiSoyadi.Text, UZUNLUK_ADAYADI);
        if (adiSoyadi != "")
        {
            string PotansiyelOgrenciID = string.Empty;

            // The key list is queried again for every slot. Example: with two stored rows, the
            // first two slots reuse the keys at positions 0 and 1, while a filled third slot finds
            // only two rows and gets a new GUID.
            DataSet dsPotOgrenci = potansiyelOgrenciIDleriGetir(ogrenciID);
            if (dsPotOgrenci.Tables[0].Rows.Count > 0)
            {
                PotansiyelOgrenciID = dsPotOgrenci.Tables[0].Rows[0][0].ToString();
            }
            else
            {
                PotansiyelOgrenciID = Guid.NewGuid().ToString();
            }

            // The year is saved as the list value (the start year, or -1 for the placeholder), and
            // the level as the item text.
            new OgrenciDetayDAL().PotansiyelOgrenciSave(ogrenciID, adiSoyadi, ddlKayitYili.SelectedValue, seciliMetin(SeviyeBDropDownList), PotansiyelOgrenciID);
        }
        string adiSoyadi1 = Kes(TextAdiSoyadi1.Text, UZUNLUK_ADAYADI);
        if (adiSoyadi1 != "")
        {
            string PotansiyelOgrenciID = string.Empty;

            DataSet dsPotOgrenci = potansiyelOgrenciIDleriGetir(ogrenciID);
            if (dsPotOgrenci.Tables[0].Rows.Count > 1)
            {
                PotansiyelOgrenciID = dsPotOgrenci.Tables[0].Rows[1][0].ToString();
            }
            else
            {
                PotansiyelOgrenciID = Guid.NewGuid().ToString();
            }
            new OgrenciDetayDAL().PotansiyelOgrenciSave(ogrenciID, adiSoyadi1, ddlKayitYili1.SelectedValue, seciliMetin(SeviyeBDropDownList1), PotansiyelOgrenciID);
        }
        string adiSoyadi2 = Kes(TextAdiSoyadi2.Text, UZUNLUK_ADAYADI);
        if (adiSoyadi2 != "")
        {
            string PotansiyelOgrenciID = string.Empty;

            DataSet dsPotOgrenci = potansiyelOgrenciIDleriGetir(ogrenciID);
            if (dsPotOgrenci.Tables[0].Rows.Count > 2)
            {
                PotansiyelOgrenciID = dsPotOgrenci.Tables[0].Rows[2][0].ToString();
            }
            else
            {
                PotansiyelOgrenciID = Guid.NewGuid().ToString();
            }
            new OgrenciDetayDAL().PotansiyelOgrenciSave(ogrenciID, adiSoyadi2, ddlKayitYili2.SelectedValue, seciliMetin(SeviyeBDropDownList2), PotansiyelOgrenciID);

        }
    }

    private static string seciliMetin(bDropDownList ddl)
    {
        // ListItem.ToString returns the item text; with no selection, the first item's text (the
        // placeholder) is returned, and an empty list gives an empty string.
        if (ddl.SelectedItem != null) return ddl.SelectedItem.ToString();
        return ddl.Items.Count > 0 ? ddl.Items[0].ToString() : string.Empty;
    }

    /// <summary>
    /// Doğum tarihi bilgisini var olan nüfus kaydından okur; kayıt yoksa alan boş kalır.
    /// </summary>
    private void loadDogumTarihi(string ogrenciID)
    {
        NufusDAL dal = new NufusDAL();
        // A missing row, a DBNull value or a date on or before the lower bound leaves the picker
        // empty.
        DataRow nufus = dal.getByID(ogrenciID);
        if (nufus != null && nufus["DogumTarihi"] != DBNull.Value)
        {
            DateTime degerDogum = Convert.ToDateTime(nufus["DogumTarihi"]);
            if (degerDogum > DOGUMTARIHI_ALT)
            {
                DogumTarihiBDatePicker.Value = degerDogum.ToString(TARIH_BICIMI, CultureInfo.InvariantCulture);
            }
        }
    }

    /// <summary>
    /// Ekranda değiştirilen doğum tarihini nüfus kaydına işler. Değer değişmediyse yazma yapılmaz.
    /// </summary>
    private void saveDogumTarihi(string ogrenciID, DateTime? dogumTarihi)
    {
        NufusDAL dal = new NufusDAL();
        // The stored date is normalised the same way loadDogumTarihi shows it, so a stored value
        // on or before the lower bound counts as empty and an empty box compared against it causes
        // no write.
        Nufus kayit = (Nufus)dal.convertToEntity(dal.getByID(ogrenciID));
        DateTime? mevcutDogum = null;
        if (kayit != null && kayit.DogumTarihi.HasValue && kayit.DogumTarihi.Value > DOGUMTARIHI_ALT)
        {
            mevcutDogum = kayit.DogumTarihi;
        }

        // Nullable comparison: two nulls are equal, and two values are equal only when both are
        // set and the same, so opening and saving without a change writes nothing; with no Nufus
        // row and an entered date, a new row keyed by the student ID is created.
        if (mevcutDogum != dogumTarihi)
        {
            if (kayit == null)
            {
                kayit = new Nufus();
            }
            kayit.ID = ogrenciID;
            kayit.DogumTarihi = dogumTarihi;
            dal.save(kayit);
        }
    }

    private static string Kes(string deger, int uzunluk)
    {
        // Null becomes empty; otherwise the value is trimmed first and then cut, so surrounding
        // spaces never count against the length.
        if (deger == null)
            return string.Empty;
        deger = deger.Trim();
        if (deger.Length <= uzunluk)
            return deger;
        return deger.Substring(0, uzunluk);
    }

    /// <summary>
    /// Sayısal kutuları (burs oranı, teşvik miktarı) kontrol eder: boş bırakılmışsa 0,
    /// yanlış yazılmışsa ya da aralık dışındaysa false döner.
    /// </summary>
    private static bool SayiOku(string metin, decimal alt, decimal ust, out decimal sonuc)
    {
        // The output is 0 for both empty and failing input, so callers must check the return
        // value.
        sonuc = 0m;
        string temiz = metin == null ? string.Empty : metin.Trim();
        if (temiz.Length == 0)
            return true; // boş / otomatik 0

        decimal deger;
        // Parsing follows the current culture's separators; NumberStyles.Number allows a sign,
        // thousands separators and a decimal point but no currency symbol. Example: "150" for the
        // scholarship rate parses but exceeds 100 and returns false, and "-1" fails the lower
        // bound.
        if (!decimal.TryParse(temiz, NumberStyles.Number, CultureInfo.CurrentCulture, out deger))
            return false;
        if (deger < alt || deger > ust)
            return false;
        sonuc = deger;
        return true;
    }

    /// <summary>
    /// Tarih kutusu: yyyy-MM-dd biçimindeki değeri okur ve aralığını kontrol eder.
    /// </summary>
    private bool DogumTarihiOku(out DateTime? sonuc)
    {
        sonuc = null;
        // An empty picker is valid and yields null, which saveDogumTarihi treats as no birth date.
        string ham = DogumTarihiBDatePicker.Value == null ? string.Empty : DogumTarihiBDatePicker.Value.Trim();
        if (ham.Length == 0)
            return true;
        DateTime gun;
        // Only the exact yyyy-MM-dd form is accepted; any other layout fails even if it names a
        // real day.
        if (!DateTime.TryParseExact(ham, TARIH_BICIMI, CultureInfo.InvariantCulture, DateTimeStyles.None, out gun))
            return false;
        if (gun <= DOGUMTARIHI_ALT || gun > DOGUMTARIHI_UST)
            return false;
        sonuc = gun;
        return true;
    }

    /// <summary>
    /// Bir e-posta adresi çözümlenebiliyorsa geçerli kabul edilir.
    /// </summary>
    private static bool GecerliEPosta(string adres)
    {
        try
        {
            // Validity here means the MailAddress constructor does not throw; any exception counts
            // as invalid.
            new System.Net.Mail.MailAddress(adres);
            return true;
        }
        catch
        {
            return false;
        }
    }

    private void Uyar(string mesaj)
    {
        // The label gets the HTML-encoded text, while the thrown exception carries the raw text;
        // because this always throws, code after a failed check in save never runs and nothing is
        // written.
        ErrorLb.Visible = true;
        ErrorLb.Text = HttpUtility.HtmlEncode(mesaj);
        throw new Exception(mesaj);
    }

    protected string R(string anahtar)
    {
        // Resource values are HTML-encoded for direct output into markup.
        return HttpUtility.HtmlEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue(anahtar));
    }

    protected void chkTesvikli_CheckedChanged(object sender, EventArgs e)
    {
        // Unchecking writes a zero amount into the box so save stores 0; checking leaves the box
        // as it is.
        if (!chkTesvikli.Checked)
        {
            tesvikMiktarBTextBox.Text = "0,00";
        }
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        // Inputs are cut before validation, so the address that is checked and the one that is
        // stored are the same trimmed, truncated text; graMsg is a format string that takes the
        // rejected address.
        string ePosta = Kes(ePostaBTextBox.Text, UZUNLUK_EPOSTA);
        string ePosta2 = Kes(txtEPosta2.Text, UZUNLUK_EPOSTA2);
        string graMsg = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciPersonelYakin_GecersizEmailAdresi");

        if (!string.IsNullOrEmpty(ePosta) && !GecerliEPosta(ePosta))
        {
            Uyar(string.Format(graMsg, ePosta));
        }
        if (!string.IsNullOrEmpty(ePosta2) && !GecerliEPosta(ePosta2))
        {
            Uyar(string.Format(graMsg, ePosta2));
        }

        DateTime? dogumTarihi;
        // All checks run before the transaction is opened, so a rejected value leaves the database
        // untouched.
        if (!DogumTarihiOku(out dogumTarihi))
        {
            Uyar("Doğum tarihi geçerli değil. 01.01.1900 ile 31.12.2100 arasında bir tarih seçin ya da alanı boş bırakın.");
        }

        decimal bursOrani;
        if (!SayiOku(BursOraniBTextBox.Text, 0m, BURSORANI_UST, out bursOrani))
        {
            Uyar("Burs oranı 0 ile 100 arasında bir sayı olmalıdır.");
        }
        decimal tesvikMiktari;
        if (!SayiOku(tesvikMiktarBTextBox.Text, 0m, TESVIKMIKTARI_UST, out tesvikMiktari))
        {
            Uyar("Teşvik miktarı 0 ile 100.000.000 arasında bir tutar olmalıdır.");
        }

        // Reached only when every check passed; this hides a message left by an earlier failed
        // attempt.
        ErrorLb.Visible = false;
        OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
        System.Data.Common.DbTransaction transaction = new DAL().getTransaction();
        bool commited = false;
        try
        {
            // The record is re-read inside the transaction; a missing record gives a new entity
            // whose archive type is set only on creation, so existing records keep theirs.
            OgrenciSeviye entity = (OgrenciSeviye)dal.convertToEntity(dal.getByID(this.EntityID, transaction));
            if (entity == null)
            {
                entity = new OgrenciSeviye();
                entity.OgrenciArsivTurID = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.Yonetici
            }
            // OgrenciID comes from ViewState, set by load or by an earlier save, not from the
            // stored entity.
            entity.OgrenciID = this.OgrenciID;
            entity.YabanciDil = (YabanciDiller)Convert.ToInt32(YabanciDilBDropDownList.SelectedValue);
            entity.IkinciYabanciDil = (YabanciDiller)Convert.ToInt32(IkinciYabanciDilBDropDownList.SelectedValue);
            entity.BursDurumId = (BursDurumTurleri)Convert.ToInt32(BursDurumBDropDownList.SelectedValue);
            entity.ePosta = ePosta;
            entity.ePosta2 = ePosta2;
            entity.Okuvaryum_KullaniciAdi = Kes(BTextBox_Okuvaryum_KullaniciAdi.Text, UZUNLUK_OKUVARYUM);
            entity.Okuvaryum_Sifre = Kes(BTextBox_Okuvaryum_Sifre.Text, UZUNLUK_OKUVARYUM);
            entity.ePostaSifresi = Kes(BTextBoxEPostaSifresi.Text, UZUNLUK_EPOSTASIFRESI);
            entity.Yasamiyor = YasamiyorBCheckBox.Checked;
            entity.Yatili = YatiliBCheckBox.Checked;
            entity.Burslu = BursluBCheckBox.Checked;
            entity.BursOrani = bursOrani;
            entity.BursAldigiKurumAdi = Kes(BursAldigiKurumAdiBTextBox.Text, UZUNLUK_BURSKURUM);
            entity.BursAciklama = Kes(BursAciklamaBTextBox.Text, UZUNLUK_BURSACIKLAMA);
            entity.Tesvikli = chkTesvikli.Checked;
            entity.TesvikMiktari = tesvikMiktari;
            // The returned key is kept on the entity, so a newly created record gets its ID here
            // and the later steps use it.
            entity.ID = new OgrenciSeviyeDAL().save(entity, transaction);

            //KLSogrenci tablosu guncelleme
            if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi || CurrentUser.OkulGrubu == KurumGruplari.Ilkokul || CurrentUser.OkulGrubu == KurumGruplari.Ortaokul) // was KurumGruplari.Anaokulu
            {
                // Only these three school groups also get a KLSOgrenci row keyed by the student ID
                // in the same transaction; for Ilkokul the skipped level is also set, while the
                // other two groups only ensure the row exists under that key.
                KLSOgrenciDAL ogrenciDAL = new KLSOgrenciDAL();
                KLSOgrenci ogrenci = (KLSOgrenci)ogrenciDAL.convertToEntity(ogrenciDAL.getByID(entity.OgrenciID));
                if (ogrenci == null)
                {
                    ogrenci = new KLSOgrenci();
                }
                ogrenci.ID = entity.OgrenciID;
                if (CurrentUser.OkulGrubu == KurumGruplari.Ilkokul)
                {
                    ogrenci.AtladigiSeviye = (Seviyeler)Convert.ToInt32(Seviyeler.LiseHazirlik); // was Seviyeler.HazirlikSinifi
                }
                ogrenci.ID = ogrenciDAL.save(ogrenci, transaction);
            }

            // The commit covers the level record and the KLSOgrenci row only; the writes that
            // follow run on their own, so a failure among them leaves the committed data in place.
            transaction.Commit();
            commited = true;

            saveDogumTarihi(entity.OgrenciID, dogumTarihi);
            savePotansiyelOgrenciler(entity.OgrenciID);

            //Kullanıcı detayı kayıt işlemi
            kullaniciBilgi.EntityID = entity.OgrenciID;
            // The child controls are pointed at the student ID before saving, so they write for
            // the same student.
            kullaniciBilgi.save();

            KullaniciDetayi.EntityID = entity.OgrenciID;
            KullaniciDetayi.save();

            // Keeping both keys in ViewState means a later save on the same page updates this
            // record instead of creating another.
            EntityID = entity.ID;
            OgrenciID = entity.OgrenciID;

            return entity;

        }
        catch
        {
            // The flag keeps a rollback from being attempted on an already committed transaction
            // when a later step fails; errors from Rollback itself are swallowed so that the
            // original exception is the one rethrown.
            if (!commited)
            {
                try
                {
                    transaction.Rollback();
                }
                catch
                {
                }
            }
            throw;
        }
    }
}
