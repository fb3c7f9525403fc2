namespace Resources {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class Resource_de {
        
        internal static string Klasik_OgrenciNotGirisi_Header_Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Odev", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_Ozet {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Ozet", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_PBYC_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_PBYC_Ort", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_Performans {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Performans", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_PerformansOdevi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_PerformansOdevi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_Proje {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Proje", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_Sozlu {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Sozlu", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_Yazili {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Yazili", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_Yilsonu {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Yilsonu", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_KanaatHataMesaj {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_KanaatHataMesaj", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Odev", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_OdevAldi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Ort", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_PBYC_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_PBYC_Ort", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf1Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf1Odev", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf1OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf1OdevAldi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf2Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf2Odev", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf2OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf2OdevAldi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf3Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf3Odev", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf3OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf3OdevAldi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf4Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf4Odev", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf4OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf4OdevAldi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf5Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf5Odev", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf5OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf5OdevAldi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_PerformansOdevOrt", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Proje1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje1", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Proje2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje2", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Proje3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje3", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_ProjeOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_ProjeOrt", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu1", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu2", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu3", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu4", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu5", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu6", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili1", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili2", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili3", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili4", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili5", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili6", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_YK {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YK", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_YSAg {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YSAg", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_YSNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YSNot", resourceCulture);
            }
        }
        
        internal static string KLSDavranisNotlari_Not1 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not1", resourceCulture);
            }
        }
        
        internal static string KLSDavranisNotlari_Not2 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not2", resourceCulture);
            }
        }
        
        internal static string KLSDavranisNotlari_Not3 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not3", resourceCulture);
            }
        }
        
        internal static string KLSGelisimRaporuNotlari_CokIyi {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_CokIyi", resourceCulture);
            }
        }
        
        internal static string KLSGelisimRaporuNotlari_Gelistirilmeli {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_Gelistirilmeli", resourceCulture);
            }
        }
        
        internal static string KLSGelisimRaporuNotlari_Iyi {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_Iyi", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans1", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans2", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans3", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev1", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev2", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev3", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdevOrt", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2PerformansOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOrt", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2Proje {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Proje", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_D2Proje1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Proje1", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_DersYili {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_DersYili", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_Donem1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Donem1", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_Donem2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Donem2", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_Numarasi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Numarasi", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans1", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans2", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans3", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev1", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev2", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev3", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdevOrt", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_PerformansOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOrt", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_Proje {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Proje", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_Proje1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Proje1", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_SinifveDonem {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_SinifveDonem", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_SiraNo {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_SiraNo", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlarCiz_YilSonu {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_YilSonu", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_BasariOrani {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasariOrani", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_DersAdi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersAdi", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_DersYili {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersYili", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Donem1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Donem1_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Rk", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Donem1_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Yz", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Donem2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Donem2_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Rk", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Donem2_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Yz", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Kanaat {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Kanaat", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Numarasi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Numarasi", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Ortalama {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Ortalama", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans1", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans2", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans3", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev1", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev2", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev3", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdevOrt", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_PerformansOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOrt", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Proje {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Proje", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Proje1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Proje1", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_RMAciklama {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_RMAciklama", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Sinif {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Sinif", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_SiraNo {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_SiraNo", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_Uygundur {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Uygundur", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_YilSonu {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonuAgirlik", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_YilSonu_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Rk", resourceCulture);
            }
        }
        
        internal static string KLSGorselSanatlar_YilSonu_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Yz", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_DavranisNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlari", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCikmasin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCikmasin", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCiksin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCiksin", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_DersNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlari", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_DersNotlariDereceIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariDereceIle", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_DersNotlariRakamIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariRakamIle", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_DersNotlariYaziIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariYaziIle", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_DevamsizliktanKalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DevamsizliktanKalanlar", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_DogrudanGecenler {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DogrudanGecenler", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_GecmisYillarinOrtalamalari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYillarinOrtalamalari", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_HangiKarnelerBasilsin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_HangiKarnelerBasilsin", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_Kalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_Kalanlar", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_KarneText {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneText", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_KarneTuru {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneTuru", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_KarneTuruText {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneTuruText", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_ALRINIA2007MatrixKarnesi {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_ALRINIA2007MatrixKarnesi", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_PageDescription {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_PageDescription", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_PageTitle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_PageTitle", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_SokkIleGecenler {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_SokkIleGecenler", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_SokkIleKalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_SokkIleKalanlar", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_YilsonuNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlari", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_YilsonuNotlariDereceIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariDereceIle", resourceCulture);
            }
        }
        
        internal static string KLSKarneBasimi_YilsonuNotlariYaziIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariYaziIle", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariOrani", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_DersYili_Donem", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_Donem1Notu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem1Notu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_Donem2Notu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem2Notu", resourceCulture);
            }
        }
    }
}
