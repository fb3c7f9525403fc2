namespace Resources {
    internal partial class Resource_ru {
        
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
        
        internal static string KLSNotFisiBilesikDers_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Numarasi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_Rakamla {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Rakamla", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_RaporAdi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_RaporAdi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_SinifVeDers {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_SinifVeDers", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_SiraNo {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_SiraNo", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_Tarih {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Tarih", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_Toplam {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Toplam", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_XKanaatNotu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_XKanaatNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_Yazıyla {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Yazıyla", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuAgirlik", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_YilSonuBasariDurumu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuBasariDurumu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisiBilesikDers_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_1SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_1SomestriNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_2SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_2SomestriNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasariOrani", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_DersIciPerformans {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersIciPerformans", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_DersinAdi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersinAdi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersYili_Donem", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Kanaat {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Kanaat", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Numarasi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Ortalama", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Perf1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf1", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Perf2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf2", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Perf3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf3", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_PerfOdev1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev1", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_PerfOdev2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev2", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_PerfOdev3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev3", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerformansOdevi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Proje {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Proje1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje1", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Proje2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje2", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Proje3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje3", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Rakamla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Rakamla", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_RMAciklama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_RMAciklama", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_SinifveSube {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_SinifveSube", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_SiraNo {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_SiraNo", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Uygundur {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Uygundur", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_Yaziyla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Yaziyla", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YilSonuNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_YSAgirlikliNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YSAgirlikliNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_1SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_1SomestriNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_2SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_2SomestriNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasariOrani", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_DersIciPerformans {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersIciPerformans", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersIciPerformansOrt", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_DersinAdi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersinAdi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersYili_Donem", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Kanaat {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Kanaat", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Numarasi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Ortalama", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Perf1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Perf1", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Perf2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Perf2", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Perf3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Perf3", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_PerfOdev1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerfOdev1", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_PerfOdev2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerfOdev2", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_PerfOdev3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerfOdev3", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerformansOdevi", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerformansOdevOrt", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Proje {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Proje", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Proje1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Proje1", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Proje2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Proje2", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Proje3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Proje3", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_ProjeOrt {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_ProjeOrt", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Rakamla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Rakamla", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_RMAciklama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_RMAciklama", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_SinifveSube {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_SinifveSube", resourceCulture);
            }
        }
    }
}
