/*
 * Defines the category enums used by teacher records and the main Ogretmen record, which extends
 * Kisi with archive state, education level, duty status, service classes, branch IDs, registry
 * numbers and work dates. Each enum's Description text is the enum name and the member name joined
 * by underscores. The class only stores values. Its field initializers make every enum field start
 * on a defined member and every string start empty.
 */
using System;

namespace CyteTra.OGT.Entities
{
    /// <summary>
    /// BELIRTILMEMIS, 0, names no archive (a search given it does not filter); the Ogretmen field is initialised to
    /// Normal.
    /// </summary>
    public enum OgretmenArsivTurleri
    {
        BELIRTILMEMIS = 0,
        [System.ComponentModel.Description("OgretmenArsivTurleri_Normal")]
        Normal = 1,
        [System.ComponentModel.Description("OgretmenArsivTurleri_Arsiv")]
        Arsiv = 2,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [System.ComponentModel.Description("OgretmenAlriniaPersonelTurleri_AlriniaPersonel")]
        AlriniaPersonel = 3
    }

    /// <summary>
    /// Unlike the other lists here, 0 is defined as Belirtilmemis, so an uninitialised
    /// KadroGorevDurumlari field already holds a named value.
    /// </summary>
    public enum KadroGorevDurumlari
    {
        [System.ComponentModel.Description("KadroGorevDurumlari_Belirtilmemis")]
        Belirtilmemis = 0,
        [System.ComponentModel.Description("KadroGorevDurumlari_Kadrolu")]
        Kadrolu = 1,
        [System.ComponentModel.Description("KadroGorevDurumlari_Gorevli")]
        Gorevli = 2,
        [System.ComponentModel.Description("KadroGorevDurumlari_Ucretli")]
        Ucretli = 3,
    }

    /// <summary>
    /// Values run from 1 to 5; default(HizmetSiniflari) is 0 and matches no member, which is why
    /// the Ogretmen field is set to EgitimHizmetleri.
    /// </summary>
    public enum HizmetSiniflari
    {
        [System.ComponentModel.Description("HizmetSiniflari_Egitim_Hizmetleri")]
        EgitimHizmetleri = 1,
        [System.ComponentModel.Description("HizmetSiniflari_Genel_Idari_Hizmetler")]
        GenelIdariHizmetler = 2,
        [System.ComponentModel.Description("HizmetSiniflari_Saglik_Hizmetleri")]
        SaglikHizmetleri = 3,
        [System.ComponentModel.Description("HizmetSiniflari_Teknik_Hizmetler")]
        TeknikHizmetler = 4,
        [System.ComponentModel.Description("HizmetSiniflari_Yardimci_Hizmetler")]
        YardimciHizmetler = 5,
        BelirlenemediHizmetSinifi = 6
    }

    /// <summary>
    /// ILHizmetSiniflari and ILceHizmetSiniflari each hold one member, numbered 10 and 20, and both
    /// reuse the Description text of HizmetSiniflari.GenelIdariHizmetler; the distinct numbers (2,
    /// 10, 20) keep the three apart when they are stored as integers.
    /// </summary>
    public enum ILHizmetSiniflari
    {
        [System.ComponentModel.Description("HizmetSiniflari_Genel_Idari_Hizmetler")]
        GenelIdariHizmetler = 10
    }
    public enum ILceHizmetSiniflari
    {
        [System.ComponentModel.Description("HizmetSiniflari_Genel_Idari_Hizmetler")]
        GenelIdariHizmetler = 20
    }

