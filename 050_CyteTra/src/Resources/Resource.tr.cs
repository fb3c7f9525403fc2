/*
 * Maps fixed text keys for pages, buttons, modules and accounting screens to strings by asking
 * ResourceManager for each key under the resourceCulture field. Every member is a read-only static
 * property whose key literal is spelled exactly like the property name. Callers bind to a
 * compile-time name, while the text itself lives in the resource data. No value is cached here:
 * each read calls ResourceManager.GetString again, which keeps its own loaded resource sets, so a
 * changed culture is reflected on the next read. The properties share only ResourceManager and
 * resourceCulture, so they can be read in any order.
 */
namespace Resources {
    internal partial class Resource_tr {
        
        /// <summary>
        /// Returns the entry keyed "MezunlarArsivineOgrenciAktarma_mn_PageTitle" by walking the
        /// culture chain. For example, with resourceCulture set to tr-TR, GetString tries the tr-TR
        /// set, then tr, then the neutral resources, and returns the first match. It returns null
        /// when no set in that chain holds the key.
        /// </summary>
        internal static string MezunlarArsivineOgrenciAktarma_mn_PageTitle {
            get {
                // When resourceCulture is null, GetString falls back to the calling thread's
                // CurrentUICulture, so in a web request the text follows the culture set for that
                // request rather than one fixed language.
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal must match the resource entry exactly. Lookups are case-sensitive unless
        /// the ResourceManager's IgnoreCase flag is set, so a differently cased key would return
        /// null instead of this text.
        /// </summary>
        internal static string MezunlarArsivineOgrenciAktarma_mn_Sinifi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Code that concatenates or formats this value should allow for null, which GetString
        /// returns when the key is absent from every set in the fallback chain.
        /// </summary>
        internal static string MezunlarArsivineOgrenciAktarma_mn_Soyadi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is kept exactly as the property name, spelling included. Changing only one of
        /// the two would leave the property returning null, or leave the resource entry unreachable
        /// from code.
        /// </summary>
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_BasarisizDersleri {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_BasarisizDersleri", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is read fresh on every access. A page that reads it once per section repeats
        /// the lookup each time, but after the first read ResourceManager serves it from the
        /// resource set it has already loaded.
        /// </summary>
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_HerSiniftaSayfaBasiText {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_HerSiniftaSayfaBasiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This description and the title in the next property are separate keys. Either can be
        /// missing or translated on its own, and one never falls back to the other.
        /// </summary>
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the report title from its own key. A null result here does not affect the
        /// description, checkbox or header texts of the same report, since each is looked up
        /// separately.
        /// </summary>
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString throws InvalidOperationException if the entry under this key exists but holds
        /// a non-string object, so a checkbox caption key must be stored as a string resource.
        /// </summary>
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_SadeceTekDersBasarisizCheckText {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_SadeceTekDersBasarisizCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ModelEkleme_ group that starts here uses one key per caption. To add a caption,
        /// create a resource entry and a property with the same spelling, because the getter only
        /// finds what its literal names.
        /// </summary>
        internal static string ModelEkleme_Dikkat {
            get {
                return ResourceManager.GetString("ModelEkleme_Dikkat", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is passed unchanged to GetString. Nothing trims or normalises it, so a
        /// stray space in either the literal or the resource name makes the lookup return null.
        /// </summary>
        internal static string ModelEkleme_Ekle {
            get {
                return ResourceManager.GetString("ModelEkleme_Ekle", resourceCulture);
            }
        }
        
        /// <summary>
        /// If neither the requested culture nor the neutral resources can be loaded at all,
        /// GetString throws MissingManifestResourceException instead of returning null. A key
        /// missing from a set that does load only yields null.
        /// </summary>
        internal static string ModelEkleme_Iptal {
            get {
                return ResourceManager.GetString("ModelEkleme_Iptal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this getter has no parameters and no side effects besides the
        /// lookup, so reading it several times in one request always asks for the same key and
        /// culture.
        /// </summary>
        internal static string ModelEkleme_ModelDuzeyleri {
            get {
                return ResourceManager.GetString("ModelEkleme_ModelDuzeyleri", resourceCulture);
            }
        }
        
        /// <summary>
        /// A culture-specific set may leave this key out. In that case the neutral text is
        /// returned, so the same page can mix translated and neutral captions without any error.
        /// </summary>
        internal static string ModelEkleme_ModelOgretimProgramindaTanimli {
            get {
                return ResourceManager.GetString("ModelEkleme_ModelOgretimProgramindaTanimli", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the raw resource text. Any placeholders in it are not filled here, so a caller
        /// that formats the value must supply arguments that match the placeholders in every
        /// culture's text.
        /// </summary>
        internal static string ModelEkleme_ModelTanimli {
            get {
                return ResourceManager.GetString("ModelEkleme_ModelTanimli", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the key for the model-to-create caption. Changing the resource text requires no
        /// change here, only a change to the resource entry itself.
        /// </summary>
        internal static string ModelEkleme_OlusturulacakModel {
            get {
                return ResourceManager.GetString("ModelEkleme_OlusturulacakModel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every getter here passes the same resourceCulture field, so all captions on one page are
        /// resolved for one culture unless that field changes between reads.
        /// </summary>
        internal static string ModelEkleme_SonDuzeyKazanim {
            get {
                return ResourceManager.GetString("ModelEkleme_SonDuzeyKazanim", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key belongs only to the ModelEkleme_ group. The ModulListesi_Tamam key further down
        /// is a separate entry, so each can hold its own text even if the resource files give them
        /// the same value today.
        /// </summary>
        internal static string ModelEkleme_Tamam {
            get {
                return ResourceManager.GetString("ModelEkleme_Tamam", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property order in this class follows the key names and has no effect on lookup; each
        /// getter resolves its key independently.
        /// </summary>
        internal static string ModelEkleme_TanimliModeller {
            get {
                return ResourceManager.GetString("ModelEkleme_TanimliModeller", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the caption for adding a new level. As with every getter here, a null return
        /// means no set in the culture chain defines the key.
        /// </summary>
        internal static string ModelEkleme_YeniDuzeyEkle {
            get {
                return ResourceManager.GetString("ModelEkleme_YeniDuzeyEkle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter closes the ModelEkleme_ group. The Model_mn_ keys that follow use a
        /// different prefix and are looked up as entirely separate entries.
        /// </summary>
        internal static string ModelEkleme_YeniModelEkle {
            get {
                return ResourceManager.GetString("ModelEkleme_YeniModelEkle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The description for the Model_mn_ page, paired with the title in the next property. The
        /// two are fetched with separate GetString calls and never share a cached result.
        /// </summary>
        internal static string Model_mn_PageDescription {
            get {
                return ResourceManager.GetString("Model_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the title text for the same Model_mn_ page. Missing this key returns null
        /// without affecting the description lookup just above.
        /// </summary>
        internal static string Model_mn_PageTitle {
            get {
                return ResourceManager.GetString("Model_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "ModulListesi_CustomValidatorHata". It comes back as stored, with
        /// no escaping for the page it is shown on.
        /// </summary>
        internal static string ModulListesi_CustomValidatorHata {
            get {
                return ResourceManager.GetString("ModulListesi_CustomValidatorHata", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ModulListesi_ group uses its own keys for buttons. This back-button text is
        /// independent of any similar caption elsewhere in the resources.
        /// </summary>
        internal static string ModulListesi_Geri {
            get {
                return ResourceManager.GetString("ModulListesi_Geri", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the module-name caption for the ModulListesi_ screen. Any culture set that lacks
        /// it inherits the neutral text through the fallback chain.
        /// </summary>
        internal static string ModulListesi_ModuleName {
            get {
                return ResourceManager.GetString("ModulListesi_ModuleName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The description key for the selection page uses the "_sel_" segment and is looked up
        /// exactly as written. A caller using the "_mn_" form of the name would find a different or
        /// missing entry.
        /// </summary>
        internal static string ModulListesi_sel_PageDescription {
            get {
                return ResourceManager.GetString("ModulListesi_sel_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the title of the same selection page. Like the description above, it is read
        /// separately and can be null on its own.
        /// </summary>
        internal static string ModulListesi_sel_PageTitle {
            get {
                return ResourceManager.GetString("ModulListesi_sel_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// A second confirm caption, separate from ModelEkleme_Tamam. Both go through the same
        /// culture chain, but they are resolved under different keys.
        /// </summary>
        internal static string ModulListesi_Tamam {
            get {
                return ResourceManager.GetString("ModulListesi_Tamam", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "ModulListesi_TamamBtn_Hata_Text". Only the resource entry
        /// decides its wording, and null comes back if that entry is missing.
        /// </summary>
        internal static string ModulListesi_TamamBtn_Hata_Text {
            get {
                return ResourceManager.GetString("ModulListesi_TamamBtn_Hata_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Modul_ group starts here, with one key per module. The digits in "Modul_3308" are
        /// part of the key and must be kept as they are for the lookup to succeed.
        /// </summary>
        internal static string Modul_3308 {
            get {
                return ResourceManager.GetString("Modul_3308", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Modul_Anaokulu" and "Modul_Fenrario_Anaokulu" are distinct keys. They resolve
        /// independently and may hold different text in each culture.
        /// </summary>
        internal static string Modul_Anaokulu {
            get {
                return ResourceManager.GetString("Modul_Anaokulu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Modul_Fenrario_ keys that begin here form their own set. None of them falls back to
        /// the matching plain Modul_ key when missing; they simply return null.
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
        
        /// <summary>
        /// Each Fenrario module name costs one GetString call per read. A menu that lists all of
        /// them performs one lookup per entry on every render.
        /// </summary>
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
        
        /// <summary>
        /// The key literal is used exactly as written, so renaming the module text only needs a
        /// resource change, while renaming the key needs both the literal and the resource entry
        /// changed together.
        /// </summary>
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
        
        /// <summary>
        /// The "K12KDS" part is copied verbatim from the resource key. Lookup is exact, so it must
        /// stay in the same case and spelling.
        /// </summary>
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
        
        /// <summary>
        /// The Fenrario accounting module name is read from "Modul_Fenrario_Muhasebe", a different
        /// key from "Modul_Muhasebe" further down. Both can be shown in the same culture with
        /// different texts.
        /// </summary>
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
        
        /// <summary>
        /// Returns the text keyed "Modul_Fenrario_PDR" exactly as stored; the key segment is used as
        /// it stands.
        /// </summary>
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
        
        /// <summary>
        /// This is the last of the Modul_Fenrario_ keys. The plain Modul_ names that follow are a
        /// separate group with their own entries.
        /// </summary>
        internal static string Modul_Fenrario_TercihRobotu {
            get {
                return ResourceManager.GetString("Modul_Fenrario_TercihRobotu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plain Modul_ group resumes here. Each getter still uses resourceCulture, so these
        /// names follow the same culture as the Fenrario ones above.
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
        /// The key "Modul_SYVORIAOkul" keeps its mixed case. A lookup differing only in case returns
        /// null unless IgnoreCase is enabled on ResourceManager.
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
        
        /// <summary>
        /// Returns the text for the "Modul_OgretmenSifre" key, read the same way as every other
        /// module name with no extra handling.
        /// </summary>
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
        
        /// <summary>
        /// Closes the Modul_ group. Adding a module caption means adding a resource entry and a
        /// matching property here, since nothing enumerates the keys at run time.
        /// </summary>
        internal static string Modul_Yoneltme {
            get {
                return ResourceManager.GetString("Modul_Yoneltme", resourceCulture);
            }
        }
        
        /// <summary>
        /// Role captions are looked up under their own keys, separate from any module or page key.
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
        /// The Muhasebe_ report pages come in description and title pairs, each pair read as two
        /// unrelated lookups.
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
        
        /// <summary>
        /// The installment-list description key is independent of its title in the next property.
        /// Translators can fill one and leave the other to the neutral fallback.
        /// </summary>
        internal static string Muhasebe_TaksitlendirmeListesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("Muhasebe_TaksitlendirmeListesi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Muhasebe_TaksitlendirmeListesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("Muhasebe_TaksitlendirmeListesi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MuhSablonAlanTipleri_ keys give one text per option. Code that fills a list from
        /// them should be ready for a null entry if a key is missing in every culture.
        /// </summary>
        internal static string MuhSablonAlanTipleri_Dinamik {
            get {
                return ResourceManager.GetString("MuhSablonAlanTipleri_Dinamik", resourceCulture);
            }
        }
        
        internal static string MuhSablonAlanTipleri_Sabit {
            get {
                return ResourceManager.GetString("MuhSablonAlanTipleri_Sabit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MuhSablonSatirTipi_ texts are looked up under keys ending in "Detail" and "Footer".
        /// These key suffixes are literal and unrelated to the culture of the returned text.
        /// </summary>
        internal static string MuhSablonSatirTipi_Detail {
            get {
                return ResourceManager.GetString("MuhSablonSatirTipi_Detail", resourceCulture);
            }
        }
        
        internal static string MuhSablonSatirTipi_Footer {
            get {
                return ResourceManager.GetString("MuhSablonSatirTipi_Footer", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three MuhSablonTextYonleri_ keys are read one at a time, so showing all three
        /// options costs three lookups, each with the same culture.
        /// </summary>
        internal static string MuhSablonTextYonleri_Orta {
            get {
                return ResourceManager.GetString("MuhSablonTextYonleri_Orta", resourceCulture);
            }
        }
        
        internal static string MuhSablonTextYonleri_Sag {
            get {
                return ResourceManager.GetString("MuhSablonTextYonleri_Sag", resourceCulture);
            }
        }
        
        internal static string MuhSablonTextYonleri_Sol {
            get {
                return ResourceManager.GetString("MuhSablonTextYonleri_Sol", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MUH_ accounting screens begin here, mostly as PageDescription and PageTitle pairs.
        /// Each half of a pair resolves on its own, and a null in one does not affect the other.
        /// </summary>
        internal static string MUH_AdayOgrenciSec_PageDescription {
            get {
                return ResourceManager.GetString("MUH_AdayOgrenciSec_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_AdayOgrenciSec_PageTitle {
            get {
                return ResourceManager.GetString("MUH_AdayOgrenciSec_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_AylaraGoreTaksitOdemeRaporu_PageDescription {
            get {
                return ResourceManager.GetString("MUH_AylaraGoreTaksitOdemeRaporu_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the monthly installment-payment report title from its key; a culture set lacking
        /// the key yields the neutral text instead.
        /// </summary>
        internal static string MUH_AylaraGoreTaksitOdemeRaporu_PageTitle {
            get {
                return ResourceManager.GetString("MUH_AylaraGoreTaksitOdemeRaporu_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BankaGrupTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BankaGrupTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BankaGrupTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BankaGrupTanimlama_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// "MUH_BankaHavalesi" is one of several single-word payment captions, together with
        /// MUH_Cek, MUH_KrediKarti, MUH_Nakit and others below. Each is an independent key with no
        /// shared list behind it.
        /// </summary>
        internal static string MUH_BankaHavalesi {
            get {
                return ResourceManager.GetString("MUH_BankaHavalesi", resourceCulture);
            }
        }
        
        internal static string MUH_BankaTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BankaTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BankaTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BankaTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BorcDosyasiOlusturma_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BorcDosyasiOlusturma_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BorcDosyasiOlusturma_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BorcDosyasiOlusturma_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiGoruntuleme_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiGoruntuleme_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiGoruntuleme_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiGoruntuleme_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MUH_BorcluDosyasiOlusturma_ keys label fields on one screen. The page-level keys for
        /// that screen use the different spelling "MUH_BorcDosyasiOlusturma_", so the two groups
        /// must not be confused when adding text.
        /// </summary>
        internal static string MUH_BorcluDosyasiOlusturma_BorcTuru {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiOlusturma_BorcTuru", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key extends "MUH_BorcluDosyasiOlusturma_BorcTuru" with a suffix. It is still a
        /// separate entry, and it does not fall back to the shorter key when missing.
        /// </summary>
        internal static string MUH_BorcluDosyasiOlusturma_BorcTuruAidat {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiOlusturma_BorcTuruAidat", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiOlusturma_KurumOkulSinifSecimi {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiOlusturma_KurumOkulSinifSecimi", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiOlusturma_OdemePlani {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiOlusturma_OdemePlani", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiOlusturma_SozlesmeTarihi {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiOlusturma_SozlesmeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the description for the list grouped by debt type. Only an exact key match in
        /// some culture set gives a non-null result.
        /// </summary>
        internal static string MUH_BorcTuruneGoreBorcAlacakListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BorcTuruneGoreBorcAlacakListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BorcTuruneGoreBorcAlacakListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BorcTuruneGoreBorcAlacakListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BorcTuruTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BorcTuruTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BorcTuruTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BorcTuruTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BorcuOlanOlmayanOgrenciListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BorcuOlanOlmayanOgrenciListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BorcuOlanOlmayanOgrenciListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BorcuOlanOlmayanOgrenciListesi_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the check payment caption. Like the other payment-type texts, it is looked up by
        /// its literal key at each read.
        /// </summary>
        internal static string MUH_Cek {
            get {
                return ResourceManager.GetString("MUH_Cek", resourceCulture);
            }
        }
        
        internal static string MUH_Diger {
            get {
                return ResourceManager.GetString("MUH_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MUH_DosyaSablonlari_ group labels template fields one key per label. Each getter
        /// returns the text as stored, with no length or format handling here.
        /// </summary>
        internal static string MUH_DosyaSablonlari_AlanAdi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_AlanAdi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_AlanSatiri {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_AlanSatiri", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_AlanSirasi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_AlanSirasi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_AlanTipi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_AlanTipi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_AlanUzunlugu {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_AlanUzunlugu", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_BankaSecimi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_BankaSecimi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_BorcluOgrenciListesi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_BorcluOgrenciListesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns whatever text the resource holds for the padding-character caption. Nothing here
        /// inspects or trims that value, so leading or trailing spaces in the resource survive.
        /// </summary>
        internal static string MUH_DosyaSablonlari_BoslukKarakteri {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_BoslukKarakteri", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_DosyaTipi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_DosyaTipi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_FooterMi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_FooterMi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_PageDescription {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The title of the template screen, paired with the description just above. Both use
        /// resourceCulture, so they stay in the same language unless that field changes between the
        /// two reads.
        /// </summary>
        internal static string MUH_DosyaSablonlari_PageTitle {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_Sablon {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_Sablon", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_SablonAlanlari {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_SablonAlanlari", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_SablonSecimi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_SablonSecimi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_TextYonu {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_TextYonu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "_rpt_" segment is part of this key. The invoice-list pages without it, such as
        /// MUH_FaturaOlustur_, are separate entries.
        /// </summary>
        internal static string MUH_FaturaListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MUH_FaturaListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MUH_FaturaListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The contract-based invoice page uses the key
        /// "MUH_FaturaOlusturSozlesme_PageDescription", which differs from
        /// "MUH_FaturaOlustur_PageDescription" below. Each must be present in the resources on its
        /// own.
        /// </summary>
        internal static string MUH_FaturaOlusturSozlesme_PageDescription {
            get {
                return ResourceManager.GetString("MUH_FaturaOlusturSozlesme_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaOlusturSozlesme_PageTitle {
            get {
                return ResourceManager.GetString("MUH_FaturaOlusturSozlesme_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaOlustur_PageDescription {
            get {
                return ResourceManager.GetString("MUH_FaturaOlustur_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaOlustur_PageTitle {
            get {
                return ResourceManager.GetString("MUH_FaturaOlustur_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("MUH_FaturaTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("MUH_FaturaTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_FaturayaGoreAlacakBorcListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_FaturayaGoreAlacakBorcListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_FaturayaGoreAlacakBorcListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_FaturayaGoreAlacakBorcListesi_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Income and expense type definition texts are looked up under their own pair of keys,
        /// with no fallback between the description and the title.
        /// </summary>
        internal static string MUH_GelirGiderTuruTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_GelirGiderTuruTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_GelirGiderTuruTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_GelirGiderTuruTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_IndirimGrupTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_IndirimGrupTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_IndirimGrupTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_IndirimGrupTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_IndirimTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_IndirimTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_IndirimTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_IndirimTanimlama_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "MUH_KadimFormuListesi_PageDescription" exactly as it stands in
        /// the resources.
        /// </summary>
        internal static string MUH_KadimFormuListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_KadimFormuListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_KadimFormuListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_KadimFormuListesi_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The cash-desk operation and cash-desk definition pages use four separate keys, so each
        /// title and description can be maintained independently.
        /// </summary>
        internal static string MUH_KasaIslemleri_PageDescription {
            get {
                return ResourceManager.GetString("MUH_KasaIslemleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_KasaIslemleri_PageTitle {
            get {
                return ResourceManager.GetString("MUH_KasaIslemleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_KasaTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_KasaTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_KasaTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_KasaTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_KayitFormlari_PageDescription {
            get {
                return ResourceManager.GetString("MUH_KayitFormlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_KayitFormlari_PageTitle {
            get {
                return ResourceManager.GetString("MUH_KayitFormlari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// "MUH_KMH" is looked up literally in the same case; its text comes entirely from the
        /// resource entry.
        /// </summary>
        internal static string MUH_KMH {
            get {
                return ResourceManager.GetString("MUH_KMH", resourceCulture);
            }
        }
        
        internal static string MUH_KrediKarti {
            get {
                return ResourceManager.GetString("MUH_KrediKarti", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another payment caption with its own key; a culture missing it shows the neutral text
        /// through the fallback chain.
        /// </summary>
        internal static string MUH_MailOrder {
            get {
                return ResourceManager.GetString("MUH_MailOrder", resourceCulture);
            }
        }
        
        internal static string MUH_MakbuzTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("MUH_MakbuzTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_MakbuzTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("MUH_MakbuzTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_MuhasebeOzetBilgileri_PageDescription {
            get {
                return ResourceManager.GetString("MUH_MuhasebeOzetBilgileri_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_MuhasebeOzetBilgileri_PageTitle {
            get {
                return ResourceManager.GetString("MUH_MuhasebeOzetBilgileri_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the cash payment caption. A null result means the key is missing from the
        /// requested culture, its parents and the neutral resources.
        /// </summary>
        internal static string MUH_Nakit {
            get {
                return ResourceManager.GetString("MUH_Nakit", resourceCulture);
            }
        }
        
        internal static string MUH_OdemePlaniTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OdemePlaniTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OdemePlaniTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OdemePlaniTanimlama_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key is passed whole to GetString, so any change to the resource name must be
        /// mirrored character for character in this literal.
        /// </summary>
        internal static string MUH_OdemeTuruneGoreYapilanOdemelerRaporu_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OdemeTuruneGoreYapilanOdemelerRaporu_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OdemeTuruneGoreYapilanOdemelerRaporu_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OdemeTuruneGoreYapilanOdemelerRaporu_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_OdemeVeFaturaIslemleri_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OdemeVeFaturaIslemleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OdemeVeFaturaIslemleri_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OdemeVeFaturaIslemleri_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unpaid installment list texts come from two keys read separately on each access, and
        /// nothing is cached between page loads in this class.
        /// </summary>
        internal static string MUH_OdenmemisTaksitListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OdenmemisTaksitListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OdenmemisTaksitListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OdenmemisTaksitListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_OgrenciBilgiGuncelle_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OgrenciBilgiGuncelle_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OgrenciBilgiGuncelle_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OgrenciBilgiGuncelle_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The student account report description and title follow the same pattern, resolved per
        /// read through the resourceCulture fallback chain.
        /// </summary>
        internal static string MUH_OgrenciCariDurumRaporu_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OgrenciCariDurumRaporu_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OgrenciCariDurumRaporu_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OgrenciCariDurumRaporu_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The registration-and-payment page description is the second-to-last key here, and its
        /// title below is the last. Both behave like every other getter: exact key, current
        /// resourceCulture, null if absent everywhere.
        /// </summary>
        internal static string MUH_OgrenciKayitVeOdeme_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OgrenciKayitVeOdeme_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the title for the registration-and-payment page. As the final lookup in the
        /// class, it shows the unchanged pattern of one literal key and one culture argument per
        /// property.
        /// </summary>
        internal static string MUH_OgrenciKayitVeOdeme_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OgrenciKayitVeOdeme_PageTitle", resourceCulture);
            }
        }
    }
}
