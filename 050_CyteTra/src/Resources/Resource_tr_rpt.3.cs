/*
 * Each report label is exposed as a read-only static string property whose getter asks
 * ResourceManager for one fixed key under resourceCulture. Nothing is cached in these getters:
 * every read performs a fresh lookup, so the text tracks whatever resourceCulture holds at that
 * moment. The properties are static, so ResourceManager and resourceCulture must be static members
 * as well. One culture setting is therefore shared by every caller in the application domain,
 * including concurrent web requests. Keys are grouped by a report prefix followed by an underscore
 * and a field name, and each getter's literal key is the only link to its resource entry.
 */
namespace Resources {
    /// <summary>
    ///   Localized resource accessors for tr-rpt.resx
    ///</summary>
    internal partial class Resource_tr_rpt {


        /// <summary>
        /// The label is resolved on every read by passing this exact key and resourceCulture to
        /// GetString. Under standard .NET resource fallback, a culture such as tr-TR that lacks the
        /// key falls back to its parent tr and then to the neutral resources. Only when none of
        /// them holds the key does the property return null instead of text.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin {
            get {
                // resourceCulture is read at call time, not captured earlier. If it is null,
                // GetString uses the calling thread's CurrentUICulture, which in a Web Forms
                // application can differ from one request to the next.
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the key literal reaches the resource store, never the property name. Renaming this
        /// property with a refactoring tool leaves the string unchanged. Editing the string without
        /// renaming the matching resx entry makes the getter return null.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili", resourceCulture);
            }
        }
        
