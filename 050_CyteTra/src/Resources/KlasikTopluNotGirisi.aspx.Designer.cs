namespace Resources {
    internal partial class Resource_tr_K {
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_AgirlikliYilsonu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_AgirlikliYilsonu", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Donem1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Donem1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Donem2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Donem2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Odev {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Odev", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Pbyc {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Pbyc", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Performans {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Performans", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Proje {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Proje", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Sozlu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Sozlu", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Yazili {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Yazili", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Yilsonu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Yilsonu", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_N {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_N", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_No {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_No", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev5", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_OdevAldi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_P {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_P", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PbycOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PbycOrtalama", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PBYC_Ort {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PBYC_Ort", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans5", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev5", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdevOrt", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdevOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdevOrtalama", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOrtalama", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje5", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_ProjeOrt {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeOrt", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_ProjeOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeOrtalama", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu5", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili5", resourceCulture);
            }
        }
        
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
        
        internal static string KlasikTopluNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YSA", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_YSN {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YSN", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_YSP {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YSP", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_1DonemNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1DonemNot", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_1DonemPuan {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1DonemPuan", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_1S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1S", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_2DonemNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2DonemNot", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_2DonemPuan {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2DonemPuan", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_2S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2S", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_CokIyi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_CokIyi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DegerlendirmeSonuc {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DegerlendirmeSonuc", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersAd {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersAd", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim1", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim2", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim3", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim4", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim5 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim5", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans1", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans2", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans3", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformansOrt", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DonemNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DonemNot", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Gelistirilmeli {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Gelistirilmeli", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_HDS {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_HDS", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_AgirlikliYilsonu {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_AgirlikliYilsonu", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_Ders {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Ders", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_Donem {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Donem", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_Donem1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Donem1", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Header_Donem2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Donem2", resourceCulture);
            }
        }
        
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
        
        internal static string Klasik_OgrenciNotGirisi_Header_Performans2014 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Performans2014", resourceCulture);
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
        
        internal static string Klasik_OgrenciNotGirisi_Iyi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Iyi", resourceCulture);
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
        
        internal static string Klasik_OgrenciNotGirisi_Muaf {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Muaf", resourceCulture);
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
        
        internal static string Klasik_OgrenciNotGirisi_Proje_DersEtkinlikKatilimOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje_DersEtkinlikKatilimOrt", resourceCulture);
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
        
        internal static string Klasik_OgrenciNotGirisi_YilSonuNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YilSonuNot", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_YilSonuPuan {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YilSonuPuan", resourceCulture);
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
        
        internal static string KLSDavranisNotlari_DogruSeviyeSeciniz {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_DogruSeviyeSeciniz", resourceCulture);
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
        
        internal static string KLSDavranisNotlari_Not4 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not4", resourceCulture);
            }
        }
        
        internal static string KLSDavranisNotlari_Not5 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not5", resourceCulture);
            }
        }
    }
}
