/*
 * Holds a student's per-level school record: class, two behaviour grades and a behaviour score,
 * archive type, excused and unexcused absence totals, social activity hours, re-enrolment and
 * remedial course notes, boarding, meal and fee flags, scholarship and incentive data, and a book
 * count. It extends OgrenciOkulBilgileri and maps OgrenciID onto the inherited ID while keeping
 * its own record ID. All members are plain stored values with no validation.
 */
namespace CyteTra.GNL.Entities
{
    public class OgrenciSeviye:OgrenciOkulBilgileri
    {
        /// <summary>
        /// This ID hides the inherited one: code holding the object as OgrenciSeviye gets this
        /// record's ID, while code holding it as OgrenciOkulBilgileri gets the inherited ID, which
        /// is the value OgrenciID wraps.
        /// </summary>
        private string _ID = string.Empty;
        private string _SinifID = string.Empty;
        /// <summary>
        /// Each instance gets its own Notlar objects, so both behaviour grades stay non-null until
        /// a setter assigns null.
        /// </summary>
        private Notlar _DavranisNotu1 = new Notlar();
        private Notlar _DavranisNotu2 = new Notlar();
        /// <summary>
        /// The behaviour score starts at 100 rather than 0, so code that treats 0 as unset would
        /// misread a new record.
        /// </summary>
        private decimal _DavranisPuani=100M;
        /// <summary>
        /// The archive type defaults to Normal.
        /// </summary>
        private OgrenciArsivTurleri _OgrenciArsivTurID = OgrenciArsivTurleri.Normal;
        /// <summary>
        /// The absence totals are decimals that start at 0, so fractional amounts such as 0.5 can
        /// be stored; the suffixes 1 and 2 follow the same pattern as DavranisNotu1 and
        /// DavranisNotu2.
        /// </summary>
        private decimal _OzursuzDevamsiz1;
        private decimal _OzursuzDevamsiz2;
        private decimal _OzurluDevamsiz1;
        private decimal _OzurluDevamsiz2;

        /// <summary>
        /// The hours done and the completed flag are stored separately; nothing here sets
        /// SosyalEtkinlikTamamlandi from the hours.
        /// </summary>
        private decimal _YapilanSosyalEtkinlikSaati;
        private bool _SosyalEtkinlikTamamlandi;
        /// <summary>
        /// Each of these flags has a matching description string that starts empty, and the text is
        /// kept even when the flag is false.
        /// </summary>
        private bool _KayitYenileme;
        private string _KayitYenilemeAciklamasi = string.Empty;
        private bool _YetistirmeKursu;
        private string _YetistirmeKursuAciklamasi = string.Empty;
        /// <summary>
        /// These four flags are independent, and the class does not keep Yatili and Gunduzlu
        /// mutually exclusive.
        /// </summary>
        private bool _Yatili;
        private bool _Gunduzlu;
        private bool _Parali;
        private bool _Yemekli;
        /// <summary>
        /// Burslu, BursOrani, BursAldigiKurumAdi, BursDurumId and BursAciklama are stored
        /// separately, so the caller must keep them consistent; for example, BursOrani keeps its
        /// value after Burslu is set to false.
        /// </summary>
        private bool _Burslu;
        private decimal _BursOrani;
        private string _BursAldigiKurumAdi = string.Empty;
        private bool _KimlikParasi;
        /// <summary>
        /// Starts true, unlike the other flags, so a new record counts as enrolled at the level
        /// unless a caller clears it.
        /// </summary>
        private bool _SeviyedeOkulaKayitli = true;
        private decimal _OkuduguKitapSayisi;
        /// <summary>
        /// With no initializer, BursDurumId starts at the enum's zero member.
        /// </summary>
        private BursDurumTurleri _BursDurumId;
        private string _BursAciklama = string.Empty;
        /// <summary>
        /// Tesvikli and TesvikMiktari are independent, and the amount defaults to 0.
        /// </summary>
        private bool _Tesvikli;
        private decimal _TesvikMiktari;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string OgrenciID
        {
            get { return base.ID; }
            set { base.ID = value; }
        }