    public class Ogretmen : CyteTra.GNL.Entities.Kisi
    {
        #region PRIVATE VARIABLES
        private OgretmenArsivTurleri _ArsivTuru = OgretmenArsivTurleri.Normal;
        /// <summary>
        /// Lisans and OgretmenGorevDurumlari.Belirtilmemis are the starting values, so a new
        /// teacher shows those until they are set.
        /// </summary>
        private OgretmenOgrenimDurumlari _OgrenimDurumu = OgretmenOgrenimDurumlari.Lisans;
        private OgretmenGorevDurumlari _GorevDurumu = OgretmenGorevDurumlari.Belirtilmemis;
        private HizmetSiniflari _HizmetSinifi = HizmetSiniflari.EgitimHizmetleri;
        /// <summary>
        /// Each of these types has a single member, so the initializer gives the only named value
        /// the field can hold.
        /// </summary>
        private ILHizmetSiniflari _ilHizmetSinifi = ILHizmetSiniflari.GenelIdariHizmetler;
        private ILceHizmetSiniflari _ilceHizmetSinifi = ILceHizmetSiniflari.GenelIdariHizmetler;
        /// <summary>
        /// Both of these IDs start at 1000, not 0, so a new object reports 1000 until it is
        /// assigned; test against 1000, not 0, when checking whether the value was set.
        /// </summary>
        private int _GoreviID=1000;
        private int _EskiGoreviID=1000;
        /// <summary>
        /// The branch IDs have no initializer and start at 0.
        /// </summary>
        private int _BransiID;
        private int _YanBransiID;
        /// <summary>
        /// The registry, tax and health-card numbers are strings, so leading zeros are kept and no
        /// format is checked.
        /// </summary>
        private string _MebsisNumarasi= string.Empty;
        private string _KurumSicilNo = string.Empty;
        private string _EmekliSicilNo = string.Empty;
        private string _SigortaSicilNo = string.Empty;
        private string _VergiNo = string.Empty;
        private string _VergiDairesi = string.Empty;
        private string _SaglikKarnesiNo = string.Empty;
        /// <summary>
        /// Null means no expiry date was recorded.
        /// </summary>
        private DateTime? _SaglikKarnesiBitisTarihi;
        private bool _EOkulIslemYetkilisi;
        /// <summary>
        /// IseBaslamaTarihi and IlkIseBaslamaTarihi are separate nullable dates, and nothing here
        /// stops one from being later than the other.
        /// </summary>
        private DateTime? _IseBaslamaTarihi;
        private DateTime? _IlkIseBaslamaTarihi;
        private string _MezunOlunanOkul = string.Empty;
        /// <summary>
        /// Named as an ID but stored as a string that starts empty, unlike the int IDs above.
        /// </summary>
        private string _OgretmenTurID= string.Empty;
        #endregion

        #region PUBLIC PROPERTIES
        public OgretmenArsivTurleri ArsivTuru
        {
            get { return _ArsivTuru; }
            set { _ArsivTuru = value; }
        }

        public OgretmenOgrenimDurumlari OgrenimDurumu
        {
            get { return _OgrenimDurumu; }
            set { _OgrenimDurumu = value; }
        }

        public OgretmenGorevDurumlari GorevDurumu
        {
            get { return _GorevDurumu; }
            set { _GorevDurumu = value; }
        }
       
        public HizmetSiniflari HizmetSinifi
        {
            get { return _HizmetSinifi; }
            set { _HizmetSinifi = value; }
        }

        public ILHizmetSiniflari IlHizmetSinifi
        {
            get { return _ilHizmetSinifi; }
            set { _ilHizmetSinifi = value; }
        }

        public ILceHizmetSiniflari IlceHizmetSinifi
        {
            get { return _ilceHizmetSinifi; }
            set { _ilceHizmetSinifi = value; }
        }

        public int GoreviID
        {
            get { return _GoreviID; }
            set { _GoreviID = value; }
        }

        public int EskiGoreviID
        {
            get { return _EskiGoreviID; }
            set { _EskiGoreviID = value; }
        }

        public int BransiID
        {
            get { return _BransiID; }
            set { _BransiID = value; }
        }
        public int YanBransiID
        {
            get { return _YanBransiID; }
            set { _YanBransiID = value; }
        }
       
        public string MebsisNumarasi
        {
            get { return _MebsisNumarasi; }
            set { _MebsisNumarasi = value; }
        }
        public string KurumSicilNo
        {
            get { return _KurumSicilNo; }
            set { _KurumSicilNo = value; }
        }
        public string EmekliSicilNo
        {
            get { return _EmekliSicilNo; }
            set { _EmekliSicilNo = value; }
        }
        public string SigortaSicilNo
        {
            get { return _SigortaSicilNo; }
            set { _SigortaSicilNo = value; }
        }
        public string VergiNo
        {
            get { return _VergiNo; }
            set { _VergiNo = value; }
        }
        public string VergiDairesi
        {
            get { return _VergiDairesi; }
            set { _VergiDairesi = value; }
        }
        public string SaglikKarnesiNo
        {
            get { return _SaglikKarnesiNo; }
            set { _SaglikKarnesiNo = value; }
        }
        public DateTime? SaglikKarnesiBitisTarihi
        {
            get { return _SaglikKarnesiBitisTarihi; }
            set { _SaglikKarnesiBitisTarihi = value; }
        }
        public bool EOkulIslemYetkilisi
        {
            get { return _EOkulIslemYetkilisi; }
            set { _EOkulIslemYetkilisi = value; }
        }
        public DateTime? IseBaslamaTarihi
        {
            get { return _IseBaslamaTarihi; }
            set { _IseBaslamaTarihi = value; }
        }
        public DateTime? IlkIseBaslamaTarihi
        {
            get { return _IlkIseBaslamaTarihi; }
            set { _IlkIseBaslamaTarihi = value; }
        }
        public string MezunOlunanOkul
        {
            get { return _MezunOlunanOkul; }
            set { _MezunOlunanOkul = value; }
        }
        public string OgretmenTurID
        {
            get { return _OgretmenTurID; }
            set { _OgretmenTurID = value; }
        }
        #endregion

    }
}
