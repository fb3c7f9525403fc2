namespace Resources {
    internal partial class Resource_en_eski {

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
    }
}
