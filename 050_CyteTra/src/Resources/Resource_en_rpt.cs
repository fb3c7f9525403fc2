/*
 * Serves report captions as read-only static string properties. Each property fetches its text on
 * every read by passing its own name, written as a string literal, to ResourceManager.GetString
 * together with resourceCulture. Nothing is cached in these getters, so the text always reflects
 * the resource data and the value of resourceCulture at the moment of the read. ResourceManager
 * and resourceCulture must be static members of this class, because a static getter can reach
 * nothing else, so every caller in the process, concurrent web requests included, shares one
 * culture value. The getters are independent: none calls another and no call order is needed.
 */
namespace Resources {
    internal partial class Resource_en_rpt {
        
        /// <summary>
        /// Opens the ten keys that share the rptNotOrtalamasinaGoreOgrenciListesi_ prefix. Members
        /// are grouped by prefix, so a new caption for this report belongs among these getters.
        /// Each key is separate from the same-suffix keys of other reports, so editing this
        /// report's text never changes theirs.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Aciklama {
            get {
                // Each access runs a fresh lookup, so a report that writes this caption in many
                // rows can read it once into a local and reuse the string.
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Adi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili also exists under rptOgrenciDevamsizlik_ and rptOgrenciGorusmeleri_; the three
        /// keys are distinct entries, so their texts may differ and must be edited one by one.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        /// Numarasi here and the OgrenciNo, Numara and Numarasi keys of other reports are unrelated
        /// lookups, and none falls back to another when its own entry is missing.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaNo is also a suffix under rptOgretmenDevamsizlikListesi_, both with and without
        /// SYVORIA_, while rptOgrenciGelirDurumlari_ uses Sayfa; each is its own entry.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Sinifi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SiraNo and the bare Sira used by other reports are separate keys, so keeping matching
        /// captions across reports means keeping both entries in step.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the eight rptOgrenciBoyKiloListesi_ keys. These getters return caption text only
        /// and do no formatting of any values.
        /// </summary>
        internal static string rptOgrenciBoyKiloListesi_Boy {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Boy", resourceCulture);
            }
        }
        
