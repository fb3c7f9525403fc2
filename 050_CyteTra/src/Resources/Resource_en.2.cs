/*
 * Returns each English interface text as a static read-only string property. Every getter passes
 * its own property name, written as a string literal, to the class's shared ResourceManager along
 * with resourceCulture, and returns whatever that lookup yields. No other state is held here, and
 * the getters need no call order: each read is an independent lookup that pages, menus and reports
 * can make whenever they render a label, title or message. Because the keys are literals, each
 * must match a resource entry character for character, or its getter returns null instead of text.
 */
using System.Resources;

namespace Resources {
    /// <summary>
    ///    Localized string resources.
    /// </summary>
    internal partial class Resource_en {

        /// <summary>
        /// Every property in this class has the same shape: an internal static getter with no
        /// backing field that returns ResourceManager.GetString for a key equal to the property
        /// name. Code in the same assembly reaches the text through the property name, but the
        /// lookup uses only the literal. Renaming the property therefore leaves the key untouched,
        /// and editing the literal alone points the getter at a different entry. Both the property
        /// and the resource entry must change together to keep the pair in step.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Baslik {
            // The property stores nothing, so the lookup runs again on every read. After the first
            // lookup for a culture, ResourceManager keeps the loaded resource set, which makes
            // later reads cheap in-memory lookups. Because resourceCulture is read on each call,
            // changing it changes the result of every later read of every property in the class,
            // not just this one.
            get {
                // With a culture argument, GetString walks the culture fallback chain. For
                // example, if resourceCulture is en-GB and the key is absent from the en-GB set,
                // the key is tried in en and then in the neutral resources; the call returns null
                // only when no set in that chain has it. If resourceCulture is null, the current
                // thread's UI culture is used instead. Keys are compared case-sensitively unless
                // the manager's IgnoreCase flag is set.
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Baslik", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_BitirmeYili {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_BitirmeYili", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_DipNot {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_DipNot", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_DogumYeri {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_DogumYeri", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_EvAdresi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_EvAdresi", resourceCulture);
            }
        }

