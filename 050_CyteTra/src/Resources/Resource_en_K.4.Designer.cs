#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_en_K {
        
        /// <summary>
        ///   Looks up a localized static string similar to Genel:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to PBYÇ:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Pbyc {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Pbyc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Performans {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Performans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Proje {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Proje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sözlü:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Sozlu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Sozlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Yazili {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Yazili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yılsonu:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Yilsonu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Yilsonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Kanaat.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to [N].
        /// </summary>
        internal static string KlasikTopluNotGirisi_N {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_N", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to No.
        /// </summary>
        internal static string KlasikTopluNotGirisi_No {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev Aldı?.
        /// </summary>
        internal static string KlasikTopluNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_OdevAldi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ort 01.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to [P].
        /// </summary>
        internal static string KlasikTopluNotGirisi_P {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_P", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to PBYÇ Ort.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PbycOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PbycOrtalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to PBYÇ:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PBYC_Ort {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PBYC_Ort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to PO Ort 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdevOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to PO Ort.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdevOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdevOrtalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans Ort 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOrtalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje Aldı?.
        /// </summary>
        internal static string KlasikTopluNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje Ort 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_ProjeOrt {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje Ort.
        /// </summary>
        internal static string KlasikTopluNotGirisi_ProjeOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeOrtalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 1 Pts.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_YK {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YK", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yıl Sonu Ak.
        /// </summary>
        internal static string KlasikTopluNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YSA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yıl Sonu Nt.
        /// </summary>
        internal static string KlasikTopluNotGirisi_YSN {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yıl Sonu Pn.
        /// </summary>
        internal static string KlasikTopluNotGirisi_YSP {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YSP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to I. Dönem Not.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_1DonemNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1DonemNot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to I. Dönem Puan.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_1DonemPuan {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1DonemPuan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sınav 1.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_1S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1S", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to II. Dönem Not.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_2DonemNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2DonemNot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to II. Dönem Puan.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_2DonemPuan {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2DonemPuan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sınav 2.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_2S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2S", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ders.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersAd {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersAd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Katılım 1.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Katılım 2.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Katılım 3.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Katılım 4.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Katılım 5.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim5 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Katılım Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ders İçi Performans 1.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ders İçi Performans 2.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ders İçi Performans 3.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ders İçi Performans Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformansOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Dönem Not.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DonemNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DonemNot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to H.D.S..
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_HaftalikDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Kılavuzadı.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_HDS {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_HDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ağırlıklı Yıl Sonu:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_AgirlikliYilsonu {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_AgirlikliYilsonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ders:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Ders {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Ders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Dönem:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Donem {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Dönem 1:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Donem1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Dönem 2:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Donem2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Odev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Genel:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Ozet {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Ozet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to PBYÇ Ort:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_PBYC_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_PBYC_Ort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Performans {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Performans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_PerformansOdevi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_PerformansOdevi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Proje {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Proje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sözlü:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Sozlu {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Sozlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Yazili {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Yazili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yılsonu:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Yilsonu {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Yilsonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Kanaat.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Kanaat işleminde hata değeri hesaplanamamıştır..
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_KanaatHataMesaj {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_KanaatHataMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Odev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev Aldı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_OdevAldi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Ort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to PBYÇ Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_PBYC_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_PBYC_Ort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev2 Performans.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf1Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf1Odev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf1OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf1OdevAldi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf2Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf2Odev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf2OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf2OdevAldi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev2 Performans.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf3Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf3Odev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf3OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf3OdevAldi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev 4 Performans.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf4Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf4Odev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf4OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf4OdevAldi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev 5 Performans.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf5Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf5Odev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf5OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf5OdevAldi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_PerformansOdevOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev 1 Proje.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Proje1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev 2 Proje.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Proje2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ödev 3 Proje.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Proje3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Proje Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_ProjeOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_ProjeOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sınav1 Sözlü.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sınav 2 Sözlü.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 3.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sınav 4 Sözlü.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sınav 5 Sözlü.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Sınav 6 Sözlü.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 1.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 2.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 3.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 4.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 5.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 6.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yılsonu Not.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_YilSonuNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YilSonuNot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yılsonu Puan.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_YilSonuPuan {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YilSonuPuan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Yarıyıl AğSınav Notu.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_YK {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to YS Ağ..
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_YSAg {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YSAg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to YS Notu.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_YSNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YSNot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Doğru seviye seçiniz.
        /// </summary>
        internal static string KLSDavranisNotlari_DogruSeviyeSeciniz {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_DogruSeviyeSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Dersi ilerletmek için sorulan sorulara bekleyebiliyor.
        /// </summary>
        internal static string KLSDavranisNotlari_Not1 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Arkadaşlarına sınıf içinde kaba davranmıyor ve kırıcı bir şekilde yaklaşmıyor.
        /// </summary>
        internal static string KLSDavranisNotlari_Not2 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Dersle alakalı olmayan şeyler ile uğraşmıyor (oyun,sohbet,vs.).
        /// </summary>
        internal static string KLSDavranisNotlari_Not3 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Ortaokul sorumluluklarını ihmal etmiyor.
        /// </summary>
        internal static string KLSDavranisNotlari_Not4 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Temel kurallara uyuyor (gecikmeden sınıfta olmak vs.).
        /// </summary>
        internal static string KLSDavranisNotlari_Not5 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Şube veya Grup seçimi yapmadınız.
        /// </summary>
        internal static string KLSGelisimRaporuNotGirisi_SubeGrupSecimUyari {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotGirisi_SubeGrupSecimUyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Şube seçimi yapmadınız.
        /// </summary>
        internal static string KLSGelisimRaporuNotGirisi_SubeSecimUyari {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotGirisi_SubeSecimUyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Öğrenci seçimi yapmadınız.
        /// </summary>
        internal static string KLSGelisimRaporuNotGirisi_TekSecimUyari {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotGirisi_TekSecimUyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Gösterilen beceri çok iyi..
        /// </summary>
        internal static string KLSGelisimRaporuNotlari_CokIyi {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_CokIyi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Bu dönemde değerlendirilmedi..
        /// </summary>
        internal static string KLSGelisimRaporuNotlari_DegerlendirmeDisi {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_DegerlendirmeDisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Hoş olmayan, aksine geliştirilmesi gereken beceriler..
        /// </summary>
        internal static string KLSGelisimRaporuNotlari_Gelistirilmeli {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_Gelistirilmeli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Gösterilen beceri iyi..
        /// </summary>
        internal static string KLSGelisimRaporuNotlari_Iyi {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_Iyi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to Adı Soyadı.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to D2 Performans.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to D2 Performans 1.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to D2 Performans 2.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to D2 Performans 3.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to D2 Perf.Ödevi.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized static string similar to D2 Perf. Ödevi 1.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev1", resourceCulture);
            }
        }
    }
}
