/*
 * Exposes a fixed set of display labels as read-only static properties, each of which asks
 * ResourceManager for the entry whose key is spelled exactly like the property name, passing
 * resourceCulture as the culture. The getters hold no state of their own besides those two shared
 * members, so every access performs a fresh lookup and returns whatever the resource set holds for
 * that culture at that moment. Properties are grouped by a key prefix shared within each report.
 * The groups do not depend on one another, and nothing requires reading any property before
 * another.
 */
namespace Resources {
    internal partial class Resource_en_eski {
        
        /// <summary>
        /// Every getter here follows one pattern: the string literal passed to GetString is the
        /// lookup key, and only that literal matters at run time, not the property name. For
        /// example, reading rptKLSMuzikCiz_DersYili calls GetString("rptKLSMuzikCiz_DersYili",
        /// resourceCulture) and returns the text stored under that exact key for the culture in
        /// resourceCulture.
        /// </summary>
        internal static string rptKLSMuzikCiz_DersYili {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        /// PbycHeader and PbycOrt are two separate keys that share the rptKLSMuzikCiz prefix. A
        /// report showing both reads each property once, which makes two independent lookups.
        /// Changing the text of one entry never alters the other, because no getter here builds one
        /// value from another.
        /// </summary>
        internal static string rptKLSMuzikCiz_PbycHeader {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_PbycHeader", resourceCulture);
            }
        }
        
