/*
 * Defines the value lists used by the library entities and the Yayin class, which describes one
 * publication. Each enum member carries a Description attribute holding a key-style string rather
 * than display text. Yayin stores catalog data, acquisition details, shelf position, price,
 * condition and state flags as plain fields, with no computed properties. Other entities refer to
 * a Yayin by its string YayinID. Most enums here start at 1, so an unset field holds 0 and matches
 * no member. Diller is the exception and starts at 0.
 */
using System;

using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    #region ENUMS KÜTÜPHANE

    /// <summary>
    /// Ödünç verilebilirlik durumları
    /// </summary>
    public enum OduncDurumlari
    {
        /// <summary>
        /// Code that reads a Description attribute gets the key string, for example
        /// OduncDurumlari_Depoda, and must resolve it elsewhere. Numbering starts at 1, so
        /// Yayin.OduncDurumu holds the unnamed value 0 until it is set.
        /// </summary>
        [System.ComponentModel.Description("OduncDurumlari_Yururlukte")]
        Yürürlükte = 1,

        [System.ComponentModel.Description("OduncDurumlari_YururlukteDegil")]
        YürürlükteDeğil = 2,

        [System.ComponentModel.Description("OduncDurumlari_Depoda")]
        Depoda = 3,

        [System.ComponentModel.Description("OduncDurumlari_Ciltte")]
        Ciltte = 4,

        [System.ComponentModel.Description("OduncDurumlari_Kayip")]
        Kayıp = 5,

        /// <summary>
        /// The enum has no Flags attribute, so each member is a single state. A combination such as
        /// 3|4 gives 7, and ToString prints "7" rather than member names.
        /// </summary>
        [System.ComponentModel.Description("OduncDurumlari_OduncVerilemez")]
        OduncVerilemez=6
    }

    /// <summary>
    /// Tedarik yolları
    /// </summary>
    public enum TedarikYollari
    {
        /// <summary>
        /// Values run from 1 to 10, with Diger last. These Description keys carry a Kutuphane_
        /// prefix that the other enums here lack, so any lookup keyed on them must use that exact
        /// form.
        /// </summary>
        [System.ComponentModel.Description("Kutuphane_TedarikYollari_Hediye")]
        Hediye = 1,

        [System.ComponentModel.Description("Kutuphane_TedarikYollari_SatinAlma")]
        SatinAlma = 2,

        [System.ComponentModel.Description("Kutuphane_TedarikYollari_Tertip")]
        Tertip = 3,

        [System.ComponentModel.Description("Kutuphane_TedarikYollari_ResmiKurum")]
        ResmiKurum = 4,

        [System.ComponentModel.Description("Kutuphane_TedarikYollari_Devir")]
        Devir = 5,

        [System.ComponentModel.Description("Kutuphane_TedarikYollari_IMEM")]
        IMEM = 6,

        [System.ComponentModel.Description("Kutuphane_TedarikYollari_Bagis")]
        Bagis = 7,

        [System.ComponentModel.Description("Kutuphane_TedarikYollari_ALRINIA")]
        ALRINIA = 8,

        [System.ComponentModel.Description("Kutuphane_TedarikYollari_KorumaDernegi")]
        KorumaDernegi = 9,

        [System.ComponentModel.Description("Kutuphane_TedarikYollari_Diger")]
        Diger = 10
    }

    /// <summary>
    /// Yabancı diller
    /// </summary>
    public enum Diller
    {
        /// <summary>
        /// Unlike the other enums, this one starts at 0, so default(Diller) is Turkce rather than
        /// an unnamed value.
        /// </summary>
        [System.ComponentModel.Description("YabanciDiller_Turkce")]
        Turkce = 0,

        [System.ComponentModel.Description("YabanciDiller_Ingilizce")]
        Ingilizce = 1,

        [System.ComponentModel.Description("YabanciDiller_Almanca")]
        Almanca = 2,

        [System.ComponentModel.Description("YabanciDiller_Fransizca")]
        Fransizca = 3,

        [System.ComponentModel.Description("YabanciDiller_Italyanca")]
        Italyanca = 4,


        [System.ComponentModel.Description("YabanciDiller_Ispanyolca")]
        Ispanyolca = 5,

        [System.ComponentModel.Description("YabanciDiller_Yunanca")]
        Yunanca = 6,

        [System.ComponentModel.Description("YabanciDiller_Rusca")]
        Rusca = 7,

        [System.ComponentModel.Description("YabanciDiller_Cince")]
        Cince = 8,

        [System.ComponentModel.Description("YabanciDiller_Danimarkaca")]
        Danimarkaca = 9,

        [System.ComponentModel.Description("YabanciDiller_Farsca")]
        Farsca = 10,

        [System.ComponentModel.Description("YabanciDiller_Hollandaca")]
        Hollandaca = 11,

        [System.ComponentModel.Description("YabanciDiller_Arapca")]
        Arapca =12

,        [System.ComponentModel.Description("YabanciDiller_Irlandaca")]
        Irlandaca = 13,

        [System.ComponentModel.Description("YabanciDiller_Portekizce")]
        Portekizce = 14,

        [System.ComponentModel.Description("YabanciDiller_Bulgarca")]
        Bulgarca = 15,

        [System.ComponentModel.Description("YabanciDiller_Macarca")]
        Macarca = 16,

        [System.ComponentModel.Description("YabanciDiller_Rumence")]
        Rumence = 17,

        [System.ComponentModel.Description("YabanciDiller_Lehce")]
        Lehce = 18,

        [System.ComponentModel.Description("YabanciDiller_Sirpca")]
        Sirpca = 19,

        [System.ComponentModel.Description("YabanciDiller_Japonca")]
        Japonca = 20,

        [System.ComponentModel.Description("YabanciDiller_Latince")]
        Latince = 21,

        /// <summary>
        /// Diger is set to 99, which leaves 22 to 98 free. A cast such as (Diller)30 is still legal
        /// C#, but it matches no member.
        /// </summary>
        [System.ComponentModel.Description("YabanciDiller_Diger")]
        Diger = 99
    }

    /// <summary>
    /// Yayın Durumları
    /// </summary>
    public enum YayinDurumlari
    {
        /// <summary>
        /// This scale is shared by Yayin.YayinDurumu and by both condition fields on Odunc, so a
        /// loan records the same scale at hand-out and at return.
        /// </summary>
        [System.ComponentModel.Description("YayinDurumlari_Yeni")]
        Yeni = 1,

        [System.ComponentModel.Description("YayinDurumlari_AzYipranmis")]
        AzYipranmis = 2,

        [System.ComponentModel.Description("YayinDurumlari_CokYipranmis")]
        CokYipranmis = 3
    }

    /// <summary>
    /// Okuyucu Grupları
    /// </summary>
    public enum OkuyucuGurubu
    {
        /// <summary>
        /// Yayin has an int property with this same name. Inside Yayin the bare name binds to that
        /// property, so the enum must be written in full there as
        /// CyteTra.KTP.Entities.OkuyucuGurubu.
        /// </summary>
        [System.ComponentModel.Description("Yayinlar_OkuyucuGrubu_Cocuk")]
        Çocuk = 1,

        [System.ComponentModel.Description("Yayinlar_OkuyucuGrubu_Genc")]
        Genç = 2,

        [System.ComponentModel.Description("Yayinlar_OkuyucuGrubu_Yetiskin")]
        Yetişkin = 3
    }

    /// <summary>
    /// Yazar Türleri
    /// </summary>
    public enum YazarTurleri
    {
        /// <summary>
        /// Used by Yazar.YazarTuru. Values run from 1 to 5, and there is no 0 member.
        /// </summary>
        [System.ComponentModel.Description("YazarTurleri_Yazar")]
        Yazar = 1,

        [System.ComponentModel.Description("YazarTurleri_CeviriYapan")]
        CeviriYapan = 2,

        [System.ComponentModel.Description("YazarTurleri_Derleyen")]
        Derleyen = 3,

        [System.ComponentModel.Description("YazarTurleri_Hazirlayan")]
        Hazirlayan = 4,

        [System.ComponentModel.Description("YazarTurleri_Resimleyen")]
        Resimleyen = 5
    }

    /// <summary>
    /// Hareket Tipleri
    /// </summary>
    public enum HareketTipleri
    {
        /// <summary>
        /// Used by YayinHareket.HareketTipi. The comma after the last member is legal in a C# enum
        /// list.
        /// </summary>
        [System.ComponentModel.Description("HareketTipleri_Giris")]
        Giris = 1,

        [System.ComponentModel.Description("HareketTipleri_Cikis")]
        Cikis = 2,

        [System.ComponentModel.Description("HareketTipleri_OduncVerme")]
        OduncVerme = 3,

        [System.ComponentModel.Description("HareketTipleri_OduncIade")]
        OduncIade = 4,
    }

    /// <summary>
    /// Para Birimleri 
    /// </summary>
    public enum ParaBirimleri
    {
        /// <summary>
        /// Member names are three-letter currency codes, but the stored numbers only follow this
        /// enum's own order. For example, USD is 2 and EUR is 3.
        /// </summary>
        [System.ComponentModel.Description("ParaBirimleri_TRL")]
        TRL = 1,

        [System.ComponentModel.Description("ParaBirimleri_USD")]
        USD = 2,

        [System.ComponentModel.Description("ParaBirimleri_EUR")]
        EUR = 3,

        [System.ComponentModel.Description("ParaBirimleri_GBP")]
        GBP = 4,

        [System.ComponentModel.Description("ParaBirimleri_JPY")]
        JPY = 5,

        [System.ComponentModel.Description("ParaBirimleri_RUB")]
        RUB = 6,

        [System.ComponentModel.Description("ParaBirimleri_SAR")]
        SAR = 7,


        [System.ComponentModel.Description("ParaBirimleri_CHF")]
        CHF = 8
    };

    /// <summary>
    /// Cilt Durumları
    /// </summary>
    public enum CiltDurumlari
    {
        /// <summary>
        /// Distinct from YayinDurumlari even though both start with Yeni = 1. A value of one type
        /// needs an explicit cast to become the other.
        /// </summary>
        [System.ComponentModel.Description("CiltDurumlari_Yeni")]
        Yeni = 1,

        [System.ComponentModel.Description("CiltDurumlari_Normal")]
        Normal = 2,

        [System.ComponentModel.Description("CiltDurumlari_Yipranmis")]
        Yıpranmış = 3,

        [System.ComponentModel.Description("CiltDurumlari_Yirtilmis")]
        Yırtılmış = 4
    };

    /// <summary>
    /// İstatistik Çeşitleri
    /// </summary>
    public enum IstatistikCesitleri
    { 
        /// <summary>
        /// Numbered 1 to 12 without gaps. Each Description key is IstatistikCesitleri_ followed by
        /// the member name.
        /// </summary>
        [System.ComponentModel.Description("IstatistikCesitleri_OkumaSayilariTumeGore")]
        OkumaSayilariTumeGore = 1,
        
        [System.ComponentModel.Description("IstatistikCesitleri_EnCokOkuyanlar")]
        EnCokOkuyanlar = 2,
        
        [System.ComponentModel.Description("IstatistikCesitleri_OkumaSayilariSinifaGore")]
        OkumaSayilariSinifaGore = 3,
        
        [System.ComponentModel.Description("IstatistikCesitleri_EnCokOkunanlar")]
        EnCokOkunanlar = 4,
        
        [System.ComponentModel.Description("IstatistikCesitleri_OkunmaSayilariYayinTuruneGore")]
        OkunmaSayilariYayinTuruneGore = 5,
        
        [System.ComponentModel.Description("IstatistikCesitleri_KitapSayilariYayinTuruneGore")]
        KitapSayilariYayinTuruneGore = 6,

        [System.ComponentModel.Description("IstatistikCesitleri_TumKitapOranlariYillaraGore")]
        TumKitapOranlariYillaraGore = 7,

        [System.ComponentModel.Description("IstatistikCesitleri_OkunmaSayilariYayinAyYilaGore")]
        OkunmaSayilariYayinAyYilaGore = 8,

        [System.ComponentModel.Description("IstatistikCesitleri_TedarikYolunaGore")]
        TedarikYolunaGore = 9,

        [System.ComponentModel.Description("IstatistikCesitleri_OkunmaSayilariCinsiyetOgrenci")]
        OkunmaSayilariCinsiyetOgrenci = 10,

        [System.ComponentModel.Description("IstatistikCesitleri_OkunmaSayilariCinsiyetTum")]
        OkunmaSayilariCinsiyetTum = 11,

        [System.ComponentModel.Description("IstatistikCesitleri_Gecikenler")]
        Gecikenler = 12
    }

    #endregion

    /// <summary>
    /// Holds one publication's catalog data, acquisition details, shelf position, price and state
    /// flags. Every property is a plain get/set over its field with no validation, so any value
    /// rules must be enforced by callers.
    /// </summary>
    public class Yayin : Entity
    {
        private string _YayinID;
        private string _OkulID;
        /// <summary>
        /// The Dewey number and name are copied here as text rather than held as a DeweyID. Nothing
        /// in this class updates them when a DeweyNo entry changes.
        /// </summary>
        private string _DeweyNo;
        private string _DeweyAdi;
        private string _YayinAdi;
        /// <summary>
        /// OduncDurumu and TedarikYolu start at 0 until set, and 0 matches no member of their
        /// enums.
        /// </summary>
        private OduncDurumlari _OduncDurumu;
        private TedarikYollari _TedarikYolu;
        /// <summary>
        /// CiltSayisi and CiltNo are strings, so their values compare as text. For example, "10"
        /// sorts before "2".
        /// </summary>
        private string _CiltSayisi;
        private string _CiltNo;
        /// <summary>
        /// YayinTurID is a string key, while YayinArsivTurID below is an int. The two are separate
        /// fields, and nothing ties one to the other.
        /// </summary>
        private string _YayinTurID;
        private string _YayineviID;
        /// <summary>
        /// DilID and OrijinalDilID are nullable ints rather than Diller, so null means no value was
        /// set. A stored 99 becomes Diller.Diger only when a caller casts it, and no range is
        /// checked here.
        /// </summary>
        private int? _DilID;
        private int? _OrijinalDilID;
        private string _YayinYeri;
        /// <summary>
        /// YayinYili, SayfaSayisi and KacinciBasim are plain ints that read 0 when unset.
        /// </summary>
        private int _YayinYili;
        private string _Konusu;
        /// <summary>
        /// TdNerden, TdIletisim and TdTarih are stored side by side, but nothing requires all three
        /// to be filled.
        /// </summary>
        private string _TdNerden;
        private string _TdIletisim;
        private DateTime? _TdTarih;
        /// <summary>
        /// Every date in this class is nullable, so null stands for no value. In Odunc, by
        /// contrast, the unset non-nullable dates read DateTime.MinValue.
        /// </summary>
        private DateTime? _KayitTarihi;
        /// <summary>
        /// ISBN, BarkodNo and ZimmetNo are free strings, and no format or uniqueness is checked.
        /// </summary>
        private string _ISBN;
        private string _BarkodNo;
        private string _ZimmetNo;
        /// <summary>
        /// The shelf position is four separate ints, each 0 when unset. A position of 0/0/0/0
        /// therefore cannot be told apart from one that was never entered.
        /// </summary>
        private int _BulunduguBolumNo;
        private int _BulunduguDolapNo;
        private int _BulunduguRafNo;
        private int _BulunduguSiraNo;
        private int _SayfaSayisi;
        private string _CiltCesidi;
        private string _Olcusu;
        /// <summary>
        /// ParaBirimi and Fiyati form one amount: Fiyati 12.50 with ParaBirimi EUR is 12.50 in that
        /// currency. No conversion happens here, and decimal keeps the scale of 2 exactly.
        /// </summary>
        private ParaBirimleri _ParaBirimi;
        private decimal _Fiyati;
        private string _Niteligi;
        private string _DiziAdi;
        private int _KacinciBasim;
        private DateTime? _TesellumTarihi;
        private string _TesellumNo;
        private string _MuhasebeKodu;
        /// <summary>
        /// Uses the same YayinDurumlari scale that Odunc records, but this class never updates the
        /// value from a loan.
        /// </summary>
        private YayinDurumlari _YayinDurumu;
        /// <summary>
        /// Both subscription dates are nullable, and their order is not checked, so an end before
        /// the start is stored as given.
        /// </summary>
        private DateTime? _DergiAboneBaslangic;
        private DateTime? _DergiAboneBitis;
        private string _YayinNotu;
        private string _YazarIzlenimi;
        /// <summary>
        /// SicilNo and TasnifNo are further free-text numbers, and neither is derived from another
        /// field.
        /// </summary>
        private string _SicilNo;
        private string _TasnifNo;
        /// <summary>
        /// Iceride and Rezerve are stored flags, not computed from Odunc or Rezervasyon records.
        /// Callers must set them, and both start false.
        /// </summary>
        private bool _Iceride;
        private bool _Rezerve;
        private int _YayinArsivTurID;
        /// <summary>
        /// Stored as an int, so storing Genç needs (int)CyteTra.KTP.Entities.OkuyucuGurubu.Genç,
        /// which gives 2. Reading the value back needs the reverse cast.
        /// </summary>
        private int _OkuyucuGurubu;

        public string YayinID
        {
            get { return _YayinID; }
            set { _YayinID = value; }
        }

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        public string DeweyNo
        {
            get { return _DeweyNo; }
            set { _DeweyNo = value; }
        }

        public string DeweyAdi
        {
            get { return _DeweyAdi; }
            set { _DeweyAdi = value; }
        }

        public string YayinAdi
        {
            get { return _YayinAdi; }
            set { _YayinAdi = value; }
        }

        public OduncDurumlari OduncDurumu
        {
            get { return _OduncDurumu; }
            set { _OduncDurumu = value; }
        }

        public TedarikYollari TedarikYolu
        {
            get { return _TedarikYolu; }
            set { _TedarikYolu = value; }
        }

        public string CiltSayisi
        {
            get { return _CiltSayisi; }
            set { _CiltSayisi = value; }
        }

        public string CiltNo
        {
            get { return _CiltNo; }
            set { _CiltNo = value; }
        }

        /// <summary>
        /// Yayin sınıfına ait TurID'yi döndürür
        /// </summary>
        public string YayinTurID
        {
            get { return _YayinTurID; }
            set { _YayinTurID = value; }
        }

        public string YayineviID
        {
            get { return _YayineviID; }
            set { _YayineviID = value; }
        }

        public int? DilID 
        {
            get { return _DilID; }
            set { _DilID = value; }
        }

        public int? OrijinalDilID 
        {
            get { return _OrijinalDilID; }
            set { _OrijinalDilID = value; }
        }

        public string YayinYeri
        {
            get { return _YayinYeri; }
            set { _YayinYeri = value; }
        }

        public int YayinYili
        {
            get { return _YayinYili; }
            set { _YayinYili = value; }
        }

        public string Konusu
        {
            get { return _Konusu; }
            set { _Konusu = value; }
        }

        public string TdNerden
        {
            get { return _TdNerden; }
            set { _TdNerden = value; }
        }

        public string TdIletisim
        {
            get { return _TdIletisim; }
            set { _TdIletisim = value; }
        }

        public DateTime? TdTarih
        {
            get { return _TdTarih; }
            set { _TdTarih = value; }
        }

        public DateTime? KayitTarihi
        {
            get { return _KayitTarihi; }
            set { _KayitTarihi = value; }
        }

        public string ISBN
        {
            get { return _ISBN; }
            set { _ISBN = value; }
        }

        public string BarkodNo
        {
            get { return _BarkodNo; }
            set { _BarkodNo = value; }
        }

        /// <summary>
        /// Yayin sınıfına ait ZimmetNo'u döndürür
        /// </summary>
        public string ZimmetNo
        {
            get { return _ZimmetNo; }
            set { _ZimmetNo = value; }
        }

        public int BulunduguBolumNo
        {
            get { return _BulunduguBolumNo; }
            set { _BulunduguBolumNo = value; }
        }

        public int BulunduguDolapNo
        {
            get { return _BulunduguDolapNo; }
            set { _BulunduguDolapNo = value; }
        }

        public int BulunduguRafNo
        {
            get { return _BulunduguRafNo; }
            set { _BulunduguRafNo = value; }
        }

        public int BulunduguSiraNo
        {
            get { return _BulunduguSiraNo; }
            set { _BulunduguSiraNo = value; }
        }

        public int SayfaSayisi
        {
            get { return _SayfaSayisi; }
            set { _SayfaSayisi = value; }
        }

        public string CiltCesidi
        {
            get { return _CiltCesidi; }
            set { _CiltCesidi = value; }
        }

        public string Olcusu
        {
            get { return _Olcusu; }
            set { _Olcusu = value; }
        }

        public ParaBirimleri ParaBirimi
        {
            get { return _ParaBirimi; }
            set { _ParaBirimi = value; }
        }

        public decimal Fiyati
        {
            get { return _Fiyati; }
            set { _Fiyati = value; }
        }

        public string Niteligi
        {
            get { return _Niteligi; }
            set { _Niteligi = value; }
        }

        public string DiziAdi
        {
            get { return _DiziAdi; }
            set { _DiziAdi = value; }
        }

        public int KacinciBasim
        {
            get { return _KacinciBasim; }
            set { _KacinciBasim = value; }
        }

        public DateTime? TesellumTarihi
        {
            get { return _TesellumTarihi; }
            set { _TesellumTarihi = value; }
        }

        public string TesellumNo
        {
            get { return _TesellumNo; }
            set { _TesellumNo = value; }
        }

        public string MuhasebeKodu
        {
            get { return _MuhasebeKodu; }
            set { _MuhasebeKodu = value; }
        }

        public YayinDurumlari YayinDurumu
        {
            get { return _YayinDurumu; }
            set { _YayinDurumu = value; }
        }

        public DateTime? DergiAboneBaslangic
        {
            get { return _DergiAboneBaslangic; }
            set { _DergiAboneBaslangic = value; }
        }

        public DateTime? DergiAboneBitis
        {
            get { return _DergiAboneBitis; }
            set { _DergiAboneBitis = value; }
        }

        public string YayinNotu
        {
            get { return _YayinNotu; }
            set { _YayinNotu = value; }
        }

        public string YazarIzlenimi
        {
            get { return _YazarIzlenimi; }
            set { _YazarIzlenimi = value; }
        }

        public string SicilNo
        {
            get { return _SicilNo; }
            set { _SicilNo = value; }
        }

        public string TasnifNo
        {
            get { return _TasnifNo; }
            set { _TasnifNo = value; }
        }

        public bool Iceride
        {
            get { return _Iceride; }
            set { _Iceride = value; }
        }

        public bool Rezerve
        {
            get { return _Rezerve; }
            set { _Rezerve = value; }
        }

        public int YayinArsivTurID
        {
            get { return _YayinArsivTurID; }
            set { _YayinArsivTurID = value; }
        }

        public int OkuyucuGurubu
        {
            get { return _OkuyucuGurubu; }
            set { _OkuyucuGurubu = value; }
        }

    }
}
