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
    }
}
