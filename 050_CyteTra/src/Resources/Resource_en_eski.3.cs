/*
 * Serves each caption as a read-only static string property. Each getter asks the ResourceManager
 * member for the entry whose key is the string literal inside it, passing resourceCulture as the
 * culture. The getters keep no state, cache nothing and never call one another, so each read is a
 * fresh lookup, reads can come in any order, and the text depends on what resourceCulture holds at
 * the moment of the read. The keys fall into groups by prefix: KLSGorselSanatlar, KLSKarneBasimi,
 * KLSNotFisiBilesikDers, the KLSNotFisi_07_08 keys, KLSNotFisi_Duz_13 and KLSNotFisi_Duz_48. The
 * literal, not the property name, decides which entry comes back, even though the two are spelled
 * alike throughout.
 */
namespace Resources {
    internal partial class Resource_en_eski {
        /// <summary>
        /// KLSGorselSanatlarCiz_YilSonu has no underscore between KLSGorselSanatlar and Ciz, so it
        /// is a different key from KLSGorselSanatlar_YilSonu further down. Each of the two
        /// properties returns only its own entry, and they cannot stand in for each other.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_YilSonu {
            get {
                // The lookup result goes back as is, with no fallback text, trimming or null check
                // in the property. Whatever the lookup yields for an empty or absent entry reaches
                // the caller unchanged, and every getter below follows this same rule.
                return ResourceManager.GetString("KLSGorselSanatlarCiz_YilSonu", resourceCulture);
            }
        }
        /// <summary>
        /// The KLSGorselSanatlar keys start here. Column captions such as AdiSoyadi, Numarasi and
        /// SiraNo recur under the KLSNotFisiBilesikDers, KLSNotFisi_Duz_13 and KLSNotFisi_Duz_48
        /// prefixes as separate keys. Changing one sheet's column text therefore leaves the same
        /// column on the other sheets as it was.
        /// </summary>
        internal static string KLSGorselSanatlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_AdiSoyadi", resourceCulture);
            }
        }
        /// <summary>
        /// The getters are listed alphabetically by key with case ignored, which is why
        /// BasariliOgrenciSayisi comes before BasariOrani (l before o). Since no getter depends on
        /// another, their order has no effect on any lookup; it only helps in finding where a new
        /// key belongs.
        /// </summary>
        internal static string KLSGorselSanatlar_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_BasariOrani {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasariOrani", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_DersAdi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersAdi", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersOgretmeni", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_DersYili {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersYili", resourceCulture);
            }
        }
        /// <summary>
        /// Donem1, Donem1_Rk and Donem1_Yz are three distinct keys, and the _Rk and _Yz suffixes
        /// are part of each key string. The same base, _Rk and _Yz triple repeats for Donem2 and
        /// for YilSonu, and each form reads only its own entry.
        /// </summary>
        internal static string KLSGorselSanatlar_Donem1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Donem1_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Rk", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Donem1_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Yz", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Donem2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Donem2_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Rk", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Donem2_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Yz", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_HaftalikDersSaati", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Kanaat {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Kanaat", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_MudurYardimcisi", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Numarasi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Numarasi", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Ogrencinin", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Ortalama {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Ortalama", resourceCulture);
            }
        }
        /// <summary>
        /// Performans, Performans1 to Performans3 and PerformansOrt are separate entries, not one
        /// caption with a number added in code. Editing the Performans text leaves Performans1 and
        /// the others unchanged.
        /// </summary>
        internal static string KLSGorselSanatlar_Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans1", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans2", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans3", resourceCulture);
            }
        }
        /// <summary>
        /// The PerformansOdev keys match the Performans keys one for one, with PerformansOdevOrt as
        /// the counterpart of PerformansOrt. Each is fetched on its own.
        /// </summary>
        internal static string KLSGorselSanatlar_PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev1", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev2", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev3", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdevOrt", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_PerformansOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOrt", resourceCulture);
            }
        }
        /// <summary>
        /// Proje and Proje1 belong only to the KLSGorselSanatlar prefix. The Proje, Proje1, Proje2
        /// and Proje3 keys under KLSNotFisi_Duz_13 further down are unrelated entries that just
        /// share the suffix.
        /// </summary>
        internal static string KLSGorselSanatlar_Proje {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Proje", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Proje1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Proje1", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_RMAciklama {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_RMAciklama", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Sinif {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Sinif", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_SiraNo {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_SiraNo", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_Uygundur {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Uygundur", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_YilSonu {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu", resourceCulture);
            }
        }
        /// <summary>
        /// YilSonuAgirlik sits between YilSonu and YilSonu_Rk only because of how its key sorts. It
        /// has no _Rk or _Yz forms, unlike the YilSonu triple around it.
        /// </summary>
        internal static string KLSGorselSanatlar_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonuAgirlik", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_YilSonu_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Rk", resourceCulture);
            }
        }
        internal static string KLSGorselSanatlar_YilSonu_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Yz", resourceCulture);
            }
        }
        /// <summary>
        /// The KLSKarneBasimi keys start here. Several come in pairs that differ only in their last
        /// word, such as DavranisNotlariKarnedeCiksin and DavranisNotlariKarnedeCikmasin. Each
        /// member of a pair makes its own lookup, so editing one entry never changes the other.
        /// </summary>
        internal static string KLSKarneBasimi_DavranisNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlari", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCikmasin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCikmasin", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCiksin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCiksin", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_DersNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlari", resourceCulture);
            }
        }
        /// <summary>
        /// DersNotlari has DereceIle, RakamIle and YaziIle variants, while YilsonuNotlari further
        /// down has DereceIle and YaziIle variants. None of the variants is built from its base
        /// caption; each is its own key.
        /// </summary>
        internal static string KLSKarneBasimi_DersNotlariDereceIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariDereceIle", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_DersNotlariRakamIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariRakamIle", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_DersNotlariYaziIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariYaziIle", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_DevamsizliktanKalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DevamsizliktanKalanlar", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_DogrudanGecenler {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DogrudanGecenler", resourceCulture);
            }
        }
        /// <summary>
        /// GecmisYillarinOrtalamalari has a different stem from the two GecmisYilOrtalamalari keys
        /// that follow it. A search for one stem will not find the others, although they sit next
        /// to each other.
        /// </summary>
        internal static string KLSKarneBasimi_GecmisYillarinOrtalamalari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYillarinOrtalamalari", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_HangiKarnelerBasilsin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_HangiKarnelerBasilsin", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_Kalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_Kalanlar", resourceCulture);
            }
        }
        /// <summary>
        /// KarneText, KarneTuru and KarneTuruText are three unrelated entries. KarneTuruText is not
        /// made by appending Text to KarneTuru, so changing one leaves the others as they are.
        /// </summary>
        internal static string KLSKarneBasimi_KarneText {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneText", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_KarneTuru {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneTuru", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_KarneTuruText {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneTuruText", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_ALRINIA2007MatrixKarnesi {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_ALRINIA2007MatrixKarnesi", resourceCulture);
            }
        }
        /// <summary>
        /// PageDescription and PageTitle are fetched exactly like the column captions. Nothing in
        /// the class treats them differently from the rest of the KLSKarneBasimi keys.
        /// </summary>
        internal static string KLSKarneBasimi_PageDescription {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_PageDescription", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_PageTitle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_PageTitle", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_SokkIleGecenler {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_SokkIleGecenler", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_SokkIleKalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_SokkIleKalanlar", resourceCulture);
            }
        }
        /// <summary>
        /// This key spells Yilsonu with a lowercase s, unlike the YilSonu keys elsewhere. Keep the
        /// literal's spelling as it is, because the lookup goes by this key string.
        /// </summary>
        internal static string KLSKarneBasimi_YilsonuNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlari", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_YilsonuNotlariDereceIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariDereceIle", resourceCulture);
            }
        }
        internal static string KLSKarneBasimi_YilsonuNotlariYaziIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariYaziIle", resourceCulture);
            }
        }
        /// <summary>
        /// The KLSNotFisiBilesikDers keys start here and repeat many plain-sheet captions under
        /// their own prefix. Nothing is shared, so KLSNotFisiBilesikDers_AdiSoyadi and
        /// KLSNotFisi_Duz_13_AdiSoyadi can hold different text.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_AdiSoyadi", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariOrani", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_DersOgretmeni", resourceCulture);
            }
        }
        /// <summary>
        /// The underscore in DersYili_Donem is part of a single key name, not a separator between
        /// two lookups. The getter makes one request for the whole string.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_DersYili_Donem", resourceCulture);
            }
        }
        /// <summary>
        /// Donem1Notu and Donem2Notu are separate entries, and YilSonuNotu further down is a third.
        /// No caption here is built from another.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_Donem1Notu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem1Notu", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_Donem2Notu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem2Notu", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_MudurYardimcisi", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Numarasi", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Ogrencinin", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_Rakamla {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Rakamla", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_RaporAdi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_RaporAdi", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_SinifVeDers {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_SinifVeDers", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_SiraNo {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_SiraNo", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_Tarih {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Tarih", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_Toplam {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Toplam", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_XKanaatNotu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_XKanaatNotu", resourceCulture);
            }
        }
        /// <summary>
        /// This key contains the dotless ı in Yazıyla, while the KLSNotFisi_Duz_13 key further down
        /// uses a plain i in Yaziyla. They are different strings, so this literal must keep that
        /// exact character to reach its entry.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_Yazıyla {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Yazıyla", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuAgirlik", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_YilSonuBasariDurumu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuBasariDurumu", resourceCulture);
            }
        }
        internal static string KLSNotFisiBilesikDers_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuNotu", resourceCulture);
            }
        }
        /// <summary>
        /// The 07_08 digit groups are ordinary characters of the key.
        /// KLSNotFisi_07_08_Duz_13_DersYili_Donem and its Donem1 sibling are separate from
        /// KLSNotFisi_Duz_13_DersYili_Donem, which has no 07_08 part.
        /// </summary>
        internal static string KLSNotFisi_07_08_Duz_13_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Duz_13_DersYili_Donem", resourceCulture);
            }
        }
        internal static string KLSNotFisi_07_08_Duz_13_DersYili_Donem1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Duz_13_DersYili_Donem1", resourceCulture);
            }
        }
        /// <summary>
        /// A suffix that starts with a digit, such as 1SomestriPuani, is a legal part of the
        /// identifier because the name as a whole starts with KLS. The same digit-led suffixes
        /// appear under the Duz_13 and Duz_48 prefixes.
        /// </summary>
        internal static string KLSNotFisi_07_08_Muzik_13_1SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_1SomestriPuani", resourceCulture);
            }
        }
        internal static string KLSNotFisi_07_08_Muzik_13_2SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_2SomestriPuani", resourceCulture);
            }
        }
        internal static string KLSNotFisi_07_08_Muzik_13_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_DersYili_Donem", resourceCulture);
            }
        }
        internal static string KLSNotFisi_07_08_Muzik_13_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_Ortalama", resourceCulture);
            }
        }
        internal static string KLSNotFisi_07_08_Muzik_13_PBYC {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_PBYC", resourceCulture);
            }
        }
        /// <summary>
        /// PBYCHeader is its own entry. The getter does not reuse or add to the PBYC text read by
        /// the property above it.
        /// </summary>
        internal static string KLSNotFisi_07_08_Muzik_13_PBYCHeader {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_PBYCHeader", resourceCulture);
            }
        }
        internal static string KLSNotFisi_07_08_Muzik_13_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_YilSonuPuani", resourceCulture);
            }
        }
        internal static string KLSNotFisi_07_08_Muzik_13_YSAgirlikliPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_YSAgirlikliPuani", resourceCulture);
            }
        }
        internal static string KLSNotFisi_07_08_Muzik_48_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_48_DersYili_Donem", resourceCulture);
            }
        }
        /// <summary>
        /// The KLSNotFisi_Duz_13 keys start here. Each Somestri caption exists in both a Notu form
        /// and a Puani form, for example 1SomestriNotu and 1SomestriPuani. The same Notu and Puani
        /// split appears for YilSonu and for YSAgirlikli further down, and each form is fetched
        /// separately.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_1SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_1SomestriNotu", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_1SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_1SomestriPuani", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_2SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_2SomestriNotu", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_2SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_2SomestriPuani", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_AdiSoyadi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasariOrani", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_DersIciPerformans {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersIciPerformans", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_DersinAdi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersinAdi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersOgretmeni", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersYili_Donem", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_HaftalikDersSaati", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Kanaat {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Kanaat", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_MudurYardimcisi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Numarasi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Ogrencinin", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Ortalama", resourceCulture);
            }
        }
        /// <summary>
        /// Perf1 to Perf3 and PerfOdev1 to PerfOdev3 are short numbered keys. They are separate
        /// from the longer PerformansGorevi and PerformansOdevi captions listed after them, so
        /// editing one set does not affect the other.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Perf1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf1", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Perf2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf2", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Perf3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf3", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_PerfOdev1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev1", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_PerfOdev2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev2", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_PerfOdev3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev3", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_PerformansGorevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerformansGorevi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerformansOdevi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Proje {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Proje1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje1", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Proje2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje2", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Proje3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje3", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Rakamla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Rakamla", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_RMAciklama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_RMAciklama", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_SinifveSube {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_SinifveSube", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_SiraNo {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_SiraNo", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Uygundur {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Uygundur", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_Yaziyla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Yaziyla", resourceCulture);
            }
        }
        /// <summary>
        /// YilSonuNotu and YilSonuPuani, like YSAgirlikliNotu and YSAgirlikliPuani, are pairs of
        /// distinct keys. Each getter returns only its own entry.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YilSonuNotu", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YilSonuPuani", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_YSAgirlikliNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YSAgirlikliNotu", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_13_YSAgirlikliPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YSAgirlikliPuani", resourceCulture);
            }
        }
        /// <summary>
        /// The KLSNotFisi_Duz_48 keys repeat the Duz_13 suffixes with only the prefix changed; for
        /// example, KLSNotFisi_Duz_13_1SomestriNotu becomes KLSNotFisi_Duz_48_1SomestriNotu. The
        /// two sets are looked up independently, so text changed under one prefix is not changed
        /// under the other.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_1SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_1SomestriNotu", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_1SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_1SomestriPuani", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_2SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_2SomestriNotu", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_2SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_2SomestriPuani", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_AdiSoyadi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasariOrani", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_DersIciPerformans {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersIciPerformans", resourceCulture);
            }
        }
        /// <summary>
        /// DersIciPerformansOrt is a separate entry from DersIciPerformans. Its text is read from
        /// its own key, not made by adding anything to the base caption.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersIciPerformansOrt", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_DersinAdi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersinAdi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersOgretmeni", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersYili_Donem", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_HaftalikDersSaati", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_Kanaat {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Kanaat", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_MudurYardimcisi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Numarasi", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Ogrencinin", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Ortalama", resourceCulture);
            }
        }
        /// <summary>
        /// Perf1 and Perf2 under the Duz_48 prefix make one lookup each, with the full prefixed key
        /// and resourceCulture, just like their Duz_13 counterparts.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Perf1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Perf1", resourceCulture);
            }
        }
        internal static string KLSNotFisi_Duz_48_Perf2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Perf2", resourceCulture);
            }
        }
    }
}
