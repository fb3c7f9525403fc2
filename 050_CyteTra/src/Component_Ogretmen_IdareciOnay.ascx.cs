/*
 * Shows a small card with an administrator's name, surname, title and photo. The host sets the
 * properties before Load, and Page_Load copies them into labels and configures the photo control.
 * The values sit in plain fields, not in ViewState, so they must be set on every request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

public class Component_Ogretmen_IdareciOnay : System.Web.UI.UserControl
{
    protected Component_Kisi_Foto Fotograf;
    protected bLabel AdiBLabel;
    protected bLabel AdiInputBLabel;
    protected bLabel UnvaniBLabel;
    protected bLabel UnvaniInputBLabel;
    protected bLabel SoyadiBLabel;
    protected bLabel SoyadiInputBLabel;

    /// <summary>
    /// Cinsiyeti Erkek selects the Ogretmen photo owner. Any other value, including the default
    /// Belirtilmemis, selects OgretmenK. ShowPhoto runs last, after both EntityID and the owner are
    /// assigned.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        AdiInputBLabel.Text = _adi;
        SoyadiInputBLabel.Text = _soyadi;
        UnvaniInputBLabel.Text = _unvani;
        Fotograf.EntityID = _ogretmenID;
        Fotograf.FotografSahibi = (_cinsiyeti == Cinsiyetler.Erkek) ? Component_Kisi_Foto.FotografSahipleri.ErkekBuyuk : Component_Kisi_Foto.FotografSahipleri.KizBuyuk; // was FotografSahipleri.Ogretmen, FotografSahipleri.OgretmenK
        Fotograf.ShowPhoto();
    }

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
    /// This value becomes the photo control's EntityID in Page_Load.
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
    /// With this default, the photo owner is OgretmenK unless the host sets Erkek.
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
}
