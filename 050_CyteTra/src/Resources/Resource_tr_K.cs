/*
 * Gives the rest of the app read-only access to its text entries through static properties, one
 * property per entry. Each getter passes its own name as the key, along with resourceCulture, to
 * ResourceManager.GetString and returns the result unchanged. Nothing is cached here, so every
 * read does a fresh lookup with whatever culture resourceCulture holds at that moment. The
 * properties are internal, so only code in the same assembly can use them. They are grouped by key
 * prefix and sorted by key within each group, and no behaviour depends on that order.
 */
namespace Resources
{
    internal partial class Resource_tr_K
    {
        /// <summary>
        /// Each getter's key is the property name written out again as a literal, and the two must
        /// stay identical. Renaming only the property, or only the string, makes the lookup search
        /// for a key that may not exist in the resource file. The .NET ResourceManager then returns
        /// null rather than throwing, and the null flows on to whatever label or message box uses
        /// it.
        /// </summary>
        internal static string KLSGelisimRaporuNotGirisi_SubeGrupSecimUyari { get { return ResourceManager.GetString("KLSGelisimRaporuNotGirisi_SubeGrupSecimUyari", resourceCulture); } }
        /// <summary>
        /// This key differs from the one above only in its middle segment. The two are separate
        /// resource entries, so changing one warning's text does not change the other.
        /// </summary>
        internal static string KLSGelisimRaporuNotGirisi_SubeSecimUyari { get { return ResourceManager.GetString("KLSGelisimRaporuNotGirisi_SubeSecimUyari", resourceCulture); } }
        /// <summary>
        /// This is the last of the three warnings that share this key prefix. Callers choose which
        /// warning to show by property name, because nothing here picks one for them.
        /// </summary>
        internal static string KLSGelisimRaporuNotGirisi_TekSecimUyari { get { return ResourceManager.GetString("KLSGelisimRaporuNotGirisi_TekSecimUyari", resourceCulture); } }

        /// <summary>
        /// These are four rating labels that share the KLSGelisimRaporuNotlari prefix. They are
        /// listed in alphabetical key order, not in any rating rank, so code that shows them as a
        /// ranked scale has to set its own order.
        /// </summary>
        internal static string KLSGelisimRaporuNotlari_CokIyi { get { return ResourceManager.GetString("KLSGelisimRaporuNotlari_CokIyi", resourceCulture); } }
        /// <summary>
        /// This is a separate entry from the three graded labels around it. It is fetched the same
        /// way, so a missing entry yields null just as for the others.
        /// </summary>
        internal static string KLSGelisimRaporuNotlari_DegerlendirmeDisi { get { return ResourceManager.GetString("KLSGelisimRaporuNotlari_DegerlendirmeDisi", resourceCulture); } }
        internal static string KLSGelisimRaporuNotlari_Gelistirilmeli { get { return ResourceManager.GetString("KLSGelisimRaporuNotlari_Gelistirilmeli", resourceCulture); } }
        internal static string KLSGelisimRaporuNotlari_Iyi { get { return ResourceManager.GetString("KLSGelisimRaporuNotlari_Iyi", resourceCulture); } }

