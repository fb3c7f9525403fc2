/*
 * Loads one person's identity, birth, blood-group, phone and home-address data from several
 * data-access classes into properties, then writes that data into labels and a photo control.
 * load(kisiID) gathers the data and ends by calling load(), which only renders what the properties
 * hold. The parameterless load() can therefore also be used on its own after the properties are
 * set directly. The control keeps nothing for saving: save returns null, and EntityID always reads
 * as empty and ignores writes.
 */
using System;
using CyteTra.GNL.UI.Web;
using System.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

public partial class Component_SaglikKisiProfil : MainUserControl
{
    #region fields

    private string _kisiID = "";
    private string _adi = "";
    private string _soyadi = "";
    private long _tcKimlikNo = 0;
    private DateTime? _dogumTarihi = null;
    private string _dogumYeri;
    /// <summary>
    /// Defaults to Erkek, so load() picks the Ogrenci photo owner until a gender is assigned.
    /// </summary>
    private Cinsiyetler _cinsiyeti = Cinsiyetler.Erkek;
    private string _telefon;
    private KanGruplari _kanGrubu;
    private string _evAdres;
    #endregion

    #region Properties

    public string KisiID
    {
        get
        {
            return _kisiID;
        }
        set
        {
            _kisiID = value;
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

    public KanGruplari KanGrubu
    {
        get
        {
            return _kanGrubu;
        }
        set
        {
            _kanGrubu = value;
        }
    }

    public string EvAdres
    {
        get
        {
            return _evAdres;
        }
        set
        {
            _evAdres = value;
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
    #endregion

    #region Override Methods
    /// <summary>
    /// Returns null without touching any property when no person matches kisiID; otherwise it fills
    /// every property, renders the labels and returns the person entity.
    /// </summary>
    public Entity load(string kisiID)
    {
        MaintainableDAL kisiDal = new KisiDAL();
        Kisi kisi = (Kisi)kisiDal.convertToEntity(kisiDal.getByID(kisiID));
        if (kisi == null)
            return null;

        MaintainableDAL nufusDal = new NufusDAL();
        // The population record is looked up by the person's ID and may be null; in that case
        // birth date, birth place and blood group keep their earlier values.
        Nufus nufus = (Nufus)nufusDal.convertToEntity(nufusDal.getByID(kisi.ID));

        KisiTelefonDAL KTelefonDAL = new KisiTelefonDAL();
        DataSet ds = KTelefonDAL.find(kisi.ID);
        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
        {
            // Keeps only phone types 1, 2 and 5 and sorts them ascending, so the lowest type
            // present wins: with types 2 and 5 on file, the type 2 number is shown.
            DataRow[] cepTelefonRow = ds.Tables[0].Select("KisiTelefonTuru IN (1, 2, 5)", "KisiTelefonTuru ASC");
            if (cepTelefonRow.Length > 0)
                Telefon = cepTelefonRow[0]["TelefonTam"].ToString();
        }

        KisiAdresDAL AdresDAL = new KisiAdresDAL();
        // Only the first home-address row is used. Telefon and EvAdres are assigned only when a
        // matching row is found.
        ds = AdresDAL.find(kisi.ID, KisiAdresTurleri.Ev); // was KisiAdresTurleri.EvAdres
        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
        {
            KisiAdres kisiAdres = (KisiAdres)AdresDAL.convertToEntity(ds.Tables[0].Rows[0]);
            // Joins street, quarter and district with spaces, then adds the province after a
            // slash.
            EvAdres = kisiAdres.Adresi + " " + kisiAdres.Semt + " " + kisiAdres.IlceAdi + "/" + kisiAdres.IlAdi;
        }
        KisiID = kisi.ID;
        Adi = kisi.Adi;
        Soyadi = kisi.Soyadi;
        TcKimlikNo = kisi.TCKimlikNo;
        if (nufus != null)
        {
            DogumTarihi = nufus.DogumTarihi;
            DogumYeri = nufus.DogumYeri;
            KanGrubu = nufus.KanGrubu;
        }
        Cinsiyeti = kisi.Cinsiyeti;
        // Must come after the assignments above, because load() reads these properties to fill the
        // labels.
        load();
        return kisi;
    }

    public override Entity load()
    {
        KisiFotograf.EntityID = KisiID;
        // Kiz selects the KizOgrenci photo owner and any other gender selects Ogrenci. Both photo
        // settings must be made before ShowPhoto below.
        KisiFotograf.FotografSahibi = Cinsiyeti == Cinsiyetler.Kiz ? Component_Kisi_Foto.FotografSahipleri.KizOgrenci : Component_Kisi_Foto.FotografSahipleri.Ogrenci; // was Cinsiyetler.Kadin, FotografSahipleri.OgrenciKadin


        tcKimlikNoLbl.Text = TcKimlikNo.ToString();
        adSoyadLbl.Text = Adi + " " + Soyadi;
        KisiFotograf.ShowPhoto();
        // A missing birth date leaves the date part empty, so the label reads " / " followed by
        // the birth place.
        dogumYeriTarihiLbl.Text = (DogumTarihi != null ? ((DateTime)DogumTarihi).ToShortDateString() : string.Empty) + " / " + DogumYeri;
        // Shows the enum's description text for the blood group rather than its member name.
        kanGrubuLbl.Text = ResourceManager.getEnumDescription(typeof(KanGruplari), KanGrubu);
        telefonLbl.Text = Telefon;
        adresLbl.Text = EvAdres;
        return null;
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        return null;
    }
    #endregion

    #region Override Properties

    public override string EntityID
    {
        get
        {
            return string.Empty;
        }
        set
        {

        }
    }
    #endregion
}