        internal static string rptKLSMuzikCiz_PbycOrt {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_PbycOrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group and the rptKRM_MezunOlamayanlar group further down use the same suffixes
        /// (Aciklama, AdiSoyadi, DersYili, OgrenciNo, ReportName, Sinif, SiraNo) with different
        /// prefixes, so they are distinct resource entries. Editing the text behind
        /// rptKLS_MezunOlamayanlar_Sinif leaves rptKRM_MezunOlamayanlar_Sinif unchanged. A change
        /// of key in one group therefore has no effect on the other unless it is made there too.
        /// </summary>
        internal static string rptKLS_MezunOlamayanlar_Aciklama {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_DersYili {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_DersYili", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReportName is fetched like any column label. The getter returns the stored text
        /// unchanged, with no formatting or concatenation, so anything printed next to the report
        /// name, such as a year or a class, has to be joined on by whoever reads this property.
        /// </summary>
        internal static string rptKLS_MezunOlamayanlar_ReportName {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_ReportName", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_Sinif {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_Sinif", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each key literal appears twice in this file, once as the property name and once as the
        /// GetString argument. The compiler checks neither against the stored entry names. A typo
        /// in the argument still compiles, but the lookup then searches for a key that the resource
        /// set does not contain. With long keys like this one, compare the literal with the stored
        /// name character by character.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ortalama and OrtalamaPuan are whole, separate keys. GetString matches the complete name,
        /// not a prefix, so reading the Ortalama property never returns the OrtalamaPuan text, and
        /// the reverse holds as well.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_OrtalamaPuan {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_OrtalamaPuan", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each report group carries its own page and date labels, such as Sayfa and Tarih here and
        /// SayfaNo in other groups, rather than sharing one common key. The wording of a page
        /// caption can therefore differ from report to report, and renaming one group's page key
        /// leaves every other group's page caption untouched.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// This rptKRM_ block mirrors the rptKLS_MezunOlamayanlar block earlier in the file, suffix
        /// for suffix. The getters are identical apart from the prefix in the key literal, which is
        /// the only thing that decides which entry is returned.
        /// </summary>
        internal static string rptKRM_MezunOlamayanlar_Aciklama {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_DersYili {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_DersYili", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_ReportName {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_ReportName", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_Sinif {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_Sinif", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several keys in this group differ only by a suffix: Erkek1 and Erkek_E, and Toplam,
        /// Toplam1 and Toplam_T. Each suffix names its own entry. For example,
        /// rptMezunOlanOgrenciSayilari_Toplam1 and rptMezunOlanOgrenciSayilari_Toplam_T are two
        /// lookups that may return different text. Dropping or altering a suffix points the
        /// property at another entry or at none.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_Erkek1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Erkek1", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Erkek_E {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Erkek_E", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_GormeYetersizligi {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_GormeYetersizligi", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_IsitmeYetersizligi {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_IsitmeYetersizligi", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Kiz1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Kiz1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps a lower-case m after the underscore. ResourceManager lookups are
        /// case-sensitive unless its IgnoreCase property is set, so a literal written with an
        /// upper-case M would not find this entry.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_mezunSayilari1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_mezunSayilari1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled NotmalEgitim in both the property name and the literal. Matching
        /// depends only on the literal, so changing the spelling in the argument alone breaks the
        /// lookup even though the code still compiles. Changing the property name alone breaks
        /// every caller instead.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_NotmalEgitim {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_NotmalEgitim", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_OkulOgrencilerinden {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_OkulOgrencilerinden", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Otistik {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Otistik", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Toplam1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam1", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Toplam_T {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam_T", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_ZihinselYetersizlik {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_ZihinselYetersizlik", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the only key in the set that contains a non-ASCII letter, Ö. C# accepts it in
        /// identifiers. The literal passed to GetString must carry the same character sequence as
        /// the stored entry name, because the lookup compares names as strings and a differently
        /// encoded or decomposed Ö would not match.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_ÖzelEgitim {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_ÖzelEgitim", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group supplies column and row captions for one report's staffing table. AraToplam,
        /// Toplam and ToplamDersSaati are three separate entries, so a subtotal row and a
        /// grand-total row each read their own label, and renaming one affects only its own row.
        /// </summary>
        internal static string rptNormDurumu_AraToplam {
            get {
                return ResourceManager.GetString("rptNormDurumu_AraToplam", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Baslik {
            get {
                return ResourceManager.GetString("rptNormDurumu_Baslik", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_BransAdi {
            get {
                return ResourceManager.GetString("rptNormDurumu_BransAdi", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_BransKodu {
            get {
                return ResourceManager.GetString("rptNormDurumu_BransKodu", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Mevcut {
            get {
                return ResourceManager.GetString("rptNormDurumu_Mevcut", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Norm {
            get {
                return ResourceManager.GetString("rptNormDurumu_Norm", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one long key read in full. The getter does not split or shorten it, so the whole
        /// of the stored text comes back as one string, and any wrapping across a narrow column is
        /// left to the report layout.
        /// </summary>
        internal static string rptNormDurumu_OgretmenNormunaEsasDersSaati {
            get {
                return ResourceManager.GetString("rptNormDurumu_OgretmenNormunaEsasDersSaati", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Sira {
            get {
                return ResourceManager.GetString("rptNormDurumu_Sira", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Sozlesmeli {
            get {
                return ResourceManager.GetString("rptNormDurumu_Sozlesmeli", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Tarih {
            get {
                return ResourceManager.GetString("rptNormDurumu_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// The blank line before this property has no effect. Like its neighbours, it reads one key
        /// with resourceCulture and returns the result directly.
        /// </summary>
        internal static string rptNormDurumu_Toplam {
            get {
                return ResourceManager.GetString("rptNormDurumu_Toplam", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_ToplamDersSaati {
            get {
                return ResourceManager.GetString("rptNormDurumu_ToplamDersSaati", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Yoneticinin {
            get {
                return ResourceManager.GetString("rptNormDurumu_Yoneticinin", resourceCulture);
            }
        }
        
        /// <summary>
        /// In the rptNotIlanCizelgesi group, AdiSoyadi is one combined key for the name column. The
        /// report therefore reads a single label here, unlike groups that keep separate keys for
        /// the two name parts.
        /// </summary>
        internal static string rptNotIlanCizelgesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// DipNot is read as plain text, exactly like the short column labels. The getter returns
        /// it unchanged, so any line breaks in a longer footer have to be present in the stored
        /// entry itself or come from the report layout.
        /// </summary>
        internal static string rptNotIlanCizelgesi_DipNot {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_DipNot", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_OgretimYili {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_OgretimYili", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_OkulNo {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_OkulNo", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_SinifSube {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_SinifSube", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the groups that use one combined name key, this group splits Adi and Soyadi into
        /// two keys. A report built on it therefore makes two lookups for its two name columns, and
        /// both entries must exist for the culture in use.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Adi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Adi", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Sinifi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// AdSoyad and YakinAdSoyad are distinct keys, and the second is not derived from the first
        /// in any way. Each must exist as its own entry, so adding a culture means providing both
        /// texts.
        /// </summary>
        internal static string rptOgrenciGelirDurumlari_AdSoyad {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_AdSoyad", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Gelir {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Gelir", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Meslek {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Meslek", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Numara {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Numara", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Sayfa {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Sinif {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sinif", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Sira {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Tarih {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Tarih", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_YakinAdSoyad {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_YakinAdSoyad", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Yakinlik {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Yakinlik", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the largest group. Aciklamalar, Aciklamalar_txt1 and Aciklamalar_txt4 are three
        /// separate keys. The txt suffixes are plain characters inside the key literal, not
        /// indexes: no getter does arithmetic on them or picks an entry by number.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_Aciklamalar {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Aciklamalar", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Aciklamalar_txt1 {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Aciklamalar_txt1", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Aciklamalar_txt4 {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Aciklamalar_txt4", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_AraAciklama2 {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_AraAciklama2", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Baslik {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Beceriler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Beceriler", resourceCulture);
            }
        }
        
        /// <summary>
        /// CokIyi, Iyi and Gelistirilmeli are read independently of one another. Nothing in this
        /// class orders or ranks them, so the order in which they appear on a printed report
        /// depends only on where the report places each label.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_CokIyi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_CokIyi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Dersler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Dersler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_DevamDevamsizlik {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_DevamDevamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Devamli, Devamsiz and DevamDevamsizlik are three unrelated lookups even though their
        /// keys share letters. GetString compares whole names, so a shared stem never causes one
        /// key to resolve to another's entry.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_Devamli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Devamli", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Devamsiz {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Devamsiz", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Donemi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Donemi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_GecGeldigiGunler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GecGeldigiGunler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Gelistirilmeli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Gelistirilmeli", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_GelmedigiGunler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GelmedigiGunler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_GorevAldigiSosyalKulupler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GorevAldigiSosyalKulupler", resourceCulture);
            }
        }
        
        /// <summary>
        /// Imzalar, OkulMuduru, SinifOgretmeni and Veli are separate entries that a signature area
        /// can place side by side. Each getter returns only its own label and carries no link to
        /// the others.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_Imzalar {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Imzalar", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Iyi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Iyi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Ogrencinin {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_OkuduguKitapSayisi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_OkuduguKitapSayisi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_OkulMuduru {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Okulu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Okulu", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_SinifiSubesi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifiSubesi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifOgretmeni", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinifOgrGorusu keeps the shortened Ogr form inside its key literal, while neighbouring
        /// keys in this group spell the word out. The literal has to stay exactly as written for
        /// the lookup to find its entry.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_SinifOgrGorusu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifOgrGorusu", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Veli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Veli", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_VelininGorusu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_VelininGorusu", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group holds two parallel label sets: plain suffixes such as Adi, Soyadi,
        /// DevamsizlikAdi and DevamsizlikTarihi, and the same ideas behind a SYVORIA_ prefix. For
        /// example, rptOgretmenDevamsizlikListesi_DevamsizlikAdi and
        /// rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikAdi are two lookups that may return
        /// different text.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Adi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Adi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Baslik {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_DevamsizlikAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_DevamsizlikTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SYVORIA_ set starts here and runs through SYVORIA_SiraNo. Its keys carry the SYVORIA_ segment
        /// between the report prefix and the suffix. Leaving that segment out of the literal would
        /// make the property read the plain-set entry instead.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikListesi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikListesi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikTarihi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OkulAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_SayfaNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_SiraNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// RaporTarihi is a separate key from the DevamsizlikTarihi entries in this group. One
        /// labels when the report is produced and the other labels a column, so they cannot replace
        /// each other without changing what the printed report says.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_RaporTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_RaporTarihi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SayfaNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sira in this group and SYVORIA_SiraNo in the SYVORIA_ set are different keys with different
        /// suffixes. A report that numbers rows reads whichever of the two belongs to the layout in
        /// use.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptOkulBasariAnalizi group holds labels for a table counted by level and gender:
        /// Seviyeler, Erkek, Kiz, OgrenciSayisi, Basarili and Basarisiz, with BasariOrani for a
        /// rate column. These getters only return caption text and supply none of the counts.
        /// </summary>
        internal static string rptOkulBasariAnalizi_Basarili {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Basarili", resourceCulture);
            }
        }
        
        /// <summary>
        /// BasariOrani is only a caption. This property returns text and computes nothing, so no
        /// rate value passes through this class.
        /// </summary>
        internal static string rptOkulBasariAnalizi_BasariOrani {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_BasariOrani", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Basarisiz {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Baslik {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_DersYili {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Erkek {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Erkek", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Kiz {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Kiz", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Seviyeler {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Seviyeler", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Tarih {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// Topl and Toplam are both keys in this group. Because lookup matches the whole name, Topl
        /// does not resolve to the Toplam entry, and each needs its own stored text.
        /// </summary>
        internal static string rptOkulBasariAnalizi_Topl {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Topl", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptOkulBirincileri group covers its report's captions, including birth, diploma and
        /// rank fields. Adisoyadi here uses a lower-case s, which differs from AdiSoyadi in other
        /// groups, and the literal must keep that casing to match its entry.
        /// </summary>
        internal static string rptOkulBirincileri_Adisoyadi {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Adisoyadi", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Baslik {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_DersYili {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        /// DipNotu and DipPuan are separate keys despite their shared start. A report printing both
        /// reads two entries, and editing one leaves the other as it was.
        /// </summary>
        internal static string rptOkulBirincileri_DipNotu {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DipNotu", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_DipPuan {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DipPuan", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Dogum {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Dogum", resourceCulture);
            }
        }
        
        /// <summary>
        /// ilk4 through ilk8 are five keys that differ only in their trailing digit. No method here
        /// takes the digit as a parameter, so choosing one means reading the matching property
        /// directly. For example, ilk6 reads rptOkulBirincileri_ilk6, and asking for a digit
        /// outside 4 to 8 has no property to go to.
        /// </summary>
        internal static string rptOkulBirincileri_ilk4 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk4", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk5 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk5", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk6 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk6", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk7 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk7", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk8 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kacinci is a single fixed caption. It is not formatted with a rank number here, so any
        /// number printed beside it is joined on by the reader of this property.
        /// </summary>
        internal static string rptOkulBirincileri_Kacinci {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Kacinci", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_OgrNo {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_OgrNo", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Sinif {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Sinif", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Tarih {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 31A and 31B suffixes are part of the key text, so these two properties read
        /// different entries. The getters treat the digits and letters only as characters of the
        /// key and never parse them as numbers.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_31A {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_31A", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_31B {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_31B", resourceCulture);
            }
        }
    }
}
