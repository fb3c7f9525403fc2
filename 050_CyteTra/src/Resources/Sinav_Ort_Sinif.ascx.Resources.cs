/*
 * Maps each report caption name to a string read from resources. Every property is a read-only
 * static getter that passes its own name, as a literal key, to ResourceManager.GetString along
 * with the resourceCulture field. No property keeps state of its own, so the only shared state is
 * that manager and that culture value. Every read performs a fresh lookup in whatever culture the
 * field holds at that moment. Properties can be read in any order and any number of times; the
 * only ordering need is that the culture is settled before the captions of one report are read.
 */
namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_de {

        /// <summary>
        /// The literal key must match a resource entry name exactly, and by default that match is
        /// case-sensitive. If the key is absent from every resource set searched, GetString returns
        /// null rather than throwing, so a label bound to this property renders blank instead of
        /// failing.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_AnneCepTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneCepTel", resourceCulture);
            }
        }
        
        /// <summary>
        /// AnneIsTel and AnneCepTel differ only in their middle segment. Each getter passes its own
        /// literal, so swapping the two strings between getters would swap the captions on the form
        /// without any compile error.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_AnneIsTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneIsTel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is a leading part of the two keys above, but GetString matches whole names
        /// only. A lookup of rptSaglikFormu_Ogr_AnneTel never resolves to either longer entry, so
        /// each caption needs its own resource row.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_AnneTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneTel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this reads resourceCulture at call time. One caption fetched
        /// before that field changes and another fetched after it can come out in two different
        /// languages on the same report.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_BabaAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, GetString uses the calling thread's CurrentUICulture. In a
        /// web request the language then follows that thread's UI culture instead of a value fixed
        /// in this class.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_BabaCepTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaCepTel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_BabaIsTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaIsTel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Mirrors AnneTel under the Baba segment. The two are separate resource entries, so
        /// editing the text of one leaves the other untouched.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_BabaTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaTel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys such as this are passed verbatim. A one-letter slip in the literal still
        /// compiles and only shows at run time as a null caption, so check the string and the
        /// resource entry name together whenever either is edited.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_DevamliGozetimGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DevamliGozetimGerektirenHastalikVar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Getter order in the class has no effect on lookups. Each property is independent, so
        /// reordering, adding or removing one changes no other caption.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_DogumdaYasananProblem {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DogumdaYasananProblem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the caption string comes from resources. The getter takes no argument and formats
        /// nothing, so it returns the same text no matter which record the report is printing.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_DogumTarihi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_DogustanIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DogustanIrsiHastalikVar", resourceCulture);
            }
        }
        
        /// <summary>
        /// DoktorAdi and DoktorTel are read separately. A report showing both makes two independent
        /// GetString calls, and each does its own culture fallback.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_DoktorAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DoktorAdi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_DoktorTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DoktorTel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_GecirilenBulasiciHastaliklar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_GecirilenBulasiciHastaliklar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Whatever the resource text holds, including line breaks or brace placeholders, is
        /// returned unchanged. No string.Format is applied here, so any placeholders print
        /// literally unless the caller formats the result.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_IlaveOneriler {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_IlaveOneriler", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_KanGrubu {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_KanGrubu", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_KazaAmeliyatGecirdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_KazaAmeliyatGecirdi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_KulakGozRahatsizligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_KulakGozRahatsizligi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_OkulDoktoru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_OkulDoktoru", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_OkulMuduru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_OkulMuduru", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null result is not replaced with a default. Code that calls a method on the returned
        /// value, such as Trim or ToUpper, would throw NullReferenceException when the key has no
        /// entry.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_ParasetamolVerilsin {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_ParasetamolVerilsin", resourceCulture);
            }
        }
        
        /// <summary>
        /// The report heading comes through the same lookup as every field label; there is no
        /// separate title source here. A missing heading entry therefore leaves the title empty,
        /// exactly as a missing label would.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_RaporBasligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_RaporBasligi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_SaglikTaramalari {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_SaglikTaramalari", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_SikTekrarlananRahatsizlikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_SikTekrarlananRahatsizlikVar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Sinif segment also appears under other report prefixes, for example
        /// rptSinavOrtalamalari_Sinif. Those are distinct keys, so rewording this caption does not
        /// alter the others.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_Sinif {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_SurekliKullandigiIlac {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_SurekliKullandigiIlac", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_UzunTedaviGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_UzunTedaviGerektirenHastalikVar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is a constant. The only inputs that can vary the result are resourceCulture and
        /// the resource data ResourceManager loads for it.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_VeliAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_VeliyeUlasamama {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_VeliyeUlasamama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Yakin1 and Yakin2 each carry an Adi, Derece and Tel triple, and the keys differ only by
        /// the digit. For example, rptSaglikFormu_Ogr_Yakin1Tel and rptSaglikFormu_Ogr_Yakin2Tel
        /// differ in one character. Copying a getter without updating that digit would print the
        /// first caption in both places.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_Yakin1Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin1Adi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_Yakin1Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin1Derece", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_Yakin1Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin1Tel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This second triple repeats the first one's segments with 2 in place of 1. Each of its
        /// three keys needs its own entry in each culture's resources, and each falls back on its
        /// own when that entry is missing.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_Yakin2Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin2Adi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_Yakin2Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin2Derece", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_Yakin2Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin2Tel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSaglikFormu_OgtPer_ group reuses many segments of the Ogr group, such as KanGrubu
        /// and DoktorTel, under its own prefix. The two sets are separate entries, so one caption
        /// text must be maintained once per group.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// AiledeIrsiHastalikVar and Alerji occur only under the OgtPer prefix in this list, while
        /// the Ogr group has parent phone keys that this group lacks. The groups therefore cannot
        /// be mapped onto each other just by swapping prefixes.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_AiledeIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_AiledeIrsiHastalikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Alerji {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Alerji", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_DevamliGozetimGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DevamliGozetimGerektirenHastalikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_DogumdaYasananProblem {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DogumdaYasananProblem", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_DogumTarihi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DogumTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookups fall back from resourceCulture to its parent cultures and finally to the neutral
        /// resources. If a regional culture has no entry for this key, the text comes from the
        /// first broader level that has one.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_DogustanIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DogustanIrsiHastalikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_DoktorAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DoktorAdi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_DoktorTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DoktorTel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_GecirilenBulasiciHastaliklar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_GecirilenBulasiciHastaliklar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_IlaveOneriler {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_IlaveOneriler", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_KanGrubu {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_KanGrubu", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_KazaAmeliyatGecirdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_KazaAmeliyatGecirdi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_KulakGozRahatsizligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_KulakGozRahatsizligi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both health-form groups carry their own OkulDoktoru and OkulMuduru keys. The Ogr and
        /// OgtPer forms can therefore show different wording for the same heading.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_OkulDoktoru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_OkulDoktoru", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_OkulMuduru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_ParasetamolVerilsin {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_ParasetamolVerilsin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each health-form group has its own RaporBasligi key. The two forms get separate titles
        /// even though both read through the same ResourceManager and culture.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_RaporBasligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_RaporBasligi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_SikTekrarlananRahatsizlikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_SikTekrarlananRahatsizlikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_SurekliKullandigiIlac {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_SurekliKullandigiIlac", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_UzunTedaviGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_UzunTedaviGerektirenHastalikVar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing stores the returned string. Repeated reads of this property repeat the GetString
        /// call, so a caller that needs the value many times can hold it in a local variable.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_VeliyeUlasamama {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_VeliyeUlasamama", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Yakin1Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin1Adi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Yakin1Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin1Derece", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Yakin1Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin1Tel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Yakin2Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin2Adi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Yakin2Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin2Derece", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Yakin2Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin2Tel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSecmeliDerslerdeOkuyanOgrenciSayilari_ captions start here. The trailing _E on
        /// this key and _K on the next are part of the literal and must appear exactly that way in
        /// the resource entry names.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sinif4 to Sinif8 are five consecutive getters that differ only in the last digit. No key
        /// is built from a number at run time, so a caption for another number needs both a new
        /// getter and a new resource entry.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is separate from the numbered Sinif keys. Because GetString matches whole
        /// names, edits to Sinif4 through Sinif8 do not affect
        /// rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSemtlereGoreTasimaliOgrenciListesi_ captions share the rptSemtlereGore stem with
        /// the two TasimaFormu groups below, but the keys are independent. Renaming the stem in one
        /// group does not carry over to the others.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Adi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Adi", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Baslik {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Okulu {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Okulu", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Semt {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Semt", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Sinifi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        /// rptSemtlereGoreTasimaliOgrenciListesi_SiraNo and rptSemtlereGore_TasimaFormu_SiraNo are
        /// two separate entries. Each report's column caption can be reworded without touching the
        /// other.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the word is returned. This getter receives no date and applies no formatting, so
        /// any date shown beside the caption is not formatted here.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tasimali {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tasimali", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSemtlereGore_TasimaFormu2_ group has the digit 2 just before its underscore.
        /// Dropping it from a literal would send the lookup to a rptSemtlereGore_TasimaFormu_ name
        /// such as rptSemtlereGore_TasimaFormu_Derslik, and the caption would then depend on
        /// whether that entry exists.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Derslik {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Derslik", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_Erkek {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Erkek", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_Kiz {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_Ogrenim {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Ogrenim", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_OgrenimSekli {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_OgrenimSekli", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_Siniflar {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Siniflar", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_Tasinan {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Tasinan", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_ToplamAlt {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_ToplamAlt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Baslik and BaslikAlt are distinct keys. A shared leading part gives no inheritance, so a
        /// missing BaslikAlt entry is not filled from Baslik.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Baslik {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_BaslikAlt {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_BaslikAlt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property and the key are spelled the same, which keeps call sites and resource
        /// entries searchable under one name. A short suffix like this is easy to mistype, and a
        /// mistyped literal only shows as a null caption at run time.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_GT {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_GT", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_KayitOlacak {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_KayitOlacak", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_OkulAdi {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Semt {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Semt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sinif1 through Sinif8 under this prefix are eight consecutive getters. A form needing a
        /// ninth heading would need both a rptSemtlereGore_TasimaFormu_Sinif9 getter and its
        /// resource entry.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif1 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif1", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif2 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif2", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif3 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif3", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif4 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif4", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif5 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif5", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif6 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif6", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif7 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif7", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif8 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif8", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is distinct from rptSemtlereGore_TasimaFormu2_Siniflar. The two forms read
        /// different entries even though the segment names are close.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_SiniflarBaslik {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiniflarBaslik", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_SiraNo {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Tarih {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// rptSemtlereGore_TasimaFormu_Topl forms the start of rptSemtlereGore_TasimaFormu_Toplam,
        /// but the two are separate entries. GetString does not match on prefixes, so each caption
        /// resolves on its own.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Topl {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Topl", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Toplam {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits in Toplam123, Toplam45 and Toplam678 together run from 1 to 8 once each, the
        /// same digits as the Sinif1 to Sinif8 keys above. The keys are still plain strings, so
        /// each caption is whatever its resource entry holds.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Toplam123 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam123", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Toplam45 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam45", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Toplam678 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam678", resourceCulture);
            }
        }
        
        /// <summary>
        /// This prefix has six Toplam-style keys: Topl, Toplam, Toplam123, Toplam45, Toplam678 and
        /// ToplamFooter. Reading the wrong one compiles and returns text, so the mistake would only
        /// show as wrong wording on the printed form.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_ToplamFooter {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_ToplamFooter", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the others, this property has only a getter, so report code cannot overwrite a
        /// caption through it. Changing the text means editing the resource entry for the relevant
        /// culture.
        /// </summary>
        internal static string rptSinavNotCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_Ders {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Ders", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_DersOgretmeni {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_Dusunceler {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Dusunceler", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_OgrenciAdSoyad {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciAdSoyad", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// RakamNot and YaziNot are read separately. A sheet showing both gets two captions that
        /// can be reworded independently, and either one can fall back on its own when only it is
        /// missing.
        /// </summary>
        internal static string rptSinavNotCizelgesi_RakamNot {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_RakamNot", resourceCulture);
            }
        }
        
        /// <summary>
        /// rptSinavNotCizelgesi_SayfaNo and rptSinavOrtalamalari_Sayfa below are separate keys. The
        /// two reports can word their page captions differently.
        /// </summary>
        internal static string rptSinavNotCizelgesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_SinifSube {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_SinifSube", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_Sira {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_YaziNot {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_YaziNot", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSinavOrtalamalari_ captions start here. DersAdi and DersKodu are separate
        /// lookups, so a culture missing only one of them falls back for that one alone, and a
        /// localized caption can sit beside a neutral one.
        /// </summary>
        internal static string rptSinavOrtalamalari_DersAdi {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_DersAdi", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_DersKodu {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_DersKodu", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Donem {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_Donem", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_ListeHeader {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_ListeHeader", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_ListeTarihi {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Sayfa {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Sinif {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// rptSinavOrtalamalari_SinifOgretmeni is unrelated to rptSinavNotCizelgesi_DersOgretmeni
        /// above. Each report reads its own teacher caption, and neither lookup affects the other.
        /// </summary>
        internal static string rptSinavOrtalamalari_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Sira {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptSinifBasariAnaliziSeviye_ captions start here. Basarili, BasariOrani and
        /// Basarisiz share a stem but are looked up whole, so putting Basarili where Basarisiz
        /// belongs would show the same caption for both counts.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Basarili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_BasariOrani {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_BasariOrani", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_DersYili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Erkek {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        /// FooterToplam and Toplam below are two entries under the same prefix. A caller choosing
        /// between them gets different text only if the resource data gives them different values.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_FooterToplam {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_FooterToplam", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Kiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_OgrenciSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key repeats the report's own segment after the underscore. It is still an ordinary
        /// literal, and nothing checks it against the prefix, so it resolves only if an entry with
        /// exactly this name exists.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Seviyeler {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Seviyeler", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Tarih {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Toplam {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// rptSinifBasariAnaliziSinifDers_ repeats Basarili, Basarisiz and DersYili from the Seviye
        /// group under its own prefix. Translating one group's entry does not translate the
        /// matching entry in the other.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Basarili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_DersinAdi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersinAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter is a single call over a constant key. Each read still goes through GetString,
        /// so a caller reading it inside a loop repeats that lookup on every iteration.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_DersYili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersYili", resourceCulture);
            }
        }
    }
}
