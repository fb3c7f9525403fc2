/*
 * Shows a teacher's profile card with photo, national ID number, name, birth date and place, blood
 * group, phone and home address. load(kisiID) reads the person, the population record, the phones
 * and the home address through data-access classes into the properties, then calls the
 * parameterless load(). That method clears every label and fills them from the properties only
 * when KisiID is set. The properties are shared state between the two methods, so a caller can set
 * them and call load() to show a card without a database read. save and EntityID do nothing here.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

public partial class Component_PersonelProfil : CyteTra.GNL.UI.Web.MainUserControl
{
    /// <summary>
    /// An empty KisiID means no person is loaded, and load() leaves the card blank in that case.
    /// </summary>
    private string _kisiID = "";
    private string _adi = "";
    private string _soyadi = "";
    private long _tcKimlikNo = 0;
    private DateTime? _dogumTarihi;
    private string _dogumYeri;
    private string _telefon;
    private KanGruplari _kanGrubu;
    private string _evAdres;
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


    public long TcKimlikNo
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

    public KanGruplari KanGrubu
    {
        get { return _kanGrubu; }
        set { _kanGrubu = value; }
    }

    public string EvAdres
    {
        get { return _evAdres; }
        set { _evAdres = value; }
    }

    public Cinsiyetler Cinsiyeti
    {
        get { return _cinsiyeti; }
        set { _cinsiyeti = value; }
    }


    /// <summary>
    /// Returns the Kisi entity. When no person matches kisiID it returns null, and the card is
    /// shown blank.
    /// </summary>
    public Entity load(string kisiID)
    {
        KisiID = string.Empty;
        Adi = string.Empty;
        Soyadi = string.Empty;
        TcKimlikNo = 0;
        DogumTarihi = null;
        DogumYeri = string.Empty;
        KanGrubu = KanGruplari.A_RH_Pozitif; // was KanGruplari.A_Rh_
        Cinsiyeti = Cinsiyetler.Erkek;

        KisiDAL kisiDal = new KisiDAL();
        Kisi kisi = (Kisi)kisiDal.convertToEntity(kisiDal.getByID(kisiID));
        if (kisi == null)
        {
            load();
            return null;
        }

        NufusDAL nufusDal = new NufusDAL();
        Nufus nufus = (Nufus)nufusDal.convertToEntity(nufusDal.getByID(kisi.ID));

        KisiTelefonDAL kisiTelefonDal = new KisiTelefonDAL();
        DataSet ktDs = kisiTelefonDal.find(kisi.ID);
        if (ktDs.Tables.Count > 0 && ktDs.Tables[0].Rows.Count > 0)
        {
            //Cep -> Ev -> Sabit
            DataRow[] ktDr = ktDs.Tables[0].Select("KisiTelefonTuru IN (1, 2, 5)", "KisiTelefonTuru ASC");
            // After the ascending sort on KisiTelefonTuru, the first row has the lowest type among
            // 1, 2 and 5, and only its TelefonTam is shown.
            if (ktDr.Length > 0)
            {
                Telefon = ktDr[0]["TelefonTam"].ToString();
            }
        }

        KisiAdresDAL kisiAdresDal = new KisiAdresDAL();
        ktDs = kisiAdresDal.find(kisi.ID, KisiAdresTurleri.Ev); // was KisiAdresTurleri.EvAdresi
        if (ktDs.Tables.Count > 0 && ktDs.Tables[0].Rows.Count > 0)
        {
            KisiAdres kisiAdres = (KisiAdres)kisiAdresDal.convertToEntity(ktDs.Tables[0].Rows[0]);
            // Only the first home-address row is used. For example, Adresi "Cumhuriyet Cd. 5",
            // Semt "Merkez", IlceAdi "Cankaya" and IlAdi "Ankara" give "Cumhuriyet Cd. 5 Merkez
            // Cankaya/Ankara".
            EvAdres = kisiAdres.Adresi + " " + kisiAdres.Semt + " " + kisiAdres.IlceAdi + "/" + kisiAdres.IlAdi;
        }

        KisiID = kisi.ID;
        Adi = kisi.Adi;
        Soyadi = kisi.Soyadi;
        TcKimlikNo = kisi.TCKimlikNo;

        // Without a population record, the birth date stays null, the birth place stays empty and
        // the blood group stays A_Rh_ from the reset above.
        if (nufus != null)
        {
            DogumTarihi = nufus.DogumTarihi;
            DogumYeri = nufus.DogumYeri;
            KanGrubu = nufus.KanGrubu;
        }

        Cinsiyeti = kisi.Cinsiyeti;
        // Labels are filled from the properties only after all of them are set.
        load();
        return kisi;
    }

    private void clearScreen()
    {
    }

    public override Entity load()
    {
        // Everything is blanked first, with the default photo owner ErkekBuyuk, so a card with no
        // KisiID still shows a cleared photo and empty labels.
        KisiFotograf.EntityID = string.Empty;
        KisiFotograf.FotografSahibi = Component_Kisi_Foto.FotografSahipleri.ErkekBuyuk;
        tcKimlikNoLbl.Text = string.Empty;
        adSoyadLbl.Text = string.Empty;
        KisiFotograf.ShowPhoto();
        dogumYeriTarihiLbl.Text = string.Empty;
        kanGrubuLbl.Text = string.Empty;
        telefonLbl.Text = string.Empty;
        adresLbl.Text = string.Empty;

        if (KisiID != string.Empty)
        {
            KisiFotograf.EntityID = KisiID;
            // Only Kiz selects OgretmenK; every other value selects OgretmenE.
            KisiFotograf.FotografSahibi = (Cinsiyeti == Cinsiyetler.Kiz) ? Component_Kisi_Foto.FotografSahipleri.KizBuyuk : Component_Kisi_Foto.FotografSahipleri.ErkekBuyuk; // was FotografSahipleri.OgretmenE, FotografSahipleri.OgretmenK
            tcKimlikNoLbl.Text = TcKimlikNo.ToString();
            adSoyadLbl.Text = Adi + " " + Soyadi;
            KisiFotograf.ShowPhoto();
            // A missing birth date leaves " / " followed by the place, e.g. " / Ankara". A present
            // date appears before the slash as the current culture's short date.
            dogumYeriTarihiLbl.Text = (DogumTarihi != null ? Convert.ToDateTime(DogumTarihi).ToShortDateString() : string.Empty) + " / " + DogumYeri;
            // The label shows the enum value's resource description, not the raw enum name.
            kanGrubuLbl.Text = ResourceManager.getEnumDescription(typeof(KanGruplari), KanGrubu);
            telefonLbl.Text = Telefon;
            adresLbl.Text = EvAdres;
        }
        return null;
    }

    /// <summary>
    /// Nothing is saved from this card. save returns null, and EntityID always reads as empty and
    /// ignores assignments.
    /// </summary>
    public override Entity save()
    {
        return null;
    }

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
}
