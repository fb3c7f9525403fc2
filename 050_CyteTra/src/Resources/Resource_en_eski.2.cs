/*
 * Exposes text entries as read-only static string properties, and each getter passes its own name
 * as the key to ResourceManager.GetString, together with resourceCulture. The properties store
 * nothing themselves. Every read does a fresh lookup, so the result follows whatever the resources
 * and resourceCulture hold at that moment. The getters never call each other and can be read in
 * any order. The only state they share is ResourceManager and resourceCulture. Keys fall into
 * groups by the prefix before the first underscore, such as DersYili, DevamsizlikGun or
 * DevamsizlikKodlari, and in every getter here the key literal is spelled exactly like the
 * property name.
 */
namespace Resources {
    internal partial class Resource_en_eski {
        
        /// <summary>
        /// This is the only key under the DersYiliBActionBar prefix. GetString returns null, rather
        /// than throwing, when no resource set in the culture fallback chain holds the key, so
        /// callers that format or concatenate this text should be ready for a null.
        /// </summary>
        internal static string DersYiliBActionBar_Save_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_Save_ConfirmationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is not kept between reads. For example, reading this once and again after
        /// resourceCulture has changed returns the text for each culture in turn, because each read
        /// repeats the lookup.
        /// </summary>
        internal static string DersYili_mn_AcikGunSayisi {
            get {
                return ResourceManager.GetString("DersYili_mn_AcikGunSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili_mn_BaslangicTarihi and DersYili_mn_BitisTarihi are separate keys, and culture
        /// fallback happens per key. If resourceCulture names a specific culture that holds only
        /// one of them, the other is taken from the parent or neutral resources.
        /// </summary>
        internal static string DersYili_mn_BaslangicTarihi {
            get {
                return ResourceManager.GetString("DersYili_mn_BaslangicTarihi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_BitisTarihi {
            get {
                return ResourceManager.GetString("DersYili_mn_BitisTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup depends on the string literal, not on the identifier. Renaming this property
        /// is harmless as long as the literal inside GetString still matches the resource entry.
        /// </summary>
        internal static string DersYili_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYiliDonemTableHeader, DersYiliParametrelerTableHeader and
        /// DersYiliTarihleriTableHeader share a naming pattern but no code, so each header text can
        /// be changed or translated without affecting the others.
        /// </summary>
        internal static string DersYili_mn_DersYiliDonemTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliDonemTableHeader", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DersYiliParametrelerTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliParametrelerTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property ending in Tab under this prefix is an independent lookup. Nothing here
        /// fixes their number or order, so adding another tab text means adding another getter
        /// whose literal matches its resource entry.
        /// </summary>
        internal static string DersYili_mn_DersYiliTab {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliTab", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DersYiliTarihleriTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliTarihleriTableHeader", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DevamsizlikTab {
            get {
                return ResourceManager.GetString("DersYili_mn_DevamsizlikTab", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only the stored text; the getter makes no decision of its own.
        /// </summary>
        internal static string DersYili_mn_DevamsizliktanBasarisiz {
            get {
                return ResourceManager.GetString("DersYili_mn_DevamsizliktanBasarisiz", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili_mn_Donem1 and DersYili_mn_Donem2 differ only in the trailing digit, but that
        /// digit is part of a fixed literal. Reading Donem2 always asks for the key ending in 2,
        /// and no getter here builds a key from a number.
        /// </summary>
        internal static string DersYili_mn_Donem1 {
            get {
                return ResourceManager.GetString("DersYili_mn_Donem1", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Donem2 {
            get {
                return ResourceManager.GetString("DersYili_mn_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getters whose names end in ID (DonemID, EgitimYilID, OnKayitTurID,
        /// TakdirTesekkurHesapID, TedrisatID) still return strings, never numbers. Any parsing of
        /// their value is left to the caller.
        /// </summary>
        internal static string DersYili_mn_DonemID {
            get {
                return ResourceManager.GetString("DersYili_mn_DonemID", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_EgitimYilID {
            get {
                return ResourceManager.GetString("DersYili_mn_EgitimYilID", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Hata keys under DersYili_mn_ return message text only. No exception is raised or
        /// caught in these getters, so showing the message is up to whichever code reads it.
        /// </summary>
        internal static string DersYili_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili_mn_Hata_PuanNotKayitYapilamadi, DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz
        /// and DersYili_mn_Hata_PuanNotOkunamadi are three distinct keys, so each situation they
        /// are shown for can carry its own wording.
        /// </summary>
        internal static string DersYili_mn_Hata_PuanNotKayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotKayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_PuanNotOkunamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotOkunamadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key holds both a PuanNot and a SinifGecme segment, but it is still one flat name.
        /// GetString gives the underscores no structure and looks up the whole literal as a single
        /// key.
        /// </summary>
        internal static string DersYili_mn_Hata_PuanNot_SinifGecme_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNot_SinifGecme_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_SilmeYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_SilmeYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is spelled with upper-case HATA, while the neighbouring keys use Hata. The
        /// literal and the resource entry must agree in case, because ResourceManager compares
        /// names case-sensitively unless its IgnoreCase setting is turned on.
        /// </summary>
        internal static string DersYili_mn_HATA_TakvimBilgileriGuncellenemedi {
            get {
                return ResourceManager.GetString("DersYili_mn_HATA_TakvimBilgileriGuncellenemedi", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili_mn_HATA_TakvimBilgileriGuncellenemedi and
        /// DersYili_mn_Hata_TakvimKayitYapilamadi are separate keys despite the shared Takvim
        /// segment, so editing one text leaves the other unchanged.
        /// </summary>
        internal static string DersYili_mn_Hata_TakvimKayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_TakvimKayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_IdareciTab {
            get {
                return ResourceManager.GetString("DersYili_mn_IdareciTab", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_OnKayitTurID {
            get {
                return ResourceManager.GetString("DersYili_mn_OnKayitTurID", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili_mn_PageDescription and DersYili_mn_PageTitle form one of several
        /// PageDescription and PageTitle pairs in this class. Each prefix group reads its own pair,
        /// and no pair is shared between groups.
        /// </summary>
        internal static string DersYili_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersYili_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersYili_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili_mn_PuanNotLink and DersYili_mn_PuanNotTab are different keys, so the same
        /// section can be captioned one way as a link and another way as a tab.
        /// </summary>
        internal static string DersYili_mn_PuanNotLink {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNotLink", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNotTab {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNotTab", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili_mn_PuanNot_AlanDalGecmeOrtalamasi and DersYili_mn_PuanNot_SinifGecmeOrtalamasi
        /// return captions only; no average or threshold is held or computed here.
        /// </summary>
        internal static string DersYili_mn_PuanNot_AlanDalGecmeOrtalamasi {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_AlanDalGecmeOrtalamasi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_EtkiledigiSeviyeler {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_EtkiledigiSeviyeler", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four PuanNot_Lise keys run from 1 to 4 as fixed literals, and these properties take
        /// no argument. Code that starts from a number therefore has to pick the matching getter
        /// itself, for example 3 leading to DersYili_mn_PuanNot_Lise3.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise1 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise1", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise2 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise2", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise3 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise3", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise4 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise4", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Seviye {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Seviye", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_SinifGecmeOrtalamasi {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_SinifGecmeOrtalamasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the caption stored under SorumlulukSinavSayisi; any count it labels is kept
        /// outside this getter.
        /// </summary>
        internal static string DersYili_mn_SorumlulukSinavSayisi {
            get {
                return ResourceManager.GetString("DersYili_mn_SorumlulukSinavSayisi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_TakdirTesekkurHesapID {
            get {
                return ResourceManager.GetString("DersYili_mn_TakdirTesekkurHesapID", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_TakdirTesekkurTab {
            get {
                return ResourceManager.GetString("DersYili_mn_TakdirTesekkurTab", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_TakvimTab {
            get {
                return ResourceManager.GetString("DersYili_mn_TakvimTab", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili_mn_Takvim_TabloAdi and DersYili_mn_TakvimTab are separate keys. The underscore
        /// after Takvim is part of this literal and has to appear in the resource name as well.
        /// </summary>
        internal static string DersYili_mn_Takvim_TabloAdi {
            get {
                return ResourceManager.GetString("DersYili_mn_Takvim_TabloAdi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_TedrisatID {
            get {
                return ResourceManager.GetString("DersYili_mn_TedrisatID", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili_mn_Var and DersYili_mn_Yok form a pair that reappears as
        /// DevamsizlikEsnek_mn_Var and DevamsizlikEsnek_mn_Yok. All four are separate keys, so the
        /// two groups can word the pair differently.
        /// </summary>
        internal static string DersYili_mn_Var {
            get {
                return ResourceManager.GetString("DersYili_mn_Var", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_VeliDegerlendirmeMaddeTab {
            get {
                return ResourceManager.GetString("DersYili_mn_VeliDegerlendirmeMaddeTab", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only the caption text; reading it triggers no calculation.
        /// </summary>
        internal static string DersYili_mn_YilSonuHesapla {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuHesapla", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Yok {
            get {
                return ResourceManager.GetString("DersYili_mn_Yok", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DevamsizlikBasarisizBildirimi keys carry _rpt_ where most other keys carry _mn_. The
        /// segment is simply part of the literal, and GetString treats the whole name as one opaque
        /// key.
        /// </summary>
        internal static string DevamsizlikBasarisizBildirimi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DevamsizlikBilgisiGun group repeats column names found in DevamsizlikGun, such as
        /// Aciklama, Adi and Soyadi, under distinct keys. Changing the entry for
        /// DevamsizlikGun_mn_Adi therefore does not change DevamsizlikBilgisiGun_mn_Adi.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_Aciklama {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        /// DetayAciklama and DetayTarih are separate lookups, so a row that shows both gets each
        /// through its own call.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_DetayAciklama {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DetayAciklama", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_DetayTarih {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DetayTarih", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DevamsizlikAdi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_DevamsizlikPeriyot {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DevamsizlikPeriyot", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_Numarasi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_Sinifi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_Soyadi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// ToplamTur and ToplamValue supply captions only; any total they label is counted outside
        /// these getters.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_ToplamTur {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_ToplamTur", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_ToplamValue {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_ToplamValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DevamsizlikEsnek group keeps its own student labels (LabelAd, LabelOgrenciNo,
        /// LabelSoyad) instead of reading the DevamsizlikGun or DevamsizlikKod ones, so its wording
        /// can differ from theirs.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_ButtonSave {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_ButtonSave", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_DevamsizlikDetaylari {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_DevamsizlikDetaylari", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevamsizlikEsnek_mn_Gec and DevamsizlikKodlari_All_Gec are separate keys, so the Gec
        /// wording in this group does not change when the DevamsizlikKodlari text does.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Gec {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Gec", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_LabelAd {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelAd", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_LabelOgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelOgrenciNo", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_LabelSoyad {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelSoyad", resourceCulture);
            }
        }
        
        /// <summary>
        /// The identifier and the key both use the dotless ı (U+0131). The literal has to match the
        /// resource entry character for character, and a plain i would name a different key that
        /// this lookup would not find.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_LabelSınıf {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelSınıf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the other labels in this group, this key has an underscore before Periyod
        /// (Label_Periyod), and the resource entry must be spelled the same way.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Label_Periyod {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Label_Periyod", resourceCulture);
            }
        }
        
        /// <summary>
        /// The student number has two validator texts, DevamsizlikEsnek_mn_OgrenciNumarasiValidator
        /// and DevamsizlikGun_mn_OgrenciNumarasiValidator. Each group reads its own, so the two can
        /// differ.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_OgrenciNumarasiValidator {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_OgrenciNumarasiValidator", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevamsizlikEsnek_mn_Saatler and DevamsizlikEsnek_mn_Tarih are separate lookups. Neither
        /// formats a time or date; each returns the stored text as it is.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Saatler {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Saatler", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Tarih {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Var {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Var", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Yok {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Yok", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Aciklama {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevamsizlikGun_mn_CheckBox_Detay, DevamsizlikGun_mn_Detay and
        /// DevamsizlikGun_mn_DetayButton are three keys for Detay texts, and each is resolved
        /// independently of the others.
        /// </summary>
        internal static string DevamsizlikGun_mn_CheckBox_Detay {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_CheckBox_Detay", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Detay {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Detay", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_DetayButton {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DetayButton", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_DetayUyariTarihi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DetayUyariTarihi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DevamsizlikTarihi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Devamsizlik_Legend {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Devamsizlik_Legend", resourceCulture);
            }
        }
        
        /// <summary>
        /// Holds only the message text; whether a date counts as invalid is not decided in this
        /// getter.
        /// </summary>
        internal static string DevamsizlikGun_mn_InvalidDate {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_InvalidDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevamsizlikGun_mn_Sabah, DevamsizlikGun_mn_Ogle and DevamsizlikGun_mn_Tamgun are three
        /// separate keys. No getter combines Sabah and Ogle into Tamgun; each returns its own
        /// stored text.
        /// </summary>
        internal static string DevamsizlikGun_mn_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Ogle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_OgrenciDevamsizligi_Legend {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciDevamsizligi_Legend", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// This sits next to DevamsizlikGun_mn_Validator_OgrenciNoRequired. Both concern the
        /// student number but are different keys, so they can be shown for different checks with
        /// different wording.
        /// </summary>
        internal static string DevamsizlikGun_mn_OgrenciNumarasiValidator {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciNumarasiValidator", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal reads OgrenciSecimiBButtonCaption. Like every key here, it must match the
        /// resource entry exactly, including the B before Button.
        /// </summary>
        internal static string DevamsizlikGun_mn_OgrenciSecimiBButtonCaption {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciSecimiBButtonCaption", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_OgrenciToplam {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciToplam", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Sabah", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Soyadi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Tamgun {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Tamgun", resourceCulture);
            }
        }
        
        /// <summary>
        /// Which of the two student-number messages in this group a page shows is decided by the
        /// code reading these properties, not here.
        /// </summary>
        internal static string DevamsizlikGun_mn_Validator_OgrenciNoRequired {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Validator_OgrenciNoRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevamsizlikKodlari_All_Gec and DevamsizlikKodlari_Gec_Harf are the Gec keys in this
        /// group. Neither has a Tam or Yarim form, unlike the other kinds listed below.
        /// </summary>
        internal static string DevamsizlikKodlari_All_Gec {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_All_Gec", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _Harf keys come in Tam and Yarim pairs for eight kinds (Ceza, Devamsiz, Faaliyet,
        /// Izinli, Mazeret, Nobet, Rapor, Sevk), so there are seventeen _Harf keys counting
        /// Gec_Harf. The two texts of each pair are independent, and nothing here forces them to
        /// agree or differ.
        /// </summary>
        internal static string DevamsizlikKodlari_Ceza_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Ceza_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Ceza_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Ceza_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Devamsiz_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Devamsiz_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Devamsiz_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Devamsiz_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Faaliyet_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Faaliyet_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Faaliyet_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Faaliyet_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Gec_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Gec_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Izinli_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Izinli_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Izinli_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Izinli_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Mazeret_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Mazeret_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Mazeret_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Mazeret_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Nobet_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Nobet_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Nobet_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Nobet_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Rapor_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Rapor_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Rapor_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Rapor_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Sevk_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Sevk_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Sevk_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Sevk_Yarim_Harf", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys without _Harf put Tam or Yarim before the kind, while the _Harf keys put the
        /// kind first. Code that maps one kind to both texts must use both orders; for example,
        /// Ceza leads to DevamsizlikKodlari_Tam_Ceza and DevamsizlikKodlari_Ceza_Tam_Harf.
        /// </summary>
        internal static string DevamsizlikKodlari_Tam_Ceza {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Ceza", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Devamsiz {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Devamsiz", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Faaliyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Faaliyet", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevamsizlikKodlari_Tam_Heyet pairs with DevamsizlikKodlari_Yarim_Heyet further down, and
        /// every Tam_ key in this run has a Yarim_ twin with the same kind name.
        /// </summary>
        internal static string DevamsizlikKodlari_Tam_Heyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Heyet", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Izinli {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Izinli", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Mazeret {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Mazeret", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Nobet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Nobet", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Rapor {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Rapor", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Sevk {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Sevk", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Yarim_ getters mirror the Tam_ ones one for one across nine kinds, eighteen keys in
        /// total. Adding a kind means adding both getters and both resource entries.
        /// </summary>
        internal static string DevamsizlikKodlari_Yarim_Ceza {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Ceza", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Devamsiz {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Devamsiz", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Faaliyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Faaliyet", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Heyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Heyet", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Izinli {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Izinli", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Mazeret {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Mazeret", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Nobet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Nobet", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Rapor {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Rapor", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Sevk {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Sevk", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DevamsizlikKod group uses field names seen elsewhere (Ad, Soyad, OgrenciNo) under
        /// its own keys. Each resolves separately from the DevamsizlikGun and DevamsizlikEsnek
        /// labels.
        /// </summary>
        internal static string DevamsizlikKod_mn_Ad {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Ad", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevamsizlikKod_mn_ConfirmationMessage and DevamsizlikKod_mn_ConfirmationMessageTitle are
        /// two separate reads. A dialog built from both gets texts of one culture only if
        /// resourceCulture does not change between the two calls.
        /// </summary>
        internal static string DevamsizlikKod_mn_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_ConfirmationMessageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_ConfirmationMessageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_DevamsizlikKodu {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_DevamsizlikKodu", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Label_DevamsizlikKodAciklama {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Label_DevamsizlikKodAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three Legend keys in this group (Calendar, Devamsizliklar, Ogrenciler) are
        /// independent lookups with no shared text.
        /// </summary>
        internal static string DevamsizlikKod_mn_Legend_Calendar {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Calendar", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Legend_Devamsizliklar {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Devamsizliklar", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Legend_Ogrenciler {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Ogle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevamsizlikKod_mn_RadioButton_Ogle and DevamsizlikKod_mn_RadioButton_Sabah are separate
        /// from DevamsizlikKod_mn_Ogle and DevamsizlikKod_mn_Sabah. A radio button caption can
        /// therefore differ from the plain label for the same Sabah or Ogle choice.
        /// </summary>
        internal static string DevamsizlikKod_mn_RadioButton_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_RadioButton_Ogle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_RadioButton_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_RadioButton_Sabah", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Sabah", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Soyad {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Soyad", resourceCulture);
            }
        }
        
        /// <summary>
        /// This uses the dotless ı in both the identifier and the key, like
        /// DevamsizlikEsnek_mn_LabelSınıf, whereas DevamsizlikBilgisiGun_mn_Sinifi uses a plain i.
        /// The two spellings name unrelated keys.
        /// </summary>
        internal static string DevamsizlikKod_mn_Sınıf {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Sınıf", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four Validator keys here return message text only, one for each condition named in
        /// the key (DateNotSelected, DevamsizlikNotSelected, DuplicateDevamsizlik, OgrenciNo). No
        /// check runs inside these getters.
        /// </summary>
        internal static string DevamsizlikKod_mn_Validator_DateNotSelected {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DateNotSelected", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Validator_DevamsizlikNotSelected {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DevamsizlikNotSelected", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Validator_DuplicateDevamsizlik {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DuplicateDevamsizlik", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Validator_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DevamsizlikOgrenci group repeats the DevamsizlikKod set of Ad, ConfirmationMessage,
        /// ConfirmationMessageTitle, DevamsizlikKodu and Legend_Ogrenciler under its own prefix, so
        /// the two groups can be worded independently.
        /// </summary>
        internal static string DevamsizlikOgrenci_mn_Ad {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Ad", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing entry for this key comes back from GetString as null, so a confirmation dialog
        /// built from it would get no text instead of an error.
        /// </summary>
        internal static string DevamsizlikOgrenci_mn_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOgrenci_mn_ConfirmationMessageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_ConfirmationMessageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOgrenci_mn_DevamsizlikKodu {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_DevamsizlikKodu", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevamsizlikOgrenci_mn_Legend_Ogrenciler and DevamsizlikKod_mn_Legend_Ogrenciler end
        /// alike but differ in prefix, so editing the resource entry for one leaves the other's
        /// text as it was.
        /// </summary>
        internal static string DevamsizlikOgrenci_mn_Legend_Ogrenciler {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Legend_Ogrenciler", resourceCulture);
            }
        }
    }
}
