namespace Resources {
    internal partial class Resource_en_K {
        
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
        
        internal static string KLSNotFisi_Duz_13_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YilSonuPuani", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_YSAgirlikliNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YSAgirlikliNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_13_YSAgirlikliPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YSAgirlikliPuani", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_1SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_1SomestriNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_1SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_1SomestriPuani", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_2SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_2SomestriNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_2SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_2SomestriPuani", resourceCulture);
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
        
        internal static string KLSNotFisi_Duz_48_PerformansGorevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerformansGorevi", resourceCulture);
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
        
        internal static string KLSNotFisi_Duz_48_SiraNo {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_SiraNo", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Uygundur {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Uygundur", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Yazili {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yazili", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Yazili1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yazili1", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Yazili2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yazili2", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Yazili3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yazili3", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Yazili4 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yazili4", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_Yaziyla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yaziyla", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_YilSonuNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_YilSonuPuani", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_YSAgirlikliNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_YSAgirlikliNotu", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_Duz_48_YSAgirlikliPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_YSAgirlikliPuani", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_LazerMatbu_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisi_LazerMatbu_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string KLSNotFisi_LazerMatbu_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_LazerMatbu_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KLSNotGirisi_SuAciklamalardanBiriniGir {
            get {
                return ResourceManager.GetString("KLSNotGirisi_SuAciklamalardanBiriniGir", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_1_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_1_PerformansOdevi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_2_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_2_PerformansOdevi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_3_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_3_PerformansOdevi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_DersAdi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_DersAdi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_DersYili_Donem", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_Notlar {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_Notlar", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_OdevAlanlarAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_OdevAlanlarAlmayanlarListesi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_OdevAlanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_OdevAlanlarListesi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_OdevAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_OdevAlmayanlarListesi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_ProjeAlanlarAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_ProjeAlanlarAlmayanlarListesi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_ProjeAlanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_ProjeAlanlarListesi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_ProjeAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_ProjeAlmayanlarListesi", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_Sinif {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_Sinif", resourceCulture);
            }
        }
        
        internal static string KLSOdevProjeAlanAlmayanlar_SiraNo {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_SiraNo", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Perf1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf1", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Perf1Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf1Odev", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Perf2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf2", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Perf2Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf2Odev", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Perf3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf3", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Perf3Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf3Odev", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Performans {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Performans", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2PerformansGorev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2PerformansGorev", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2PerformansOdev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2PerformansOdev", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2PerformansOdevOrt", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2PerformansOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2PerformansOrt", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Proje {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Proje", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Proje1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Proje1", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Proje2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Proje2", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Proje3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Proje3", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2ProjeOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2ProjeOrt", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Yazili {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Yazili", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Yazili1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Yazili1", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Yazili2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Yazili2", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_D2Yazili3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Yazili3", resourceCulture);
            }
        }
        
        internal static string KLSOgretmenNotCiz_DersinAdi {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_DersinAdi", resourceCulture);
            }
        }
        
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

        internal static string KLS_SinifSecimi {
            get {
                return ResourceManager.GetString("KLS_SinifSecimi", resourceCulture);
            }
        }

        internal static string KLS_TopluNotGirisi_KanaatMsg {
            get {
                return ResourceManager.GetString("KLS_TopluNotGirisi_KanaatMsg", resourceCulture);
            }
        }

        internal static string KomisyonDersEkleme_DersSecimiHdr {
            get {
                return ResourceManager.GetString("KomisyonDersEkleme_DersSecimiHdr", resourceCulture);
            }
        }

        internal static string KomisyonDersEkleme_DersSecimiMsg {
            get {
                return ResourceManager.GetString("KomisyonDersEkleme_DersSecimiMsg", resourceCulture);
            }
        }

        internal static string KomisyonEkleme_KomisyonAdi {
            get {
                return ResourceManager.GetString("KomisyonEkleme_KomisyonAdi", resourceCulture);
            }
        }

        internal static string KomisyonEkleme_KomisyonAdiMsg {
            get {
                return ResourceManager.GetString("KomisyonEkleme_KomisyonAdiMsg", resourceCulture);
            }
        }

        internal static string KomisyonlaraGoreSoruSayilari_SoruDurumu {
            get {
                return ResourceManager.GetString("KomisyonlaraGoreSoruSayilari_SoruDurumu", resourceCulture);
            }
        }

        internal static string Komisyonlar_Bransi {
            get {
                return ResourceManager.GetString("Komisyonlar_Bransi", resourceCulture);
            }
        }

        internal static string Komisyonlar_DersAdi {
            get {
                return ResourceManager.GetString("Komisyonlar_DersAdi", resourceCulture);
            }
        }

