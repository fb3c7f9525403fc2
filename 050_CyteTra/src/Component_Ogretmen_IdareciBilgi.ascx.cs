/*
 * Shows one administrator's card: type, national ID number, name, surname, duty, title, branch and
 * photo. The host sets the plain properties before the control loads, and Page_Load copies them
 * into labels and points the photo control at the teacher ID. The values are held only in fields,
 * not in ViewState, so they must be set again on each request. Properties changed after Load do
 * not reach the labels.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;

public class Component_Ogretmen_IdareciBilgi : System.Web.UI.UserControl
{
    #region Fields

    /// <summary>
    /// This is the backing field of TcKimlikNo. When it is never set it stays 0, and the label then
    /// shows "0".
    /// </summary>
    long _tcKimlikNo;

    protected Component_Kisi_Foto Fotograf;
    protected bLabel IdareciBLabel;
    protected bLabel TcKimlikNoBLabel;
    protected bLabel TcKimlikNoInputBLabel;
    protected bLabel GoreviBLabel;
    protected bLabel GoreviInputBLabel;
    protected bLabel AdiBLabel;
    protected bLabel AdiInputBLabel;
    protected bLabel UnvaniBLabel;
    protected bLabel UnvaniInputBLabel;
    protected bLabel SoyadiBLabel;
    protected bLabel SoyadiInputBLabel;
    protected bLabel BransiBLabel;
    protected bLabel BransiInputBLabel;

    #endregion




    #region Page

    /// <summary>
    /// Cinsiyeti Erkek selects the Ogretmen photo owner. Any other value, including the default
    /// Belirtilmemis, selects OgretmenK. ShowPhoto is called last, after EntityID and the owner are
    /// set.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // The type label shows the enum's description text from ResourceManager rather than the
        // raw enum name.
        IdareciBLabel.Text = ResourceManager.getEnumDescription(typeof(IdareciTurleri), _idareci);
        TcKimlikNoInputBLabel.Text = _tcKimlikNo.ToString();
        AdiInputBLabel.Text = _adi;
        SoyadiInputBLabel.Text = _soyadi;
        GoreviInputBLabel.Text = _gorevi;
        UnvaniInputBLabel.Text = _unvani;
        BransiInputBLabel.Text = _bransi;

        Fotograf.EntityID = _ogretmenID;
        Fotograf.FotografSahibi = (_cinsiyeti == Cinsiyetler.Erkek) ? Component_Kisi_Foto.FotografSahipleri.ErkekBuyuk : Component_Kisi_Foto.FotografSahipleri.KizBuyuk; // was FotografSahipleri.Ogretmen, FotografSahipleri.OgretmenK
        Fotograf.ShowPhoto();
    }

    #endregion

    #region Properties - Idareci

    /// <summary>
    /// This default means the card shows a type label even when the host never sets Idareci.
    /// </summary>
    IdareciTurleri _idareci = IdareciTurleri.Idareci;

    public IdareciTurleri Idareci
    {
        get
        {
            return _idareci;
        }

        set
        {
            _idareci = value;
        }
    }

    #endregion




    #region Properties - IdareciID

    string _idareciID = "";

    public string IdareciID
    {
        get
        {
            return _idareciID;
        }

        set
        {
            _idareciID = value;
        }
    }

    #endregion




    #region Properties - öğretmenID

    /// <summary>
    /// This value is passed to the photo control as its EntityID. When empty, the photo control
    /// receives an empty ID.
    /// </summary>
    string _ogretmenID = "";

    public string OgretmenID
    {

        get
        {
            return _ogretmenID;
        }

        set
        {
            _ogretmenID = value;
        }
    }

    #endregion




    #region Properties - TcKimlikNo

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

    #endregion




    #region Properties - Adi

    string _adi = "";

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

    #endregion




    #region Properties - Soyadi

    string _soyadi = "";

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

    #endregion




    #region Properties - Cinsiyeti

    /// <summary>
    /// With this default, the photo owner falls to OgretmenK unless the host sets Erkek.
    /// </summary>
    Cinsiyetler _cinsiyeti = (Cinsiyetler)0; // was Cinsiyetler.Belirtilmemis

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

    #endregion




    #region Properties - Gorevi

    string _gorevi = "";

    public string Gorevi
    {

        get
        {
            return _gorevi;
        }

        set
        {
            _gorevi = value;
        }
    }

    #endregion




    #region Properties - Unvani

    string _unvani = "";

    public string Unvani
    {

        get
        {
            return _unvani;
        }

        set
        {
            _unvani = value;
        }
    }

    #endregion




    #region Properties - Bransi

    string _bransi = "";

    public string Bransi
    {

        get
        {
            return _bransi;
        }

        set
        {
            _bransi = value;
        }
    }

    #endregion
}
