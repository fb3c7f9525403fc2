/*
 * Backs a page that shows one student's record and lets an authorised user edit the student's
 * relatives: the Baba, Anne and Veli columns, four Kardes slots and the SehirIci and SehirDisi
 * contacts. On first load, fillDropDownList binds the lookup lists and applies role limits.
 * ogrenciYukle then reads the student, class, teacher, clubs and every relative into the controls,
 * keeping the relatives' database IDs in ViewState. IsChangeBas snapshots the Veli row.
 * btnKaydet_Click writes each section back using those IDs, creating person records under fresh
 * GUIDs where none existed. It then mails a change summary, reloads the page and takes a new
 * snapshot, and a separate button sends a random six-digit code by SMS.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using System.Globalization;
using System.Threading;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.OGT.Data;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.ODV.Data;
using CyteTra.ODV.Entities;
using System.Net.Mail;
using System.Net;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;


public partial class _OGR_OGROgrenciBilgisi : MainPage
{
    #region properties

    /// <summary>
    /// ID of the student shown, kept in ViewState across postbacks. The getter seeds an empty
    /// string, so callers never see null. An empty value means no student is selected, and
    /// ogrenciYukle then stops before loading anything.
    /// </summary>
    private string ogrenciID
    {
        get
        {
            if (ViewState["ogrenciID"] == null)
                ViewState["ogrenciID"] = string.Empty;
            return ViewState["ogrenciID"].ToString();
        }
        set { ViewState["ogrenciID"] = value; }
    }

    /// <summary>
    /// Person ID of the Baba row found by ogrenciYukle. btnKaydet_Click writes the Baba section
    /// only when this is non-empty, and compares it with VeliKisiID to tell whether the Veli is the
    /// same person.
    /// </summary>
    private string BabaKisiID {
        get {
            if (ViewState["BabaKisiID"] == null)
                ViewState["BabaKisiID"] = string.Empty;
            return ViewState["BabaKisiID"].ToString();
        }
        set { ViewState["BabaKisiID"] = value; }
    }

    /// <summary>
    /// Veli phone read by findTel when the page loaded. During save it is compared with the phone
    /// now stored for whichever column holds the Veli; a difference here, in KontrolAdres or in
    /// KontrolEposta records a Veli check time.
    /// </summary>
    private string KontrolTelefon
    {
        get
        {
            if (ViewState["KontrolTelefon"] == null)
                ViewState["KontrolTelefon"] = string.Empty;
            return ViewState["KontrolTelefon"].ToString();
        }
        set { ViewState["KontrolTelefon"] = value; }
    }

    /// <summary>
    /// Veli home address text as rendered by EvAddresser2 at load time; the baseline for the
    /// address part of the change check in btnKaydet_Click.
    /// </summary>
    private string KontrolAdres
    {
        get
        {
            if (ViewState["KontrolAdres"] == null)
                ViewState["KontrolAdres"] = string.Empty;
            return ViewState["KontrolAdres"].ToString();
        }
        set { ViewState["KontrolAdres"] = value; }
    }

    /// <summary>
    /// Veli e-mail copied from txtEposta2 at load time; the baseline for the e-mail part of the
    /// same change check.
    /// </summary>
    private string KontrolEposta
    {
        get
        {
            if (ViewState["KontrolEposta"] == null)
                ViewState["KontrolEposta"] = string.Empty;
            return ViewState["KontrolEposta"].ToString();
        }
        set { ViewState["KontrolEposta"] = value; }
    }

    /// <summary>
    /// Person ID of the row returned by find_OnlyVeli. When it equals AnneKisiID or BabaKisiID, the
    /// Veli column is locked on load and skipped on save, so that person is edited only once, in
    /// the parent column.
    /// </summary>
    private string VeliKisiID {
        get {
            if (ViewState["VeliKisiID"] == null)
                ViewState["VeliKisiID"] = string.Empty;
            return ViewState["VeliKisiID"].ToString();
        }
        set { ViewState["VeliKisiID"] = value; }
    }

    /// <summary>
    /// Person ID of the Anne row. Empty means none was found, which disables the Anne inputs on
    /// load and skips the Anne section on save.
    /// </summary>
    private string AnneKisiID {
        get {
            if (ViewState["AnneKisiID"] == null)
                ViewState["AnneKisiID"] = string.Empty;
            return ViewState["AnneKisiID"].ToString();
        }
        set { ViewState["AnneKisiID"] = value; }
    }

    /// <summary>
    /// ID of the Baba home address row found on load. When it is empty the save uses a new GUID;
    /// otherwise it reuses this ID for the address it writes.
    /// </summary>
    private string BabaEvAdresID {
        get {
            if (ViewState["BabaEvAdresID"] == null)
                ViewState["BabaEvAdresID"] = string.Empty;
            return ViewState["BabaEvAdresID"].ToString();
        }
        set { ViewState["BabaEvAdresID"] = value; }
    }

    /// <summary>
    /// Same role as BabaEvAdresID, for the Anne home address.
    /// </summary>
    private string AnneEvAdresID {
        get {
            if (ViewState["AnneEvAdresID"] == null)
                ViewState["AnneEvAdresID"] = string.Empty;
            return ViewState["AnneEvAdresID"].ToString();
        }
        set { ViewState["AnneEvAdresID"] = value; }
    }

    /// <summary>
    /// Same role as BabaEvAdresID, for the Veli home address; it is used only when the Veli is a
    /// separate person.
    /// </summary>
    private string VeliEvAdresID {
        get {
            if (ViewState["VeliEvAdresID"] == null)
                ViewState["VeliEvAdresID"] = string.Empty;
            return ViewState["VeliEvAdresID"].ToString();
        }
        set { ViewState["VeliEvAdresID"] = value; }
    }

    /// <summary>
    /// ID of the Baba work (Is) address row, or empty when none was loaded, in which case the save
    /// generates a GUID.
    /// </summary>
    private string BabaIsAdresID {
        get {
            if (ViewState["BabaIsAdresID"] == null)
                ViewState["BabaIsAdresID"] = string.Empty;
            return ViewState["BabaIsAdresID"].ToString();
        }
        set { ViewState["BabaIsAdresID"] = value; }
    }

    /// <summary>
    /// Same role as BabaIsAdresID, for the Anne work address.
    /// </summary>
    private string AnneIsAdresID {
        get {
            if (ViewState["AnneIsAdresID"] == null)
                ViewState["AnneIsAdresID"] = string.Empty;
            return ViewState["AnneIsAdresID"].ToString();
        }
        set { ViewState["AnneIsAdresID"] = value; }
    }

    /// <summary>
    /// Same role as BabaIsAdresID, for the Veli work address.
    /// </summary>
    private string VeliIsAdresID {
        get {
            if (ViewState["VeliIsAdresID"] == null)
                ViewState["VeliIsAdresID"] = string.Empty;
            return ViewState["VeliIsAdresID"].ToString();
        }
        set { ViewState["VeliIsAdresID"] = value; }
    }

    /// <summary>
    /// Person ID for Kardes slot 1, taken from the YakinID column on load or set to a new GUID when
    /// a new Kardes is saved. Because it is stored back into ViewState, later steps of the same
    /// save use that ID.
    /// </summary>
    private string Kardes1ID {
        get {
            if (ViewState["Kardes1ID"] == null)
                ViewState["Kardes1ID"] = string.Empty;
            return ViewState["Kardes1ID"].ToString();
        }
        set { ViewState["Kardes1ID"] = value; }
    }

    /// <summary>
    /// Person ID for Kardes slot 2, with the same load and save rules as Kardes1ID.
    /// </summary>
    private string Kardes2ID {
        get {
            if (ViewState["Kardes2ID"] == null)
                ViewState["Kardes2ID"] = string.Empty;
            return ViewState["Kardes2ID"].ToString();
        }
        set { ViewState["Kardes2ID"] = value; }
    }

    /// <summary>
    /// Person ID for Kardes slot 3, with the same load and save rules as Kardes1ID.
    /// </summary>
    private string Kardes3ID {
        get {
            if (ViewState["Kardes3ID"] == null)
                ViewState["Kardes3ID"] = string.Empty;
            return ViewState["Kardes3ID"].ToString();
        }
        set { ViewState["Kardes3ID"] = value; }
    }

    /// <summary>
    /// Person ID for Kardes slot 4, with the same load and save rules as Kardes1ID.
    /// </summary>
    private string Kardes4ID {
        get {
            if (ViewState["Kardes4ID"] == null)
                ViewState["Kardes4ID"] = string.Empty;
            return ViewState["Kardes4ID"].ToString();
        }
        set { ViewState["Kardes4ID"] = value; }
    }

    /// <summary>
    /// Person ID of the SehirIci contact, empty until one is loaded or created. A non-empty value
    /// also switches on the phone-length check for this contact at the start of btnKaydet_Click.
    /// </summary>
    private string SehirIciID {
        get {
            if (ViewState["SehirIciID"] == null)
                ViewState["SehirIciID"] = string.Empty;
            return ViewState["SehirIciID"].ToString();
        }
        set { ViewState["SehirIciID"] = value; }
    }

    /// <summary>
    /// Person ID of the SehirDisi contact, with the same rules as SehirIciID.
    /// </summary>
    private string SehirDisiID {
        get {
            if (ViewState["SehirDisiID"] == null)
                ViewState["SehirDisiID"] = string.Empty;
            return ViewState["SehirDisiID"].ToString();
        }
        set { ViewState["SehirDisiID"] = value; }
    }

    /// <summary>
    /// Last code made by bbutton_SendSMS_Click, kept in ViewState so it survives postbacks; 0 means
    /// no code has been generated on this page yet.
    /// </summary>
    private int SMSNumber {
        get {
            if (ViewState["SMSNumber"] == null)
                ViewState["SMSNumber"] = 0;
            return (int)ViewState["SMSNumber"];
        }
        set { ViewState["SMSNumber"] = value; }
    }

    /// <summary>
    /// Snapshot of the Veli fields under the keys ID, AdiSoyadi, ePosta, Telefon and Adres. Unlike
    /// the string properties above, this getter returns null when nothing is stored, so Page_Load
    /// creates an empty dictionary before IsChangeBas adds to it.
    /// </summary>
    private Dictionary<string, string> ogrenciYakinInfo
    {
        get
        {
            var sessionType = ViewState["ogrenciYakinInfo"];
            if (sessionType != null)
                return (Dictionary<string, string>)sessionType;
            return null;
        }
        set
        {
            ViewState["ogrenciYakinInfo"] = value;
        }
    }
    #endregion

    /// <summary>
    /// Does all of its work on the first request only; on postbacks the controls keep their values
    /// through ViewState and the button handlers reload what they need. Lookups must be bound
    /// before ogrenciYukle sets SelectedValue on them, and ogrenciYukle must set ogrenciID before
    /// IsChangeBas queries the Veli.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            fillDropDownList();
            ogrenciYukle();
            // IsChangeBas calls Add on this dictionary, so it has to exist before that call.
            if (ogrenciYakinInfo == null)
                ogrenciYakinInfo = new Dictionary<string, string>();
            IsChangeBas();
            // Makes the code-entry row displayable, while the next line hides the SMS button,
            // phone list, warning label, sender checkbox and code box inside it.
            trSifre.Style.Add("display", "block");
            this.bbutton_SendSMS.Visible = bDropDownList_TelNo.Visible = bLabelSMSUyari.Visible = blabelTelNo.Visible = bbutton_SendSMS.Visible = chkGonderen.Visible = blabel_TelSifre.Visible = btextBoxTelSifre.Visible = false;
        }
    }

    /// <summary>
    /// Page_Init runs before ViewState is restored, so the picker culture and checkbox text are
    /// applied on every request, postbacks included.
    /// </summary>
    protected void Page_Init(object sender, EventArgs e)
    {
        // Any UI culture whose name is not exactly "tr" gets en-US date pickers; a culture named
        // "tr-TR", for example, also falls into this branch.
        if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            dtpDogumTarihi1.Culture = dtpDogumTarihi2.Culture= dtpDogumTarihi3.Culture=dtpDogumKardes1.Culture=dtpDogumKardes2.Culture= dtpDogumKardes3.Culture=dtpDogumKardes4.Culture= new CultureInfo("en-US");
        }

        chkGonderen.Text = ResourceManager.getResourceValue("OgrOgrenciBilgisi_OkulHesabindanGonder");
    }

    /// <summary>
    /// Binds the lookup lists for the Baba, Veli and Anne columns, the Kardes slots and the
    /// SehirIci/SehirDisi contacts, then applies the save permission. Each Meslek list is filled
    /// from its own MeslekDAL().Find() call. It runs before ogrenciYukle because that method
    /// selects values in these lists.
    /// </summary>
    private void fillDropDownList()
    {
        // The three OgrenimDurumu lists are filled from the OgrenimDurumlari enum; ogrenciYukle
        // later selects an item by the numeric OgrenimDurumuID read from the database.
        ddlOgrenimDurumu1.DataSourceEnum = typeof (OgrenimDurumlari);
        ddlOgrenimDurumu2.DataSourceEnum = typeof(OgrenimDurumlari);
        ddlOgrenimDurumu3.DataSourceEnum = typeof(OgrenimDurumlari);

        // Text is the Meslek name and value is MeslekID, which matches the (int) MeslekID value
        // that ogrenciYukle selects and that the save reads back with Convert.ToInt32.
        ddlMeslegi1.DataTextField = "Meslek";
        ddlMeslegi1.DataValueField = "MeslekID";
        ddlMeslegi1.DataSource = new MeslekDAL().Find();
        ddlMeslegi1.DataBind();

        ddlMeslegi2.DataTextField = "Meslek";
        ddlMeslegi2.DataValueField = "MeslekID";
        ddlMeslegi2.DataSource = new MeslekDAL().Find();
        ddlMeslegi2.DataBind();

        ddlMeslegi3.DataTextField = "Meslek";
        ddlMeslegi3.DataValueField = "MeslekID";
        ddlMeslegi3.DataSource = new MeslekDAL().Find();
        ddlMeslegi3.DataBind();

        ddlCinsiyetKardes1.DataSourceEnum = typeof(Cinsiyetler);
        ddlCinsiyetKardes2.DataSourceEnum = typeof(Cinsiyetler);
        ddlCinsiyetKardes3.DataSourceEnum = typeof(Cinsiyetler);
        ddlCinsiyetKardes4.DataSourceEnum = typeof(Cinsiyetler);

        ddlCinsiyetAcil1.DataSourceEnum = typeof(Cinsiyetler);
        ddlCinsiyetAcil2.DataSourceEnum = typeof(Cinsiyetler);
        // Replaces the text of the second item in both SehirIci/SehirDisi gender lists with a
        // localized label. This assumes the Cinsiyetler binding produced at least two items,
        // otherwise Items[1] throws.
        ddlCinsiyetAcil1.Items[1].Text = ResourceManager.getResourceValue("Cinsiyet_Bayan");
        ddlCinsiyetAcil2.Items[1].Text = ResourceManager.getResourceValue("Cinsiyet_Bayan");

        // Users without Rol.Okul_Yonetici_Yardimcisi cannot press save and do not see the three
        // parent phone grids, even though the rest of the form still renders.
        if (!CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.MudurYardimcisi
        {
            btnKaydet.Enabled = false;
            KisiPhoneList1.Visible = false;
            KisiPhoneList2.Visible = false;
            KisiPhoneList3.Visible = false;
            
        }
    }

    /// <summary>
    /// Fills every display and edit control for the current student and stores the related row IDs
    /// in ViewState for btnKaydet_Click. It runs on first load and again after each save, so values
    /// set here also overwrite what the user typed. It returns early when no student ID is known or
    /// when the student has no OgrenciSeviye row for CurrentUser.DersYiliID.
    /// </summary>
    private void ogrenciYukle()
    {
        // A Rol.Yakin user gets the student linked to their own UserID, with the form disabled and
        // the save area hidden. A Rol.Okul_Yonetici_Yardimcisi user gets
        // CurrentUser.AktifOgrenciID. Any other role leaves ogrenciID as it was in ViewState.
        if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
        {
            DivForm.Disabled = true;
            ogrenciID = CurrentUser.UserID;
            divKaydet.Visible = false;
        }
        else if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.MudurYardimcisi
        {
            ogrenciID = CurrentUser.AktifOgrenciID;
        }

        // Cleared before any early return, so reloading after a save never adds the Veli phone to
        // the SMS list a second time.
        bDropDownList_TelNo.Clear();

        if (string.IsNullOrEmpty(ogrenciID))
            return;

        // When the Kurum of the current user has a blank SMSUrl the save area is hidden. The Veli
        // block further down sets divKaydet visible again whenever a Veli row exists, and that
        // later assignment wins.
        Kurum kurum = (Kurum) new KurumDAL().convertToEntity(new KurumDAL().getByID(CurrentUser.KurumID));
        if (kurum.SMSUrl.Trim() == "")
        {
            divKaydet.Visible = false;
        }

        string DersYiliID = CurrentUser.DersYiliID;
        OgrenciFotograf.EntityID = ogrenciID;
        OgrenciFotograf.ShowPhoto();

        // Only the first OgrenciSeviye row for this student and DersYiliID is used. The class,
        // club list and identity labels all depend on it, which is why a missing row ends the
        // method.
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        DataSet ogrenciSeviyeDataSet = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(ogrenciID, DersYiliID);
        OgrenciSeviye ogrenciSeviye = null;
        if (ogrenciSeviyeDataSet.Tables[0].Rows.Count > 0)
        {
            ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDataSet.Tables[0].Rows[0]);
        }
        if (ogrenciSeviye == null)
            return;

        SinifDAL sinifDAL = new SinifDAL();
        Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ogrenciSeviye.SinifID));
        string alan = "";

        KRMOgrenciSeviyeDAL krmOgrenciSeviyeDAL = new KRMOgrenciSeviyeDAL();
        DataRow krmOgrenciSeviyeDataRow = krmOgrenciSeviyeDAL.getByID(ogrenciSeviye.ID);
        alan = "";

        if (krmOgrenciSeviyeDataRow!=null)
        {
            KRMOgrenciSeviye krmOgrenciSeviye = (KRMOgrenciSeviye)krmOgrenciSeviyeDAL.convertToEntity(krmOgrenciSeviyeDataRow);
            KRMAlanBolumDAL alanBolumDAL = new KRMAlanBolumDAL();
            KRMAlanBolum alanBolum = (KRMAlanBolum)alanBolumDAL.convertToEntity(alanBolumDAL.getByID(krmOgrenciSeviye.AlanBolumID));
            if (alanBolum!=null)
            {
                alan = alanBolum.AlanBolumAdi;

                if (krmOgrenciSeviye.DalID != null && krmOgrenciSeviye.DalID != string.Empty)
                {
                    KRMDalDAL krmDalDal = new KRMDalDAL();
                    KRMDal krmDal = (KRMDal)krmDalDal.convertToEntity(krmDalDal.getByID(krmOgrenciSeviye.DalID));
                    alan += "<br>" + krmDal.DalAdi;                
                }
            }            
        }
        KisiTelefonDAL kisiTelefonDAL = new KisiTelefonDAL();
        kisiTelefonDAL.findByTur(ogrenciID, Convert.ToInt32(KisiTelefonTurleri.EvTelefon)); // was KisiTelefonTurleri.Ev
        // Shows the student's EvTelefon number from the TelefonYarim column. btnKaydet_Click
        // validates and splits this same label text when it saves the student phone.
        DataSet kisiTelefonDS = new KisiTelefonDAL().findByTur(ogrenciID, Convert.ToInt32(KisiTelefonTurleri.EvTelefon)); // was KisiTelefonTurleri.Ev
        if (kisiTelefonDS.Tables[0].Rows.Count>0)
        {
            CepTelValueLabel.Text = kisiTelefonDS.Tables[0].Rows[0]["TelefonYarim"].ToString();
        }


        // Date and place are joined with " / "; with no birth date the label starts with the
        // separator, so place P with no date gives " / P".
        NufusDAL nufusDAL = new NufusDAL();
        Nufus _nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(ogrenciID));
        if (_nufus != null)
        {
            lbDogumtarihiYeriValue.Text = (_nufus.DogumTarihi.HasValue ? _nufus.DogumTarihi.Value.ToShortDateString() : "") + " / " + _nufus.DogumYeri;
        }

        // The detail row is read only to set chkAyriMi; btnKaydet_Click writes the checkbox back
        // to the same row keyed by ogrenciID.
        OgrenciDetay detay = new OgrenciDetay();
        MaintainableDAL detayMDAL = new OgrenciDetayDAL();
        detay = (OgrenciDetay)detayMDAL.convertToEntity(detayMDAL.getByID(ogrenciID));

        if (detay != null)
        {
            chkAyriMi.Checked = detay.AnneBabaAyri;
        }

        CyteTra.GNL.Entities.Kisi exKisi = (CyteTra.GNL.Entities.Kisi)new KisiDAL().convertToEntity(nufusDAL.getByID(ogrenciID));
        // Puts the student's e-mail into the editable box that btnKaydet_Click later passes to
        // KisiDAL.UpdateEposta.
        if (exKisi != null)
        {
            txtEpostaOgrenci.Text = exKisi.ePosta;
        }

        string OgretmenAdSoyad = "";
        // Uses the first OgretmenTurleri.SinifOgretmeni assignment of the class; with none,
        // OgretmenAdSoyad stays empty and so does its label at the end of the method.
        SinifOgretmenDAL sinifOgretmenDAL = new SinifOgretmenDAL();
        SinifOgretmen sinifOgretmen = null;
        ogrenciSeviyeDataSet = sinifOgretmenDAL.find_bySinifOgretmenTur(sinif.ID, OgretmenTurleri.SinifOgretmeni);
        if (ogrenciSeviyeDataSet.Tables[0].Rows.Count > 0)
        {
            sinifOgretmen = (SinifOgretmen)sinifOgretmenDAL.convertToEntity(ogrenciSeviyeDataSet.Tables[0].Rows[0]);
        }
        if (sinifOgretmen != null)
        {
            MaintainableDAL ogretmenDAL = new OgretmenDAL();
            CyteTra.OGT.Entities.Ogretmen ogretmen = (CyteTra.OGT.Entities.Ogretmen)ogretmenDAL.convertToEntity(ogretmenDAL.getByID(sinifOgretmen.OgretmenID));
            OgretmenAdSoyad = ogretmen.Adi + " " + ogretmen.Soyadi;
        }

        // The clubs are looked up by the OgrenciSeviye row ID, not by the student ID.
        DataSet kulupDataSet = new DataSet();
        OgrenciKulupDAL kulupDAL = new OgrenciKulupDAL();
        kulupDataSet = kulupDAL.find(ogrenciSeviye.ID);

        if (kulupDataSet.Tables.Count != 0)
        {
            if (kulupDataSet.Tables[0].Rows.Count>0)
            {
                // With exactly two rows, the first row fills the first-term label and the second
                // row the second-term label, by position. With one row, or more than two, only row
                // 0 is used: DonemID "1" puts it in the first label and any other value in the
                // second.
                if (kulupDataSet.Tables[0].Rows.Count == 2)
                {
                    BirinciDonemKulupLabel.Text =kulupDataSet.Tables[0].Rows[0]["KulupAdi"].ToString();
                    IkinciDonemKulupLabel.Text =kulupDataSet.Tables[0].Rows[1]["KulupAdi"].ToString();

                }
                else if (kulupDataSet.Tables[0].Rows[0]["DonemID"].ToString()=="1")
                {
                    BirinciDonemKulupLabel.Text =kulupDataSet.Tables[0].Rows[0]["KulupAdi"].ToString();
                    IkinciDonemKulupLabel.Text = "";
                }
                else
                {
                    BirinciDonemKulupLabel.Text = "";
                    IkinciDonemKulupLabel.Text =kulupDataSet.Tables[0].Rows[0]["KulupAdi"].ToString();
                }
            }
        }
        #region Yakinlari Cek

        // Each relative type is read with its own query, and each block below uses only the first
        // row returned.
        DataSet DataSetYakini = new DataSet();
        DataSet DataSetAdres = new DataSet();
        OgrenciYakiniDAL ogrenciYakiniDAL = new OgrenciYakiniDAL();
        DataSetYakini = ogrenciYakiniDAL.find_byTur(ogrenciID, YakinTurleri.Baba);
        // Baba block: fills the Baba column and keeps his person ID and address IDs for saving.
        // The (int) casts on MeslekID and OgrenimDurumuID need both columns to hold values, since
        // a DBNull would make the cast throw.
        if (DataSetYakini.Tables[0].Rows.Count > 0)
        {
            BabaAdiValueLabel.Text = DataSetYakini.Tables[0].Rows[0]["AdiSoyadi"].ToString();
            // A missing birth date leaves the picker unset instead of failing the conversion;
            // every relative and Kardes date below is guarded the same way.
            if (DataSetYakini.Tables[0].Rows[0]["DogumTarihi"] != System.DBNull.Value)
            {
                dtpDogumTarihi1.SelectedDate = Convert.ToDateTime(DataSetYakini.Tables[0].Rows[0]["DogumTarihi"]);
            }
            ddlMeslegi1.SelectedValue = ((int)DataSetYakini.Tables[0].Rows[0]["MeslekID"]).ToString();
            ddlOgrenimDurumu1.SelectedValue = ((int)DataSetYakini.Tables[0].Rows[0]["OgrenimDurumuID"]).ToString();
            txtTckimlik1.Text = DataSetYakini.Tables[0].Rows[0]["TCKimlikNo"].ToString();

            txtEposta1.Text = DataSetYakini.Tables[0].Rows[0]["ePosta"].ToString();

            BabaKisiID = DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString();

            KisiAdresDAL kisiAdresDAL = new KisiAdresDAL();
            KisiAdres kisiAdres = null;

            // Home and work addresses are fetched separately by KisiAdresTurleri. An address ID is
            // stored only when a row exists, so the save handler either reuses it or generates a
            // new GUID.
            DataSetAdres = kisiAdresDAL.find(DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString(),KisiAdresTurleri.Ev) ;
            if (DataSetAdres.Tables[0].Rows.Count > 0)
            {
                kisiAdres = new KisiAdres();
                kisiAdres = (KisiAdres)kisiAdresDAL.convertToEntity(DataSetAdres.Tables[0].Rows[0]);
                EvAddresser1.Adres = kisiAdres;
                BabaEvAdresID = kisiAdres.ID;
            }

            DataSetAdres = kisiAdresDAL.find(DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString(),KisiAdresTurleri.Is);
            
            if (DataSetAdres.Tables[0].Rows.Count > 0)
            {
                kisiAdres = new KisiAdres();
                kisiAdres = (KisiAdres)kisiAdresDAL.convertToEntity(DataSetAdres.Tables[0].Rows[0]);
                IsAddresser1.Adres = kisiAdres;
                BabaIsAdresID = kisiAdres.ID;
            }

            // Binds the editable phone grid to the Baba person ID; fillDropDownList has already
            // hidden it for users who may not save.
            KisiPhoneList1.PhoneType = Component_PhoneListVeli.PhoneListType.KisiTelefon;
            KisiPhoneList1.PhoneParentID = DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString();
            KisiPhoneList1.dataBindTelefonBGrid(true);
        }

        // Veli block: the relative returned by find_OnlyVeli, shown with its YakinTuru in
        // parentheses, so name N with type T gives "N (T)". This block also captures the
        // KontrolEposta, KontrolAdres and KontrolTelefon baselines used by the change check on
        // save.
        DataSetYakini=ogrenciYakiniDAL.find_OnlyVeli(ogrenciID);
        
        if (DataSetYakini.Tables[0].Rows.Count > 0)
        {
            VeliAdiValueLabel.Text = DataSetYakini.Tables[0].Rows[0]["AdiSoyadi"].ToString() +" (" +DataSetYakini.Tables[0].Rows[0]["YakinTuru"]+")";
            if (DataSetYakini.Tables[0].Rows[0]["DogumTarihi"] != System.DBNull.Value)
            {
                dtpDogumTarihi2.SelectedDate = Convert.ToDateTime(DataSetYakini.Tables[0].Rows[0]["DogumTarihi"]);
            }
            ddlMeslegi2.SelectedValue = ((int)DataSetYakini.Tables[0].Rows[0]["MeslekID"]).ToString();
            ddlOgrenimDurumu2.SelectedValue = ((int)DataSetYakini.Tables[0].Rows[0]["OgrenimDurumuID"]).ToString();
            txtTckimlik2.Text = DataSetYakini.Tables[0].Rows[0]["TCKimlikNo"].ToString();
            VeliKisiID = DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString();

            txtEposta2.Text = DataSetYakini.Tables[0].Rows[0]["ePosta"].ToString();

            KontrolEposta = txtEposta2.Text;

            KisiAdresDAL kisiAdresDAL = new KisiAdresDAL();
            KisiAdres kisiAdres = null;

            DataSetAdres=kisiAdresDAL.find(DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString(),KisiAdresTurleri.Ev);
            if (DataSetAdres.Tables[0].Rows.Count > 0)
            {
                kisiAdres = new KisiAdres();
                kisiAdres = (KisiAdres)kisiAdresDAL.convertToEntity(DataSetAdres.Tables[0].Rows[0]);
                EvAddresser2.Adres = kisiAdres;

                // The address baseline is the text the address control produces after it receives
                // the entity, so the save compares it with EvAddresser*.Adresi output of the same
                // kind.
                string s = EvAddresser2.Adresi;
                KontrolAdres = s;

                VeliEvAdresID = kisiAdres.ID;
            }

            DataSetAdres = kisiAdresDAL.find(DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString(),KisiAdresTurleri.Is);
            if (DataSetAdres.Tables[0].Rows.Count > 0)
            {
                kisiAdres = new KisiAdres();
                kisiAdres = (KisiAdres)kisiAdresDAL.convertToEntity(DataSetAdres.Tables[0].Rows[0]);
                IsAddresser2.Adres = kisiAdres;
                VeliIsAdresID = kisiAdres.ID;

                KisiPhoneList2.PhoneType = Component_PhoneListVeli.PhoneListType.KisiTelefon;
                KisiPhoneList2.PhoneParentID = DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString();
                KisiPhoneList2.dataBindTelefonBGrid(true);
            }

            if (DataSetYakini.Tables[0].Rows.Count > 0)
            {
                // findTel is called with 5 for the Veli person. The number it returns is both the
                // KontrolTelefon baseline and the only entry in the SMS destination list, and the
                // save area becomes visible whether or not a number was found.
                DataSet kontrol = new KisiDAL().findTel(DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString(), 5);
                if (kontrol.Tables[0].Rows.Count > 0)
                {
                    string Experimental = kontrol.Tables[0].Rows[0]["Telefon"].ToString();
                    KontrolTelefon = Experimental;
                    this.bDropDownList_TelNo.Items.Add(Experimental);
                    divKaydet.Visible = true;
                }
                else
                {
                    divKaydet.Visible = true;
                }
            }
            


        }


        // Anne block: the same steps as the Baba block, storing AnneKisiID and her address IDs and
        // binding KisiPhoneList3.
        DataSetYakini = ogrenciYakiniDAL.find_byTur(ogrenciID, YakinTurleri.Anne);
        if (DataSetYakini.Tables[0].Rows.Count > 0)
        {
            AnneAdiValueLabel.Text = DataSetYakini.Tables[0].Rows[0]["AdiSoyadi"].ToString();
            if (DataSetYakini.Tables[0].Rows[0]["DogumTarihi"] != System.DBNull.Value)
            {
                dtpDogumTarihi3.SelectedDate = Convert.ToDateTime(DataSetYakini.Tables[0].Rows[0]["DogumTarihi"]);
            }
            ddlMeslegi3.SelectedValue = ((int)DataSetYakini.Tables[0].Rows[0]["MeslekID"]).ToString();
            ddlOgrenimDurumu3.SelectedValue = ((int)DataSetYakini.Tables[0].Rows[0]["OgrenimDurumuID"]).ToString();
            txtTckimlik3.Text = DataSetYakini.Tables[0].Rows[0]["TCKimlikNo"].ToString();
            AnneKisiID = DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString();

            txtEposta3.Text = DataSetYakini.Tables[0].Rows[0]["ePosta"].ToString();
         
            KisiAdresDAL kisiAdresDAL = new KisiAdresDAL();
            KisiAdres kisiAdres = null;

            DataSetAdres = kisiAdresDAL.find(DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString(),KisiAdresTurleri.Ev);
            if (DataSetAdres.Tables[0].Rows.Count > 0)
            {
                kisiAdres = new KisiAdres();
                kisiAdres = (KisiAdres)kisiAdresDAL.convertToEntity(DataSetAdres.Tables[0].Rows[0]);
                EvAddresser3.Adres = kisiAdres;
                AnneEvAdresID = kisiAdres.ID;
            }

            DataSetAdres = kisiAdresDAL.find(DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString(),KisiAdresTurleri.Is);
            if (DataSetAdres.Tables[0].Rows.Count > 0)
            {
                kisiAdres = new KisiAdres();
                kisiAdres = (KisiAdres)kisiAdresDAL.convertToEntity(DataSetAdres.Tables[0].Rows[0]);
                IsAddresser3.Adres = kisiAdres;
                AnneIsAdresID = kisiAdres.ID;
            }

            KisiPhoneList3.PhoneType = Component_PhoneListVeli.PhoneListType.KisiTelefon;
            KisiPhoneList3.PhoneParentID = DataSetYakini.Tables[0].Rows[0]["KisiID"].ToString();
            KisiPhoneList3.dataBindTelefonBGrid(true);
        }

        // When the Veli is the Anne or the Baba, the Veli column is locked and its address and
        // phone controls are hidden. Since these are string comparisons, a student with neither an
        // Anne row nor a Veli row ("" equals "") also takes this branch.
        if ((AnneKisiID == VeliKisiID) || (BabaKisiID == VeliKisiID))
        {
            ddlMeslegi2.Enabled = false;
            ddlOgrenimDurumu2.Enabled = false;
            txtTckimlik2.Enabled = false;
            dtpDogumTarihi2.Enabled = false;
            EvAddresser2.Visible = false;
            IsAddresser2.Visible = false;
            KisiPhoneList2.Visible = false;
            txtEposta2.Enabled = false;
        }

        // An empty Baba name label means no Baba row was found, so his inputs are disabled; on
        // save BabaKisiID is still empty and his section is skipped.
        if (BabaAdiValueLabel.Text == "")
        {
            ddlMeslegi1.Enabled = false;
            ddlOgrenimDurumu1.Enabled = false;
            txtTckimlik1.Enabled = false;
            dtpDogumTarihi1.Enabled = false;
            EvAddresser1.Visible = false;
            IsAddresser1.Visible = false;
            KisiPhoneList1.Visible = false;
            txtEposta1.Enabled = false;
        }

        // Same rule for the Anne column, keyed on the Anne name label.
        if (AnneAdiValueLabel.Text == "")
        {
            ddlMeslegi3.Enabled = false;
            ddlOgrenimDurumu3.Enabled = false;
            txtTckimlik3.Enabled = false;
            dtpDogumTarihi3.Enabled = false;
            EvAddresser3.Visible = false;
            IsAddresser3.Visible = false;
            KisiPhoneList3.Visible = false;
            txtEposta3.Enabled = false;
        }
        // Kardes rows fill four fixed slots in query order; a fifth or later row is neither shown
        // nor saved. Each slot records its YakinID in the matching KardesNID. The (int) CinsiyetID
        // and (bool) AyniOkulda casts need both columns to hold values.
        DataSet Kardesler = new DataSet();
        Kardesler= new OgrenciYakiniDAL().findOgrencininKardesi(ogrenciID, null);
        for (int i = 0; i < Kardesler.Tables[0].Rows.Count; i++)
        {
            if (i == 0)
            {
                Kardes1ID = Kardesler.Tables[0].Rows[i]["YakinID"].ToString();
                
                txtKardesAdSoyad1.Text = Kardesler.Tables[0].Rows[i]["Adi"].ToString();
                txtKardesSoyad1.Text = Kardesler.Tables[0].Rows[i]["Soyadi"].ToString();
                txtTckimlikKardes1.Text = Kardesler.Tables[0].Rows[i]["TCKimlikNo"].ToString();
                ddlCinsiyetKardes1.SelectedValue = ((int)Kardesler.Tables[0].Rows[i]["CinsiyetID"]).ToString();
                
                if (Kardesler.Tables[0].Rows[i]["DogumTarihi"] != System.DBNull.Value)
                {
                    dtpDogumKardes1.SelectedDate = Convert.ToDateTime(Kardesler.Tables[0].Rows[i]["DogumTarihi"]);
                }

                chkOkuldaMi1.Checked = (bool)Kardesler.Tables[0].Rows[i]["AyniOkulda"];

            }
            else if (i == 1)
            {
                Kardes2ID = Kardesler.Tables[0].Rows[i]["YakinID"].ToString();

                txtKardesAdSoyad2.Text = Kardesler.Tables[0].Rows[i]["Adi"].ToString();
                txtKardesSoyad2.Text = Kardesler.Tables[0].Rows[i]["Soyadi"].ToString();
                txtTckimlikKardes2.Text = Kardesler.Tables[0].Rows[i]["TCKimlikNo"].ToString();
                ddlCinsiyetKardes2.SelectedValue = ((int)Kardesler.Tables[0].Rows[i]["CinsiyetID"]).ToString();
                if (Kardesler.Tables[0].Rows[i]["DogumTarihi"] != System.DBNull.Value)
                {
                    dtpDogumKardes2.SelectedDate = Convert.ToDateTime(Kardesler.Tables[0].Rows[i]["DogumTarihi"]);
                }
                chkOkuldaMi2.Checked = (bool)Kardesler.Tables[0].Rows[i]["AyniOkulda"];

            }
            else if (i == 2)
            {
                Kardes3ID = Kardesler.Tables[0].Rows[i]["YakinID"].ToString();
                txtKardesAdSoyad3.Text = Kardesler.Tables[0].Rows[i]["Adi"].ToString();
                txtKardesSoyad3.Text = Kardesler.Tables[0].Rows[i]["Soyadi"].ToString();
                txtTckimlikKardes3.Text = Kardesler.Tables[0].Rows[i]["TCKimlikNo"].ToString();
                ddlCinsiyetKardes3.SelectedValue = ((int)Kardesler.Tables[0].Rows[i]["CinsiyetID"]).ToString();
                if (Kardesler.Tables[0].Rows[i]["DogumTarihi"] != System.DBNull.Value)
                {
                    dtpDogumKardes3.SelectedDate = Convert.ToDateTime(Kardesler.Tables[0].Rows[i]["DogumTarihi"]);
                }
                chkOkuldaMi3.Checked = (bool)Kardesler.Tables[0].Rows[i]["AyniOkulda"];
            }
            else if (i == 3)
            {
                Kardes4ID = Kardesler.Tables[0].Rows[i]["YakinID"].ToString();
                txtKardesAdSoyad4.Text = Kardesler.Tables[0].Rows[i]["Adi"].ToString();
                txtKardesSoyad4.Text = Kardesler.Tables[0].Rows[i]["Soyadi"].ToString();
                txtTckimlikKardes4.Text = Kardesler.Tables[0].Rows[i]["TCKimlikNo"].ToString();
                ddlCinsiyetKardes4.SelectedValue = ((int)Kardesler.Tables[0].Rows[i]["CinsiyetID"]).ToString();
                if (Kardesler.Tables[0].Rows[i]["DogumTarihi"] != System.DBNull.Value)
                {
                    dtpDogumKardes4.SelectedDate = Convert.ToDateTime(Kardesler.Tables[0].Rows[i]["DogumTarihi"]);
                }
                chkOkuldaMi4.Checked = (bool)Kardesler.Tables[0].Rows[i]["AyniOkulda"];
            }
        }

        // SehirIci and SehirDisi contacts: name, ID number and the EvTelefon number looked up by
        // the contact's YakinID. The contact's gender is not loaded into ddlCinsiyetAcil1 or
        // ddlCinsiyetAcil2.
        DataSetYakini = ogrenciYakiniDAL.find_byTur(ogrenciID, YakinTurleri.SehirIci);
        if (DataSetYakini.Tables[0].Rows.Count > 0)
        {
            txtAdAcil1.Text = DataSetYakini.Tables[0].Rows[0]["Adi"].ToString();
            txtSoyadAcil1.Text = DataSetYakini.Tables[0].Rows[0]["Soyadi"].ToString();
            txtTCKimlikAcil1.Text= DataSetYakini.Tables[0].Rows[0]["TCKimlikNo"].ToString();
            DataSet DataSetTel = new KisiTelefonDAL().findByTur(DataSetYakini.Tables[0].Rows[0]["YakinID"].ToString(), Convert.ToInt32(KisiTelefonTurleri.EvTelefon)); // was KisiTelefonTurleri.Ev
            if (DataSetTel.Tables[0].Rows.Count > 0)
            {
                txtTelefonAcil1.Text = DataSetTel.Tables[0].Rows[0]["TelefonYarim"].ToString();
            }
            // Storing the ID makes the save handler write to this contact and also enables its
            // phone validation.
            SehirIciID = DataSetYakini.Tables[0].Rows[0]["YakinID"].ToString();

        }

        DataSetYakini = ogrenciYakiniDAL.find_byTur(ogrenciID, YakinTurleri.SehirDisi);
        if (DataSetYakini.Tables[0].Rows.Count > 0)
        {
            txtAdAcil2.Text = DataSetYakini.Tables[0].Rows[0]["Adi"].ToString();
            txtSoyadAcil2.Text = DataSetYakini.Tables[0].Rows[0]["Soyadi"].ToString();
            txtTCKimlikAcil2.Text= DataSetYakini.Tables[0].Rows[0]["TCKimlikNo"].ToString();
            DataSet DataSetTel = new KisiTelefonDAL().findByTur(DataSetYakini.Tables[0].Rows[0]["YakinID"].ToString(), Convert.ToInt32(KisiTelefonTurleri.EvTelefon));  // was KisiTelefonTurleri.Ev
            if (DataSetTel.Tables[0].Rows.Count > 0)
            {
                txtTelefonAcil2.Text = DataSetTel.Tables[0].Rows[0]["TelefonYarim"].ToString();
            }
            SehirDisiID = DataSetYakini.Tables[0].Rows[0]["YakinID"].ToString();

        }

        #endregion

        // The identity and class labels are filled last, so any early return above leaves them
        // blank.
        TCKimlikNoValueLabel.Text = ogrenciSeviye.TCKimlikNo.ToString();
        NumarasiValueLabel.Text = ogrenciSeviye.Numarasi.ToString();
        AdiValueLabel.Text = ogrenciSeviye.Adi +" "+ ogrenciSeviye.Soyadi ;
        YabanciDilValueLabel.Text = ResourceManager.getEnumDescription(typeof(YabanciDiller), ogrenciSeviye.YabanciDil);
        SinifiValueLabel.Text = sinif.SinifKodu;
        SinifOgretmeniValueLabel.Text = OgretmenAdSoyad;

    }
    /// <summary>
    /// veli bilgileri kaydedilmeden once, sonradan karsilastirmak icin mevcut veli bilgileri saklaniyor
    /// </summary>
    public void IsChangeBas()
    {
        // Any exception empties the snapshot, and sendInfoMail then sends nothing. That covers a
        // missing Veli row (Rows[0] on an empty table) and a key already in the dictionary (Add on
        // a duplicate). The dictionary must be non-null and empty before this call, which is why
        // Page_Load creates it and btnKaydet_Click replaces it.
        try
        {
            DataSet veliKontrol = new OgrenciYakiniDAL().find_OnlyVeli(ogrenciID);

            ogrenciYakinInfo.Add("ID", veliKontrol.Tables[0].Rows[0]["KisiID"].ToString());
            ogrenciYakinInfo.Add("AdiSoyadi", veliKontrol.Tables[0].Rows[0]["AdiSoyadi"].ToString());
            ogrenciYakinInfo.Add("ePosta", veliKontrol.Tables[0].Rows[0]["ePosta"].ToString());
            // The snapshot keeps the TelefonTam and AdresTam columns, which are exactly the
            // columns sendInfoMail compares against.
            ogrenciYakinInfo.Add("Telefon", veliKontrol.Tables[0].Rows[0]["TelefonTam"].ToString());
            ogrenciYakinInfo.Add("Adres", veliKontrol.Tables[0].Rows[0]["AdresTam"].ToString());
        }
        catch (Exception error)
        {
            ogrenciYakinInfo.Clear();
        }
    }

    /// <summary>
    /// Compares the Veli row as it is now with the snapshot taken at load. If name, e-mail, phone
    /// or address differ, it mails a summary to the address in okul.SmtpUserName using that Okul's
    /// SMTP settings. It must run after the save writes and before IsChangeBas replaces the
    /// snapshot, otherwise there is no old data to compare against.
    /// </summary>
    public void sendInfoMail()
    {
        Okul okul = new Okul();
        DataRow okulDR = new OkulDAL().getByID(CurrentUser.OkulID);
        okul = (Okul)new OkulDAL().convertToEntity(okulDR);

        DataSet veliKontrol = new OgrenciYakiniDAL().find_OnlyVeli(ogrenciID);

        // No snapshot, or no Veli now, means no mail; the snapshot key lookups below would also
        // fail on an empty dictionary.
        if (ogrenciYakinInfo.Count == 0 || veliKontrol.Tables[0].Rows.Count == 0)
            return;

        KisiDAL kisiDal = new KisiDAL();
        DataSet kisiDs = kisiDal.find_byID(ogrenciID);

        int sayac = 0;
        // The body opens with the student's name and ID number, read from the first KisiDAL row;
        // each change then appends one sentence and increments sayac. Example: if only the e-mail
        // differs, sayac ends at 1 and the body has exactly one change sentence.
        string body = kisiDs.Tables[0].Rows[0]["Adi"].ToString() + " " + kisiDs.Tables[0].Rows[0]["Soyadi"].ToString() + " "
               + kisiDs.Tables[0].Rows[0]["TCKimlikNo"].ToString() + " , Öğrenci velisinin ;";

        if (veliKontrol.Tables[0].Rows[0]["AdiSoyadi"].ToString() != ogrenciYakinInfo["AdiSoyadi"])
        {
            body += " Adý ve soyadý " + veliKontrol.Tables[0].Rows[0]["AdiSoyadi"].ToString() + " olarak deðiþtirilmiþtir.";
            sayac++;
        }
        if (veliKontrol.Tables[0].Rows[0]["ePosta"].ToString() != ogrenciYakinInfo["ePosta"])
        {
            body += " E-posta adresi " + veliKontrol.Tables[0].Rows[0]["ePosta"].ToString() + " olarak deðiþtirilmiþtir.";
            sayac++;
        }
        if (veliKontrol.Tables[0].Rows[0]["TelefonTam"].ToString() != ogrenciYakinInfo["Telefon"])
        {
            body += " Telefon numarasý " + veliKontrol.Tables[0].Rows[0]["TelefonTam"].ToString() + " olarak deðiþtirilmiþtir.";
            sayac++;
        }
        if (veliKontrol.Tables[0].Rows[0]["AdresTam"].ToString() != ogrenciYakinInfo["Adres"])
        {
            body += " Adres bilgisi " + veliKontrol.Tables[0].Rows[0]["AdresTam"].ToString() + " olarak deðiþtirilmiþtir.";
            sayac++;
        }


        // Any error while building or sending the mail is caught and dropped, so a mail problem
        // never interrupts the save flow that calls this method.
        try
        {
            using (System.Net.Mail.MailMessage mail = new System.Net.Mail.MailMessage())
            {
                mail.IsBodyHtml = true;
                mail.To.Add(okul.SmtpUserName);
                // The sender is the same SmtpUserName address with a fixed UTF-8 display name, so
                // the school account mails itself.
                mail.From = new System.Net.Mail.MailAddress(okul.SmtpUserName, "schoolmail.example", System.Text.Encoding.UTF8);
                mail.Subject = "Kullanýcý Bilgi Deðiþikliði";
                mail.Body = body;
                mail.IsBodyHtml = true;
                using (System.Net.Mail.SmtpClient DT = new System.Net.Mail.SmtpClient())
                {
                    // Credentials, port, host and SSL all come from the Okul row of
                    // CurrentUser.OkulID.
                    DT.Credentials = new System.Net.NetworkCredential(okul.SmtpUserName, okul.SmtpPassword);
                    DT.Port = okul.SmtpPort;
                    DT.Host = okul.SmtpHost;
                    DT.EnableSsl = okul.SmtpEnableSsl;
                    // The message is always built, but it is sent only when at least one field
                    // changed.
                    if (sayac > 0)
                    {
                        DT.Send(mail);
                    }
                }
            }
        }
        catch (Exception)
        {
        }
    }

    #region Button Events

    /// <summary>
    /// Writes every section back in this order: validation, the AnneBabaAyri flag, the student
    /// phone and e-mail, Baba, Anne, a separate Veli, the Veli check time, the four Kardes slots,
    /// then SehirIci and SehirDisi. Most individual writes sit in try/catch blocks that report
    /// through SystemError and carry on. It finishes by confirming, mailing the change summary,
    /// reloading and re-snapshotting.
    /// </summary>
    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        KisiDAL kisiDAL = new KisiDAL();
        KisiAdres kisiAdres = null;
        NufusDAL nufusDAL = new NufusDAL();
        Nufus  nufus = new Nufus();
        DataSet dataSet = new DataSet();
        DataSet DataSetKisi = new DataSet();
        OgrenciYakiniDAL ogrenciYakiniDAL=new OgrenciYakiniDAL();
        OgrenciYakini ogrenciYakini=new OgrenciYakini();
        OgrenciDetayDAL ogrenciDetayDAL=new OgrenciDetayDAL();
        // This single Yakin instance is reused by the Anne, Veli, Kardes and SehirIci/SehirDisi
        // sections after the Baba section creates it afresh.
        Yakin yakin = new Yakin();
        string _SehirIciTel = txtTelefonAcil1.Text;
        string _SehirDisiTel = txtTelefonAcil2.Text;
        string _KisiTel = CepTelValueLabel.Text;

        // A contact with a typed name or an existing ID may leave its phone empty, but a phone of
        // 1 to 9 characters stops the save with a message. Example: "53212" fails, "" passes, and
        // "5321234567" passes. These checks protect the Substring(0, 3) and Substring(3, 7) splits
        // below, which need at least 10 characters.
        if ((txtAdAcil1.Text != "" || SehirIciID != "") && _SehirIciTel.Length < 10 && _SehirIciTel.Length >= 1)
        {
            CV.IsValid = false;
            CV.Text = ResourceManager.getResourceValue("Veli_SehirIciTelGir");
            return;
        }
        if ((txtAdAcil2.Text != "" || SehirDisiID != "") && _SehirDisiTel.Length < 10 && _SehirDisiTel.Length >= 1)
        {
            CV.IsValid = false;
            CV.Text = ResourceManager.getResourceValue("Veli_SehirDisiTelGir");
            return;
        }

        // The student phone fails only when it is non-empty and shorter than 10 characters.
        if (CepTelValueLabel.Text != "" && _KisiTel.Length < 10)
        {
            CV.IsValid = false;
            CV.Text = ResourceManager.getResourceValue("Veli_OgrenciTelGir");
            return;
        }

        // Only the OgrenciDetay read and save use this transaction, and it is committed
        // immediately; every later write goes through its own DAL call outside it.
        System.Data.Common.DbTransaction tran = new DAL().getTransaction();

        OgrenciDetay ogrenciDetay = (OgrenciDetay)ogrenciDetayDAL.convertToEntity(ogrenciDetayDAL.getByID(ogrenciID,tran));
        
        if (ogrenciDetay==null)
        {
            ogrenciDetay=new OgrenciDetay();
        }
        // The ID is set to the student ID so that a detail row created here is keyed by the
        // student.
        ogrenciDetay.ID = ogrenciID;
        ogrenciDetay.AnneBabaAyri = chkAyriMi.Checked;
        ogrenciDetay.ID = ogrenciDetayDAL.save(ogrenciDetay,tran);
        tran.Commit();


        KisiTelefonDAL kisiTelefonDAL = new KisiTelefonDAL();
        KisiTelefon kisiTelefon = new KisiTelefon();
        DataSet DataSetTel = kisiTelefonDAL.findByTur(ogrenciID,Convert.ToInt32(KisiTelefonTurleri.EvTelefon)); // was KisiTelefonTurleri.Ev
        // The first three characters become AlanKodu and the next seven TelefonNo, with UlkeKodu
        // "90"; "5321234567" gives "532" and "1234567", and anything past the tenth character is
        // dropped. An existing EvTelefon row keeps its TelefonID; otherwise a new GUID is used.
        if (_KisiTel!="")
        {
            if (DataSetTel.Tables[0].Rows.Count>0)
            {
                kisiTelefon.ID = DataSetTel.Tables[0].Rows[0]["TelefonID"].ToString();
            }
            else
            {
                kisiTelefon.ID = Guid.NewGuid().ToString();
            }
            kisiTelefon.KisiID = ogrenciID;
            kisiTelefon.AlanKodu = _KisiTel.Substring(0, 3);
            kisiTelefon.TelefonNo = _KisiTel.Substring(3, 7);
            kisiTelefon.TelefonTuru = KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev
            kisiTelefon.Irtibat = true;
            kisiTelefon.UlkeKodu = "90";

            try
            {
                kisiTelefonDAL.save(kisiTelefon);
            }
            catch (Exception ex)
            { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString()));} // was SystemErrorMessage.error
        }
        // The student e-mail is written on every save, whether or not it changed.
        kisiDAL.UpdateEposta(txtEpostaOgrenci.Text, ogrenciID);
        #region Baba
        // Baba section: saves the birth date in the Nufus row, then the Yakin record, then the
        // home and work addresses. Adi and Soyadi are re-read with findByYakinID because they are
        // only labels on this page. Convert.ToInt64 on txtTckimlik1 throws on empty or non-numeric
        // text and is outside any try block.
        if (BabaKisiID != "")
        {
            nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(BabaKisiID));

            if (nufus==null)
            {
                nufus=new Nufus();
            }

            // The ID is assigned after the lookup, so a Nufus row that did not exist is created
            // under the Baba person ID.
            nufus.ID = BabaKisiID;
            nufus.DogumTarihi = dtpDogumTarihi1.SelectedDate;
            nufus.ID = new NufusDAL().save(nufus);


            DataSetKisi = new YakinDAL().findByYakinID(BabaKisiID);

            yakin = new Yakin();
            yakin.ID = BabaKisiID;
            yakin.Adi = DataSetKisi.Tables[0].Rows[0]["Adi"].ToString();
            yakin.Soyadi = DataSetKisi.Tables[0].Rows[0]["Soyadi"].ToString();
            yakin.TCKimlikNo = Convert.ToInt64(txtTckimlik1.Text);
            yakin.ePosta = txtEposta1.Text;
            yakin.Yasamiyor = false;
            // Gender is fixed for this column rather than read from a control; the Anne section
            // likewise fixes Cinsiyetler.Kiz.
            yakin.Cinsiyeti = Cinsiyetler.Erkek;
            yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(ddlOgrenimDurumu1.SelectedValue);
            yakin.MeslekID = Convert.ToInt32(ddlMeslegi1.SelectedValue);

            try
            {
                yakin.ID = new YakinDAL().save(yakin);                
            }
            catch (Exception ex)
            {SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); } // was SystemErrorMessage.error
            

            kisiAdres = new KisiAdres();

            // Reuses the address ID captured on load, or uses a new GUID when none was loaded. The
            // work address and the Anne and Veli addresses follow the same pattern, each copying
            // every field from its address control.
            if (BabaEvAdresID == "")
                kisiAdres.ID = Guid.NewGuid().ToString();
            else
                kisiAdres.ID = BabaEvAdresID;
            kisiAdres.KisiAdresTuru = KisiAdresTurleri.Ev;
            kisiAdres.KisiID = BabaKisiID;

            kisiAdres.AdresID = EvAddresser1.AdresID;
            kisiAdres.Adresi = EvAddresser1.Adresi;
            kisiAdres.IlceID = EvAddresser1.IlceID;
            kisiAdres.Irtibat = EvAddresser1.Irtibat;
            kisiAdres.PostaKodu = EvAddresser1.PostaKodu;
            kisiAdres.Semt = EvAddresser1.Semt;

            try
            {
                kisiAdres.ID = new KisiAdresDAL().save(kisiAdres);
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
            }            

            kisiAdres = new KisiAdres();

            if (BabaIsAdresID == "")
                kisiAdres.ID = Guid.NewGuid().ToString();
            else
                kisiAdres.ID = BabaIsAdresID;
            kisiAdres.KisiAdresTuru = KisiAdresTurleri.Is;
            kisiAdres.KisiID = BabaKisiID;

            kisiAdres.AdresID = IsAddresser1.AdresID;
            kisiAdres.Adresi = IsAddresser1.Adresi;
            kisiAdres.IlceID = IsAddresser1.IlceID;
            kisiAdres.Irtibat = IsAddresser1.Irtibat;
            kisiAdres.PostaKodu = IsAddresser1.PostaKodu;
            kisiAdres.Semt = IsAddresser1.Semt;

            try
            {
                kisiAdres.ID = new KisiAdresDAL().save(kisiAdres);
            }
            catch (Exception ex)
            {SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); } // was SystemErrorMessage.error
            
        
       }
#endregion Baba

        #region Anne
        // Anne section: the same steps as the Baba section, using the third column of inputs,
        // AnneKisiID and the Anne address IDs.
        if (AnneKisiID != "")
        {
            nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(AnneKisiID));

            if (nufus==null)
            {
                nufus=new Nufus();
            }

            nufus.ID = AnneKisiID;
            nufus.DogumTarihi = dtpDogumTarihi3.SelectedDate;
            nufus.ID = new NufusDAL().save(nufus);


            DataSetKisi = new YakinDAL().findByYakinID(AnneKisiID);

            yakin.ID = AnneKisiID;
            yakin.Adi = DataSetKisi.Tables[0].Rows[0]["Adi"].ToString();
            yakin.Soyadi = DataSetKisi.Tables[0].Rows[0]["Soyadi"].ToString();
            yakin.TCKimlikNo = Convert.ToInt64(txtTckimlik3.Text);
            yakin.ePosta = txtEposta3.Text;
            yakin.Yasamiyor = false;
            yakin.Cinsiyeti = Cinsiyetler.Kiz; // was Cinsiyetler.Kadin
            yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(ddlOgrenimDurumu3.SelectedValue);
            yakin.MeslekID = Convert.ToInt32(ddlMeslegi3.SelectedValue);

            try
            {
                yakin.ID = new YakinDAL().save(yakin);                
            }
            catch (Exception ex)
            {SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); }    // was SystemErrorMessage.error
            

            kisiAdres = new KisiAdres();

            if (AnneEvAdresID == "")
                kisiAdres.ID = Guid.NewGuid().ToString();
            else
                kisiAdres.ID = AnneEvAdresID;
            kisiAdres.KisiAdresTuru = KisiAdresTurleri.Ev;
            kisiAdres.KisiID = AnneKisiID;

            kisiAdres.AdresID = EvAddresser3.AdresID;
            kisiAdres.Adresi = EvAddresser3.Adresi;
            kisiAdres.IlceID = EvAddresser3.IlceID;
            kisiAdres.Irtibat = EvAddresser3.Irtibat;
            kisiAdres.PostaKodu = EvAddresser3.PostaKodu;
            kisiAdres.Semt = EvAddresser3.Semt;

            try
            {
                kisiAdres.ID = new KisiAdresDAL().save(kisiAdres);
            }
            catch (Exception ex)
            { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
            }
            

            kisiAdres = new KisiAdres();

            if (AnneIsAdresID == "")
                kisiAdres.ID = Guid.NewGuid().ToString();
            else
                kisiAdres.ID = AnneIsAdresID;
            kisiAdres.KisiAdresTuru = KisiAdresTurleri.Is;
            kisiAdres.KisiID = AnneKisiID;

            kisiAdres.AdresID = IsAddresser3.AdresID;
            kisiAdres.Adresi = IsAddresser3.Adresi;
            kisiAdres.IlceID = IsAddresser3.IlceID;
            kisiAdres.Irtibat = IsAddresser3.Irtibat;
            kisiAdres.PostaKodu = IsAddresser3.PostaKodu;
            kisiAdres.Semt = IsAddresser3.Semt;

            try
            {
                kisiAdres.ID = new KisiAdresDAL().save(kisiAdres);
            }
            catch (Exception ex)
            { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
            }
            
        
        }
#endregion Anne

        #region Veli

        // Veli section: runs only for a Veli distinct from both parents; when the Veli is a
        // parent, that person was already written above from the parent column. Unlike Baba and
        // Anne, gender is kept from the stored CinsiyetID.
        if (((VeliKisiID != BabaKisiID) && (VeliKisiID != AnneKisiID)) && (VeliKisiID != ""))
        {
            nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(VeliKisiID));

            if (nufus==null)
            {
                nufus=new Nufus();
            }

            nufus.ID = VeliKisiID;
            nufus.DogumTarihi = dtpDogumTarihi2.SelectedDate;
            nufus.ID = new NufusDAL().save(nufus);


            DataSetKisi = new YakinDAL().findByYakinID(VeliKisiID);

            yakin.ID = VeliKisiID;
            yakin.Adi = DataSetKisi.Tables[0].Rows[0]["Adi"].ToString();
            yakin.Soyadi = DataSetKisi.Tables[0].Rows[0]["Soyadi"].ToString();
            yakin.TCKimlikNo = Convert.ToInt64(txtTckimlik2.Text);
            yakin.ePosta = txtEposta2.Text;
            yakin.Yasamiyor = false;
            yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["CinsiyetID"]);
            yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(ddlOgrenimDurumu2.SelectedValue);
            yakin.MeslekID = Convert.ToInt32(ddlMeslegi2.SelectedValue);

            try
            {
                yakin.ID = new YakinDAL().save(yakin);                
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
            }
            

            kisiAdres = new KisiAdres();

            if (VeliEvAdresID == "")
                kisiAdres.ID = Guid.NewGuid().ToString();
            else
                kisiAdres.ID = VeliEvAdresID;
            kisiAdres.KisiAdresTuru = KisiAdresTurleri.Ev;
            kisiAdres.KisiID = VeliKisiID;

            kisiAdres.AdresID = EvAddresser2.AdresID;
            kisiAdres.Adresi = EvAddresser2.Adresi;
            kisiAdres.IlceID = EvAddresser2.IlceID;
            kisiAdres.Irtibat = EvAddresser2.Irtibat;
            kisiAdres.PostaKodu = EvAddresser2.PostaKodu;
            kisiAdres.Semt = EvAddresser2.Semt;

            try
            {
                kisiAdres.ID = new KisiAdresDAL().save(kisiAdres);
            }
            catch (Exception ex)
            {SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); } // was SystemErrorMessage.error
            

            kisiAdres = new KisiAdres();

            if (VeliIsAdresID == "")
                kisiAdres.ID = Guid.NewGuid().ToString();
            else
                kisiAdres.ID = VeliIsAdresID;
            kisiAdres.KisiAdresTuru = KisiAdresTurleri.Is;
            kisiAdres.KisiID = VeliKisiID;

            kisiAdres.AdresID = IsAddresser2.AdresID;
            kisiAdres.Adresi = IsAddresser2.Adresi;
            kisiAdres.IlceID = IsAddresser2.IlceID;
            kisiAdres.Irtibat = IsAddresser2.Irtibat;
            kisiAdres.PostaKodu = IsAddresser2.PostaKodu;
            kisiAdres.Semt = IsAddresser2.Semt;

            try
            {
                kisiAdres.ID = new KisiAdresDAL().save(kisiAdres);
            }
            catch (Exception ex)
            { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
            }
            
        
        }

        #endregion Veli


        // Decides whether the Veli contact data changed since load. It compares the Kontrol*
        // baselines with the column that now represents the Veli: the Anne inputs if the Veli is
        // the Anne, else the Baba inputs, else the Veli column. The phone is re-read with findTel
        // after the writes above, and any difference stores a check time of DateTime.Now for that
        // person.
        DataSet velidr = new DataSet();
        string telefon = string.Empty;
        velidr = new OgrenciYakiniDAL().find_OnlyVeli(ogrenciID);

        if (velidr.Tables[0].Rows.Count > 0 && AnneKisiID == velidr.Tables[0].Rows[0]["KisiID"].ToString())
        {
            string TelefonKontrolAnne = string.Empty;
            if (velidr.Tables[0].Rows.Count > 0)
            {
                DataSet VeliTelefonKontrol = new KisiDAL().findTel(AnneKisiID, 5);
                if (VeliTelefonKontrol.Tables[0].Rows.Count > 0)
                {
                    TelefonKontrolAnne = VeliTelefonKontrol.Tables[0].Rows[0]["Telefon"].ToString();
                }
            }
            if (KontrolAdres != EvAddresser3.Adresi || KontrolEposta != txtEposta3.Text || KontrolTelefon != TelefonKontrolAnne)
            {
                OgrenciYakiniDAL ogr = new OgrenciYakiniDAL();
                ogr.saveVeliBilgiKontrol(velidr.Tables[0].Rows[0]["KisiID"].ToString(), DateTime.Now);
            }
        }
        else if (velidr.Tables[0].Rows.Count > 0 && BabaKisiID == velidr.Tables[0].Rows[0]["KisiID"].ToString())
        {
            string TelefonKontrolBaba = string.Empty;
            if (velidr.Tables[0].Rows.Count > 0)
            {
                DataSet VeliTelefonKontrol = new KisiDAL().findTel(BabaKisiID, 5);
                if (VeliTelefonKontrol.Tables[0].Rows.Count > 0)
                {
                    TelefonKontrolBaba = VeliTelefonKontrol.Tables[0].Rows[0]["Telefon"].ToString();
                }
            }
            if (KontrolAdres != EvAddresser1.Adresi || KontrolEposta != txtEposta1.Text || KontrolTelefon != TelefonKontrolBaba)
            {
                OgrenciYakiniDAL ogr = new OgrenciYakiniDAL();
                ogr.saveVeliBilgiKontrol(velidr.Tables[0].Rows[0]["KisiID"].ToString(), DateTime.Now);
            }
        }
        else if (velidr.Tables[0].Rows.Count > 0)
        {
            string TelefonKontrolVeli = string.Empty;
            if (velidr.Tables[0].Rows.Count > 0)
            {
                DataSet VeliTelefonKontrol = new KisiDAL().findTel(VeliKisiID, 5);
                if (VeliTelefonKontrol.Tables[0].Rows.Count > 0)
                {
                    TelefonKontrolVeli = VeliTelefonKontrol.Tables[0].Rows[0]["Telefon"].ToString();
                }
            }

            if (KontrolAdres != EvAddresser2.Adresi || KontrolEposta != txtEposta2.Text || KontrolTelefon != TelefonKontrolVeli)
            {
                OgrenciYakiniDAL ogr = new OgrenciYakiniDAL();
                ogr.saveVeliBilgiKontrol(velidr.Tables[0].Rows[0]["KisiID"].ToString(), DateTime.Now);
            }
        }




        #region Kardes1
        // Kardes slot 1 is processed when it was loaded or a name was typed. A new Kardes gets a
        // fresh GUID, kept in Kardes1ID, and a base Kisi record via SaveWithId with TCKimlikNo 0.
        // An existing one keeps ePosta, OgrenimDurumu and MeslekID from its stored record. The
        // Yakin record, the student link and the Nufus birth date follow.
        if (Kardes1ID != "" || txtKardesAdSoyad1.Text != string.Empty)
        {
            yakin.Adi = txtKardesAdSoyad1.Text;
            yakin.Soyadi = txtKardesSoyad1.Text;
            // Convert.ToInt64 throws on an empty or non-numeric box, and this line sits outside
            // the try blocks, so such input ends the handler at this slot.
            yakin.TCKimlikNo = Convert.ToInt64(txtTckimlikKardes1.Text);
            yakin.Yasamiyor = false;
            yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes1.SelectedValue);         


            if (Kardes1ID == "")
            {
                yakin.ePosta = "";
                yakin.OgrenimDurumu = 0;
                yakin.MeslekID = 0;
                Kardes1ID = Guid.NewGuid().ToString();

                CyteTra.GNL.Entities.Kisi exKisi = new CyteTra.GNL.Entities.Kisi();
                exKisi.Adi = txtKardesAdSoyad1.Text;
                exKisi.Soyadi = txtKardesSoyad1.Text;
                exKisi.TCKimlikNo = 0;
                exKisi.Yasamiyor = false;
                exKisi.ePosta = "";
                exKisi.ePostaSifresi = "";
                exKisi.ID = Kardes1ID;
                exKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes1.SelectedValue);

                try
                {
                    kisiDAL.SaveWithId(exKisi.ID, Convert.ToInt32(ddlCinsiyetKardes1.SelectedValue),
                        exKisi.Adi, exKisi.Soyadi, exKisi.TCKimlikNo, exKisi.ePosta, exKisi.Yasamiyor, exKisi.ePostaSifresi);
                }
                catch (Exception ex)
                { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); } // was SystemErrorMessage.error
            }
            else
            {
                DataSetKisi = new YakinDAL().findByYakinID(Kardes1ID);
                
                if (DataSetKisi.Tables[0].Rows.Count > 0)
                {
                    if (DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString() != "")
                    {
                        yakin.ePosta = DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString();
                    }
                    else
                    {
                        yakin.ePosta = "";
                    }
                    yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["OgrenimDurumuID"]);
                    yakin.MeslekID = Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["MeslekID"]);
                }
            }
            yakin.ID = Kardes1ID;

            YakinDAL yakinDAL = new YakinDAL();

            try
            {
                yakinDAL.save(yakin);
            }
            catch (Exception ex)
            { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
            }


            // An existing link between the student and this YakinID keeps its OgrenciYakinID;
            // otherwise a new link ID is generated. The link is written with fixed values:
            // AyniOkulda, BilgiGorsun, Veli, VelayetSahibi and Uvey false, MeslekID 0,
            // OgrenimDurumlari.IlkOgretim and YakinTuru Kardes.
            DataSet Kardesler = new DataSet();
            Kardesler = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, Kardes1ID);
            ogrenciYakini.YakinID = Kardes1ID;
            ogrenciYakini.Adi = yakin.Adi;
            ogrenciYakini.Soyadi = yakin.Soyadi;
            ogrenciYakini.AyniOkulda = false;
            ogrenciYakini.BilgiGorsun = false;
            ogrenciYakini.Cinsiyeti = yakin.Cinsiyeti;
            ogrenciYakini.ePosta = yakin.ePosta;
            ogrenciYakini.ePostaSifresi = "";
            ogrenciYakini.GelirDurumu = GelirDurumlari.Yuksek; // was GelirDurumlari.Cok_Iyi
            if (Kardesler.Tables[0].Rows.Count > 0)
            {
                ogrenciYakini.ID = Kardesler.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
            }
            else
            {
                ogrenciYakini.ID = Guid.NewGuid().ToString();
            }
            ogrenciYakini.MeslekID = 0;
            ogrenciYakini.OgrenciID = ogrenciID;
            ogrenciYakini.OgrenimDurumu = OgrenimDurumlari.IlkOgretim; // was OgrenimDurumlari.Ilkogretim
            ogrenciYakini.TCKimlikNo = yakin.TCKimlikNo;
            ogrenciYakini.Uvey = false;
            ogrenciYakini.Veli = false;
            ogrenciYakini.VelayetSahibi = false;
            ogrenciYakini.YakinTuru = YakinTurleri.Kardes;
            ogrenciYakini.Yasamiyor = false;

            try
            {
                ogrenciYakiniDAL.save(ogrenciYakini);
            }
            catch (Exception ex)
            { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
            }
            

            // A new Nufus row also gets VerilisTarihi set to the chosen birth date; an existing
            // row keeps its VerilisTarihi and only DogumTarihi changes.
            nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(Kardes1ID));
            if (nufus==null)
            {
                nufus=new Nufus();
                nufus.VerilisTarihi = dtpDogumKardes1.SelectedDate;
            }
            nufus.ID = Kardes1ID;
            nufus.DogumTarihi = dtpDogumKardes1.SelectedDate;
            NufusDAL nufusDAL2 = new NufusDAL();
            try
            {
                nufusDAL2.save(nufus);
            }
            catch (Exception ex)
            { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
            }
            
        }
        #endregion Kardes1

        #region Kardes2
        // Kardes slot 2: the same steps as slot 1, using the second row of Kardes controls and
        // Kardes2ID.
        if (Kardes2ID != "" || txtKardesAdSoyad2.Text != string.Empty)
        {
            yakin.Adi = txtKardesAdSoyad2.Text;
            yakin.Soyadi = txtKardesSoyad2.Text;
            yakin.TCKimlikNo = Convert.ToInt64(txtTckimlikKardes2.Text);
            yakin.Yasamiyor = false;
            yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes2.SelectedValue);         


            if (Kardes2ID == "")
            {
                yakin.ePosta = "";
                yakin.OgrenimDurumu = 0;
                yakin.MeslekID = 0;
                Kardes2ID = Guid.NewGuid().ToString();

                CyteTra.GNL.Entities.Kisi exKisi = new CyteTra.GNL.Entities.Kisi();
                exKisi.Adi = txtKardesAdSoyad2.Text;
                exKisi.Soyadi = txtKardesSoyad2.Text;
                exKisi.TCKimlikNo =0;
                exKisi.Yasamiyor = false;
                exKisi.ePosta = "";
                exKisi.ePostaSifresi = "";
                exKisi.ID = Kardes2ID;
                exKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes2.SelectedValue);

                try
                {
                    kisiDAL.SaveWithId(exKisi.ID, Convert.ToInt32(ddlCinsiyetKardes2.SelectedValue),
                        exKisi.Adi, exKisi.Soyadi, exKisi.TCKimlikNo, exKisi.ePosta, exKisi.Yasamiyor, exKisi.ePostaSifresi);
                }
                catch (Exception ex)
                { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
                }
                
            }
            else
            {
                DataSetKisi = new YakinDAL().findByYakinID(Kardes2ID);
                
                if (DataSetKisi.Tables[0].Rows.Count > 0)
                {
                    if (DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString() != "")
                    {
                        yakin.ePosta = DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString();
                    }
                    else
                    {
                        yakin.ePosta = "";
                    }
                    yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["OgrenimDurumuID"]);
                    yakin.MeslekID = Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["MeslekID"]);
                }
            }
            yakin.ID = Kardes2ID;

            YakinDAL yakinDAL = new YakinDAL();

            try
            {
                yakinDAL.save(yakin);
            }
            catch (Exception ex)
            { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
            }
            


            DataSet Kardesler = new DataSet();
            Kardesler = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, Kardes2ID);
            ogrenciYakini.YakinID = Kardes2ID;
            ogrenciYakini.Adi = yakin.Adi;
            ogrenciYakini.Soyadi = yakin.Soyadi;
            ogrenciYakini.AyniOkulda = false;
            ogrenciYakini.BilgiGorsun = false;
            ogrenciYakini.Cinsiyeti = yakin.Cinsiyeti;
            ogrenciYakini.ePosta = yakin.ePosta;
            ogrenciYakini.ePostaSifresi = "";
            ogrenciYakini.GelirDurumu = GelirDurumlari.Yuksek; // was GelirDurumlari.Cok_Iyi
            if (Kardesler.Tables[0].Rows.Count > 0)
            {
                ogrenciYakini.ID = Kardesler.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
            }
            else
            {
                ogrenciYakini.ID = Guid.NewGuid().ToString();
            }
            ogrenciYakini.MeslekID = 0;
            ogrenciYakini.OgrenciID = ogrenciID;
            ogrenciYakini.OgrenimDurumu = OgrenimDurumlari.IlkOgretim; // was OgrenimDurumlari.Ilkogretim
            ogrenciYakini.TCKimlikNo = yakin.TCKimlikNo;
            ogrenciYakini.Uvey = false;
            ogrenciYakini.Veli = false;
            ogrenciYakini.VelayetSahibi = false;
            ogrenciYakini.YakinTuru = YakinTurleri.Kardes;
            ogrenciYakini.Yasamiyor = false;

            try
            {
                ogrenciYakiniDAL.save(ogrenciYakini);
            }
            catch (Exception ex)
            {SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); } // was SystemErrorMessage.error
            

            nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(Kardes2ID));
            if (nufus==null)
            {
                nufus=new Nufus();
                nufus.VerilisTarihi = dtpDogumKardes2.SelectedDate;
            }
            nufus.ID = Kardes2ID;
            nufus.DogumTarihi = dtpDogumKardes2.SelectedDate;
            NufusDAL nufusDAL2 = new NufusDAL();
            try
            {
                nufusDAL2.save(nufus);
            }
            catch (Exception ex)
            { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
            }
            
        }
#endregion Kardes2

        #region Kardes3
        // Kardes slot 3: the same steps as slot 1, using the third row of Kardes controls and
        // Kardes3ID.
        if (Kardes3ID != "" || txtKardesAdSoyad3.Text != string.Empty)
        {
            yakin.Adi = txtKardesAdSoyad3.Text;
            yakin.Soyadi = txtKardesSoyad3.Text;
            yakin.TCKimlikNo = Convert.ToInt64(txtTckimlikKardes3.Text);
            yakin.Yasamiyor = false;
            yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes3.SelectedValue);         


            if (Kardes3ID == "")
            {
                yakin.ePosta = "";
                yakin.OgrenimDurumu = 0;
                yakin.MeslekID = 0;
                Kardes3ID = Guid.NewGuid().ToString();

                CyteTra.GNL.Entities.Kisi exKisi = new CyteTra.GNL.Entities.Kisi();
                exKisi.Adi = txtKardesAdSoyad3.Text;
                exKisi.Soyadi = txtKardesSoyad3.Text;
                exKisi.TCKimlikNo = 0;
                exKisi.Yasamiyor = false;
                exKisi.ePosta = "";
                exKisi.ePostaSifresi = "";
                exKisi.ID = Kardes3ID;
                exKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes3.SelectedValue);

                try
                {
                    kisiDAL.SaveWithId(exKisi.ID, Convert.ToInt32(ddlCinsiyetKardes3.SelectedValue),
                        exKisi.Adi, exKisi.Soyadi, exKisi.TCKimlikNo, exKisi.ePosta, exKisi.Yasamiyor, exKisi.ePostaSifresi);
                }
                catch (Exception ex)
                {SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString()));} // was SystemErrorMessage.error
                
            }
            else
            {
                DataSetKisi = new YakinDAL().findByYakinID(Kardes3ID);
                
                if (DataSetKisi.Tables[0].Rows.Count > 0)
                {
                    if (DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString() != "")
                    {
                        yakin.ePosta = DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString();
                    }
                    else
                    {
                        yakin.ePosta = "";
                    }
                    yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["OgrenimDurumuID"]);
                    yakin.MeslekID = Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["MeslekID"]);
                }
            }
            yakin.ID = Kardes3ID;

            YakinDAL yakinDAL = new YakinDAL();

            try
            {
                yakinDAL.save(yakin);
            }
            catch (Exception ex)
            {SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); } // was SystemErrorMessage.error
            


            DataSet Kardesler = new DataSet();
            Kardesler = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, Kardes3ID);
            ogrenciYakini.YakinID = Kardes3ID;
            ogrenciYakini.Adi = yakin.Adi;
            ogrenciYakini.Soyadi = yakin.Soyadi;
            ogrenciYakini.AyniOkulda = false;
            ogrenciYakini.BilgiGorsun = false;
            ogrenciYakini.Cinsiyeti = yakin.Cinsiyeti;
            ogrenciYakini.ePosta = yakin.ePosta;
            ogrenciYakini.ePostaSifresi = "";
            ogrenciYakini.GelirDurumu = GelirDurumlari.Yuksek; // was GelirDurumlari.Cok_Iyi
            if (Kardesler.Tables[0].Rows.Count > 0)
            {
                ogrenciYakini.ID = Kardesler.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
            }
            else
            {
                ogrenciYakini.ID = Guid.NewGuid().ToString();
            }
            ogrenciYakini.MeslekID = 0;
            ogrenciYakini.OgrenciID = ogrenciID;
            ogrenciYakini.OgrenimDurumu = OgrenimDurumlari.IlkOgretim; // was OgrenimDurumlari.Ilkogretim
            ogrenciYakini.TCKimlikNo = yakin.TCKimlikNo;
            ogrenciYakini.Uvey = false;
            ogrenciYakini.Veli = false;
            ogrenciYakini.VelayetSahibi = false;
            ogrenciYakini.YakinTuru = YakinTurleri.Kardes;
            ogrenciYakini.Yasamiyor = false;

            try
            {
                ogrenciYakiniDAL.save(ogrenciYakini);
            }
            catch (Exception ex)
            {SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); } // was SystemErrorMessage.error
            

            nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(Kardes3ID));
            if (nufus==null)
            {
                nufus=new Nufus();
                nufus.VerilisTarihi = dtpDogumKardes3.SelectedDate;
            }
            nufus.ID = Kardes3ID;
            nufus.DogumTarihi = dtpDogumKardes3.SelectedDate;
            NufusDAL nufusDAL2 = new NufusDAL();
            try
            {
                nufusDAL2.save(nufus);
            }
            catch (Exception ex)
            { SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); } // was SystemErrorMessage.error
            

        }
#endregion Kardes3

        #region Kardes4
        // Kardes slot 4: the same steps as slot 1, using the fourth row of Kardes controls and
        // Kardes4ID.
        if (Kardes4ID != "" || txtKardesAdSoyad4.Text != string.Empty)
        {
            yakin.Adi = txtKardesAdSoyad4.Text;
            yakin.Soyadi = txtKardesSoyad4.Text;
            yakin.TCKimlikNo = Convert.ToInt64(txtTckimlikKardes4.Text);
            yakin.Yasamiyor = false;
            yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes4.SelectedValue);         


            if (Kardes4ID == "")
            {
                yakin.ePosta = "";
                yakin.OgrenimDurumu = 0;
                yakin.MeslekID = 0;
                Kardes4ID = Guid.NewGuid().ToString();

                CyteTra.GNL.Entities.Kisi exKisi = new CyteTra.GNL.Entities.Kisi();
                exKisi.Adi = txtKardesAdSoyad4.Text;
                exKisi.Soyadi = txtKardesSoyad4.Text;
                exKisi.TCKimlikNo = 0;
                exKisi.Yasamiyor = false;
                exKisi.ePosta = "";
                exKisi.ePostaSifresi = "";
                exKisi.ID = Kardes4ID;
                exKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes4.SelectedValue);

                try
                {
                    kisiDAL.SaveWithId(exKisi.ID, Convert.ToInt32(ddlCinsiyetKardes4.SelectedValue),
                        exKisi.Adi, exKisi.Soyadi, exKisi.TCKimlikNo, exKisi.ePosta, exKisi.Yasamiyor, exKisi.ePostaSifresi);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
                }

            }
            else
            {
                DataSetKisi = new YakinDAL().findByYakinID(Kardes4ID);
                
                if (DataSetKisi.Tables[0].Rows.Count > 0)
                {
                    if (DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString() != "")
                    {
                        yakin.ePosta = DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString();
                    }
                    else
                    {
                        yakin.ePosta = "";
                    }
                    yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["OgrenimDurumuID"]);
                    yakin.MeslekID = Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["MeslekID"]);
                }
            }
            yakin.ID = Kardes4ID;

            YakinDAL yakinDAL = new YakinDAL();

            try
            {
                yakinDAL.save(yakin);
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
            }
            


            DataSet Kardesler = new DataSet();
            Kardesler = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, Kardes4ID);
            ogrenciYakini.YakinID = Kardes4ID;
            ogrenciYakini.Adi = yakin.Adi;
            ogrenciYakini.Soyadi = yakin.Soyadi;
            ogrenciYakini.AyniOkulda = false;
            ogrenciYakini.BilgiGorsun = false;
            ogrenciYakini.Cinsiyeti = yakin.Cinsiyeti;
            ogrenciYakini.ePosta = yakin.ePosta;
            ogrenciYakini.ePostaSifresi = "";
            ogrenciYakini.GelirDurumu = GelirDurumlari.Yuksek; // was GelirDurumlari.Cok_Iyi
            if (Kardesler.Tables[0].Rows.Count > 0)
            {
                ogrenciYakini.ID = Kardesler.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
            }
            else
            {
                ogrenciYakini.ID = Guid.NewGuid().ToString();
            }
            ogrenciYakini.MeslekID = 0;
            ogrenciYakini.OgrenciID = ogrenciID;
            ogrenciYakini.OgrenimDurumu = OgrenimDurumlari.IlkOgretim; // was OgrenimDurumlari.Ilkogretim
            ogrenciYakini.TCKimlikNo = yakin.TCKimlikNo;
            ogrenciYakini.Uvey = false;
            ogrenciYakini.Veli = false;
            ogrenciYakini.VelayetSahibi = false;
            ogrenciYakini.YakinTuru = YakinTurleri.Kardes;
            ogrenciYakini.Yasamiyor = false;

            try
            {
                ogrenciYakiniDAL.save(ogrenciYakini);
            }
            catch (Exception ex)
            {SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); } // was SystemErrorMessage.error
            

            nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(Kardes4ID));
            if (nufus==null)
            {
                nufus=new Nufus();
                nufus.VerilisTarihi = dtpDogumKardes4.SelectedDate;
            }
            nufus.ID = Kardes4ID;
            nufus.DogumTarihi = dtpDogumKardes4.SelectedDate;
            NufusDAL nufusDAL2 = new NufusDAL();
            try
            {
                nufusDAL2.save(nufus);
            }
            catch (Exception ex)
            {SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); } // was SystemErrorMessage.error
            

        }
#endregion Kardes4

        #region SehirIci
        // SehirIci contact: written only when the ID-number box has exactly 11 characters; any
        // other length skips the whole contact, including its phone, without a message. Unlike a
        // Kardes, a new contact's base Kisi record gets the typed ID number, and the link is saved
        // with YakinTuru SehirIci.
        if (SehirIciID != "" || txtAdAcil1.Text != string.Empty)
        {
            if (txtTCKimlikAcil1.Text.Length==11)
            {
				yakin.Adi = txtAdAcil1.Text;
				yakin.Soyadi = txtSoyadAcil1.Text;
				yakin.TCKimlikNo = Convert.ToInt64(txtTCKimlikAcil1.Text);
				yakin.Yasamiyor = false;
				yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetAcil1.SelectedValue);         


				if (SehirIciID == "")
				{
					yakin.ePosta = "";
					yakin.OgrenimDurumu = 0;
					yakin.MeslekID = 0;
					// The new GUID is stored in SehirIciID, so the link and phone writes below use
					// the same person ID.
					SehirIciID = Guid.NewGuid().ToString();

					CyteTra.GNL.Entities.Kisi exKisi = new CyteTra.GNL.Entities.Kisi();
					exKisi.Adi = txtAdAcil1.Text;
					exKisi.Soyadi = txtSoyadAcil1.Text;
					exKisi.TCKimlikNo = Convert.ToInt64(txtTCKimlikAcil1.Text);
					exKisi.Yasamiyor = false;
					exKisi.ePosta = "";
					exKisi.ePostaSifresi = "";
					exKisi.ID = SehirIciID;
					exKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetAcil1.SelectedValue);

					try
					{
						kisiDAL.SaveWithId(exKisi.ID, Convert.ToInt32(ddlCinsiyetAcil1.SelectedValue),
							exKisi.Adi, exKisi.Soyadi, exKisi.TCKimlikNo, exKisi.ePosta, exKisi.Yasamiyor, exKisi.ePostaSifresi);
					}
					catch (Exception ex)
					{
						SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
					}

				}
				else
				{
					DataSetKisi = new YakinDAL().findByYakinID(SehirIciID);
			        
					if (DataSetKisi.Tables[0].Rows.Count > 0)
					{
						if (DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString() != "")
						{
							yakin.ePosta = DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString();
						}
						else
						{
							yakin.ePosta = "";
						}
						yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["OgrenimDurumuID"]);
						yakin.MeslekID = Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["MeslekID"]);
					}
				}


				DataSet Yakinlar = new DataSet();
				Yakinlar = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, SehirIciID);
				ogrenciYakini.YakinID = SehirIciID;
				ogrenciYakini.Adi = yakin.Adi;
				ogrenciYakini.Soyadi = yakin.Soyadi;
				ogrenciYakini.AyniOkulda = false;
				ogrenciYakini.BilgiGorsun = false;
				ogrenciYakini.Cinsiyeti = yakin.Cinsiyeti;
				ogrenciYakini.ePosta = yakin.ePosta;
				ogrenciYakini.ePostaSifresi = "";
				ogrenciYakini.GelirDurumu = GelirDurumlari.Yuksek; // was GelirDurumlari.Cok_Iyi
				if (Yakinlar.Tables[0].Rows.Count > 0)
				{
					ogrenciYakini.ID = Yakinlar.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
				}
				else
				{
					ogrenciYakini.ID = Guid.NewGuid().ToString();
				}
				ogrenciYakini.MeslekID = 0;
				ogrenciYakini.OgrenciID = ogrenciID;
				ogrenciYakini.OgrenimDurumu = OgrenimDurumlari.IlkOgretim; // was OgrenimDurumlari.Ilkogretim
				ogrenciYakini.TCKimlikNo = yakin.TCKimlikNo;
				ogrenciYakini.Uvey = false;
				ogrenciYakini.Veli = false;
				ogrenciYakini.VelayetSahibi = false;
				ogrenciYakini.YakinTuru = YakinTurleri.SehirIci;
				ogrenciYakini.Yasamiyor = false;

				try
				{
					ogrenciYakiniDAL.save(ogrenciYakini);
				}
				catch (Exception ex)
				{
					SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
				}

				// The phone is written only when entered, and the validation at the top guarantees
				// at least 10 characters for the 3 + 7 split. The shared kisiTelefon object gets
				// either the existing EvTelefon ID or a new GUID before each save.
				if (_SehirIciTel != "")
				{
					DataSetTel = kisiTelefonDAL.findByTur(SehirIciID, Convert.ToInt32(KisiTelefonTurleri.EvTelefon)); // was KisiTelefonTurleri.Ev
					if (DataSetTel.Tables[0].Rows.Count > 0)
					{
						kisiTelefon.ID = DataSetTel.Tables[0].Rows[0]["TelefonID"].ToString();
					}
					else
					{
						kisiTelefon.ID = Guid.NewGuid().ToString();
					}
					kisiTelefon.KisiID = SehirIciID;
					kisiTelefon.AlanKodu = _SehirIciTel.Substring(0, 3);
					kisiTelefon.TelefonNo = _SehirIciTel.Substring(3, 7);
					kisiTelefon.TelefonTuru = KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev
					kisiTelefon.Irtibat = true;
					kisiTelefon.UlkeKodu = "90";

					try
					{
						kisiTelefonDAL.save(kisiTelefon);
					}
					catch (Exception ex)
					{
						SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
					}
				}            	
            }
        }
        #endregion 

        #region SehirDisi
        // SehirDisi contact: the same rules as SehirIci, using the second row of contact controls,
        // SehirDisiID and YakinTuru SehirDisi.
        if (SehirDisiID != "" || txtAdAcil2.Text != string.Empty)
        {
            if (txtTCKimlikAcil2.Text.Length==11)
            {
				yakin.Adi = txtAdAcil2.Text;
				yakin.Soyadi = txtSoyadAcil2.Text;
				yakin.TCKimlikNo = Convert.ToInt64(txtTCKimlikAcil2.Text);
				yakin.Yasamiyor = false;
				yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetAcil2.SelectedValue);


				DataSet Yakinlar = new DataSet();

				if (SehirDisiID == "")
				{
					yakin.ePosta = "";
					yakin.OgrenimDurumu = 0;
					yakin.MeslekID = 0;
					SehirDisiID = Guid.NewGuid().ToString();

					CyteTra.GNL.Entities.Kisi exKisi = new CyteTra.GNL.Entities.Kisi();
					exKisi.Adi = txtAdAcil2.Text;
					exKisi.Soyadi = txtSoyadAcil2.Text;
					exKisi.TCKimlikNo = Convert.ToInt64(txtTCKimlikAcil2.Text);
					exKisi.Yasamiyor = false;
					exKisi.ePosta = "";
					exKisi.ePostaSifresi = "";
					exKisi.ID = SehirDisiID;
					exKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetAcil2.SelectedValue);

					try
					{
						kisiDAL.SaveWithId(exKisi.ID, Convert.ToInt32(ddlCinsiyetAcil2.SelectedValue),
							exKisi.Adi, exKisi.Soyadi, exKisi.TCKimlikNo, exKisi.ePosta, exKisi.Yasamiyor, exKisi.ePostaSifresi);
					}
					catch (Exception ex)
					{
						SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
					}

				}
				else
				{
					DataSetKisi = new YakinDAL().findByYakinID(SehirDisiID);
			        
					if (DataSetKisi.Tables[0].Rows.Count > 0)
					{
						if (DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString() != "")
						{
							yakin.ePosta = DataSetKisi.Tables[0].Rows[0]["ePosta"].ToString();
						}
						else
						{
							yakin.ePosta = "";
						}
						yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["OgrenimDurumuID"]);
						yakin.MeslekID = Convert.ToInt32(DataSetKisi.Tables[0].Rows[0]["MeslekID"]);
					}
				}

				Yakinlar = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, SehirDisiID);
				ogrenciYakini.YakinID = SehirDisiID;
				ogrenciYakini.Adi = yakin.Adi;
				ogrenciYakini.Soyadi = yakin.Soyadi;
				ogrenciYakini.AyniOkulda = false;
				ogrenciYakini.BilgiGorsun = false;
				ogrenciYakini.Cinsiyeti = yakin.Cinsiyeti;
				ogrenciYakini.ePosta = yakin.ePosta;
				ogrenciYakini.ePostaSifresi = "";
				ogrenciYakini.GelirDurumu = GelirDurumlari.Yuksek; // was GelirDurumlari.Cok_Iyi
				if (Yakinlar.Tables[0].Rows.Count > 0)
				{
					ogrenciYakini.ID = Yakinlar.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
				}
				else
				{
					ogrenciYakini.ID = Guid.NewGuid().ToString();
				}
				ogrenciYakini.MeslekID = 0;
				ogrenciYakini.OgrenciID = ogrenciID;
				ogrenciYakini.OgrenimDurumu = OgrenimDurumlari.IlkOgretim; // was OgrenimDurumlari.Ilkogretim
				ogrenciYakini.TCKimlikNo = yakin.TCKimlikNo;
				ogrenciYakini.Uvey = false;
				ogrenciYakini.Veli = false;
				ogrenciYakini.VelayetSahibi = false;
				ogrenciYakini.YakinTuru = YakinTurleri.SehirDisi;
				ogrenciYakini.Yasamiyor = false;

				try
				{
					ogrenciYakiniDAL.save(ogrenciYakini);
				}
				catch (Exception ex)
				{ SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.error
				}
			
				if (_SehirDisiTel != "")
				{
					DataSetTel = kisiTelefonDAL.findByTur(SehirDisiID, Convert.ToInt32(KisiTelefonTurleri.EvTelefon)); // was KisiTelefonTurleri.Ev
					if (DataSetTel.Tables[0].Rows.Count > 0)
					{
						kisiTelefon.ID = DataSetTel.Tables[0].Rows[0]["TelefonID"].ToString();
					}
					else
					{
						kisiTelefon.ID = Guid.NewGuid().ToString();
					}
					kisiTelefon.KisiID = SehirDisiID;
					kisiTelefon.AlanKodu = _SehirDisiTel.Substring(0, 3);
					kisiTelefon.TelefonNo = _SehirDisiTel.Substring(3, 7);
					kisiTelefon.TelefonTuru = KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev
					kisiTelefon.Irtibat = true;
					kisiTelefon.UlkeKodu = "90";

					try
					{
						kisiTelefonDAL.save(kisiTelefon);
					}
					catch (Exception ex)
					{ SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString()));} // was SystemErrorMessage.error
				}            	
            }
        }

#endregion SehirDisi

        // sendInfoMail must run before the snapshot is replaced. ogrenciYukle then reloads the
        // controls and the Kontrol* baselines from the saved data. The dictionary is replaced
        // rather than reused because IsChangeBas fills it with Add, which throws on keys already
        // present.
        BLabelKaydedildi.Visible = true;
        new bMessageBox(this).showMessage("OgrOgrenciBilgisi_Kaydedildi");
        sendInfoMail();
        ogrenciYukle();
        ogrenciYakinInfo = new Dictionary<string, string>();
        IsChangeBas();
    }

    /// <summary>
    /// Returns the localized text stored under the OGROgrenciBilgisi_GizliBilgiLabel resource key.
    /// </summary>
    private string gizliBilgiYaz()
    {
        return ResourceManager.getResourceValue("OGROgrenciBilgisi_GizliBilgiLabel");
    }

    /// <summary>
    /// Generates a verification code, sends it by SMS to the number in bDropDownList_TelNo and
    /// keeps the code in ViewState. It does nothing when the student has no OgrenciSeviye row for
    /// CurrentUser.DersYiliID.
    /// </summary>
    protected void bbutton_SendSMS_Click(object sender, EventArgs e)
    {
        byte[] randomBytes = new byte[4];
        using (RNGCryptoServiceProvider SMSGenerator = new RNGCryptoServiceProvider())
        {
            SMSGenerator.GetBytes(randomBytes);
        }
        // Four random bytes read as an unsigned integer, reduced modulo 899998 and offset by
        // 100001, always give a six-digit code from 100001 to 999998. Example: a raw value of
        // 1,800,001 leaves remainder 5, so the code is 100006.
        SMSNumber = 100001 + (int)(BitConverter.ToUInt32(randomBytes, 0) % 899998);

        OgrenciSeviyeDAL ods = new OgrenciSeviyeDAL();
        DataSet ogrenciSeviyeDataSet = ods.find_byOgrenciIDDersYiliID(ogrenciID, CurrentUser.DersYiliID);
        OgrenciSeviye ogrenciSeviye = null;

        if (ogrenciSeviyeDataSet.Tables[0].Rows.Count > 0)
        {
            ogrenciSeviye = (OgrenciSeviye)ods.convertToEntity(ogrenciSeviyeDataSet.Tables[0].Rows[0]);
        }

        if (ogrenciSeviye == null)
            return;


        SMSManager SMS = new SMSManager();

        List<PhoneItem> gonderenTelefon = new List<PhoneItem>();
        PhoneItem kisiTel = new PhoneItem();

        // The destination is the text of the phone list, whose only entry is the Veli number added
        // by ogrenciYukle.
        kisiTel.VeliGSM = bDropDownList_TelNo.Text.Trim();
        // The message comes from a resource format string with the code placed at its placeholder,
        // and the recipient KisiID is the student's ID.
        kisiTel.Mesaj = string.Format(ResourceManager.getResourceValue("OgrOgrenciBilgisi_SMSMesaj"),SMSNumber.ToString());
        kisiTel.KisiID = ogrenciSeviye.OgrenciID;

        gonderenTelefon.Add(kisiTel);

        // When chkGonderen is checked, the message goes through the call keyed by
        // CurrentUser.OkulID; otherwise through the call that also passes CurrentUser.KurumID.
        if(chkGonderen.Checked)
            SMS.sendSmsKisiyeByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, // was SMSMesajTipleri.GenelMesaj
         gonderenTelefon);
        else
            SMS.sendSmsKisiye(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, // was SMSMesajTipleri.GenelMesaj
         gonderenTelefon);

        // Keeps the code row displayable and disables the send button, so this page state cannot
        // send a second code.
        trSifre.Style.Add("display", "block");
        this.bbutton_SendSMS.Enabled = false;
    }

    #endregion Button Events

    /// <summary>
    /// Page metadata for the MainPage base: page ID 0, with the title and description given as
    /// resource keys.
    /// </summary>
    public override int PageID() { return 0; }

    public override string PageTitle() { return "OGROgrenciBilgisi_PageTitle"; }

    public override string PageDescription() { return "OGROgrenciBilgisi_PageDescription"; }

}
