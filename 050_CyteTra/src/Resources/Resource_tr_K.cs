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

        /// <summary>
        ///   Looks up a localized string similar to Yayın Adı.
        /// </summary>
        internal static string Kutuphane_OduncIade_mn_YayinAdi {
            // The property keeps no state of its own and reads only the two shared members. Two
            // reads in a row return different text only if resourceCulture or the stored entry
            // changes between them.
            get {
                // The string literal decides which entry is fetched, not the property name. The
                // two are kept identical in every getter, so a search for a property also finds
                // its key, and renaming one without the other splits them apart.
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_YayinAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lütfen ödünç verilecek yayın bilgilerini barkod numarasını ya da zimmet numarası okutarak yayın seçimi yapınız.
        /// </summary>
        internal static string Kutuphane_OduncIade_mn_YayinSeciniz {
            get {
                // The whole instruction comes back as one sentence. The getter joins nothing to
                // it, so any barcode or inventory number shown next to it must be placed by the
                // caller.
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_YayinSeciniz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string Kutuphane_OduncIer_mn_Adi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIer_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string Kutuphane_Oduncler_mn_Adi {
            // Several properties hold the same short name label, but each reads its own key. A
            // wording change for one page is therefore made in that page's entry alone, and
            // merging the keys would tie the pages together.
            get {
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İade Alınacak Tarih.
        /// </summary>
        internal static string Kutuphane_Oduncler_mn_IadeAlinacagiTarih {
            // The same label text also sits under the OduncVerme prefix further down. Because the
            // two are separate lookups, both entries must be edited if the pages are to keep
            // matching wording.
            get {
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_IadeAlinacagiTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Verme İşlemleri.
        /// </summary>
        internal static string Kutuphane_Oduncler_mn_PageDescription {
            get {
                // The text matches Kutuphane_OduncVerme_mn_PageDescription, yet the key differs by
                // its prefix. The loans list and the lending form can therefore carry different
                // descriptions without any code change.
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünçler.
        /// </summary>
        internal static string Kutuphane_Oduncler_mn_PageTitle {
            get {
                // A page title is returned as bare text. Any page-name decoration or separator is
                // added by whoever sets the title, not here.
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string Kutuphane_Oduncler_mn_Soyadi {
            get {
                // Each call performs a new lookup through ResourceManager. A grid that reads this
                // label once per row repeats that lookup for every row unless the caller keeps the
                // value.
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Verildiği Tarih.
        /// </summary>
        internal static string Kutuphane_Oduncler_mn_VerildigiTarih {
            get {
                // Only the column label is returned. Dates shown under it are formatted by the
                // caller, and the culture used for that formatting is independent of
                // resourceCulture passed here.
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_VerildigiTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Adı.
        /// </summary>
        internal static string Kutuphane_Oduncler_mn_YayinAdi {
            get {
                // This is the fourth key seen so far that carries the same publication-name label.
                // Keep them apart when renaming, because each one is fetched by its own literal.
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_YayinAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ara.
        /// </summary>
        internal static string Kutuphane_OduncVerme_Ara {
            get {
                // Kutuphane_OduncVerme_Ara and Kutuphane_OduncVerme_mn_Ara differ only by the mn
                // segment and hold the same text. Both are live keys, so the stored entry must
                // exist under each spelling.
                return ResourceManager.GetString("Kutuphane_OduncVerme_Ara", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ceza Gün Sayısı.
        /// </summary>
        internal static string Kutuphane_OduncVerme_CezaliGunSayisi {
            get {
                // This getter returns a label only. The number of penalty days it titles is
                // neither computed nor validated here.
                return ResourceManager.GetString("Kutuphane_OduncVerme_CezaliGunSayisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cezalı mı?.
        /// </summary>
        internal static string Kutuphane_OduncVerme_CezaliMi {
            get {
                // The question mark belongs to the stored text itself. A caller appending its own
                // punctuation would show two.
                return ResourceManager.GetString("Kutuphane_OduncVerme_CezaliMi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gecikme Gün.
        /// </summary>
        internal static string Kutuphane_OduncVerme_GecikmeGun {
            get {
                // The delay-days label is plain text. Turning a delay into a day count, and any
                // negative or zero case, is left to the caller.
                return ResourceManager.GetString("Kutuphane_OduncVerme_GecikmeGun", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gün Sayısı.
        /// </summary>
        internal static string Kutuphane_OduncVerme_GunSayisi {
            get {
                // The general day-count label is separate from both the penalty-day and the
                // delay-day labels above. Each can be renamed on screen independently.
                return ResourceManager.GetString("Kutuphane_OduncVerme_GunSayisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İade Alınacak Tarih.
        /// </summary>
        internal static string Kutuphane_OduncVerme_IadeAlinacagiTarih {
            get {
                // The return-date label exists here and, with slightly different wording, under
                // the mn variant further down. They are distinct entries fetched by distinct
                // literals.
                return ResourceManager.GetString("Kutuphane_OduncVerme_IadeAlinacagiTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İade Alınacak Tarih Girilmelidir.
        /// </summary>
        internal static string Kutuphane_OduncVerme_IadeAlinacagiTarihRequider {
            get {
                // The key is matched exactly as written, ending in Requider. The stored entry must
                // carry this same spelling, and changing only one side makes the lookup miss.
                return ResourceManager.GetString("Kutuphane_OduncVerme_IadeAlinacagiTarihRequider", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kişinin ödünçleri.
        /// </summary>
        internal static string Kutuphane_OduncVerme_KisiOduncleri {
            get {
                // Only the heading text for a person's list of loans is returned. The list itself
                // is not built here.
                return ResourceManager.GetString("Kutuphane_OduncVerme_KisiOduncleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Adi {
            get {
                // Same label text as the other Adi keys, read under the lending form's own prefix.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ara.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Ara {
            get {
                // The search label for the mn variant of the lending page. See
                // Kutuphane_OduncVerme_Ara for its twin without the mn segment.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Ara", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Barkod No.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_BarkodNo {
            get {
                // The barcode-number label. Nothing here reads or checks a barcode.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_BarkodNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gecikme Nedeniyle Tutar.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_CezaAciklama {
            get {
                // The stored text is a caption for an amount owed through delay. The getter
                // appends no figure, so a caller showing the sum must join it after this text.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_CezaAciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Çıkış.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Cikis {
            get {
                // The exit label is fetched per call like every other text. Pages that show it on
                // every postback repeat the lookup each time.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Cikis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sistem varolan ödünç listesindeki yayın ile birlikte diğer yayın (lar)&apos;ıda ödünç vermek istiyor. Bu ödünç listesine yeni bir yayın eklemek istiyor musunuz?.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_ConfirmMessage {
            get {
                // The stored text contains an apostrophe, written &apos; in the summary because
                // the summary is XML. Any caller that places this text inside a single-quoted
                // script literal must escape it.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_ConfirmMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Barkod numarası okutularak yayın seçimi yapılan yayın sistemde varolan yayınlardan farklı bir yayın türüne ait. Seçtiğiniz ödünç listesine bu yayını da ekleyip ödünç vermek istiyor musunuz?.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_ConfirmMessage2 {
            get {
                // This is the second confirmation message, for a scanned publication whose type
                // differs from those already in the system. It pairs by suffix with
                // Kutuphane_OduncVerme_mn_ConfirmTitle2, but both are separate lookups that a
                // dialog reads one after the other.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_ConfirmMessage2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eklemek İstiyor musunuz?.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_ConfirmTitle {
            get {
                // The title and message of the first confirmation are fetched independently.
                // Changing the wording of one does not affect the other.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_ConfirmTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yaymını Eklemek İstiyor musunuz?.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_ConfirmTitle2 {
            get {
                // The text is returned exactly as stored, including its spelling, so wording
                // changes belong in the store and not in this getter.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_ConfirmTitle2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geri.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Geri {
            get {
                // The back label and Kutuphane_OduncVerme_mn_Ileri are independent keys. No paging
                // state or direction logic lives here.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Geri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İadesi alınacak tarih.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_IadeAlinacagiTarih {
            get {
                // The text reads differently from Kutuphane_OduncVerme_IadeAlinacagiTarih even
                // though the keys differ only by the mn segment. Pick by the wanted text, not by
                // the key's resemblance.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_IadeAlinacagiTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İleri.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Ileri {
            get {
                // The forward label, paired with Kutuphane_OduncVerme_mn_Geri only by the pages
                // that show both.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Ileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Kaydet {
            get {
                // The save label for the lending form. Kutuphane_Rezervasyon_mn_Kaydet and
                // Kutuphane_YayinTurTanimlama_Kaydet hold the same word under their own keys.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Kaydet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kişi bulunamadı. Daha fazla bilgi için lütfen Kütüphane ile iletişime geçiniz.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_KisiBulunamadi {
            get {
                // The full not-found sentence comes back as stored. A caller adding the searched
                // value must concatenate it, since the getter takes no arguments.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_KisiBulunamadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to *Kişi Seçimi.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_KisiSecimi {
            get {
                // The leading asterisk is part of the stored text, not added by code. Removing it
                // means editing the stored entry.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_KisiSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konusu.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Konusu {
            get {
                // The subject label, returned unchanged.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Konusu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Al.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_OduncAl {
            get {
                // The borrow action label. The lending itself is not performed by this getter.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncAl", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç verilecek yayın.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_OduncIadeEdecekKisi {
            get {
                // Whatever the key name suggests, the property returns the text stored under it.
                // Per the summary, that text labels the publication to be lent, so choose
                // properties by their text rather than by their name.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncIadeEdecekKisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç İade Limiti Aşıldı.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_OduncLimitiAsildi {
            get {
                // The limit-exceeded notice is text only. The limit and the comparison that
                // triggers the notice are not computed here.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncLimitiAsildi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Süresi.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_OduncSuresi {
            get {
                // The duration label carries no unit in its text, unlike the day-suffixed labels
                // of the publication-type page further down.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncSuresi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç verilecek kişi.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_OduncVerilecekKisi {
            get {
                // The label for the person receiving the loan. It sits beside
                // Kutuphane_OduncVerme_mn_OduncIadeEdecekKisi, whose text concerns the
                // publication.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncVerilecekKisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to *Ödünç verme tarihi.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_OduncVermeTarihi {
            get {
                // As with the other required-field labels, the asterisk comes from the stored
                // text. Kutuphane_OduncVerme_OduncVermeTarihi below holds the same words without
                // it.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncVermeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to *Öğrenci Seçimi.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_OgrenciSecimi {
            get {
                // The student-selection label, also carrying its asterisk inside the stored text.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OgrenciSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Verme İşlemleri.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_PageDescription {
            get {
                // Identical text to Kutuphane_Oduncler_mn_PageDescription, kept under a separate
                // key.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Verme.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_PageTitle {
            get {
                // The lending page title. Unlike Kutuphane_Oduncler_mn_PageTitle, it names the
                // action rather than the list.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rapor.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Rapor {
            get {
                // The report label only. No report is produced by this getter.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Rapor", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Kaydı.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Rezervasyon {
            get {
                // The reservation-record label shown on the lending form. The reservation pages
                // use their own Rezervasyon keys.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Rezervasyon", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezerv Tarihi.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_RezTarih {
            get {
                // The reservation-date label is a short form.
                // Kutuphane_Rezervasyon_mn_RezerveTarih holds the longer form under another key.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_RezTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seç.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Sec {
            get {
                // The select label. Kutuphane_OduncVerme_Sec and Kutuphane_YayinSecim_Sec hold the
                // same word separately.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Sec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Soyadi {
            get {
                // The same surname text as the other Soyadi keys, fetched through its own literal.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TC Kimlik No.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_TcKimlikNo {
            get {
                // The identity-number label only. No format check on the number happens here.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_TcKimlikNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temizle.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Temizle {
            get {
                // The clear label, returned unchanged.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Temizle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lütfen Kişi Seçimini Tamamlayın..
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_UyariKisiSec {
            get {
                // The stored warning ends in a period of its own. A caller should not add a second
                // one.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_UyariKisiSec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lütfen Yayın Seçimini Tamamlayın..
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_UyariYayinSec {
            get {
                // The publication counterpart of Kutuphane_OduncVerme_mn_UyariKisiSec. The two are
                // fetched separately, so their wording can drift unless both entries are edited.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_UyariYayinSec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Adı.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_YayinAdi {
            get {
                // The publication-name label again, under the lending form's mn prefix.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_YayinAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Bulunamadı. Daha fazla bilgi için lütfen Kütüphane ile iletişime geçiniz.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_YayinBulunamadi {
            get {
                // The not-found sentence for publications mirrors
                // Kutuphane_OduncVerme_mn_KisiBulunamadi. Each comes from its own entry.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_YayinBulunamadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Evi.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_YayinEvi {
            get {
                // The publisher label on the lending form. The publisher pages use their own
                // Yayinevleri keys.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_YayinEvi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to *Yayın Seçimi.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_YayinSecimi {
            get {
                // A required-field label whose asterisk is part of the stored text.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_YayinSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Türü.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_YayinTuru {
            get {
                // The same publication-type label as Kutuphane_YayinTurTanimlama_YayinTuru, kept
                // separate.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_YayinTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yazarı.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Yazari {
            get {
                // The author label. Kutuphane_Yazarlar_mn_Adi at the end returns the same word.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Yazari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zimmet No.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_ZimmetNo {
            get {
                // The inventory-number label that the instruction in
                // Kutuphane_OduncIade_mn_YayinSeciniz refers to.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_ZimmetNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Alınan Yayınlar.
        /// </summary>
        internal static string Kutuphane_OduncVerme_OduncAlinanYayinlar {
            get {
                // The heading for borrowed publications, returned unchanged.
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncAlinanYayinlar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç İade Tarihi.
        /// </summary>
        internal static string Kutuphane_OduncVerme_OduncIadeTarihi {
            get {
                // The loan-return-date label. It is a third wording alongside the two
                // IadeAlinacagiTarih keys.
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncIadeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Verilecek Yayın.
        /// </summary>
        internal static string Kutuphane_OduncVerme_OduncVerilecekYayin {
            get {
                // The same phrase as Kutuphane_OduncVerme_mn_OduncIadeEdecekKisi's stored text,
                // with title case, under a different key.
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncVerilecekYayin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Verme Bilgileri.
        /// </summary>
        internal static string Kutuphane_OduncVerme_OduncVermeBilgileri {
            get {
                // A section heading. The details heading below is a separate entry.
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncVermeBilgileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Verme Detayları.
        /// </summary>
        internal static string Kutuphane_OduncVerme_OduncVermeDetaylari {
            get {
                // The details heading, returned unchanged.
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncVermeDetaylari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Verme Tarihi.
        /// </summary>
        internal static string Kutuphane_OduncVerme_OduncVermeTarihi {
            get {
                // The lending-date label without the asterisk that
                // Kutuphane_OduncVerme_mn_OduncVermeTarihi carries.
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncVermeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Verme Tarihi Girilmelidir.
        /// </summary>
        internal static string Kutuphane_OduncVerme_OduncVermeTarihiRequired {
            get {
                // Only the message is returned. The check that the date was entered belongs to
                // whatever validator displays this text.
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncVermeTarihiRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seç.
        /// </summary>
        internal static string Kutuphane_OduncVerme_Sec {
            get {
                // The select label without the mn segment. See Kutuphane_OduncVerme_mn_Sec for its
                // twin.
                return ResourceManager.GetString("Kutuphane_OduncVerme_Sec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alınmadan Önce.
        /// </summary>
        internal static string Kutuphane_OduncVerme_YayinDurumuAlinmadanOnce {
            get {
                // One of two publication-status labels. The status value that picks between them
                // is decided by the caller.
                return ResourceManager.GetString("Kutuphane_OduncVerme_YayinDurumuAlinmadanOnce", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Teslim.
        /// </summary>
        internal static string Kutuphane_OduncVerme_YayinDurumuTeslim {
            get {
                // The delivered-status label paired with
                // Kutuphane_OduncVerme_YayinDurumuAlinmadanOnce only by usage.
                return ResourceManager.GetString("Kutuphane_OduncVerme_YayinDurumuTeslim", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kütüphane Bilgileri.
        /// </summary>
        internal static string Kutuphane_OgrenciKutuphaneBilgileri {
            get {
                // This key has no page segment between Kutuphane and its name, unlike most keys
                // here. It is still looked up exactly as written.
                return ResourceManager.GetString("Kutuphane_OgrenciKutuphaneBilgileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_Adi {
            get {
                // Despite the Adi in its key, the stored text per the summary is the word for
                // publication. Choose it for that text, not for a first-name column.
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ara.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_Ara {
            get {
                // The search label on the personal reservations page.
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Ara", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sistem uyarısı.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_ConfirmMessage {
            get {
                // The stored message is only a short system-warning phrase. Per the summary, the
                // confirmation question itself is in the key with the doubled mn segment below.
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_ConfirmMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kişisel Bilgiler.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_KisiselBilgiler {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_KisiselBilgiler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Emin misiniz?.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_mn_ConfirmTitle {
            get {
                // The key contains the mn segment twice. It must be kept that way in both the
                // literal and the stored entry, because the lookup uses the exact string.
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_mn_ConfirmTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Üzerimdeki Rezervasyonlar.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_Rezervasyonlar {
            get {
                // The heading for the current user's reservations. Which reservations are listed
                // is not decided here.
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Rezervasyonlar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sıra.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_Sira {
            get {
                // The order-number label. Kutuphane_YayinSecim_mn_Sira holds the same word.
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Sira", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_Soyadi {
            get {
                // Surname label for the personal reservations page, under its own key.
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TC Kimlik No.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_TCKimlikNo {
            get {
                // This key writes TCKimlikNo with uppercase CK, while the lending form's key uses
                // TcKimlikNo. Each literal must match its own stored entry exactly.
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_TCKimlikNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_YayinAdi {
            get {
                // Per the summary, this returns the same one-word text as
                // Kutuphane_Rezervasyonlarim_mn_Adi, through a separate lookup.
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_YayinAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Kayıtları.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlar_mn_PageDescription {
            get {
                // The prefix here is Rezervasyonlar, while the keys below use Rezervasyon. The two
                // prefixes name different entries.
                return ResourceManager.GetString("Kutuphane_Rezervasyonlar_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyonlar.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlar_mn_PageTitle {
            get {
                // The same title text as Kutuphane_Rezervasyon_mn_PageTitle, kept under the plural
                // prefix.
                return ResourceManager.GetString("Kutuphane_Rezervasyonlar_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_Adi {
            get {
                // The first-name label on the reservation page.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_Kaydet {
            get {
                // The save label for reservations, returned as stored.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Kaydet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Listele.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_Listele {
            get {
                // The list action label. The listing itself happens elsewhere.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Listele", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Ver.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_OduncVer {
            get {
                // The lend action label offered from the reservation page.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_OduncVer", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç verme. işlemi detayı bulunamadı. Öncelikle yurt&apos;a ödünç verme işlemi detayını oluşturmalısınız.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_OduncVermeDetayHata {
            get {
                // Like Kutuphane_OduncVerme_mn_ConfirmMessage, this text contains an apostrophe,
                // written &apos; in the summary. Any single-quoted script literal that embeds it
                // needs escaping.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_OduncVermeDetayHata", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Bilgileri.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_PageDescription {
            get {
                // The reservation page description, returned unchanged.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyonlar.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_PageTitle {
            get {
                // The same title text as Kutuphane_Rezervasyonlar_mn_PageTitle under the singular
                // prefix.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Yapılan Yayın Bilgileri.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_Rezervasyonlar {
            get {
                // This entry and Kutuphane_Rezervasyon_mn_RezervasyonYayin hold the same text.
                // Editing only one lets the headings diverge.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Rezervasyonlar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Yapılan Yayın Bilgileri.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_RezervasyonYayin {
            get {
                // See Kutuphane_Rezervasyon_mn_Rezervasyonlar, whose stored text is identical.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezervasyonYayin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rez Bitiş.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_RezerveBitis {
            get {
                // An abbreviated end-date label. Its length suits narrow columns, but nothing here
                // enforces that.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveBitis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Edilecek Yayın.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_RezerveEdilecekYayin {
            get {
                // The label for the publication being reserved.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveEdilecekYayin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Tarihi.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_RezerveTarih {
            get {
                // The long form of the reservation-date label.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Yapacak Kişi.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_RezerveYapanKisi {
            get {
                // The label for the person making the reservation.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveYapanKisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sil.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_Sil {
            get {
                // The delete label. The Yayinevleri and YayinTurTanimlama pages hold the same word
                // under their own keys.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Sil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_Soyadi {
            get {
                // Surname label for the reservation page.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Adı.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_YayinAdi {
            get {
                // The publication-name label for the reservation page.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_YayinAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yazdır.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_Yazdir {
            get {
                // The print label only. No printing is triggered by reading it.
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Yazdir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bağış.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_Bagis {
            get {
                // The supply-source labels from here on are separate properties with no collection
                // or ordering among them, so a list of sources must be assembled by the caller.
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Bagis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devir.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_Devir {
            get {
                // One supply-source label among the TedarikYollari keys. It is returned unchanged.
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Devir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diğer.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_Diger {
            get {
                // The catch-all source label, fetched like the rest with no special handling.
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Diger", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hediye.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_Hediye {
            get {
                // A supply-source label whose wording is close to Kutuphane_TedarikYollari_Bagis,
                // yet it is a separate entry.
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Hediye", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İMEM.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_IMEM {
            get {
                // The stored text is an abbreviation beginning with a dotted capital İ. It is
                // returned unchanged.
                return ResourceManager.GetString("Kutuphane_TedarikYollari_IMEM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Koruma Derneği.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_KorumaDernegi {
            get {
                // A supply-source label, returned unchanged.
                return ResourceManager.GetString("Kutuphane_TedarikYollari_KorumaDernegi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ALRINIA.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_ALRINIA {
            get {
                // The stored text is an abbreviation, returned as stored.
                return ResourceManager.GetString("Kutuphane_TedarikYollari_ALRINIA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Resmi Kurum.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_ResmiKurum {
            get {
                // A supply-source label for an official body.
                return ResourceManager.GetString("Kutuphane_TedarikYollari_ResmiKurum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Satın Alma.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_SatinAlma {
            get {
                // The purchase source label.
                return ResourceManager.GetString("Kutuphane_TedarikYollari_SatinAlma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tertip.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_Tertip {
            get {
                // The last supply-source label. Adding a source means adding both a new property
                // here and a new stored entry with the same key.
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Tertip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bu sayfa müşterilerin v6 otomasyon sistemlerin de varolan MEGAAKTAR yazlımında ki yayın verilerini belirli deltalar ile güncellemek amacı ile oluşturulmuştur. Sayfa da ki adımlar sırasıyla aşağıdaki şekildedir.
        ///
        ///1) MEGAAKTAR otomasyon sistemindeki verileri veri aktarma işlemi için aktar türünü yayın seçerek dışarıya aktarın.
        ///
        ///2) Masaüstüne aktarılan yayın dosyası ile sistem deki yayın verisini kontrol etmek amacı ile yüklemekisteğiniz yayın dosyasını da seçerek ilerlyin. Sistem bu iki yayın dosyasını karşılaştırarak size rapor sunacaktır. Rapor ile oluşturulan ve ilk aşamada hayati önem arzeden işlemleri öğrenip gerekli düzenlemeleri yapabilirsiniz...
        ///
        ///3) Hata yoksa ya [rest of string was truncated]&quot;;.
        /// </summary>
        internal static string Kutuphane_YayinAktarim_Aciklama {
            get {
                // The whole multi-step guide for importing publication data is one stored string,
                // with its numbered steps and line breaks inside the text. Any reordering or
                // rewording is done in the store, and a page that shows it decides whether those
                // line breaks survive.
                return ResourceManager.GetString("Kutuphane_YayinAktarim_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayınevi Bilgileri.
        /// </summary>
        internal static string Kutuphane_Yayinevleri_mn_BaslikBilgisi {
            get {
                // The heading for publisher details.
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_BaslikBilgisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayıncı Firmalar.
        /// </summary>
        internal static string Kutuphane_Yayinevleri_mn_lbYayinevi {
            get {
                // The stored text names publishing firms. The lb in the key is kept as written.
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_lbYayinevi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayınevleri.
        /// </summary>
        internal static string Kutuphane_Yayinevleri_mn_PageDescription {
            get {
                // The same word as Kutuphane_Yayinevleri_mn_PageTitle, stored twice under separate
                // keys.
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayınevleri.
        /// </summary>
        internal static string Kutuphane_Yayinevleri_mn_PageTitle {
            get {
                // The publisher page title. See Kutuphane_Yayinevleri_mn_Yayinevleri for a third
                // copy of the same word.
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to *seç.
        /// </summary>
        internal static string Kutuphane_Yayinevleri_mn_Sec {
            get {
                // Unlike the other select labels, the stored text here starts with an asterisk and
                // a lowercase letter. Both come from the store.
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_Sec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sil.
        /// </summary>
        internal static string Kutuphane_Yayinevleri_mn_SilTooltip {
            get {
                // The delete text used as a tooltip, as the key suggests. It is returned exactly
                // as stored.
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_SilTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayınevi.
        /// </summary>
        internal static string Kutuphane_Yayinevleri_mn_Yayinevi {
            get {
                // The singular publisher label.
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_Yayinevi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayınevleri.
        /// </summary>
        internal static string Kutuphane_Yayinevleri_mn_Yayinevleri {
            get {
                // The third key holding the plural publisher text. All three must be edited
                // together to keep the pages consistent.
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_Yayinevleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın İşlemleri.
        /// </summary>
        internal static string Kutuphane_Yayinlar_dt_PageDescription {
            get {
                // The dt prefix marks a separate key set from the mn keys below. Here the
                // description and title share one text.
                return ResourceManager.GetString("Kutuphane_Yayinlar_dt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın İşlemleri.
        /// </summary>
        internal static string Kutuphane_Yayinlar_dt_PageTitle {
            get {
                // The same text as Kutuphane_Yayinlar_dt_PageDescription and
                // Kutuphane_Yayinlar_mn_actionCustom1.
                return ResourceManager.GetString("Kutuphane_Yayinlar_dt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın İşlemleri.
        /// </summary>
        internal static string Kutuphane_Yayinlar_mn_actionCustom1 {
            get {
                // The action label reuses the publication-operations wording through its own
                // entry.
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_actionCustom1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayınlar.
        /// </summary>
        internal static string Kutuphane_Yayinlar_mn_PageDescription {
            get {
                // The description and title of the publications list share one word, under two
                // keys.
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayınlar.
        /// </summary>
        internal static string Kutuphane_Yayinlar_mn_PageTitle {
            get {
                // The publications list title, returned unchanged.
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Limiti Aşıldı.
        /// </summary>
        internal static string Kutuphane_Yayinlar_mn_RezervasyonLimitiAsildi {
            get {
                // The one-line limit notice. Kutuphane_YayinSecim_RezervasyonLimitiAsildi holds a
                // longer, multi-line version under another key.
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_RezervasyonLimitiAsildi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyonunuz Sisteme Kaydedildi.
        /// </summary>
        internal static string Kutuphane_Yayinlar_mn_RezKaydedildiMesaj {
            get {
                // The confirmation shown after a reservation is saved. Only the text is returned;
                // nothing is saved here.
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_RezKaydedildiMesaj", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kütüphanedeki kitaplar..
        /// </summary>
        internal static string Kutuphane_YayinSecim_mn_PageDescription {
            get {
                // The stored description ends with its own period.
                // Kutuphane_YayinSecim_mn_PageTitle holds the title-case form.
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kütüphanedeki Kitaplar.
        /// </summary>
        internal static string Kutuphane_YayinSecim_mn_PageTitle {
            get {
                // The publication-selection page title.
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sıra.
        /// </summary>
        internal static string Kutuphane_YayinSecim_mn_Sira {
            get {
                // The order-number label, the same word as Kutuphane_Rezervasyonlarim_mn_Sira.
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_Sira", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uygulama Yurallarında Olmayan Malzemeler.
        /// </summary>
        internal static string Kutuphane_YayinSecim_mn_YurulukteDegil {
            get {
                // This entry and Kutuphane_YayinSecim_mn_YurulukteDegilKg hold the same text. The
                // stored spelling is returned as is.
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_YurulukteDegil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uygulama Yurallarında Olmayan Malzemeler.
        /// </summary>
        internal static string Kutuphane_YayinSecim_mn_YurulukteDegilKg {
            get {
                // See Kutuphane_YayinSecim_mn_YurulukteDegil; both keys must stay in the store for
                // their getters to find text.
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_YurulukteDegilKg", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Kaydet.
        /// </summary>
        internal static string Kutuphane_YayinSecim_RezervasyonKaydet {
            get {
                // The save-reservation label on the publication selection page.
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonKaydet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Limiti Aşıldı.
        ///Rezerve edemezsiniz.
        ///Daha fazla bilgi için lütfen Kütüphane ile iletişime geçiniz.
        ///.
        /// </summary>
        internal static string Kutuphane_YayinSecim_RezervasyonLimitiAsildi {
            get {
                // Per the summary, the stored text spans several lines, sentence by sentence. HTML
                // output collapses those breaks unless the caller converts them.
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonLimitiAsildi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Çıkan Rezervasyonu Sil.
        /// </summary>
        internal static string Kutuphane_YayinSecim_RezervasyonSil {
            get {
                // The label for deleting a reservation, returned unchanged.
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonSil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Sırası.
        /// </summary>
        internal static string Kutuphane_YayinSecim_RezervasyonSırasi {
            get {
                // Both the property name and the key contain the dotless ı. The literal must match
                // the stored entry's spelling exactly, including that character.
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonSırasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Uyarısı.
        /// </summary>
        internal static string Kutuphane_YayinSecim_RezervasyonUyari {
            get {
                // The reservation warning title, returned unchanged.
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonUyari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seç.
        /// </summary>
        internal static string Kutuphane_YayinSecim_Sec {
            get {
                // The select label on the publication selection page.
                return ResourceManager.GetString("Kutuphane_YayinSecim_Sec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_Kaydet {
            get {
                // The save label on the publication-type definition page.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_Kaydet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Süresi (Gün).
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_OduncSuresi {
            get {
                // The unit, days, sits inside the stored text. No duration value is read or
                // checked here.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_OduncSuresi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödünç Süresi Boş Olamaz.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_OduncSuresiBosOlamaz {
            get {
                // Only the empty-field message is returned. Whether the field is empty is checked
                // by whoever shows this text.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_OduncSuresiBosOlamaz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Türü ve Süreleri.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_PageDescription {
            get {
                // The description for the page defining publication types and their periods.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Türü Tanımlama.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_PageTitle {
            get {
                // The publication-type definition page title.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Süresi (Gün).
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_RezervasyonSuresi {
            get {
                // The reservation-period label, with its day unit in the stored text like the
                // loan-period label.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_RezervasyonSuresi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rezervasyon Süresi Boş Olamaz.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_RezervasyonSuresiBosOlamaz {
            get {
                // The reservation-period counterpart of
                // Kutuphane_YayinTurTanimlama_OduncSuresiBosOlamaz, fetched from its own entry.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_RezervasyonSuresiBosOlamaz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sil.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_Sil {
            get {
                // The delete label for this page, kept apart from the other Sil keys.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_Sil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Silmek istediğiniz yayın(lar) karşılaştırma menüsü üzerinden sistemle eşleştirilmemiş. Silme işlemi yapılamadı.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_SilmeError {
            get {
                // The stored error concerns publications not yet matched through the comparison
                // menu. The getter only supplies the sentence; the matching check happens
                // elsewhere.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_SilmeError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Türleri ve Süreleri.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_YayinTurleri {
            get {
                // The list heading for publication types and their periods.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTurleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Türü.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_YayinTuru {
            get {
                // The same text as Kutuphane_OduncVerme_mn_YayinTuru, fetched separately.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Türü Boş Olamaz.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_YayinTuruBosOlamaz {
            get {
                // The empty-field message for the type name, paired with the two period messages
                // above by usage only.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTuruBosOlamaz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yayın Türü kullanılmış. Silme işlemini yapamazsınız.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_YayinTuruKullanilmis {
            get {
                // The message shown when a type in use cannot be deleted. Detecting that use is
                // not done here.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTuruKullanilmis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yeni.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_Yeni {
            get {
                // The new-record label, returned unchanged.
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_Yeni", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yazarı.
        /// </summary>
        internal static string Kutuphane_Yazarlar_mn_Adi {
            get {
                // Despite the Adi in its key, the stored text is the author label. Like every
                // getter above, it returns the text under this exact key and does nothing else.
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Adi", resourceCulture);
            }
        }
    }
}
