/*
 * Backs a user control for editing one school-year record per school and year: the year list, the
 * active term, the start and end dates and open-day counts for up to three terms, and option
 * flags. Page_Load reads the current SystemUser, sets which rows are visible for the selected
 * program and school type, fills the dropdowns on the first request and loads the record for the
 * year held in _EgitimYili. Dates travel through hidden fields as invariant yyyy-MM-dd text,
 * written by TarihYaz and read back by TarihOku. saveDersYiliBilgisi validates the form, checks
 * that the record belongs to the user's school, saves it within the caller's transaction and then
 * updates the session user.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.Common;
using System.Data;
using System.Threading;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Globalization;



public partial class Component_DersYili : System.Web.UI.UserControl
{
    /// <summary>
    /// Set only in Page_Load; until then it is null, which the EgitimYili setter checks before it
    /// loads any data.
    /// </summary>
    SystemUser sysUser;

    /// <summary>
    /// True after ekranDoldur has shown a stored record, false after it cleared the form because no
    /// record was found.
    /// </summary>
    bool _IsAvailable;

    public bool IsAvailable
    {
        get { return _IsAvailable; }
    }

    int _EgitimYili;

    /// <summary>
    /// Setting the year reloads the form at once if Page_Load has already run, and always stores
    /// the year in ViewState so later postbacks can restore it.
    /// </summary>
    public int EgitimYili
    {
        set
        {
            _EgitimYili = value;
            if (sysUser != null) { getDersYiliBilgisi(_EgitimYili); }
            ViewState["DERSYILI_COMPONENT_EGITIMYILI"] = _EgitimYili;
        }
        get { return _EgitimYili; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        sysUser = (SystemUser)System.Threading.Thread.CurrentPrincipal;

        // Row visibility must be set here, before any data loads, because ekranDoldur and
        // saveDersYiliBilgisi read and write the option checkboxes only for rows that are visible.
        if (sysUser.SelectedProgram == Programlar.Yetkilendirme)
        {
            ParametreRow.Visible = false;
            DevamsizlikRow.Visible = false;
            TedrisatRow.Visible = false;
            OnKayitTurRow.Visible = false;
            TakdirTesekkurRow.Visible = false;
            YetkilendirmeAktifMi.Visible = true;
           
        }
        if (sysUser.OkulTuru == KurumTurleri.Dershane)
        {
            AktifDonemRow.Visible = false;
            ParametreRow.Visible = false;
            DevamsizlikRow.Visible = false;
            TedrisatRow.Visible = false;
            OnKayitTurRow.Visible = false;
            TakdirTesekkurRow.Visible = false;
            YetkilendirmeAktifMi.Visible = true;
            tr_VeliOgrenciDevamsizlikAktiflik.Visible = true;
        }    

        // For these programs the four parent/student visibility rows are shown, so their flags get
        // loaded and saved.
        if (sysUser.SelectedProgram == Programlar.KAYIT || sysUser.SelectedProgram == Programlar.PRF || sysUser.SelectedProgram == Programlar.Program_Kutuphane || sysUser.SelectedProgram == Programlar.DMP || sysUser.SelectedProgram == Programlar.YNS) // was Programlar.KTP
        {
            tr_OgrenciVeliAktiflik.Visible = true;
            tr_VeliOgrenciDersNotlariAktiflik.Visible = true;
            tr_VeliOgrenciSinavlarAktiflik.Visible = true;
            tr_VeliOgrenciDevamsizlikAktiflik.Visible = true;
        }
       
       


        fillDropDownList();

        // On a postback the field starts at zero, so the year comes back from ViewState;
        // Convert.ToInt32 turns a missing entry into 0.
        if (_EgitimYili == 0)
            _EgitimYili = Convert.ToInt32(ViewState["DERSYILI_COMPONENT_EGITIMYILI"]);

        // Only the first request loads from the database; on postbacks the controls keep their
        // posted values, so edits are not overwritten.
        if (!IsPostBack)
            getDersYiliBilgisi(_EgitimYili);
    }

    /// <summary>
    /// Fixed format and invariant culture make the hidden-field text round-trip the same way under
    /// any UI culture.
    /// </summary>
    private const string TARIH_BICIMI = "yyyy-MM-dd";

    // HiddenField'a DateTime? oku/yaz
    private static void TarihYaz(HiddenField alan, DateTime? tarih)
    {
        alan.Value = tarih.HasValue
            ? tarih.Value.ToString(TARIH_BICIMI, System.Globalization.CultureInfo.InvariantCulture)
            : string.Empty;
    }

    /// <summary>
    /// Returns null for empty, whitespace-only or unparsable text; callers treat null as "date not
    /// entered".
    /// </summary>
    private static DateTime? TarihOku(HiddenField alan)
    {
        DateTime tarih;
        if (DateTime.TryParseExact((alan.Value ?? string.Empty).Trim(), TARIH_BICIMI,
            System.Globalization.CultureInfo.InvariantCulture,
            System.Globalization.DateTimeStyles.None, out tarih))
            return tarih;
        return null;
    }

    /// <summary>
    /// Runs only on the first request, since the dropdown items persist across postbacks.
    /// </summary>
    private void fillDropDownList()
    {
        if (IsPostBack)
            return;

        DersYiliIDBDropDownList.Items.Clear();

        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        DataSet dataSet = dersYiliDAL.find(sysUser.OkulID);
        DataSet dsAkt = dersYiliDAL.findAktifDersYili(sysUser.OkulID);

        // Lists every year row stored for the school, showing the EgitimYillari description as
        // text and the record ID as value.
        for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
        {
            DersYili dersYili = (DersYili)dersYiliDAL.convertToEntity(dataSet.Tables[0].Rows[i]);
            DersYiliIDBDropDownList.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(EgitimYillari), dersYili.EgitimYili), dersYili.ID));
        }

        // Picks the school's active year; without one, the last item is chosen, and with an empty
        // list the index becomes -1.
        if (dsAkt.Tables[0].Rows.Count > 0)
            DersYiliIDBDropDownList.SelectedValue = dsAkt.Tables[0].Rows[0]["DersYiliID"].ToString();
        else
            DersYiliIDBDropDownList.SelectedIndex = DersYiliIDBDropDownList.Items.Count - 1; // Listdeki son eleman

        DonemIDBDropDownList.DataSourceEnum = typeof(Donemler);
        TedrisatIDBDropDownList.DataSourceEnum = typeof(Tedrisatlar);

        // For KTP and PRF the calculation type is forced to value 1 and locked; other programs
        // hide the row entirely.
        if (sysUser.SelectedProgram == Programlar.Program_Kutuphane || sysUser.SelectedProgram == Programlar.PRF) // was Programlar.KTP
        {
            TakdirTesekkurHesapIDBDropDownList.DataSourceEnum = typeof(OrtalamaHesapTurleri);
            TakdirTesekkurHesapIDBDropDownList.SelectedValueInt32 = 1;
            TakdirTesekkurHesapIDBDropDownList.ReadOnly = true;
        }
        else
            TakdirTesekkurRow.Visible = false;

        if (sysUser.SelectedProgram == Programlar.KAYIT)
            OnKayitTurIDBDropDownList.DataSourceEnum = typeof(OnKayitTurleri);
        else
            OnKayitTurRow.Visible = false;
    }

    /// <summary>
    /// Loads the first record matching the school and year, or passes null when there is none so
    /// the form is reset.
    /// </summary>
    private void getDersYiliBilgisi(int yil)
    {
        DataSet ds = new DersYiliDAL().find_byOkulEgitimYil(sysUser.OkulID, yil, null);
        ekranDoldur(ds.Tables[0].Rows.Count == 0 ? null : ds.Tables[0].Rows[0]);
    }

    private void getDersYiliBilgisi(string dersYiliID)
    {
        ekranDoldur(new DersYiliDAL().getByID(dersYiliID));
    }

    /// <summary>
    /// Copies a record into the controls; a null row clears the form with default dates and marks
    /// the control unavailable.
    /// </summary>
    private void ekranDoldur(DataRow dataRow)
    {
        if (dataRow == null)
        {
            _IsAvailable = false;
            ekranBosalt();
            return;
        }

        DersYili dersYili = (DersYili)new DersYiliDAL().convertToEntity(dataRow);
        IDHiddenField.Value = dersYili.ID;
        DonemIDBDropDownList.SelectedValue = ((int)dersYili.AktifDonemi).ToString();
        TarihYaz(Donem1BaslangicTarihiHF, dersYili.Donem1BaslangicTarihi);
        TarihYaz(Donem1BitisTarihiHF, dersYili.Donem1BitisTarihi);
        Donem1AcikGunBTextBox.Text = dersYili.Donem1AcikGun.ToString("0.0");
        TarihYaz(Donem2BaslangicTarihiHF, dersYili.Donem2BaslangicTarihi);
        TarihYaz(Donem2BitisTarihiHF, dersYili.Donem2BitisTarihi);
        Donem2AcikGunBTextBox.Text = dersYili.Donem2AcikGun.ToString("0.0");
        TarihYaz(Donem3BaslangicTarihiHF, dersYili.Donem3BaslangicTarihi);
        TarihYaz(Donem3BitisTarihiHF, dersYili.Donem3BitisTarihi);
        // A stored zero shows as an empty box, so on the next save term 3's open days are
        // recomputed from its dates.
        Donem3AcikGunBTextBox.Text = dersYili.Donem3AcikGun > 0 ? dersYili.Donem3AcikGun.ToString("0.0") : "";

        DevamsizliktanBasarisizBCheckBox.Checked = dersYili.DevamsizliktanBasarisiz;
        TedrisatIDBDropDownList.SelectedValue = ((int)dersYili.Tedrisat).ToString();

        if (sysUser.SelectedProgram == Programlar.KAYIT)
        {
            OnKayitTurIDBDropDownList.SelectedValue = ((int)dersYili.OnKayitTuru).ToString();
        }
        if (sysUser.SelectedProgram == Programlar.Program_Kutuphane || sysUser.SelectedProgram == Programlar.PRF) // was Programlar.KTP
        {
            TakdirTesekkurHesapIDBDropDownList.SelectedValueInt32 = 1;
        }
        _IsAvailable = true;

        YetkilendirmeAktifMi.Visible = sysUser.SelectedProgram == Programlar.Yetkilendirme;
        chkYetkilendirmeAktifMi.Checked = dersYili.YetkilendirmeAktifMi;



        // Each flag is filled only when its row is visible, matching the rows that
        // saveDersYiliBilgisi writes.
        if (tr_OgrenciVeliAktiflik.Visible)
        {
            BCheckBox_OgrenciVeliAktiflik.Checked = dersYili.VeliOgrenciAktiflikDurumu;
        }

        if (tr_VeliOgrenciDersNotlariAktiflik.Visible)
        {
            BCheckBoxVeliOgrenciDersNotlariAktiflik.Checked = dersYili.VeliOgrenciDersNotlariAktiflik;

        }
        if (tr_VeliOgrenciSinavlarAktiflik.Visible)
        {
            BCheckBoxVeliOgrenciSinavlarAktiflik.Checked = dersYili.VeliOgrenciSinavlarAktiflik;

        }
        if (tr_VeliOgrenciDevamsizlikAktiflik.Visible)
        {
            BCheckBox_VeliOgrenciDevamsizlikAktiflik.Checked = dersYili.VeliOgrenciDevamsizlikAktiflik;

        }
    }

    /// <summary>
    /// An empty ID makes the next save create a new record and makes kayitOkulaAitMi accept it.
    /// </summary>
    private void ekranBosalt()
    {
        IDHiddenField.Value = null;

        // Default dates come from the year: term 1 starts in yil and ends in yil + 1, term 2 lies
        // wholly in yil + 1, and term 3 stays empty.
        int yil = _EgitimYili;
        TarihYaz(Donem1BaslangicTarihiHF, new DateTime(yil, 9, 1));
        TarihYaz(Donem1BitisTarihiHF, new DateTime(yil + 1, 1, 15));
        TarihYaz(Donem2BaslangicTarihiHF, new DateTime(yil + 1, 2, 5));
        TarihYaz(Donem2BitisTarihiHF, new DateTime(yil + 1, 6, 15));
        DonemIDBDropDownList.SelectedIndex = 0;
        Donem1AcikGunBTextBox.Text = "";
        Donem2AcikGunBTextBox.Text = "";
        TarihYaz(Donem3BaslangicTarihiHF, null);
        TarihYaz(Donem3BitisTarihiHF, null);
        Donem3AcikGunBTextBox.Text = "";

        DevamsizliktanBasarisizBCheckBox.Checked = false;
        TedrisatIDBDropDownList.SelectedIndex = 0;
        TakdirTesekkurHesapIDBDropDownList.SelectedIndex = -1;

        if (sysUser.SelectedProgram == Programlar.KAYIT)
        {
            OnKayitTurIDBDropDownList.SelectedIndex = 0;
        }

        YetkilendirmeAktifMi.Visible = sysUser.SelectedProgram == Programlar.Yetkilendirme;
        chkYetkilendirmeAktifMi.Checked = false;
    }

    /// <summary>
    /// An empty ID means a new record, which is accepted; an ID with no row is rejected; otherwise
    /// the stored OkulID must equal the user's school.
    /// </summary>
    private bool kayitOkulaAitMi(string dersYiliID)
    {
        if (string.IsNullOrEmpty(dersYiliID))
            return true;
        DersYiliDAL dal = new DersYiliDAL();
        DataRow row = dal.getByID(dersYiliID);
        if (row == null)
            return false;
        DersYili kayit = (DersYili)dal.convertToEntity(row);
        return kayit.OkulID == sysUser.OkulID;
    }

    /// <summary>
    /// Counts Monday-to-Friday days, both ends included and times ignored; a Monday-to-Sunday range
    /// gives 5, and an end before the start gives 0.
    /// </summary>
    private decimal HesaplaAcikGun(DateTime baslangic, DateTime bitis)
    {
        if (bitis < baslangic) return 0;
        int gun = 0;
        for (DateTime d = baslangic.Date; d <= bitis.Date; d = d.AddDays(1))
            if (d.DayOfWeek != DayOfWeek.Saturday && d.DayOfWeek != DayOfWeek.Sunday)
                gun++;
        return gun;
    }

    /// <summary>
    /// Returns false with errorMessage set on any failure, and true with an empty message after the
    /// record and the visibility flags are saved in the given transaction.
    /// </summary>
    public bool saveDersYiliBilgisi(out string errorMessage, DbTransaction transaction)
    {
        DersYiliDAL dersYiliDAL = new DersYiliDAL();

        if (!validateData(out errorMessage))
            return false;

        // Stops a posted hidden-field ID from saving over another school's record.
        if (!kayitOkulaAitMi(IDHiddenField.Value))
        {
            errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_KayitYapilamadi");
            return false;
        }

        DersYili dersYili = new DersYili();
        dersYili.ID = IDHiddenField.Value;
        dersYili.OkulID = sysUser.OkulID;
        dersYili.EgitimYili = (EgitimYillari)_EgitimYili;
        dersYili.AktifDonemi = (Donemler)Convert.ToInt32(DonemIDBDropDownList.SelectedValue);
        dersYili.Donem1BaslangicTarihi = TarihOku(Donem1BaslangicTarihiHF);
        dersYili.Donem1BitisTarihi = TarihOku(Donem1BitisTarihiHF);
        // validateData has already turned an empty box into "0" and rejected values of zero or
        // less, so this conversion gets a positive number.
        dersYili.Donem1AcikGun = Convert.ToDecimal(Donem1AcikGunBTextBox.Text);
        dersYili.Donem2BaslangicTarihi = TarihOku(Donem2BaslangicTarihiHF);
        dersYili.Donem2BitisTarihi = TarihOku(Donem2BitisTarihiHF);
        dersYili.Donem2AcikGun = Convert.ToDecimal(Donem2AcikGunBTextBox.Text);
        dersYili.Donem3BaslangicTarihi = TarihOku(Donem3BaslangicTarihiHF);
        dersYili.Donem3BitisTarihi = TarihOku(Donem3BitisTarihiHF);

        // 3. Dönem Açık Gün boş ise, başlangıç-bitiş varsa otomatik hesapla
        if (Donem3AcikGunBTextBox.Text.Trim() != "")
            dersYili.Donem3AcikGun = Convert.ToDecimal(Donem3AcikGunBTextBox.Text);
        else if (dersYili.Donem3BaslangicTarihi.HasValue && dersYili.Donem3BitisTarihi.HasValue)
        {
            // With term 3 dates but no day count, the weekday count is stored and written back
            // into the box; for example a Monday-to-Friday range gives 5.0.
            dersYili.Donem3AcikGun = HesaplaAcikGun(
                dersYili.Donem3BaslangicTarihi.Value,
                dersYili.Donem3BitisTarihi.Value);
            Donem3AcikGunBTextBox.Text = dersYili.Donem3AcikGun.ToString("0.0");
        }
        else
            dersYili.Donem3AcikGun = 0;
        dersYili.DevamsizliktanBasarisiz = DevamsizliktanBasarisizBCheckBox.Checked;
        dersYili.Tedrisat = (Tedrisatlar)Convert.ToInt32(TedrisatIDBDropDownList.SelectedValue);

        // Both dates are non-null here because validation rejected empty term 1 and term 2 dates,
        // so this comparison catches overlapping terms.
        if (dersYili.Donem1BitisTarihi > dersYili.Donem2BaslangicTarihi)
        {
            errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_Ikinci_Donem_Birinci_Donemden_Once_Olamaz");
            return false;
        }

        // Defaults that are set only when a new record is created; existing records keep their
        // stored values.
        if (dersYili.ID == string.Empty)
        {
            dersYili.SorumlulukSinavSayisi = Convert.ToByte(sysUser.OkulGrubu == KurumGruplari.OLG ? 2 : 0); //Diğer okul grupları için varsayılan değer sıfır
            dersYili.YilSonuHesapla = true;
        }

        if (OnKayitTurIDBDropDownList.Visible)
            dersYili.OnKayitTuru = (OnKayitTurleri)Convert.ToInt32(OnKayitTurIDBDropDownList.SelectedValue);

        if (TakdirTesekkurHesapIDBDropDownList.Visible)
            dersYili.TakdirTesekkurHesap = (OrtalamaHesapTurleri)Convert.ToInt32(TakdirTesekkurHesapIDBDropDownList.SelectedValue);

        dersYiliDAL.UpdateDersYiliAktif(DersYiliIDBDropDownList.SelectedValue, sysUser.OkulID);

        //Seçilen ders yılı aktif mi?
        DataSet ds = new DersYiliDAL().findAktifDersYili(sysUser.OkulID);
        // The record is marked active only if its ID equals the school's active record ID, so a
        // new record with an empty ID is always saved as inactive.
        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
        {
            string aktifDersYiliID = ds.Tables[0].Rows[0]["DersYiliID"].ToString();
            dersYili.AktifMi = (aktifDersYiliID == IDHiddenField.Value);
        }
        else
        {
            dersYili.AktifMi = false;
        }

        dersYili.YetkilendirmeAktifMi = chkYetkilendirmeAktifMi.Checked;
        if (tr_VeliOgrenciDevamsizlikAktiflik.Visible)
        {
            dersYili.VeliOgrenciDevamsizlikAktiflik = BCheckBox_VeliOgrenciDevamsizlikAktiflik.Checked;
        }

        string dersYiliID = new DersYiliDAL().save(dersYili, transaction);
        if (dersYiliID == null)
        {
            errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_KayitYapilamadi");
            return false;
        }
        // A session with no year selected adopts the saved record; if the saved record is the
        // session's current one, only term and Tedrisat are refreshed.
        if (sysUser.DersYiliID == string.Empty)
        {
            sysUser.DersYiliID = dersYiliID;
            sysUser.EgitimYili = dersYili.EgitimYili;
            sysUser.Donem = dersYili.AktifDonemi;
            sysUser.Tedrisat = dersYili.Tedrisat;
        }
        else if (sysUser.DersYiliID == dersYiliID)
        {
            sysUser.Donem = dersYili.AktifDonemi;
            sysUser.Tedrisat = dersYili.Tedrisat;
        }

        // Each flag update uses the new or existing record ID returned by save and the same
        // transaction, and runs only for visible rows.
        if (tr_OgrenciVeliAktiflik.Visible)
        {
            if (BCheckBox_OgrenciVeliAktiflik.Checked == true)
            {
                new DersYiliDAL().Ogrenci_Veli_Aktiflik(dersYiliID, true, transaction);
            }
            else
            {
                new DersYiliDAL().Ogrenci_Veli_Aktiflik(dersYiliID, false, transaction);
            }
        }

        if (tr_VeliOgrenciDersNotlariAktiflik.Visible)
        {
            new DersYiliDAL().Ogrenci_Veli_DERS_NOTLARI_Aktiflik(dersYiliID, BCheckBoxVeliOgrenciDersNotlariAktiflik.Checked, transaction);
        }

        if (tr_VeliOgrenciSinavlarAktiflik.Visible)
        {
            new DersYiliDAL().Ogrenci_Veli_SINAVLAR_Aktiflik(dersYiliID, BCheckBoxVeliOgrenciSinavlarAktiflik.Checked, transaction);

        }
        if (tr_VeliOgrenciDevamsizlikAktiflik.Visible)
        {
            new DersYiliDAL().Ogrenci_Veli_DEVAMSIZLIK_Aktiflik(dersYiliID, BCheckBox_VeliOgrenciDevamsizlikAktiflik.Checked, transaction);
        }

        errorMessage = string.Empty;
        return true;
    }

    /// <summary>
    /// Gathers every failure into one message, each entry after a "&lt;/br&gt;" separator; only the
    /// year-1995 check returns at once.
    /// </summary>
    private bool validateData(out string ValidatorText)
    {
        bool result = true;
        ValidatorText = "Hatalar Listesi";

        // For OLG schools, years up to 1995 may be saved only if a record for that year already
        // exists.
        if (sysUser.OkulGrubu == KurumGruplari.OLG && _EgitimYili <= 1995)
        {
            DataSet ds = new DersYiliDAL().find_byOkulEgitimYil(sysUser.OkulID, _EgitimYili, null);
            if (ds.Tables[0].Rows.Count == 0)
            {
                ValidatorText += "</br>" + string.Format(ResourceManager.getResourceValue("DersYili_mn_HATA_Karma1995OncesiKayitEdilemez"));
                result = false;
                return result;
            }
        }

        // An empty box becomes "0" so Convert.ToDecimal does not throw; the value then fails the
        // check below, and the "0" also stays on screen.
        if (Donem1AcikGunBTextBox.Text.Trim() == "")
            Donem1AcikGunBTextBox.Text = "0";

        if (Convert.ToDecimal(Donem1AcikGunBTextBox.Text) <= 0)
        {
            ValidatorText = ValidatorText + "</br>" + string.Format(ResourceManager.getResourceValue("__GENEL_Hata_BosOlamaz"), Donem1BLabel.Text + " " + AcikGunSayisiBLabel.Text);
            result = false;
        }

        if (Donem2AcikGunBTextBox.Text.Trim() == "")
            Donem2AcikGunBTextBox.Text = "0";

        if (Convert.ToDecimal(Donem2AcikGunBTextBox.Text) <= 0)
        {
            ValidatorText = ValidatorText + "</br>" + string.Format(ResourceManager.getResourceValue("__GENEL_Hata_BosOlamaz"), Donem2BLabel.Text + " " + AcikGunSayisiBLabel.Text);
            result = false;
        }

        if (TarihOku(Donem1BaslangicTarihiHF) == null || TarihOku(Donem1BitisTarihiHF) == null)
        {
            ValidatorText = ValidatorText + "</br>" + string.Format(ResourceManager.getResourceValue("__GENEL_Hata_BosOlamaz"), Donem1BLabel.Text + " " + BaslangicTarihiBLabel.Text + " / " + BitisTarihiBLabel.Text);
            result = false;
        }
        if (TarihOku(Donem2BaslangicTarihiHF) == null || TarihOku(Donem2BitisTarihiHF) == null)
        {
            ValidatorText = ValidatorText + "</br>" + string.Format(ResourceManager.getResourceValue("__GENEL_Hata_BosOlamaz"), Donem2BLabel.Text + " " + BaslangicTarihiBLabel.Text + " / " + BitisTarihiBLabel.Text);
            result = false;
        }

        // A lifted comparison is false when either date is null, so a missing date raises only the
        // earlier emptiness error.
        if (TarihOku(Donem1BitisTarihiHF) < TarihOku(Donem1BaslangicTarihiHF))
        {
            ValidatorText = ValidatorText + "</br>" + string.Format(ResourceManager.getResourceValue("__GENEL_Hata_BaslangicBitisKontrol"), BaslangicTarihiBLabel.Text, BitisTarihiBLabel.Text);
            result = false;
        }

        if (TarihOku(Donem2BitisTarihiHF) < TarihOku(Donem2BaslangicTarihiHF))
        {
            ValidatorText = ValidatorText + "</br>" + string.Format(ResourceManager.getResourceValue("__GENEL_Hata_BaslangicBitisKontrol"), BaslangicTarihiBLabel.Text, BitisTarihiBLabel.Text);
            result = false;
        }
        // Term 3 is optional, so its order is checked only when both dates are present.
        if (TarihOku(Donem3BaslangicTarihiHF) != null && TarihOku(Donem3BitisTarihiHF) != null)
        {
            if (TarihOku(Donem3BitisTarihiHF) < TarihOku(Donem3BaslangicTarihiHF))
            {
                ValidatorText = ValidatorText + "</br>" + string.Format(ResourceManager.getResourceValue("__GENEL_Hata_BaslangicBitisKontrol"), BaslangicTarihiBLabel.Text, BitisTarihiBLabel.Text);
                result = false;
            }
        }

        return result;
    }

    /// <summary>
    /// Returns false with a message when nothing has been saved, when the record belongs to another
    /// school, or when any step throws.
    /// </summary>
    public bool deleteDersYiliBilgisi(out string errorMessage)
    {
        errorMessage = "";

        if (IDHiddenField.Value == "")
        {
            errorMessage = "Ekranda kaydedilmiş bilgi bulunamadı...";
            return false;
        }

        try
        {
            if (!kayitOkulaAitMi(IDHiddenField.Value))
            {
                errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_SilmeYapilamadi");
                return false;
            }

            new DersYiliDAL().delete(IDHiddenField.Value);

            // When the deleted record is the session's current one, the session moves to its
            // latest remaining year; if that fails, getDersYiliBilgisi(null) passes whatever
            // getByID returns for null to ekranDoldur.
            if (IDHiddenField.Value == sysUser.DersYiliID)
                if (!sysUser.trySonDersYiliGetir())
                    getDersYiliBilgisi(null);

            return true;
        }
        catch
        {
            errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_SilmeYapilamadi");
            return false;
        }
    }

    /// <summary>
    /// Reloads only when a year has been set; a zero year leaves the controls as they are.
    /// </summary>
    public void refreshData()
    {
        if (_EgitimYili > 0)
            getDersYiliBilgisi(_EgitimYili);
    }

    /// <summary>
    /// True when at least one record exists for the user's school and the current _EgitimYili.
    /// </summary>
    public bool checkDersYili()
    {
        // Verilen egitim yilina ait bir ders yilinin bulunup bulunmadigini kontrol eden fonksiyon
        return (new DersYiliDAL().find_byOkulEgitimYil(sysUser.OkulID, _EgitimYili, null).Tables[0].Rows.Count == 0) ? false : true;
    }

}
