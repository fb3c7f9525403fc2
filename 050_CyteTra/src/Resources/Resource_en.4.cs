/*
 * Exposes English-culture text entries as static read-only properties on the partial Resource_en
 * class, one property per resource key. Each getter passes a key literal equal to its own name,
 * together with the class's resourceCulture, to ResourceManager.GetString. The text is fetched on
 * every read and never stored in a field. The properties share only ResourceManager and
 * resourceCulture, keep no other state and need no call order, so any code in the assembly can
 * read any of them at any time. Related keys share a prefix, and the properties follow key-name
 * order rather than being grouped by screen.
 */
namespace Resources {
    internal partial class Resource_en {
        
        /// <summary>
        /// The key literal must match the entry name in the resource file exactly, character for
        /// character and in the same case. ResourceManager compares names case-sensitively unless
        /// its IgnoreCase is set, so a typo or a renamed entry makes this getter return null
        /// instead of text. Nothing else ties the property to its entry.
        /// </summary>
        internal static string TopluOgrenciNotGirisi_dt_OgrenciSecimi {
            get {
                // GetString walks the culture fallback chain. With resourceCulture set to, say,
                // en-GB, it tries en-GB, then en, then the neutral resources, and returns the
                // first match. An entry absent from the English resources therefore yields neutral
                // text rather than null. When resourceCulture is null, the current thread's UI
                // culture is used instead.
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_OgrenciSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read performs a fresh lookup and nothing is cached in this class. Because
        /// resourceCulture is read on every call, a change to it affects the next read of every
        /// property here without any reset step.
        /// </summary>
        internal static string TopluOgrenciNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// PageTitle and PageDescription pairs recur for many prefixes below. Each is an
        /// independent key, so a screen that reads both makes two separate lookups, and one can
        /// resolve while the other comes back null.
        /// </summary>
        internal static string TopluOgrenciNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The dt_ entries of this prefix differ only in their suffix. A key missing from every
        /// culture never falls back to a sibling key such as SinifSecimi. Fallback happens only to
        /// the same key in a parent culture.
        /// </summary>
        internal static string TopluOgrenciNotGirisi_dt_SinifBaslikLabel {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifBaslikLabel", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_SinifOgrenciSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifOgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares the Toplu start with its neighbours but is a separate, whole-literal
        /// entry. Its position among the properties follows key-name order only and has no effect
        /// on how it is found.
        /// </summary>
        internal static string TopluOgrenciYGSBilgileri_Aciklama {
            get {
                return ResourceManager.GetString("TopluOgrenciYGSBilgileri_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// All TopluSinifDegistirme_mn_ getters resolve through the same resourceCulture. Labels
        /// read during one request therefore come from one culture, unless resourceCulture changes
        /// between the reads.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_Adi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry and the AktarilacakSinifSecilmeli entry below are distinct keys. A caller
        /// that shows one of them picks the property itself, since no getter here chooses between
        /// messages.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the raw stored text. If that text holds composite-format placeholders
        /// such as {0}, the caller has to pass it through string.Format itself, because no
        /// formatting happens here.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_AktarimOnayi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarimOnayi", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null result is possible here as for every getter, whenever no culture in the chain
        /// holds the key. String concatenation treats null as empty, but calling a method such as
        /// Trim or Replace on the result would throw NullReferenceException.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_AktarimTamamlandi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarimTamamlandi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Degistir {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Degistir", resourceCulture);
            }
        }
        
        /// <summary>
        /// HedefSinif and KaynakSinif are read independently. Swapping their key literals would
        /// still compile and run, and each property would then return the other's text, since only
        /// the literal links a property to its entry.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_HedefSinif {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_HedefSinif", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_KaynakSinif {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_KaynakSinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mn_ part of keys such as Numarasi, Okul and Soyadi is simply part of the key string.
        /// GetString gives prefixes or underscores no special meaning and matches the whole
        /// literal.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_Numarasi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Okul {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Okul", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both the property name and the key contain the dotless ı (U+0131), not the Latin i. The
        /// lookup compares exact characters, so retyping the key with an ordinary i would miss the
        /// entry and return null. The source file's encoding and the resource entry name must both
        /// keep that character intact.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_Sınıf {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Sınıf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Beyond null for a single missing key, GetString throws MissingManifestResourceException
        /// when no usable resources exist for any culture in the chain, for example if the neutral
        /// resources are absent from the assembly. That exception surfaces from this getter on
        /// every read until the resources are present.
        /// </summary>
        internal static string Transkript_CeepCode {
            get {
                return ResourceManager.GetString("Transkript_CeepCode", resourceCulture);
            }
        }
        
        internal static string Transkript_MudurAdi {
            get {
                return ResourceManager.GetString("Transkript_MudurAdi", resourceCulture);
            }
        }
        
        internal static string Transkript_MudurYardimcisiAdi {
            get {
                return ResourceManager.GetString("Transkript_MudurYardimcisiAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Transkript_ keys with and without the rpt_ part are unrelated entries. A key lacking one
        /// form never resolves to the other.
        /// </summary>
        internal static string Transkript_NotPuan {
            get {
                return ResourceManager.GetString("Transkript_NotPuan", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 2 is part of the key literal. GetString does no numbering or suffix
        /// handling, so this property reads only the entry named exactly Transkript_Parameters2.
        /// </summary>
        internal static string Transkript_Parameters2 {
            get {
                return ResourceManager.GetString("Transkript_Parameters2", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Aciklama {
            get {
                return ResourceManager.GetString("Transkript_rpt_Aciklama", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_BelgeTarihi {
            get {
                return ResourceManager.GetString("Transkript_rpt_BelgeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key places underscores between words where most of its neighbours run words
        /// together. The literal must be kept exactly as written, because GetString does not
        /// normalise separators or spacing.
        /// </summary>
        internal static string Transkript_rpt_Belge_Turu {
            get {
                return ResourceManager.GetString("Transkript_rpt_Belge_Turu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Checkbox entries, and the RadioButton entries below, are read as strings like every
        /// other getter. GetString throws InvalidOperationException when the named entry exists but
        /// holds a non-string object, so these entries must be stored as text in the resource file.
        /// </summary>
        internal static string Transkript_rpt_Checkbox_DavranisNotlariCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_DavranisNotlariCiksin", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Checkbox_HazirlikCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_HazirlikCiksin", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Checkbox_YilsonuOrtCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_YilsonuOrtCiksin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fransizca, Ingilizce and Turkce are ordinary entries of this class. Their values come
        /// from resourceCulture's fallback chain like every other key, and reading one does not
        /// change the culture used by any other getter.
        /// </summary>
        internal static string Transkript_rpt_Fransizca {
            get {
                return ResourceManager.GetString("Transkript_rpt_Fransizca", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Ingilizce {
            get {
                return ResourceManager.GetString("Transkript_rpt_Ingilizce", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Not {
            get {
                return ResourceManager.GetString("Transkript_rpt_Not", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Transkript_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Transkript_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three RadioButton getters each make their own lookup. A screen that shows all three
        /// performs three reads, and each can fall back to another culture or return null on its
        /// own.
        /// </summary>
        internal static string Transkript_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Ad", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Seviyeler {
            get {
                return ResourceManager.GetString("Transkript_rpt_Seviyeler", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Siralama {
            get {
                return ResourceManager.GetString("Transkript_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Turkce {
            get {
                return ResourceManager.GetString("Transkript_rpt_Turkce", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit inside this key is matched literally along with the rest of the name. Keys are
        /// opaque strings to GetString, whatever their content.
        /// </summary>
        internal static string Transkript_YilSonu2DonemGosterGizle {
            get {
                return ResourceManager.GetString("Transkript_YilSonu2DonemGosterGizle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no suffix after TYT, unlike the two that follow. It is matched as the whole
        /// literal, so TYT_A4_KonuAnalizli and TYT_A4_KonuAnalizsiz are not children of it, and
        /// neither ever falls back to this entry.
        /// </summary>
        internal static string TYT {
            get {
                return ResourceManager.GetString("TYT", resourceCulture);
            }
        }
        
        internal static string TYT_A4_KonuAnalizli {
            get {
                return ResourceManager.GetString("TYT_A4_KonuAnalizli", resourceCulture);
            }
        }
        
        internal static string TYT_A4_KonuAnalizsiz {
            get {
                return ResourceManager.GetString("TYT_A4_KonuAnalizsiz", resourceCulture);
            }
        }
        
        /// <summary>
        /// The UlasimSekilleri_ getters, Belirtilmemis included, return display text only and carry
        /// no code or ordinal. Any selection a caller keeps has to be keyed on something other than
        /// this text, because the text changes with resourceCulture.
        /// </summary>
        internal static string UlasimSekilleri_Ailesi {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Ailesi", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Otobus {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Otobus", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Servis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Servis", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Yaya {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Yaya", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no prefix at all. It is found through the same ResourceManager and culture
        /// as the prefixed entries, and a missing entry gives null like any other.
        /// </summary>
        internal static string UnvanRequired {
            get {
                return ResourceManager.GetString("UnvanRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// UpgradeFrm_ and the Upgrade_ keys below are different literals. No lookup relates them
        /// beyond sharing this class's resources.
        /// </summary>
        internal static string UpgradeFrm_UpdatesInProgressLabel {
            get {
                return ResourceManager.GetString("UpgradeFrm_UpdatesInProgressLabel", resourceCulture);
            }
        }
        
        internal static string Upgrade_Action_OK {
            get {
                return ResourceManager.GetString("Upgrade_Action_OK", resourceCulture);
            }
        }
        
        internal static string Upgrade_PageDescription {
            get {
                return ResourceManager.GetString("Upgrade_PageDescription", resourceCulture);
            }
        }
        
        internal static string Upgrade_PageTitle {
            get {
                return ResourceManager.GetString("Upgrade_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The UserInfo_ getters return only the text for their entries. Any link target or
        /// navigation tied to these texts has to be supplied by the caller, since a getter yields
        /// nothing but a string.
        /// </summary>
        internal static string UserInfo_MsjLink {
            get {
                return ResourceManager.GetString("UserInfo_MsjLink", resourceCulture);
            }
        }
        
        internal static string UserInfo_OdevLink {
            get {
                return ResourceManager.GetString("UserInfo_OdevLink", resourceCulture);
            }
        }
        
        internal static string UserInfo_ToplantiLink {
            get {
                return ResourceManager.GetString("UserInfo_ToplantiLink", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several UserProfile_ names mention passwords, but these getters only fetch message and
        /// label text. They take no input and have no part in checking or storing a password.
        /// </summary>
        internal static string UserProfile_Change {
            get {
                return ResourceManager.GetString("UserProfile_Change", resourceCulture);
            }
        }
        
        internal static string UserProfile_ChangePassword {
            get {
                return ResourceManager.GetString("UserProfile_ChangePassword", resourceCulture);
            }
        }
        
        internal static string UserProfile_ConfirmPassword {
            get {
                return ResourceManager.GetString("UserProfile_ConfirmPassword", resourceCulture);
            }
        }
        
        internal static string UserProfile_ConfirmPasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_ConfirmPasswordRequired", resourceCulture);
            }
        }
        
        internal static string UserProfile_OldPassword {
            get {
                return ResourceManager.GetString("UserProfile_OldPassword", resourceCulture);
            }
        }
        
        internal static string UserProfile_OldPasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_OldPasswordRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// OldPasswordWrong and PasswordWrong below are separate keys. A caller choosing the
        /// message for a failed check must read the matching property, as neither falls back to the
        /// other.
        /// </summary>
        internal static string UserProfile_OldPasswordWrong {
            get {
                return ResourceManager.GetString("UserProfile_OldPasswordWrong", resourceCulture);
            }
        }
        
        internal static string UserProfile_Password {
            get {
                return ResourceManager.GetString("UserProfile_Password", resourceCulture);
            }
        }
        
        internal static string UserProfile_PasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_PasswordRequired", resourceCulture);
            }
        }
        
        internal static string UserProfile_PasswordWrong {
            get {
                return ResourceManager.GetString("UserProfile_PasswordWrong", resourceCulture);
            }
        }
        
        internal static string UserProfile_Profile {
            get {
                return ResourceManager.GetString("UserProfile_Profile", resourceCulture);
            }
        }
        
        /// <summary>
        /// The UstunBasariBelgesi_rpt_ getters behave like all others here. The ButtonText and
        /// LegendLabel entries are plain strings, looked up on each read in resourceCulture's
        /// chain.
        /// </summary>
        internal static string UstunBasariBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string UstunBasariBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _AdayOgrenciGorusme suffix recurs on several keys here and further down. These keys
        /// are not adjacent in key order, and nothing links them at lookup time, since each literal
        /// is matched as a whole.
        /// </summary>
        internal static string UyariKisilerdeVarTc_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariKisilerdeVarTc_AdayOgrenciGorusme", resourceCulture);
            }
        }
        
        internal static string UyariKisiVar_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariKisiVar_AdayOgrenciGorusme", resourceCulture);
            }
        }
        
        internal static string UyariMektup_Aciklama {
            get {
                return ResourceManager.GetString("UyariMektup_Aciklama", resourceCulture);
            }
        }
        
        internal static string UyariMektup_AdiSoyadi {
            get {
                return ResourceManager.GetString("UyariMektup_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns the stored value whole, with no trimming or line-ending conversion.
        /// Whatever spacing or line breaks this entry holds in the resource file reach the caller
        /// unchanged.
        /// </summary>
        internal static string UyariMektup_BazMektupMetin {
            get {
                return ResourceManager.GetString("UyariMektup_BazMektupMetin", resourceCulture);
            }
        }
        
        internal static string UyariMektup_Donem {
            get {
                return ResourceManager.GetString("UyariMektup_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Casing inside the key matters. gridGec, like rptKonu and rptSayi below, keeps a
        /// lowercase letter after the prefix, and the resource entry must be named the same way for
        /// the lookup to succeed.
        /// </summary>
        internal static string UyariMektup_gridGec {
            get {
                return ResourceManager.GetString("UyariMektup_gridGec", resourceCulture);
            }
        }
        
        internal static string UyariMektup_KonuSayiGorunsun {
            get {
                return ResourceManager.GetString("UyariMektup_KonuSayiGorunsun", resourceCulture);
            }
        }
        
        internal static string UyariMektup_MektuptaCikacakMetin {
            get {
                return ResourceManager.GetString("UyariMektup_MektuptaCikacakMetin", resourceCulture);
            }
        }
        
        internal static string UyariMektup_Numara {
            get {
                return ResourceManager.GetString("UyariMektup_Numara", resourceCulture);
            }
        }
        
        internal static string UyariMektup_OgrenciGetir {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciGetir", resourceCulture);
            }
        }
        
        internal static string UyariMektup_OgrenciKayitSecilmemis {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciKayitSecilmemis", resourceCulture);
            }
        }
        
        internal static string UyariMektup_OgrenciListe {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciListe", resourceCulture);
            }
        }
        
        internal static string UyariMektup_PageDescription {
            get {
                return ResourceManager.GetString("UyariMektup_PageDescription", resourceCulture);
            }
        }
        
        internal static string UyariMektup_PageTitle {
            get {
                return ResourceManager.GetString("UyariMektup_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Parametreler and RaporSecenekleri are stand-alone texts. Reading them has no side effect
        /// on the class, and the order in which a screen reads UyariMektup_ entries does not
        /// matter.
        /// </summary>
        internal static string UyariMektup_Parametreler {
            get {
                return ResourceManager.GetString("UyariMektup_Parametreler", resourceCulture);
            }
        }
        
        internal static string UyariMektup_RaporSabitlerindenOku {
            get {
                return ResourceManager.GetString("UyariMektup_RaporSabitlerindenOku", resourceCulture);
            }
        }
        
        internal static string UyariMektup_RaporSecenekleri {
            get {
                return ResourceManager.GetString("UyariMektup_RaporSecenekleri", resourceCulture);
            }
        }
        
        internal static string UyariMektup_rptKonu {
            get {
                return ResourceManager.GetString("UyariMektup_rptKonu", resourceCulture);
            }
        }
        
        internal static string UyariMektup_rptSayi {
            get {
                return ResourceManager.GetString("UyariMektup_rptSayi", resourceCulture);
            }
        }
        
        internal static string UyariMektup_Sayi {
            get {
                return ResourceManager.GetString("UyariMektup_Sayi", resourceCulture);
            }
        }
        
        internal static string UyariMektup_SinifKodu {
            get {
                return ResourceManager.GetString("UyariMektup_SinifKodu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SinirGrid_ part sits inside the key literal; it carries no nesting.
        /// UyariMektup_SinirGrid_Aciklama and UyariMektup_Aciklama above are unrelated entries,
        /// each found only by its own full name.
        /// </summary>
        internal static string UyariMektup_SinirGrid_Aciklama {
            get {
                return ResourceManager.GetString("UyariMektup_SinirGrid_Aciklama", resourceCulture);
            }
        }
        
        internal static string UyariMektup_SinirGrid_Sinir {
            get {
                return ResourceManager.GetString("UyariMektup_SinirGrid_Sinir", resourceCulture);
            }
        }
        
        internal static string UyariMektup_Tarih {
            get {
                return ResourceManager.GetString("UyariMektup_Tarih", resourceCulture);
            }
        }
        
        internal static string UyariMektup_UyariSinirlari {
            get {
                return ResourceManager.GetString("UyariMektup_UyariSinirlari", resourceCulture);
            }
        }
        
        internal static string UyariOgrenciSeviye_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariOgrenciSeviye_AdayOgrenciGorusme", resourceCulture);
            }
        }
        
        internal static string UyariTcKimlik_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariTcKimlik_AdayOgrenciGorusme", resourceCulture);
            }
        }
        
        internal static string UyariVeliCepNumarasi_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariVeliCepNumarasi_AdayOgrenciGorusme", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has an underscore straight after Uyari, unlike the UyariX keys above. To an
        /// ordinal lookup these are wholly different names, so moving properties around in this
        /// list changes nothing about which entry each one reads.
        /// </summary>
        internal static string Uyari_OgrenciSinifDegistirdiDersSilinsinmi {
            get {
                return ResourceManager.GetString("Uyari_OgrenciSinifDegistirdiDersSilinsinmi", resourceCulture);
            }
        }
        
        internal static string UygulananProjelerVeGeriDonus_PageDescription {
            get {
                return ResourceManager.GetString("UygulananProjelerVeGeriDonus_PageDescription", resourceCulture);
            }
        }
        
        internal static string UygulananProjelerVeGeriDonus_PageTitle {
            get {
                return ResourceManager.GetString("UygulananProjelerVeGeriDonus_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Uyruklar_ getters run to the end of the class. Each is a separate static property
        /// and none returns them as a collection, so code needing the whole set reads them one by
        /// one.
        /// </summary>
        internal static string Uyruklar_ABD {
            get {
                return ResourceManager.GetString("Uyruklar_ABD", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Afganistan {
            get {
                return ResourceManager.GetString("Uyruklar_Afganistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_AhiskaTurkleri {
            get {
                return ResourceManager.GetString("Uyruklar_AhiskaTurkleri", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Almanya {
            get {
                return ResourceManager.GetString("Uyruklar_Almanya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Arnavutluk {
            get {
                return ResourceManager.GetString("Uyruklar_Arnavutluk", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Avustralya {
            get {
                return ResourceManager.GetString("Uyruklar_Avustralya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Avusturya {
            get {
                return ResourceManager.GetString("Uyruklar_Avusturya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Azerbaycan {
            get {
                return ResourceManager.GetString("Uyruklar_Azerbaycan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Banglades {
            get {
                return ResourceManager.GetString("Uyruklar_Banglades", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Baskirdistan {
            get {
                return ResourceManager.GetString("Uyruklar_Baskirdistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Belcika {
            get {
                return ResourceManager.GetString("Uyruklar_Belcika", resourceCulture);
            }
        }
        
        /// <summary>
        /// Belirtilmemis sits in the middle of this group only because of key-name order. A caller
        /// that wants it first in a list has to place it there itself, since the getters impose no
        /// ordering.
        /// </summary>
        internal static string Uyruklar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Uyruklar_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Beyaz_Rusya, like Birlesik_Arap_Emr below, keeps underscores inside the name part of its
        /// key. The resource entry must use the same underscores, because GetString matches them
        /// literally.
        /// </summary>
        internal static string Uyruklar_Beyaz_Rusya {
            get {
                return ResourceManager.GetString("Uyruklar_Beyaz_Rusya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Birlesik_Arap_Emr {
            get {
                return ResourceManager.GetString("Uyruklar_Birlesik_Arap_Emr", resourceCulture);
            }
        }
        
        internal static string Uyruklar_BosnaHersek {
            get {
                return ResourceManager.GetString("Uyruklar_BosnaHersek", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Brezilya {
            get {
                return ResourceManager.GetString("Uyruklar_Brezilya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Bulgaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Bulgaristan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_CekCumhuriyeti {
            get {
                return ResourceManager.GetString("Uyruklar_CekCumhuriyeti", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Cezayir {
            get {
                return ResourceManager.GetString("Uyruklar_Cezayir", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Cin {
            get {
                return ResourceManager.GetString("Uyruklar_Cin", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Cuvasistan {
            get {
                return ResourceManager.GetString("Uyruklar_Cuvasistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Dagistan {
            get {
                return ResourceManager.GetString("Uyruklar_Dagistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Danimarka {
            get {
                return ResourceManager.GetString("Uyruklar_Danimarka", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Endonezya {
            get {
                return ResourceManager.GetString("Uyruklar_Endonezya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Ermenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ermenistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Fas {
            get {
                return ResourceManager.GetString("Uyruklar_Fas", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Filipinler {
            get {
                return ResourceManager.GetString("Uyruklar_Filipinler", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Filistin {
            get {
                return ResourceManager.GetString("Uyruklar_Filistin", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Finlandiya {
            get {
                return ResourceManager.GetString("Uyruklar_Finlandiya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Fransa {
            get {
                return ResourceManager.GetString("Uyruklar_Fransa", resourceCulture);
            }
        }
        
        internal static string Uyruklar_GuneyAfrika {
            get {
                return ResourceManager.GetString("Uyruklar_GuneyAfrika", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Gurcistan {
            get {
                return ResourceManager.GetString("Uyruklar_Gurcistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Hindistan {
            get {
                return ResourceManager.GetString("Uyruklar_Hindistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Hollanda {
            get {
                return ResourceManager.GetString("Uyruklar_Hollanda", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Hongkong {
            get {
                return ResourceManager.GetString("Uyruklar_Hongkong", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Ingiltere {
            get {
                return ResourceManager.GetString("Uyruklar_Ingiltere", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Irak {
            get {
                return ResourceManager.GetString("Uyruklar_Irak", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Iran {
            get {
                return ResourceManager.GetString("Uyruklar_Iran", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Ispanya {
            get {
                return ResourceManager.GetString("Uyruklar_Ispanya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Israil {
            get {
                return ResourceManager.GetString("Uyruklar_Israil", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Isvec {
            get {
                return ResourceManager.GetString("Uyruklar_Isvec", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Isvicre {
            get {
                return ResourceManager.GetString("Uyruklar_Isvicre", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Italya {
            get {
                return ResourceManager.GetString("Uyruklar_Italya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Japonya {
            get {
                return ResourceManager.GetString("Uyruklar_Japonya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kanada {
            get {
                return ResourceManager.GetString("Uyruklar_Kanada", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kazakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kazakistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kenya {
            get {
                return ResourceManager.GetString("Uyruklar_Kenya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kirgizistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kirgizistan", resourceCulture);
            }
        }
        
        /// <summary>
        /// KKTC is written in capitals within the key, as TC is further down. Both literals must
        /// keep that case in the resource entry, or the default case-sensitive lookup returns null.
        /// </summary>
        internal static string Uyruklar_KKTC {
            get {
                return ResourceManager.GetString("Uyruklar_KKTC", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kore {
            get {
                return ResourceManager.GetString("Uyruklar_Kore", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kuveyt {
            get {
                return ResourceManager.GetString("Uyruklar_Kuveyt", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Libya {
            get {
                return ResourceManager.GetString("Uyruklar_Libya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Litvanya {
            get {
                return ResourceManager.GetString("Uyruklar_Litvanya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Lubnan {
            get {
                return ResourceManager.GetString("Uyruklar_Lubnan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Macaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Macaristan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Makedonya {
            get {
                return ResourceManager.GetString("Uyruklar_Makedonya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Malezya {
            get {
                return ResourceManager.GetString("Uyruklar_Malezya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Meksika {
            get {
                return ResourceManager.GetString("Uyruklar_Meksika", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Misir {
            get {
                return ResourceManager.GetString("Uyruklar_Misir", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Mogolistan {
            get {
                return ResourceManager.GetString("Uyruklar_Mogolistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Moldavya {
            get {
                return ResourceManager.GetString("Uyruklar_Moldavya", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each key in this group is looked up independently, even where two names are close.
        /// Editing one entry's text in the resource file changes what only that one property
        /// returns.
        /// </summary>
        internal static string Uyruklar_Moldova {
            get {
                return ResourceManager.GetString("Uyruklar_Moldova", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Nijerya {
            get {
                return ResourceManager.GetString("Uyruklar_Nijerya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Norvec {
            get {
                return ResourceManager.GetString("Uyruklar_Norvec", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Ozbekistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ozbekistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Pakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Pakistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Polonya {
            get {
                return ResourceManager.GetString("Uyruklar_Polonya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Romanya {
            get {
                return ResourceManager.GetString("Uyruklar_Romanya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_RusyaFederasyonu {
            get {
                return ResourceManager.GetString("Uyruklar_RusyaFederasyonu", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Slovakya {
            get {
                return ResourceManager.GetString("Uyruklar_Slovakya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_SriLanka {
            get {
                return ResourceManager.GetString("Uyruklar_SriLanka", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Sudan {
            get {
                return ResourceManager.GetString("Uyruklar_Sudan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Suriye {
            get {
                return ResourceManager.GetString("Uyruklar_Suriye", resourceCulture);
            }
        }
        
        internal static string Uyruklar_SuudiArabistan {
            get {
                return ResourceManager.GetString("Uyruklar_SuudiArabistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Tacikistan {
            get {
                return ResourceManager.GetString("Uyruklar_Tacikistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Tataristan {
            get {
                return ResourceManager.GetString("Uyruklar_Tataristan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Tayland {
            get {
                return ResourceManager.GetString("Uyruklar_Tayland", resourceCulture);
            }
        }
        
        internal static string Uyruklar_TC {
            get {
                return ResourceManager.GetString("Uyruklar_TC", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Tunus {
            get {
                return ResourceManager.GetString("Uyruklar_Tunus", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Turkmenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Turkmenistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Ukrayna {
            get {
                return ResourceManager.GetString("Uyruklar_Ukrayna", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Urdun {
            get {
                return ResourceManager.GetString("Uyruklar_Urdun", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding an entry to this group takes both a new property with its key literal and a
        /// matching entry in the English or neutral resources. Without a resource entry in any
        /// culture of the chain, the new getter returns null on every read.
        /// </summary>
        internal static string Uyruklar_Venezuella {
            get {
                return ResourceManager.GetString("Uyruklar_Venezuella", resourceCulture);
            }
        }
    }
}
