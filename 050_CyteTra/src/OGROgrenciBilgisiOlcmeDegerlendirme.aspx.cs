/*
 * Code-behind for a page that shows one student's details, exam results and, for the school types
 * it checks, an accounting summary with a blacklist control and a printable report. A student is
 * chosen either by the ID query value on the first request or by an Ajax request carrying
 * "Ogrenci|<id>". Both resolve a level record to a class, year and school, store the student and
 * year IDs in ViewState, then call ogrenciYukle, the exam control, OgrenciCariBilgileri,
 * GridDoldur, KaraListeSebepleri_Doldur and BuildPrintReport in that order. BuildPrintReport reads
 * the labels the earlier steps filled and the _cariGridData table GridDoldur kept, so it has to
 * come last. Blacklisting saves a new record for the student held in ViewState and then locks the
 * reason picker.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Ogrenci;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.MUH.Data;
using CyteTra.OGT.Data;
using CyteTra.KRM.Business;
using CyteTra.SB.Business;
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class _OGR_OGROgrenciBilgisiOlcmeDegerlendirme : MainPage
{
    #region Properties

    /// <summary>
    /// Academic year ID of the selected student's class, kept in ViewState so it survives
    /// postbacks; it is an empty string until a student is chosen. ogrenciYukle uses it to find the
    /// student's level record for that year.
    /// </summary>
    public string SelectedDersYiliID
    {
        get
        {
            return (FromViewState<string>("SelectedDersYiliID", ""));
        }
        set
        {
            ViewState["SelectedDersYiliID"] = value;
        }
    }

    /// <summary>
    /// ID of the student the page shows, kept in ViewState; the getter turns a missing entry into
    /// an empty string and stores it, so reads never give null.
    /// </summary>
    private string ogrenciID
    {
        get
        {
            if (ViewState["ogrenciID"] == null)
            {
                ViewState["ogrenciID"] = string.Empty;
            }
            return ViewState["ogrenciID"].ToString();
        }
        set
        {
            ViewState["ogrenciID"] = value;
        }
    }
    #endregion
    /// <summary>
    /// The back link and print button are hidden on every request. The back link comes back only on
    /// the first-request path below, and the print button only where BuildPrintReport runs.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        geriLink.Visible = false;
        bYazdirButton.Visible = false;
        if (!IsPostBack)
        {
            fillDropDownList();
            var literal = new System.Web.UI.WebControls.Literal();
            literal.Text = "<script type='text/javascript'>setTimeout('WindowOpen('wndOgrenciSec');',1500);</script>";
            // On the first request, student loading happens only for the Ilkokul school type.
            if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.Ilkokul) // was CyteTra.GNL.Entities.OkulTuru.Ilkokul
            {
                string okulID = "";
                // The ID query value must be a GUID string, because new Guid throws on a missing
                // or malformed value. It names an OgrenciSeviye record, and the student ID is read
                // from that record's row.
                Guid SeviyeID = new Guid(Request.QueryString["ID"]);
                OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
                DataRow seviyerow = ogrenciSeviyeDal.getByID(SeviyeID.ToString());
                SinifDAL SinifDAL = new SinifDAL();
                // The class row supplies both the academic year and the school. The year must be
                // stored before ogrenciYukle, which looks up the level record by student and year.
                DataRow sinifRow = SinifDAL.getByID(seviyerow["SinifID"].ToString());
                SelectedDersYiliID = sinifRow["DersYiliID"].ToString();
                okulID = sinifRow["OkulID"].ToString();
                OgrenciOkulBilgileriDAL ogrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
                DataSet ds = ogrenciOkulBilgileriDAL.getOgrenci(seviyerow["OgrenciID"].ToString(), okulID);
                // Takes the first row of the school-specific student lookup; an empty result makes
                // Rows[0] throw.
                OgrenciOkulBilgileri ogrenci = (OgrenciOkulBilgileri)ogrenciOkulBilgileriDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ogrenciID = ogrenci.ID;
                ogrenciYukle();
                // The exam results control is pointed at the same student ID and loaded.
                OgrSinav.EntityID = ogrenciID;
                OgrSinav.load();
                OgrSinav.Visible = true;
                if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.Ilkokul) // was CyteTra.GNL.Entities.OkulTuru.Ilkokul
                {
                    TRMuhasebeBilgileri1.Visible = true;
                    TRMuhasebeBilgileri2.Visible = true;
                    TRMuhasebeBilgileri3.Visible = true;
                    TRMuhasebeBilgileri4.Visible = true;
                    tr_KaraListeyeGonder.Visible = true;
                    // Fills the summary labels, then the yearly grid (which also keeps
                    // _cariGridData), then the blacklist picker. The print HTML is built last
                    // because it reads those labels and _cariGridData.
                    OgrenciCariBilgileri();
                    GridDoldur();
                    lbltd.Text = "ÖĞRENCİNİN MUHASEBE ÖZET BİLGİLERİ";
                    KaraListeSebepleri_Doldur();
                    BuildPrintReport();
                    TRSinavlar.Visible = false;
                }
                else if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.AnaOkulu) // was CyteTra.GNL.Entities.OkulTuru.KolejOkulOncesi
                {
                    TRMuhasebeBilgileri1.Visible = true;
                    TRMuhasebeBilgileri2.Visible = true;
                    TRMuhasebeBilgileri3.Visible = true;
                    TRMuhasebeBilgileri4.Visible = true;
                    tr_KaraListeyeGonder.Visible = true;
                    OgrenciCariBilgileri();
                    GridDoldur();
                    lbltd.Text = "ÖĞRENCİNİN MUHASEBE ÖZET BİLGİLERİ";
                    KaraListeSebepleri_Doldur();
                    BuildPrintReport();
                }
                else
                {
                    TRSinavlar.Visible = true;
                }

                geriLink.Visible = true;
                // The prePage value goes through yerelAdres, so the back link is empty unless it
                // resolves to an http or https address on this same host.
                geriLink.HRef = yerelAdres(Request.QueryString["prePage"]);
            }
        }
    }

    /// <summary>
    /// Checks a return address before it is used as a link target. Null or empty passes through
    /// unchanged. Any control character, a value that cannot be resolved against the current
    /// request URL, a scheme other than http or https, or a different authority all give an empty
    /// string. The resolved Uri is only used for the check, and the caller gets the original text
    /// back. For example, a site-relative path such as /OGR/Liste.aspx resolves to the current host
    /// and is returned as is. A scheme-relative //otherhost/page resolves to another authority and
    /// yields empty.
    /// </summary>
    private string yerelAdres(string adres)
    {
        if (string.IsNullOrEmpty(adres))
        {
            return adres;
        }
        foreach (char c in adres)
        {
            if (char.IsControl(c))
            {
                return string.Empty;
            }
        }
        Uri hedef;
        // Relative values are resolved against Request.Url, so scheme-relative and absolute values
        // are judged by where they actually lead.
        if (!Uri.TryCreate(Request.Url, adres, out hedef))
        {
            return string.Empty;
        }
        // Authority holds the host plus any non-default port and is compared case-insensitively,
        // so a different port counts as another site.
        if ((hedef.Scheme != Uri.UriSchemeHttp && hedef.Scheme != Uri.UriSchemeHttps)
            || !string.Equals(hedef.Authority, Request.Url.Authority, StringComparison.OrdinalIgnoreCase))
        {
            return string.Empty;
        }
        return adres;
    }

    // showResultMessage fonksiyonu ile mesaj gösterme
    private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
    {
        // Shows the message through a CustomValidator. Setting IsValid to false makes the
        // validator render its Text, and the enum member name (for example EntryLabelError)
        // becomes its CSS class.
        vld.Text = mesaj;
        vld.CssClass = hatatipi.ToString();
        vld.IsValid = false;
    }
    
    #region RAM
    /// <summary>
    /// Handles the Ajax manager's request. The argument is a '|'-separated string, and only a first
    /// part of Ogrenci is handled. Its second part must be a level-record GUID, as in
    /// Ogrenci|&lt;guid&gt;; a missing second part makes param[1] throw. The lookup chain and
    /// loading order match the first-request path in Page_Load.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
    {
        string okulID = "";

        String[] param = e.Argument.Split('|');
        if (param[0] == "Ogrenci")
        {
            Guid SeviyeID = new Guid(param[1]);
            OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
            DataRow seviyerow = ogrenciSeviyeDal.getByID(SeviyeID.ToString());
            SinifDAL SinifDAL = new SinifDAL();
            DataRow sinifRow = SinifDAL.getByID(seviyerow["SinifID"].ToString());
            SelectedDersYiliID = sinifRow["DersYiliID"].ToString();
            okulID = sinifRow["OkulID"].ToString();
            OgrenciOkulBilgileriDAL ogrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
            DataSet ds = ogrenciOkulBilgileriDAL.getOgrenci(seviyerow["OgrenciID"].ToString(), okulID);
            OgrenciOkulBilgileri ogrenci = (OgrenciOkulBilgileri)ogrenciOkulBilgileriDAL.convertToEntity(ds.Tables[0].Rows[0]);
            ogrenciID = ogrenci.ID;
            ogrenciYukle();
            OgrSinav.EntityID = ogrenciID;
            OgrSinav.load();
            OgrSinav.Visible = true;
            if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.Ilkokul) { // was CyteTra.GNL.Entities.OkulTuru.Ilkokul
                TRMuhasebeBilgileri1.Visible = true;
                TRMuhasebeBilgileri2.Visible = true;
                TRMuhasebeBilgileri3.Visible = true;
                TRMuhasebeBilgileri4.Visible = true;
                tr_KaraListeyeGonder.Visible = true;
                OgrenciCariBilgileri();
                GridDoldur();
                lbltd.Text = "ÖĞRENCİNİN MUHASEBE ÖZET BİLGİLERİ";
                KaraListeSebepleri_Doldur();
                BuildPrintReport();
                TRSinavlar.Visible = false;
            }
            if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.AnaOkulu) // was CyteTra.GNL.Entities.OkulTuru.KolejOkulOncesi
            {
                TRMuhasebeBilgileri1.Visible = true;
                TRMuhasebeBilgileri2.Visible = true;
                TRMuhasebeBilgileri3.Visible = true;
                TRMuhasebeBilgileri4.Visible = true;
                tr_KaraListeyeGonder.Visible = true;
                OgrenciCariBilgileri();
                GridDoldur();
                lbltd.Text = "ÖĞRENCİNİN MUHASEBE ÖZET BİLGİLERİ";
                KaraListeSebepleri_Doldur();
                BuildPrintReport();
            }
            else
            {
                TRSinavlar.Visible = true;
            }
        }
    }
    #endregion

    #region KaraListeSebepleri_Doldur
    /// <summary>
    /// Rebinds the blacklist reason picker from all reasons and adds a blank first item so nothing
    /// is chosen by default. It then reflects the student's current blacklist state. Any exception
    /// is caught and discarded, so a failed lookup leaves the picker as far as it got and the page
    /// still renders.
    /// </summary>
    private void KaraListeSebepleri_Doldur()
    {
        try
        {
            RadComboBox_KaraListeSebepleri.Items.Clear();
            CyteTra.GNL.Data.KaraListeSebepleriDAL KaraListeSebeplari_DAL = new CyteTra.GNL.Data.KaraListeSebepleriDAL();
            DataSet KaraListeSebepleri_DS = KaraListeSebeplari_DAL.GetAll();
            RadComboBox_KaraListeSebepleri.DataTextField = "SebepAciklama";
            RadComboBox_KaraListeSebepleri.DataValueField = "SebepID";
            RadComboBox_KaraListeSebepleri.DataSource = KaraListeSebepleri_DS;
            RadComboBox_KaraListeSebepleri.DataBind();

            // Index 0 is reserved for this blank item, and bButton_KaraListeyeEkle_Click treats
            // SelectedIndex 0 as no choice.
            RadComboBox_KaraListeSebepleri.Items.Insert(0, new RadComboBoxItem("", ""));
            RadComboBox_KaraListeSebepleri.SelectedIndex = 0;

            CyteTra.GNL.Data.KaraListeDAL KaraListeler_DAL = new CyteTra.GNL.Data.KaraListeDAL();
            DataSet KaraListeler_DS = KaraListeler_DAL.Get_By_OgrenciID(ogrenciID);
            // Only the first blacklist row's reason is matched. When its SebepID matches an item,
            // that item is selected and both the picker and the add button are locked. If no item
            // matches, the loop changes nothing and the controls keep whatever state they had.
            if (KaraListeler_DS.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < RadComboBox_KaraListeSebepleri.Items.Count; i++)
                {
                    if(RadComboBox_KaraListeSebepleri.Items[i].Value == KaraListeler_DS.Tables[0].Rows[0]["SebepID"].ToString())
                    {
                        RadComboBox_KaraListeSebepleri.Items[i].Selected = true;
                        RadComboBox_KaraListeSebepleri.Enabled = false;
                        bButton_KaraListeyeEkle.Visible = false;
                        break;

                    }
                }

            }
            else
            {
                // With no blacklist record the student can be added, so the picker and button are
                // enabled.
                RadComboBox_KaraListeSebepleri.Enabled = true;
                bButton_KaraListeyeEkle.Visible = true;
            }
        }
        catch
        {
        }
    }
    #endregion
    #region fillDropDownList
    private void fillDropDownList()
    {
    }
    #endregion
    #region ogrenciYukle()
    /// <summary>
    /// Fills the student information labels and photo for ogrenciID and the selected academic year.
    /// A student user is always shown themselves, with the form disabled, and a relative sees their
    /// active student; both override any ID set by the caller. It stops quietly, leaving the
    /// remaining labels unchanged, when no level record exists for that year or no student row
    /// exists for the class's school.
    /// </summary>
    private void ogrenciYukle()
    {
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.ogrenci
        {
            DivForm.Disabled = true;
            ogrenciID = this.CurrentUser.UserID;
        }
        else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.veli
        {
            ogrenciID = CurrentUser.AktifOgrenciID;
        }

        if (ogrenciID == null)
        {
            return;
        }

        #region Kurum bilgileri alınıyor
        KurumDAL KurumDAL = new KurumDAL();
        Kurum k = (Kurum)KurumDAL.convertToEntity(KurumDAL.getByID(CurrentUser.KurumID));
        #endregion

        
        OgrenciFotograf.EntityID = this.ogrenciID;
        OgrenciFotograf.ShowPhoto();

        OgrenciOkulBilgileri ogrenci = null;
        OgrenciSeviyeDAL OgrenciSeviyeDAL = new OgrenciSeviyeDAL();
        // The level record is found by student and SelectedDersYiliID, so the year must be set
        // first; only the first matching row is used.
        DataSet ogrenciSeviyeTmp = OgrenciSeviyeDAL.find_byOgrenciIDDersYiliID(ogrenciID, SelectedDersYiliID);
        OgrenciSeviye os = null;
        if (ogrenciSeviyeTmp.Tables[0].Rows.Count > 0)
        {
            os = (OgrenciSeviye)OgrenciSeviyeDAL.convertToEntity(ogrenciSeviyeTmp.Tables[0].Rows[0]);
        }
        if (os == null)
        {
            return;
        }

        SinifDAL SinifDAL = new SinifDAL();
        Sinif s = (Sinif)SinifDAL.convertToEntity(SinifDAL.getByID(os.SinifID));

        OgrenciOkulBilgileriDAL ogrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
        // The class row is read again here for its OkulID, because the student lookup is
        // school-specific.
        DataSet ogrenciTmp = ogrenciOkulBilgileriDAL.getOgrenci(ogrenciID, SinifDAL.getByID(os.SinifID)["OkulID"].ToString());
        if (ogrenciTmp.Tables[0].Rows.Count == 0)
        {
            return;
        }
        ogrenci = (OgrenciOkulBilgileri)ogrenciOkulBilgileriDAL.convertToEntity(ogrenciTmp.Tables[0].Rows[0]);


        KRMOgrenciSeviyeDAL KRMOgrenciSeviyeDAL = new KRMOgrenciSeviyeDAL();
        

        string AlanBolumDal = "";
        DataRow KRMOgrSeviyeTmp = KRMOgrenciSeviyeDAL.getByID(os.ID);
        AlanBolumDal = "";
        if (KRMOgrSeviyeTmp != null)
        {
            KRMOgrenciSeviye kos = (KRMOgrenciSeviye)KRMOgrenciSeviyeDAL.convertToEntity(KRMOgrSeviyeTmp);
            
            KRMAlanBolumDAL AlanBolumDAL = new KRMAlanBolumDAL();
            KRMAlanBolum ab = (KRMAlanBolum)AlanBolumDAL.convertToEntity(AlanBolumDAL.getByID(kos.AlanBolumID));
            if (ab != null)
            {
                AlanBolumDal = ab.AlanBolumAdi;
                if (kos.DalID != null && kos.DalID != string.Empty)
                {
                    KRMDalDAL KRMDalDAL = new KRMDalDAL();
                    KRMDal dl = (KRMDal)KRMDalDAL.convertToEntity(KRMDalDAL.getByID(kos.DalID));
                    AlanBolumDal += "<br>" + dl.DalAdi;
                }
            }
        }

        KisiTelefonDAL KisiTelefonDAL = new KisiTelefonDAL();
        KisiTelefonDAL.findByTur(this.ogrenciID, Convert.ToInt32(KisiTelefonTurleri.CepTelefon)); // was KisiTelefonTurleri.CepTelefonu
        // Only the first mobile-phone row is shown, taken from its TelefonYarim column; with no
        // row the label keeps its previous text.
        DataSet telTmp = new KisiTelefonDAL().findByTur(ogrenciID, Convert.ToInt32(KisiTelefonTurleri.CepTelefon)); // was KisiTelefonTurleri.CepTelefonu
        if (telTmp.Tables[0].Rows.Count > 0)
        {
           CepTelValueLabel.Text = telTmp.Tables[0].Rows[0]["TelefonYarim"].ToString();
        }



        NufusDAL NufusDAL = new NufusDAL();
        Nufus n = (Nufus)NufusDAL.convertToEntity(NufusDAL.getByID(this.ogrenciID));
        if (n != null)
        {
            // Shows the values as "date / place"; a missing date leaves only " / place".
            lbDogumtarihiYeriValue.Text = (n.DogumTarihi.HasValue ? n.DogumTarihi.Value.ToShortDateString() : "") + " / " + n.DogumYeri;
        }

        string SinifOgretmeni = "";
        SinifOgretmenDAL SinifOgretmenDAL = new SinifOgretmenDAL();
        SinifOgretmen so = null;
        // Looks up the class teacher of the student's class, reusing ogrenciSeviyeTmp for the
        // result. Without a match the teacher label is set to an empty string.
        ogrenciSeviyeTmp = SinifOgretmenDAL.find_bySinifOgretmenTur(s.ID, OgretmenTurleri.SinifOgretmeni); // was OgretmenTurleri.Sinifogretmeni
        if (ogrenciSeviyeTmp.Tables[0].Rows.Count > 0)
        {
            so = (SinifOgretmen)SinifOgretmenDAL.convertToEntity(ogrenciSeviyeTmp.Tables[0].Rows[0]);
        }

        if (so != null)
        {
            OgretmenDAL OgretmenDAL = new OgretmenDAL();
            CyteTra.OGT.Entities.Ogretmen o = (CyteTra.OGT.Entities.Ogretmen)OgretmenDAL.convertToEntity(OgretmenDAL.getByID(so.OgretmenID));
            SinifOgretmeni = o.Adi + " " + o.Soyadi;
        }

        // Any value other than Erkek is shown as Kız.
        if (ogrenci.Cinsiyeti == Cinsiyetler.Erkek)
        {
            lblCinsiyetValue.Text = "Erkek";
        }
        else
        {
            lblCinsiyetValue.Text = "Kız";
        }

        TCKimlikNoValueLabel.Text = ogrenci.TCKimlikNo.ToString();
        NumarasiValueLabel.Text = ogrenci.Numarasi.ToString();
        AdiValueLabel.Text = ogrenci.Adi + " " + ogrenci.Soyadi;
        // The foreign language is shown through the enum's resource description rather than its
        // member name.
        YabanciDilValueLabel.Text = ResourceManager.getEnumDescription(typeof(YabanciDiller), ogrenci.YabanciDil);
        SinifiValueLabel.Text = s.SinifKodu;
        SinifOgretmeniValueLabel.Text = SinifOgretmeni;
    }
    /// <summary>
    /// Fills the five accounting summary labels from the first row of the student's account totals;
    /// with no table or no row the labels are left as they were. Each value is parsed as a double
    /// and formatted with group separators and two decimals. For example, 12500 becomes 12,500.00
    /// under a dot-decimal culture and 12.500,00 under a comma-decimal one.
    /// </summary>
    private void OgrenciCariBilgileri() {
        Muh_BorcluOdemePlaniDAL muhDAL = new Muh_BorcluOdemePlaniDAL();
        DataSet ds = muhDAL.getOgrenciCariBilgileri(ogrenciID);
        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
            // ToplamBorcu text of exactly 0 is shown as 0 without formatting, while the other four
            // columns show 0 when their text is empty.
            lblSozlesmeToplamlari.Text = ds.Tables[0].Rows[0]["ToplamBorcu"].ToString() == "0" ? "0" : Convert.ToDouble(ds.Tables[0].Rows[0]["ToplamBorcu"].ToString()).ToString("#,##0.00");
            lblToplamIndirim.Text = ds.Tables[0].Rows[0]["ToplamIndirim"].ToString() == "" ? "0" : Convert.ToDouble(ds.Tables[0].Rows[0]["ToplamIndirim"].ToString()).ToString("#,##0.00");
            lblTahsilEdilenTutar.Text = ds.Tables[0].Rows[0]["ToplamOdenen"].ToString() == "" ? "0" : Convert.ToDouble(ds.Tables[0].Rows[0]["ToplamOdenen"].ToString()).ToString("#,##0.00");
            lblBakiye.Text = ds.Tables[0].Rows[0]["Bakiye"].ToString() == "" ? "0" : Convert.ToDouble(ds.Tables[0].Rows[0]["Bakiye"].ToString()).ToString("#,##0.00");
            lblGunuGecmisToplam.Text = ds.Tables[0].Rows[0]["GunuGecmisToplam"].ToString() == "" ? "0" : Convert.ToDouble(ds.Tables[0].Rows[0]["GunuGecmisToplam"].ToString()).ToString("#,##0.00");
        }
    }

    /// <summary>
    /// Yearly account rows from GridDoldur, kept for BuildPrintReport within the same request. It
    /// is a plain field, so on a later request it is null until GridDoldur runs again.
    /// </summary>
    private DataTable _cariGridData;

    /// <summary>
    /// Binds the per-year account table to grdListe and keeps it in _cariGridData; when the result
    /// has no table, both are left untouched.
    /// </summary>
    private void GridDoldur() {
        Muh_BorcluOdemePlaniDAL muhDAL = new Muh_BorcluOdemePlaniDAL();
        DataSet ds = muhDAL.getOgrenciCariBilgileri_YilBazinda(ogrenciID);
        if (ds.Tables.Count > 0) {
            _cariGridData = ds.Tables[0];
            grdListe.DataSource = _cariGridData;
            grdListe.DataBind();
        }
    }

    /// <summary>
    /// Turns a database amount into a double. Null, DBNull and text that fails to parse in the
    /// current culture all count as 0, so one bad cell cannot stop the report totals.
    /// </summary>
    private static double ParseTutar(object o) {
        if (o == null || o == DBNull.Value) return 0;
        double d;
        return double.TryParse(o.ToString(), out d) ? d : 0;
    }

    #region Yazdirma
    /// <summary>
    /// Builds a self-contained HTML document with the student's details, the accounting summary and
    /// the yearly rows with totals. It stores the document in hdnPrintHtml and shows the print
    /// button. It reads the text of labels filled by ogrenciYukle and OgrenciCariBilgileri and the
    /// _cariGridData table, so it must run after them in the same request.
    /// </summary>
    private void BuildPrintReport() {
        string kurumAdi = "";
        // Any exception while reading the institution name leaves it empty, so the report still
        // builds.
        try { kurumAdi = CurrentUser.KurumAdi ?? ""; } catch { }
        string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm");

        System.Text.StringBuilder b = new System.Text.StringBuilder();
        b.Append("<!DOCTYPE html><html lang='tr'><head><meta charset='utf-8' />");
        b.Append("<title>Ogrenci Cari Durum Raporu</title>");
        b.Append("<style>");
        b.Append("*{box-sizing:border-box;-webkit-print-color-adjust:exact;print-color-adjust:exact;}");
        b.Append("body{font-family:'Segoe UI',Arial,sans-serif;color:#222;margin:24px;font-size:12px;}");
        b.Append(".rpt-head{text-align:center;border-bottom:2px solid #255282;padding-bottom:8px;margin-bottom:4px;}");
        b.Append(".rpt-kurum{font-size:18px;font-weight:bold;color:#255282;}");
        b.Append(".rpt-title{font-size:14px;font-weight:bold;margin-top:4px;letter-spacing:1px;}");
        b.Append(".rpt-meta{text-align:right;font-size:11px;color:#555;margin-bottom:12px;}");
        b.Append(".sec-title{background:#255282;color:#fff;font-weight:bold;padding:5px 8px;margin:14px 0 4px;font-size:12px;}");
        b.Append("table{width:100%;border-collapse:collapse;}");
        b.Append(".info td{border:1px solid #cfd8e3;padding:5px 8px;}");
        b.Append(".info td.lbl{background:#eef2f8;font-weight:bold;width:15%;white-space:nowrap;}");
        b.Append(".sum td{border:1px solid #cfd8e3;padding:6px 8px;text-align:center;}");
        b.Append(".sum td.lbl{background:#eef2f8;font-weight:bold;}");
        b.Append(".sum .val{font-size:13px;font-weight:bold;}");
        b.Append(".det th{background:#255282;color:#fff;border:1px solid #255282;padding:6px;font-size:11px;}");
        b.Append(".det td{border:1px solid #cfd8e3;padding:5px 6px;font-size:11px;}");
        b.Append(".det td.num{text-align:right;}");
        b.Append(".det tfoot td{font-weight:bold;background:#eef2f8;border-top:2px solid #255282;}");
        b.Append(".neg{color:#c0392b;}");
        b.Append(".rpt-foot{margin-top:36px;display:flex;justify-content:flex-end;}");
        b.Append(".imza{text-align:center;width:220px;border-top:1px solid #888;padding-top:4px;font-size:11px;color:#555;}");
        b.Append("@media print{body{margin:8mm;}}");
        b.Append("</style></head><body>");

        b.Append("<div class='rpt-head'>");
        // Every value taken from labels or data rows is HTML-encoded before it is inserted. Only
        // the fixed markup, the generated date and the formatted numbers go in raw.
        b.Append("<div class='rpt-kurum'>" + Server.HtmlEncode(kurumAdi) + "</div>");
        b.Append("<div class='rpt-title'>ÖĞRENCİ CARİ DURUM RAPORU</div>");
        b.Append("</div>");
        b.Append("<div class='rpt-meta'>Rapor Tarihi: " + tarih + "</div>");

        b.Append("<div class='sec-title'>ÖĞRENCİ BİLGİLERİ</div>");
        b.Append("<table class='info'>");
        b.Append("<tr><td class='lbl'>Ad&#305; Soyad&#305;</td><td>" + Server.HtmlEncode(AdiValueLabel.Text) + "</td>");
        // The identity number in the report is passed through TCMaskeleme.Maskele first, while the
        // on-page label holds the value as loaded.
        b.Append("<td class='lbl'>T.C. Kimlik No</td><td>" + Server.HtmlEncode(TCMaskeleme.Maskele(TCKimlikNoValueLabel.Text)) + "</td>");
        b.Append("<td class='lbl'>Numaras&#305;</td><td>" + Server.HtmlEncode(NumarasiValueLabel.Text) + "</td></tr>");
        b.Append("<tr><td class='lbl'>&#350;ubesi</td><td>" + Server.HtmlEncode(SinifiValueLabel.Text) + "</td>");
        b.Append("<td class='lbl'>Cinsiyet</td><td>" + Server.HtmlEncode(lblCinsiyetValue.Text) + "</td>");
        b.Append("<td class='lbl'>Cep Telefonu</td><td>" + Server.HtmlEncode(CepTelValueLabel.Text) + "</td></tr>");
        b.Append("<tr><td class='lbl'>&#350;ube &#214;&#287;retmeni</td><td>" + Server.HtmlEncode(SinifOgretmeniValueLabel.Text) + "</td>");
        b.Append("<td class='lbl'>Yabanc&#305; Dil</td><td>" + Server.HtmlEncode(YabanciDilValueLabel.Text) + "</td>");
        b.Append("<td class='lbl'>Do&#287;um Tarihi / Yeri</td><td>" + Server.HtmlEncode(lbDogumtarihiYeriValue.Text) + "</td></tr>");
        b.Append("</table>");

        b.Append("<div class='sec-title'>MUHASEBE &#214;ZET B&#304;LG&#304;LER&#304;</div>");
        b.Append("<table class='sum'>");
        b.Append("<tr><td class='lbl'>S&#246;zle&#351;me Toplamlar&#305;</td><td class='lbl'>&#304;ndirim</td><td class='lbl'>Tahsil Edilen Tutar</td><td class='lbl'>Bakiye</td><td class='lbl'>G&#252;n&#252; Ge&#231;mi&#351; Toplam</td></tr>");
        b.Append("<tr>");
        b.Append("<td class='val'>" + Server.HtmlEncode(lblSozlesmeToplamlari.Text) + "</td>");
        b.Append("<td class='val'>" + Server.HtmlEncode(lblToplamIndirim.Text) + "</td>");
        b.Append("<td class='val'>" + Server.HtmlEncode(lblTahsilEdilenTutar.Text) + "</td>");
        b.Append("<td class='val'>" + Server.HtmlEncode(lblBakiye.Text) + "</td>");
        string rGGT = lblGunuGecmisToplam.Text;
        // The overdue cell gets the red neg class unless its text is 0, empty or 0,00. 0,00 is how
        // a zero amount formatted by OgrenciCariBilgileri reads under a comma-decimal culture.
        string cGGT = (rGGT == "0" || rGGT == "" || rGGT == "0,00") ? "val" : "val neg";
        b.Append("<td class='" + cGGT + "'>" + Server.HtmlEncode(rGGT) + "</td>");
        b.Append("</tr></table>");

        b.Append("<div class='sec-title'>YIL BAZINDA CAR&#304; DURUM</div>");
        b.Append("<table class='det'><thead><tr>");
        b.Append("<th>E&#287;itim Y&#305;l&#305;</th><th>S&#246;zle&#351;me Toplamlar&#305;</th><th>&#304;ndirim</th><th>&#214;denen Tutar</th><th>Bakiye</th><th>G&#252;n&#252; Ge&#231;mi&#351; Taksit Toplam&#305;</th><th>A&#231;&#305;klama</th>");
        b.Append("</tr></thead><tbody>");

        // Running totals for the footer. They stay 0 when there are no rows, so the footer then
        // shows 0.00 in every amount column, using the culture's decimal mark.
        double tSoz = 0, tInd = 0, tOd = 0, tBak = 0, tGGT = 0;
        if (_cariGridData != null && _cariGridData.Rows.Count > 0) {
            // Each row is added to the totals and printed with the same number format. For
            // example, Bakiye values of 1500 and 250.5 give a footer balance of 1750.5, printed as
            // 1,750.50 under dot-decimal settings.
            foreach (DataRow row in _cariGridData.Rows) {
                double soz = ParseTutar(row["SozlesmeToplamlari"]);
                double ind = ParseTutar(row["Indirim"]);
                double od = ParseTutar(row["OdenenTutar"]);
                double bak = ParseTutar(row["Bakiye"]);
                double ggt = ParseTutar(row["GunuGecmisTaksitToplami"]);
                tSoz += soz; tInd += ind; tOd += od; tBak += bak; tGGT += ggt;
                b.Append("<tr>");
                b.Append("<td>" + Server.HtmlEncode(row["EgitimYili"].ToString()) + "</td>");
                b.Append("<td class='num'>" + soz.ToString("#,##0.00") + "</td>");
                b.Append("<td class='num'>" + ind.ToString("#,##0.00") + "</td>");
                b.Append("<td class='num'>" + od.ToString("#,##0.00") + "</td>");
                b.Append("<td class='num'>" + bak.ToString("#,##0.00") + "</td>");
                b.Append("<td class='num'>" + ggt.ToString("#,##0.00") + "</td>");
                b.Append("<td>" + Server.HtmlEncode(row["Aciklama"].ToString()) + "</td>");
                b.Append("</tr>");
            }
        } else {
            // With no data, the table shows a single seven-column row saying no contract was
            // found, and the footer still follows.
            b.Append("<tr><td colspan='7' style='text-align:center;padding:10px'>S&#246;zle&#351;me Bulunamad&#305;</td></tr>");
        }
        b.Append("</tbody><tfoot><tr>");
        b.Append("<td>TOPLAM</td>");
        b.Append("<td class='num'>" + tSoz.ToString("#,##0.00") + "</td>");
        b.Append("<td class='num'>" + tInd.ToString("#,##0.00") + "</td>");
        b.Append("<td class='num'>" + tOd.ToString("#,##0.00") + "</td>");
        b.Append("<td class='num'>" + tBak.ToString("#,##0.00") + "</td>");
        b.Append("<td class='num'>" + tGGT.ToString("#,##0.00") + "</td>");
        b.Append("<td></td>");
        b.Append("</tr></tfoot></table>");

        b.Append("</body></html>");
        // The finished HTML is stored in the hidden field hdnPrintHtml, so it goes to the browser
        // with the page.
        hdnPrintHtml.Value = b.ToString();
        bYazdirButton.Visible = true;
    }
    #endregion Yazdirma
    #endregion
    #region btnKaydet_Click

    /// <summary>
    /// Shows the saved label and a message looked up by its resource key.
    /// </summary>
    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        this.BLabelKaydedildi.Visible = true;
        new bMessageBox(this).showMessage("OgrOgrenciBilgisi_Kaydedildi");
    }
    #endregion btnKaydet_Click
    #region gizliBilgiYaz()
    /// <summary>
    /// Şifre, Tc No, Okul numarası gibi bilgilerin başka kişiler tarafından görülmesini önlemek için gizli bilgi uyarısı verir
    /// </summary>
    private string gizliBilgiYaz()
    {
        return ResourceManager.getResourceValue("OGROgrenciBilgisi_GizliBilgiLabel");
    }

    #endregion
    #region bbutton_SendSMS_Click(object sender, EventArgs e)

    protected void bbutton_SendSMS_Click(object sender, EventArgs e)
    {
    }

    #endregion bbutton_SendSMS_Click(object sender, EventArgs e)
    #region PageID(), PageTitle(), PageDescription()
    /// <summary>
    /// Users in the Yakin role get the parent-facing page ID, and everyone else gets the student
    /// one.
    /// </summary>
    public override int PageID()
    {
        if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.veli
        {
            return (int)ESYOkulDAL.ESYPageIDs.VeliOgrenciOlcmeDegerlendirmeSonuclari;
        }

        return (int)ESYOkulDAL.ESYPageIDs.OgrenciOlcmeDegerlendirmeSonuclarim;
    }
    public override string PageTitle()
    {
        // Returns a resource key, not display text.
        return "OGROgrenciBilgisi_PageTitle";
    }
    public override string PageDescription()
    {
        return "OGROgrenciBilgisi_PageDescription";
    }
    #endregion
    #region bButton_KaraListeyeEkle_Click
    /// <summary>
    /// Adds the student to the blacklist with the chosen reason. SelectedIndex 0 is the blank item,
    /// so without a choice nothing is saved and no label is shown. The new record gets a fresh
    /// GUID, the current user as sender, the current time and an active status. The user object is
    /// cast to Kisi, which throws for any other type. After a successful save, the picker and
    /// button are locked as KaraListeSebepleri_Doldur would lock them; any exception shows the
    /// error label instead.
    /// </summary>
    protected void bButton_KaraListeyeEkle_Click(object sender, EventArgs e) {
        BLabelKaydedildi.Visible = false;
        BLabelHata.Visible = false;
        try {
            #region Eğer Öğrenci Listede Değil ve Seçim Yapılmış ise
            if (RadComboBox_KaraListeSebepleri.SelectedIndex > 0) {
                CyteTra.GNL.Entities.KaraListe Kl = new CyteTra.GNL.Entities.KaraListe();
                Kl.KaraListeID = System.Guid.NewGuid().ToString();
                Kl.OgrenciID = ogrenciID;
                Kl.GonderenID = ((Kisi)CurrentUser.Kullanici).ID;
                Kl.SebepID = RadComboBox_KaraListeSebepleri.SelectedValue;
                Kl.Tarih = DateTime.Now;
                Kl.Durumu = true;
                Kl.EkNotlar = "";

                CyteTra.GNL.Data.KaraListeDAL KaraListeler_DAL = new CyteTra.GNL.Data.KaraListeDAL();
                KaraListeler_DAL.save(Kl);

                BLabelKaydedildi.Visible = true;
                BLabelHata.Visible = false;
                RadComboBox_KaraListeSebepleri.Enabled = false;
                bButton_KaraListeyeEkle.Visible = false;
            }
            #endregion
        }
        catch
        {
            BLabelHata.Visible = true;
            BLabelKaydedildi.Visible = false;
        }
    }
    #endregion

    /// <summary>
    /// Member names double as CSS classes in showResultMessage, so renaming a member changes the
    /// style the message uses.
    /// </summary>
    public enum MesajTipleri
    {
        EntryLabelSuccess = 0,
        EntryLabelError = 1,
        EntryLabelWarning = 2,
    }
}
