/*
 * Shows one student's identity number, name, school number, class and photo, either as a full
 * panel or as a compact line. load(string) starts from an enrolment record, and LoadOgrenci starts
 * from a student and the user's current year. Each one reads the enrolment record, the student's
 * school details and the class, copies the values into the control's properties, then calls load()
 * to write them into whichever panel Mode selects. The student values sit in plain fields, so they
 * are not kept between requests, while Mode and DersYiliID survive postbacks through ViewState.
 * Temizle blanks both the values and the labels.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

public partial class Component_Ogrenci_OgrenciProfil : MainUserControl
{
    private string _ogrenciSeviyeID = "";
    private string _ogrenciID = "";
    private long _tcKimlikNo;
    private long _numarasi;
    private string _adi = "";
    private string _soyadi = "";
    private string _sinifID = "";
    private string _sinifKodu = "";
    private Cinsiyetler _cinsiyeti = Cinsiyetler.Erkek; // was Cinsiyetler.Baylar
    /// <summary>
    /// Public, and also reachable through OgretimSuresi; it holds 4 until a loader or Temizle
    /// changes it.
    /// </summary>
    public int _ogretimSuresi = 4;

    /// <summary>
    /// Picks which of the two panels Page_Load shows and which labels load() fills.
    /// </summary>
    public enum ProfilModes
    {
        Normal = 0,
        Minimized = 1
    }

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Exactly one panel is visible on each request, chosen from the Mode kept in ViewState.
        if (Mode == ProfilModes.Normal)
        {
            MinimizedProfile.Visible = false;
            NormalProfile.Visible = true;
        }
        else
        {
            MinimizedProfile.Visible = true;
            NormalProfile.Visible = false;
        }

        // Only for this school type, the caption above the school number and class is replaced.
        if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise) // was OkulTurleri.MTAL_ICTAL
            okulgizle.InnerText = "Kurum No / Sınıf:";

    }

    #endregion

    #region Properties

    public string OgrenciSeviyeID
    {
        get { return _ogrenciSeviyeID; }
        set { _ogrenciSeviyeID = value; }
    }
    public string OgrenciID
    {
        get { return _ogrenciID; }
        set { _ogrenciID = value; }
    }
    public long TcKimlikNo
    {
        get { return _tcKimlikNo; }
        set { _tcKimlikNo = value; }
    }
    public long Numarasi
    {
        get { return _numarasi; }
        set { _numarasi = value; }
    }
    public string Adi
    {
        get { return _adi; }
        set { _adi = value; }
    }
    public string Soyadi
    {
        get { return _soyadi; }
        set { _soyadi = value; }
    }
    public string SinifID
    {
        get { return _sinifID; }
        set { _sinifID = value; }
    }
    public string SinifKodu
    {
        get { return _sinifKodu; }
        set { _sinifKodu = value; }
    }
    public Cinsiyetler Cinsiyeti
    {
        get { return _cinsiyeti; }
        set { _cinsiyeti = value; }
    }

    public int OgretimSuresi
    {
        get { return _ogretimSuresi; }
        set { _ogretimSuresi = value; }
    }
    /// <summary>
    /// Kept in ViewState so the chosen mode survives postbacks; it reads as Normal until something
    /// sets it.
    /// </summary>
    public ProfilModes Mode
    {
        set { ViewState["ProfilMode"] = value; }
        get
        {
            if (ViewState["ProfilMode"] != null)
                return (ProfilModes) ViewState["ProfilMode"];
            return ProfilModes.Normal;
        }
    }

    /// <summary>
    /// Hides the base member of the same name. Once a loader sets it, it reads from ViewState;
    /// otherwise, or after Temizle stores null, it falls back to the current user's year.
    /// </summary>
    public new string DersYiliID
    {
        set { ViewState["DersYiliID"] = value; }
        get
        {
            if (ViewState["DersYiliID"] != null)
                return ViewState["DersYiliID"].ToString();
            return CurrentUser.DersYiliID;
        }
    }

    #endregion

    private void fillDropDownList()
    {
    }

    #region Public

    /// <summary>
    /// Returns null when no enrolment record is found for the ID, before any other lookup is made.
    /// </summary>
    public Entity load(string ogrenciSeviyeID)
    {
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDAL.getByID(ogrenciSeviyeID));

        if (ogrenciSeviye == null) return null;

        OgrenciOkulBilgileriDAL ogrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
        // Uses the first row of the first table, so the student must have at least one
        // school-details row for the user's school, or this line throws.
        OgrenciOkulBilgileri ogrenciOkulBilgileri = (OgrenciOkulBilgileri)ogrenciOkulBilgileriDAL.convertToEntity(ogrenciOkulBilgileriDAL.getOgrenci(ogrenciSeviye.OgrenciID, CurrentUser.OkulID).Tables[0].Rows[0]);

        SinifDAL sinifDAL = new SinifDAL();
        Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ogrenciSeviye.SinifID));

        OgrenciSeviyeID = ogrenciSeviye.ID;
        OgrenciID = ogrenciSeviye.OgrenciID;
        Numarasi = ogrenciSeviye.Numarasi;
        Adi = ogrenciSeviye.Adi;
        Soyadi = ogrenciSeviye.Soyadi;
        Cinsiyeti = ogrenciSeviye.Cinsiyeti;
        TcKimlikNo = ogrenciSeviye.TCKimlikNo;
        SinifID = ogrenciSeviye.SinifID;
        // The year comes from the class rather than the user, so a record from another year shows
        // with that year.
        DersYiliID = sinif.DersYiliID;
        OgretimSuresi = ogrenciOkulBilgileri.OgretimSuresi;
        SinifKodu = sinif.SinifKodu;

        // Runs only after every property is set, because load() reads them to fill the labels.
        load();

        return ogrenciSeviye;
    }

    /// <summary>
    /// Looks up the student's enrolment for CurrentUser.DersYiliID, not for this control's
    /// DersYiliID property, then follows the same steps as load(string).
    /// </summary>
    public Entity LoadOgrenci(string OgrenciID)
    {
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();

        DataSet ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
        DataRow drow = null;
        // drow stays null when the query returns no table or no row. The null check below then
        // returns null whenever no entity comes back.
        if ((ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
        {
            drow = ds.Tables[0].Rows[0];
        }
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(drow);
        
        if (ogrenciSeviye == null) return null;

        OgrenciOkulBilgileriDAL ogrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
        OgrenciOkulBilgileri ogrenciOkulBilgileri = (OgrenciOkulBilgileri)ogrenciOkulBilgileriDAL.convertToEntity(ogrenciOkulBilgileriDAL.getOgrenci(ogrenciSeviye.OgrenciID, CurrentUser.OkulID).Tables[0].Rows[0]);
        
        SinifDAL sinifDAL = new SinifDAL();
        Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ogrenciSeviye.SinifID));

        OgrenciSeviyeID = ogrenciSeviye.ID;
        this.OgrenciID = ogrenciSeviye.OgrenciID;
        Numarasi = ogrenciSeviye.Numarasi;
        Adi = ogrenciSeviye.Adi;
        Soyadi = ogrenciSeviye.Soyadi;
        Cinsiyeti = ogrenciSeviye.Cinsiyeti;
        TcKimlikNo = ogrenciSeviye.TCKimlikNo;
        SinifID = ogrenciSeviye.SinifID;
        DersYiliID = sinif.DersYiliID;
        OgretimSuresi = ogrenciOkulBilgileri.OgretimSuresi;
        SinifKodu = sinif.SinifKodu;

        load();

        return ogrenciSeviye;
    }

    public void Temizle()
    {
        OgrenciSeviyeID = null;
        OgrenciID = null;
        Numarasi = 0;
        Adi = null;
        Soyadi = null;
        Cinsiyeti = 0;
        TcKimlikNo = 0;
        SinifID = null;
        // Storing null in ViewState makes the DersYiliID getter fall back to the user's year
        // again.
        DersYiliID = null;
        OgretimSuresi = 0;
        SinifKodu = null;

        SinifMinimizedBLabel.Text = "";
        OkulNoMinimizedBLabel.Text = "";
        AdiMinimizedBLabel.Text = "";
        SoyadiMinimizedBLabel.Text = "";

        tcKimlikNoLbl.Text = "";
        adLbl.Text = "";
        soyadLbl.Text = "";
        okulNoSinifOgretimSuresiLbl.Text = "";
        okulNoSinifOgretimSuresiLbl.Text = "";
        // With EntityID empty, ShowPhoto redraws the photo control with no student attached.
        OgrenciFotograf.EntityID = "";
        OgrenciFotograf.ShowPhoto();
    }

    /// <summary>
    /// Fills only the active mode's labels and always returns null. The loaders call it once the
    /// properties are set.
    /// </summary>
    public override Entity load()
    {
        fillDropDownList();

        if (Mode == ProfilModes.Normal)
        {
            OgrenciFotograf.EntityID = OgrenciID;
            // Bayan selects the female photo owner; any other value, including the cleared 0,
            // selects the male one.
            OgrenciFotograf.FotografSahibi = (Cinsiyeti == Cinsiyetler.Kiz // was Cinsiyetler.Bayan
                ? Component_Kisi_Foto.FotografSahipleri.KizOgrenci // was FotografSahipleri.OgrenciBayanlar
                : Component_Kisi_Foto.FotografSahipleri.ErkekOgrenci); // was FotografSahipleri.OgrenciBaylar

            tcKimlikNoLbl.Text = TcKimlikNo.ToString();
            adLbl.Text = Adi;
            soyadLbl.Text = Soyadi;
            // Two spaces separate the number and class, e.g. Numarasi 125 and SinifKodu "9-A" give
            // "125  9-A".
            okulNoSinifOgretimSuresiLbl.Text = Numarasi + "  " + SinifKodu;

            // Only under the IMKB program, a line break follows, then the duration and a resource
            // text in brackets, e.g. "<br/>(4…)".
            if (CurrentUser.SelectedProgram == Programlar.IMKB)
                okulNoSinifOgretimSuresiLbl.Text += "<br/>(" + OgretimSuresi +
                                                    ResourceManager.getResourceValue("OgrenciProfil_OgretimSuresi") +
                                                    ")";

            OgrenciFotograf.ShowPhoto();
        }
        else
        {
            // The compact view shows the class in brackets, e.g. "(9-A)", next to the number and
            // name labels.
            SinifMinimizedBLabel.Text = "(" + SinifKodu + ")";
            OkulNoMinimizedBLabel.Text = Numarasi.ToString();
            AdiMinimizedBLabel.Text = Adi;
            SoyadiMinimizedBLabel.Text = Soyadi;
        }
        return null;
    }

    /// <summary>
    /// Stores nothing and returns null.
    /// </summary>
    public override Entity save()
    {
        return null;
    }

    /// <summary>
    /// Always reads as an empty string, and assignments are ignored.
    /// </summary>
    public override string EntityID
    {
        get { return ""; }
        set { }
    }

    #endregion
}
