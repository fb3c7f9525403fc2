/*
 * Exposes localized text entries as read-only static string properties, each fetching one named
 * entry through the static ResourceManager member with the shared resourceCulture value. No
 * property caches its result, so every read performs a fresh lookup, and a change to
 * resourceCulture shows up on the next access. The getters have no setters, no logic beyond the
 * lookup and no dependence on one another, so they can be read in any order. Because the class and
 * its members are internal, they are reachable only from code in the same assembly.
 */
namespace Resources {
    using System.Text;
    using System.Web;
    using System.Data;
    
    
    internal partial class Resource_en_eski {
        
        /// <summary>
        /// Every getter here has the same shape: the property name and the string literal passed to
        /// GetString spell the same text, but only the literal decides which entry is fetched.
        /// Renaming the property alone leaves the lookup working. Editing the literal makes it look
        /// up a different key, which then has to exist under exactly that spelling.
        /// </summary>
        internal static string YilSonuNot_KAYIT_HATA_Sinif {
            get {
                // Passing the one static resourceCulture value on every call ties all these
                // properties to a single culture setting, so changing that value switches every
                // string in the class at once.
                return ResourceManager.GetString("YilSonuNot_KAYIT_HATA_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the stored text as it is. Trimming, casing or formatting for display
        /// is left to the caller.
        /// </summary>
        internal static string YilSonuNot_KAYIT_SinifAdi {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_SinifAdi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Kilit {
            get {
                return ResourceManager.GetString("YilSonuNot_Kilit", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Kullanmadi {
            get {
                return ResourceManager.GetString("YilSonuNot_Kullanmadi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_MaddeSinifTekrarLabel {
            get {
                return ResourceManager.GetString("YilSonuNot_MaddeSinifTekrarLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// These neighbouring properties fetch separate entries even though their keys share a
        /// prefix. Editing the text of one entry leaves the others unchanged.
        /// </summary>
        internal static string YilSonuNot_Not {
            get {
                return ResourceManager.GetString("YilSonuNot_Not", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_NotOrtalamasi {
            get {
                return ResourceManager.GetString("YilSonuNot_NotOrtalamasi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_OgrHak {
            get {
                return ResourceManager.GetString("YilSonuNot_OgrHak", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Ort {
            get {
                return ResourceManager.GetString("YilSonuNot_Ort", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_SeviyeKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SeviyeKodu", resourceCulture);
            }
        }
        
        /// <summary>
        /// YilSonuNot_SilDesc and YilSonuNot_SilMesaj are independent keys. Reading one never reads
        /// or combines the other.
        /// </summary>
        internal static string YilSonuNot_SilDesc {
            get {
                return ResourceManager.GetString("YilSonuNot_SilDesc", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_SilMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter does not choose between this entry and YilSonuNot_SilMesaj. The calling code
        /// decides which one applies to its case and reads that property.
        /// </summary>
        internal static string YilSonuNot_SilMesaj_Kilitli {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj_Kilitli", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_SinifKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifKodu", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_SinifTekrarDesc {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifTekrarDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// YilSonuNot_SinifTekrarMesaj and YilSonuNot_SinifTekrarDesc are read separately, as is
        /// YilSonuNot_MaddeSinifTekrarLabel. A page that shows more than one of them makes one
        /// lookup per property.
        /// </summary>
        internal static string YilSonuNot_SinifTekrarMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifTekrarMesaj", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Sonuc {
            get {
                return ResourceManager.GetString("YilSonuNot_Sonuc", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_YilSonu {
            get {
                return ResourceManager.GetString("YilSonuNot_YilSonu", resourceCulture);
            }
        }
        
        /// <summary>
        /// YilSonuNot_YurtDisi and its two suffixed variants are three distinct keys. The suffix is
        /// part of the key text, so dropping it fetches the base entry instead.
        /// </summary>
        internal static string YilSonuNot_YurtDisi {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_YurtDisi_Disi {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi_Disi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_YurtDisi_Yurt {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi_Yurt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ZorunluBolgeHizmetleri entries are plain labels. No code here maps a stored value to
        /// one of them, so any such mapping is the caller's job.
        /// </summary>
        internal static string ZorunluBolgeHizmetleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string ZorunluBolgeHizmetleri_Muaf {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Muaf", resourceCulture);
            }
        }
        
        internal static string ZorunluBolgeHizmetleri_Yapmadi {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapmadi", resourceCulture);
            }
        }
        
        internal static string ZorunluBolgeHizmetleri_Yapti {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapti", resourceCulture);
            }
        }
        
        /// <summary>
        /// Leading underscores are part of the key text. The literal must keep exactly as many as
        /// the entry name has, or the lookup targets a different key.
        /// </summary>
        internal static string _DevamsizlikSayisi {
            get {
                return ResourceManager.GetString("_DevamsizlikSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys beginning with _GENEL_ and keys beginning with __GENEL_ form separate groups. For
        /// example, _GENEL_Evet has one leading underscore and __GENEL_Tarih has two, so a lookup
        /// with the wrong count misses the intended entry.
        /// </summary>
        internal static string _GENEL_Evet {
            get {
                return ResourceManager.GetString("_GENEL_Evet", resourceCulture);
            }
        }
        
        internal static string _GENEL_Hayir {
            get {
                return ResourceManager.GetString("_GENEL_Hayir", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key runs SMSPageDescription together with no underscore, while the matching title
        /// key ends in _PageTitle. Each literal must match its own entry exactly as spelled.
        /// </summary>
        internal static string _GNL_NotBildirimiDerslereGoreSMSPageDescription {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiDerslereGoreSMSPageDescription", resourceCulture);
            }
        }
        
        internal static string _GNL_NotBildirimiDerslereGoreSMS_PageTitle {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiDerslereGoreSMS_PageTitle", resourceCulture);
            }
        }
        
        internal static string _GNL_NotBildirimiSMSPageDescription {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiSMSPageDescription", resourceCulture);
            }
        }
        
        internal static string _GNL_NotBildirimiSMS_PageTitle {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiSMS_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Page descriptions and page titles are stored as separate keys and fetched by separate
        /// properties, so a page needing both makes two lookups.
        /// </summary>
        internal static string _KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageDescription {
            get {
                return ResourceManager.GetString("_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string _KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageTitle {
            get {
                return ResourceManager.GetString("_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double underscore after _KRM is part of the key and must be kept in the literal.
        /// Ders and Ogrenci variants of the same page are distinct pairs of entries.
        /// </summary>
        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageDescription {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageDescription", resourceCulture);
            }
        }
        
        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageTitle {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageTitle", resourceCulture);
            }
        }
        
        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageDescription {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageDescription", resourceCulture);
            }
        }
        
        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageTitle {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _SYVORIA_ and _OGT_ page keys each fetch independent title and description text.
        /// Changing one page's entries does not affect the others.
        /// </summary>
        internal static string _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageDescription {
            get {
                return ResourceManager.GetString("_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageTitle {
            get {
                return ResourceManager.GetString("_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _OgretmenDevamsizlik entries are field labels read one at a time, and there is no
        /// grouped accessor.
        /// </summary>
        internal static string _OgretmenDevamsizlik_Aciklama {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// _OgretmenDevamsizlik_Adi and _OgretmenDevamsizlik_OgretmenAdi are different keys, and so
        /// are the two Soyadi entries. Editing one leaves its near-namesake as it was.
        /// </summary>
        internal static string _OgretmenDevamsizlik_Adi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Adi", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_DevamsizlikBilgileri {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikBilgileri", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_DevamsizlikPeriyodu {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikPeriyodu", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_DevamsizlikTuru {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikTuru", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_OgretmenAdi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_OgretmenBilgileri {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenBilgileri", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenSoyadi", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_Soyadi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Soyadi", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_Tarih {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// Title and description for this page come from two lookups on the same shared culture
        /// value, so both always resolve against the same culture.
        /// </summary>
        internal static string _OGT_OgretmenDevamsizlikGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("_OGT_OgretmenDevamsizlikGirisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string _OGT_OgretmenDevamsizlikGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("_OGT_OgretmenDevamsizlikGirisi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The report page pair follows the same pattern: one property per key, each returning
        /// whatever text that entry holds.
        /// </summary>
        internal static string _OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("_OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string _OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("_OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties are declared in case-insensitive key order, not numeric order. Comparing
        /// __GENEL_Ay10 with __GENEL_Ay2 character by character, '1' sorts before '2', so Ay10,
        /// Ay11 and Ay12 come before Ay2. Code that maps a month number to text should choose the
        /// property by number, not by its position in this list.
        /// </summary>
        internal static string __GENEL_Ay1 {
            get {
                return ResourceManager.GetString("__GENEL_Ay1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The month number is part of the key text. __GENEL_Ay10 and __GENEL_Ay1 are unrelated
        /// lookups even though one key starts with the other.
        /// </summary>
        internal static string __GENEL_Ay10 {
            get {
                return ResourceManager.GetString("__GENEL_Ay10", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay11 {
            get {
                return ResourceManager.GetString("__GENEL_Ay11", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay12 {
            get {
                return ResourceManager.GetString("__GENEL_Ay12", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay2 {
            get {
                return ResourceManager.GetString("__GENEL_Ay2", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay3 {
            get {
                return ResourceManager.GetString("__GENEL_Ay3", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay4 {
            get {
                return ResourceManager.GetString("__GENEL_Ay4", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay5 {
            get {
                return ResourceManager.GetString("__GENEL_Ay5", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay6 {
            get {
                return ResourceManager.GetString("__GENEL_Ay6", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay7 {
            get {
                return ResourceManager.GetString("__GENEL_Ay7", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay8 {
            get {
                return ResourceManager.GetString("__GENEL_Ay8", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay9 {
            get {
                return ResourceManager.GetString("__GENEL_Ay9", resourceCulture);
            }
        }
        
        /// <summary>
        /// The __GENEL_Gun entries also follow key spelling rather than any calendar order, and
        /// __GENEL_Gun_Tatil sits among them as another independent key. Nothing here converts a
        /// day value into one of these properties.
        /// </summary>
        internal static string __GENEL_Gun_Carsamba {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Carsamba", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Cuma {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Cuma", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Cumartesi {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Cumartesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// __GENEL_Gun_Pazar and __GENEL_Gun_Pazartesi share a prefix but are separate keys, so the
        /// full literal decides which one is returned.
        /// </summary>
        internal static string __GENEL_Gun_Pazar {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Pazar", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Pazartesi {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Pazartesi", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Persembe {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Persembe", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Sali {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Sali", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Tatil {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Tatil", resourceCulture);
            }
        }
        
        /// <summary>
        /// The __GENEL_Hata entries hold message text only. Raising, showing or logging the message
        /// is done by the code that reads them.
        /// </summary>
        internal static string __GENEL_Hata_ArdisikDegerKontrol {
            get {
                return ResourceManager.GetString("__GENEL_Hata_ArdisikDegerKontrol", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_BaslangicBitisKontrol {
            get {
                return ResourceManager.GetString("__GENEL_Hata_BaslangicBitisKontrol", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_BosOlamaz {
            get {
                return ResourceManager.GetString("__GENEL_Hata_BosOlamaz", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns this entry unformatted, so any parameter the text expects must be
        /// filled in by the caller after the lookup.
        /// </summary>
        internal static string __GENEL_Hata_NotNumerik_withParam {
            get {
                return ResourceManager.GetString("__GENEL_Hata_NotNumerik_withParam", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_OnDegerlerSaklanamadi {
            get {
                return ResourceManager.GetString("__GENEL_Hata_OnDegerlerSaklanamadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is read fresh on each access, so a page that reads it on every request picks up
        /// the culture current at that moment.
        /// </summary>
        internal static string __GENEL_SayfaDegisiklikKontrolMesaji {
            get {
                return ResourceManager.GetString("__GENEL_SayfaDegisiklikKontrolMesaji", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last entry follows the same one-key, one-lookup rule as all the properties above.
        /// </summary>
        internal static string __GENEL_Tarih {
            get {
                return ResourceManager.GetString("__GENEL_Tarih", resourceCulture);
            }
        }
    }
}
