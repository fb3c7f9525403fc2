namespace Resources {
    internal partial class Resource_de {

        internal static string KlasikKarne_Devamsizliktan_Basarisiz {
            get {
                return ResourceManager.GetString("KlasikKarne_Devamsizliktan_Basarisiz", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Kaldi {
            get {
                return ResourceManager.GetString("KlasikKarne_Kaldi", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Not_Ortalamasiyla_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Not_Ortalamasiyla_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Sorumlu_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Sorumlu_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Sube_Ogretmenler_Kuruluyla_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Sube_Ogretmenler_Kuruluyla_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Sube_Ogretmenler_Kuruluyla_Kaldi {
            get {
                return ResourceManager.GetString("KlasikKarne_Sube_Ogretmenler_Kuruluyla_Kaldi", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_DersAdi {
            get {
                return ResourceManager.GetString("KlasikNotFisi_DersAdi", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_Donem {
            get {
                return ResourceManager.GetString("KlasikNotFisi_Donem", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_DonemDropdownConfirmation {
            get {
                return ResourceManager.GetString("KlasikNotFisi_DonemDropdownConfirmation", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_HDS {
            get {
                return ResourceManager.GetString("KlasikNotFisi_HDS", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_SinifAdi {
            get {
                return ResourceManager.GetString("KlasikNotFisi_SinifAdi", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_Siralama {
            get {
                return ResourceManager.GetString("KlasikNotFisi_Siralama", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotGirisi_CalismaYili {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_CalismaYili", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotGirisi_Donem {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_Donem", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotGirisi_GridBanner {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_GridBanner", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_DersAdi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DersAdi", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_DonemNotu1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DonemNotu1", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_DonemNotu2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DonemNotu2", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_HaftalıkSaat {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_HaftalıkSaat", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_OdevAldi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_OdevAldi", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_PageDescription {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_PageDescription", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_PageTitle {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_PageTitle", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu2", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu3 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu3", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu4 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu4", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu5 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu5", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu6 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu6", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili1", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili2", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili3 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili3", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili4 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili4", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili5 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili5", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili6 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili6", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_YetistirmeKursuNotu {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YetistirmeKursuNotu", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_YilsonuNotu {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YilsonuNotu", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_YilsonuToplamAgirligi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YilsonuToplamAgirligi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_DuzenKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_DuzenKusagi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_KurguKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_KurguKusagi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_No {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_No", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Not {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Not", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Performans1 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans1", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Performans2 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans2", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Puan {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Puan", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_YapimKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YapimKusagi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_YS {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YS", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YSA", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D1N {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1N", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D1P {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1P", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D2N {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2N", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D2P {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2P", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_DersEtkinlikKatilimOrt {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_DersEtkinlikKatilimOrt", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_DersEtkKatilim {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_DersEtkKatilim", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Donem1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Donem1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Donem2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Donem2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Ogrenci {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_PBYC_Ort {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_PBYC_Ort", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_PerformansGorevi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_PerformansGorevi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Proje {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Proje", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Yazili {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Yazili", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Yilsonu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Yilsonu", resourceCulture);
            }
        }
        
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
        
        internal static string Klasik_OgrenciNotGirisi_1S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1S", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_2S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2S", resourceCulture);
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
    }
}
