namespace Resources {
    internal partial class Resource_de {
        
        internal static string KLSOgretmenNotCiz_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_DersYili {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_DersYili", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Donem1Notu {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem1Notu", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Donem1Puani {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem1Puani", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Donem2Notu {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem2Notu", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Donem2Puani {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem2Puani", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Numarasi {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Numarasi", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_PbycHeader {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PbycHeader", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_PbycOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PbycOrt", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Perf1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf1", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Perf1Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf1Odev", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Perf2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf2", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Perf2Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf2Odev", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Perf3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf3", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Perf3Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf3Odev", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Performans {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Performans", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_PerformansGorev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansGorev", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_PerformansOdev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansOdev", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansOdevOrt", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_PerformansOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansOrt", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Proje {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Proje1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje1", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Proje2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje2", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Proje3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje3", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_ProjeOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_ProjeOrt", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_RaporAdi13 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_RaporAdi13", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_RaporAdi48 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_RaporAdi48", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_RMAciklama {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_RMAciklama", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Sinif {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Sinif", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_SiraNo {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_SiraNo", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Uygundur {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Uygundur", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Yazili {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Yazili1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili1", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Yazili2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili2", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_Yazili3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili3", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_YilSonuNotu", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_YilSonuPuani", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_AdSoyad {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_AdSoyad", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_D2SinifPerformans {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_D2SinifPerformans", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_D2SinifPerformans1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_D2SinifPerformans1", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_D2SinifPerformans2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_D2SinifPerformans2", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_DersYili {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DersYili", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_Donem1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Donem1", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_Donem2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Donem2", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_DuzenKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DuzenKusagi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_DuzenKusagi1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DuzenKusagi1", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_KurguKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_KurguKusagi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_KurguKusagi1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_KurguKusagi1", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_Numarasi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Numarasi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_SinifPerformans {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifPerformans", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_SinifPerformans1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifPerformans1", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_SinifPerformans2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifPerformans2", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_SinifveDonem {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifveDonem", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_SiraNo {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SiraNo", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_YapimKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_YapimKusagi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_YapimKusagi1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_YapimKusagi1", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarimCiz_YilSonu {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_YilSonu", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_BasariOrani {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_BasariOrani", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_DersinAdi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_DersinAdi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_DersYili {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_DersYili", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Donem1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Donem1", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Donem2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Donem2", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_KanaatNotu {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_KanaatNotu", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Kusak1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Kusak1", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Kusak2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Kusak2", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_KusakNo1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_KusakNo1", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_KusakNo2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_KusakNo2", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Numarasi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Numarasi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_OdevD1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_OdevD1", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Ortalama {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Ortalama", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Perf1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Perf1", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Perf2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Perf2", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Rakamla {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Rakamla", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_RMAciklama {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_RMAciklama", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Sinif {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Sinif", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_SiraNo {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_SiraNo", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Uygundur {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Uygundur", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_YapimKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_YapimKusagi", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_Yaziyla {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Yaziyla", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_YilSonu {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_YilSonu", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_YilSonuAgirlik", resourceCulture);
            }
        }
        
        internal static string KLS_MezunOlamayanlar_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KLS_MezunOlamayanlar_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string KLS_MezunOlamayanlar_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KLS_MezunOlamayanlar_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string KLS_OkulBirincileri_rpt_2_3_hesapla {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_2_3_hesapla", resourceCulture);
            }
        }
        
        internal static string KLS_OkulBirincileri_rpt_Pagedescription {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Pagedescription", resourceCulture);
            }
        }
        
        internal static string KLS_OkulBirincileri_rpt_Pagetitle {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Pagetitle", resourceCulture);
            }
        }
        
        internal static string KLS_OkulBirincileri_rpt_Secenekler {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Secenekler", resourceCulture);
            }
        }
        
        internal static string KLS_OkulBirincileri_rpt_Tarih {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string KLS_TopluNotGirisi_KanaatMsg {
            get {
                return ResourceManager.GetString("KLS_TopluNotGirisi_KanaatMsg", resourceCulture);
            }
        }
        
        internal static string KRMDersBasarilari_Category_Gecmez {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_Gecmez", resourceCulture);
            }
        }
        
        internal static string KRMDersBasarilari_Category_Hayir {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_Hayir", resourceCulture);
            }
        }
        
        internal static string KRMDersBasarilari_Category_OrtalamaIle {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_OrtalamaIle", resourceCulture);
            }
        }
        
        internal static string KRMDersBasarilari_Category_Sorumlu {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_Sorumlu", resourceCulture);
            }
        }
        
        internal static string KRMDersBasarilari_Category_UstDers {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_UstDers", resourceCulture);
            }
        }
        
        internal static string KRMDersBasarilari_Gecmez {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Gecmez", resourceCulture);
            }
        }
        
        internal static string KRMDersBasarilari_Hayir {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Hayir", resourceCulture);
            }
        }
        
        internal static string KRMDersBasarilari_OrtalamaIle {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_OrtalamaIle", resourceCulture);
            }
        }
        
        internal static string KRMDersBasarilari_Sorumlu {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Sorumlu", resourceCulture);
            }
        }
        
        internal static string KRMDersBasarilari_UstDers {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_UstDers", resourceCulture);
            }
        }
        
        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet", resourceCulture);
            }
        }
        
        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir", resourceCulture);
            }
        }
        
        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira", resourceCulture);
            }
        }
        
        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string KRMKarneBasimi_ALRINIA2007MatrixKarnesi {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_ALRINIA2007MatrixKarnesi", resourceCulture);
            }
        }
        
        internal static string KRMKarneBasimi_ALRINIA2009Karne {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_ALRINIA2009Karne", resourceCulture);
            }
        }
        
        internal static string KRMKarneBasimi_OncekiYillarCiksin {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_OncekiYillarCiksin", resourceCulture);
            }
        }
        
        internal static string KRMKarneBasimi_PageDescription {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_PageDescription", resourceCulture);
            }
        }
        
        internal static string KRMKarneBasimi_PageTitle {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_PageTitle", resourceCulture);
            }
        }
        
        internal static string KRMKarneBasimi_PolisKolejiOzelKarne {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_PolisKolejiOzelKarne", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_AlaniBolumu {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_AlaniBolumu", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_DersYili {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DersYili", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_DiplomaNotu {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_DiplomaPuani {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DiplomaPuani", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_Lise1 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise1", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_Lise2 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise2", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_Lise3 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise3", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_Lise4 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise4", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_Aktar {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Aktar", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_BeceriNotuOlmayanlarKontrolEdilsin {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_BeceriNotuOlmayanlarKontrolEdilsin", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_Belirlenecekler {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Belirlenecekler", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaDerecesi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaDerecesi", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaNo {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaNo", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaNotu {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaTarihi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaTarihi", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiHatali {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiHatali", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiLabel {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiLabel", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaVerilisTarihi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaVerilisTarihi", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaVerilisTarihiHatali {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaVerilisTarihiHatali", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_DuzenlemeTarihi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DuzenlemeTarihi", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_HarcListesiSubat {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_HarcListesiSubat", resourceCulture);
            }
        }
    }
}