        internal static string Komisyonlar_Ders_Silme_Msg {
            get {
                return ResourceManager.GetString("Komisyonlar_Ders_Silme_Msg", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonDersleri {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonDersleri", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonDersleriSecimiHdr {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonDersleriSecimiHdr", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonDersleriSecimiMsg {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonDersleriSecimiMsg", resourceCulture);
            }
        }

        internal static string Komisyonlar_Komisyonlar {
            get {
                return ResourceManager.GetString("Komisyonlar_Komisyonlar", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonSecimiHdr {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonSecimiHdr", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonSecimiMsg {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonSecimiMsg", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonUyeleri {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonUyeleri", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonUyeleriSecimiHdr {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonUyeleriSecimiHdr", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonUyeleriSecimiMsg {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonUyeleriSecimiMsg", resourceCulture);
            }
        }

        internal static string Komisyonlar_Komisyon_Silme_Msg {
            get {
                return ResourceManager.GetString("Komisyonlar_Komisyon_Silme_Msg", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomsiyonAdi {
            get {
                return ResourceManager.GetString("Komisyonlar_KomsiyonAdi", resourceCulture);
            }
        }

        internal static string Komisyonlar_KullaniciAdi {
            get {
                return ResourceManager.GetString("Komisyonlar_KullaniciAdi", resourceCulture);
            }
        }

        internal static string Komisyonlar_Seviye {
            get {
                return ResourceManager.GetString("Komisyonlar_Seviye", resourceCulture);
            }
        }

        internal static string Komisyonlar_SoruBankasiAdi {
            get {
                return ResourceManager.GetString("Komisyonlar_SoruBankasiAdi", resourceCulture);
            }
        }

        internal static string Komisyonlar_Uye_Silme_Msg {
            get {
                return ResourceManager.GetString("Komisyonlar_Uye_Silme_Msg", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_Adi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_Adi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_BekleyenSoruSayisi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_BekleyenSoruSayisi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_IadeEttigiSoruSayisi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_IadeEttigiSoruSayisi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_KomisyonAdi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_KomisyonAdi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_KullaniciAdi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_KullaniciAdi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_OnayladigiSoruSayisi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_OnayladigiSoruSayisi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_Soyadi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_Soyadi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_ToplamSoruSayisi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_ToplamSoruSayisi", resourceCulture);
            }
        }

        internal static string KomisyonUyeEkleme_Adi {
            get {
                return ResourceManager.GetString("KomisyonUyeEkleme_Adi", resourceCulture);
            }
        }

        internal static string KomisyonUyeEkleme_Bransi {
            get {
                return ResourceManager.GetString("KomisyonUyeEkleme_Bransi", resourceCulture);
            }
        }

        internal static string KomisyonUyeEkleme_KullaniciAdi {
            get {
                return ResourceManager.GetString("KomisyonUyeEkleme_KullaniciAdi", resourceCulture);
            }
        }

        internal static string KomisyonUyeEkleme_OgretmenSecimiHdr {
            get {
                return ResourceManager.GetString("KomisyonUyeEkleme_OgretmenSecimiHdr", resourceCulture);
            }
        }

        internal static string KomisyonUyeEkleme_OgretmenSecimiMsg {
            get {
                return ResourceManager.GetString("KomisyonUyeEkleme_OgretmenSecimiMsg", resourceCulture);
            }
        }

        internal static string KomisyonUyeEkleme_Soyadi {
            get {
                return ResourceManager.GetString("KomisyonUyeEkleme_Soyadi", resourceCulture);
            }
        }

        internal static string KonuAnalizleriGenel_Rpt_ReportHeader {
            get {
                return ResourceManager.GetString("KonuAnalizleriGenel_Rpt_ReportHeader", resourceCulture);
            }
        }

        internal static string KonuAnalizleriGenel_Rpt_ReportHeader2 {
            get {
                return ResourceManager.GetString("KonuAnalizleriGenel_Rpt_ReportHeader2", resourceCulture);
            }
        }

        internal static string KonuAnalizleri_OgrenciKonu_YaziliRpt_Header {
            get {
                return ResourceManager.GetString("KonuAnalizleri_OgrenciKonu_YaziliRpt_Header", resourceCulture);
            }
        }

        internal static string KonuSecimi_Goster {
            get {
                return ResourceManager.GetString("KonuSecimi_Goster", resourceCulture);
            }
        }

        internal static string KonuSecimi_KonuSeciniz {
            get {
                return ResourceManager.GetString("KonuSecimi_KonuSeciniz", resourceCulture);
            }
        }

        internal static string Koruma_Dernegi {
            get {
                return ResourceManager.GetString("Koruma_Dernegi", resourceCulture);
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

        internal static string KRMDersDonemAnalizi_PageDescription {
            get {
                return ResourceManager.GetString("KRMDersDonemAnalizi_PageDescription", resourceCulture);
            }
        }

        internal static string KRMDersDonemAnalizi_PageTitle {
            get {
                return ResourceManager.GetString("KRMDersDonemAnalizi_PageTitle", resourceCulture);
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

        internal static string KRMGrupDonemAnalizi_PageDescription {
            get {
                return ResourceManager.GetString("KRMGrupDonemAnalizi_PageDescription", resourceCulture);
            }
        }

        internal static string KRMGrupDonemAnalizi_PageTitle {
            get {
                return ResourceManager.GetString("KRMGrupDonemAnalizi_PageTitle", resourceCulture);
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

        internal static string KRMKarneBasimi_PolisKolejiOzelKarne2 {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_PolisKolejiOzelKarne2", resourceCulture);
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

        internal static string KRMMezuniyeteHakKazananlar_mn_HarcListesiYaz {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_HarcListesiYaz", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Lise1 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Lise1", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Lise2 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Lise2", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Lise3 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Lise3", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Lise4 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Lise4", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Liste {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Liste", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_OgretimSuresi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_OgretimSuresi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_OYSGirenlerAlinmasin {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_OYSGirenlerAlinmasin", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_OYSGirenlerAlinmasinMesaj {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_OYSGirenlerAlinmasinMesaj", resourceCulture);
            }
        }
    }
}
