/*
 * Returns Arabic display texts for teacher and school records, phone lists, role names,
 * grade-to-score tables, report viewer buttons and report printing options. Each read-only static
 * property passes its own key to ResourceManager.GetString together with the shared
 * resourceCulture and returns whatever string comes back. Nothing is cached, so every read
 * performs a fresh lookup and reflects the value resourceCulture holds at that moment. No property
 * depends on another, and they can be called in any order. Because the class is partial, the
 * properties here combine with the other declarations of Resource_ar into one type, so no name may
 * repeat across those parts.
 */
namespace Resources {
    internal partial class Resource_ar {

        /// <summary>
        /// Every property below follows the same pattern: a static getter with no setter and no
        /// backing field. Callers read it like a constant, but each read runs a resource lookup.
        /// The string literal passed to GetString is the key in the resource data, and it must
        /// match that entry's name exactly. The property name and the key are the same text, but
        /// they are not linked: renaming the property with a refactoring tool leaves the literal
        /// unchanged, so the lookup still uses the old key.
        /// </summary>
        internal static string OgretmenBilgisi_mn_SigortaSicilNo {
            get {
                // GetString searches the culture held in resourceCulture, then its parent
                // cultures, then the neutral resources. If resourceCulture is null, it starts from
                // the current thread's UI culture. For example, with a UI culture of ar-SA it
                // tries ar-SA, then ar, then the neutral set. If no entry matches the key, the
                // result is null rather than an exception, so callers that format or measure the
                // text must allow for null.
                return ResourceManager.GetString("OgretmenBilgisi_mn_SigortaSicilNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key begins with a lowercase letter, unlike its OgretmenBilgisi_mn_ neighbours, and
        /// the literal keeps that casing. ResourceManager matches keys case-sensitively unless its
        /// IgnoreCase flag is set. So this lookup finds only an entry spelled with the same
        /// lowercase first letter, and an entry named with an uppercase O would not be returned.
        /// </summary>
        internal static string ogretmenBilgisi_mn_Silinemedi {
            get {
                return ResourceManager.GetString("ogretmenBilgisi_mn_Silinemedi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is returned exactly as stored, with no trimming or formatting applied. If the
        /// stored text contains composite-format placeholders, filling them is left to the caller.
        /// An unmatched brace in the stored text would only cause a failure when the caller passes
        /// it to string.Format, not during this lookup.
        /// </summary>
        internal static string OgretmenBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four Tab properties that follow are separate keys that share the
        /// OgretmenBilgisi_mn_Tab prefix. Each one is resolved on its own. A missing entry affects
        /// only that property, which returns null, while the others still return their stored
        /// texts.
        /// </summary>
        internal static string OgretmenBilgisi_mn_TabAdres {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabAdres", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabMezuniyet {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabMezuniyet", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabNufus {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabNufus", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabOgretmenBilgisi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabOgretmenBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the text is looked up here. Nothing in this getter checks any input value. What the
        /// returned string is attached to, and when it is shown, is decided entirely by the code
        /// that reads the property.
        /// </summary>
        internal static string OgretmenBilgisi_mn_TCKimlikNoValidator {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TCKimlikNoValidator", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_VergiDairesi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_VergiDairesi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_VergiNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_VergiNo", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_YanBransi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_YanBransi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OgretmenDiger_ keys come in two groups, _dt_ and _mn_, and some suffixes appear in
        /// both, such as PageTitle and PageDescription. Each full key is a separate entry. Reading
        /// OgretmenDiger_dt_PageTitle never returns the _mn_ text, even when only one of the two is
        /// defined in the resources.
        /// </summary>
        internal static string OgretmenDiger_dt_Adi {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_Adi", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_MebsisNo {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_MebsisNo", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// This and OgretmenDiger_mn_PageTitle differ only in the group segment of the key. Picking
        /// the wrong property compiles without error but shows the other group's text, or null if
        /// that key has no entry. Nothing in the code ties a property to a particular page.
        /// </summary>
        internal static string OgretmenDiger_dt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_Soyadi {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_TCKimlikNo {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_TCKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five HATA properties from here are five distinct keys with a common stem. Adding
        /// another one requires both a new entry in the resource data and a new getter in this same
        /// pattern. A getter whose key has no entry compiles normally and returns null at run time.
        /// </summary>
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Bulunamadi {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Bulunamadi", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Diger_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Diger_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Gorev_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Gorev_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Kadro_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Kadro_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Sicil_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Sicil_Kayit", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString throws MissingManifestResourceException, rather than returning null, when no
        /// resource set can be found for the culture chain and no neutral resources exist at all.
        /// In that case every property in this class fails in the same way on first use, not only
        /// this one.
        /// </summary>
        internal static string OgretmenDiger_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_TabDiger {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_TabDiger", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_TabKadro {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_TabKadro", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_TabSicil {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_TabSicil", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgretmenEgitimNew_ and OgretmenEgitim_ are separate key families. BolumAdi, EgitimSuresi
        /// and OkulAdi exist in both, while MezuniyetTarihi and OgrenimDurumu exist only under the
        /// New family. Switching a caller between the two families therefore changes the key for
        /// every shared suffix at once.
        /// </summary>
        internal static string OgretmenEgitimNew_BolumAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_BolumAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_EgitimSuresi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_EgitimSuresi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_MezuniyetTarihi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_MezuniyetTarihi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_OgrenimDurumu {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_OkulAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_OkulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares its suffix with OgretmenEgitimNew_BolumAdi but resolves independently.
        /// The two entries can hold different texts, and either one may be missing without
        /// affecting the other.
        /// </summary>
        internal static string OgretmenEgitim_BolumAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_BolumAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitim_EgitimSuresi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_EgitimSuresi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitim_OkulAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_OkulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tarihi is the date-related suffix in this family, while the New family uses
        /// MezuniyetTarihi instead. A caller that moves from one family to the other must pick this
        /// property explicitly, because no property with the matching suffix exists on the other
        /// side.
        /// </summary>
        internal static string OgretmenEgitim_Tarihi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OgretmenSecim_sel_ properties form one key group whose members the code reads
        /// independently. TCNo here is a different key from OgretmenDiger_dt_TCKimlikNo and
        /// OgretmenBilgisi_mn_TCKimlikNoValidator, so each has its own stored text.
        /// </summary>
        internal static string OgretmenSecim_sel_OgretmenAdi {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_OgretmenMebsisNo {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_OgretmenMebsisNo", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_OgretmenSoyadi", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_TCNo {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_TCNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OgretmenTurleri_ properties have one key per suffix. The code does not enumerate
        /// them, so any list built from them is assembled by whoever reads the properties. Adding a
        /// suffix means adding both a resource entry and a matching getter here.
        /// </summary>
        internal static string OgretmenTurleri_DersOgretmeni {
            get {
                return ResourceManager.GetString("OgretmenTurleri_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string OgretmenTurleri_MudurYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenTurleri_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenTurleri_RehberOgretmen {
            get {
                return ResourceManager.GetString("OgretmenTurleri_RehberOgretmen", resourceCulture);
            }
        }
        
        internal static string OgretmenTurleri_SinifOgretmeni {
            get {
                return ResourceManager.GetString("OgretmenTurleri_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string OgretmenTurleri_TanitimveYonlendirmeOgretmeni {
            get {
                return ResourceManager.GetString("OgretmenTurleri_TanitimveYonlendirmeOgretmeni", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OkulBilgisi_ keys are again split into _dt_ and _mn_ groups. AlriniaKodu and OkulAdi
        /// appear in both groups, so each of these suffixes has two independent entries that can
        /// hold different texts.
        /// </summary>
        internal static string OkulBilgisi_dt_ContentTableHeader {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_AlriniaKodu {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_AlriniaKodu", resourceCulture);
            }
        }
        
        /// <summary>
        /// OkulAdi appears as a suffix under four prefixes in this class: OkulBilgisi_dt_,
        /// OkulBilgisi_mn_, OkulListesi_ and the OgretmenEgitim families. Each is looked up by its
        /// full key. Changing one entry in the resource data never changes what the others return.
        /// </summary>
        internal static string OkulBilgisi_dt_OkulAdi {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_AdresTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AdresTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_BaslikOlustur {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_BaslikOlustur", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_BaslikTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_BaslikTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_ePosta {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_ePosta", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_KasabaKoy {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_KasabaKoy", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_AlriniaKodu {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AlriniaKodu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Required suffix marks a key distinct from OkulBilgisi_mn_AlriniaKodu just above. Both
        /// must exist in the resource data, because a lookup for one never falls back to the other.
        /// Fallback happens only across cultures, never across keys.
        /// </summary>
        internal static string OkulBilgisi_mn_AlriniaKoduRequired {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AlriniaKoduRequired", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_AlriniaKurumTuru {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AlriniaKurumTuru", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OgretimSuresi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OgretimSuresi", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulAdi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// This pairs with OkulBilgisi_mn_OkulAdi in the same way AlriniaKoduRequired pairs with
        /// AlriniaKodu. The two keys are independent, and the presence of one entry says nothing about
        /// the other.
        /// </summary>
        internal static string OkulBilgisi_mn_OkulAdiRequired {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulAdiRequired", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulTuru {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulTuru", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_TelefonHeader {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TelefonHeader", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_TelefonTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TelefonTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_TercihliOkulTuru {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TercihliOkulTuru", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _Tooltip suffix here uses a lowercase p, while the reportViewer_ keys further down
        /// use ToolTip. The literals keep each spelling as written. Because key matching is
        /// case-sensitive by default, a resource entry must copy the exact casing of the key it
        /// serves.
        /// </summary>
        internal static string OkulBilgisi_mn_TercihliOkulTuru_Tooltip {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TercihliOkulTuru_Tooltip", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_WebSayfasi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_WebSayfasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OkulIhtiyacTurleri_ getters return one text per key, in the same pattern as the
        /// other getters. No ordering or numbering of these values is defined in this class.
        /// </summary>
        internal static string OkulIhtiyacTurleri_Ders_Araci {
            get {
                return ResourceManager.GetString("OkulIhtiyacTurleri_Ders_Araci", resourceCulture);
            }
        }
        
        internal static string OkulIhtiyacTurleri_Donanim {
            get {
                return ResourceManager.GetString("OkulIhtiyacTurleri_Donanim", resourceCulture);
            }
        }
        
        internal static string OkulIhtiyacTurleri_Kitap_Dergi {
            get {
                return ResourceManager.GetString("OkulIhtiyacTurleri_Kitap_Dergi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OkulListesi_ properties combine unprefixed keys, such as OkulAdi and Tamam, with
        /// _sel_ keys such as PageTitle. Every full key is distinct, so OkulListesi_sel_PageTitle
        /// and OkulBilgisi_dt_PageTitle are separate entries.
        /// </summary>
        internal static string OkulListesi_ContentTableHeader {
            get {
                return ResourceManager.GetString("OkulListesi_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string OkulListesi_CustomValidatorHata {
            get {
                return ResourceManager.GetString("OkulListesi_CustomValidatorHata", resourceCulture);
            }
        }
        
        internal static string OkulListesi_OkulAdi {
            get {
                return ResourceManager.GetString("OkulListesi_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OkulListesi_sel_PageDescription {
            get {
                return ResourceManager.GetString("OkulListesi_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string OkulListesi_sel_PageTitle {
            get {
                return ResourceManager.GetString("OkulListesi_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string OkulListesi_Tamam {
            get {
                return ResourceManager.GetString("OkulListesi_Tamam", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key extends OkulListesi_Tamam with _TamamBtn_Hata_Text. Both entries are looked up
        /// separately, and neither one is derived from the other.
        /// </summary>
        internal static string OkulListesi_TamamBtn_Hata_Text {
            get {
                return ResourceManager.GetString("OkulListesi_TamamBtn_Hata_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two OkulTelefonTurleri_ keys are independent lookups. Like every getter here, each
        /// returns null when its entry is absent from the whole culture chain.
        /// </summary>
        internal static string OkulTelefonTurleri_Faks {
            get {
                return ResourceManager.GetString("OkulTelefonTurleri_Faks", resourceCulture);
            }
        }
        
        internal static string OkulTelefonTurleri_Telefon {
            get {
                return ResourceManager.GetString("OkulTelefonTurleri_Telefon", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OnKayitTurleri_ keys are long identifiers, and a single character that differs
        /// between this literal and the resource entry name makes the lookup return null.
        /// Compile-time checks cannot catch this, because the key is only an ordinary string.
        /// </summary>
        internal static string OnKayitTurleri_IlkOgretimDiplomaNotunaGore {
            get {
                return ResourceManager.GetString("OnKayitTurleri_IlkOgretimDiplomaNotunaGore", resourceCulture);
            }
        }
        
        internal static string OnKayitTurleri_MeslekLisesiTercihliOnKayitProgrami {
            get {
                return ResourceManager.GetString("OnKayitTurleri_MeslekLisesiTercihliOnKayitProgrami", resourceCulture);
            }
        }
        
        internal static string OnKayitTurleri_TeknikLiseTercihliOnKayit {
            get {
                return ResourceManager.GetString("OnKayitTurleri_TeknikLiseTercihliOnKayit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OrtalamaHesapTurleri_ getters return only display text. No calculation happens in
        /// this class, and the returned strings play no part in how any average is computed.
        /// </summary>
        internal static string OrtalamaHesapTurleri_AgirlikliOrtalama {
            get {
                return ResourceManager.GetString("OrtalamaHesapTurleri_AgirlikliOrtalama", resourceCulture);
            }
        }
        
        internal static string OrtalamaHesapTurleri_AritmetikOrtalama {
            get {
                return ResourceManager.GetString("OrtalamaHesapTurleri_AritmetikOrtalama", resourceCulture);
            }
        }
        
        /// <summary>
        /// PhoneList_ and Phone_ are separate key families. Irtibat and TelefonNo appear in both,
        /// so PhoneList_TelefonNo and Phone_TelefonNo can hold different texts and must each have
        /// their own entry.
        /// </summary>
        internal static string PhoneList_Duzenle {
            get {
                return ResourceManager.GetString("PhoneList_Duzenle", resourceCulture);
            }
        }
        
        internal static string PhoneList_Ekle {
            get {
                return ResourceManager.GetString("PhoneList_Ekle", resourceCulture);
            }
        }
        
        internal static string PhoneList_Iptal {
            get {
                return ResourceManager.GetString("PhoneList_Iptal", resourceCulture);
            }
        }
        
        internal static string PhoneList_Irtibat {
            get {
                return ResourceManager.GetString("PhoneList_Irtibat", resourceCulture);
            }
        }
        
        internal static string PhoneList_Kaydet {
            get {
                return ResourceManager.GetString("PhoneList_Kaydet", resourceCulture);
            }
        }
        
        internal static string PhoneList_Sil {
            get {
                return ResourceManager.GetString("PhoneList_Sil", resourceCulture);
            }
        }
        
        internal static string PhoneList_TelefonNo {
            get {
                return ResourceManager.GetString("PhoneList_TelefonNo", resourceCulture);
            }
        }
        
        internal static string PhoneList_TelefonTuru {
            get {
                return ResourceManager.GetString("PhoneList_TelefonTuru", resourceCulture);
            }
        }
        
        internal static string Phone_Header {
            get {
                return ResourceManager.GetString("Phone_Header", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares its suffix with PhoneList_Irtibat but has a different prefix. A caller
        /// that uses the wrong family gets that family's text, or null if that family has no entry
        /// for the suffix.
        /// </summary>
        internal static string Phone_Irtibat {
            get {
                return ResourceManager.GetString("Phone_Irtibat", resourceCulture);
            }
        }
        
        internal static string Phone_TelefonNo {
            get {
                return ResourceManager.GetString("Phone_TelefonNo", resourceCulture);
            }
        }
        
        internal static string Phone_UlkeKodu {
            get {
                return ResourceManager.GetString("Phone_UlkeKodu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits in this key belong to the key string itself. GetString compares the full
        /// text, so the lookup needs an entry whose name contains exactly these characters.
        /// </summary>
        internal static string Programlar_Program_3308 {
            get {
                return ResourceManager.GetString("Programlar_Program_3308", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Diploma {
            get {
                return ResourceManager.GetString("Programlar_Program_Diploma", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Karma {
            get {
                return ResourceManager.GetString("Programlar_Program_Karma", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Klasik {
            get {
                return ResourceManager.GetString("Programlar_Program_Klasik", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_SYVORIAOkul {
            get {
                return ResourceManager.GetString("Programlar_Program_SYVORIAOkul", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Programlar_Program_ getters follow the same single-call pattern. Each one returns
        /// only the stored text for its key and reads or changes no other state.
        /// </summary>
        internal static string Programlar_Program_Ogretmen_Sifre {
            get {
                return ResourceManager.GetString("Programlar_Program_Ogretmen_Sifre", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_OlcmeDegerlendirme {
            get {
                return ResourceManager.GetString("Programlar_Program_OlcmeDegerlendirme", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Yoneltme {
            get {
                return ResourceManager.GetString("Programlar_Program_Yoneltme", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PuanNotComponent_ keys end in BLabel, LegendLabel or TabloAdi. The four Header keys
        /// are independent entries, so a column heading that returns null does not affect the other
        /// headings.
        /// </summary>
        internal static string PuanNotComponent_HeaderAciklamaBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderAciklamaBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HeaderBaslangicPuanBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderBaslangicPuanBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HeaderBitisPuanBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderBitisPuanBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HeaderNotBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderNotBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_LegendLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_LegendLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_TabloAdi {
            get {
                return ResourceManager.GetString("PuanNotComponent_TabloAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The RaporFotografTurleri_ and RaporIstekTurleri_ getters work like the others: each
        /// returns the stored text for its key in the resolved culture, or null when no entry
        /// exists.
        /// </summary>
        internal static string RaporFotografTurleri_Fotografli {
            get {
                return ResourceManager.GetString("RaporFotografTurleri_Fotografli", resourceCulture);
            }
        }
        
        internal static string RaporFotografTurleri_Fotografsiz {
            get {
                return ResourceManager.GetString("RaporFotografTurleri_Fotografsiz", resourceCulture);
            }
        }
        
        internal static string RaporIstekTurleri_Kendisinin {
            get {
                return ResourceManager.GetString("RaporIstekTurleri_Kendisinin", resourceCulture);
            }
        }
        
        internal static string RaporIstekTurleri_Velisinin {
            get {
                return ResourceManager.GetString("RaporIstekTurleri_Velisinin", resourceCulture);
            }
        }
        
        /// <summary>
        /// The reportViewer_ keys start with a lowercase r, and the literal keeps that casing.
        /// Entries spelled ReportViewer_ would not match under the default case-sensitive lookup.
        /// </summary>
        internal static string reportViewer_AraButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_AraButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_CikisButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_CikisButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Some reportViewer_ buttons have only a ToolTip key here, with no matching Caption key,
        /// for example CokSayfa, Olcek, OncekiSayfa, Sayfa, SonrakiSayfa, TekSayfa, Uzaklastir and
        /// Yakinlastir. Code that builds a caption for these buttons finds no property for it in
        /// this class.
        /// </summary>
        internal static string reportViewer_CokSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CokSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_ExcelButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_ExcelButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_GeriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_GeriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_IleriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_IleriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_KopyalaButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_KopyalaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_OlcekButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OlcekButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_OncekiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OncekiSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_PdfButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_PdfButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlari has a Caption key but no ToolTip key here, the reverse of the buttons that
        /// have only a tooltip. Each button uses only the keys that have getters in this class.
        /// </summary>
        internal static string reportViewer_SayfaAyarlariButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_SayfaAyarlariButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_SayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_SonrakiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SonrakiSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_TekSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_TekSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_UzaklastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_UzaklastirButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_WordButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_WordButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_YakinlastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YakinlastirButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_YazdirButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_YazdirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Report_ prefix is separate from the reportViewer_ and Rpt_ prefixes. Similar-looking
        /// keys in those families never share an entry with these.
        /// </summary>
        internal static string Report_Legend {
            get {
                return ResourceManager.GetString("Report_Legend", resourceCulture);
            }
        }
        
        internal static string Report_Onizleme {
            get {
                return ResourceManager.GetString("Report_Onizleme", resourceCulture);
            }
        }
        
        internal static string Report_Yazdir {
            get {
                return ResourceManager.GetString("Report_Yazdir", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Roller_ getters return only display names. Nothing here ties a returned string to
        /// any permission check, so changing the resource text changes only what is displayed.
        /// </summary>
        internal static string Roller_Fenrario_ADMIN {
            get {
                return ResourceManager.GetString("Roller_Fenrario_ADMIN", resourceCulture);
            }
        }
        
        internal static string Roller_Ilce_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Ilce_ALRINIA", resourceCulture);
            }
        }
        
        internal static string Roller_Il_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Il_ALRINIA", resourceCulture);
            }
        }
        
        internal static string Roller_Kurum_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Kurum_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Ogrenci {
            get {
                return ResourceManager.GetString("Roller_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Roller_Ogretmen {
            get {
                return ResourceManager.GetString("Roller_Ogretmen", resourceCulture);
            }
        }
        
        internal static string Roller_Okul_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Okul_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Okul_Yonetici_Yardimcisi {
            get {
                return ResourceManager.GetString("Roller_Okul_Yonetici_Yardimcisi", resourceCulture);
            }
        }
        
        internal static string Roller_Sistem_ADMIN {
            get {
                return ResourceManager.GetString("Roller_Sistem_ADMIN", resourceCulture);
            }
        }
        
        internal static string Roller_Yakin {
            get {
                return ResourceManager.GetString("Roller_Yakin", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_AraKarne_ keys end in the kind of control they label, such as CheckBox,
        /// RadioButton or BLabel. This suffix is part of the key text only. GetString treats it as
        /// plain characters and does not check the control type.
        /// </summary>
        internal static string Rpt_AraKarne_AltDerslerCheckBox {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_AltDerslerCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_AraKarne_BasariOrtalamalariCheckBox {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_BasariOrtalamalariCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_AraKarne_DonemNotlariCheckBox {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DonemNotlariCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_AraKarne_DuzFormBasariOranliRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormBasariOranliRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_AraKarne_DuzFormOrtalamaliRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormOrtalamaliRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_AraKarne_DuzFormRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_AraKarne_LazerMatbuFormRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_LazerMatbuFormRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_AraKarne_MatbuFormGorusluRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_MatbuFormGorusluRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_AraKarne_MatbuFormRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_MatbuFormRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_AraKarne_TarihBLabel {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_TarihBLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_DosyaOgrenimBelgesi_ group mixes keys ending in Label with keys that have no
        /// control suffix, such as Diplomalarini and Dosyalarini. Each key still needs its own
        /// exact entry in the resource data.
        /// </summary>
        internal static string Rpt_DosyaOgrenimBelgesi_BelgeIstenenOkullarLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_BelgeIstenenOkullarLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_Diplomalarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Diplomalarini", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_Dosyalarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Dosyalarini", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, this one holds no state, runs a lookup on each read,
        /// and returns the string for its key in the resolved culture, or null if no entry exists.
        /// </summary>
        internal static string Rpt_DosyaOgrenimBelgesi_GelenSayiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GelenSayiLabel", resourceCulture);
            }
        }
    }
}