        public string SinifID
        {
            get { return _SinifID; }
            set { _SinifID = value; }
        }

        public Notlar DavranisNotu1
        {
            get { return _DavranisNotu1; }
            set { _DavranisNotu1 = value; }
        }

        public Notlar DavranisNotu2
        {
            get { return _DavranisNotu2; }
            set { _DavranisNotu2 = value; }
        }

        public decimal DavranisPuani
        {
            get { return _DavranisPuani; }
            set { _DavranisPuani = value; }
        }

        public OgrenciArsivTurleri OgrenciArsivTurID
        {
            get { return _OgrenciArsivTurID; }
            set { _OgrenciArsivTurID = value; }
        }

        public decimal OzursuzDevamsiz1
        {
            get { return _OzursuzDevamsiz1; }
            set { _OzursuzDevamsiz1 = value; }
        }

        public decimal OzursuzDevamsiz2
        {
            get { return _OzursuzDevamsiz2; }
            set { _OzursuzDevamsiz2 = value; }
        }

        public decimal OzurluDevamsiz1
        {
            get { return _OzurluDevamsiz1; }
            set { _OzurluDevamsiz1 = value; }
        }

        public decimal OzurluDevamsiz2
        {
            get { return _OzurluDevamsiz2; }
            set { _OzurluDevamsiz2 = value; }
        }

        public decimal YapilanSosyalEtkinlikSaati
        {
            get { return _YapilanSosyalEtkinlikSaati; }
            set { _YapilanSosyalEtkinlikSaati = value; }
        }

        public bool SosyalEtkinlikTamamlandi
        {
            get { return _SosyalEtkinlikTamamlandi; }
            set { _SosyalEtkinlikTamamlandi = value; }
        }

        public bool KayitYenileme
        {
            get { return _KayitYenileme; }
            set { _KayitYenileme = value; }
        }

        public string KayitYenilemeAciklamasi
        {
            get { return _KayitYenilemeAciklamasi; }
            set { _KayitYenilemeAciklamasi = value; }
        }

        public bool YetistirmeKursu
        {
            get { return _YetistirmeKursu; }
            set { _YetistirmeKursu = value; }
        }

        public string YetistirmeKursuAciklamasi
        {
            get { return _YetistirmeKursuAciklamasi; }
            set { _YetistirmeKursuAciklamasi = value; }
        }

        public bool Yatili
        {
            get { return _Yatili; }
            set { _Yatili = value; }
        }

        public bool Gunduzlu
        {
            get { return _Gunduzlu; }
            set { _Gunduzlu = value; }
        }

        public bool Parali
        {
            get { return _Parali; }
            set { _Parali = value; }
        }

        public bool Yemekli
        {
            get { return _Yemekli; }
            set { _Yemekli = value; }
        }

        public bool Burslu
        {
            get { return _Burslu; }
            set { _Burslu = value; }
        }

        public decimal BursOrani
        {
            get { return _BursOrani; }
            set { _BursOrani = value; }
        }

        public string BursAldigiKurumAdi
        {
            get { return _BursAldigiKurumAdi; }
            set { _BursAldigiKurumAdi = value; }
        }

        public bool KimlikParasi
        {
            get { return _KimlikParasi; }
            set { _KimlikParasi = value; }
        }

        public bool SeviyedeOkulaKayitli
        {
            get { return _SeviyedeOkulaKayitli; }
            set { _SeviyedeOkulaKayitli = value; }
        }

        public decimal OkuduguKitapSayisi
        {
            get { return _OkuduguKitapSayisi; }
            set { _OkuduguKitapSayisi = value; }
        }

        public BursDurumTurleri BursDurumId
        {
            get { return _BursDurumId; }
            set { _BursDurumId = value; }
        }

        public string BursAciklama
        {
            get { return _BursAciklama; }
            set { _BursAciklama = value; }
        }

        public bool Tesvikli
        {
            get { return _Tesvikli; }
            set { _Tesvikli = value; }
        }

        public decimal TesvikMiktari
        {
            get { return _TesvikMiktari; }
            set { _TesvikMiktari = value; }
        }

    }
}
