/*
 * Exposes a fixed set of report caption strings as static read-only properties of the internal
 * class Resource_en_eski, each resolving exactly one resource key. Every getter passes its own
 * literal key, spelled the same as the property name, together with the shared resourceCulture
 * field to the class's ResourceManager member. As a result, all lookups follow whatever culture
 * that field holds at the moment of the read. Nothing is cached, so each property read performs a
 * fresh lookup and no call order has to be respected. The properties fall into groups by key
 * prefix, one prefix per report or report options screen.
 */
namespace Resources
{
    internal partial class Resource_en_eski
    {
        /// <summary>
        /// Every property keeps one rule: the string literal handed to GetString is the resource
        /// key, and it is spelled exactly like the property name. Keeping the two identical lets a
        /// maintainer find a caption's entry in the resource file by searching for the property
        /// name. Renaming one without the other breaks that link, and the compiler will not notice.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Cezali
        {
            get
            {
                // The lookup passes resourceCulture explicitly rather than relying on the thread's
                // culture. With a standard ResourceManager, a null culture falls back to
                // CurrentUICulture. A key missing from the chosen culture is then looked up again
                // in its parent cultures, down to the neutral resources.
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Cezali", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_DersYili
        {
            get
            {
                // The key is an ordinary string literal, so the compiler never checks it against
                // the resource file. A misspelt or deleted key compiles cleanly and only shows up
                // at run time. For a standard ResourceManager, a key absent from every culture
                // makes GetString return null instead of throwing.
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_DersYili", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Dusunceler
        {
            get
            {
                // The getter caches nothing. Every read performs a fresh lookup, so if
                // resourceCulture changes between two reads of the same property, the second read
                // can return a different text.
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Dusunceler", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Faaliyet
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Faaliyet", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Gec
        {
            get
            {
                // Keys in the rptYillikDevamsizlikDefteri_ group start with a lowercase rpt, while
                // the later Rpt_ groups start with a capital. Unless the resource manager is set
                // to ignore case, lookups are case-sensitive. The prefix must therefore keep its
                // exact case whenever a key is copied or a sibling caption is added.
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Gec", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Izinli
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Izinli", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Mazeret
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Mazeret", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Nobetci
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Nobetci", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_OgrenciAdi
        {
            get
            {
                // OgrenciAdi here and OgrNo below abbreviate the same word differently. Each key
                // is taken verbatim, so neither spelling may be normalised to match the other.
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OgrenciAdi", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_OgrNo
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OgrNo", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_OncekiOzurlu
        {
            get
            {
                // The three Onceki keys share a prefix but are separate resource entries. No
                // getter combines or derives one from another, so each text must be present on its
                // own in the resources.
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OncekiOzurlu", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_OncekiOzursuz
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OncekiOzursuz", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_OncekiToplam
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OncekiToplam", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_OzurluToplam
        {
            get
            {
                // OzurluToplam, OzursuzToplam and the plain Toplam key further down are distinct
                // entries. A caller wanting the plain Toplam caption must read that property,
                // since no getter builds one key out of another.
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OzurluToplam", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Ozursuz
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Ozursuz", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_OzursuzToplam
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OzursuzToplam", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Raporlu
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Raporlu", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_RehberOgrt
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_RehberOgrt", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Sayfa
        {
            get
            {
                // The same word appears under several prefixes, for example this key and
                // Rpt_AlanBolumOgrenciListesi_SayfaText. Each report reads its own entry, so
                // changing one caption's text leaves the other report's caption untouched.
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Sayfa", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Sevkli
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Sevkli", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Sinifi
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Sinifi", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Tarih
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Tarih", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_Toplam
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Toplam", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_UyariTarihleri
        {
            get
            {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_UyariTarihleri", resourceCulture);
            }
        }
        internal static string rptYillikDevamsizlikDefteri_YilAy
        {
            get
            {
                // This is the last key with the rptYillikDevamsizlikDefteri_ prefix; the next
                // group switches to rptYilSonuOgrenciBasariDurumu_. Keeping each report's captions
                // under its own prefix lets the key alone identify which report it serves.
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_YilAy", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_DevamsizKalan
        {
            get
            {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_DevamsizKalan", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_Erkek_E
        {
            get
            {
                // Erkek_E, Kiz_K and Toplam_T carry a trailing suffix that is part of the key.
                // Toplam_T and the plain Toplam key are two separate entries, so their texts can
                // differ. Dropping the suffix would silently select the other entry.
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Erkek_E", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_GormeYetersizliği
        {
            get
            {
                // This key contains the non-ASCII letter ğ, as does the IsitmeYetersizliği key
                // below, while the ZihinselYetersizlik key ends without it. The literal must match
                // the resource entry character for character. Retyping it with a plain g, or
                // saving the source in an encoding that loses the letter, produces a key that no
                // culture holds.
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_GormeYetersizliği", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_IsitmeYetersizliği
        {
            get
            {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_IsitmeYetersizliği", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_Kiz_K
        {
            get
            {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Kiz_K", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_KurulGecen
        {
            get
            {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_KurulGecen", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_OgrenciSayisi
        {
            get
            {
                // OgrenciSayisi and SubeSayisi below are separate captions. Like every getter
                // here, this one returns text only and takes no count or other data into the
                // lookup.
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_OgrenciSayisi", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_Otistik
        {
            get
            {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Otistik", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_SinifiGecen
        {
            get
            {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_SinifiGecen", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_Siniflar
        {
            get
            {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Siniflar", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_SubeSayisi
        {
            get
            {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_SubeSayisi", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_Tekrar
        {
            get
            {
                // Tekrar, SinifiGecen, KurulGecen and DevamsizKalan are independent keys under the
                // same prefix. Adding a new outcome column to this report needs a new resource
                // entry and a new getter following the same pattern.
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Tekrar", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_Toplam
        {
            get
            {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Toplam", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_Toplam_T
        {
            get
            {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Toplam_T", resourceCulture);
            }
        }
        internal static string rptYilSonuOgrenciBasariDurumu_ZihinselYetersizlik
        {
            get
            {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_ZihinselYetersizlik", resourceCulture);
            }
        }
        internal static string Rpt_10SinifText
        {
            get
            {
                // The numeral is part of the key name, and no getter takes the number as a
                // parameter. SinifText keys exist for 9, 10 and 11, while SSText runs from 1 to
                // 14. A report needing another number needs both a new resource entry and a new
                // property.
                return ResourceManager.GetString("Rpt_10SinifText", resourceCulture);
            }
        }
        internal static string Rpt_10SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_10SSText", resourceCulture);
            }
        }
        internal static string Rpt_11SinifText
        {
            get
            {
                return ResourceManager.GetString("Rpt_11SinifText", resourceCulture);
            }
        }
        internal static string Rpt_11SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_11SSText", resourceCulture);
            }
        }
        internal static string Rpt_12SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_12SSText", resourceCulture);
            }
        }
        internal static string Rpt_13SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_13SSText", resourceCulture);
            }
        }
        internal static string Rpt_14SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_14SSText", resourceCulture);
            }
        }
        internal static string Rpt_1DNotText
        {
            get
            {
                // Rpt_1DNotText and Rpt_1DNotuText differ by one letter but are separate keys, and
                // the same holds for the 2DNot pair. Callers pick one explicitly, so merging them
                // would change which caption one of the callers shows.
                return ResourceManager.GetString("Rpt_1DNotText", resourceCulture);
            }
        }
        internal static string Rpt_1DNotuText
        {
            get
            {
                return ResourceManager.GetString("Rpt_1DNotuText", resourceCulture);
            }
        }
        internal static string Rpt_1OYSText
        {
            get
            {
                // OYS is uppercase in the Rpt_1OYSText to Rpt_4OYSText keys but mixed case in
                // Rpt_2OysSnvText and Rpt_3OysSnvText. Both spellings are stored keys. With
                // case-sensitive lookup, writing either one in the other form finds no match.
                return ResourceManager.GetString("Rpt_1OYSText", resourceCulture);
            }
        }
        internal static string Rpt_1SSnvText
        {
            get
            {
                // SSnv keys exist only for 1 and 2, and OysSnv keys only for 2 and 3. These sets
                // therefore do not line up with the OYS keys for 1 to 4; each property reaches
                // exactly one entry, with no numbering logic behind it.
                return ResourceManager.GetString("Rpt_1SSnvText", resourceCulture);
            }
        }
        internal static string Rpt_1SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_1SSText", resourceCulture);
            }
        }
        internal static string Rpt_2DNotText
        {
            get
            {
                return ResourceManager.GetString("Rpt_2DNotText", resourceCulture);
            }
        }
        internal static string Rpt_2DNotuText
        {
            get
            {
                return ResourceManager.GetString("Rpt_2DNotuText", resourceCulture);
            }
        }
        internal static string Rpt_2OysSnvText
        {
            get
            {
                return ResourceManager.GetString("Rpt_2OysSnvText", resourceCulture);
            }
        }
        internal static string Rpt_2OYSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_2OYSText", resourceCulture);
            }
        }
        internal static string Rpt_2SSnvText
        {
            get
            {
                return ResourceManager.GetString("Rpt_2SSnvText", resourceCulture);
            }
        }
        internal static string Rpt_2SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_2SSText", resourceCulture);
            }
        }
        internal static string Rpt_3OysSnvText
        {
            get
            {
                return ResourceManager.GetString("Rpt_3OysSnvText", resourceCulture);
            }
        }
        internal static string Rpt_3OYSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_3OYSText", resourceCulture);
            }
        }
        internal static string Rpt_3SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_3SSText", resourceCulture);
            }
        }
        internal static string Rpt_4OYSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_4OYSText", resourceCulture);
            }
        }
        internal static string Rpt_4SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_4SSText", resourceCulture);
            }
        }
        internal static string Rpt_5SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_5SSText", resourceCulture);
            }
        }
        internal static string Rpt_6SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_6SSText", resourceCulture);
            }
        }
        internal static string Rpt_7SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_7SSText", resourceCulture);
            }
        }
        internal static string Rpt_8SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_8SSText", resourceCulture);
            }
        }
        internal static string Rpt_9SinifText
        {
            get
            {
                return ResourceManager.GetString("Rpt_9SinifText", resourceCulture);
            }
        }
        internal static string Rpt_9SSText
        {
            get
            {
                return ResourceManager.GetString("Rpt_9SSText", resourceCulture);
            }
        }
        internal static string Rpt_AciklamaLegendLabel
        {
            get
            {
                // Keys ending in LegendLabel, Text, Label, CheckBox, RadioButton or Radio are all
                // plain strings to this class. The suffix is only part of the key, and every
                // getter returns its text the same way, whatever control the text lands on.
                return ResourceManager.GetString("Rpt_AciklamaLegendLabel", resourceCulture);
            }
        }
        internal static string Rpt_AciklamaText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AciklamaText", resourceCulture);
            }
        }
        internal static string Rpt_AdiSoyadiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AdiSoyadiText", resourceCulture);
            }
        }
        internal static string Rpt_AdiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AdiText", resourceCulture);
            }
        }
        internal static string Rpt_AdresText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AdresText", resourceCulture);
            }
        }
        internal static string Rpt_Adres_EPostaText
        {
            get
            {
                // The Rpt_Adres_ keys use an underscore after Adres, which makes them distinct
                // from Rpt_AdresText above. Each is looked up on its own, so the address caption
                // and the contact field captions can be translated independently.
                return ResourceManager.GetString("Rpt_Adres_EPostaText", resourceCulture);
            }
        }
        internal static string Rpt_Adres_FaksText
        {
            get
            {
                return ResourceManager.GetString("Rpt_Adres_FaksText", resourceCulture);
            }
        }
        internal static string Rpt_Adres_TelefonText
        {
            get
            {
                return ResourceManager.GetString("Rpt_Adres_TelefonText", resourceCulture);
            }
        }
        internal static string Rpt_Adres_WebAdresiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_Adres_WebAdresiText", resourceCulture);
            }
        }
        internal static string Rpt_AgirlikliYilsonuNotlariText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AgirlikliYilsonuNotlariText", resourceCulture);
            }
        }
        internal static string Rpt_AitOlduguDonemYilText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AitOlduguDonemYilText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumeGoreOgrenciListesi_AdaGoreRadio
        {
            get
            {
                // The sort option keys use the prefix Rpt_AlanBolumeGoreOgrenciListesi_, while the
                // list captions further down use Rpt_AlanBolumOgrenciListesi_ without the e and
                // Gore. Both prefixes are stored keys. Unifying them in code alone would leave the
                // getters pointing at entries that do not exist.
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_AdaGoreRadio", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumeGoreOgrenciListesi_NumarayaGoreRadio
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_NumarayaGoreRadio", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumeGoreOgrenciListesi_SinifaGoreRadio
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_SinifaGoreRadio", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumeGoreOgrenciListesi_SoyadaGoreRadio
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_SoyadaGoreRadio", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumeGoreOgrenciListesi_YilsonuBasariOrtaGoreRadio
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_YilsonuBasariOrtaGoreRadio", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_ADIText
        {
            get
            {
                // Several keys in this group, such as ADIText, OGRNOText, SINIFText, SOYADIText
                // and YABANCIDILText, have an uppercase middle part, while others, such as
                // AlanText and SayfaText, are mixed case. The case is part of each key and must be
                // kept as written.
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ADIText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_ALANDALText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ALANDALText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_AlanlarLegendLabel
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_AlanlarLegendLabel", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_AlanText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_AlanText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_BaslikText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_BaslikText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_CinsiyetText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_CinsiyetText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_ErkekOgrenciText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ErkekOgrenciText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_KızOgrenciText
        {
            get
            {
                // This key contains the dotless ı, unlike the ErkekOgrenciText key above. A plain
                // i in its place forms a different key, so folding Turkish letters to ASCII breaks
                // this one caption while its neighbours keep working.
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_KızOgrenciText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_OGRNOText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_OGRNOText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_OkulAdiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_OkulAdiText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_SayfaText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SayfaText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_SINIFText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SINIFText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_SiralamaLegendLabel
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SiralamaLegendLabel", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_SNText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SNText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_SOYADIText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SOYADIText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_TarihLabel
        {
            get
            {
                // TarihLabel and TarihText are two entries under the same prefix. Callers can show
                // different wording for the same field because each reads its own key.
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_TarihLabel", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_TarihText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_TarihText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_ToplamOgrenciText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ToplamOgrenciText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_YABANCIDILText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_YABANCIDILText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOgrenciListesi_YilsonuBasariOrtalamasiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_YilsonuBasariOrtalamasiText", resourceCulture);
            }
        }
        internal static string Rpt_AlanBolumOrtalamasiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlanBolumOrtalamasiText", resourceCulture);
            }
        }
        internal static string Rpt_AlanDalText
        {
            get
            {
                // Rpt_AlanDalText, the Rpt_AlaniDaliText key below and
                // Rpt_AlanBolumOgrenciListesi_ALANDALText above are three separate keys. Editing
                // one text changes only the callers of that property.
                return ResourceManager.GetString("Rpt_AlanDalText", resourceCulture);
            }
        }
        internal static string Rpt_AlaniDaliText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AlaniDaliText", resourceCulture);
            }
        }
        internal static string Rpt_AnaAdiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AnaAdiText", resourceCulture);
            }
        }
        internal static string Rpt_AraKarneText
        {
            get
            {
                // Rpt_AraKarneText is the only key for this report with no underscore after
                // AraKarne. The option and caption keys that follow all use the Rpt_AraKarne_
                // prefix.
                return ResourceManager.GetString("Rpt_AraKarneText", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_AltDerslerCheckBox
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_AltDerslerCheckBox", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_BasariOrtalamalariCheckBox
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_BasariOrtalamalariCheckBox", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_DonemKanaatNotuCheckBox
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_DonemKanaatNotuCheckBox", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_DonemNotlariCheckBox
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_DonemNotlariCheckBox", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_DuzFormBasariOranliRadioButton
        {
            get
            {
                // The DuzForm and MatbuForm radio button captions are separate entries. Which
                // option applies is decided by the caller; these getters only supply the text for
                // each option.
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormBasariOranliRadioButton", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_DuzFormBasariSiralamaliRadioButton
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormBasariSiralamaliRadioButton", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_DuzFormOrtalamaliRadioButton
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormOrtalamaliRadioButton", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_DuzFormRadioButton
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormRadioButton", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_LazerMatbuFormRadioButton
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_LazerMatbuFormRadioButton", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_LazerMatbuFormRadioButtonKLS
        {
            get
            {
                // The trailing KLS is part of the key name, which makes this entry distinct from
                // the LazerMatbuFormRadioButton key above. It is taken exactly as written.
                return ResourceManager.GetString("Rpt_AraKarne_LazerMatbuFormRadioButtonKLS", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_MatbuFormGorusluRadioButton
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_MatbuFormGorusluRadioButton", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_MatbuFormRadioButton
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_MatbuFormRadioButton", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_OncekiDevamsizlik
        {
            get
            {
                // Some keys in this group, such as this one and Rpt_AraKarne_SinifOgrt, end
                // without a Text or control suffix. No suffix is required, but the key must be
                // quoted exactly as stored.
                return ResourceManager.GetString("Rpt_AraKarne_OncekiDevamsizlik", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_OrtText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_OrtText", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_SinifOgrt
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_SinifOgrt", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_TarihBLabel
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_TarihBLabel", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_TarihText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_TarihText", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_UpSinifRehberOgretmeniText
        {
            get
            {
                // UpSinifRehberOgretmeniText spells its last word out in full, while the
                // UpSubeRehberOgrtText key below abbreviates it. They are independent entries, and
                // neither is derived from the other.
                return ResourceManager.GetString("Rpt_AraKarne_UpSinifRehberOgretmeniText", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_UpSubeRehberOgrtText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_UpSubeRehberOgrtText", resourceCulture);
            }
        }
        internal static string Rpt_AraKarne_YaziliText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AraKarne_YaziliText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_AdiText
        {
            get
            {
                // The Rpt_AskerlikBelgesi_ group runs to the last property below. Several captions
                // come in pairs, such as AdiText and AdiveAdresiText, BelgeninSayisiLabel and
                // BelgSayiText, or BelgeTarihiLabel and BelgTanzimTarText. Each member of a pair
                // is a separate entry read on its own.
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AdiText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_AdiveAdresiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AdiveAdresiText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_AskerlikSubesiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AskerlikSubesiText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_AzamiOgretimSuresiTamamText
        {
            get
            {
                // AzamiOgretimSuresiTamamText, AzamiOgretimTamamladiOgrencilikHakkiLabel,
                // AzamiOgrSuresiText and AzmAciklamaText abbreviate the same stem in different
                // ways. Each must be quoted exactly, and a search for one spelling will not find
                // the others.
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AzamiOgretimSuresiTamamText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_AzamiOgretimTamamladiOgrencilikHakkiLabel
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AzamiOgretimTamamladiOgrencilikHakkiLabel", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_AzamiOgrSuresiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AzamiOgrSuresiText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_AzmAciklamaText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AzmAciklamaText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_BabaAdiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BabaAdiText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_BasariDurumuText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BasariDurumuText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_Baslik
        {
            get
            {
                // Like several other keys, Baslik has no Text or Label suffix. The lookup works
                // the same way, so the absence of a suffix needs no special handling by callers.
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_Baslik", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_BelgeninSayisiLabel
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BelgeninSayisiLabel", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_BelgeTarihiLabel
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BelgeTarihiLabel", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_BelgSayiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BelgSayiText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_BelgTanzimTarText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BelgTanzimTarText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_DersGecmeText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DersGecmeText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_DerslerDevamMecText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DerslerDevamMecText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_DevamVardirText
        {
            get
            {
                // DevamVardirText and DevamYokturText below are two separate entries, and choosing
                // between them is up to the caller. This getter always returns the text of one
                // fixed key, regardless of any student data.
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DevamVardirText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_DevamYokturText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DevamYokturText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_DogumTText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DogumTText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_DogumYilinaGoreLabel
        {
            get
            {
                // The Label keys for the Dogum and Kayit options and the matching Text keys are
                // separate entries. An option caption and a field caption can therefore carry
                // different wording.
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DogumYilinaGoreLabel", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_DogumYiliText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DogumYiliText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_EkText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_EkText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_HangiEsasaGoreText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_HangiEsasaGoreText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_IkametAdrText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_IkametAdrText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_IlcesiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_IlcesiText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_IlisigiKesildiText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_IlisigiKesildiText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_IliText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_IliText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_KayitDondurduText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_KayitDondurduText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_KayitYilinaGoreLabel
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_KayitYilinaGoreLabel", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_KayitYiliText
        {
            get
            {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_KayitYiliText", resourceCulture);
            }
        }
        internal static string Rpt_AskerlikBelgesi_KendiIstegiIleText
        {
            get
            {
                // This is the last property in the class. A new caption needs both a resource
                // entry in each culture that should translate it and a getter using the same key.
                // Otherwise, a standard ResourceManager falls back to the neutral entry or returns
                // null.
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_KendiIstegiIleText", resourceCulture);
            }
        }
    }
}
