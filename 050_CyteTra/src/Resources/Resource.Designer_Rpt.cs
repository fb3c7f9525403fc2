/*
 * Exposes report captions and messages as read-only static string properties, each of which makes
 * one lookup of its own key through the class's ResourceManager, passing the shared
 * resourceCulture. No property keeps a value of its own. Every read goes to the resource store at
 * that moment, so the text returned follows whatever culture resourceCulture holds when the getter
 * runs. The key passed to GetString always matches the property name character for character, and
 * that match is the only link between a caption in the resource file and the code that displays
 * it. The properties never call one another, and their order carries no meaning.
 */
namespace Resources {
    internal partial class Resource_en_rpt {
        
        /// <summary>
        /// Rpt_KisiSelectorNoSelectedRowsTitleText and Rpt_OgrenciSelectorNoSelectedRowsTitleText,
        /// further down, follow the same naming pattern but are separate entries. Changing the text
        /// behind one leaves the other as it was.
        /// </summary>
        internal static string Rpt_KisiSelectorNoSelectedRowsTitleText {
            get {
                // The key is a plain string literal, so the compiler never checks it against the
                // resource file. If the literal and the resource name drift apart, the build still
                // succeeds, and the mismatch only shows when this getter runs.
                return ResourceManager.GetString("Rpt_KisiSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_KiziText and Rpt_OgluText have the same single-segment shape and take no input.
        /// Choosing between them is therefore left entirely to the caller, and nothing here
        /// switches on the student's data.
        /// </summary>
        internal static string Rpt_KiziText {
            get {
                // The string from GetString is returned as is. No trimming, formatting or
                // concatenation is applied here, so any spacing or punctuation a report needs must
                // already be in the stored text.
                return ResourceManager.GetString("Rpt_KiziText", resourceCulture);
            }
        }
        
        internal static string Rpt_KizOgrMevcuduText {
            get {
                return ResourceManager.GetString("Rpt_KizOgrMevcuduText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_Konu and Rpt_KonuText are two distinct keys that differ only by the suffix.
        /// Switching a caller from one to the other returns whatever the second entry holds, which
        /// need not match the first.
        /// </summary>
        internal static string Rpt_Konu {
            get {
                return ResourceManager.GetString("Rpt_Konu", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter, like every other one in the class, passes the same resourceCulture field.
        /// Setting that field once therefore changes the language of all these captions together;
        /// no property can be pinned to a different culture.
        /// </summary>
        internal static string Rpt_KonuText {
            get {
                return ResourceManager.GetString("Rpt_KonuText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_KullaniciSifreListesi_ keys run from here to Rpt_KullaniciSifreListesi_TarihText
        /// and number ten. Each key is fetched on its own, so a report that shows all ten captions
        /// makes ten separate GetString calls.
        /// </summary>
        internal static string Rpt_KullaniciSifreListesi_ADISOYADIText {
            get {
                // The key keeps the upper-case ADISOYADI segment exactly as written.
                // ResourceManager matches names case-sensitively unless its IgnoreCase flag is
                // set, so the resource entry must use the same casing.
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_ADISOYADIText", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_KullaniciAdiText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_KullaniciAdiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key in the list group has no Text suffix. A search over the keys for that suffix
        /// would therefore miss it, even though it is read in the same way.
        /// </summary>
        internal static string Rpt_KullaniciSifreListesi_KullaniciListesi {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_KullaniciListesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_KullaniciSifreListesi_NumarasiText and Rpt_NumarasiText, lower down, are different
        /// keys. The group prefix makes this a separate resource entry, not an alias of the general
        /// one.
        /// </summary>
        internal static string Rpt_KullaniciSifreListesi_NumarasiText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_NumarasiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Although this key's name sits close to other student keys, it is its own entry.
        /// Rpt_OgrenciNoText and Rpt_OgrencininText are read separately and share nothing with it.
        /// </summary>
        internal static string Rpt_KullaniciSifreListesi_OgrenciText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_OgrenciText", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_OkulAdiText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_OkulAdiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns only the static caption. Any page number shown beside it must be
        /// added by the caller, because nothing here takes or formats a number.
        /// </summary>
        internal static string Rpt_KullaniciSifreListesi_SayfaText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_SayfaText", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_SifreText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_SifreText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The upper-case SIRA segment must match the resource entry exactly, for the same
        /// case-sensitivity reason as ADISOYADI above.
        /// </summary>
        internal static string Rpt_KullaniciSifreListesi_SIRAText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_SIRAText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the ten list keys. Adding another column caption for that report
        /// means adding a new property here and a new entry with the same name in the resource
        /// file.
        /// </summary>
        internal static string Rpt_KullaniciSifreListesi_TarihText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_TarihText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_KuluplereGoreOgrList_ pair and the Rpt_KulupOgrenciListesi_ trio have different
        /// prefixes, so their entries are kept apart even where the captions overlap.
        /// </summary>
        internal static string Rpt_KuluplereGoreOgrList_KuluplerLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_KuluplereGoreOgrList_KuluplerLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is identical to the previous one except for the extra Secimi segment. Because
        /// lookup matches the whole name, neither key can return the other's text.
        /// </summary>
        internal static string Rpt_KuluplereGoreOgrList_KulupSecimiLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_KuluplereGoreOgrList_KulupSecimiLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_KulupOgrenciListesi_ group consists of three independent getters. Their values
        /// are not combined here, so a heading made from two of them has to be joined by the
        /// caller.
        /// </summary>
        internal static string Rpt_KulupOgrenciListesi_BaslikText {
            get {
                return ResourceManager.GetString("Rpt_KulupOgrenciListesi_BaslikText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_KulupOgrenciListesi_DersYiliText and Rpt_MezunOlamayan_DersYiliText carry the same
        /// trailing segment but are two entries. Translating one does not update the other.
        /// </summary>
        internal static string Rpt_KulupOgrenciListesi_DersYiliText {
            get {
                return ResourceManager.GetString("Rpt_KulupOgrenciListesi_DersYiliText", resourceCulture);
            }
        }
        
        internal static string Rpt_KulupOgrenciListesi_KulupText {
            get {
                return ResourceManager.GetString("Rpt_KulupOgrenciListesi_KulupText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five Rpt_KurulaGirOgr_ keys store the name caption as one combined AdiSoyadi entry.
        /// The Rpt_MezunOlamayan_ group, by contrast, splits it into ADIText and SOYADIText, so the
        /// two reports cannot reuse each other's keys.
        /// </summary>
        internal static string Rpt_KurulaGirOgr_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_AdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_KurulaGirOgr_DersAdiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_DersAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_KurulaGirOgr_OgrNoText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_OgrNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_KurulaGirOgr_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_SinifiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The upper-case SOKK segment in this key is kept exactly as written. Renaming the
        /// property without also changing both the literal and the resource entry would break the
        /// lookup.
        /// </summary>
        internal static string Rpt_KurulaGirOgr_SOKKYazisiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_SOKKYazisiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_KutukNoText, Rpt_MahalleKoyText and Rpt_MedeniHaliText have no report prefix, which
        /// makes them usable from any report. Editing one of them therefore changes every place
        /// that reads it.
        /// </summary>
        internal static string Rpt_KutukNoText {
            get {
                return ResourceManager.GetString("Rpt_KutukNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_MahalleKoyText {
            get {
                return ResourceManager.GetString("Rpt_MahalleKoyText", resourceCulture);
            }
        }
        
        internal static string Rpt_MedeniHaliText {
            get {
                return ResourceManager.GetString("Rpt_MedeniHaliText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_MezunOlamayan_ADIText and Rpt_MezunOlamayan_SOYADIText are read separately, so a
        /// report can show them in separate columns or join them itself. Nothing here puts them
        /// together.
        /// </summary>
        internal static string Rpt_MezunOlamayan_ADIText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_ADIText", resourceCulture);
            }
        }
        
        internal static string Rpt_MezunOlamayan_DersinAdiText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_DersinAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_MezunOlamayan_DersYiliText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_DersYiliText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike its siblings, this key in the group ends in Yazisi rather than Text. The literal
        /// keeps that ending exactly, and the resource entry has to match it.
        /// </summary>
        internal static string Rpt_MezunOlamayan_MznOlamayanYazisi {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_MznOlamayanYazisi", resourceCulture);
            }
        }
        
        internal static string Rpt_MezunOlamayan_SOYADIText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_SOYADIText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_MezunOlamayan_SRText and Rpt_MezunOlamayan_SVYText are short upper-case keys that
        /// differ by a single segment. Passing the wrong property returns the other caption without
        /// any error.
        /// </summary>
        internal static string Rpt_MezunOlamayan_SRText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_SRText", resourceCulture);
            }
        }
        
        internal static string Rpt_MezunOlamayan_SVYText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_SVYText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_MudurluguYazi has no Text suffix, like a handful of other keys here. The suffix
        /// plays no part in lookup; only the exact literal counts.
        /// </summary>
        internal static string Rpt_MudurluguYazi {
            get {
                return ResourceManager.GetString("Rpt_MudurluguYazi", resourceCulture);
            }
        }
        
        internal static string Rpt_MudurText {
            get {
                return ResourceManager.GetString("Rpt_MudurText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_MudurYardimcisi and Rpt_MudurYardText, the next key, are two entries with
        /// overlapping names. They can hold different wording, so which one a signature line shows
        /// depends on the getter the caller reads.
        /// </summary>
        internal static string Rpt_MudurYardimcisi {
            get {
                return ResourceManager.GetString("Rpt_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string Rpt_MudurYardText {
            get {
                return ResourceManager.GetString("Rpt_MudurYardText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a single caption lookup with no parameters. Its value depends only on the
        /// resource entry and on resourceCulture at the moment of the call.
        /// </summary>
        internal static string Rpt_MuhurText {
            get {
                return ResourceManager.GetString("Rpt_MuhurText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_NakilBelgesi keys that follow mix single captions, button text and sub-report
        /// column headers. They all share one lookup path, and only their key literals tell them
        /// apart.
        /// </summary>
        internal static string Rpt_NakilBelgesiAltYazisi {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiAltYazisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_NakilBelgesiButtonText and Rpt_NakilBelgesiText are separate entries. A button label
        /// and the document title can therefore be worded differently without affecting each other.
        /// </summary>
        internal static string Rpt_NakilBelgesiButtonText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_NakilBelgesiGondermeYazisiArzYazisiText and
        /// Rpt_NakilBelgesiGondermeYazisiNakilYazisiText share a long common prefix. Only the final
        /// segment tells them apart, so a mistake in that segment quietly changes which text is
        /// fetched.
        /// </summary>
        internal static string Rpt_NakilBelgesiGondermeYazisiArzYazisiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiGondermeYazisiArzYazisiText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiGondermeYazisiNakilYazisiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiGondermeYazisiNakilYazisiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_NakilBelgesiNotCizelgesi_ group has five keys and the
        /// Rpt_NakilBelgesiSubReportNotCizelgesi_ group has four. Keys with the same tail in the
        /// two groups are distinct and cannot substitute for each other.
        /// </summary>
        internal static string Rpt_NakilBelgesiNotCizelgesi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_AdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiNotCizelgesi_NotCizelgesiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_NotCizelgesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiNotCizelgesi_OkulNoText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_OkulNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiNotCizelgesi_OkuluText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_OkuluText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiNotCizelgesi_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_SinifiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliText is an exact prefix of
        /// Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliYilsonuOrtText. Since lookup needs a
        /// full-name match, the shorter key never returns the longer entry.
        /// </summary>
        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliYilsonuOrtText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliYilsonuOrtText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_HDSText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_HDSText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuText and
        /// Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuYaziText form another prefix pair that
        /// resolves to two separate entries, for the same reason.
        /// </summary>
        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuYaziText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuYaziText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four Rpt_NakilGelenOgrencilerListesi_ keys label one button and three radio options.
        /// Each label is fetched on its own, so their order on the page is not set here.
        /// </summary>
        internal static string Rpt_NakilGelenOgrencilerListesi_BasvuruTarihineGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_NakilGelenOgrencilerListesi_BasvuruTarihineGoreRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilGelenOgrencilerListesi_GosterButton {
            get {
                return ResourceManager.GetString("Rpt_NakilGelenOgrencilerListesi_GosterButton", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilGelenOgrencilerListesi_SinifaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_NakilGelenOgrencilerListesi_SinifaGoreRadio", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key keeps the mixed casing Tckimlik exactly as written. A differently cased entry
        /// in the resource file would not be found by a case-sensitive lookup.
        /// </summary>
        internal static string Rpt_NakilGelenOgrencilerListesi_TckimlikNoGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_NakilGelenOgrencilerListesi_TckimlikNoGoreRadio", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_Noktali keys run through Rpt_NoktaliUpSorumlulukText and share one prefix. Any
        /// punctuation the prefix hints at has to live in the stored text, because the getter adds
        /// nothing to it.
        /// </summary>
        internal static string Rpt_NoktaliAciklamalarText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliAciklamalarText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_NoktaliDonem1DevamsizliklariText and Rpt_NoktaliDonem2DevamsizliklariText are two
        /// fixed properties, not an indexed lookup. Supporting a third term would need a new key
        /// and a new getter.
        /// </summary>
        internal static string Rpt_NoktaliDonem1DevamsizliklariText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliDonem1DevamsizliklariText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliDonem2DevamsizliklariText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliDonem2DevamsizliklariText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliGecText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliGecText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliOncekiDevamsizlikText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOncekiDevamsizlikText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliOYSText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOYSText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_NoktaliOzurluText and Rpt_NoktaliOzursuzText differ by only a few letters inside the
        /// name. Swapping the two properties compiles without complaint but shows the other
        /// caption.
        /// </summary>
        internal static string Rpt_NoktaliOzurluText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOzurluText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliOzursuzText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOzursuzText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value returned is a caption only. Any total printed beside it is computed elsewhere,
        /// and no arithmetic happens in this getter.
        /// </summary>
        internal static string Rpt_NoktaliToplamText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliToplamText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliUpSorumlulukText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliUpSorumlulukText", resourceCulture);
            }
        }
        
        internal static string Rpt_NosuText {
            get {
                return ResourceManager.GetString("Rpt_NosuText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_NufusSuretiAltYazi and Rpt_NufusSuretiText are independent entries even though their
        /// names begin the same way. One can be edited without touching the other.
        /// </summary>
        internal static string Rpt_NufusSuretiAltYazi {
            get {
                return ResourceManager.GetString("Rpt_NufusSuretiAltYazi", resourceCulture);
            }
        }
        
        internal static string Rpt_NufusSuretiText {
            get {
                return ResourceManager.GetString("Rpt_NufusSuretiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_NufusSureti_Drp_KayitZarfi is an exact prefix of the key that follows. Each of the
        /// two dropdown texts still needs its own full-name entry, because no partial match takes
        /// place.
        /// </summary>
        internal static string Rpt_NufusSureti_Drp_KayitZarfi {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_Drp_KayitZarfi", resourceCulture);
            }
        }
        
        internal static string Rpt_NufusSureti_Drp_KayitZarfi_NakilBilgili {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_Drp_KayitZarfi_NakilBilgili", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_NufusSureti_ListeTarihiLabel and Rpt_OgrenciSozTutanagi_ListeTarihiLabel, further
        /// down, share a tail but belong to different prefixes. They are therefore separate
        /// entries.
        /// </summary>
        internal static string Rpt_NufusSureti_ListeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ListeTarihiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_NufusSureti_ListeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ListeTuruLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_NufusSureti_ZarfSecimBLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ZarfSecimBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_NumarasiText {
            get {
                return ResourceManager.GetString("Rpt_NumarasiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OdevUygulamaText, Rpt_OdText and Rpt_ODVTex all start with similar letters but are
        /// three unrelated keys. Each one returns only its own entry.
        /// </summary>
        internal static string Rpt_OdevUygulamaText {
            get {
                return ResourceManager.GetString("Rpt_OdevUygulamaText", resourceCulture);
            }
        }
        
        internal static string Rpt_OdText {
            get {
                return ResourceManager.GetString("Rpt_OdText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal reads Rpt_ODVTex, with the same ending as the property name. Lookup
        /// needs the resource entry to be spelled exactly that way, so renaming the property means
        /// changing the literal and the entry together.
        /// </summary>
        internal static string Rpt_ODVTex {
            get {
                return ResourceManager.GetString("Rpt_ODVTex", resourceCulture);
            }
        }
        
        internal static string Rpt_OgluText {
            get {
                return ResourceManager.GetString("Rpt_OgluText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrBelgeGonderme_AciklamaText uses an underscore after its prefix, while the
        /// Rpt_OgrBelgeKaybeden keys below run their segments together. Searching for one style
        /// will not find the other.
        /// </summary>
        internal static string Rpt_OgrBelgeGonderme_AciklamaText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeGonderme_AciklamaText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_OgrBelgeKaybeden group has eight captions, each read separately. A form that
        /// shows all of them makes eight GetString calls with the same culture.
        /// </summary>
        internal static string Rpt_OgrBelgeKaybedenBabasininAdiText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenBabasininAdiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one of the longest keys in the class. Because it is a literal, a typo in any of
        /// its segments only surfaces at run time, as a lookup miss, and not when building.
        /// </summary>
        internal static string Rpt_OgrBelgeKaybedenKaybettigiOgrBelgeNoTarihiText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenKaybettigiOgrBelgeNoTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenOgrencininText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenOgrencininText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenOkuduguYabanciDilText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenOkuduguYabanciDilText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenOkulBitOgrYiliText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenOkulBitOgrYiliText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrBelgeKaybedenOkulNoveSinifiText and Rpt_OgrBelgeKaybedenOkulNumarasiText are
        /// separate entries. Choosing one over the other changes the caption text, not the data
        /// shown next to it.
        /// </summary>
        internal static string Rpt_OgrBelgeKaybedenOkulNoveSinifiText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenOkulNoveSinifiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenOkulNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenOkulNumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenSonDurumuText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenSonDurumuText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrenciBelgesiButtonText, Rpt_OgrenciBelgesiText and
        /// Rpt_OgrenciBelgesi_OgrenciBelgesiText are three different keys, told apart by a suffix
        /// and an underscore. Each can carry its own wording.
        /// </summary>
        internal static string Rpt_OgrenciBelgesiButtonText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_OgrenciBelgesi_ group below, which runs through TekliBasimRadio, mixes labels,
        /// checkbox texts and radio texts. All of them are plain string lookups with no state
        /// shared between them.
        /// </summary>
        internal static string Rpt_OgrenciBelgesi_BelgeIstegiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeIstegiLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrenciBelgesi_BelgeninSayisiLabel and Rpt_OgrenciBelgesi_BelgeSayiLabel have close
        /// names but are separate entries. The caller decides which one appears.
        /// </summary>
        internal static string Rpt_OgrenciBelgesi_BelgeninSayisiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeninSayisiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_BelgeSayiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeSayiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_BelgeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeTarihiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_BelgeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeTuruLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrenciBelgesi_CokluBasimRadio and Rpt_OgrenciBelgesi_TekliBasimRadio supply only
        /// the texts of the two options. Which option is selected is held elsewhere, not in these
        /// getters.
        /// </summary>
        internal static string Rpt_OgrenciBelgesi_CokluBasimRadio {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_CokluBasimRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_DavranisNotlariCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_DavranisNotlariCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_EkLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_EkLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_IdareciGoster {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_IdareciGoster", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KonudaOgrIsmiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonudaOgrIsmiCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrenciBelgesi_KonudaOgrIsmiCheckBox and this key share a stem but are distinct
        /// entries. A checkbox label and the text it refers to can be edited on their own.
        /// </summary>
        internal static string Rpt_OgrenciBelgesi_KonudaOgrIsmiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonudaOgrIsmiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KonuLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonuLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KonuSayiBilgisiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonuSayiBilgisiCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrenciBelgesi_Kurum1, Kurum2 and Kurum3 are three fixed properties, not a numbered
        /// lookup. Code that needs a fourth must add a fourth property and resource entry, since no
        /// index parameter builds the key.
        /// </summary>
        internal static string Rpt_OgrenciBelgesi_Kurum1 {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_Kurum1", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_Kurum2 {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_Kurum2", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_Kurum3 {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_Kurum3", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KurumLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KurumLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_MetinLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_MetinLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_OgrenciBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OgrenciBelgesiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrenciBelgesi_OgrenimBelgesiText and the standalone Rpt_OgrenimBelgesiText are
        /// separate keys. The group prefix keeps this entry apart from the general one.
        /// </summary>
        internal static string Rpt_OgrenciBelgesi_OgrenimBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OgrenimBelgesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_OgrenimDonemiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OgrenimDonemiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_OncekiYillarNotCizelgesiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OncekiYillarNotCizelgesiCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has neither a Label nor a Text suffix. Lookup depends only on the literal, so
        /// the suffix gives no hint of how the string is used.
        /// </summary>
        internal static string Rpt_OgrenciBelgesi_OtomatikArttirma {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OtomatikArttirma", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_SayiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_SayiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_TekliBasimRadio {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_TekliBasimRadio", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrenciHastaSevkKagidiKonu has no underscore after its stem, while the three
        /// checkbox keys and the explanation key that follow use Rpt_OgrenciHastaSevkKagidi_ with
        /// an underscore. Both spellings have to exist in the resource file as written.
        /// </summary>
        internal static string Rpt_OgrenciHastaSevkKagidiKonu {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidiKonu", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciHastaSevkKagidi_BursluAciklamaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_BursluAciklamaCiksinCheck", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciHastaSevkKagidi_YatiliAciklamaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_YatiliAciklamaCiksinCheck", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciHastaSevkKagidi_YatiliAnaBabaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_YatiliAnaBabaCiksinCheck", resourceCulture);
            }
        }
        
        /// <summary>
        /// This explanation key has no Check suffix, which sets it apart from the three checkbox
        /// captions above. Reading the property returns only the text; whether it is shown is
        /// decided by the caller.
        /// </summary>
        internal static string Rpt_OgrenciHastaSevkKagidi_YatiliBursluAciklama {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_YatiliBursluAciklama", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciNakilBelgesi_KonuText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciNakilBelgesi_KonuText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrencininAdiSoyadiText and Rpt_OgrencininAdiveSoyadiText differ only by the inner
        /// "ve". They are two entries, so using the wrong property gives different text without any
        /// error.
        /// </summary>
        internal static string Rpt_OgrencininAdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_OgrencininAdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrencininAdiveSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_OgrencininAdiveSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrencininText {
            get {
                return ResourceManager.GetString("Rpt_OgrencininText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciNoText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciNufusSureti_FotografGoster {
            get {
                return ResourceManager.GetString("Rpt_OgrenciNufusSureti_FotografGoster", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrenciSelectorNoSelectedRowsMessageText and
        /// Rpt_OgrenciSelectorNoSelectedRowsTitleText form a message and title pair that is fetched
        /// separately. Each must have its own entry for the pair to be complete.
        /// </summary>
        internal static string Rpt_OgrenciSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciSozTutanagi_ListeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSozTutanagi_ListeTarihiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciSozTutanagi_OgrtAdiSoyadiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSozTutanagi_OgrtAdiSoyadiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciSozTutanagi_TutanakIcerikSablonuLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSozTutanagi_TutanakIcerikSablonuLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key's prefix is Rpt_OgrenciSoz_, not the Rpt_OgrenciSozTutanagi_ used by the three
        /// keys above it. A search by that longer prefix does not find it.
        /// </summary>
        internal static string Rpt_OgrenciSoz_TutanakIcerikSablonuToolTip {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSoz_TutanakIcerikSablonuToolTip", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgeKaybedenOgrenimDurumuText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgeKaybedenOgrenimDurumuText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrenimBelgeKayipDilekcesiText uses OgrenimBelge, while the keys around it use
        /// OgrenimBelgesi. The literal must match the resource name exactly, whichever form is
        /// used.
        /// </summary>
        internal static string Rpt_OgrenimBelgeKayipDilekcesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgeKayipDilekcesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesiKaybedenAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesiKaybedenAltYaziText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesiKaybedenUstYaziText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesiKaybedenUstYaziText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key holds the text of a message, not a caption. Like every other getter, it returns
        /// only the stored text and triggers no display.
        /// </summary>
        internal static string Rpt_OgrenimBelgesiOgrTuruSecMessageText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesiOgrTuruSecMessageText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_OgrenimBelgesi_ keys that follow run to the end of the class. Several of them
        /// have lower-case segments after the underscore, such as digerBilgiler, mektupMetin and
        /// ogrenimBelgesi, and the resource entries must use exactly that casing.
        /// </summary>
        internal static string Rpt_OgrenimBelgesi_BelgeNumarasiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_BelgeNumarasiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_digerBilgilerLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_digerBilgilerLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_GondermeYazisiBilgileriLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_GondermeYazisiBilgileriLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrenimBelgesi_IstekLabel is the stem of Rpt_OgrenimBelgesi_IstekNumarasiLabel and
        /// Rpt_OgrenimBelgesi_IstekTarihiLabel. All three are full, separate keys, and the shorter
        /// one never stands in for the longer ones.
        /// </summary>
        internal static string Rpt_OgrenimBelgesi_IstekLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_IstekLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_IstekNumarasiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_IstekNumarasiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_IstekTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_IstekTarihiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_KayitliSinifiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_KayitliSinifiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_KayitTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_KayitTuruLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_OgrenimBelgesi_mektupMetinLegendLabel and Rpt_OgrenimBelgesi_MektupMetinToolTip
        /// differ in the case of the letter M as well as in their suffix. Each literal has to match
        /// its own entry's casing.
        /// </summary>
        internal static string Rpt_OgrenimBelgesi_mektupMetinLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_mektupMetinLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_MektupMetinToolTip {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_MektupMetinToolTip", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_NakilBelgesiBilgileriLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_NakilBelgesiBilgileriLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the four LegendLabel keys in the Rpt_OgrenimBelgesi_ group. Each
        /// legend caption is an independent lookup against the same resourceCulture.
        /// </summary>
        internal static string Rpt_OgrenimBelgesi_ogrenimBelgesiBilgileriLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_ogrenimBelgesiBilgileriLegendLabel", resourceCulture);
            }
        }
    }
}
