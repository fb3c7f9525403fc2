namespace Resources {
    internal partial class Resource_tr_rpt {
        
        /// <summary>
        ///   Looks up a localized string similar to KIZ.
        /// </summary>
        internal static string rptYasVeCinsiyetAnalizi_Kiz_K {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Kiz_K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Özel Eğitim Sınıfları.
        /// </summary>
        internal static string rptYasVeCinsiyetAnalizi_OzelEgitimSiniflari {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_OzelEgitimSiniflari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string rptYasVeCinsiyetAnalizi_Sinif {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Siniflar.
        /// </summary>
        internal static string rptYasVeCinsiyetAnalizi_Siniflar {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Siniflar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Şube Sayısı.
        /// </summary>
        internal static string rptYasVeCinsiyetAnalizi_SubeSayisi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_SubeSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string rptYasVeCinsiyetAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOPLAM.
        /// </summary>
        internal static string rptYasVeCinsiyetAnalizi_Toplam_T {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Toplam_T", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adet.
        /// </summary>
        internal static string rptYayinlar_Adet {
            get {
                return ResourceManager.GetString("rptYayinlar_Adet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çevirmen(ler).
        /// </summary>
        internal static string rptYayinlar_Cevirmenler {
            get {
                return ResourceManager.GetString("rptYayinlar_Cevirmenler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Konusu.
        /// </summary>
        internal static string rptYayinlar_Konusu {
            get {
                return ResourceManager.GetString("rptYayinlar_Konusu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sıra.
        /// </summary>
        internal static string rptYayinlar_Sira {
            get {
                return ResourceManager.GetString("rptYayinlar_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yayın Adı.
        /// </summary>
        internal static string rptYayinlar_YayinAdi {
            get {
                return ResourceManager.GetString("rptYayinlar_YayinAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yayın Evi.
        /// </summary>
        internal static string rptYayinlar_YayinEvi {
            get {
                return ResourceManager.GetString("rptYayinlar_YayinEvi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yazarı.
        /// </summary>
        internal static string rptYayinlar_Yazari {
            get {
                return ResourceManager.GetString("rptYayinlar_Yazari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zimmet No.
        /// </summary>
        internal static string rptYayinlar_ZimmetNo {
            get {
                return ResourceManager.GetString("rptYayinlar_ZimmetNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başarılı.
        /// </summary>
        internal static string rptYetistirmeKurslariBasariDurumu_Basarili {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Basarili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başarısız.
        /// </summary>
        internal static string rptYetistirmeKurslariBasariDurumu_Basarisiz {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Basarisiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dersler.
        /// </summary>
        internal static string rptYetistirmeKurslariBasariDurumu_Dersler {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrencilerin Başarı Durumu.
        /// </summary>
        internal static string rptYetistirmeKurslariBasariDurumu_OgrencilerinBasariDurumu {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_OgrencilerinBasariDurumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2008-2009.
        /// </summary>
        internal static string rptYetistirmeKurslariBasariDurumu_Sinif4 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2009-2010.
        /// </summary>
        internal static string rptYetistirmeKurslariBasariDurumu_Sinif5 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2010-2011.
        /// </summary>
        internal static string rptYetistirmeKurslariBasariDurumu_Sinif6 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2011-2012.
        /// </summary>
        internal static string rptYetistirmeKurslariBasariDurumu_Sinif7 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2012-2013.
        /// </summary>
        internal static string rptYetistirmeKurslariBasariDurumu_Sinif8 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AÇIKLAMA.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Aciklama {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADI SOYADI.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ALANI.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Alani {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Alani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AYLAR.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Aylar {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Aylar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yıllık Devamsızlık Defteri.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Baslik {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DERS YILI.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_DersYili {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEVAMSIZLIK.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Devamsizlik {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Devamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I.DÖNEM.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Donem1 {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to II.DÖNEM.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Donem2 {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MÜDÜR YARDIMCISI.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_MudurYardimcisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NUMARASI.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Numarasi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖĞRENCİNİN.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Ogrencinin {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Ogrencinin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OKULUN ADI.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_OkulAdi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_OkulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Onceki {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Onceki", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖZÜRLÜ.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Ozurlu {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Ozurlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖZÜRSÜZ.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Ozursuz {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Ozursuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAYFA NO.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_SayfaNo {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_SayfaNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Semboller.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Semboller {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Semboller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SINIFI.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Sinifi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOPLAM.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteriKRM_Toplam {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to YILLIK DEVAMSIZLIK DEFTERİ.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Baslik {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cezalı.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Cezali {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Cezali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DERS YILI.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_DersYili {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DÜŞÜNCELER.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Dusunceler {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Dusunceler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAALİYET.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Faaliyet {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Faaliyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geç.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Gec {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Gec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İzinli.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Izinli {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Izinli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mazeret.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Mazeret {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Mazeret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NÖBETÇİ ÖĞR.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Nobetci {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Nobetci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖĞRENCİNİN.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_OgrenciAdi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OgrenciAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖĞR.NO.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_OgrNo {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OgrNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ\ÖZÜRLÜ.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_OncekiOzurlu {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OncekiOzurlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ\ÖZÜRSÜZ.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_OncekiOzursuz {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OncekiOzursuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ\TOPLAM.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_OncekiToplam {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OncekiToplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖZÜRLÜ TOP.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_OzurluToplam {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OzurluToplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖZÜRSÜZ.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Ozursuz {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Ozursuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖZÜRSÜZ TOP.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_OzursuzToplam {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OzursuzToplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raporlu.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Raporlu {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Raporlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to REHB.ÖĞRT.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_RehberOgrt {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_RehberOgrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Sayfa {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Sayfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sevkli.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Sevkli {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Sevkli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SINIFI.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Sinifi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TARİH.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Tarih {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOP.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_Toplam {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UYARI TARİHLERİ.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_UyariTarihleri {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_UyariTarihleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to YIL/AY.
        /// </summary>
        internal static string rptYillikDevamsizlikDefteri_YilAy {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_YilAy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsız Kalan.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_DevamsizKalan {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_DevamsizKalan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERKEK.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_Erkek_E {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Erkek_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GÖRME YETERSİZLİĞİ.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_GormeYetersizliği {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_GormeYetersizliği", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İŞİTME YETERSİZLİĞİ.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_IsitmeYetersizliği {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_IsitmeYetersizliği", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KIZ.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_Kiz_K {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Kiz_K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurul Geçen.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_KurulGecen {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_KurulGecen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sayısı.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_OgrenciSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OTİSTİK.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_Otistik {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Otistik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı Geçen.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_SinifiGecen {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_SinifiGecen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Siniflar.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_Siniflar {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Siniflar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Şube Sayısı.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_SubeSayisi {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_SubeSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tekrar.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_Tekrar {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Tekrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_Toplam {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOPLAM.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_Toplam_T {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Toplam_T", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ZİHİNSEL YETERSİZLİK.
        /// </summary>
        internal static string rptYilSonuOgrenciBasariDurumu_ZihinselYetersizlik {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_ZihinselYetersizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADET.
        /// </summary>
        internal static string rptYilSonuSinavlariDersleri_Adet {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_Adet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SINAVA GİREN ÖĞRENCİ ADETLERİ.
        /// </summary>
        internal static string rptYilSonuSinavlariDersleri_Baslik {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DERS ADI.
        /// </summary>
        internal static string rptYilSonuSinavlariDersleri_DersAdi {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DERS YILI.
        /// </summary>
        internal static string rptYilSonuSinavlariDersleri_DersYili {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖĞRENCİ SAYISI.
        /// </summary>
        internal static string rptYilSonuSinavlariDersleri_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_OgrenciSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OKUL ADI.
        /// </summary>
        internal static string rptYilSonuSinavlariDersleri_OkulAdi {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_OkulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAYFA.
        /// </summary>
        internal static string rptYilSonuSinavlariDersleri_Sayfa {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_Sayfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SEVİYE.
        /// </summary>
        internal static string rptYilSonuSinavlariDersleri_Seviye {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIRA.
        /// </summary>
        internal static string rptYilSonuSinavlariDersleri_Sira {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OKUL.
        /// </summary>
        internal static string rptYoneticiRaporu_Okul {
            get {
                return ResourceManager.GetString("rptYoneticiRaporu_Okul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yönetici Raporu.
        /// </summary>
        internal static string rptYoneticiRaporu_YoneticiRaporu {
            get {
                return ResourceManager.GetString("rptYoneticiRaporu_YoneticiRaporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başarı Karnesi Öğretmen Yorumu 10. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_10SinifText {
            get {
                return ResourceManager.GetString("Rpt_10SinifText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 10. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_10SSText {
            get {
                return ResourceManager.GetString("Rpt_10SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başarı Karnesi Öğretmen Yorumu 11. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_11SinifText {
            get {
                return ResourceManager.GetString("Rpt_11SinifText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 11. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_11SSText {
            get {
                return ResourceManager.GetString("Rpt_11SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 12. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_12SSText {
            get {
                return ResourceManager.GetString("Rpt_12SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 13. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_13SSText {
            get {
                return ResourceManager.GetString("Rpt_13SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 14. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_14SSText {
            get {
                return ResourceManager.GetString("Rpt_14SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başarı Karnesi Dönem Sonu Notu 1. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_1DNotText {
            get {
                return ResourceManager.GetString("Rpt_1DNotText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başarı Karnesi Dönem Sonu Notu Ders Karnesi 1. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_1DNotuText {
            get {
                return ResourceManager.GetString("Rpt_1DNotuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Yorum Sınav Raporu 1. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_1OYSText {
            get {
                return ResourceManager.GetString("Rpt_1OYSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre Not SınavRaporu 1. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_1SSnvText {
            get {
                return ResourceManager.GetString("Rpt_1SSnvText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 1. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_1SSText {
            get {
                return ResourceManager.GetString("Rpt_1SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başarı Karnesi Dönem Sonu Notu 2. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_2DNotText {
            get {
                return ResourceManager.GetString("Rpt_2DNotText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başarı Karnesi Dönem Sonu Notu Ders Karnesi 2. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_2DNotuText {
            get {
                return ResourceManager.GetString("Rpt_2DNotuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Yorum Sınav Raporu 2. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_2OYSText {
            get {
                return ResourceManager.GetString("Rpt_2OYSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Yorum Veli Sınav Raporu 2. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_2OysSnvText {
            get {
                return ResourceManager.GetString("Rpt_2OysSnvText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre Not Sınav Raporu 2. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_2SSnvText {
            get {
                return ResourceManager.GetString("Rpt_2SSnvText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 2. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_2SSText {
            get {
                return ResourceManager.GetString("Rpt_2SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Yorum Veli Sınav Raporu 3. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_3OysSnvText {
            get {
                return ResourceManager.GetString("Rpt_3OysSnvText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Yorum Sınav Raporu 3. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_3OYSText {
            get {
                return ResourceManager.GetString("Rpt_3OYSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 3. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_3SSText {
            get {
                return ResourceManager.GetString("Rpt_3SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Yorum Sınav Raporu 4. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_4OYSText {
            get {
                return ResourceManager.GetString("Rpt_4OYSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 4. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_4SSText {
            get {
                return ResourceManager.GetString("Rpt_4SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 5. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_5SSText {
            get {
                return ResourceManager.GetString("Rpt_5SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 6. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_6SSText {
            get {
                return ResourceManager.GetString("Rpt_6SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 7. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_7SSText {
            get {
                return ResourceManager.GetString("Rpt_7SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 8. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_8SSText {
            get {
                return ResourceManager.GetString("Rpt_8SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başarı Karnesi Öğretmen Yorumu 9. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_9SinifText {
            get {
                return ResourceManager.GetString("Rpt_9SinifText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına Göre 9. Sınıf Rapor.
        /// </summary>
        internal static string Rpt_9SSText {
            get {
                return ResourceManager.GetString("Rpt_9SSText", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Açıklama.
        /// </summary>
        internal static string Rpt_AciklamaLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_AciklamaLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Açıklama.
        /// </summary>
        internal static string Rpt_AciklamaText {
            get {
                return ResourceManager.GetString("Rpt_AciklamaText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı Soyadı.
        /// </summary>
        internal static string Rpt_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_AdiSoyadiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string Rpt_AdiText {
            get {
                return ResourceManager.GetString("Rpt_AdiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adres.
        /// </summary>
        internal static string Rpt_AdresText {
            get {
                return ResourceManager.GetString("Rpt_AdresText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-posta :.
        /// </summary>
        internal static string Rpt_Adres_EPostaText {
            get {
                return ResourceManager.GetString("Rpt_Adres_EPostaText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faks :.
        /// </summary>
        internal static string Rpt_Adres_FaksText {
            get {
                return ResourceManager.GetString("Rpt_Adres_FaksText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefon :.
        /// </summary>
        internal static string Rpt_Adres_TelefonText {
            get {
                return ResourceManager.GetString("Rpt_Adres_TelefonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web Adresi :.
        /// </summary>
        internal static string Rpt_Adres_WebAdresiText {
            get {
                return ResourceManager.GetString("Rpt_Adres_WebAdresiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ağırlıklı Ort..
        /// </summary>
        internal static string Rpt_AgirlikliOrtText {
            get {
                return ResourceManager.GetString("Rpt_AgirlikliOrtText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ağırlıklı Puan.
        /// </summary>
        internal static string Rpt_AgirlikliPuanLabel {
            get {
                return ResourceManager.GetString("Rpt_AgirlikliPuanLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ağırlıklı Yılsonu Notları.
        /// </summary>
        internal static string Rpt_AgirlikliYilsonuNotlariText {
            get {
                return ResourceManager.GetString("Rpt_AgirlikliYilsonuNotlariText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aile Sýra No.
        /// </summary>
        internal static string Rpt_AileSiraNo {
            get {
                return ResourceManager.GetString("Rpt_AileSiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ait Oldugu Dönem Yil :.
        /// </summary>
        internal static string Rpt_AitOlduguDonemYilText {
            get {
                return ResourceManager.GetString("Rpt_AitOlduguDonemYilText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ada Göre.
        /// </summary>
        internal static string Rpt_AlanBolumeGoreOgrenciListesi_AdaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_AdaGoreRadio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numaraya Göre.
        /// </summary>
        internal static string Rpt_AlanBolumeGoreOgrenciListesi_NumarayaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_NumarayaGoreRadio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sinifa Göre.
        /// </summary>
        internal static string Rpt_AlanBolumeGoreOgrenciListesi_SinifaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_SinifaGoreRadio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyada Göre.
        /// </summary>
        internal static string Rpt_AlanBolumeGoreOgrenciListesi_SoyadaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_SoyadaGoreRadio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yılsonu Başarı Ortalamasına Göre.
        /// </summary>
        internal static string Rpt_AlanBolumeGoreOgrenciListesi_YilsonuBasariOrtaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_YilsonuBasariOrtaGoreRadio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_ADIText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ADIText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan Dal.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_ALANDALText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ALANDALText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alanlar.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_AlanlarLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_AlanlarLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alanı.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_AlanText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_AlanText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan(Bölüm) Öğrenci Listesi.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_BaslikText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_BaslikText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cinsiyeti.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_CinsiyetText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_CinsiyetText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erkek.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_ErkekOgrenciText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ErkekOgrenciText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kız.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_KızOgrenciText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_KızOgrenciText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste Seçenegi.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_ListeSecenekleri {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ListeSecenekleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci No.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_OGRNOText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_OGRNOText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Adı.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_OkulAdiText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_OkulAdiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_SayfaText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SayfaText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_SINIFText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SINIFText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sıralama.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_SiralamaLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SiralamaLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S/N.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_SNText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SNText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_SOYADIText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SOYADIText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_TarihLabel {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_TarihLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string Rpt_AlanBolumOgrenciListesi_TarihText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_TarihText", resourceCulture);
            }
        }
    }
}
