/*
 * Serves each Turkish report label as a read-only static string property. Each getter fetches its
 * text by a fixed key through ResourceManager.GetString, passing resourceCulture. No getter stores
 * anything, so every read is a fresh lookup, and whatever culture resourceCulture holds at that
 * moment decides the text returned. Keys are named as a report prefix, an underscore and a field
 * suffix, and each key literal matches its property name character for character. The properties
 * are independent of one another, so they can be read in any order and any number of times.
 */
namespace Resources {
    internal partial class Resource_tr_rpt {
        
        /// <summary>
        /// The key passed to GetString is exactly the property name. Renaming the property without
        /// renaming the resource entry, or the reverse, leaves this getter asking for a key the
        /// store may not hold.
        /// </summary>
        internal static string rptDiplomaKazananlar_OkulNo {
            get {
                // resourceCulture is read at call time, not captured earlier. Changing it between
                // two reads of this property can return text for two different cultures.
                return ResourceManager.GetString("rptDiplomaKazananlar_OkulNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// This title key is separate from other reports' titles, such as rptHarcListesi_ReportName
        /// further down. Editing one report's name in the store leaves every other report's name
        /// unchanged.
        /// </summary>
        internal static string rptDiplomaKazananlar_ReportName {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_ReportName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same column idea appears under several prefixes
        /// (rptDonemlereGoreDevamsizlikListesi_Sinif, rptDurumPuanOkulDurumPuan_Sinif,
        /// rptGunlukListeler_Sinif and others). Each is its own entry, so changing this one does
        /// not alter the others even if they hold identical text.
        /// </summary>
        internal static string rptDiplomaKazananlar_Sinif {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// SiraNo is spelled differently from the Sira keys in other groups. Each getter passes
        /// only its own literal, so using the wrong property reads a different entry.
        /// </summary>
        internal static string rptDiplomaKazananlar_SiraNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one returns whatever GetString yields for the key and does
        /// no trimming, formatting or fallback of its own.
        /// </summary>
        internal static string rptDiplomaKazananlar_TcKimlikNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_TcKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last key of the rptDiplomaKazananlar group. A new label for that report needs both a new
        /// resource entry and a new property with the same name, because nothing here looks keys up
        /// by prefix.
        /// </summary>
        internal static string rptDiplomaKazananlar_YabanciDil {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_YabanciDil", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the rptDonemlereGoreDevamsizlikListesi group, the largest in this class. Its
        /// shared prefix keeps that report's labels together in the store, but the prefix has no
        /// meaning to the lookup itself.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Baslik is this report's heading key. Other reports use their own heading keys
        /// (rptIlkogretimCagiNufusTespiti_Baslik, rptIlkogretimNotDurumCizelgesi_Baslik), so no
        /// heading is shared across reports.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Baslik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cezali and the category keys that follow (DogalAfet, Faaliyette, Gec, Heyet, Izinli,
        /// Mazeret, Nobetci and so on) are one fixed property each. Adding a category to the report
        /// means adding a property here as well as a resource entry.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Cezali {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Cezali", resourceCulture);
            }
        }
        
        /// <summary>
        /// Devamsizlik is its own key, separate from OzurluDevamsizlik and OzursuzDevamsizlik
        /// below. All three can be read independently and may hold different text.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Devamsizlik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string rptDonemlereGoreDevamsizlikListesi_DogalAfet {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_DogalAfet", resourceCulture);
            }
        }
        
        /// <summary>
        /// Donem1 and Donem2 are two fixed keys rather than one key with a number supplied by the
        /// caller. The getter passes no arguments, so any term number must already be part of the
        /// stored text.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Donem1 {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Donem1", resourceCulture);
            }
        }
        
        internal static string rptDonemlereGoreDevamsizlikListesi_Donem2 {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Faaliyette follows the same lookup as its neighbours. Only the literal key differs, and
        /// that literal alone picks the entry.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Faaliyette {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Faaliyette", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptDonemlereGoreDevamsizlikListesi_Gec key here and rptDurumPuanUyariMektubu_Gec
        /// further down are different entries. Reading one never yields the other.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Gec {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Gec", resourceCulture);
            }
        }
        
