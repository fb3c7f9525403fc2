/*
 * Shows one relative of a student as read-only labels and checkboxes. The host control sets the
 * public properties, and Page_Load then copies each backing field into its control. Any property
 * left unset shows its default: an empty string, zero, Kiz, Anne or false. Page_Load also looks up
 * the relative's occupation in the database by YakinID. For a sibling at the same school it also
 * shows the school and class labels, and the identity-number row is reused for the ranking number.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Data;

public partial class Component_Ogrenci_OgrenciYakiniBilgi : System.Web.UI.UserControl
{

    protected void Page_Load(object sender, EventArgs e)
    {
        // The value shown here is replaced at the end of Page_Load when the same-school sibling
        // branch applies.
        TcKimlikNoInputBLabel.Text = _tcKimlikNo.ToString();
        AdiInputBLabel.Text = _adi;
        SoyadiInputBLabel.Text = _soyadi;
        CinsiyetInputBLabel.Text = ResourceManager.getEnumDescription(typeof(Cinsiyetler), _cinsiyeti);
        // Compares the resolved description text, so this matches only when the Cinsiyetler
        // description is exactly "Kız"; that text is then shown as "Bayan".
        if (CinsiyetInputBLabel.Text == "Kız")
        {
            CinsiyetInputBLabel.Text = "Bayan";
        }
        ePostaInputBLabel.Text = _ePosta;
        YakinlikTuruInputBLabel.Text = ResourceManager.getEnumDescription(typeof(YakinTurleri), _yakinTuru);
        VeliBCheckBox.Checked = _veli;
        VelayetSahibiBCheckBox.Checked = _velayetSahibi;
        TelefonInputBLabel.Text = _telefon;
        AdresInputBLabel.Text = _adres;
        YakinFotograf.EntityID = _yakinID;
        chkYasamiyor.Checked = _Yasamiyor;
        // Any gender other than Erkek, including the default Kiz, selects the mother photo slot.
        // EntityID and FotografSahibi are both assigned before ShowPhoto runs.
        YakinFotograf.FotografSahibi = _cinsiyeti == Cinsiyetler.Erkek ? Component_Kisi_Foto.FotografSahipleri.ErkekBuyuk : Component_Kisi_Foto.FotografSahipleri.KizBuyuk; // was FotografSahipleri.AnneFoto, FotografSahipleri.BabaFoto
        YakinFotograf.ShowPhoto();
        // The heading repeats the relationship description, so it changes with YakinTuru just as
        // the label above does.
        tdBaslik.InnerText = ResourceManager.getEnumDescription(typeof(YakinTurleri), _yakinTuru);
        BCheckBoxAyniOkulda.Checked = _AyniOkulda;
        chkOgrenciBilgiGorsun.Checked = _BilgiGorsun;

        // Only the first row returned is used; when no row comes back, the occupation label keeps
        // whatever text it already had.
        DataSet yakinDA= new YakinDAL().findByYakinID(_yakinID.ToString());
        if (yakinDA.Tables[0].Rows.Count > 0)
        {
            string meslekID = yakinDA.Tables[0].Rows[0]["MeslekID"].ToString();
            MeslekDAL meslekDAL = new MeslekDAL();
            // Convert.ToInt32 throws a FormatException when MeslekID converts to an empty string,
            // as a DBNull column does, so the lookup runs only when an occupation is stored.
            if (!string.IsNullOrEmpty(meslekID))
                lblMeslek.Text = meslekDAL.getByID(Convert.ToInt32(meslekID))["Meslek"].ToString();
        }




        // Reads the checkbox just set from _AyniOkulda, so both conditions must hold. For example,
        // a mother flagged AyniOkulda still shows no school or class fields.
        if (BCheckBoxAyniOkulda.Checked && _yakinTuru == YakinTurleri.Kardes) // was YakinTurleri.Kardesi
        {
            lbOkulu.Visible = true;
            OkulInputLabel.Visible = true;
            lbSinifi.Visible = true;
            SinifInputLabel.Visible = true;
            OkulInputLabel.Text = _okulu;
            SinifInputLabel.Text = _sinifi;
            // The identity-number caption and value are repurposed for the ranking number,
            // overwriting the text set at the top of Page_Load.
            TcKimlikNoBLabel.Text = ResourceManager.getResourceValue("BeceriSinavi_Siralama_Numarasi").ToString();
            TcKimlikNoInputBLabel.Text = _numarasi.ToString();

        }


    }



    #region Consts

    /// <summary>
    /// Used for the photo control and for the occupation lookup; if it is left empty, the lookup
    /// runs with an empty ID.
    /// </summary>
    private string _yakinID = "";
    public string YakinID
    {
        get
        {
            return _yakinID;
        }
        set
        {
            _yakinID = value;
        }
    }
    private long _tcKimlikNo = 0;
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

    /// <summary>
    /// Shown only in the same-school sibling branch, where it takes the identity number's place.
    /// </summary>
    private int _numarasi = 0;
    public int Numarasi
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

    private string _adi = "";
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

    private string _soyadi = "";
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

    private string _okulu = "";
    public string Okulu
    {
        get
        {
            return _okulu;
        }
        set
        {
            _okulu = value;
        }
    }

    private string _sinifi = "";
    public string Sinifi
    {
        get
        {
            return _sinifi;
        }
        set
        {
            _sinifi = value;
        }
    }

    /// <summary>
    /// With the Kiz default, an unset control shows the female description and the mother photo
    /// slot.
    /// </summary>
    private Cinsiyetler _cinsiyeti = Cinsiyetler.Kiz;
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

    private string _ePosta = "";
    public string ePosta
    {
        get
        {
            return _ePosta;
        }
        set
        {
            _ePosta = value;
        }
    }

    /// <summary>
    /// Drives both the relationship label and the heading; only Kardesi enables the school, class
    /// and ranking fields.
    /// </summary>
    private YakinTurleri _yakinTuru = YakinTurleri.Anne;
    public YakinTurleri YakinTuru
    {
        get
        {
            return _yakinTuru;
        }
        set
        {
            _yakinTuru = value;
        }
    }



    private bool _velayetSahibi = false;
    public bool VelayetSahibi
    {
        get
        {
            return _velayetSahibi;
        }
        set
        {
            _velayetSahibi = value;
        }
    }
    private bool _veli = false;
    public bool Veli
    {
        get
        {
            return _veli;
        }
        set
        {
            _veli = value;
        }
    }
    /// <summary>
    /// On its own it only ticks a checkbox; it reveals the school fields only together with
    /// YakinTuru Kardesi.
    /// </summary>
    private bool _AyniOkulda = false;
    public bool AyniOkulda
    {
        get
        {
            return _AyniOkulda;
        }
        set
        {
            _AyniOkulda = value;
        }
    }
    private bool _Yasamiyor = false;
    public bool Yasamiyor
    {
        get
        {
            return _Yasamiyor;
        }
        set
        {
            _Yasamiyor = value;
        }
    }

    private bool _BilgiGorsun = false;
    public bool BilgiGorsun
    {
        get
        {
            return _BilgiGorsun;
        }
        set
        {
            _BilgiGorsun = value;
        }
    }

    private string _telefon = "";
    public string Telefon
    {
        get
        {
            return _telefon;
        }
        set
        {
            _telefon = value;
        }
    }

    private string _adres = "";
    public string Adres
    {
        get
        {
            return _adres;
        }
        set
        {
            _adres = value;
        }
    }

    #endregion


}
