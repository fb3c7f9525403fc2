#pragma warning disable 1591

namespace Resources
{
    
    
    internal partial class Resource_ru {
        
        /// <summary>
        /// The property name and the key string passed to GetString are spelled the same, but the
        /// compiler does not check that link. Renaming one without the other still builds, and the
        /// getter then asks for a key that may not exist. With the standard
        /// System.Resources.ResourceManager, a missing key yields null rather than an exception, so
        /// a caller shows empty text instead of failing.
        /// </summary>
        internal static string IdareciTurleri_Mudur_Yardimcisi {
            get {
                // resourceCulture is read again on every call. With the standard GetString(string,
                // CultureInfo) overload, a null culture means the current thread's UI culture. A
                // culture that lacks the key falls back through its parent cultures to the neutral
                // resources before null is returned.
                return ResourceManager.GetString("IdareciTurleri_Mudur_Yardimcisi", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_Aciklama {
            get {
                // resourceCulture is reached from a static getter, so it is shared by every thread
                // in the application. Changing it for one web request changes the text that every
                // concurrent request reads through any property here.
                return ResourceManager.GetString("Idareci_mn_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Idareci_mn_Bransi and Idareci_mn_YanBransi are separate keys. Both must exist in the
        /// resource file, and editing the text of one has no effect on the other.
        /// </summary>
        internal static string Idareci_mn_Bransi {
            get {
                return ResourceManager.GetString("Idareci_mn_Bransi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stored text is returned as is. If it contains format placeholders, the caller must
        /// fill them, because this getter does no formatting.
        /// </summary>
        internal static string Idareci_mn_DeleteMesaj {
            get {
                return ResourceManager.GetString("Idareci_mn_DeleteMesaj", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_Gorevi {
            get {
                return ResourceManager.GetString("Idareci_mn_Gorevi", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_HizmetSinifi {
            get {
                return ResourceManager.GetString("Idareci_mn_HizmetSinifi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Idareci_mn_IdareciBilgisi and Idareci_mn_OgretmenBilgisi are separate entries, each with
        /// its own value in every culture.
        /// </summary>
        internal static string Idareci_mn_IdareciBilgisi {
            get {
                return ResourceManager.GetString("Idareci_mn_IdareciBilgisi", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_IdareciTuru {
            get {
                return ResourceManager.GetString("Idareci_mn_IdareciTuru", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and Idareci_mn_OnayRequiredField each supply only message text. Whether a field
        /// is actually filled in is decided outside these getters, which never inspect input.
        /// </summary>
        internal static string Idareci_mn_IdareciTuruRequiredField {
            get {
                return ResourceManager.GetString("Idareci_mn_IdareciTuruRequiredField", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_OgretmenBilgisi {
            get {
                return ResourceManager.GetString("Idareci_mn_OgretmenBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the message text comes from here. The getter performs no check and cannot tell
        /// whether a validation passed.
        /// </summary>
        internal static string Idareci_mn_OgretmenCustomValidator {
            get {
                return ResourceManager.GetString("Idareci_mn_OgretmenCustomValidator", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_OgretmenSecimi {
            get {
                return ResourceManager.GetString("Idareci_mn_OgretmenSecimi", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_Onay {
            get {
                return ResourceManager.GetString("Idareci_mn_Onay", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_OnayRequiredField {
            get {
                return ResourceManager.GetString("Idareci_mn_OnayRequiredField", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PageDescription and PageTitle keys exist once per screen prefix in this class.
        /// Reading one never affects another, and each must be present under its exact prefixed
        /// name.
        /// </summary>
        internal static string Idareci_mn_PageDescription {
            get {
                return ResourceManager.GetString("Idareci_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_PageTitle {
            get {
                return ResourceManager.GetString("Idareci_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Idareci_mn_UniqueKeyCustomValidator is looked up by its full name like the others. The
        /// getter does not test uniqueness; it only returns the stored text.
        /// </summary>
        internal static string Idareci_mn_UniqueKeyCustomValidator {
            get {
                return ResourceManager.GetString("Idareci_mn_UniqueKeyCustomValidator", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_Unvan {
            get {
                return ResourceManager.GetString("Idareci_mn_Unvan", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_YanBransi {
            get {
                return ResourceManager.GetString("Idareci_mn_YanBransi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IftiharListesi_rpt_ keys are three plain lookups. The report page reads them like
        /// any other property, and nothing here depends on the report being loaded.
        /// </summary>
        internal static string IftiharListesi_rpt_IftiharListesiLegendLabel {
            get {
                return ResourceManager.GetString("IftiharListesi_rpt_IftiharListesiLegendLabel", resourceCulture);
            }
        }
        
        internal static string IftiharListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("IftiharListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string IftiharListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("IftiharListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// IlceSYVORIASelector_ and IlceSelector_ are different prefixes, so IlceSYVORIASelector_Tumu and
        /// the IlceSelector_ entries are independent keys even where their wording overlaps.
        /// </summary>
        internal static string IlceSYVORIASelector_Ilceler {
            get {
                return ResourceManager.GetString("IlceSYVORIASelector_Ilceler", resourceCulture);
            }
        }
        
        internal static string IlceSYVORIASelector_Tumu {
            get {
                return ResourceManager.GetString("IlceSYVORIASelector_Tumu", resourceCulture);
            }
        }
        
        internal static string IlceSelector_Il {
            get {
                return ResourceManager.GetString("IlceSelector_Il", resourceCulture);
            }
        }
        
        internal static string IlceSelector_Ilce {
            get {
                return ResourceManager.GetString("IlceSelector_Ilce", resourceCulture);
            }
        }
        
        /// <summary>
        /// IlceSelector_Loading is an ordinary key like its neighbours. Any timing of when it is
        /// shown is decided by the caller, not by this getter.
        /// </summary>
        internal static string IlceSelector_Loading {
            get {
                return ResourceManager.GetString("IlceSelector_Loading", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Iller_ keys run from here to Iller_Zonguldak, with one property per entry. Nothing
        /// here enumerates all keys with this prefix, so a list built from them has to read each
        /// property by name, and a new entry needs both a resource row and a getter.
        /// </summary>
        internal static string Iller_Adana {
            get {
                return ResourceManager.GetString("Iller_Adana", resourceCulture);
            }
        }
        
        internal static string Iller_Adiyaman {
            get {
                return ResourceManager.GetString("Iller_Adiyaman", resourceCulture);
            }
        }
        
        internal static string Iller_Afyonkarahisar {
            get {
                return ResourceManager.GetString("Iller_Afyonkarahisar", resourceCulture);
            }
        }
        
        internal static string Iller_Agri {
            get {
                return ResourceManager.GetString("Iller_Agri", resourceCulture);
            }
        }
        
        internal static string Iller_Aksaray {
            get {
                return ResourceManager.GetString("Iller_Aksaray", resourceCulture);
            }
        }
        
        internal static string Iller_Amasya {
            get {
                return ResourceManager.GetString("Iller_Amasya", resourceCulture);
            }
        }
        
        internal static string Iller_Ankara {
            get {
                return ResourceManager.GetString("Iller_Ankara", resourceCulture);
            }
        }
        
        internal static string Iller_Antalya {
            get {
                return ResourceManager.GetString("Iller_Antalya", resourceCulture);
            }
        }
        
        internal static string Iller_Ardahan {
            get {
                return ResourceManager.GetString("Iller_Ardahan", resourceCulture);
            }
        }
        
        internal static string Iller_Artvin {
            get {
                return ResourceManager.GetString("Iller_Artvin", resourceCulture);
            }
        }
        
        internal static string Iller_Aydin {
            get {
                return ResourceManager.GetString("Iller_Aydin", resourceCulture);
            }
        }
        
        internal static string Iller_Balikesir {
            get {
                return ResourceManager.GetString("Iller_Balikesir", resourceCulture);
            }
        }
        
        internal static string Iller_Bartin {
            get {
                return ResourceManager.GetString("Iller_Bartin", resourceCulture);
            }
        }
        
        internal static string Iller_Batman {
            get {
                return ResourceManager.GetString("Iller_Batman", resourceCulture);
            }
        }
        
        internal static string Iller_Bayburt {
            get {
                return ResourceManager.GetString("Iller_Bayburt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Iller_Belirtilmemis sits among the Iller_ keys only because of its key text and is
        /// looked up like any other. KanGruplari_Belirtilmemis further down is a separate key with
        /// its own value.
        /// </summary>
        internal static string Iller_Belirtilmemis {
            get {
                return ResourceManager.GetString("Iller_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string Iller_Bilecik {
            get {
                return ResourceManager.GetString("Iller_Bilecik", resourceCulture);
            }
        }
        
        internal static string Iller_Bingol {
            get {
                return ResourceManager.GetString("Iller_Bingol", resourceCulture);
            }
        }
        
        internal static string Iller_Bitlis {
            get {
                return ResourceManager.GetString("Iller_Bitlis", resourceCulture);
            }
        }
        
        internal static string Iller_Bolu {
            get {
                return ResourceManager.GetString("Iller_Bolu", resourceCulture);
            }
        }
        
        internal static string Iller_Burdur {
            get {
                return ResourceManager.GetString("Iller_Burdur", resourceCulture);
            }
        }
        
        internal static string Iller_Bursa {
            get {
                return ResourceManager.GetString("Iller_Bursa", resourceCulture);
            }
        }
        
        internal static string Iller_Canakkale {
            get {
                return ResourceManager.GetString("Iller_Canakkale", resourceCulture);
            }
        }
        
        internal static string Iller_Cankiri {
            get {
                return ResourceManager.GetString("Iller_Cankiri", resourceCulture);
            }
        }
        
        internal static string Iller_Corum {
            get {
                return ResourceManager.GetString("Iller_Corum", resourceCulture);
            }
        }
        
        internal static string Iller_Denizli {
            get {
                return ResourceManager.GetString("Iller_Denizli", resourceCulture);
            }
        }
        
        internal static string Iller_Diyarbakir {
            get {
                return ResourceManager.GetString("Iller_Diyarbakir", resourceCulture);
            }
        }
        
        internal static string Iller_Duzce {
            get {
                return ResourceManager.GetString("Iller_Duzce", resourceCulture);
            }
        }
        
        internal static string Iller_Edirne {
            get {
                return ResourceManager.GetString("Iller_Edirne", resourceCulture);
            }
        }
        
        internal static string Iller_Elazig {
            get {
                return ResourceManager.GetString("Iller_Elazig", resourceCulture);
            }
        }
        
        internal static string Iller_Erzincan {
            get {
                return ResourceManager.GetString("Iller_Erzincan", resourceCulture);
            }
        }
        
        internal static string Iller_Erzurum {
            get {
                return ResourceManager.GetString("Iller_Erzurum", resourceCulture);
            }
        }
        
        internal static string Iller_Eskisehir {
            get {
                return ResourceManager.GetString("Iller_Eskisehir", resourceCulture);
            }
        }
        
        internal static string Iller_Gaziantep {
            get {
                return ResourceManager.GetString("Iller_Gaziantep", resourceCulture);
            }
        }
        
        internal static string Iller_Giresun {
            get {
                return ResourceManager.GetString("Iller_Giresun", resourceCulture);
            }
        }
        
        internal static string Iller_Gumushane {
            get {
                return ResourceManager.GetString("Iller_Gumushane", resourceCulture);
            }
        }
        
        internal static string Iller_Hakkari {
            get {
                return ResourceManager.GetString("Iller_Hakkari", resourceCulture);
            }
        }
        
        internal static string Iller_Hatay {
            get {
                return ResourceManager.GetString("Iller_Hatay", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key names in this run use plain ASCII letters. The resource file must use the same ASCII
        /// spelling, or the lookup misses and returns nothing.
        /// </summary>
        internal static string Iller_Igdir {
            get {
                return ResourceManager.GetString("Iller_Igdir", resourceCulture);
            }
        }
        
        internal static string Iller_Isparta {
            get {
                return ResourceManager.GetString("Iller_Isparta", resourceCulture);
            }
        }
        
        internal static string Iller_Istanbul {
            get {
                return ResourceManager.GetString("Iller_Istanbul", resourceCulture);
            }
        }
        
        internal static string Iller_Izmir {
            get {
                return ResourceManager.GetString("Iller_Izmir", resourceCulture);
            }
        }
        
        internal static string Iller_Kahramanmaras {
            get {
                return ResourceManager.GetString("Iller_Kahramanmaras", resourceCulture);
            }
        }
        
        internal static string Iller_Karabuk {
            get {
                return ResourceManager.GetString("Iller_Karabuk", resourceCulture);
            }
        }
        
        internal static string Iller_Karaman {
            get {
                return ResourceManager.GetString("Iller_Karaman", resourceCulture);
            }
        }
        
        internal static string Iller_Kars {
            get {
                return ResourceManager.GetString("Iller_Kars", resourceCulture);
            }
        }
        
        internal static string Iller_Kastamonu {
            get {
                return ResourceManager.GetString("Iller_Kastamonu", resourceCulture);
            }
        }
        
        internal static string Iller_Kayseri {
            get {
                return ResourceManager.GetString("Iller_Kayseri", resourceCulture);
            }
        }
        
        internal static string Iller_Kilis {
            get {
                return ResourceManager.GetString("Iller_Kilis", resourceCulture);
            }
        }
        
        internal static string Iller_Kirikkale {
            get {
                return ResourceManager.GetString("Iller_Kirikkale", resourceCulture);
            }
        }
        
        internal static string Iller_Kirklareli {
            get {
                return ResourceManager.GetString("Iller_Kirklareli", resourceCulture);
            }
        }
        
        internal static string Iller_Kirsehir {
            get {
                return ResourceManager.GetString("Iller_Kirsehir", resourceCulture);
            }
        }
        
        internal static string Iller_Kocaeli {
            get {
                return ResourceManager.GetString("Iller_Kocaeli", resourceCulture);
            }
        }
        
        internal static string Iller_Konya {
            get {
                return ResourceManager.GetString("Iller_Konya", resourceCulture);
            }
        }
        
        internal static string Iller_Kutahya {
            get {
                return ResourceManager.GetString("Iller_Kutahya", resourceCulture);
            }
        }
        
        internal static string Iller_Malatya {
            get {
                return ResourceManager.GetString("Iller_Malatya", resourceCulture);
            }
        }
        
        internal static string Iller_Manisa {
            get {
                return ResourceManager.GetString("Iller_Manisa", resourceCulture);
            }
        }
        
        internal static string Iller_Mardin {
            get {
                return ResourceManager.GetString("Iller_Mardin", resourceCulture);
            }
        }
        
        internal static string Iller_Mersin {
            get {
                return ResourceManager.GetString("Iller_Mersin", resourceCulture);
            }
        }
        
        internal static string Iller_Mugla {
            get {
                return ResourceManager.GetString("Iller_Mugla", resourceCulture);
            }
        }
        
        internal static string Iller_Mus {
            get {
                return ResourceManager.GetString("Iller_Mus", resourceCulture);
            }
        }
        
        internal static string Iller_Nevsehir {
            get {
                return ResourceManager.GetString("Iller_Nevsehir", resourceCulture);
            }
        }
        
        internal static string Iller_Nigde {
            get {
                return ResourceManager.GetString("Iller_Nigde", resourceCulture);
            }
        }
        
        internal static string Iller_Ordu {
            get {
                return ResourceManager.GetString("Iller_Ordu", resourceCulture);
            }
        }
        
        internal static string Iller_Osmaniye {
            get {
                return ResourceManager.GetString("Iller_Osmaniye", resourceCulture);
            }
        }
        
        internal static string Iller_Rize {
            get {
                return ResourceManager.GetString("Iller_Rize", resourceCulture);
            }
        }
        
        internal static string Iller_Sakarya {
            get {
                return ResourceManager.GetString("Iller_Sakarya", resourceCulture);
            }
        }
        
        internal static string Iller_Samsun {
            get {
                return ResourceManager.GetString("Iller_Samsun", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capital U in Iller_SanliUrfa is part of the key. With the standard ResourceManager,
        /// keys match case-sensitively unless IgnoreCase is set, so an entry named Iller_Sanliurfa
        /// would not be found by this getter.
        /// </summary>
        internal static string Iller_SanliUrfa {
            get {
                return ResourceManager.GetString("Iller_SanliUrfa", resourceCulture);
            }
        }
        
        internal static string Iller_Siirt {
            get {
                return ResourceManager.GetString("Iller_Siirt", resourceCulture);
            }
        }
        
        internal static string Iller_Sinop {
            get {
                return ResourceManager.GetString("Iller_Sinop", resourceCulture);
            }
        }
        
        internal static string Iller_Sirnak {
            get {
                return ResourceManager.GetString("Iller_Sirnak", resourceCulture);
            }
        }
        
        internal static string Iller_Sivas {
            get {
                return ResourceManager.GetString("Iller_Sivas", resourceCulture);
            }
        }
        
        internal static string Iller_Tekirdag {
            get {
                return ResourceManager.GetString("Iller_Tekirdag", resourceCulture);
            }
        }
        
        internal static string Iller_Tokat {
            get {
                return ResourceManager.GetString("Iller_Tokat", resourceCulture);
            }
        }
        
        internal static string Iller_Trabzon {
            get {
                return ResourceManager.GetString("Iller_Trabzon", resourceCulture);
            }
        }
        
        internal static string Iller_Tunceli {
            get {
                return ResourceManager.GetString("Iller_Tunceli", resourceCulture);
            }
        }
        
        internal static string Iller_Usak {
            get {
                return ResourceManager.GetString("Iller_Usak", resourceCulture);
            }
        }
        
        internal static string Iller_Van {
            get {
                return ResourceManager.GetString("Iller_Van", resourceCulture);
            }
        }
        
        internal static string Iller_Yalova {
            get {
                return ResourceManager.GetString("Iller_Yalova", resourceCulture);
            }
        }
        
        internal static string Iller_Yozgat {
            get {
                return ResourceManager.GetString("Iller_Yozgat", resourceCulture);
            }
        }
        
        internal static string Iller_Zonguldak {
            get {
                return ResourceManager.GetString("Iller_Zonguldak", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IsinmaTurleri_ keys are three independent entries. This class does not link them to
        /// any stored value, so mapping a record field to one of these texts happens elsewhere.
        /// </summary>
        internal static string IsinmaTurleri_Diger {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string IsinmaTurleri_Kaloriferli {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Kaloriferli", resourceCulture);
            }
        }
        
        internal static string IsinmaTurleri_Sobali {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Sobali", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the other members, the key here is a sentence fragment containing double spaces,
        /// an HTML &lt;br /&gt; tag and trailing spaces. The property name is formed from it by
        /// turning those characters into underscores. The resource entry must match the string
        /// character for character, spaces included, or the lookup misses.
        /// </summary>
        internal static string istediğiniz__yıllar_için_kilit_koyabilirsiniz__br___Tüm__yıllar_seçilirse__Aktif__Yıl__ {
            get {
                // The key text ends in spaces before the closing quote. Trimming them, even in a
                // tidy-up, changes the key and breaks the lookup.
                return ResourceManager.GetString("istediğiniz  yıllar için kilit koyabilirsiniz.<br />Tüm  yıllar seçilirse  Aktif  Yıl  " +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key's text begins where the previous member's key text ends, so the two read as one
        /// sentence when shown one after the other. Each is still looked up on its own, so one can
        /// be found while the other is missing.
        /// </summary>
        internal static string için_işlem_yapılmaz__br___Aktif_yıl_için_işlem_yapmak_istiyorsanız_sadece_Aktif__Yılı__ {
            get {
                // This key also contains double spaces, a <br /> tag and trailing spaces, all of
                // which take part in the match.
                return ResourceManager.GetString("için işlem yapılmaz.<br />Aktif yıl için işlem yapmak istiyorsanız sadece Aktif  Yılı  " +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        /// The JurnalBilgisi_mn_ keys follow the same screen-prefix pattern as Idareci_mn_: label
        /// keys plus PageTitle and PageDescription, each read on demand.
        /// </summary>
        internal static string JurnalBilgisi_mn_DersAdiLabel {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_DersAdiLabel", resourceCulture);
            }
        }
        
        internal static string JurnalBilgisi_mn_OgretmenAdiLabel {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_OgretmenAdiLabel", resourceCulture);
            }
        }
        
        internal static string JurnalBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string JurnalBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// KanGruplari_Belirtilmemis is the only KanGruplari_ key in this class, so any other value
        /// for that prefix has to be read from elsewhere.
        /// </summary>
        internal static string KanGruplari_Belirtilmemis {
            get {
                return ResourceManager.GetString("KanGruplari_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// The KarmaGiris_info_ keys hold only a page title and description and are independent of
        /// the KarmaNotFisiGirisi_ and KarmaTopluNotGirisi_ column keys that follow.
        /// </summary>
        internal static string KarmaGiris_info_PageDescription {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string KarmaGiris_info_PageTitle {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The KarmaNotFisiGirisi_ keys run to KarmaNotFisiGirisi_YilSonuNotu. The HeaderGroup_
        /// keys and the per-column keys are plain entries at the same level, so any pairing of a
        /// header with its columns is decided by the caller, not here.
        /// </summary>
        internal static string KarmaNotFisiGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// KarmaNotFisiGirisi_D1 and _D2 are distinct from KarmaTopluNotGirisi_D1 and _D2 further
        /// down, so the two screens can word them differently in each culture.
        /// </summary>
        internal static string KarmaNotFisiGirisi_D1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_D2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_D2", resourceCulture);
            }
        }
        
        /// <summary>
        /// HeaderGroup_ keys differ only in their last segment, so a typo there silently asks for a
        /// different, possibly absent, entry.
        /// </summary>
        internal static string KarmaNotFisiGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Odev {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Odev", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Proje {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Proje", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Sozlu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Sozlu", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Yazili {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Yazili", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_No {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_No", resourceCulture);
            }
        }
        
        /// <summary>
        /// KarmaNotFisiGirisi_NotGirisiTamam and KarmaNotFisiGirisi_NotGirisiTamamSorusu are
        /// separate keys, even though one name begins with the other. Lookup uses the whole key, so
        /// neither returns the other's text.
        /// </summary>
        internal static string KarmaNotFisiGirisi_NotGirisiTamam {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_NotGirisiTamam", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_NotGirisiTamamSorusu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_NotGirisiTamamSorusu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only one numbered Odev key and one numbered Proje key exist, while Sozlu and Yazili go
        /// up to 6. Nothing here builds key names from numbers, so another numbered column needs a
        /// new resource entry and a new getter.
        /// </summary>
        internal static string KarmaNotFisiGirisi_Odev1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Odev1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_OdevAldi", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Proje1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Proje1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sozlu1 through Sozlu6 each have a fixed getter. A caller that builds key names such as
        /// "KarmaNotFisiGirisi_Sozlu" plus a number must stay within 1 to 6, because higher numbers
        /// have no entry behind them.
        /// </summary>
        internal static string KarmaNotFisiGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu3", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu4", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu5", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Yazili1 through Yazili6 mirror the Sozlu keys one for one. A screen that uses both
        /// series relies on all twelve entries existing in each culture it serves.
        /// </summary>
        internal static string KarmaNotFisiGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili3", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili4", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili5", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili6", resourceCulture);
            }
        }
        
        /// <summary>
        /// KarmaNotFisiGirisi_YilSonuNotu ends this screen's key run. The next prefix,
        /// KarmaTopluNotGirisi_, repeats several of its suffixes as separate entries.
        /// </summary>
        internal static string KarmaNotFisiGirisi_YilSonuNotu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_YilSonuNotu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The KarmaTopluNotGirisi_ keys run to KarmaTopluNotGirisi_YSA. Names such as AdiSoyadi,
        /// No and Ortalama repeat suffixes from KarmaNotFisiGirisi_, but each prefix has its own
        /// resource rows.
        /// </summary>
        internal static string KarmaTopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_BeceriNotu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_BeceriNotu", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The HeaderGroup_ keys for this screen (DersKesimi, Donem, Ogrenci, OYS, Ozet, SS,
        /// Yilsonu) are only labels. Column membership is not recorded here.
        /// </summary>
        internal static string KarmaTopluNotGirisi_HeaderGroup_DersKesimi {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_DersKesimi", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }
        
        /// <summary>
        /// KarmaTopluNotGirisi_HeaderGroup_OYS and the OYS_1 to OYS_4 keys share letters but are
        /// separate lookups. Renaming the header key does not rename the column keys.
        /// </summary>
        internal static string KarmaTopluNotGirisi_HeaderGroup_OYS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_OYS", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_SS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_SS", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Yilsonu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Yilsonu", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_No {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_No", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        /// OYS_1 through OYS_4 are the only OYS_ column keys. A caller that forms these names from
        /// an index must keep it between 1 and 4, or it asks for an entry that does not exist.
        /// </summary>
        internal static string KarmaTopluNotGirisi_OYS_1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_1", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_2", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_3 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_3", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// SS_ members appear in text order of their keys, so SS_10 to SS_15 sit between SS_1 and
        /// SS_2. Their placement has no effect, and every number from 1 to 15 has a getter.
        /// </summary>
        internal static string KarmaTopluNotGirisi_SS_1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_1", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_10 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_10", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_11 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_11", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_12 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_12", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_13 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_13", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_14 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_14", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_15 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_15", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_2", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_3 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_3", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_4", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_5 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_5", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_6 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_6", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_7 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_7", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_8 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_8", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_9 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_9", resourceCulture);
            }
        }
        
        /// <summary>
        /// KarmaTopluNotGirisi_YetistirmeKursu is a single plain key. It is not tied to the
        /// HeaderGroup_ keys by anything in this class.
        /// </summary>
        internal static string KarmaTopluNotGirisi_YetistirmeKursu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YetistirmeKursu", resourceCulture);
            }
        }
        
        /// <summary>
        /// KarmaTopluNotGirisi_YS and KarmaTopluNotGirisi_YSA are different keys even though one
        /// name starts with the other. Lookup matches the whole key, so neither ever returns the
        /// other's text.
        /// </summary>
        internal static string KarmaTopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YS", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YSA", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Karma_OgrenciNotGirisi_ prefix has an underscore after Karma, unlike
        /// KarmaNotFisiGirisi_ and KarmaTopluNotGirisi_. A key typed without that underscore will
        /// not match these entries.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_AG {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_AG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Karma_OgrenciNotGirisi_AlanDal is read the same way as its two short-named neighbours,
        /// with only the key string differing.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_AlanDal {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_AlanDal", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_BC {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_BC", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