        internal static string rptOgrenciBoyKiloListesi_Kilo {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Kilo", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenciAdiSoyadi is a single key, whereas the first report in this class uses separate
        /// Adi and Soyadi keys. Moving a layout from one style to the other means adding entries,
        /// not just calling other getters.
        /// </summary>
        internal static string rptOgrenciBoyKiloListesi_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciBoyKiloListesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptOgrenciBoyKiloListesi_Sinifi {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sira here is a bare suffix while the first report's counterpart is SiraNo, so a search
        /// for one spelling misses the other.
        /// </summary>
        internal static string rptOgrenciBoyKiloListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgrenciBoyKiloListesi_Tarih {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptOgrenciBoyKiloListesi_Yas {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Yas", resourceCulture);
            }
        }
        
        /// <summary>
        /// rptOgrenciCariHesapHareketListesi_Title is the only key with its prefix, and its suffix
        /// is Title where other reports use Baslik. Callers must use this exact name, since
        /// GetString matches the literal it is given.
        /// </summary>
        internal static string rptOgrenciCariHesapHareketListesi_Title {
            get {
                return ResourceManager.GetString("rptOgrenciCariHesapHareketListesi_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the rptOgrenciDevamsizlik_ group of 27 keys, as many as the
        /// rptOgrenciGelisimRaporu_ group. This report spells its suffixes Ad, Soyad and Sinif
        /// where others use Adi, Soyadi and Sinifi, so a caption copied from another report needs
        /// its key renamed to these exact spellings.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Ad {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Ad", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ceza here and the Ceza-stemmed keys under rptOgrenciOduncleri_ are different entries in
        /// different groups.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Ceza {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Ceza", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_DersYili {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        /// Devamsiz also appears as a suffix under rptOgrenciGelisimRaporu_; the two getters read
        /// different entries, so changing one leaves the other's text as it was.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Devamsiz {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Devamsiz", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Etkisiz {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Etkisiz", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Faaliyet {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Faaliyet", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Gec {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Gec", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Heyet {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Heyet", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Izinli {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Izinli", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Mazeret {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Mazeret", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Nobet {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Nobet", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Numarasi {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered keys are plain separate entries. Nothing here builds a key from a number,
        /// so a caller picks OncekiOzurlu1 or OncekiOzurlu2 by naming the property, and adding a
        /// third means adding a new getter and a new entry.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_OncekiOzurlu1 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_OncekiOzurlu1", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_OncekiOzurlu2 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_OncekiOzurlu2", resourceCulture);
            }
        }
        
        /// <summary>
        /// OncekiOzursuz1 and OncekiOzursuz2 pair with the OncekiOzurlu keys above. The two pairs
        /// differ only by the letters before the digit, so a slip between them still compiles and
        /// swaps the printed captions.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_OncekiOzursuz1 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_OncekiOzursuz1", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_OncekiOzursuz2 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_OncekiOzursuz2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ozurlu and Ozursuz differ from the Onceki keys only by the missing prefix and digit.
        /// They are independent entries, so one report can show all of them side by side without a
        /// clash.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Ozurlu {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Ozurlu", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Ozursuz {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Ozursuz", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Rapor {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Rapor", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Sevk {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Sevk", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Sinif {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Sinif", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Soyad {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Soyad", resourceCulture);
            }
        }
        
        /// <summary>
        /// Toplam also exists under rptOgrenciSoruPuanlari_. This getter sums nothing and only
        /// returns caption text.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// Uyari1 to Uyari4 are four fixed keys with no shared lookup by index. Code that wants the
        /// n-th caption must map n to a getter itself, and a value outside 1 to 4 has no key here.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Uyari1 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Uyari1", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Uyari2 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Uyari2", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Uyari3 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Uyari3", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Uyari4 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Uyari4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the ten rptOgrenciGelirDurumlari_ keys. AdSoyad and YakinAdSoyad share an ending
        /// but are separate keys, so each needs its own entry.
        /// </summary>
        internal static string rptOgrenciGelirDurumlari_AdSoyad {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_AdSoyad", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Gelir {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Gelir", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Meslek {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Meslek", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Numara {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Numara", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Sayfa {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Sinif {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sinif", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Sira {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Tarih {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Tarih", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_YakinAdSoyad {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_YakinAdSoyad", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Yakinlik {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Yakinlik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the 27 rptOgrenciGelisimRaporu_ keys. Aciklamalar and AciklamalarTxt are distinct
        /// entries that begin with the same suffix, so a rename of one must not be applied to the
        /// other through a prefix search-and-replace.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_Aciklamalar {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Aciklamalar", resourceCulture);
            }
        }
        
        /// <summary>
        /// AciklamalarTxt is fetched like every other caption. GetString returns the whole stored
        /// text as one string, including any line breaks kept in the resource, and no splitting or
        /// formatting happens here.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_AciklamalarTxt {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_AciklamalarTxt", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_AraAciklama {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_AraAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Baslik here is one of three keys with this suffix, alongside those under
        /// rptOgrenciOduncleri_ and rptOgretmenDevamsizlikListesi_; each lookup returns only its
        /// own entry.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_Baslik {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Beceriler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Beceriler", resourceCulture);
            }
        }
        
        /// <summary>
        /// CokIyi, Iyi and Gelistirilmeli are separate entries read one by one. Nothing here orders
        /// them, so the order in which a report prints them is set by the caller.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_CokIyi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_CokIyi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Dersler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevamDevamsizlik, Devamli and Devamsiz share a stem, and their getter names differ by a
        /// few letters. Picking the wrong one compiles cleanly and only shows as a wrong caption.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_DevamDevamsizlik {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_DevamDevamsizlik", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Devamli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Devamli", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Devamsiz {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Devamsiz", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Donemi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Donemi", resourceCulture);
            }
        }
        
