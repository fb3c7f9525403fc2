/*
 * Holds one student information form as a flat set of read-write properties, each backed by its
 * own field, grouped as student identity, Baba, Anne, household and housing, then health,
 * interests and remarks. No property validates or derives anything; every value passes straight
 * through. Free-text answers start as empty strings, the number-like answers are strings that
 * start null, and each yes/no answer is a bool with its own default.
 */
namespace CyteTra.GNL.Entities
{
    public class OgrenciBilgiFormu:Entity
    {
        /// <summary>
        /// OgrenciSeviyeID is the only key held here; there is no separate form id field.
        /// </summary>
        private string _OgrenciSeviyeID = string.Empty;
        private string _AdSoyad = string.Empty;
        private string _SinifNo = string.Empty;
        private string _DogumYeri = string.Empty;
        /// <summary>
        /// Unlike the text fields above, DogumYili has no initializer and is null until set; as a
        /// string it accepts any text, so a value such as 2008 is never checked as a year.
        /// </summary>
        private string _DogumYili;

        private string _BabaAdi = string.Empty;
        private string _BabaMeslegi = string.Empty;
        /// <summary>
        /// Same pattern as DogumYili: a string left null, so an age of 45 is stored as the text
        /// "45" and never range-checked.
        /// </summary>
        private string _BabaYasi;
        private string _BabaOgrenimDurumu = string.Empty;
        /// <summary>
        /// BabaOz and BabaUvey start true and false, and BabaSag and BabaOlu do likewise; each pair
        /// is two independent bools, so both of a pair can be true, or both false, at once.
        /// </summary>
        private bool _BabaOz = true;
        private bool _BabaUvey=false;
        private bool _BabaSag = true;
        private bool _BabaOlu=false;
        private string _BabaSaglikDurumu = string.Empty;
        private string _BabaAdresTel = string.Empty;

        private string _AnneAdi = string.Empty;
        private string _AnneMeslegi = string.Empty;
        /// <summary>
        /// AnneYasi mirrors BabaYasi: a null-defaulting string whose content is not checked.
        /// </summary>
        private string _AnneYasi;
        private string _AnneOgrenimDurumu = string.Empty;
        /// <summary>
        /// The Anne pairs repeat the Baba defaults (true, false, true, false) with the same lack of
        /// any check between the two values of a pair.
        /// </summary>
        private bool _AnneOz = true;
        private bool _AnneUvey=false;
        private bool _AnneSag = true;
        private bool _AnneOlu=false;
        private string _AnneSaglikDurumu = string.Empty;
        private string _AnneAdresTel = string.Empty;

        /// <summary>
        /// The four KardesSayisi values are null-defaulting strings, so an unanswered count stays
        /// null and stays distinct from a typed "0".
        /// </summary>
        private string _BirlikteKaldiginizKardesSayisi;
        private string _ToplamKardesSayisi;
        private string _CalisanKardesSayisi;
        private string _OkuyanKardesSayisi;
        /// <summary>
        /// AileReisininAldigiUcret and AileninYanGelirleri are also null-defaulting strings with no
        /// numeric type or rounding, so "1500,50" and "1500.50" are both kept exactly as typed.
        /// </summary>
        private string _AileReisininAldigiUcret;
        private string _AileninYanGelirleri;
        /// <summary>
        /// EvAileyeAit starts false and KiraTutari null; the two are not tied together, so a
        /// KiraTutari can be present whatever EvAileyeAit says.
        /// </summary>
        private bool _EvAileyeAit=false;
        private string _KiraTutari;
        private bool _AyriOdaVarMi=false;
        private bool _CalismaYeriVarMi=false;
        /// <summary>
        /// EvinOdaSayisi is a null-defaulting string like the other counts, so three rooms arrive
        /// as the text "3".
        /// </summary>
        private string _EvinOdaSayisi;

        /// <summary>
        /// From here on every text answer starts as an empty string, so reading one returns null
        /// only if a caller assigned null.
        /// </summary>
        private string _BedenselEngel = string.Empty;
        private string _OncekiKazaHastalik = string.Empty;
        private string _DevamEdenHastalik = string.Empty;
        private string _AileSaglikDurumu = string.Empty;
        private string _KatildiginizEgitselKollar = string.Empty;
        private string _AldiginizOdulBelgeler = string.Empty;
        private string _SecmekIstediginizMeslek = string.Empty;
        private string _DersCalismaEngelleyenFaktorler = string.Empty;
        private string _DersDisiFaaliyetler = string.Empty;
        private string _HoslandiginizKitapTurleri = string.Empty;
        private string _HoslandiginizSporDallari = string.Empty;
        private string _AnneBabaIliskisi = string.Empty;
        private string _ElestirilenDavranislar = string.Empty;
        /// <summary>
        /// ElestiriHaklilik is the only bool among these remarks and starts false.
        /// </summary>
        private bool _ElestiriHaklilik=false;
        private string _EkNotlar = string.Empty;

