/*
 * Shows a read-only profile summary for one person: photo, national ID number, name, gender, birth
 * date and place, and one phone number. load(kisiID) reads the person, the civil-registry record
 * under the same ID and the phone list, copies them into plain fields, and then calls load() to
 * render those fields into labels and the photo control. The fields are not kept in ViewState, so
 * the profile shows only what was loaded during the current request. save and EntityID do nothing.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;


public partial class Component_KisiProfil : MainUserControl
{
    private string _kisiID = "";
    private string _adi = "";
    private string _soyadi = "";
    private long _tcKimlikNo = 0;
    private DateTime? _dogumTarihi = null;
    private string _dogumYeri = null;
    private string _telefon;
    private Cinsiyetler _cinsiyeti = Cinsiyetler.Erkek;


    public string KisiID
    {
        get { return _kisiID; }
        set { _kisiID = value; }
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

    public Int64 TcKimlikNo
    {
        get { return _tcKimlikNo; }
        set { _tcKimlikNo = value; }
    }

    public DateTime? DogumTarihi
    {
        get { return _dogumTarihi; }
        set { _dogumTarihi = value; }
    }

    public string DogumYeri
    {
        get { return _dogumYeri; }
        set { _dogumYeri = value; }
    }

    public string Telefon
    {
        get { return _telefon; }
        set { _telefon = value; }
    }

    public Cinsiyetler Cinsiyeti
    {
        get { return _cinsiyeti; }
        set { _cinsiyeti = value; }
    }

    /// <summary>
    /// Returns null when no person matches the ID; otherwise returns the person after rendering.
    /// </summary>
    public Entity load(string kisiID)
    {
        MaintainableDAL kdal = new KisiDAL();
        Kisi k = (Kisi)kdal.convertToEntity(kdal.getByID(kisiID));
        if (k == null)
        {
            return null;
        }

        MaintainableDAL ndal = new NufusDAL();
        // Looked up by the person's ID; when no record is found the birth fields keep their
        // defaults.
        Nufus n = (Nufus)ndal.convertToEntity(ndal.getByID(k.ID));

        KisiTelefonDAL ktdal = new KisiTelefonDAL();
        DataSet dsKisiTelefon = ktdal.find(k.ID);
        if (dsKisiTelefon.Tables.Count > 0 && dsKisiTelefon.Tables[0].Rows.Count > 0)
        {
            // Only types 1, 2 and 5 count, sorted ascending, so the lowest type wins: with types 2
            // and 5 present, the type 2 number is shown. With no match Telefon stays null.
            DataRow[] rows = dsKisiTelefon.Tables[0].Select("KisiTelefonTuru IN (1, 2, 5)", "KisiTelefonTuru ASC");
            if (rows.Length > 0)
            {
                this.Telefon = rows[0]["TelefonTam"].ToString();
            }
        }

        this.KisiID = k.ID; //cari 
        this.Adi = k.Adi;
        this.Soyadi = k.Soyadi;
        this.TcKimlikNo = k.TCKimlikNo;

        if (n != null)
        {
            this.DogumTarihi = n.DogumTarihi;
            this.DogumYeri = n.DogumYeri;
        }

        this.Cinsiyeti = k.Cinsiyeti;

        // Rendering happens only after every field is set, because load() reads them all.
        load();

        return k;
    }

    public override Entity load()
    {
        KisiFotograf.EntityID = KisiID;
        // Every gender other than Kadin gets the Erkek photo setting.
        KisiFotograf.FotografSahibi = (Cinsiyeti == Cinsiyetler.Kiz) ? Component_Kisi_Foto.FotografSahipleri.KizBuyuk : Component_Kisi_Foto.FotografSahipleri.ErkekBuyuk; // was Cinsiyetler.Kadin, FotografSahipleri.Kadin, FotografSahipleri.Erkek

        tcKimlikNoLbl.Text = this.TcKimlikNo.ToString();
        adSoyadLbl.Text = this.Adi + " " + this.Soyadi;

        KisiFotograf.ShowPhoto();

        // A missing date leaves only the separator and place; a null date and place "X" give " /
        // X". The date uses the current culture's short format.
        dogumYeriTarihiLbl.Text = ((this.DogumTarihi is DateTime) ? Convert.ToDateTime(this.DogumTarihi).ToShortDateString() : string.Empty) + " / " + this.DogumYeri;
        telefonLbl.Text = this.Telefon;
        cinsiyetLbl.Text = ResourceManager.getEnumDescription(typeof(Cinsiyetler), this.Cinsiyeti);


        return null;
    }

    public override Entity save()
    {
        return null;
    }

    /// <summary>
    /// The getter always returns an empty string and the setter discards its value, so this control
    /// carries no key of its own.
    /// </summary>
    public override string EntityID
    {
        get { return ""; }
        set { }
    }
}