        /// <summary>
        /// Message texts like this are returned exactly as stored. Nothing here substitutes values
        /// or formats them, so if an entry holds placeholders, the caller must fill them in itself,
        /// for example with string.Format. In that case the number of arguments must cover every
        /// placeholder index, or string.Format throws FormatException at run time.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_HataliOgrenciNumarasi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_HataliOgrenciNumarasi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Imza {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Imza", resourceCulture);
            }
        }

        /// <summary>
        /// The trailing digit is part of the key, so IstekNedeni1 and IstekNedeni2 are two
        /// unrelated entries, each resolved on its own. If only one of them is missing from the
        /// resources, only that getter returns null. Adding a third text of this kind needs both a
        /// new property with its own numbered literal and a matching entry.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni1 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni1", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni2 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni2", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_IstemeTarihi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_IstemeTarihi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_KurumAdi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_KurumAdi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Mudurlugune {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Mudurlugune", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Numarasi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Numarasi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciAdSoyad {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciAdSoyad", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBul {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBul", resourceCulture);
            }
        }

        /// <summary>
        /// A key is never matched by prefix. OgrenciBul and OgrenciBulunamadi share their first
        /// letters but are separate entries, and a lookup for one never returns the other's text,
        /// even when one of them is missing.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBulunamadi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBulunamadi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezun {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezun", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezunOlmamis {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezunOlmamis", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciNo {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciNo", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciSinifi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciSinifi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OkulAdresi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OkulAdresi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Okulu {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Okulu", resourceCulture);
            }
        }

        /// <summary>
        /// This key differs from MezuniyetDurumuBildirmeBelgesi_rpt_Okulu above by a single
        /// trailing letter. GetString compares whole keys exactly, so the two never stand in for
        /// each other. A slip in either literal yields null rather than the neighbouring entry's
        /// text, and nothing in the class detects it.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Okulug {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Okulug", resourceCulture);
            }
        }

        /// <summary>
        /// A PageDescription and PageTitle pair recurs under each screen prefix in this class. Each
        /// prefix owns its own pair of entries, so giving two screens the same wording means
        /// storing it under both keys. Changing one screen's title never affects another screen.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Sayi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Sayi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Sinif {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Sinif", resourceCulture);
            }
        }

        /// <summary>
        /// Letter case inside the key is significant here. With the default case-sensitive lookup,
        /// an entry stored as SinifVeOkulNo, with a capital V, would not be found by this literal,
        /// and the getter would return null.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_SinifveOkulNo {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_SinifveOkulNo", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_TCKimlikNo {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_TCKimlikNo", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_VerilisTarihi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_VerilisTarihi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_YabanciDili {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_YabanciDili", resourceCulture);
            }
        }

        /// <summary>
        /// This key has the same Aktar suffix as MezunlarArsivineOgrenciAktarma_mn_Aktar further
        /// down, but the two are separate entries under different screen prefixes. Each screen's
        /// text is edited in its own entry, and removing one leaves the other unchanged.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_Aktar {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Aktar", resourceCulture);
            }
        }

        /// <summary>
        /// This key and MezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali use the same words in a
        /// different order. Each literal must keep its own order exactly, because the lookup
        /// neither reorders nor normalizes words.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DahaOnceAlanlar {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DahaOnceAlanlar", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle", resourceCulture);
            }
        }

        /// <summary>
        /// This entry is independent of MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle just
        /// above; the class keeps no link between them. A caller that uses both makes two lookups,
        /// and either one can resolve to null on its own if its entry is missing.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaDereceListele {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaDereceListele", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaDerecesiText {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaDerecesiText", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaNo {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaNo", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaNotuText {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaNotuText", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaNumarasiVerme {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaNumarasiVerme", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihi", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihiHatali {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihiHatali", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihiLabel {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihiLabel", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihListele {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihListele", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_EgitimYili {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_EgitimYili", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_GecmisYillariGoster {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_GecmisYillariGoster", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_Goster {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Goster", resourceCulture);
            }
        }

        /// <summary>
        /// The Guz and Yaz suffixes name two separate entries. The getters take no arguments, so
        /// choosing which one to show is entirely up to the calling code; there is no parameterized
        /// lookup that builds the key from a value.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_HarcListesiGuz {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_HarcListesiGuz", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_HarcListesiYaz {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_HarcListesiYaz", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_Normal {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Normal", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_NormalGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_NormalGecenler", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_NotOrtalama {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_NotOrtalama", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_PageDescription", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_PageTitle", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_SinifKodu {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_SinifKodu", resourceCulture);
            }
        }

        /// <summary>
        /// The key is stored in upper case, while MezuniyeteHakKazananlar_mn_SokkIleGecenler below
        /// uses mixed case for the same letters. Under case-sensitive lookup, each resource entry
        /// must keep exactly the casing of its own literal.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_SOKK {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_SOKK", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_SokkIleGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_SokkIleGecenler", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_Sorumlu {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Sorumlu", resourceCulture);
            }
        }

        /// <summary>
        /// This key contains the non-ASCII letter ü, so the resource entry's name must hold the
        /// same character in the same Unicode form. Key comparison works on the characters
        /// themselves: an entry written with u plus a combining diaeresis, or with a plain u, would
        /// not match, and the getter would return null. The property name also uses ü, so any code
        /// that calls it must be saved in an encoding that keeps the character.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_TümGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_TümGecenler", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_YeniBelirlenecekler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_YeniBelirlenecekler", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_YetistirmeKursuIleGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_YetistirmeKursuIleGecenler", resourceCulture);
            }
        }

        /// <summary>
        /// A run of capitals at the start of a key is kept as written. As with every other key, its
        /// case must match the stored entry exactly unless IgnoreCase is set on the manager.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_YSAgirlikliNotOrt {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_YSAgirlikliNotOrt", resourceCulture);
            }
        }

        /// <summary>
        /// The MezunlarArsivineOgrenciAktarma_mn_ group keeps related column texts, such as Adi,
        /// Soyadi and Numarasi, as separate entries. A grid or list built from them reads each
        /// header through its own lookup, so a single missing entry blanks only that one header.
        /// </summary>
        internal static string MezunlarArsivineOgrenciAktarma_mn_Adi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Adi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Aktar {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Aktar", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaNotu {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaNotu", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaNumarasi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaNumarasi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaPuani {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaPuani", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaTarihi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaTarihi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Goster {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Goster", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Liste {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Liste", resourceCulture);
            }
        }

        /// <summary>
        /// This key merges several words, including a trailing question form, into one literal
        /// without separators. Lookups do not split or normalize keys, so the entry's name has to
        /// repeat this exact run of letters.
        /// </summary>
        internal static string MezunlarArsivineOgrenciAktarma_mn_MezunOgrencilerArsiveAktarilsinmi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_MezunOgrencilerArsiveAktarilsinmi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Numarasi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Numarasi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_OgrenciSeciniz", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_PageDescription {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_PageDescription", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_PageTitle {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_PageTitle", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Sinifi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Sinifi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Soyadi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        /// Key text is compared character by character, not by meaning. This group's prefix must
        /// therefore be kept exactly as it is written here, in both the literal and the resource
        /// entry, even where it is spelled differently from words used in its own suffixes.
        /// </summary>
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_BasarisizDersleri {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_BasarisizDersleri", resourceCulture);
            }
        }

        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_HerSiniftaSayfaBasiText {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_HerSiniftaSayfaBasiText", resourceCulture);
            }
        }

        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Long descriptive keys like this follow the same rule as short ones: the full literal is
        /// the key. Shortening it in one place but not the other makes the getter return null.
        /// </summary>
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_SadeceTekDersBasarisizCheckText {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_SadeceTekDersBasarisizCheckText", resourceCulture);
            }
        }

        /// <summary>
        /// The ModelEkleme_ keys have no infix between the screen name and the text name, unlike
        /// Model_mn_PageTitle and Model_mn_PageDescription further down. They form a separate
        /// family of keys, and the lookup never infers one form from the other.
        /// </summary>
        internal static string ModelEkleme_Dikkat {
            get {
                return ResourceManager.GetString("ModelEkleme_Dikkat", resourceCulture);
            }
        }

        internal static string ModelEkleme_Ekle {
            get {
                return ResourceManager.GetString("ModelEkleme_Ekle", resourceCulture);
            }
        }

        internal static string ModelEkleme_Iptal {
            get {
                return ResourceManager.GetString("ModelEkleme_Iptal", resourceCulture);
            }
        }

        internal static string ModelEkleme_ModelDuzeyleri {
            get {
                return ResourceManager.GetString("ModelEkleme_ModelDuzeyleri", resourceCulture);
            }
        }

        internal static string ModelEkleme_ModelOgretimProgramindaTanimli {
            get {
                return ResourceManager.GetString("ModelEkleme_ModelOgretimProgramindaTanimli", resourceCulture);
            }
        }

        internal static string ModelEkleme_ModelTanimli {
            get {
                return ResourceManager.GetString("ModelEkleme_ModelTanimli", resourceCulture);
            }
        }

        internal static string ModelEkleme_OlusturulacakModel {
            get {
                return ResourceManager.GetString("ModelEkleme_OlusturulacakModel", resourceCulture);
            }
        }

        internal static string ModelEkleme_SonDuzeyKazanim {
            get {
                return ResourceManager.GetString("ModelEkleme_SonDuzeyKazanim", resourceCulture);
            }
        }

        internal static string ModelEkleme_Tamam {
            get {
                return ResourceManager.GetString("ModelEkleme_Tamam", resourceCulture);
            }
        }

        internal static string ModelEkleme_TanimliModeller {
            get {
                return ResourceManager.GetString("ModelEkleme_TanimliModeller", resourceCulture);
            }
        }

        internal static string ModelEkleme_YeniDuzeyEkle {
            get {
                return ResourceManager.GetString("ModelEkleme_YeniDuzeyEkle", resourceCulture);
            }
        }

        internal static string ModelEkleme_YeniModelEkle {
            get {
                return ResourceManager.GetString("ModelEkleme_YeniModelEkle", resourceCulture);
            }
        }

        /// <summary>
        /// Model_mn_ and ModelEkleme_ both begin with Model, but GetString treats each key as a
        /// whole string. Page texts for the two prefixes are kept and edited independently.
        /// </summary>
        internal static string Model_mn_PageDescription {
            get {
                return ResourceManager.GetString("Model_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Model_mn_PageTitle {
            get {
                return ResourceManager.GetString("Model_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// A validator's message is looked up like any other text and comes back as plain text. If
        /// the entry is missing, the caller receives null rather than an exception, so the failure
        /// shows up as missing text on the page, not as an error.
        /// </summary>
        internal static string ModulListesi_CustomValidatorHata {
            get {
                return ResourceManager.GetString("ModulListesi_CustomValidatorHata", resourceCulture);
            }
        }

        internal static string ModulListesi_Geri {
            get {
                return ResourceManager.GetString("ModulListesi_Geri", resourceCulture);
            }
        }

        internal static string ModulListesi_ModuleName {
            get {
                return ResourceManager.GetString("ModulListesi_ModuleName", resourceCulture);
            }
        }

        /// <summary>
        /// This group mixes keys that have a sel infix with keys that have none, such as
        /// ModulListesi_Tamam. The infix is part of the key, so a PageTitle for this screen must be
        /// looked up with the sel form, exactly as this literal does.
        /// </summary>
        internal static string ModulListesi_sel_PageDescription {
            get {
                return ResourceManager.GetString("ModulListesi_sel_PageDescription", resourceCulture);
            }
        }

        internal static string ModulListesi_sel_PageTitle {
            get {
                return ResourceManager.GetString("ModulListesi_sel_PageTitle", resourceCulture);
            }
        }

        internal static string ModulListesi_Tamam {
            get {
                return ResourceManager.GetString("ModulListesi_Tamam", resourceCulture);
            }
        }

        internal static string ModulListesi_TamamBtn_Hata_Text {
            get {
                return ResourceManager.GetString("ModulListesi_TamamBtn_Hata_Text", resourceCulture);
            }
        }

        /// <summary>
        /// Digits in a key are ordinary characters of the name and take part in the exact match
        /// like letters. This literal must equal the stored entry's name digit for digit.
        /// </summary>
        internal static string Modul_3308 {
            get {
                return ResourceManager.GetString("Modul_3308", resourceCulture);
            }
        }

        internal static string Modul_Anaokulu {
            get {
                return ResourceManager.GetString("Modul_Anaokulu", resourceCulture);
            }
        }

        /// <summary>
        /// The Modul_ group holds both three-part keys, like this one, and two-part keys, like
        /// Modul_Istatistik and Modul_Kutuphane further down, with similar endings. A lookup for a
        /// three-part key never falls back to the two-part key with the same ending, or the other
        /// way round.
        /// </summary>
        internal static string Modul_Fenrario_AmbarYemekhane {
            get {
                return ResourceManager.GetString("Modul_Fenrario_AmbarYemekhane", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Anaokulu {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Anaokulu", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Dershane {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Dershane", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_DijitalDersDefteri {
            get {
                return ResourceManager.GetString("Modul_Fenrario_DijitalDersDefteri", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Evraksis {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Evraksis", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Ilkokul {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Ilkokul", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Istatistik {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Istatistik", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_K12KDS {
            get {
                return ResourceManager.GetString("Modul_Fenrario_K12KDS", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Kantin {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Kantin", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Kutuphane {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Kutuphane", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Lise {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Lise", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Muhasebe {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Muhasebe", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Odev {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Odev", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_OlcmeDegerlendirme {
            get {
                return ResourceManager.GetString("Modul_Fenrario_OlcmeDegerlendirme", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Ortaokul {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Ortaokul", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_PDR {
            get {
                return ResourceManager.GetString("Modul_Fenrario_PDR", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_ProgramGelistirme {
            get {
                return ResourceManager.GetString("Modul_Fenrario_ProgramGelistirme", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Saglik {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Saglik", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_SoruBankasi {
            get {
                return ResourceManager.GetString("Modul_Fenrario_SoruBankasi", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_SurucuKursu {
            get {
                return ResourceManager.GetString("Modul_Fenrario_SurucuKursu", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_TercihRobotu {
            get {
                return ResourceManager.GetString("Modul_Fenrario_TercihRobotu", resourceCulture);
            }
        }

        /// <summary>
        /// The two-part Modul_ keys begin here, after the three-part ones. Each of them is still
        /// its own entry, so editing a two-part text leaves the three-part text with the same
        /// ending unchanged.
        /// </summary>
        internal static string Modul_Diploma {
            get {
                return ResourceManager.GetString("Modul_Diploma", resourceCulture);
            }
        }

        internal static string Modul_Istatistik {
            get {
                return ResourceManager.GetString("Modul_Istatistik", resourceCulture);
            }
        }

        internal static string Modul_Karma {
            get {
                return ResourceManager.GetString("Modul_Karma", resourceCulture);
            }
        }

        internal static string Modul_Klasik {
            get {
                return ResourceManager.GetString("Modul_Klasik", resourceCulture);
            }
        }

        internal static string Modul_Kutuphane {
            get {
                return ResourceManager.GetString("Modul_Kutuphane", resourceCulture);
            }
        }

        /// <summary>
        /// Consecutive capitals inside a key are matched exactly, like any other letters. Under the
        /// default case-sensitive lookup, an entry stored with different casing, such as SyvoriaOkul,
        /// would not satisfy this getter.
        /// </summary>
        internal static string Modul_SYVORIAOkul {
            get {
                return ResourceManager.GetString("Modul_SYVORIAOkul", resourceCulture);
            }
        }

        internal static string Modul_Muhasebe {
            get {
                return ResourceManager.GetString("Modul_Muhasebe", resourceCulture);
            }
        }

        internal static string Modul_Odev {
            get {
                return ResourceManager.GetString("Modul_Odev", resourceCulture);
            }
        }

        internal static string Modul_Ogrenci {
            get {
                return ResourceManager.GetString("Modul_Ogrenci", resourceCulture);
            }
        }

        internal static string Modul_OgretmenSifre {
            get {
                return ResourceManager.GetString("Modul_OgretmenSifre", resourceCulture);
            }
        }

        internal static string Modul_OlcmeDegerlendirme {
            get {
                return ResourceManager.GetString("Modul_OlcmeDegerlendirme", resourceCulture);
            }
        }

        internal static string Modul_Rehberlik {
            get {
                return ResourceManager.GetString("Modul_Rehberlik", resourceCulture);
            }
        }

        internal static string Modul_Saglik {
            get {
                return ResourceManager.GetString("Modul_Saglik", resourceCulture);
            }
        }

        internal static string Modul_Yoneltme {
            get {
                return ResourceManager.GetString("Modul_Yoneltme", resourceCulture);
            }
        }

        /// <summary>
        /// This key and Mudur_Yardimcisi below carry no screen prefix, so any page can use them.
        /// Their underscores are ordinary key characters, and Mudur_Bas_Yardimcisi and
        /// Mudur_Yardimcisi are fully separate entries.
        /// </summary>
        internal static string Mudur_Bas_Yardimcisi {
            get {
                return ResourceManager.GetString("Mudur_Bas_Yardimcisi", resourceCulture);
            }
        }

        internal static string Mudur_Yardimcisi {
            get {
                return ResourceManager.GetString("Mudur_Yardimcisi", resourceCulture);
            }
        }

        /// <summary>
        /// The Muhasebe_ keys put a report name between the group prefix and the _mn_ infix. Each
        /// report therefore has its own PageTitle and PageDescription pair, found only by the full
        /// three-part key.
        /// </summary>
        internal static string Muhasebe_GenelBilgiRapor_mn_PageDescription {
            get {
                return ResourceManager.GetString("Muhasebe_GenelBilgiRapor_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Muhasebe_GenelBilgiRapor_mn_PageTitle {
            get {
                return ResourceManager.GetString("Muhasebe_GenelBilgiRapor_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Muhasebe_IndirimListesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("Muhasebe_IndirimListesi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Muhasebe_IndirimListesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("Muhasebe_IndirimListesi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Muhasebe_TaksitlendirmeListesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("Muhasebe_TaksitlendirmeListesi_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// To add a text to this class, create an English resource entry and a property whose
        /// literal key equals the entry name exactly. Placing the property next to others with the
        /// same prefix keeps each group together, but the order has no effect on lookups.
        /// </summary>
        internal static string Muhasebe_TaksitlendirmeListesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("Muhasebe_TaksitlendirmeListesi_mn_PageTitle", resourceCulture);
            }
        }
    }
}