        /// <summary>
        /// Every property below is a plain pass-through to its field; setting one never changes
        /// another.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }
        public string AdSoyad
        {
            get { return _AdSoyad; }
            set { _AdSoyad = value; }
        }
        public string SinifNo
        {
            get { return _SinifNo; }
            set { _SinifNo = value; }
        }
        public string DogumYeri
        {
            get { return _DogumYeri; }
            set { _DogumYeri = value; }
        }
        /// <summary>
        /// Returns null when the answer was never set, so callers must allow for null here as well
        /// as for text that is not a year.
        /// </summary>
        public string DogumYili
        {
            get { return _DogumYili; }
            set { _DogumYili = value; }
        }
        public string BabaAdi
        {
            get { return _BabaAdi; }
            set { _BabaAdi = value; }
        }
        public string BabaMeslegi
        {
            get { return _BabaMeslegi; }
            set { _BabaMeslegi = value; }
        }
        /// <summary>
        /// May return null, empty or any text; a caller needing a number must parse it and handle
        /// failure.
        /// </summary>
        public string BabaYasi
        {
            get { return _BabaYasi; }
            set { _BabaYasi = value; }
        }
        public string BabaOgrenimDurumu
        {
            get { return _BabaOgrenimDurumu; }
            set { _BabaOgrenimDurumu = value; }
        }
        /// <summary>
        /// Setting BabaOz leaves BabaUvey untouched, so a caller switching one of the pair must set
        /// the other as well to keep them opposite.
        /// </summary>
        public bool BabaOz
        {
            get { return _BabaOz; }
            set { _BabaOz = value; }
        }
        public bool BabaUvey
        {
            get { return _BabaUvey; }
            set { _BabaUvey = value; }
        }
        /// <summary>
        /// BabaSag and BabaOlu behave the same way: each setter writes only its own field.
        /// </summary>
        public bool BabaSag
        {
            get { return _BabaSag; }
            set { _BabaSag = value; }
        }
        public bool BabaOlu
        {
            get { return _BabaOlu; }
            set { _BabaOlu = value; }
        }
        public string BabaSaglikDurumu
        {
            get { return _BabaSaglikDurumu; }
            set { _BabaSaglikDurumu = value; }
        }
        public string BabaAdresTel
        {
            get { return _BabaAdresTel; }
            set { _BabaAdresTel = value; }
        }
        public string AnneAdi
        {
            get { return _AnneAdi; }
            set { _AnneAdi = value; }
        }
        public string AnneMeslegi
        {
            get { return _AnneMeslegi; }
            set { _AnneMeslegi = value; }
        }
        /// <summary>
        /// Like BabaYasi, this may be null or non-numeric text.
        /// </summary>
        public string AnneYasi
        {
            get { return _AnneYasi; }
            set { _AnneYasi = value; }
        }
        public string AnneOgrenimDurumu
        {
            get { return _AnneOgrenimDurumu; }
            set { _AnneOgrenimDurumu = value; }
        }
        /// <summary>
        /// AnneOz and AnneUvey are independent; setting one does not clear the other.
        /// </summary>
        public bool AnneOz
        {
            get { return _AnneOz; }
            set { _AnneOz = value; }
        }
        public bool AnneUvey
        {
            get { return _AnneUvey; }
            set { _AnneUvey = value; }
        }
        /// <summary>
        /// AnneSag and AnneOlu are likewise two separate bools with no link between their setters.
        /// </summary>
        public bool AnneSag
        {
            get { return _AnneSag; }
            set { _AnneSag = value; }
        }
        public bool AnneOlu
        {
            get { return _AnneOlu; }
            set { _AnneOlu = value; }
        }
        public string AnneSaglikDurumu
        {
            get { return _AnneSaglikDurumu; }
            set { _AnneSaglikDurumu = value; }
        }
        public string AnneAdresTel
        {
            get { return _AnneAdresTel; }
            set { _AnneAdresTel = value; }
        }
        /// <summary>
        /// Returns null for an unanswered count rather than "0"; the same holds for the three
        /// counts that follow.
        /// </summary>
        public string BirlikteKaldiginizKardesSayisi
        {
            get { return _BirlikteKaldiginizKardesSayisi; }
            set { _BirlikteKaldiginizKardesSayisi = value; }
        }
        public string ToplamKardesSayisi
        {
            get { return _ToplamKardesSayisi; }
            set { _ToplamKardesSayisi = value; }
        }
        public string CalisanKardesSayisi
        {
            get { return _CalisanKardesSayisi; }
            set { _CalisanKardesSayisi = value; }
        }
        public string OkuyanKardesSayisi
        {
            get { return _OkuyanKardesSayisi; }
            set { _OkuyanKardesSayisi = value; }
        }
        /// <summary>
        /// Text, not a number, so any sum or comparison is left to the caller after parsing.
        /// </summary>
        public string AileReisininAldigiUcret
        {
            get { return _AileReisininAldigiUcret; }
            set { _AileReisininAldigiUcret = value; }
        }
        public string AileninYanGelirleri
        {
            get { return _AileninYanGelirleri; }
            set { _AileninYanGelirleri = value; }
        }
        /// <summary>
        /// Changing EvAileyeAit leaves KiraTutari as it was; keeping the two consistent is up to
        /// the caller.
        /// </summary>
        public bool EvAileyeAit
        {
            get { return _EvAileyeAit; }
            set { _EvAileyeAit = value; }
        }
        /// <summary>
        /// Can be null, empty or any text, so callers parsing it must cover all three cases.
        /// </summary>
        public string KiraTutari
        {
            get { return _KiraTutari; }
            set { _KiraTutari = value; }
        }
        public bool AyriOdaVarMi
        {
            get { return _AyriOdaVarMi; }
            set { _AyriOdaVarMi = value; }
        }
        public bool CalismaYeriVarMi
        {
            get { return _CalismaYeriVarMi; }
            set { _CalismaYeriVarMi = value; }
        }
        /// <summary>
        /// Null when unanswered, like the other number-like strings.
        /// </summary>
        public string EvinOdaSayisi
        {
            get { return _EvinOdaSayisi; }
            set { _EvinOdaSayisi = value; }
        }
        public string BedenselEngel
        {
            get { return _BedenselEngel; }
            set { _BedenselEngel = value; }
        }
        public string OncekiKazaHastalik
        {
            get { return _OncekiKazaHastalik; }
            set { _OncekiKazaHastalik = value; }
        }
        public string DevamEdenHastalik
        {
            get { return _DevamEdenHastalik; }
            set { _DevamEdenHastalik = value; }
        }
        public string AileSaglikDurumu
        {
            get { return _AileSaglikDurumu; }
            set { _AileSaglikDurumu = value; }
        }
        public string KatildiginizEgitselKollar
        {
            get { return _KatildiginizEgitselKollar; }
            set { _KatildiginizEgitselKollar = value; }
        }
        public string AldiginizOdulBelgeler
        {
            get { return _AldiginizOdulBelgeler; }
            set { _AldiginizOdulBelgeler = value; }
        }
        public string SecmekIstediginizMeslek
        {
            get { return _SecmekIstediginizMeslek; }
            set { _SecmekIstediginizMeslek = value; }
        }
        public string DersCalismaEngelleyenFaktorler
        {
            get { return _DersCalismaEngelleyenFaktorler; }
            set { _DersCalismaEngelleyenFaktorler = value; }
        }
        public string DersDisiFaaliyetler
        {
            get { return _DersDisiFaaliyetler; }
            set { _DersDisiFaaliyetler = value; }
        }
        public string HoslandiginizKitapTurleri
        {
            get { return _HoslandiginizKitapTurleri; }
            set { _HoslandiginizKitapTurleri = value; }
        }
        public string HoslandiginizSporDallari
        {
            get { return _HoslandiginizSporDallari; }
            set { _HoslandiginizSporDallari = value; }
        }
        public string AnneBabaIliskisi
        {
            get { return _AnneBabaIliskisi; }
            set { _AnneBabaIliskisi = value; }
        }
        public string ElestirilenDavranislar
        {
            get { return _ElestirilenDavranislar; }
            set { _ElestirilenDavranislar = value; }
        }
        /// <summary>
        /// Independent of ElestirilenDavranislar; the flag can be true even when that text is
        /// empty.
        /// </summary>
        public bool ElestiriHaklilik
        {
            get { return _ElestiriHaklilik; }
            set { _ElestiriHaklilik = value; }
        }
        /// <summary>
        /// Starts empty, so a form with no extra notes returns "" rather than null.
        /// </summary>
        public string EkNotlar
        {
            get { return _EkNotlar; }
            set { _EkNotlar = value; }
        }
    }
}
