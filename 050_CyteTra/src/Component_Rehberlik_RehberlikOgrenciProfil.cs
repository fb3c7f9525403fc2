/*
 * Shows one student's guidance profile as a user control, either as a full card with photo and
 * personal details or as a one-line compact view, chosen by Mode. load(string) reads the student's
 * class-level record, school record, class and population record, copies the values into
 * properties, then calls load() to write them into labels. fillChart stores the student id in
 * session and binds three meeting charts, the relatives list and a total-meeting label. Page_Load
 * and both buttons call fillChart again on every request, so the session value keeps the charts
 * working on postbacks even after the plain fields have reset.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.RHB.Data;
using CyteTra.GNL.UI.Web;

public class Component_Rehberlik_RehberlikOgrenciProfil : MainUserControl
{
    protected HtmlGenericControl MinimizedProfile;
    protected bLabel SinifMinimizedBLabel;
    protected bLabel OkulNoMinimizedBLabel;
    protected bLabel AdiMinimizedBLabel;
    protected bLabel SoyadiMinimizedBLabel;
    protected HtmlGenericControl NormalProfile;
    protected bButton btnOzet;
    protected bButton btnAile;
    protected Component_Kisi_Foto OgrenciFotograf;
    protected bLabel tcKimlikNoLbl;
    protected bLabel adLbl;
    protected bLabel soyadLbl;
    protected bLabel okulNoSinifOgretimSuresiLbl;
    protected bLabel dogumYeriTarihiLbl;
    protected bPanel pnlOzet;
    protected Telerik.Web.UI.RadHtmlChart RadHtmlChart1;
    protected Telerik.Web.UI.RadHtmlChart RadHtmlChart2;
    protected Telerik.Web.UI.RadHtmlChart RadHtmlChart3;
    protected bPanel pnlAile;
    protected CyteTra.GNL.Web.Component.Component_Ogrenci_OgrenciYakiniListe ogrenciYakini;
    protected bLabel LblToplamGorusmeSayisi;
    protected HiddenField HiddenOgrenciID;
    
    /// <summary>
    /// These backing fields live only for the current request; nothing here puts them into
    /// ViewState, so they revert to these start values on each postback unless load(string) runs
    /// again.
    /// </summary>
    private string _ogrenciSeviyeID = "";
    private string _ogrenciID = "";
    private long _tcKimlikNo = 0;
    private long _numarasi = 0;
    private string _adi = "";
    private string _soyadi = "";
    private string _sinifID = "";
    private string _sinifKodu = "";
    private Cinsiyetler _cinsiyeti = Cinsiyetler.Erkek;
    public int _ogretimSuresi = 4;
    /// <summary>
    /// Starts as null, so the date part of the birth label stays empty when no population record
    /// was found.
    /// </summary>
    private DateTime? _dogumTarihi = null;
    private string _dogumYeri = "";

    public enum ProfilModes
    {
        Normal = 0,
        Minimized = 1
    }

    /// <summary>
    /// Runs on every request, including postbacks, so the visible view always follows the Mode held
    /// in ViewState.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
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
       
        fillChart();
    }
        
    /// <summary>
    /// Binds all meeting data for the current student; any exception ends the method in the empty
    /// catch, leaving whatever the controls already held.
    /// </summary>
    protected void fillChart()
    {
        try
        {
            // OgrenciID is only non-empty in a request where load(string) or a caller set it;
            // storing it in session lets later postbacks, where the field is empty again, reach
            // the same student.
            if (!string.IsNullOrEmpty(OgrenciID))
            {

                Session.Add("PDROgrenciID", OgrenciID);
                Session.Add("PDROgrenciSeviyeID", OgrenciSeviyeID);
            }
            // If the session key was never set, ToString on the missing value throws and control
            // goes straight to the catch.
            if (!string.IsNullOrEmpty(Session["PDROgrenciID"].ToString()))
            {
                // Each call resets the view to the summary panel, which is why the button handlers
                // set visibility only after calling this method.
                pnlAile.Visible = false;
                pnlOzet.Visible = true;
                ogrenciYakini.EntityID = Session["PDROgrenciID"].ToString();
                ogrenciYakini.OgrenciSeviyeID = Session["PDROgrenciSeviyeID"].ToString();
                ogrenciYakini.load();
                // Passed to the year chart query below as its second argument.
                int mezun = (int)CurrentUser.EgitimYili;
                DataSet ds = new GorusmeDAL().GetGrafikGorusmeNedenleri(Session["PDROgrenciID"].ToString());

                RadHtmlChart1.DataSource = ds;
                DataSet ds2 = new GorusmeDAL().GetGrafikGorusmeTipleri(Session["PDROgrenciID"].ToString());

                RadHtmlChart2.DataSource = ds2;
                DataSet ds3 = new GorusmeDAL().GetGrafikYillaraGoreGorusmeSayisi(Session["PDROgrenciID"].ToString(), mezun);


                RadHtmlChart3.DataSource = ds3;
                DataSet ds4 = new GorusmeDAL().ToplamGorusmeSayisi(Session["PDROgrenciID"].ToString());

                // The first row's Say column holds the count; for example a value of 12 gives "Bu
                // öğrenci ile toplamda 12 kez görüşülmüştür.". An empty result table throws here
                // and ends in the catch.
                LblToplamGorusmeSayisi.Text = "Bu öğrenci ile toplamda " + ds4.Tables[0].Rows[0]["Say"].ToString() + " kez görüşülmüştür.";
            }
        }
        catch
        {
        }
    }
    

    public string OgrenciSeviyeID
    {
        get
        {
            return _ogrenciSeviyeID;
        }
        set
        {
            _ogrenciSeviyeID = value;
        }
    }

    public string OgrenciID
    {
        get
        {
            return _ogrenciID;
        }
        set
        {
            _ogrenciID = value;
        }
    }

    public long TcKimlikNo
    {
        get
        {
            return _tcKimlikNo;
        }
        set
        {
            _tcKimlikNo = value;
        }
    }

    public long Numarasi
    {
        get
        {
            return _numarasi;
        }
        set
        {
            _numarasi = value;
        }
    }

    public string Adi
    {
        get
        {
            return _adi;
        }
        set
        {
            _adi = value;
        }
    }

    public string Soyadi
    {
        get
        {
            return _soyadi;
        }
        set
        {
            _soyadi = value;
        }
    }

    public string SinifID
    {
        get
        {
            return _sinifID;
        }
        set
        {
            _sinifID = value;
        }
    }

    public string SinifKodu
    {
        get
        {
            return _sinifKodu;
        }
        set
        {
            _sinifKodu = value;
        }
    }

    public Cinsiyetler Cinsiyeti
    {
        get
        {
            return _cinsiyeti;
        }
        set
        {
            _cinsiyeti = value;
        }
    }

    public int OgretimSuresi
    {
        get
        {
            return _ogretimSuresi;
        }
        set
        {
            _ogretimSuresi = value;
        }
    }

    public DateTime? DogumTarihi
    {
        get
        {
            return _dogumTarihi;
        }
        set
        {
            _dogumTarihi = value;
        }
    }

    public string DogumYeri
    {
        get
        {
            return _dogumYeri;
        }
        set
        {
            _dogumYeri = value;
        }
    }

    /// <summary>
    /// Kept in ViewState so the chosen view survives postbacks; with nothing stored it falls back
    /// to Normal.
    /// </summary>
    public ProfilModes Mode
    {
        get
        {
            if (ViewState["ProfilMode"] != null)
                return (ProfilModes)ViewState["ProfilMode"];
            else
                return ProfilModes.Normal;
        }
        set
        {
            ViewState["ProfilMode"] = value;
        }
    }


    /// <summary>
    /// Unlike the other profile values this one is kept in ViewState; with nothing stored it uses
    /// the current user's DersYiliID.
    /// </summary>
    public string DersYiliID
    {
        get
        {
            if (ViewState["DersYiliID"] != null)
                return ViewState["DersYiliID"].ToString();
            else
                return CurrentUser.DersYiliID;
        }
        set
        {
            ViewState["DersYiliID"] = value;
        }
    }

    private void fillDropDownList()
    {
                
    }

    /// <summary>
    /// Returns null when no class-level record matches the id, leaving every property unchanged;
    /// otherwise fills all properties, renders them through load(), and returns the record.
    /// </summary>
    public Entity load(string ogrenciSeviyeID)
    {
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDAL.getByID(ogrenciSeviyeID));
        if (ogrenciSeviye == null)
        {
            return null;
        }

        OgrenciOkulBilgileriDAL ogrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
        // Takes the first row of the school lookup for this student and the user's school; with no
        // school record there the study length keeps its current value.
        DataTable okulBilgileriTable = ogrenciOkulBilgileriDAL.getOgrenci(ogrenciSeviye.OgrenciID, CurrentUser.OkulID).Tables[0];
        OgrenciOkulBilgileri ogrenciOkulBilgileri = okulBilgileriTable.Rows.Count > 0 ? (OgrenciOkulBilgileri)ogrenciOkulBilgileriDAL.convertToEntity(okulBilgileriTable.Rows[0]) : null;

        SinifDAL sinifDAL = new SinifDAL();
        Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ogrenciSeviye.SinifID));

        MaintainableDAL nufusDAL = new NufusDAL();
        Nufus nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(ogrenciSeviye.OgrenciID));

        OgrenciSeviyeID = ogrenciSeviye.ID;
        OgrenciID = ogrenciSeviye.OgrenciID;
        Numarasi = ogrenciSeviye.Numarasi;
        Adi = ogrenciSeviye.Adi;
        Soyadi = ogrenciSeviye.Soyadi;
        Cinsiyeti = ogrenciSeviye.Cinsiyeti;
        TcKimlikNo = ogrenciSeviye.TCKimlikNo;
        SinifID = ogrenciSeviye.SinifID;
        DersYiliID = sinif.DersYiliID;
        if (ogrenciOkulBilgileri != null)
            OgretimSuresi = ogrenciOkulBilgileri.OgretimSuresi;
        SinifKodu = sinif.SinifKodu;

        // Without a population record the birth fields keep whatever they held before, by default
        // null and an empty place.
        if (nufus != null)
        {
            DogumTarihi = nufus.DogumTarihi;
            DogumYeri = nufus.DogumYeri;
        }

        // Must come after all properties are set, since load() reads them to fill the labels and
        // fillChart reads OgrenciID.
        load();

        return ogrenciSeviye;
    }

    
    /// <summary>
    /// Writes the current property values into whichever view Mode selects, then refreshes the
    /// charts.
    /// </summary>
    public override Entity load()
    {
        fillDropDownList();
        if (Mode == ProfilModes.Normal)
        {
            OgrenciFotograf.EntityID = OgrenciID;
            OgrenciFotograf.FotografSahibi = Cinsiyeti == Cinsiyetler.Kiz ? Component_Kisi_Foto.FotografSahipleri.KizOgrenci : Component_Kisi_Foto.FotografSahipleri.ErkekOgrenci; // was FotografSahipleri.Kiz, FotografSahipleri.Erkek
            tcKimlikNoLbl.Text = TcKimlikNo.ToString();
            adLbl.Text = Adi;
            soyadLbl.Text = Soyadi;
            // Number and class code are joined by two spaces, for example 125 and "9-A" give "125
            // 9-A"; for the YIBO program a line break and the study length are added, giving "125
            // 9-A<br/>(4" plus the resource text and ")".
            okulNoSinifOgretimSuresiLbl.Text = Numarasi.ToString() + "  " + SinifKodu;
            if (CurrentUser.SelectedProgram == Programlar.YIBO)
            {
                okulNoSinifOgretimSuresiLbl.Text += "<br/>(" + OgretimSuresi.ToString() + ResourceManager.getResourceValue("OgrenciProfil_OgretimSuresi") + ")";
            }
            OgrenciFotograf.ShowPhoto();
            // A null date leaves only " / " followed by the place, for example " / Ankara".
            dogumYeriTarihiLbl.Text = (DogumTarihi is DateTime ? Convert.ToDateTime(DogumTarihi).ToShortDateString() : string.Empty) + " / " + DogumYeri;
            
        }
        else
        {
            SinifMinimizedBLabel.Text = "(" + SinifKodu + ")";
            OkulNoMinimizedBLabel.Text = Numarasi.ToString();
            AdiMinimizedBLabel.Text = Adi;
            SoyadiMinimizedBLabel.Text = Soyadi;
        }
        // Runs after the labels so the session holds the id just set by load(string) before the
        // charts query it.
        fillChart();
        return null;
    }

    /// <summary>
    /// The profile is read-only; nothing is stored and null is returned.
    /// </summary>
    public override Entity save()
    {
        return null;
    }

    public override string EntityID
    {
        get
        {
            return "";
        }
        set
        {
        }
    }
   

    /// <summary>
    /// fillChart shows the summary panel itself; the two lines after it repeat that choice
    /// explicitly.
    /// </summary>
    protected void btnOzet_Click(object sender, EventArgs e)
    {
        fillChart();
        pnlAile.Visible = false;
        pnlOzet.Visible = true;
    }
    /// <summary>
    /// The visibility lines must follow fillChart, because fillChart would otherwise hide the
    /// relatives panel again.
    /// </summary>
    protected void btnAile_Click(object sender, EventArgs e)
    {
        fillChart();
        pnlAile.Visible = true;
        pnlOzet.Visible = false;
    }
}