        /// <summary>
        /// The KLSGorselSanatlarCiz entries largely mirror the KLSGorselSanatlar entries further
        /// down, for example AdiSoyadi, DersOgretmeni, Performans1 to Performans3, PerformansOrt,
        /// Proje1 and SiraNo. The two sets are distinct keys, so text that must read the same on
        /// both sheets has to be edited in both resource entries.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_AdiSoyadi { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_AdiSoyadi", resourceCulture); } }
        /// <summary>
        /// The D2-prefixed keys repeat the pattern of the unprefixed Performans, PerformansOdev and
        /// Proje keys below. Each has a base label, numbered 1 to 3 variants and an Ort entry,
        /// except Proje, which has only a base and a 1 variant.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2Performans { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans", resourceCulture); } }
        /// <summary>
        /// The numbered variants 1, 2 and 3 are independent keys and not formatted from one
        /// template. Adding a fourth column means adding a new resource entry and a new property
        /// with a matching name.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2Performans1 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans1", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_D2Performans2 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans2", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_D2Performans3 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans3", resourceCulture); } }
        /// <summary>
        /// The PerformansOdev family sits beside the Performans family with the same numbering and
        /// the same Ort entry. A caller building one column per number pairs them by property name.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev1 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev1", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev2 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev2", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev3 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev3", resourceCulture); } }
        /// <summary>
        /// The Ort entry is only a label. Nothing in this getter computes an average; it returns
        /// the stored text for this key.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2PerformansOdevOrt { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdevOrt", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_D2PerformansOrt { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOrt", resourceCulture); } }
        /// <summary>
        /// Under the D2 prefix the Proje family stops at Proje1. There is no numbered 2 or 3
        /// variant for it in this group.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2Proje { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Proje", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_D2Proje1 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Proje1", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_DersOgretmeni { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_DersOgretmeni", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_DersYili { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_DersYili", resourceCulture); } }
        /// <summary>
        /// Donem1 and Donem2 are two separate labels. A caller that prints one per term must pick
        /// the right property, because no term number is passed in.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_Donem1 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_Donem1", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_Donem2 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_Donem2", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_MudurYardimcisi { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_MudurYardimcisi", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_Numarasi { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_Numarasi", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_Ogrencinin { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_Ogrencinin", resourceCulture); } }
        /// <summary>
        /// These unprefixed Performans, PerformansOdev and Proje keys follow the same numbering as
        /// the D2 set above. They are still separate entries with their own text.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_Performans { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_Performans1 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans1", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_Performans2 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans2", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_Performans3 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans3", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_PerformansOdev { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_PerformansOdev1 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev1", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_PerformansOdev2 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev2", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_PerformansOdev3 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev3", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_PerformansOdevOrt { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdevOrt", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_PerformansOrt { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOrt", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_Proje { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_Proje", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_Proje1 { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_Proje1", resourceCulture); } }
        /// <summary>
        /// This key uses a lowercase "ve" in SinifveDonem, while the compound-course group below
        /// uses SinifVeDers with a capital V. The .NET ResourceManager matches names
        /// case-sensitively unless IgnoreCase is set, so the resource entry must keep exactly this
        /// casing.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_SinifveDonem { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_SinifveDonem", resourceCulture); } }
        /// <summary>
        /// This is a separate entry from SinifveDonem: a Puan suffix marks a different key, not a
        /// formatted variant of the same one.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_SinifveDonemPuan { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_SinifveDonemPuan", resourceCulture); } }
        internal static string KLSGorselSanatlarCiz_SiraNo { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_SiraNo", resourceCulture); } }
        /// <summary>
        /// This entry closes the KLSGorselSanatlarCiz group. It has no _Rk or _Yz variants, unlike
        /// YilSonu in the KLSGorselSanatlar group that follows.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_YilSonu { get { return ResourceManager.GetString("KLSGorselSanatlarCiz_YilSonu", resourceCulture); } }

        /// <summary>
        /// The KLSGorselSanatlar group covers student and teacher fields, counts, rates, term and
        /// year-end labels. Most of its keys have a same-suffix twin in the KLSGorselSanatlarCiz or
        /// KLSNotFisiBilesikDers groups, but each twin is fetched by its own key.
        /// </summary>
        internal static string KLSGorselSanatlar_AdiSoyadi { get { return ResourceManager.GetString("KLSGorselSanatlar_AdiSoyadi", resourceCulture); } }
        /// <summary>
        /// The successful-count, rate and unsuccessful-count labels here are only headings. Any
        /// numbers shown beside them come from the caller, since each getter returns fixed text for
        /// its key.
        /// </summary>
        internal static string KLSGorselSanatlar_BasariliOgrenciSayisi { get { return ResourceManager.GetString("KLSGorselSanatlar_BasariliOgrenciSayisi", resourceCulture); } }
        internal static string KLSGorselSanatlar_BasariOrani { get { return ResourceManager.GetString("KLSGorselSanatlar_BasariOrani", resourceCulture); } }
        internal static string KLSGorselSanatlar_BasarisizOgrenciSayisi { get { return ResourceManager.GetString("KLSGorselSanatlar_BasarisizOgrenciSayisi", resourceCulture); } }
        internal static string KLSGorselSanatlar_DersAdi { get { return ResourceManager.GetString("KLSGorselSanatlar_DersAdi", resourceCulture); } }
        internal static string KLSGorselSanatlar_DersOgretmeni { get { return ResourceManager.GetString("KLSGorselSanatlar_DersOgretmeni", resourceCulture); } }
        internal static string KLSGorselSanatlar_DersYili { get { return ResourceManager.GetString("KLSGorselSanatlar_DersYili", resourceCulture); } }
        /// <summary>
        /// DersYiliPuan is its own key beside DersYili, so the two headings can carry different
        /// text.
        /// </summary>
        internal static string KLSGorselSanatlar_DersYiliPuan { get { return ResourceManager.GetString("KLSGorselSanatlar_DersYiliPuan", resourceCulture); } }
        internal static string KLSGorselSanatlar_Donem1 { get { return ResourceManager.GetString("KLSGorselSanatlar_Donem1", resourceCulture); } }
        /// <summary>
        /// Donem1, Donem2 and YilSonu each come in three forms: the base key, an _Rk key and a _Yz
        /// key. All nine are independent entries, and the caller chooses among them by property
        /// name.
        /// </summary>
        internal static string KLSGorselSanatlar_Donem1_Rk { get { return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Rk", resourceCulture); } }
        internal static string KLSGorselSanatlar_Donem1_Yz { get { return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Yz", resourceCulture); } }
        internal static string KLSGorselSanatlar_Donem2 { get { return ResourceManager.GetString("KLSGorselSanatlar_Donem2", resourceCulture); } }
        internal static string KLSGorselSanatlar_Donem2_Rk { get { return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Rk", resourceCulture); } }
        internal static string KLSGorselSanatlar_Donem2_Yz { get { return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Yz", resourceCulture); } }
        /// <summary>
        /// This is a heading string like the rest. A weekly hour value shown next to it is not
        /// formatted in by this getter.
        /// </summary>
        internal static string KLSGorselSanatlar_HaftalikDersSaati { get { return ResourceManager.GetString("KLSGorselSanatlar_HaftalikDersSaati", resourceCulture); } }
        internal static string KLSGorselSanatlar_Kanaat { get { return ResourceManager.GetString("KLSGorselSanatlar_Kanaat", resourceCulture); } }
        internal static string KLSGorselSanatlar_MudurYardimcisi { get { return ResourceManager.GetString("KLSGorselSanatlar_MudurYardimcisi", resourceCulture); } }
        internal static string KLSGorselSanatlar_Numarasi { get { return ResourceManager.GetString("KLSGorselSanatlar_Numarasi", resourceCulture); } }
        internal static string KLSGorselSanatlar_Ogrencinin { get { return ResourceManager.GetString("KLSGorselSanatlar_Ogrencinin", resourceCulture); } }
        internal static string KLSGorselSanatlar_Ortalama { get { return ResourceManager.GetString("KLSGorselSanatlar_Ortalama", resourceCulture); } }
        internal static string KLSGorselSanatlar_Performans { get { return ResourceManager.GetString("KLSGorselSanatlar_Performans", resourceCulture); } }
        internal static string KLSGorselSanatlar_Performans1 { get { return ResourceManager.GetString("KLSGorselSanatlar_Performans1", resourceCulture); } }
        internal static string KLSGorselSanatlar_Performans2 { get { return ResourceManager.GetString("KLSGorselSanatlar_Performans2", resourceCulture); } }
        internal static string KLSGorselSanatlar_Performans3 { get { return ResourceManager.GetString("KLSGorselSanatlar_Performans3", resourceCulture); } }
        internal static string KLSGorselSanatlar_PerformansOdev { get { return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev", resourceCulture); } }
        internal static string KLSGorselSanatlar_PerformansOdev1 { get { return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev1", resourceCulture); } }
        internal static string KLSGorselSanatlar_PerformansOdev2 { get { return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev2", resourceCulture); } }
        internal static string KLSGorselSanatlar_PerformansOdev3 { get { return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev3", resourceCulture); } }
        internal static string KLSGorselSanatlar_PerformansOdevOrt { get { return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdevOrt", resourceCulture); } }
        internal static string KLSGorselSanatlar_PerformansOrt { get { return ResourceManager.GetString("KLSGorselSanatlar_PerformansOrt", resourceCulture); } }
        internal static string KLSGorselSanatlar_Proje { get { return ResourceManager.GetString("KLSGorselSanatlar_Proje", resourceCulture); } }
        internal static string KLSGorselSanatlar_Proje1 { get { return ResourceManager.GetString("KLSGorselSanatlar_Proje1", resourceCulture); } }
        /// <summary>
        /// RMAciklama is fetched like every other entry. The key keeps its uppercase RM, which the
        /// resource entry name must match exactly.
        /// </summary>
        internal static string KLSGorselSanatlar_RMAciklama { get { return ResourceManager.GetString("KLSGorselSanatlar_RMAciklama", resourceCulture); } }
        internal static string KLSGorselSanatlar_Sinif { get { return ResourceManager.GetString("KLSGorselSanatlar_Sinif", resourceCulture); } }
        internal static string KLSGorselSanatlar_SiraNo { get { return ResourceManager.GetString("KLSGorselSanatlar_SiraNo", resourceCulture); } }
        internal static string KLSGorselSanatlar_UrunDosya { get { return ResourceManager.GetString("KLSGorselSanatlar_UrunDosya", resourceCulture); } }
        internal static string KLSGorselSanatlar_Uygundur { get { return ResourceManager.GetString("KLSGorselSanatlar_Uygundur", resourceCulture); } }
        internal static string KLSGorselSanatlar_YilSonu { get { return ResourceManager.GetString("KLSGorselSanatlar_YilSonu", resourceCulture); } }
        /// <summary>
        /// YilSonuAgirlik returns label text only. Whatever weighting a report shows is supplied by
        /// the code that places this label.
        /// </summary>
        internal static string KLSGorselSanatlar_YilSonuAgirlik { get { return ResourceManager.GetString("KLSGorselSanatlar_YilSonuAgirlik", resourceCulture); } }
        /// <summary>
        /// These are the _Rk and _Yz forms of YilSonu, which mirror the Donem1 and Donem2 pairs
        /// above.
        /// </summary>
        internal static string KLSGorselSanatlar_YilSonu_Rk { get { return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Rk", resourceCulture); } }
        internal static string KLSGorselSanatlar_YilSonu_Yz { get { return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Yz", resourceCulture); } }

        /// <summary>
        /// The KLSKarneBasimi entries label printing choices. Several come as Ciksin and Cikmasin
        /// pairs under a common heading key, and every key in a pair must exist, or the option that
        /// reads a missing one gets null.
        /// </summary>
        internal static string KLSKarneBasimi_DavranisNotlari { get { return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlari", resourceCulture); } }
        /// <summary>
        /// This key and the next are the two choices under KLSKarneBasimi_DavranisNotlari. They are
        /// separate strings, not one string negated.
        /// </summary>
        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCikmasin { get { return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCikmasin", resourceCulture); } }
        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCiksin { get { return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCiksin", resourceCulture); } }
        /// <summary>
        /// DersNotlari has three display variants here (DereceIle, RakamIle, YaziIle), while
        /// YilsonuNotlari further down has only DereceIle and YaziIle. A shared loop over both sets
        /// would have to allow for that difference.
        /// </summary>
        internal static string KLSKarneBasimi_DersNotlari { get { return ResourceManager.GetString("KLSKarneBasimi_DersNotlari", resourceCulture); } }
        internal static string KLSKarneBasimi_DersNotlariDereceIle { get { return ResourceManager.GetString("KLSKarneBasimi_DersNotlariDereceIle", resourceCulture); } }
        internal static string KLSKarneBasimi_DersNotlariRakamIle { get { return ResourceManager.GetString("KLSKarneBasimi_DersNotlariRakamIle", resourceCulture); } }
        internal static string KLSKarneBasimi_DersNotlariYaziIle { get { return ResourceManager.GetString("KLSKarneBasimi_DersNotlariYaziIle", resourceCulture); } }
        /// <summary>
        /// Outcome-category labels such as DevamsizliktanKalanlar, DogrudanGecenler, Kalanlar,
        /// SokkIleGecenler and SokkIleKalanlar are each a single key. Which students fall into each
        /// category is decided outside these getters.
        /// </summary>
        internal static string KLSKarneBasimi_DevamsizliktanKalanlar { get { return ResourceManager.GetString("KLSKarneBasimi_DevamsizliktanKalanlar", resourceCulture); } }
        internal static string KLSKarneBasimi_DogrudanGecenler { get { return ResourceManager.GetString("KLSKarneBasimi_DogrudanGecenler", resourceCulture); } }
        /// <summary>
        /// GecmisYillarinOrtalamalari is the heading, and the two keys after it are its Cikmasin
        /// and Ciksin choices. Note that the heading key spells YillarinOrtalamalari while the
        /// choice keys spell YilOrtalamalari, and each must match its own resource entry.
        /// </summary>
        internal static string KLSKarneBasimi_GecmisYillarinOrtalamalari { get { return ResourceManager.GetString("KLSKarneBasimi_GecmisYillarinOrtalamalari", resourceCulture); } }
        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin { get { return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin", resourceCulture); } }
        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin { get { return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin", resourceCulture); } }
        /// <summary>
        /// HangiKarnelerBasilsin is a single prompt string. The choices offered beneath it are
        /// other keys in this group.
        /// </summary>
        internal static string KLSKarneBasimi_HangiKarnelerBasilsin { get { return ResourceManager.GetString("KLSKarneBasimi_HangiKarnelerBasilsin", resourceCulture); } }
        internal static string KLSKarneBasimi_Kalanlar { get { return ResourceManager.GetString("KLSKarneBasimi_Kalanlar", resourceCulture); } }
        /// <summary>
        /// KarneText, KarneTuru and KarneTuruText are three distinct keys with overlapping names.
        /// Swapping one property for another silently shows a different string rather than failing.
        /// </summary>
        internal static string KLSKarneBasimi_KarneText { get { return ResourceManager.GetString("KLSKarneBasimi_KarneText", resourceCulture); } }
        internal static string KLSKarneBasimi_KarneTuru { get { return ResourceManager.GetString("KLSKarneBasimi_KarneTuru", resourceCulture); } }
        internal static string KLSKarneBasimi_KarneTuruText { get { return ResourceManager.GetString("KLSKarneBasimi_KarneTuruText", resourceCulture); } }
        internal static string KLSKarneBasimi_ALRINIA2007MatrixKarnesi { get { return ResourceManager.GetString("KLSKarneBasimi_ALRINIA2007MatrixKarnesi", resourceCulture); } }
        /// <summary>
        /// PageDescription and PageTitle use English suffixes, unlike the Turkish-named keys around
        /// them. The resource entries must use these exact spellings.
        /// </summary>
        internal static string KLSKarneBasimi_PageDescription { get { return ResourceManager.GetString("KLSKarneBasimi_PageDescription", resourceCulture); } }
        internal static string KLSKarneBasimi_PageTitle { get { return ResourceManager.GetString("KLSKarneBasimi_PageTitle", resourceCulture); } }
        internal static string KLSKarneBasimi_SokkIleGecenler { get { return ResourceManager.GetString("KLSKarneBasimi_SokkIleGecenler", resourceCulture); } }
        internal static string KLSKarneBasimi_SokkIleKalanlar { get { return ResourceManager.GetString("KLSKarneBasimi_SokkIleKalanlar", resourceCulture); } }
        /// <summary>
        /// The year-end set starts with its heading and has only DereceIle and YaziIle variants, as
        /// noted for DersNotlari above.
        /// </summary>
        internal static string KLSKarneBasimi_YilsonuNotlari { get { return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlari", resourceCulture); } }
        internal static string KLSKarneBasimi_YilsonuNotlariDereceIle { get { return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariDereceIle", resourceCulture); } }
        internal static string KLSKarneBasimi_YilsonuNotlariYaziIle { get { return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariYaziIle", resourceCulture); } }

        /// <summary>
        /// The KLSNotFisiBilesikDers group repeats many of the KLSGorselSanatlar headings
        /// (AdiSoyadi, success counts and rate, DersOgretmeni, MudurYardimcisi, Numarasi,
        /// Ogrencinin, SiraNo, YilSonuAgirlik). Each is keyed under this prefix and can be worded
        /// independently.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_AdiSoyadi { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_AdiSoyadi", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_BasariliOgrenciSayisi { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariliOgrenciSayisi", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_BasariOrani { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariOrani", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_BasarisizOgrenciSayisi { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_BasarisizOgrenciSayisi", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_DersOgretmeni { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_DersOgretmeni", resourceCulture); } }
        /// <summary>
        /// DersYili_Donem here is a single key containing an underscore. The underscore is part of
        /// the key and does not separate two lookups.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_DersYili_Donem { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_DersYili_Donem", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_Donem1Notu { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem1Notu", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_Donem2Notu { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem2Notu", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_MudurYardimcisi { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_MudurYardimcisi", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_Numarasi { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_Numarasi", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_Ogrencinin { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_Ogrencinin", resourceCulture); } }
        /// <summary>
        /// Rakamla and the Yazıyla entry below are paired labels for two forms of the same grade,
        /// each with its own key.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_Rakamla { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_Rakamla", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_RaporAdi { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_RaporAdi", resourceCulture); } }
        /// <summary>
        /// RaporAdiPuan is separate from RaporAdi, in the same way as the other Puan-suffixed keys
        /// in this class.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_RaporAdiPuan { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_RaporAdiPuan", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_SinifVeDers { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_SinifVeDers", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_SiraNo { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_SiraNo", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_Tarih { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_Tarih", resourceCulture); } }
        /// <summary>
        /// Toplam is a label only. Totals shown beside it are computed by the caller.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_Toplam { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_Toplam", resourceCulture); } }
        /// <summary>
        /// XKanaatNotu keeps its leading uppercase X in both the property and the key. It is
        /// fetched like any other entry.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_XKanaatNotu { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_XKanaatNotu", resourceCulture); } }
        /// <summary>
        /// Both the property name and the key contain the Turkish dotless ı, which C# accepts in
        /// identifiers. The resource entry must use that same character, because a key typed with a
        /// plain i is a different string and the lookup would return null. Compare the
        /// KLSKarneBasimi keys, which spell YaziIle with a plain i.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_Yazıyla { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_Yazıyla", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_YilSonuAgirlik { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuAgirlik", resourceCulture); } }
        /// <summary>
        /// YilSonuBasariDurumu and YilSonuNotu are separate headings from YilSonuAgirlik above.
        /// They share a prefix but are three independent lookups.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_YilSonuBasariDurumu { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuBasariDurumu", resourceCulture); } }
        internal static string KLSNotFisiBilesikDers_YilSonuNotu { get { return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuNotu", resourceCulture); } }

        /// <summary>
        /// The KLSNotFisi keys from here down embed digit and word segments such as 07_08, 14_15,
        /// Duz, Muzik, 13 and 48. Each combination is a distinct key, and several of them end in
        /// DersYili_Donem. Changing the text for one combination leaves the others untouched.
        /// </summary>
        internal static string KLSNotFisi_07_08_Duz_13_DersYili_Donem { get { return ResourceManager.GetString("KLSNotFisi_07_08_Duz_13_DersYili_Donem", resourceCulture); } }
        /// <summary>
        /// This key differs from the one above only by a trailing 1, so the two are independent
        /// entries that can hold different headings.
        /// </summary>
        internal static string KLSNotFisi_07_08_Duz_13_DersYili_Donem1 { get { return ResourceManager.GetString("KLSNotFisi_07_08_Duz_13_DersYili_Donem1", resourceCulture); } }
        /// <summary>
        /// The keys spell Somestri, and the resource entries must keep that spelling exactly for
        /// these getters to find them.
        /// </summary>
        internal static string KLSNotFisi_07_08_Muzik_13_1SomestriPuani { get { return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_1SomestriPuani", resourceCulture); } }
        internal static string KLSNotFisi_07_08_Muzik_13_2SomestriPuani { get { return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_2SomestriPuani", resourceCulture); } }
        internal static string KLSNotFisi_07_08_Muzik_13_DersYili_Donem { get { return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_DersYili_Donem", resourceCulture); } }
        internal static string KLSNotFisi_07_08_Muzik_13_Ortalama { get { return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_Ortalama", resourceCulture); } }
        /// <summary>
        /// PBYC and PBYCHeader are two different keys. The Header form is not derived from the
        /// other, and each needs its own resource entry.
        /// </summary>
        internal static string KLSNotFisi_07_08_Muzik_13_PBYC { get { return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_PBYC", resourceCulture); } }
        internal static string KLSNotFisi_07_08_Muzik_13_PBYCHeader { get { return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_PBYCHeader", resourceCulture); } }
        internal static string KLSNotFisi_07_08_Muzik_13_YilSonuPuani { get { return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_YilSonuPuani", resourceCulture); } }
        /// <summary>
        /// YSAgirlikliPuani is a separate key from YilSonuPuani above, even though both sit under
        /// the same Muzik_13 prefix.
        /// </summary>
        internal static string KLSNotFisi_07_08_Muzik_13_YSAgirlikliPuani { get { return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_YSAgirlikliPuani", resourceCulture); } }
        internal static string KLSNotFisi_07_08_Muzik_48_DersYili_Donem { get { return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_48_DersYili_Donem", resourceCulture); } }
        /// <summary>
        /// The 14_15 keys only cover the DersYili_Donem heading for each combination. Any other
        /// label under a 14_15 sheet must come from other keys.
        /// </summary>
        internal static string KLSNotFisi_14_15_Duz_13_DersYili_Donem { get { return ResourceManager.GetString("KLSNotFisi_14_15_Duz_13_DersYili_Donem", resourceCulture); } }
        internal static string KLSNotFisi_14_15_Muzik_13_DersYili_Donem { get { return ResourceManager.GetString("KLSNotFisi_14_15_Muzik_13_DersYili_Donem", resourceCulture); } }
        internal static string KLSNotFisi_14_15_Muzik_48_DersYili_Donem { get { return ResourceManager.GetString("KLSNotFisi_14_15_Muzik_48_DersYili_Donem", resourceCulture); } }

        /// <summary>
        /// Under the Duz_13 prefix, each term has both a Notu key and a Puani key, and a caller
        /// uses the one matching the column it prints.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_1SomestriNotu { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_1SomestriNotu", resourceCulture); } }
        internal static string KLSNotFisi_Duz_13_1SomestriPuani { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_1SomestriPuani", resourceCulture); } }
        internal static string KLSNotFisi_Duz_13_2SomestriNotu { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_2SomestriNotu", resourceCulture); } }
        internal static string KLSNotFisi_Duz_13_2SomestriPuani { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_2SomestriPuani", resourceCulture); } }
        internal static string KLSNotFisi_Duz_13_AdiSoyadi { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_AdiSoyadi", resourceCulture); } }
        internal static string KLSNotFisi_Duz_13_BasariliOgrenciSayisi { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_BasariliOgrenciSayisi", resourceCulture); } }
        internal static string KLSNotFisi_Duz_13_BasariOrani { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_BasariOrani", resourceCulture); } }
        internal static string KLSNotFisi_Duz_13_BasarisizOgrenciSayisi { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_BasarisizOgrenciSayisi", resourceCulture); } }
        /// <summary>
        /// DersIciPerformans appears only under this prefix among the KLSNotFisi keys. Like every
        /// getter here, it returns null from the .NET ResourceManager if the entry is absent.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_DersIciPerformans { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_DersIciPerformans", resourceCulture); } }
        internal static string KLSNotFisi_Duz_13_DersinAdi { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_DersinAdi", resourceCulture); } }
        internal static string KLSNotFisi_Duz_13_DersOgretmeni { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_DersOgretmeni", resourceCulture); } }
        /// <summary>
        /// This is the third distinct DersYili_Donem key for Duz_13, alongside the 07_08 and 14_15
        /// forms above. Callers pick one by property name, because the getters take no year
        /// argument.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_DersYili_Donem { get { return ResourceManager.GetString("KLSNotFisi_Duz_13_DersYili_Donem", resourceCulture); } }
    }
}