        /// <summary>
        /// GecGeldigiGunler and GelmedigiGunler are two different keys with similar endings; each
        /// getter returns caption text only, never data.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_GecGeldigiGunler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GecGeldigiGunler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Gelistirilmeli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Gelistirilmeli", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_GelmedigiGunler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GelmedigiGunler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_GorevAldigiSosyalKulupler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GorevAldigiSosyalKulupler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Imzalar {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Imzalar", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Iyi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Iyi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Ogrencinin {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_OkuduguKitapSayisi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_OkuduguKitapSayisi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_OkulMuduru {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Okulu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Okulu", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinifiSubesi, SinifOgretmeni and SinifOgrGorusu share the Sinif stem but are unrelated
        /// keys. SinifOgrGorusu abbreviates where SinifOgretmeni does not, so the abbreviated
        /// spelling is the one that must stay in its literal.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_SinifiSubesi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifiSubesi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_SinifOgrGorusu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifOgrGorusu", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Veli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Veli", resourceCulture);
            }
        }
        
        /// <summary>
        /// Veli and VelininGorusu end this group. Like every getter here they read through the
        /// shared resourceCulture, so a page cannot ask for one caption in a different culture from
        /// the rest.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_VelininGorusu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_VelininGorusu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the nine rptOgrenciGorusmeleri_ keys. AdiSoyadi and GonderenAdiSoyadi both end in
        /// AdiSoyadi but are separate entries, so one cannot stand in for the other when an entry
        /// is missing.
        /// </summary>
        internal static string rptOgrenciGorusmeleri_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgrenciGorusmeleri_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGorusmeleri_DersYili {
            get {
                return ResourceManager.GetString("rptOgrenciGorusmeleri_DersYili", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGorusmeleri_GonderenAdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgrenciGorusmeleri_GonderenAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGorusmeleri_GondermeTarihi {
            get {
                return ResourceManager.GetString("rptOgrenciGorusmeleri_GondermeTarihi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGorusmeleri_GorusmeNedeni {
            get {
                return ResourceManager.GetString("rptOgrenciGorusmeleri_GorusmeNedeni", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGorusmeleri_GorusmeSonucu {
            get {
                return ResourceManager.GetString("rptOgrenciGorusmeleri_GorusmeSonucu", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGorusmeleri_GorusmeTipi {
            get {
                return ResourceManager.GetString("rptOgrenciGorusmeleri_GorusmeTipi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinifKoduNumarasi is one key, unlike reports with separate Sinifi and Numarasi captions.
        /// Its text comes back as a single string, and nothing is joined here.
        /// </summary>
        internal static string rptOgrenciGorusmeleri_SinifKoduNumarasi {
            get {
                return ResourceManager.GetString("rptOgrenciGorusmeleri_SinifKoduNumarasi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGorusmeleri_Sira {
            get {
                return ResourceManager.GetString("rptOgrenciGorusmeleri_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the six rptOgrenciGozlemFormu_ keys. This group has no Sira, Tarih or page key,
        /// so those captions cannot be taken from this prefix.
        /// </summary>
        internal static string rptOgrenciGozlemFormu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgrenciGozlemFormu_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGozlemFormu_Cinsiyet {
            get {
                return ResourceManager.GetString("rptOgrenciGozlemFormu_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGozlemFormu_DogumTarihi {
            get {
                return ResourceManager.GetString("rptOgrenciGozlemFormu_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGozlemFormu_Hedefler {
            get {
                return ResourceManager.GetString("rptOgrenciGozlemFormu_Hedefler", resourceCulture);
            }
        }
        
        /// <summary>
        /// Not is a complete suffix on its own. GetString sees the whole literal
        /// rptOgrenciGozlemFormu_Not, so the short word never clashes with other keys.
        /// </summary>
        internal static string rptOgrenciGozlemFormu_Not {
            get {
                return ResourceManager.GetString("rptOgrenciGozlemFormu_Not", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGozlemFormu_Sinifi {
            get {
                return ResourceManager.GetString("rptOgrenciGozlemFormu_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        /// rptOgrenciKayitZarfi_KRM_AileSiraNo is the only key with its prefix, which differs from
        /// the rptOgrenciKayit_ group that follows. rptOgrenciKayit_OgrenciKayitZarfi is a
        /// different key, so the two must not be confused.
        /// </summary>
        internal static string rptOgrenciKayitZarfi_KRM_AileSiraNo {
            get {
                return ResourceManager.GetString("rptOgrenciKayitZarfi_KRM_AileSiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the thirteen rptOgrenciKayit_ keys. Several suffixes, such as GozlemFormu and
        /// Devamsizlik, echo the prefixes of other groups, but these getters read only their own
        /// entries and have no link to those groups' keys.
        /// </summary>
        internal static string rptOgrenciKayit_AraKarne {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_AraKarne", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_Belgeler {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_Belgeler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_Devamsizlik {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_Disiplin {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_Disiplin", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_GecmisYilOrtalamalari {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_GecmisYilOrtalamalari", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_GozlemFormu {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_GozlemFormu", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_HastaSevkKagidi {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_HastaSevkKagidi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_KunyeDefteri {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_KunyeDefteri", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_Notlar {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_Notlar", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_OgrenciBelgesi {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_OgrenciBelgesi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_OgrenciKayitZarfi {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_OgrenciKayitZarfi", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenimBelgesi_Ek3 carries a second underscore inside its suffix, as the KRM_ and SYVORIA_
        /// keys do. The whole literal, inner underscore included, must match the entry name.
        /// </summary>
        internal static string rptOgrenciKayit_OgrenimBelgesi_Ek3 {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_OgrenimBelgesi_Ek3", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_Transkript {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_Transkript", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the fourteen rptOgrenciOduncleri_ keys. Adi and YayinAdi both end in Adi but are
        /// separate entries.
        /// </summary>
        internal static string rptOgrenciOduncleri_Adi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Adi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Baslik {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// CezaAciklama, Cezali and CezaliGunSayisi share a stem. Each returns fixed text, and none
        /// computes or formats any count.
        /// </summary>
        internal static string rptOgrenciOduncleri_CezaAciklama {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_CezaAciklama", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Cezali {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Cezali", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_CezaliGunSayisi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_CezaliGunSayisi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_EgitimYili {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_EgitimYili", resourceCulture);
            }
        }
        
        /// <summary>
        /// IadeAlinacakTarih and IadeTarihi differ only in the middle of the name. Choosing between
        /// them is up to the caller, and using the wrong one shows as a swapped caption, not as an
        /// error.
        /// </summary>
        internal static string rptOgrenciOduncleri_IadeAlinacakTarih {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_IadeAlinacakTarih", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_IadeTarihi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_IadeTarihi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Numarasi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Sinifi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Sira {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Soyadi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_VerildigiTarih {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_VerildigiTarih", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_YayinAdi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_YayinAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the ten rptOgrenciSoruPuanlari_ keys, six of which carry a PF prefix inside the
        /// suffix. PFSoruNo and SoruNo, like PFToplamSoruPuan and Toplam, are separate entries, so
        /// editing the unprefixed text leaves the PF one unchanged.
        /// </summary>
        internal static string rptOgrenciSoruPuanlari_PFOrtalama {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFOrtalama", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_PFSinifOrtalama {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFSinifOrtalama", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_PFSinifToplam {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFSinifToplam", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_PFSoruNo {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFSoruNo", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_PFToplamSoruPuan {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFToplamSoruPuan", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_PFYuzde {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFYuzde", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_Puan {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_Puan", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_SoruNo {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_SoruNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// TarihliSinav is fetched as one fixed string. If the stored text holds a composite-format
        /// placeholder, the caller must pass it to string.Format itself, because this getter
        /// returns the raw text.
        /// </summary>
        internal static string rptOgrenciSoruPuanlari_TarihliSinav {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_TarihliSinav", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_Toplam {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the rptOgretmenDevamsizlikListesi_ keys: nine plain ones and eight with a SYVORIA_
        /// infix. A caller chooses between the two sets by which getters it reads, and nothing here
        /// switches from one set to the other.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Adi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Adi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Baslik {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// DevamsizlikAdi has a SYVORIA_ twin further down. The twins are separate entries whose text
        /// may differ, so a wording change meant for both must be made to both.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_DevamsizlikAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_DevamsizlikTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SYVORIA_ infix is part of the literal. Dropping it from a getter would silently read the
        /// plain entry instead, where one exists.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikListesi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikListesi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikTarihi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OkulAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_SayfaNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_SayfaNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// SYVORIA_SiraNo pairs with the plain Sira key below, just as SYVORIA_SayfaNo pairs with the plain
        /// SayfaNo. The suffix spellings differ between the sets, so copying a getter from one set
        /// to the other means fixing the suffix too.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_SiraNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// RaporTarihi exists only in the plain set; the SYVORIA_ set has no counterpart.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_RaporTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_RaporTarihi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the last group, the three rptOgretmenOdevListesi_ keys AdiSoyadi, DersAdi and
        /// DersOgretmeni. Like every getter above, each one returns null under the standard
        /// ResourceManager when its entry is absent. A report that concatenates the caption then
        /// prints nothing in its place, because C# string concatenation treats null as empty.
        /// </summary>
        internal static string rptOgretmenOdevListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_DersAdi {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_DersAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_DersOgretmeni {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_DersOgretmeni", resourceCulture);
            }
        }
    }
}