        internal static string rptDonemlereGoreDevamsizlikListesi_Heyet {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Heyet", resourceCulture);
            }
        }
        
        /// <summary>
        /// Izinli is looked up with the key exactly as written. A resource entry that differs in
        /// casing matches only if the ResourceManager is set to ignore case.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Izinli {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Izinli", resourceCulture);
            }
        }
        
        internal static string rptDonemlereGoreDevamsizlikListesi_Mazeret {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Mazeret", resourceCulture);
            }
        }
        
        internal static string rptDonemlereGoreDevamsizlikListesi_Nobetci {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Nobetci", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenciNo here and the number-column keys of other reports (OkulNo, Numara, Numarasi,
        /// OgrenciNumarasi) are all distinct entries, so each report can label the column
        /// differently.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key holds a second underscore (Okuldan_Uzaklastirma). GetString receives the whole
        /// string, so the prefix-and-suffix split is only a naming habit and is never parsed by
        /// these getters.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Okuldan_Uzaklastirma {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Okuldan_Uzaklastirma", resourceCulture);
            }
        }
        
        /// <summary>
        /// OzurluDevamsizlik and OzursuzDevamsizlik differ by only a few letters. Swapping the two
        /// properties in a report swaps which entry each column reads.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_OzurluDevamsizlik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OzurluDevamsizlik", resourceCulture);
            }
        }
        
        internal static string rptDonemlereGoreDevamsizlikListesi_OzursuzDevamsizlik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OzursuzDevamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Raporlu is one more fixed category key. Its getter shares no state with the others, so
        /// reading it has no effect on other labels.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Raporlu {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Raporlu", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikKurulu is separate from the Heyet key above, even if the two entries were to hold
        /// similar text.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_SaglikKurulu {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_SaglikKurulu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sayfa recurs under several prefixes (rptDurumPuanOkulDurumPuan_Sayfa,
        /// rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa, rptGunlukListeler_Sayfa). Each is a
        /// separate entry, so one report's page label can be changed alone.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptDonemlereGoreDevamsizlikListesi_Sevkli {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sevkli", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sinif for this report is independent of the Sinif keys of the other groups, as described
        /// for rptDiplomaKazananlar_Sinif.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Sinif {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sira is spelled differently from SiraNo in other groups. The getter passes this exact
        /// literal, so the two entries are never confused by the lookup.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Sira {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tarih here is one of several date keys (rptDurumPuanUyariMektubu_Tarih,
        /// rptGecenlerKalanlarIst_Tarih, rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih). Each
        /// report reads only its own.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Tarih {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// Toplam and Toplam1 are two different keys and may hold different text. A report that
        /// reads one where it meant the other shows the wrong entry with no error raised here.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Toplam {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing digit is part of the key literal. GetString gets
        /// "rptDonemlereGoreDevamsizlikListesi_Toplam1" whole, so it can never fall back to the
        /// Toplam entry.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Toplam1 {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Toplam1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tutuklanma is another one-key category. Its text lives only in the resource store, never
        /// in this getter.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Tutuklanma {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Tutuklanma", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last label of the rptDonemlereGoreDevamsizlikListesi group. Removing any of these
        /// properties while callers still use them breaks the build, not just the lookup, because
        /// callers bind to the property name.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Yangin {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Yangin", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix 4YillikOkumaHakki begins with a digit. That is allowed in the property name
        /// because the whole identifier starts with a letter, and the key literal keeps the same
        /// digit.
        /// </summary>
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_4YillikOkumaHakki {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_4YillikOkumaHakki", resourceCulture);
            }
        }
        
        /// <summary>
        /// Erkek, Kiz and Toplam recur across several count reports below
        /// (rptGeldigiYerlereGoreOgrenciSayilari,
        /// rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari, rptIlkogretimCagiNufusTespiti).
        /// Each report has its own three entries.
        /// </summary>
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        /// Toplam closes this four-key group. Any total shown beside it is computed elsewhere; this
        /// getter only returns the label text.
        /// </summary>
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix OKULMUDURU is upper case in both the property and the key. The lookup uses
        /// that casing as written, so a store entry spelled with other casing matches only under a
        /// case-insensitive ResourceManager.
        /// </summary>
        internal static string rptDosyaOgrenimBelgesiIsteme_OKULMUDURU {
            get {
                return ResourceManager.GetString("rptDosyaOgrenimBelgesiIsteme_OKULMUDURU", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the rptDurumPuanOkulDurumPuan group. Its keys mirror the list layout (Aciklama,
        /// Adi, Donem, DonemDegeri and so on), but each one is still a separate lookup with no
        /// shared state.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Aciklama {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptDurumPuanOkulDurumPuan_Adi {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Donem and DonemDegeri are distinct keys. The second is not derived from the first; each
        /// comes straight from the store.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Donem {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Donem", resourceCulture);
            }
        }
        
        internal static string rptDurumPuanOkulDurumPuan_DonemDegeri {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_DonemDegeri", resourceCulture);
            }
        }
        
        /// <summary>
        /// ListeBaslik and ListeTarihi also appear under rptGunlukListeler. The prefixes keep the
        /// two reports' headings and date captions apart.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_ListeBaslik {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_ListeBaslik", resourceCulture);
            }
        }
        
        internal static string rptDurumPuanOkulDurumPuan_ListeTarihi {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_ListeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Numara here and rptGunlukListeler_Numara are separate entries, even if they hold
        /// identical text.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Numara {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Numara", resourceCulture);
            }
        }
        
        /// <summary>
        /// ODP is kept exactly as written in both the property name and the key literal. The getter
        /// treats it like any other suffix.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_ODP {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_ODP", resourceCulture);
            }
        }
        
        internal static string rptDurumPuanOkulDurumPuan_Sayfa {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptDurumPuanOkulDurumPuan_Sinif {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sira here is separate from rptDonemlereGoreDevamsizlikListesi_Sira and
        /// rptGunlukListeler_Sira. Changing one leaves the others as they are.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Sira {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        /// Soyadi is a separate key from Adi in this group, whereas some other reports use one
        /// combined key (AdiSoyadi, Adsoyad).
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Soyadi {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the rptDurumPuanUyariMektubu group. Its keys (Gec, Konu, OlumsuzlukUyarilari,
        /// Sayi, Sayin, Tarih, UyariMektubu) are fetched one by one, each with its own call to
        /// GetString.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Gec {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Gec", resourceCulture);
            }
        }
        
        internal static string rptDurumPuanUyariMektubu_Konu {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Konu", resourceCulture);
            }
        }
        
        internal static string rptDurumPuanUyariMektubu_OlumsuzlukUyarilari {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_OlumsuzlukUyarilari", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sayi and Sayin differ by one letter, and each is its own key. Picking the wrong property
        /// reads the neighbouring entry without any error from the getter.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Sayi {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Sayi", resourceCulture);
            }
        }
        
        internal static string rptDurumPuanUyariMektubu_Sayin {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Sayin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this returns the stored text as is. Any date shown beside it is
        /// supplied by other code, not by this property.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Tarih {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// UyariMektubu closes the warning-letter group. The letter's wording is held only in the
        /// store, so it can be changed without recompiling as long as the key stays the same.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_UyariMektubu {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_UyariMektubu", resourceCulture);
            }
        }
        
        /// <summary>
        /// BaslikDetayli and BaslikOzet are two title keys for the same report. Which one appears
        /// depends on which property the caller reads, because nothing here chooses between them.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_BaslikDetayli {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_BaslikDetayli", resourceCulture);
            }
        }
        
        internal static string rptGecenlerKalanlarIst_BaslikOzet {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_BaslikOzet", resourceCulture);
            }
        }
        
        internal static string rptGecenlerKalanlarIst_DersYili {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevamsizErkek and DevamsizKiz are separate from the plain Erkek and Kiz keys of the same
        /// group. All four can be read independently.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_DevamsizErkek {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_DevamsizErkek", resourceCulture);
            }
        }
        
        internal static string rptGecenlerKalanlarIst_DevamsizKiz {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_DevamsizKiz", resourceCulture);
            }
        }
        
        internal static string rptGecenlerKalanlarIst_Erkek {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        /// Gecenler and Kalanlar are a pair of fixed keys. Neither getter depends on the other, and
        /// either can be read alone.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Gecenler {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Gecenler", resourceCulture);
            }
        }
        
        internal static string rptGecenlerKalanlarIst_Kalanlar {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Kalanlar", resourceCulture);
            }
        }
        
        internal static string rptGecenlerKalanlarIst_Kiz {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler and SinifSube are both row-grouping captions in this group. Each reads only
        /// its own entry.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Seviyeler {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Seviyeler", resourceCulture);
            }
        }
        
        internal static string rptGecenlerKalanlarIst_SinifSube {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_SinifSube", resourceCulture);
            }
        }
        
        internal static string rptGecenlerKalanlarIst_Tarih {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// Topl, Toplam and Toplamlar are three different keys. The shortened Topl is kept as
        /// written and never expanded by the lookup, so it reads its own entry.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Topl {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Topl", resourceCulture);
            }
        }
        
        internal static string rptGecenlerKalanlarIst_Toplam {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// Toplamlar is the last key of rptGecenlerKalanlarIst. Every key of this group carries the
        /// Ist suffix in its prefix, and GetString needs it to match exactly.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Toplamlar {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Toplamlar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the rptGecikenler group, which keeps Adi and Soyadi apart, as the
        /// rptDurumPuanOkulDurumPuan group does.
        /// </summary>
        internal static string rptGecikenler_Adi {
            get {
                return ResourceManager.GetString("rptGecikenler_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        /// IadeAlinacagiTarih and VerildigiTarih are two separate date captions for this report,
        /// each with its own entry.
        /// </summary>
        internal static string rptGecikenler_IadeAlinacagiTarih {
            get {
                return ResourceManager.GetString("rptGecikenler_IadeAlinacagiTarih", resourceCulture);
            }
        }
        
        internal static string rptGecikenler_Soyadi {
            get {
                return ResourceManager.GetString("rptGecikenler_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptGecikenler_VerildigiTarih {
            get {
                return ResourceManager.GetString("rptGecikenler_VerildigiTarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// YayinAdi closes the rptGecikenler group. Like the rest, it returns label text only,
        /// never row data.
        /// </summary>
        internal static string rptGecikenler_YayinAdi {
            get {
                return ResourceManager.GetString("rptGecikenler_YayinAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adsoyad is spelled with a lower-case s, unlike AdiSoyadi elsewhere. The key literal
        /// keeps that spelling, so the store entry must match it.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad", resourceCulture);
            }
        }
        
        /// <summary>
        /// BaslikAlt is the only key with that suffix in this class. It is looked up on its own,
        /// separately from any main heading key.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili also appears under rptGecenlerKalanlarIst. The two prefixes make these separate
        /// entries.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ortalama returns only the caption. The average figures themselves are not produced by
        /// this getter.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }
        
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// SiraNo here is separate from rptDiplomaKazananlar_SiraNo and rptHarcListesi_SiraNo,
        /// despite the identical suffix.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the three-key rptGeldigiYerlereGoreOgrenciSayilari group (Erkek, Kiz, Toplam). It
        /// follows the same per-report split as the other count reports.
        /// </summary>
        internal static string rptGeldigiYerlereGoreOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        internal static string rptGeldigiYerlereGoreOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        internal static string rptGeldigiYerlereGoreOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix repeats the report prefix (GorusmeIstatistikleri_GorusmeIstatistikleri). The
        /// key literal contains both parts, and GetString matches the full string.
        /// </summary>
        internal static string rptGorusmeIstatistikleri_GorusmeIstatistikleri {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_GorusmeIstatistikleri", resourceCulture);
            }
        }
        
        /// <summary>
        /// GorusmeNedeni and GorusmeSayisi are separate captions. Each getter makes its own lookup.
        /// </summary>
        internal static string rptGorusmeIstatistikleri_GorusmeNedeni {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_GorusmeNedeni", resourceCulture);
            }
        }
        
        internal static string rptGorusmeIstatistikleri_GorusmeSayisi {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_GorusmeSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sinif closes the rptGorusmeIstatistikleri group and is independent of the Sinif keys of
        /// other reports.
        /// </summary>
        internal static string rptGorusmeIstatistikleri_Sinif {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the rptGunlukListeler group. Its Adi, Numara, Sayfa, Sinif, Sira and Soyadi keys
        /// parallel those of rptDurumPuanOkulDurumPuan but are stored separately.
        /// </summary>
        internal static string rptGunlukListeler_Adi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ceza, Duzensizlik and Odul are three fixed category captions. Each needs its own
        /// resource entry under this exact name.
        /// </summary>
        internal static string rptGunlukListeler_Ceza {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Ceza", resourceCulture);
            }
        }
        
        internal static string rptGunlukListeler_Donem {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Donem", resourceCulture);
            }
        }
        
        internal static string rptGunlukListeler_Duzensizlik {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Duzensizlik", resourceCulture);
            }
        }
        
        internal static string rptGunlukListeler_ListeBaslik {
            get {
                return ResourceManager.GetString("rptGunlukListeler_ListeBaslik", resourceCulture);
            }
        }
        
        internal static string rptGunlukListeler_ListeTarihi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string rptGunlukListeler_Numara {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Numara", resourceCulture);
            }
        }
        
        internal static string rptGunlukListeler_Odul {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Odul", resourceCulture);
            }
        }
        
        /// <summary>
        /// Puani and Sayisi are separate keys. Neither value is computed here; each is just stored
        /// text.
        /// </summary>
        internal static string rptGunlukListeler_Puani {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Puani", resourceCulture);
            }
        }
        
        internal static string rptGunlukListeler_Sayfa {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptGunlukListeler_Sayisi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sayisi", resourceCulture);
            }
        }
        
        internal static string rptGunlukListeler_Sinif {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sinif", resourceCulture);
            }
        }
        
        internal static string rptGunlukListeler_Sira {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        /// Soyadi is the last rptGunlukListeler key. Its getter does nothing beyond the lookup.
        /// </summary>
        internal static string rptGunlukListeler_Soyadi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the rptHarcListesi group. Its Guz, Subat and Yaz keys are three fixed captions,
        /// so the getters cannot produce a caption for any other period.
        /// </summary>
        internal static string rptHarcListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptHarcListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptHarcListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// DiplomaNumarasi and OgrenciNumarasi are separate column captions with separate entries.
        /// </summary>
        internal static string rptHarcListesi_DiplomaNumarasi {
            get {
                return ResourceManager.GetString("rptHarcListesi_DiplomaNumarasi", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_Guz {
            get {
                return ResourceManager.GetString("rptHarcListesi_Guz", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("rptHarcListesi_OgrenciNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// rptHarcListesi_ReportName is the second ReportName key in this class, alongside
        /// rptDiplomaKazananlar_ReportName. Each report's title is stored and edited apart from the
        /// other.
        /// </summary>
        internal static string rptHarcListesi_ReportName {
            get {
                return ResourceManager.GetString("rptHarcListesi_ReportName", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptHarcListesi_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Subat sits between SiraNo and Yaz only by name order. Order here has no effect on
        /// lookup, since each getter reads its own key.
        /// </summary>
        internal static string rptHarcListesi_Subat {
            get {
                return ResourceManager.GetString("rptHarcListesi_Subat", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_Yaz {
            get {
                return ResourceManager.GetString("rptHarcListesi_Yaz", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari group, with the same
        /// Erkek, Kiz and Toplam split as the other count reports.
        /// </summary>
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_ikiYilUstUste {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_ikiYilUstUste", resourceCulture);
            }
        }
        
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the rptIlkogretimCagiNufusTespiti group, the second largest here. It includes
        /// contact captions (Eposta, Faks, Telefon, ElektronikAg) next to the population counts.
        /// </summary>
        internal static string rptIlkogretimCagiNufusTespiti_Baslik {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Diger is looked up like the rest. Its text, like every label's, is whatever the store
        /// holds for resourceCulture.
        /// </summary>
        internal static string rptIlkogretimCagiNufusTespiti_Diger {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Diger", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_ElektronikAg {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_ElektronikAg", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Eposta {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Eposta", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Erkek {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Erkek", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Faks {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Faks", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_IlceAdi {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlceAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// IlkogretimCagiNufusu repeats part of the prefix in its suffix. The full literal must
        /// match the store entry exactly.
        /// </summary>
        internal static string rptIlkogretimCagiNufusTespiti_IlkogretimCagiNufusu {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlkogretimCagiNufusu", resourceCulture);
            }
        }
        
        /// <summary>
        /// IlkOgrMezunOlan keeps the shortened form IlkOgr as written. The key is not expanded, so
        /// the store entry must use the same short form.
        /// </summary>
        internal static string rptIlkogretimCagiNufusTespiti_IlkOgrMezunOlan {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlkOgrMezunOlan", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Kiz {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Kiz", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_OkulAdi {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// OkulaGitmeyen and OkulaKayit are separate keys. Each getter reads only its own entry.
        /// </summary>
        internal static string rptIlkogretimCagiNufusTespiti_OkulaGitmeyen {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulaGitmeyen", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_OkulaKayit {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulaKayit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tastik is kept as written in both the property name and the key. The lookup asks for
        /// exactly this string.
        /// </summary>
        internal static string rptIlkogretimCagiNufusTespiti_Tastik {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Tastik", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Telefon {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Telefon", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Toplam {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tum is a three-letter suffix, and the key matches it exactly. It is a separate entry
        /// from Toplam just above.
        /// </summary>
        internal static string rptIlkogretimCagiNufusTespiti_Tum {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Tum", resourceCulture);
            }
        }
        
        /// <summary>
        /// UstOgrenimeDevam, UstOgrenimeDevamEden and UstOgrenimeDevamEtmeyen share a stem but are
        /// three distinct keys. A longer key is never matched by the shorter one's lookup, or the
        /// reverse.
        /// </summary>
        internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevam {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevam", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEden {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEden", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEtmeyen {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEtmeyen", resourceCulture);
            }
        }
        
        /// <summary>
        /// YasGruplari and Yasinda are separate captions. Any age values are not produced by these
        /// getters.
        /// </summary>
        internal static string rptIlkogretimCagiNufusTespiti_YasGruplari {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_YasGruplari", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Yasinda {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Yasinda", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the rptIlkogretimNotDurumCizelgesi group, whose keys hold longer text pieces such
        /// as the two Dilekce parts and KayitlaraUygundur.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_Aciklama {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Dilekce1 and Dilekce2 are two fixed parts of one text. A third part would need a new
        /// property and entry, because the getter has no index parameter.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_Dilekce1 {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Dilekce1", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_Dilekce2 {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Dilekce2", resourceCulture);
            }
        }
        
        /// <summary>
        /// DiplomaNotu returns only the caption. The grade itself is not computed by this getter.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_DiplomaNotu {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_DurumCizelgesi {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_DurumCizelgesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// ImzaMuhur is one more fixed caption, with the same lookup and no caching, like every
        /// getter in this class.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_ImzaMuhur {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_ImzaMuhur", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last property in the class. Like the others, it reads resourceCulture afresh on each
        /// call, so a culture change just before printing affects this label too.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_KayitlaraUygundur {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_KayitlaraUygundur", resourceCulture);
            }
        }

/*
 * Serves the labels for several printed reports as read-only static properties. Each property
 * passes one fixed key and the shared resourceCulture to ResourceManager.GetString and returns the
 * string it gets back. The keys fall into groups by the report prefix before the first underscore.
 * No getter stores its result, and none depends on another, so there is no call order to keep. The
 * only state they share is ResourceManager and resourceCulture, and every getter reads both on
 * each call.
 */

        /// <summary>
        /// The quoted key, not the property name, decides which entry is read. The two are spelled
        /// alike by convention only. Renaming the property alone still reads the same entry, while
        /// editing only the string reads a different one. A misspelled property name fails to
        /// compile, but a misspelled key string compiles and only goes wrong at run time.
        /// </summary>
        internal static string rptRevirBilgiFormu_DogumTarihi {
            get {
                // Every getter in this class passes the same static resourceCulture, so one change
                // to it moves all of these labels to another culture together. GetString is called
                // again on every read, because nothing here keeps the returned string in a field.
                return ResourceManager.GetString("rptRevirBilgiFormu_DogumTarihi", resourceCulture);
            }
        }

        /// <summary>
        /// Built like the getter above, with only the key text changed. Each new label for this
        /// form needs both a property of this shape and a matching key in the store.
        /// </summary>
        internal static string rptRevirBilgiFormu_EvAdresi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_EvAdresi", resourceCulture);
            }
        }

        /// <summary>
        /// Read the same way as the field captions around it. Changing this key's text in the store
        /// changes the word wherever this property is shown, with no code change.
        /// </summary>
        internal static string rptRevirBilgiFormu_Evet {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Evet", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_GecirdigiHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_GecirdigiHastalik", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_GecirdigiKaza {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_GecirdigiKaza", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_GecirilenBulasiciHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_GecirilenBulasiciHastalik", resourceCulture);
            }
        }

        /// <summary>
        /// Part of the rptRevirBilgiFormu_ group, so its entry stays separate from any similarly
        /// named key under another report prefix.
        /// </summary>
        internal static string rptRevirBilgiFormu_Imza {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Imza", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_KanGrubu {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_KanGrubu", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_KulakGozRahatsizligi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_KulakGozRahatsizligi", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_KullanilanCihazProtez {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_KullanilanCihazProtez", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_MaddeAlerjisi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_MaddeAlerjisi", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_OzelSaglikSigortaAdi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_OzelSaglikSigortaAdi", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_OzelSaglikSigortaBlg {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_OzelSaglikSigortaBlg", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_OzelSaglikSigortaVar {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_OzelSaglikSigortaVar", resourceCulture);
            }
        }

        /// <summary>
        /// The suffix here is RaporBaslik, while the health form groups further down use
        /// RaporBasligi. Since the whole string is the key, the two spellings are separate entries,
        /// and neither can stand in for the other.
        /// </summary>
        internal static string rptRevirBilgiFormu_RaporBaslik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_RaporBaslik", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_SikTekrarHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_SikTekrarHastalik", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_SurekliHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_SurekliHastalik", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_SurekliKullandigiIlac {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_SurekliKullandigiIlac", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_Telefonu {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Telefonu", resourceCulture);
            }
        }

        /// <summary>
        /// The longest key in this form group, but looked up exactly like the short ones. Its
        /// length has no effect beyond the string compare done during lookup.
        /// </summary>
        internal static string rptRevirBilgiFormu_TumBilgilerTarafimcaDolduruldu {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_TumBilgilerTarafimcaDolduruldu", resourceCulture);
            }
        }

        /// <summary>
        /// The first of three keys for contact 1 on this form, with suffixes AdiSoyadi, Tel and
        /// Yakinligi. The health form groups use Adi, Derece and Tel for the same slots, so the
        /// suffixes differ between forms as well as the prefixes.
        /// </summary>
        internal static string rptRevirBilgiFormu_Yakin1AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin1AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_Yakin1Tel {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin1Tel", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_Yakin1Yakinligi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin1Yakinligi", resourceCulture);
            }
        }

        /// <summary>
        /// Contact 2 repeats the three suffixes of contact 1 with the digit changed. Each of the
        /// six keys is its own entry, so the two contacts can be labelled differently in the store.
        /// </summary>
        internal static string rptRevirBilgiFormu_Yakin2AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin2AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_Yakin2Tel {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin2Tel", resourceCulture);
            }
        }

        internal static string rptRevirBilgiFormu_Yakin2Yakinligi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin2Yakinligi", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptRevirDefteri_ group. Words that also occur under other prefixes, such as
        /// AdiSoyadi, OgrenciNo or Sinif, are still separate keys here because the prefix is part
        /// of the key. Editing one report's caption leaves the others alone.
        /// </summary>
        internal static string rptRevirDefteri_Aciklama {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        /// Same suffix as rptRevirKagidi_AdiSoyadi further down. The two are separate keys, so each
        /// report's caption can change without touching the other.
        /// </summary>
        internal static string rptRevirDefteri_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirDefteri_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_DogumYeri {
            get {
                return ResourceManager.GetString("rptRevirDefteri_DogumYeri", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_GirisCikisSaati {
            get {
                return ResourceManager.GetString("rptRevirDefteri_GirisCikisSaati", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_GirisTarihi {
            get {
                return ResourceManager.GetString("rptRevirDefteri_GirisTarihi", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_HastaliginTeshisi {
            get {
                return ResourceManager.GetString("rptRevirDefteri_HastaliginTeshisi", resourceCulture);
            }
        }

        /// <summary>
        /// This key differs from the one above only by its trailing 2, so the store holds two
        /// entries that may carry different text. Reading one property in place of the other raises
        /// no error and simply shows the other label.
        /// </summary>
        internal static string rptRevirDefteri_HastaliginTeshisi2 {
            get {
                return ResourceManager.GetString("rptRevirDefteri_HastaliginTeshisi2", resourceCulture);
            }
        }

        /// <summary>
        /// One of three number-style captions in this group, along with rptRevirDefteri_No and
        /// rptRevirDefteri_OgrenciNo. Each has its own key and entry, and they share no text unless
        /// the store repeats it.
        /// </summary>
        internal static string rptRevirDefteri_KayitNo {
            get {
                return ResourceManager.GetString("rptRevirDefteri_KayitNo", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_No {
            get {
                return ResourceManager.GetString("rptRevirDefteri_No", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_Notlar {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Notlar", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_OgrenciNo {
            get {
                return ResourceManager.GetString("rptRevirDefteri_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_RaporTarihiveNo {
            get {
                return ResourceManager.GetString("rptRevirDefteri_RaporTarihiveNo", resourceCulture);
            }
        }

        /// <summary>
        /// The suffix repeats the group name, but this is an ordinary key like the others, and
        /// nothing in this class treats it differently.
        /// </summary>
        internal static string rptRevirDefteri_RevirDefteri {
            get {
                return ResourceManager.GetString("rptRevirDefteri_RevirDefteri", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_RevirdekiTeshis {
            get {
                return ResourceManager.GetString("rptRevirDefteri_RevirdekiTeshis", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_Sikayetler {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Sikayetler", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_Sinif {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Sinif", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_Sonuc {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Sonuc", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_TedaviIlac {
            get {
                return ResourceManager.GetString("rptRevirDefteri_TedaviIlac", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_Teshis {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Teshis", resourceCulture);
            }
        }

        /// <summary>
        /// Last getter of the rptRevirDefteri_ group. The next key starts the rptRevirKagidi_
        /// prefix.
        /// </summary>
        internal static string rptRevirDefteri_Yas {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Yas", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptRevirKagidi_ group. Its suffixes AdiSoyadi, OgrenciNo, Sikayetler and
        /// Sinif also appear under rptRevirDefteri_, yet each is looked up under its own prefixed
        /// key.
        /// </summary>
        internal static string rptRevirKagidi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        /// The rptRevirDefteri_ group has the single key GirisCikisSaati, while this group splits
        /// it into CikisSaati and GirisSaati. A caption change for one report therefore has to be
        /// made in a different number of entries than for the other.
        /// </summary>
        internal static string rptRevirKagidi_CikisSaati {
            get {
                return ResourceManager.GetString("rptRevirKagidi_CikisSaati", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_GirisSaati {
            get {
                return ResourceManager.GetString("rptRevirKagidi_GirisSaati", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_KayitTarihi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_KayitTarihi", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptRevirKagidi_OgrenciNo", resourceCulture);
            }
        }

        /// <summary>
        /// The suffix repeats the group name, and the key is read like every other in the group.
        /// </summary>
        internal static string rptRevirKagidi_RevirKagidi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_RevirKagidi", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_Sikayetler {
            get {
                return ResourceManager.GetString("rptRevirKagidi_Sikayetler", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_Sinif {
            get {
                return ResourceManager.GetString("rptRevirKagidi_Sinif", resourceCulture);
            }
        }

        /// <summary>
        /// The last key of the rptRevirKagidi_ group. Its getter differs from its neighbours only
        /// in the quoted string.
        /// </summary>
        internal static string rptRevirKagidi_Yazi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_Yazi", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptSaglikFormu_Ogr_ group, the larger of two parallel sets. This one has 39
        /// getters and the rptSaglikFormu_OgtPer_ set has 28. Every OgtPer suffix also appears
        /// here, so 39 minus 28 gives the 11 suffixes found only in this set: the eight Anne and
        /// Baba keys, SaglikTaramalari, Sinif and VeliAdiSoyadi.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_AiledeIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AiledeIrsiHastalikVar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_Alerji {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Alerji", resourceCulture);
            }
        }

        /// <summary>
        /// The first of the eight Anne and Baba keys, which are four suffixes repeated for each
        /// prefix: Adi, CepTel, IsTel and Tel. None of them has a counterpart under
        /// rptSaglikFormu_OgtPer_.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_AnneAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneAdi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_AnneCepTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneCepTel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_AnneIsTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneIsTel", resourceCulture);
            }
        }

        /// <summary>
        /// AnneTel sits beside AnneCepTel and AnneIsTel as a third, separate key. All three must
        /// exist in the store for the three properties to return text.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_AnneTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneTel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_BabaAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaAdi", resourceCulture);
            }
        }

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

        internal static string rptSaglikFormu_Ogr_BabaTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaTel", resourceCulture);
            }
        }

        /// <summary>
        /// Has a matching key under rptSaglikFormu_OgtPer_. The two entries are independent, so a
        /// wording change made for one set must be repeated in the other to keep them alike.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_DevamliGozetimGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DevamliGozetimGerektirenHastalikVar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_DogumdaYasananProblem {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DogumdaYasananProblem", resourceCulture);
            }
        }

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

        internal static string rptSaglikFormu_Ogr_IlaveOneriler {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_IlaveOneriler", resourceCulture);
            }
        }

        /// <summary>
        /// KanGrubu also appears under rptRevirBilgiFormu_ and rptSaglikFormu_OgtPer_, which makes
        /// three separate entries for the same suffix.
        /// </summary>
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
        /// A single label key like its neighbours. This property returns only the caption text and
        /// holds no setting of its own.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_ParasetamolVerilsin {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_ParasetamolVerilsin", resourceCulture);
            }
        }

        /// <summary>
        /// Spelled RaporBasligi here and under rptSaglikFormu_OgtPer_, unlike
        /// rptRevirBilgiFormu_RaporBaslik. Code that reads a title has to use the property of its
        /// own group.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_RaporBasligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_RaporBasligi", resourceCulture);
            }
        }

        /// <summary>
        /// One of the 11 suffixes that exist only in this set.
        /// </summary>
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
        /// Sinif appears here but not under rptSaglikFormu_OgtPer_, so the OgtPer set has no getter
        /// for it.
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
        /// VeliAdiSoyadi exists only in this set, next to VeliyeUlasamama, which both sets have.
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
        /// Contact slots here use Adi, Derece and Tel for contacts 1 and 2, giving six keys. The
        /// OgtPer set repeats the same six suffixes under its own prefix.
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

        /// <summary>
        /// Last getter of the rptSaglikFormu_Ogr_ group. The next getter switches to the
        /// rptSaglikFormu_OgtPer_ prefix.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_Yakin2Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin2Tel", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptSaglikFormu_OgtPer_ group. Its 28 suffixes are a subset of the Ogr
        /// set's, and each is still a separate key in the store.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_AdiSoyadi", resourceCulture);
            }
        }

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

        /// <summary>
        /// Matches rptSaglikFormu_Ogr_DogumTarihi and rptRevirBilgiFormu_DogumTarihi in suffix but
        /// reads a third entry. Changing this text leaves those two unchanged.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_DogumTarihi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DogumTarihi", resourceCulture);
            }
        }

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
        /// The title key for this set. It is separate from the Ogr title, so the two forms can
        /// carry different headings.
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
        /// Present in both health form sets, unlike VeliAdiSoyadi, which has no OgtPer key.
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

        /// <summary>
        /// The last OgtPer contact key. It closes the six contact getters of this set and the set
        /// itself.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_Yakin2Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin2Tel", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptSecmeliDerslerdeOkuyanOgrenciSayilari_ group. The braces sit on their
        /// own lines from here on, but the getters behave exactly as the ones above.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E
        {
            get
            {
                // Same lookup pattern as every getter above. The key ends in _Erkek_E, and the
                // property name repeats it exactly.
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E", resourceCulture);
            }
        }

        /// <summary>
        /// Like the previous key, this suffix carries a second part after an extra underscore. That
        /// part belongs to the key and must be kept when the entry is edited or renamed.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K", resourceCulture);
            }
        }

        /// <summary>
        /// An ordinary caption key in this group with no number suffix.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler", resourceCulture);
            }
        }

        /// <summary>
        /// The first of five numbered keys, Sinif4 through Sinif8, one getter each. A further
        /// number would need both a new property and a new entry, because this class builds no key
        /// from a number at run time.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7", resourceCulture);
            }
        }

        /// <summary>
        /// The highest of the numbered keys. SinifOgrenci, which follows, is a separate key with no
        /// number.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptSemtlereGoreTasimaliOgrenciListesi_ group. The two groups that follow
        /// use the shorter rptSemtlereGore_ prefix, so these keys share no entries with them.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Adi
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Adi", resourceCulture);
            }
        }

        /// <summary>
        /// This group's title key. It is separate from rptSemtlereGore_TasimaFormu_Baslik, so
        /// editing one title leaves the other as it is.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Baslik
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Baslik", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Numarasi
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Numarasi", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Okulu
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Okulu", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Semt
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Semt", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Sinifi
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Sinifi", resourceCulture);
            }
        }

        /// <summary>
        /// A caption key like its neighbours. It returns only label text and does no numbering
        /// itself.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_SiraNo
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_SiraNo", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Soyadi
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Soyadi", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tarih
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// The last getter of this group. The groups that follow start with
        /// rptSemtlereGore_TasimaFormu2_ and then rptSemtlereGore_TasimaFormu_, which differ by the
        /// digit 2.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tasimali
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tasimali", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptSemtlereGore_TasimaFormu2_ group. Because the 2 is part of every key,
        /// these entries never overlap with the rptSemtlereGore_TasimaFormu_ keys further down.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Derslik
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Derslik", resourceCulture);
            }
        }

        /// <summary>
        /// Erkek and Kiz here are separate from the Erkek_E and Kiz_K keys of the elective course
        /// counts group. The two reports read different entries even where the words match.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Erkek
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Erkek", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Kiz
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Kiz", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Ogrenim
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Ogrenim", resourceCulture);
            }
        }

        /// <summary>
        /// OgrenimSekli and the Ogrenim key above it are two distinct entries. A caller picking one
        /// in place of the other gets no error, only different text.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_OgrenimSekli
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_OgrenimSekli", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Siniflar
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Siniflar", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Tasinan
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Tasinan", resourceCulture);
            }
        }

        /// <summary>
        /// ToplamAlt is the last key of this group and is read like the rest.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_ToplamAlt
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_ToplamAlt", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptSemtlereGore_TasimaFormu_ group, which has three getters: Baslik,
        /// BaslikAlt and GT.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Baslik
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// BaslikAlt is its own key, separate from Baslik, so the two can be worded independently.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_BaslikAlt
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_BaslikAlt", resourceCulture);
            }
        }

        /// <summary>
        /// The last getter in the class. The key ends in _GT, and the property name repeats it
        /// exactly, as every other getter here does.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_GT
        {
            get
            {
                // Like every getter in the class, this one only returns what GetString returns for
                // the key and the shared culture, and does no further checking.
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_GT", resourceCulture);
            }
        }

    ///   A strongly-typed resource class, for looking up localized strings, etc.

/*
 * Each report label is exposed as a read-only static string property whose getter asks
 * ResourceManager for one fixed key under resourceCulture. Nothing is cached in these getters:
 * every read performs a fresh lookup, so the text tracks whatever resourceCulture holds at that
 * moment. The properties are static, so ResourceManager and resourceCulture must be static members
 * as well. One culture setting is therefore shared by every caller in the application domain,
 * including concurrent web requests. Keys are grouped by a report prefix followed by an underscore
 * and a field name, and each getter's literal key is the only link to its resource entry.
 */

        /// <summary>
        /// The label is resolved on every read by passing this exact key and resourceCulture to
        /// GetString. Under standard .NET resource fallback, a culture such as tr-TR that lacks the
        /// key falls back to its parent tr and then to the neutral resources. Only when none of
        /// them holds the key does the property return null instead of text.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin {
            get {
                // resourceCulture is read at call time, not captured earlier. If it is null,
                // GetString uses the calling thread's CurrentUICulture, which in a Web Forms
                // application can differ from one request to the next.
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin", resourceCulture);
            }
        }

        /// <summary>
        /// Only the key literal reaches the resource store, never the property name. Renaming this
        /// property with a refactoring tool leaves the string unchanged. Editing the string without
        /// renaming the matching resx entry makes the getter return null.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili", resourceCulture);
            }
        }

        /// <summary>
        /// A satellite resource file for a specific culture only needs the keys whose text differs.
        /// A culture that omits this key receives the parent or neutral text through fallback
        /// rather than null.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_OYS {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_OYS", resourceCulture);
            }
        }

        /// <summary>
        /// A missing entry yields null, and C# string concatenation treats null as empty. A caption
        /// built as this value plus a page number would then silently show only the number: null +
        /// "3" gives "3".
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo", resourceCulture);
            }
        }

        /// <summary>
        /// The property is static and has no setter, so report code reads it without an instance
        /// and cannot assign to it. Changing the displayed text means editing the resource entry
        /// for the active culture, not this code.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinavDonemleri {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinavDonemleri", resourceCulture);
            }
        }

        /// <summary>
        /// All labels of one report share the same prefix, so searching the resource file for the
        /// prefix and an underscore finds them together. Adding a label means adding both a resx
        /// entry and a getter whose literal matches it exactly.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinavSinavNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinavSinavNotu", resourceCulture);
            }
        }

        /// <summary>
        /// If no resource set can be found at all, neither for the culture nor for the neutral
        /// fallback, GetString throws MissingManifestResourceException instead of returning null.
        /// That failure then hits every property in this class, not just this one.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri", resourceCulture);
            }
        }

        /// <summary>
        /// Keys ending in the same word under different prefixes, such as this one and the Sinifi
        /// key of a later report, are separate resx rows. Editing one report's text leaves the
        /// others unchanged.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi", resourceCulture);
            }
        }

        /// <summary>
        /// Reading this property twice in one render performs two lookups, since the getter stores
        /// nothing. ResourceManager keeps loaded resource sets per culture, so a repeat read costs
        /// a table lookup rather than a file read.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc", resourceCulture);
            }
        }

        /// <summary>
        /// An empty value stored in the resx comes back as an empty string, while a missing key
        /// comes back as null. A string.IsNullOrEmpty test cannot tell these two cases apart.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SS {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SS", resourceCulture);
            }
        }

        /// <summary>
        /// The key is matched character for character. Any edit to this literal must be made to the
        /// resx entry name in exactly the same way, or the getter returns null.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir", resourceCulture);
            }
        }

        /// <summary>
        /// The class is internal, so these getters are visible only inside this assembly. Pages or
        /// reports compiled into another assembly cannot reference them directly.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO", resourceCulture);
            }
        }

        /// <summary>
        /// Toplam under this prefix and Toplam under rptSinifNotAnalizi are distinct keys. The two
        /// reports can show different wording for their totals even though the property suffixes
        /// match.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Toplam {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// resourceCulture is a static member shared by every caller. If one request assigns it
        /// while another request is rendering this report, the second request receives that
        /// culture's text.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili", resourceCulture);
            }
        }

        /// <summary>
        /// This key writes Yilsonu with a lower-case s, while the neighbouring keys use YilSonu.
        /// ResourceManager matches keys case-sensitively by default, so each spelling must equal
        /// its own resx entry name exactly.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu", resourceCulture);
            }
        }

        /// <summary>
        /// When the active culture is the invariant one, no fallback step occurs and the lookup
        /// reads the neutral resources directly. The neutral resx must therefore hold this key for
        /// it to resolve at all.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuBasariOrtalamalari {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuBasariOrtalamalari", resourceCulture);
            }
        }

        /// <summary>
        /// YilSonuNotu and YilSonuOrt share the YilSonu stem, but the lookup compares the whole
        /// string. Each needs its own resx entry, even when the two texts happen to be identical.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu", resourceCulture);
            }
        }

        /// <summary>
        /// Two properties can only share one text by both holding the same key literal. Pointing
        /// this getter at another row therefore means changing its string, which changes which
        /// entry every caller of this property sees.
        /// </summary>
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuOrt {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuOrt", resourceCulture);
            }
        }

        /// <summary>
        /// The getter caches nothing, so a report that reads this property once for each row of a
        /// 30-student list performs 30 lookups. Reading it once into a local variable before the
        /// loop avoids that.
        /// </summary>
        internal static string rptSinifListesi_Beklemeli {
            get {
                return ResourceManager.GetString("rptSinifListesi_Beklemeli", resourceCulture);
            }
        }

        /// <summary>
        /// Burslu here and rptSubReportMEIS_BursAlan further down are unrelated keys. A wording
        /// change made for the class list does not reach the MEIS sub-report.
        /// </summary>
        internal static string rptSinifListesi_Burslu {
            get {
                return ResourceManager.GetString("rptSinifListesi_Burslu", resourceCulture);
            }
        }

        /// <summary>
        /// Only a culture-dependent display string is returned, with no status code attached. Code
        /// that compares this text to decide a student's status would break as soon as the culture
        /// or the wording changes.
        /// </summary>
        internal static string rptSinifListesi_DevamsizliktanBasarisiz {
            get {
                return ResourceManager.GetString("rptSinifListesi_DevamsizliktanBasarisiz", resourceCulture);
            }
        }

        /// <summary>
        /// Gunduzlu and Yatili are independent keys, and no key here is assembled from a flag at
        /// run time. A report that shows one or the other for each student must choose the property
        /// itself.
        /// </summary>
        internal static string rptSinifListesi_Gunduzlu {
            get {
                return ResourceManager.GetString("rptSinifListesi_Gunduzlu", resourceCulture);
            }
        }

        internal static string rptSinifListesi_Parali {
            get {
                return ResourceManager.GetString("rptSinifListesi_Parali", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here, this one returns whatever the resource holds and applies no
        /// trimming or case change. Any surrounding spaces or punctuation in the stored text reach
        /// the report unchanged.
        /// </summary>
        internal static string rptSinifListesi_Yatili {
            get {
                return ResourceManager.GetString("rptSinifListesi_Yatili", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSinifNotAnalizi keys form the largest group in this class, but each getter is
        /// independent. Adding or removing one label affects no other lookup.
        /// </summary>
        internal static string rptSinifNotAnalizi_Analizi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Analizi", resourceCulture);
            }
        }

        /// <summary>
        /// Basarili and Basarisiz differ only by their trailing letters, and the full-string match
        /// keeps them apart. A typo in either literal still compiles but yields null at run time.
        /// </summary>
        internal static string rptSinifNotAnalizi_Basarili {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Basarili", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Basarisiz", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_BasariYuzdesi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_BasariYuzdesi", resourceCulture);
            }
        }

        /// <summary>
        /// DersAdi also occurs under the rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz
        /// prefix. Each is a distinct resx row, so changing one leaves the other untouched.
        /// </summary>
        internal static string rptSinifNotAnalizi_DersAdi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_DersAdi", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_DersYili {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_DersYili", resourceCulture);
            }
        }

        /// <summary>
        /// This Erkek and the rptSubReportMEIS_Erkek key at the end of the class are separate
        /// entries. The grade analysis and the MEIS sub-report can carry different texts under the
        /// same suffix.
        /// </summary>
        internal static string rptSinifNotAnalizi_Erkek {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Erkek", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_HaftalikDersSaati", resourceCulture);
            }
        }

        /// <summary>
        /// This key is plain ASCII, whereas rptSorumlulukSinaviSonuclari_Soyadı contains a
        /// non-ASCII letter. Both are compared as exact character sequences, so each resx name must
        /// use the same characters as its literal.
        /// </summary>
        internal static string rptSinifNotAnalizi_Kiz {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Kiz", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Muaf {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Muaf", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Not {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Not", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_OgrenciSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// A Puan suffix appears under five different prefixes in this class. Each getter reads
        /// only the entry for its own prefix, so the five can be translated independently.
        /// </summary>
        internal static string rptSinifNotAnalizi_Puan {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Puan", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Raporlu {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Raporlu", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Sinif {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Sinif", resourceCulture);
            }
        }

        /// <summary>
        /// SiraNo is repeated under several prefixes, while the Detaysiz group uses Sira and Sr
        /// instead. Callers must pick the property belonging to the report being built, because a
        /// similar-looking key from another group reads a different row.
        /// </summary>
        internal static string rptSinifNotAnalizi_SiraNo {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_SiraNo", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Tarih {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Tarih", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// VerilenNotlar and VerilenPuanlar are looked up separately. A report showing both
        /// headings performs two lookups and receives null for whichever one the resource file
        /// lacks.
        /// </summary>
        internal static string rptSinifNotAnalizi_VerilenNotlar {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_VerilenNotlar", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_VerilenPuanlar {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_VerilenPuanlar", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Yok {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Yok", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSinifPuanDurumu getters follow the same fixed-key pattern. Because the prefix is
        /// part of every key, moving these labels to another report means changing each literal,
        /// not just renaming the properties.
        /// </summary>
        internal static string rptSinifPuanDurumu_AylaraGorePuanDurumu {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_AylaraGorePuanDurumu", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_OgrAdi {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_OgrAdi", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_OgrNo {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_OgrNo", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_Puan {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Puan", resourceCulture);
            }
        }

        /// <summary>
        /// RaporBaslik also exists under rptSiraliListeler. The two headings are different entries,
        /// and a culture can supply one while falling back for the other.
        /// </summary>
        internal static string rptSinifPuanDurumu_RaporBaslik {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_RaporBaslik", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_Sinif {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Sinif", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_SinifOrt {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_SinifOrt", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_Sira {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Sira", resourceCulture);
            }
        }

        /// <summary>
        /// This key is spelled rptSiraliListeler, but the keys that follow use rptSiraliListler. A
        /// resource-file search on either prefix finds only one of the two spellings.
        /// </summary>
        internal static string rptSiraliListeler_RaporBaslik {
            get {
                return ResourceManager.GetString("rptSiraliListeler_RaporBaslik", resourceCulture);
            }
        }

        /// <summary>
        /// From here on, the keys of this group share the rptSiraliListler prefix. Each literal
        /// must match the resx entry with that exact spelling to resolve.
        /// </summary>
        internal static string rptSiraliListler_Adi {
            get {
                return ResourceManager.GetString("rptSiraliListler_Adi", resourceCulture);
            }
        }

        internal static string rptSiraliListler_DersYili {
            get {
                return ResourceManager.GetString("rptSiraliListler_DersYili", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Numara {
            get {
                return ResourceManager.GetString("rptSiraliListler_Numara", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Ogretmen {
            get {
                return ResourceManager.GetString("rptSiraliListler_Ogretmen", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Okul {
            get {
                return ResourceManager.GetString("rptSiraliListler_Okul", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Puan {
            get {
                return ResourceManager.GetString("rptSiraliListler_Puan", resourceCulture);
            }
        }

        internal static string rptSiraliListler_SinavTanimi {
            get {
                return ResourceManager.GetString("rptSiraliListler_SinavTanimi", resourceCulture);
            }
        }

        internal static string rptSiraliListler_SinavTarihi {
            get {
                return ResourceManager.GetString("rptSiraliListler_SinavTarihi", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Sinif {
            get {
                return ResourceManager.GetString("rptSiraliListler_Sinif", resourceCulture);
            }
        }

        internal static string rptSiraliListler_SiraNo {
            get {
                return ResourceManager.GetString("rptSiraliListler_SiraNo", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Soyadi {
            get {
                return ResourceManager.GetString("rptSiraliListler_Soyadi", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Tarih {
            get {
                return ResourceManager.GetString("rptSiraliListler_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSorumlulukSinaviMektubu keys supply the fixed texts of the letter. Each getter
        /// returns one piece independently, and nothing here joins them.
        /// </summary>
        internal static string rptSorumlulukSinaviMektubu_AltBaslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_AltBaslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_Sayin {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Sayin", resourceCulture);
            }
        }

        /// <summary>
        /// Yazi1 and Yazi2 are separate keys returned exactly as stored. Any space or line break
        /// between the two pieces must either sit inside the stored texts or be added by the caller
        /// that joins them.
        /// </summary>
        internal static string rptSorumlulukSinaviMektubu_Yazi1 {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Yazi1", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_Yazi2 {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Yazi2", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSorumlulukSinavinaGirmesiGerekenlerDers group repeats field names found in the
        /// Detaysiz group below, such as Adi and Soyadi. Those entries are still independent keys.
        /// </summary>
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Adi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Ders {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Ders", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_OkulAdi", resourceCulture);
            }
        }

        /// <summary>
        /// Only the caption text is returned here, with no page number. A page counter shown beside
        /// it has to be concatenated by the caller, and if this key is missing that concatenation
        /// shows the number alone.
        /// </summary>
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sayfa", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Seviyesi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Seviyesi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Sinifi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sinifi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_SiraNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_SiraNo", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Soyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz keys have the longest prefix
        /// in the class. A single mistyped character anywhere in one of them makes only that getter
        /// return null.
        /// </summary>
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Adi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersAdi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Numarasi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Numarasi", resourceCulture);
            }
        }

         /// <summary>
         /// The extra leading space on these lines has no effect on compilation or on the lookup.
         /// </summary>
         internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_OkulAdi {
             get {
                 return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_OkulAdi", resourceCulture);
             }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sayfa", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Seviye {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Seviye", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinif {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinif", resourceCulture);
            }
        }

        /// <summary>
        /// Sinif and Sinifi are both defined under this prefix and read two different resx rows.
        /// Swapping the property used in a report changes which text appears.
        /// </summary>
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinifi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinifi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sira {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sira", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Soyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        /// Sr and Sira are separate keys under the same prefix. Each resolves to its own entry, and
        /// neither falls back to the other when missing.
        /// </summary>
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sr {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sr", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSorumlulukSinaviNotGirisi getters provide the captions of the grade-entry form.
        /// Each caption is fetched independently on every read.
        /// </summary>
        internal static string rptSorumlulukSinaviNotGirisi_Aciklama {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Aciklama", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Aldigi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Aldigi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// Bes, Bir, Dort, Iki, Uc and Sifir are distinct keys, and none is built from a number at
        /// run time. Code that maps a value to one of these labels must choose the property
        /// explicitly, for example through a switch on the value.
        /// </summary>
        internal static string rptSorumlulukSinaviNotGirisi_Bes {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Bes", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Bir {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Bir", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_DersinSeviyesi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_DersinSeviyesi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Dort {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Dort", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Girmedi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Girmedi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Iki {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Iki", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_KomisyonUyeleri {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_KomisyonUyeleri", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Not {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Not", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Puan {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Puan", resourceCulture);
            }
        }

        /// <summary>
        /// Sifir follows the same rule as the other number-word keys. Without a resx entry it
        /// returns null, and no fallback to another key exists.
        /// </summary>
        internal static string rptSorumlulukSinaviNotGirisi_Sifir {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Sifir", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_SinavNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_SinavNo", resourceCulture);
            }
        }

         /// <summary>
         /// The extra leading space on these lines has no effect on compilation or on the lookup.
         /// </summary>
         internal static string rptSorumlulukSinaviNotGirisi_SozluPuani {
             get {
                 return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_SozluPuani", resourceCulture);
             }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Uc {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Uc", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Uye {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Uye", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_YaziliPuani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_YaziliPuani", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSorumlulukSinaviSarfKagitTutanagi getters supply every fixed caption of that
        /// form. A culture that lacks any one of them falls back for that key alone.
        /// </summary>
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Bilgi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Bilgi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Gozetmenler {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Gozetmenler", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Imza {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Imza", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_KagitSayisi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_KagitSayisi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi", resourceCulture);
            }
        }

        /// <summary>
        /// Rakamla and Yaziyla are paired captions stored as separate keys. Translating one does
        /// not translate the other, so a culture can end up showing one of them in its fallback
        /// text.
        /// </summary>
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Rakamla {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Rakamla", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sayfa", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sinif {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sinif", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sira {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sira", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSorumlulukSinaviSonuclari group uses the same lookup as every other getter. Its
        /// Soyadı key below is the only one in the class containing a non-ASCII letter.
        /// </summary>
        internal static string rptSorumlulukSinaviSonuclari_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Adi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSonuclari_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSonuclari_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_DersYili", resourceCulture);
            }
        }

        /// <summary>
        /// The identifier and the key both contain the letter ı, which C# accepts in identifiers. A
        /// key written with a plain i, as Soyadi, is a different string and would return null.
        /// Saving this file in an encoding that cannot represent ı would change both the identifier
        /// and the key.
        /// </summary>
        internal static string rptSorumlulukSinaviSonuclari_Soyadı {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Soyadı", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSubeNotListeleri getters return attendance and result captions. Like all others
        /// here, they yield null rather than an error when their entry is absent.
        /// </summary>
        internal static string rptSubeNotListeleri_Devamsizlik {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Devamsizlik", resourceCulture);
            }
        }

        /// <summary>
        /// This key contains a second underscore after Not. Nothing here splits keys on
        /// underscores, so the whole string simply has to equal the resx entry name.
        /// </summary>
        internal static string rptSubeNotListeleri_Not_Baslik {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Not_Baslik", resourceCulture);
            }
        }

        internal static string rptSubeNotListeleri_Ozurlu {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Ozurlu", resourceCulture);
            }
        }

        internal static string rptSubeNotListeleri_Ozursuz {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Ozursuz", resourceCulture);
            }
        }

        internal static string rptSubeNotListeleri_Puan_Baslik {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Puan_Baslik", resourceCulture);
            }
        }

        internal static string rptSubeNotListeleri_Sonuc {
            get {
                return ResourceManager.GetString("rptSubeNotListeleri_Sonuc", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSubReportMEIS keys keep MEIS exactly as written. Since matching is case-sensitive
        /// by default, the resx entry must use the same upper-case letters.
        /// </summary>
        internal static string rptSubReportMEIS_AnaSinifiOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_AnaSinifiOgrenciSayilariBaslik", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Baslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Baslik", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_BursAlan {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_BursAlan", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_BursluVeYatiliOgrenciSayilari {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_BursluVeYatiliOgrenciSayilari", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_DersYili {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_DersYili", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_DevamEden {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_DevamEden", resourceCulture);
            }
        }

        /// <summary>
        /// Reading this last getter follows the same path as all the others: a fresh GetString call
        /// with resourceCulture, returning stored text, fallback text, or null.
        /// </summary>
        internal static string rptSubReportMEIS_Erkek {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Erkek", resourceCulture);
            }
        }

    ///   Localized resource accessors for tr-rpt.resx

/*
 * Exposes Turkish report strings as read-only static properties. On every read, each one asks the
 * class's ResourceManager for the entry named by the key literal in its getter, passing
 * resourceCulture as the culture. Nothing is cached, combined or reformatted on the way: whatever
 * GetString returns goes straight back to the caller, so page and report code gets its text just
 * by naming a property. The getters share only ResourceManager and resourceCulture and keep no
 * state of their own. No call order is needed, so any property can be read at any time, in any
 * sequence and as often as wanted.
 */

        /// <summary>
        /// The key literal, not the property name, decides which entry is read. Renaming this
        /// property alone leaves the lookup unchanged. Editing only the literal makes the getter
        /// read whatever entry carries the new key. Throughout this class the two are spelled
        /// identically, which lets a maintainer search the resource data by property name.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_SINIFText {
            get {
                // resourceCulture is passed on each call instead of being fixed when the class
                // loads. For example, if it is switched between two reads of this property, the
                // first read uses the old culture and the second uses the new one.
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_SINIFText", resourceCulture);
            }
        }

        internal static string Rpt_TakdirHakKazananlar_SIRAText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_SIRAText", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the one with the _KRM suffix just below are two separate entries with no
        /// logic shared between them. Deciding which one a report prints is left entirely to the
        /// calling code.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi", resourceCulture);
            }
        }

        /// <summary>
        /// The _KRM suffix is simply part of the literal key string. The getter does nothing
        /// different from its unsuffixed twin; only the key it passes to GetString differs.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi_KRM {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi_KRM", resourceCulture);
            }
        }

        internal static string Rpt_TakdirHakKazananlar_TarihText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_TarihText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_TanzimNumarasiText and Rpt_TanzimTarihiText are independent lookups. A report that
        /// prints both makes two calls, and each call uses the culture in force at its own moment.
        /// </summary>
        internal static string Rpt_TanzimNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_TanzimNumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_TanzimTarihiText {
            get {
                return ResourceManager.GetString("Rpt_TanzimTarihiText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_TarihiText and Rpt_TarihText differ by a single letter yet name two distinct
        /// entries. Picking the wrong one raises no error, because both keys exist; it just returns
        /// the other entry's text.
        /// </summary>
        internal static string Rpt_TarihiText {
            get {
                return ResourceManager.GetString("Rpt_TarihiText", resourceCulture);
            }
        }

        /// <summary>
        /// This property sits next to Rpt_TarihiText but reads its own key. Changing the entry
        /// behind one of the two never affects the other.
        /// </summary>
        internal static string Rpt_TarihText {
            get {
                return ResourceManager.GetString("Rpt_TarihText", resourceCulture);
            }
        }

        /// <summary>
        /// The Rpt_Tasdikname… keys without an underscore after Tasdikname and the Rpt_Tasdikname_…
        /// keys further down are separate sets of entries. The prefix spelling has to be copied
        /// exactly when adding or editing one.
        /// </summary>
        internal static string Rpt_TasdiknameAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameAltYaziText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_TasdiknameKaybedenAltYaziText and Rpt_TasdiknameKaybedenUstYaziText, just below, are
        /// separate entries that differ in one word of the key. Each is read on its own.
        /// </summary>
        internal static string Rpt_TasdiknameKaybedenAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybedenAltYaziText", resourceCulture);
            }
        }

        internal static string Rpt_TasdiknameKaybedenUstYaziText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybedenUstYaziText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_TasdiknameKaybeden_BelgeSayiLabel and Rpt_TasdiknameKaybeden_BelgeSeriNoLabel share
        /// their prefix but are unrelated lookups. Neither getter formats or joins the values a
        /// form places beside these labels.
        /// </summary>
        internal static string Rpt_TasdiknameKaybeden_BelgeSayiLabel {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybeden_BelgeSayiLabel", resourceCulture);
            }
        }

        internal static string Rpt_TasdiknameKaybeden_BelgeSeriNoLabel {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybeden_BelgeSeriNoLabel", resourceCulture);
            }
        }

        internal static string Rpt_TasdiknameKaybeden_MezunOlduguOkul {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybeden_MezunOlduguOkul", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_TasdiknameninVerilisNedeniText, Rpt_Tasdikname_VerilisNedeniBLabel and
        /// Rpt_VerilisNedeniText all end in VerilisNedeni but are three different keys. Each reads
        /// only its own entry.
        /// </summary>
        internal static string Rpt_TasdiknameninVerilisNedeniText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameninVerilisNedeniText", resourceCulture);
            }
        }

        internal static string Rpt_TasdiknameOdevText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOdevText", resourceCulture);
            }
        }

        internal static string Rpt_TasdiknameOgrenimBelgesiGenelAltYazi {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOgrenimBelgesiGenelAltYazi", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_TasdiknameOgrenimBelgesi_Notu and Rpt_TasdiknameOgrenimBelgesi_Puani are parallel
        /// entries. A caller that switches between them must choose the property itself, because
        /// neither getter takes an argument.
        /// </summary>
        internal static string Rpt_TasdiknameOgrenimBelgesi_Notu {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOgrenimBelgesi_Notu", resourceCulture);
            }
        }

        internal static string Rpt_TasdiknameOgrenimBelgesi_Puani {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOgrenimBelgesi_Puani", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_TasdiknameProjeText differs from Rpt_Tasdikname_ProjeText further down only by the
        /// underscore. They are two entries, and editing the text of one leaves the other as it
        /// was.
        /// </summary>
        internal static string Rpt_TasdiknameProjeText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameProjeText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_TasdiknameTarihiNosuText and Rpt_TasdiknameTarihiNoText, just below, differ only in
        /// the letters "su". They are separate keys with separate entries.
        /// </summary>
        internal static string Rpt_TasdiknameTarihiNosuText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameTarihiNosuText", resourceCulture);
            }
        }

        internal static string Rpt_TasdiknameTarihiNoText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameTarihiNoText", resourceCulture);
            }
        }

        internal static string Rpt_TasdiknameText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_AciklamaBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_AciklamaBLabel", resourceCulture);
            }
        }

        /// <summary>
        /// Aciklamalar1Text to Aciklamalar4Text form a numbered series, but no getter takes an
        /// index. A caller that picks one by number has to map the number to the property itself;
        /// for example, a value of 3 must lead to Rpt_Tasdikname_Aciklamalar3Text.
        /// </summary>
        internal static string Rpt_Tasdikname_Aciklamalar1Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar1Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Aciklamalar2Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar2Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Aciklamalar3Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar3Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Aciklamalar4Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar4Text", resourceCulture);
            }
        }

        /// <summary>
        /// Aciklamalar4TextPuan is a fifth, separate key alongside Aciklamalar4Text. Reading one
        /// never falls back to the other, even though the two names share a prefix.
        /// </summary>
        internal static string Rpt_Tasdikname_Aciklamalar4TextPuan {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar4TextPuan", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_Tasdikname_Dnm1NotuText and Rpt_Tasdikname_Dnm1PuaniText are a pair of separate
        /// entries. The choice between them is made entirely by the caller.
        /// </summary>
        internal static string Rpt_Tasdikname_Dnm1NotuText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Dnm1NotuText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Dnm1PuaniText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Dnm1PuaniText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_DonemBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_DonemBLabel", resourceCulture);
            }
        }

        /// <summary>
        /// Keys ending in RadioButton, CheckBox or BLabel return caption text only. Nothing here
        /// reads or sets the state of the controls that show these captions.
        /// </summary>
        internal static string Rpt_Tasdikname_GenelRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_GenelRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_HazirlikText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HazirlikText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_HizliBasimCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HizliBasimCheckBox", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_Tasdikname_Lise_1Text to Lise_4Text are four independent keys. As with the other
        /// numbered series, the number has to be turned into the matching property by the caller.
        /// </summary>
        internal static string Rpt_Tasdikname_Lise_1Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_1Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Lise_2Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_2Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Lise_3Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_3Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Lise_4Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_4Text", resourceCulture);
            }
        }

        /// <summary>
        /// ListeTuru1RadioButton and ListeTuru2RadioButton are two separate captions. Changing the
        /// text of one has no effect on the other.
        /// </summary>
        internal static string Rpt_Tasdikname_ListeTuru1RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru1RadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ListeTuru2RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru2RadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OgrenimBelgesiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OgrenimBelgesiCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OkulTuruBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OkulTuruBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OYSBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OYSBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OzurluDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzurluDevamsizlikBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OzursuzDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzursuzDevamsizlikBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ParaliParasizBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ParaliParasizBLabel", resourceCulture);
            }
        }

        /// <summary>
        /// This is the underscored twin of Rpt_TasdiknameProjeText. The lookup goes strictly by
        /// this exact literal, so the two entries can hold different text.
        /// </summary>
        internal static string Rpt_Tasdikname_ProjeText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ProjeText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_SinifTekrariBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SinifTekrariBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_SorumlulukBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SorumlulukBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_SozluText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SozluText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameArsiviCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameArsiviCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameNoBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameNoBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameTarihiBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameTarihiBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_UygTemrinText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_UygTemrinText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_VerilisNedeniBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_VerilisNedeniBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YaziliText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YaziliText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_Tasdikname_YilYilDetayliRadioButton, YilYilRadioButton and YilYilYeniRadioButton
        /// share the YilYil prefix. They are still three distinct keys, each read independently.
        /// </summary>
        internal static string Rpt_Tasdikname_YilYilDetayliRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilDetayliRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YilYilRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YilYilYeniRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilYeniRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_TCKimlikNoText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_Tedavi and Rpt_TedaviText, just below, are two keys. The Text suffix is part of the
        /// literal, so each one reads a different entry.
        /// </summary>
        internal static string Rpt_Tedavi {
            get {
                return ResourceManager.GetString("Rpt_Tedavi", resourceCulture);
            }
        }

        internal static string Rpt_TedaviText {
            get {
                return ResourceManager.GetString("Rpt_TedaviText", resourceCulture);
            }
        }

        internal static string Rpt_TelefonNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_TelefonNumarasiText", resourceCulture);
            }
        }

        /// <summary>
        /// This key and its _KRM twin just below mirror the TakdirHakKazananlar pair at the top of
        /// the class. Again there are two entries, and the calling code decides which one to use.
        /// </summary>
        internal static string Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi {
            get {
                return ResourceManager.GetString("Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi", resourceCulture);
            }
        }

        internal static string Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi_KRM {
            get {
                return ResourceManager.GetString("Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi_KRM", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_Teshis and Rpt_TeshisText follow the same pattern as the Tedavi pair: two separate
        /// entries whose keys differ only in the Text suffix.
        /// </summary>
        internal static string Rpt_Teshis {
            get {
                return ResourceManager.GetString("Rpt_Teshis", resourceCulture);
            }
        }

        internal static string Rpt_TeshisText {
            get {
                return ResourceManager.GetString("Rpt_TeshisText", resourceCulture);
            }
        }

        /// <summary>
        /// Both the key and the property name here start with Rpt_TopluOdevistesi_, which differs
        /// from the Rpt_TopluOdevListesi_ prefix of its neighbours. A search by the neighbours'
        /// prefix therefore will not find this entry.
        /// </summary>
        internal static string Rpt_TopluOdevistesi_DoluBosLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevistesi_DoluBosLegend", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_TopluOdevListesi_BosRadio and DoluRadio are separate captions for the two choices
        /// grouped under the DoluBos legend. Each is a lookup of its own.
        /// </summary>
        internal static string Rpt_TopluOdevListesi_BosRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_BosRadio", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_DersOgrtCiksin {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_DersOgrtCiksin", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_DoluRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_DoluRadio", resourceCulture);
            }
        }

        /// <summary>
        /// Donem1Radio and Donem2Radio are independent keys. Their order or position in this class
        /// has no effect on which text is returned.
        /// </summary>
        internal static string Rpt_TopluOdevListesi_Donem1Radio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_Donem1Radio", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_Donem2Radio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_Donem2Radio", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_HangiDonemOdevleriLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_HangiDonemOdevleriLegend", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_OdevSecimiLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_OdevSecimiLegend", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_OdevTuruSecimiLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_OdevTuruSecimiLegend", resourceCulture);
            }
        }

        /// <summary>
        /// PerfOdev1 to PerfOdev3 are a numbered series of their own, separate from
        /// Rpt_TopluOdevListesi_PerfOdevRadio. A caller selecting by number maps it to the property
        /// itself.
        /// </summary>
        internal static string Rpt_TopluOdevListesi_PerfOdev1 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev1", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_PerfOdev2 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev2", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_PerfOdev3 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev3", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_PerfOdevRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdevRadio", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_ProjeRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_ProjeRadio", resourceCulture);
            }
        }

        /// <summary>
        /// The Rpt_Up… keys form one group. Rpt_UpAciklamalarText and Rpt_UpAciklamaText, just
        /// below, differ by three letters and name different entries.
        /// </summary>
        internal static string Rpt_UpAciklamalarText {
            get {
                return ResourceManager.GetString("Rpt_UpAciklamalarText", resourceCulture);
            }
        }

        internal static string Rpt_UpAciklamaText {
            get {
                return ResourceManager.GetString("Rpt_UpAciklamaText", resourceCulture);
            }
        }

        internal static string Rpt_UpAdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_UpAdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_UpAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpAdiText", resourceCulture);
            }
        }

        internal static string Rpt_UpAlanDalText {
            get {
                return ResourceManager.GetString("Rpt_UpAlanDalText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_UpDersAdiText and Rpt_UpDersinAdiText are near-identical keys for separate entries.
        /// Using the wrong property raises no error; it just returns the other text.
        /// </summary>
        internal static string Rpt_UpDersAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpDersAdiText", resourceCulture);
            }
        }

        internal static string Rpt_UpDersinAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpDersinAdiText", resourceCulture);
            }
        }

        internal static string Rpt_UpDerslerText {
            get {
                return ResourceManager.GetString("Rpt_UpDerslerText", resourceCulture);
            }
        }

        internal static string Rpt_UpDevamText {
            get {
                return ResourceManager.GetString("Rpt_UpDevamText", resourceCulture);
            }
        }

        internal static string Rpt_UpDilText {
            get {
                return ResourceManager.GetString("Rpt_UpDilText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_UpDonem1Text and Rpt_UpDonem2Text are separate keys, distinct from the
        /// Rpt_TopluOdevListesi_Donem… radio captions above.
        /// </summary>
        internal static string Rpt_UpDonem1Text {
            get {
                return ResourceManager.GetString("Rpt_UpDonem1Text", resourceCulture);
            }
        }

        internal static string Rpt_UpDonem2Text {
            get {
                return ResourceManager.GetString("Rpt_UpDonem2Text", resourceCulture);
            }
        }

        /// <summary>
        /// Keys such as Rpt_UpIlgiYazisi, Rpt_UpKonu and Rpt_UpSayi have no Text suffix. The
        /// getters treat them exactly like the others, since the suffix is only part of the
        /// literal.
        /// </summary>
        internal static string Rpt_UpIlgiYazisi {
            get {
                return ResourceManager.GetString("Rpt_UpIlgiYazisi", resourceCulture);
            }
        }

        internal static string Rpt_UpKodText {
            get {
                return ResourceManager.GetString("Rpt_UpKodText", resourceCulture);
            }
        }

        internal static string Rpt_UpKonu {
            get {
                return ResourceManager.GetString("Rpt_UpKonu", resourceCulture);
            }
        }

        internal static string Rpt_UpMuafText {
            get {
                return ResourceManager.GetString("Rpt_UpMuafText", resourceCulture);
            }
        }

        internal static string Rpt_UpMudurYardText {
            get {
                return ResourceManager.GetString("Rpt_UpMudurYardText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_UpNoktaliBasariOrtalamasiText and Rpt_UpNoktaliOgrenciBasariOrtalamasiText, just
        /// below, share most of their key but remain two entries, each read on its own.
        /// </summary>
        internal static string Rpt_UpNoktaliBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_UpNoktaliBasariOrtalamasiText", resourceCulture);
            }
        }

        internal static string Rpt_UpNoktaliOgrenciBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_UpNoktaliOgrenciBasariOrtalamasiText", resourceCulture);
            }
        }

        internal static string Rpt_UpOdevText {
            get {
                return ResourceManager.GetString("Rpt_UpOdevText", resourceCulture);
            }
        }

        internal static string Rpt_UpOgrencininText {
            get {
                return ResourceManager.GetString("Rpt_UpOgrencininText", resourceCulture);
            }
        }

        internal static string Rpt_UpOgretmenlerText {
            get {
                return ResourceManager.GetString("Rpt_UpOgretmenlerText", resourceCulture);
            }
        }

        internal static string Rpt_UpOgrNoText {
            get {
                return ResourceManager.GetString("Rpt_UpOgrNoText", resourceCulture);
            }
        }

        internal static string Rpt_UpOkulMuduruText {
            get {
                return ResourceManager.GetString("Rpt_UpOkulMuduruText", resourceCulture);
            }
        }

        internal static string Rpt_UpProjeText {
            get {
                return ResourceManager.GetString("Rpt_UpProjeText", resourceCulture);
            }
        }

        internal static string Rpt_UpPuaniText {
            get {
                return ResourceManager.GetString("Rpt_UpPuaniText", resourceCulture);
            }
        }

        internal static string Rpt_UpSayi {
            get {
                return ResourceManager.GetString("Rpt_UpSayi", resourceCulture);
            }
        }

        internal static string Rpt_UpSinifOgretmeniText {
            get {
                return ResourceManager.GetString("Rpt_UpSinifOgretmeniText", resourceCulture);
            }
        }

        internal static string Rpt_UpSinifText {
            get {
                return ResourceManager.GetString("Rpt_UpSinifText", resourceCulture);
            }
        }

        internal static string Rpt_UpSNText {
            get {
                return ResourceManager.GetString("Rpt_UpSNText", resourceCulture);
            }
        }

        internal static string Rpt_UpSorumluOlduguDerslerText {
            get {
                return ResourceManager.GetString("Rpt_UpSorumluOlduguDerslerText", resourceCulture);
            }
        }

        internal static string Rpt_UpSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_UpSoyadiText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_UpYabanciDilText here and Rpt_YabanciDili2Text, Rpt_YabanciDiliText and
        /// Rpt_YabanciDilText further down are four distinct keys. Each property reads only the one
        /// in its own getter.
        /// </summary>
        internal static string Rpt_UpYabanciDilText {
            get {
                return ResourceManager.GetString("Rpt_UpYabanciDilText", resourceCulture);
            }
        }

        internal static string Rpt_UygulamaText {
            get {
                return ResourceManager.GetString("Rpt_UygulamaText", resourceCulture);
            }
        }

        internal static string Rpt_VerildigiYerText {
            get {
                return ResourceManager.GetString("Rpt_VerildigiYerText", resourceCulture);
            }
        }

        internal static string Rpt_VerilisNedeniText {
            get {
                return ResourceManager.GetString("Rpt_VerilisNedeniText", resourceCulture);
            }
        }

        internal static string Rpt_VerilisTarihiText {
            get {
                return ResourceManager.GetString("Rpt_VerilisTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_YabanciDili2Text {
            get {
                return ResourceManager.GetString("Rpt_YabanciDili2Text", resourceCulture);
            }
        }

        internal static string Rpt_YabanciDiliText {
            get {
                return ResourceManager.GetString("Rpt_YabanciDiliText", resourceCulture);
            }
        }

        internal static string Rpt_YabanciDilText {
            get {
                return ResourceManager.GetString("Rpt_YabanciDilText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_YAPMADIText and Rpt_YAPTIText are written with upper-case letters inside the key.
        /// The literal and the resource entry should be kept in the same case.
        /// </summary>
        internal static string Rpt_YAPMADIText {
            get {
                return ResourceManager.GetString("Rpt_YAPMADIText", resourceCulture);
            }
        }

        internal static string Rpt_YAPTIText {
            get {
                return ResourceManager.GetString("Rpt_YAPTIText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_YariyilNotu1Text and Rpt_YariyilNotu2Text are a two-member series. The caller turns
        /// a term number into the matching property.
        /// </summary>
        internal static string Rpt_YariyilNotu1Text {
            get {
                return ResourceManager.GetString("Rpt_YariyilNotu1Text", resourceCulture);
            }
        }

        internal static string Rpt_YariyilNotu2Text {
            get {
                return ResourceManager.GetString("Rpt_YariyilNotu2Text", resourceCulture);
            }
        }

        /// <summary>
        /// The message and title for the YayinSelector no-selected-rows case are two keys. A caller
        /// that shows both makes two lookups, each using the culture current at that call.
        /// </summary>
        internal static string Rpt_YayinSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_YayinSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }

        internal static string Rpt_YayinSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_YayinSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_Yazili1Text to Rpt_Yazili6Text and Rpt_Yz1Text to Rpt_Yz6Text are two parallel
        /// six-member series with distinct keys. Editing one series never changes the other.
        /// </summary>
        internal static string Rpt_Yazili1Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili1Text", resourceCulture);
            }
        }

        internal static string Rpt_Yazili2Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili2Text", resourceCulture);
            }
        }

        internal static string Rpt_Yazili3Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili3Text", resourceCulture);
            }
        }

        internal static string Rpt_Yazili4Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili4Text", resourceCulture);
            }
        }

        internal static string Rpt_Yazili5Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili5Text", resourceCulture);
            }
        }

        internal static string Rpt_Yazili6Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili6Text", resourceCulture);
            }
        }

        internal static string Rpt_YaziliNotlariText {
            get {
                return ResourceManager.GetString("Rpt_YaziliNotlariText", resourceCulture);
            }
        }

        internal static string Rpt_YilBasOrt_OgrencilerLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_YilBasOrt_OgrencilerLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_YillikGenelBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_YillikGenelBasariOrtalamasiText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_YilSoAgrText, Rpt_YilSoNoText and Rpt_YilSonText share a stem but are three separate
        /// entries.
        /// </summary>
        internal static string Rpt_YilSoAgrText {
            get {
                return ResourceManager.GetString("Rpt_YilSoAgrText", resourceCulture);
            }
        }

        internal static string Rpt_YilSoNoText {
            get {
                return ResourceManager.GetString("Rpt_YilSoNoText", resourceCulture);
            }
        }

        internal static string Rpt_YilSonText {
            get {
                return ResourceManager.GetString("Rpt_YilSonText", resourceCulture);
            }
        }

        /// <summary>
        /// Capitalisation of "sonu" varies across these keys (Yilsonu here, YilSonu further down).
        /// Each literal must be copied exactly as written when it is referenced in resource data.
        /// </summary>
        internal static string Rpt_YilsonuBasariDurumuText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariDurumuText", resourceCulture);
            }
        }

        internal static string Rpt_YilsonuBasariNotuText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariNotuText", resourceCulture);
            }
        }

        internal static string Rpt_YilsonuBasariOrtalamalariText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariOrtalamalariText", resourceCulture);
            }
        }

        internal static string Rpt_YilSonuNotuText {
            get {
                return ResourceManager.GetString("Rpt_YilSonuNotuText", resourceCulture);
            }
        }

        internal static string Rpt_YkNtText {
            get {
                return ResourceManager.GetString("Rpt_YkNtText", resourceCulture);
            }
        }

        /// <summary>
        /// Rpt_Yz1Text to Rpt_Yz6Text are separate from the Rpt_Yazili… series above, even where a
        /// report prints them in the same positions.
        /// </summary>
        internal static string Rpt_Yz1Text {
            get {
                return ResourceManager.GetString("Rpt_Yz1Text", resourceCulture);
            }
        }

        internal static string Rpt_Yz2Text {
            get {
                return ResourceManager.GetString("Rpt_Yz2Text", resourceCulture);
            }
        }

        internal static string Rpt_Yz3Text {
            get {
                return ResourceManager.GetString("Rpt_Yz3Text", resourceCulture);
            }
        }

        internal static string Rpt_Yz4Text {
            get {
                return ResourceManager.GetString("Rpt_Yz4Text", resourceCulture);
            }
        }

        internal static string Rpt_Yz5Text {
            get {
                return ResourceManager.GetString("Rpt_Yz5Text", resourceCulture);
            }
        }

        internal static string Rpt_Yz6Text {
            get {
                return ResourceManager.GetString("Rpt_Yz6Text", resourceCulture);
            }
        }

        internal static string Rpt_İlceGiriniz {
            get {
                return ResourceManager.GetString("Rpt_İlceGiriniz", resourceCulture);
            }
        }
    }
}