        /// <summary>
        /// A satellite resource file for a specific culture only needs the keys whose text differs.
        /// A culture that omits this key receives the parent or neutral text through fallback
        /// rather than null.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_OYS {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_OYS", resourceCulture);
            }
        }

        
        /// <summary>
        /// A missing entry yields null, and C# string concatenation treats null as empty. A caption
        /// built as this value plus a page number would then silently show only the number: null +
        /// "3" gives "3".
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is static and has no setter, so report code reads it without an instance
        /// and cannot assign to it. Changing the displayed text means editing the resource entry
        /// for the active culture, not this code.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinavDonemleri {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinavDonemleri", resourceCulture);
            }
        }
        
        /// <summary>
        /// All labels of one report share the same prefix, so searching the resource file for the
        /// prefix and an underscore finds them together. Adding a label means adding both a resx
        /// entry and a getter whose literal matches it exactly.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinavSinavNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinavSinavNotu", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set can be found at all, neither for the culture nor for the neutral
        /// fallback, GetString throws MissingManifestResourceException instead of returning null.
        /// That failure then hits every property in this class, not just this one.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys ending in the same word under different prefixes, such as this one and the Sinifi
        /// key of a later report, are separate resx rows. Editing one report's text leaves the
        /// others unchanged.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property twice in one render performs two lookups, since the getter stores
        /// nothing. ResourceManager keeps loaded resource sets per culture, so a repeat read costs
        /// a table lookup rather than a file read.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc", resourceCulture);
            }
        }
        
        /// <summary>
        /// An empty value stored in the resx comes back as an empty string, while a missing key
        /// comes back as null. A string.IsNullOrEmpty test cannot tell these two cases apart.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SS {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is matched character for character. Any edit to this literal must be made to the
        /// resx entry name in exactly the same way, or the getter returns null.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir", resourceCulture);
            }
        }
        
        /// <summary>
        /// The class is internal, so these getters are visible only inside this assembly. Pages or
        /// reports compiled into another assembly cannot reference them directly.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO", resourceCulture);
            }
        }
        
        /// <summary>
        /// Toplam under this prefix and Toplam under rptSinifNotAnalizi are distinct keys. The two
        /// reports can show different wording for their totals even though the property suffixes
        /// match.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Toplam {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// resourceCulture is a static member shared by every caller. If one request assigns it
        /// while another request is rendering this report, the second request receives that
        /// culture's text.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key writes Yilsonu with a lower-case s, while the neighbouring keys use YilSonu.
        /// ResourceManager matches keys case-sensitively by default, so each spelling must equal
        /// its own resx entry name exactly.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu", resourceCulture);
            }
        }
        
        /// <summary>
        /// When the active culture is the invariant one, no fallback step occurs and the lookup
        /// reads the neutral resources directly. The neutral resx must therefore hold this key for
        /// it to resolve at all.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuBasariOrtalamalari {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuBasariOrtalamalari", resourceCulture);
            }
        }
        
        /// <summary>
        /// YilSonuNotu and YilSonuOrt share the YilSonu stem, but the lookup compares the whole
        /// string. Each needs its own resx entry, even when the two texts happen to be identical.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two properties can only share one text by both holding the same key literal. Pointing
        /// this getter at another row therefore means changing its string, which changes which
        /// entry every caller of this property sees.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuOrt {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuOrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter caches nothing, so a report that reads this property once for each row of a
        /// 30-student list performs 30 lookups. Reading it once into a local variable before the
        /// loop avoids that.
        /// </summary>
        internal static string rptSinifListesi_Beklemeli {
            get {
                return ResourceManager.GetString("rptSinifListesi_Beklemeli", resourceCulture);
            }
        }
        
        /// <summary>
        /// Burslu here and rptSubReportMEIS_BursAlan further down are unrelated keys. A wording
        /// change made for the class list does not reach the MEIS sub-report.
        /// </summary>
        internal static string rptSinifListesi_Burslu {
            get {
                return ResourceManager.GetString("rptSinifListesi_Burslu", resourceCulture);
            }
        }

        
        /// <summary>
        /// Only a culture-dependent display string is returned, with no status code attached. Code
        /// that compares this text to decide a student's status would break as soon as the culture
        /// or the wording changes.
        /// </summary>
        internal static string rptSinifListesi_DevamsizliktanBasarisiz {
            get {
                return ResourceManager.GetString("rptSinifListesi_DevamsizliktanBasarisiz", resourceCulture);
            }
        }

        
        /// <summary>
        /// Gunduzlu and Yatili are independent keys, and no key here is assembled from a flag at
        /// run time. A report that shows one or the other for each student must choose the property
        /// itself.
        /// </summary>
        internal static string rptSinifListesi_Gunduzlu {
            get {
                return ResourceManager.GetString("rptSinifListesi_Gunduzlu", resourceCulture);
            }
        }
        
        internal static string rptSinifListesi_Parali {
            get {
                return ResourceManager.GetString("rptSinifListesi_Parali", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one returns whatever the resource holds and applies no
        /// trimming or case change. Any surrounding spaces or punctuation in the stored text reach
        /// the report unchanged.
        /// </summary>
        internal static string rptSinifListesi_Yatili {
            get {
                return ResourceManager.GetString("rptSinifListesi_Yatili", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSinifNotAnalizi keys form the largest group in this class, but each getter is
        /// independent. Adding or removing one label affects no other lookup.
        /// </summary>
        internal static string rptSinifNotAnalizi_Analizi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Analizi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Basarili and Basarisiz differ only by their trailing letters, and the full-string match
        /// keeps them apart. A typo in either literal still compiles but yields null at run time.
        /// </summary>
        internal static string rptSinifNotAnalizi_Basarili {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_BasariYuzdesi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_BasariYuzdesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersAdi also occurs under the rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz
        /// prefix. Each is a distinct resx row, so changing one leaves the other untouched.
        /// </summary>
        internal static string rptSinifNotAnalizi_DersAdi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_DersAdi", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_DersYili {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        /// This Erkek and the rptSubReportMEIS_Erkek key at the end of the class are separate
        /// entries. The grade analysis and the MEIS sub-report can carry different texts under the
        /// same suffix.
        /// </summary>
        internal static string rptSinifNotAnalizi_Erkek {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Erkek", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_HaftalikDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is plain ASCII, whereas rptSorumlulukSinaviSonuclari_Soyadı contains a
        /// non-ASCII letter. Both are compared as exact character sequences, so each resx name must
        /// use the same characters as its literal.
        /// </summary>
        internal static string rptSinifNotAnalizi_Kiz {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Muaf {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Muaf", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Not {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Not", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_OgrenciSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// A Puan suffix appears under five different prefixes in this class. Each getter reads
        /// only the entry for its own prefix, so the five can be translated independently.
        /// </summary>
        internal static string rptSinifNotAnalizi_Puan {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Puan", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Raporlu {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Raporlu", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Sinif {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// SiraNo is repeated under several prefixes, while the Detaysiz group uses Sira and Sr
        /// instead. Callers must pick the property belonging to the report being built, because a
        /// similar-looking key from another group reads a different row.
        /// </summary>
        internal static string rptSinifNotAnalizi_SiraNo {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Tarih {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// VerilenNotlar and VerilenPuanlar are looked up separately. A report showing both
        /// headings performs two lookups and receives null for whichever one the resource file
        /// lacks.
        /// </summary>
        internal static string rptSinifNotAnalizi_VerilenNotlar {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_VerilenNotlar", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_VerilenPuanlar {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_VerilenPuanlar", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Yok {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Yok", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSinifPuanDurumu getters follow the same fixed-key pattern. Because the prefix is
        /// part of every key, moving these labels to another report means changing each literal,
        /// not just renaming the properties.
        /// </summary>
        internal static string rptSinifPuanDurumu_AylaraGorePuanDurumu {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_AylaraGorePuanDurumu", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_OgrAdi {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_OgrAdi", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_OgrNo {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_OgrNo", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_Puan {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        /// RaporBaslik also exists under rptSiraliListeler. The two headings are different entries,
        /// and a culture can supply one while falling back for the other.
        /// </summary>
        internal static string rptSinifPuanDurumu_RaporBaslik {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_Sinif {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_SinifOrt {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_SinifOrt", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_Sira {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is spelled rptSiraliListeler, but the keys that follow use rptSiraliListler. A
        /// resource-file search on either prefix finds only one of the two spellings.
        /// </summary>
        internal static string rptSiraliListeler_RaporBaslik {
            get {
                return ResourceManager.GetString("rptSiraliListeler_RaporBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here on, the keys of this group share the rptSiraliListler prefix. Each literal
        /// must match the resx entry with that exact spelling to resolve.
        /// </summary>
        internal static string rptSiraliListler_Adi {
            get {
                return ResourceManager.GetString("rptSiraliListler_Adi", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_DersYili {
            get {
                return ResourceManager.GetString("rptSiraliListler_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Numara {
            get {
                return ResourceManager.GetString("rptSiraliListler_Numara", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Ogretmen {
            get {
                return ResourceManager.GetString("rptSiraliListler_Ogretmen", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Okul {
            get {
                return ResourceManager.GetString("rptSiraliListler_Okul", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Puan {
            get {
                return ResourceManager.GetString("rptSiraliListler_Puan", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_SinavTanimi {
            get {
                return ResourceManager.GetString("rptSiraliListler_SinavTanimi", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_SinavTarihi {
            get {
                return ResourceManager.GetString("rptSiraliListler_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Sinif {
            get {
                return ResourceManager.GetString("rptSiraliListler_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_SiraNo {
            get {
                return ResourceManager.GetString("rptSiraliListler_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Soyadi {
            get {
                return ResourceManager.GetString("rptSiraliListler_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Tarih {
            get {
                return ResourceManager.GetString("rptSiraliListler_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSorumlulukSinaviMektubu keys supply the fixed texts of the letter. Each getter
        /// returns one piece independently, and nothing here joins them.
        /// </summary>
        internal static string rptSorumlulukSinaviMektubu_AltBaslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_AltBaslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviMektubu_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviMektubu_Sayin {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Sayin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Yazi1 and Yazi2 are separate keys returned exactly as stored. Any space or line break
        /// between the two pieces must either sit inside the stored texts or be added by the caller
        /// that joins them.
        /// </summary>
        internal static string rptSorumlulukSinaviMektubu_Yazi1 {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Yazi1", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviMektubu_Yazi2 {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Yazi2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSorumlulukSinavinaGirmesiGerekenlerDers group repeats field names found in the
        /// Detaysiz group below, such as Adi and Soyadi. Those entries are still independent keys.
        /// </summary>
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Adi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Ders {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Ders", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_OkulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the caption text is returned here, with no page number. A page counter shown beside
        /// it has to be concatenated by the caller, and if this key is missing that concatenation
        /// shows the number alone.
        /// </summary>
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Seviyesi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Seviyesi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Sinifi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sinifi", resourceCulture);
            }
        }

        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_SiraNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Soyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz keys have the longest prefix
        /// in the class. A single mistyped character anywhere in one of them makes only that getter
        /// return null.
        /// </summary>
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Adi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersAdi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Numarasi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Numarasi", resourceCulture);
            }
        }

         /// <summary>
         /// The extra leading space on these lines has no effect on compilation or on the lookup.
         /// </summary>
         internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_OkulAdi {
             get {
                 return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_OkulAdi", resourceCulture);
             }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Seviye {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Seviye", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinif {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sinif and Sinifi are both defined under this prefix and read two different resx rows.
        /// Swapping the property used in a report changes which text appears.
        /// </summary>
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinifi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sira {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sira", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Soyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sr and Sira are separate keys under the same prefix. Each resolves to its own entry, and
        /// neither falls back to the other when missing.
        /// </summary>
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sr {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSorumlulukSinaviNotGirisi getters provide the captions of the grade-entry form.
        /// Each caption is fetched independently on every read.
        /// </summary>
        internal static string rptSorumlulukSinaviNotGirisi_Aciklama {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Aldigi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Aldigi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Bes, Bir, Dort, Iki, Uc and Sifir are distinct keys, and none is built from a number at
        /// run time. Code that maps a value to one of these labels must choose the property
        /// explicitly, for example through a switch on the value.
        /// </summary>
        internal static string rptSorumlulukSinaviNotGirisi_Bes {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Bes", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Bir {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Bir", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_DersinSeviyesi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_DersinSeviyesi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Dort {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Dort", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Girmedi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Girmedi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Iki {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Iki", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_KomisyonUyeleri {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_KomisyonUyeleri", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Not {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Not", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Puan {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sifir follows the same rule as the other number-word keys. Without a resx entry it
        /// returns null, and no fallback to another key exists.
        /// </summary>
        internal static string rptSorumlulukSinaviNotGirisi_Sifir {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Sifir", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_SinavNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_SinavNo", resourceCulture);
            }
        }

         /// <summary>
         /// The extra leading space on these lines has no effect on compilation or on the lookup.
         /// </summary>
         internal static string rptSorumlulukSinaviNotGirisi_SozluPuani {
             get {
                 return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_SozluPuani", resourceCulture);
             }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Uc {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Uc", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Uye {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Uye", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_YaziliPuani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_YaziliPuani", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSorumlulukSinaviSarfKagitTutanagi getters supply every fixed caption of that
        /// form. A culture that lacks any one of them falls back for that key alone.
        /// </summary>
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Bilgi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Bilgi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Gozetmenler {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Gozetmenler", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Imza {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Imza", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_KagitSayisi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_KagitSayisi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rakamla and Yaziyla are paired captions stored as separate keys. Translating one does
        /// not translate the other, so a culture can end up showing one of them in its fallback
        /// text.
        /// </summary>
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Rakamla {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Rakamla", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sinif {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sira {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sira", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSorumlulukSinaviSonuclari group uses the same lookup as every other getter. Its
        /// Soyadı key below is the only one in the class containing a non-ASCII letter.
        /// </summary>
        internal static string rptSorumlulukSinaviSonuclari_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Adi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSonuclari_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSonuclari_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        /// The identifier and the key both contain the letter ı, which C# accepts in identifiers. A
        /// key written with a plain i, as Soyadi, is a different string and would return null.
        /// Saving this file in an encoding that cannot represent ı would change both the identifier
        /// and the key.
        /// </summary>
        internal static string rptSorumlulukSinaviSonuclari_Soyadı {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Soyadı", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSubeNotListeleri getters return attendance and result captions. Like all others
        /// here, they yield null rather than an error when their entry is absent.
        /// </summary>
        internal static string rptSubeNotListeleri_Devamsizlik {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Devamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains a second underscore after Not. Nothing here splits keys on
        /// underscores, so the whole string simply has to equal the resx entry name.
        /// </summary>
        internal static string rptSubeNotListeleri_Not_Baslik {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Not_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSubeNotListeleri_Ozurlu {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Ozurlu", resourceCulture);
            }
        }
        
        internal static string rptSubeNotListeleri_Ozursuz {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Ozursuz", resourceCulture);
            }
        }
        
        internal static string rptSubeNotListeleri_Puan_Baslik {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Puan_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSubeNotListeleri_Sonuc {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Sonuc", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSubReportMEIS keys keep MEIS exactly as written. Since matching is case-sensitive
        /// by default, the resx entry must use the same upper-case letters.
        /// </summary>
        internal static string rptSubReportMEIS_AnaSinifiOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_AnaSinifiOgrenciSayilariBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Baslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_BursAlan {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_BursAlan", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_BursluVeYatiliOgrenciSayilari {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_BursluVeYatiliOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_DersYili {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_DevamEden {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_DevamEden", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this last getter follows the same path as all the others: a fresh GetString call
        /// with resourceCulture, returning stored text, fallback text, or null.
        /// </summary>
        internal static string rptSubReportMEIS_Erkek {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Erkek", resourceCulture);
            }
        }
    }
}
