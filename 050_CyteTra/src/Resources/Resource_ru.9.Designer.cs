namespace Resources {
    
    
    internal partial class Resource_ru {
        
        internal static string Menu_Karne {
            get {
                return ResourceManager.GetString("Menu_Karne", resourceCulture);
            }
        }
        
        internal static string Menu_Kisa_Mesaj_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Kisa_Mesaj_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Klasik {
            get {
                return ResourceManager.GetString("Menu_Klasik", resourceCulture);
            }
        }
        
        internal static string Menu_Koda_Gore_Devamsizlik {
            get {
                return ResourceManager.GetString("Menu_Koda_Gore_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string Menu_Kullanici_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Kullanici_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Kuluplere_Gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Kuluplere_Gore_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Kurula_Girecek_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Kurula_Girecek_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Kurum_Bilgisi {
            get {
                return ResourceManager.GetString("Menu_Kurum_Bilgisi", resourceCulture);
            }
        }
        
        internal static string Menu_Listeler {
            get {
                return ResourceManager.GetString("Menu_Listeler", resourceCulture);
            }
        }
        
        internal static string Menu_Loglarin_Goruntulenmesi {
            get {
                return ResourceManager.GetString("Menu_Loglarin_Goruntulenmesi", resourceCulture);
            }
        }
        
        internal static string Menu_MEIS_Formu_Bilgileri_Basimi {
            get {
                return ResourceManager.GetString("Menu_MEIS_Formu_Bilgileri_Basimi", resourceCulture);
            }
        }
        
        internal static string Menu_Mesaj_Parametreleri {
            get {
                return ResourceManager.GetString("Menu_Mesaj_Parametreleri", resourceCulture);
            }
        }
        
        internal static string Menu_Mezuniyete_Hak_Kazananlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Mezuniyete_Hak_Kazananlar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Mezuniyet_Durumu_Bildirme_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Mezuniyet_Durumu_Bildirme_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Mezuniyet_ve_Diploma {
            get {
                return ResourceManager.GetString("Menu_Mezuniyet_ve_Diploma", resourceCulture);
            }
        }
        
        internal static string Menu_Mezunlar_Arsivine_Ogrenci_Aktarma {
            get {
                return ResourceManager.GetString("Menu_Mezunlar_Arsivine_Ogrenci_Aktarma", resourceCulture);
            }
        }
        
        internal static string Menu_Mezun_Olamayanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Mezun_Olamayanlar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Mezun_Olamayan_Ogrencilerin_Basarisiz_Dersleri {
            get {
                return ResourceManager.GetString("Menu_Mezun_Olamayan_Ogrencilerin_Basarisiz_Dersleri", resourceCulture);
            }
        }
        
        internal static string Menu_Mezun_olanlar_listesi {
            get {
                return ResourceManager.GetString("Menu_Mezun_olanlar_listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Nakil_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Nakil_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Nakil_Icin_Ogrenim_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Nakil_Icin_Ogrenim_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Norm_Durumu {
            get {
                return ResourceManager.GetString("Menu_Norm_Durumu", resourceCulture);
            }
        }
        
        internal static string Menu_Not_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Not_Bildirimi", resourceCulture);
            }
        }
        
        internal static string Menu_Not_Bildirimi_Derslere_Gore {
            get {
                return ResourceManager.GetString("Menu_Not_Bildirimi_Derslere_Gore", resourceCulture);
            }
        }
        
        internal static string Menu_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Not_Fisi", resourceCulture);
            }
        }
        
        internal static string Menu_Not_Fisi_Giris_ve_Basimi {
            get {
                return ResourceManager.GetString("Menu_Not_Fisi_Giris_ve_Basimi", resourceCulture);
            }
        }
        
        internal static string Menu_Not_Ilan_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Not_Ilan_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Not_Ortalamasina_Gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Not_Ortalamasina_Gore_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Odev_AlanlarAlmayanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Odev_AlanlarAlmayanlar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Odev_Proje_Alan_Ogrenciler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Odev_Proje_Alan_Ogrenciler_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrencilerin_Yoneldikleri_Alanlar {
            get {
                return ResourceManager.GetString("Menu_Ogrencilerin_Yoneldikleri_Alanlar", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_BasariGrafikleri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_BasariGrafikleri", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Bazinda_Devamsizlik {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Bazinda_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Bazinda_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Bazinda_Not_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Bilgileri_Kayit {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Bilgileri_Kayit", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Davranislari_Bilgi_Toplama_Formu {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Davranislari_Bilgi_Toplama_Formu", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_DevamsizlikBilgisi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_DevamsizlikBilgisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Dnevnik {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Dnevnik", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Dogum_Gunu_Mesajlari {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Dogum_Gunu_Mesajlari", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Durum_Puani_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Durum_Puani_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Hasta_Sevk_Kagidi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Hasta_Sevk_Kagidi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Kayit_Zarfi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Kayit_Zarfi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Kunye_Defteri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Kunye_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_NotBilgisi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_NotBilgisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Nufus_Sureti {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Nufus_Sureti", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_OgrenciBilgisi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_OgrenciBilgisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_OgretmenGorusBilgisi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_OgretmenGorusBilgisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Sayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_SinavTarihleri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_SinavTarihleri", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Sozlesme_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Sozlesme_Tutanagi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenim_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenim_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenim_Belgesini_Kaybedenlere_Mahsus_Belge {
            get {
                return ResourceManager.GetString("Menu_Ogrenim_Belgesini_Kaybedenlere_Mahsus_Belge", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenim_Hakki_Biten_Ogrencilerin_Belirlenmesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenim_Hakki_Biten_Ogrencilerin_Belirlenmesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenim_Hakki_Kullanmamis_Sayilacak_Ogrenciler_ {
            get {
                return ResourceManager.GetString("Menu_Ogrenim_Hakki_Kullanmamis_Sayilacak_Ogrenciler_", resourceCulture);
            }
        }
        
        internal static string Menu_Ogretmenlere_Ozel_Mesaj_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Ogretmenlere_Ozel_Mesaj_Gonderme", resourceCulture);
            }
        }
        
        internal static string Menu_OgretmenSifre {
            get {
                return ResourceManager.GetString("Menu_OgretmenSifre", resourceCulture);
            }
        }
        
        internal static string Menu_OgretmenSifre_DavranisNotlari {
            get {
                return ResourceManager.GetString("Menu_OgretmenSifre_DavranisNotlari", resourceCulture);
            }
        }
        
        internal static string Menu_OgretmenSifre_KullaniciHaklari {
            get {
                return ResourceManager.GetString("Menu_OgretmenSifre_KullaniciHaklari", resourceCulture);
            }
        }
        
        internal static string Menu_OgretmenSifre_NotBilgisi {
            get {
                return ResourceManager.GetString("Menu_OgretmenSifre_NotBilgisi", resourceCulture);
            }
        }
        
        internal static string Menu_OgretmenSifre_NotFisi {
            get {
                return ResourceManager.GetString("Menu_OgretmenSifre_NotFisi", resourceCulture);
            }
        }
        
        internal static string Menu_OgretmenSifre_OgretmenGorusleri {
            get {
                return ResourceManager.GetString("Menu_OgretmenSifre_OgretmenGorusleri", resourceCulture);
            }
        }
        
        internal static string Menu_OgretmenSifre_OgretmenVeliDegerlendirme {
            get {
                return ResourceManager.GetString("Menu_OgretmenSifre_OgretmenVeliDegerlendirme", resourceCulture);
            }
        }
        
        internal static string Menu_OgretmenSifre_SifreDagitimi {
            get {
                return ResourceManager.GetString("Menu_OgretmenSifre_SifreDagitimi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogretmen_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Ogretmen_Bilgi_Girisi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Bilgi_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogretmen_Diger_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Diger_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Ogretmen_Gorusleri_Isleme {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Gorusleri_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Ogretmen_Hasta_Sevk_Kagidi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Hasta_Sevk_Kagidi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogretmen_Jurnal {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Jurnal", resourceCulture);
            }
        }
        
        internal static string Menu_Ogretmen_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Okul_Basari_Analizi", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Okul_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Birincilerinin_Tespiti {
            get {
                return ResourceManager.GetString("Menu_Okul_Birincilerinin_Tespiti", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Durum_Puani_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Okul_Durum_Puani_Bildirimi", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Ihtiyaclari {
            get {
                return ResourceManager.GetString("Menu_Okul_Ihtiyaclari", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Mevcudu {
            get {
                return ResourceManager.GetString("Menu_Okul_Mevcudu", resourceCulture);
            }
        }
        
        internal static string Menu_Olumlu_Davranis_Isleme {
            get {
                return ResourceManager.GetString("Menu_Olumlu_Davranis_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Olumsuz_Davranis_Isleme {
            get {
                return ResourceManager.GetString("Menu_Olumsuz_Davranis_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Onkayit_Aktarma {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Aktarma", resourceCulture);
            }
        }
        
        internal static string Menu_Onkayit_Hesaplama {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Hesaplama", resourceCulture);
            }
        }
        
        internal static string Menu_Onkayit_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Onkayit_Ogrenci_Girisi {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Ogrenci_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Onur_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Onur_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ortalama_Yukseltme_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Ortalama_Yukseltme_Sinavlari", resourceCulture);
            }
        }
        
        internal static string Menu_OYS_Dilekce_Girisi_ve_Basimi {
            get {
                return ResourceManager.GetString("Menu_OYS_Dilekce_Girisi_ve_Basimi", resourceCulture);
            }
        }
        
        internal static string Menu_OYS_Girmesi_Gerekenler {
            get {
                return ResourceManager.GetString("Menu_OYS_Girmesi_Gerekenler", resourceCulture);
            }
        }
        
        internal static string Menu_OYS_Kagit_Sarf_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_OYS_Kagit_Sarf_Tutanagi", resourceCulture);
            }
        }
        
        internal static string Menu_OYS_Not_Girisi_Alt_Dersler_Dahil {
            get {
                return ResourceManager.GetString("Menu_OYS_Not_Girisi_Alt_Dersler_Dahil", resourceCulture);
            }
        }
        
        internal static string Menu_OYS_Sinavina_Girecekler_Ders {
            get {
                return ResourceManager.GetString("Menu_OYS_Sinavina_Girecekler_Ders", resourceCulture);
            }
        }
        
        internal static string Menu_OYS_Sinavina_Girecekler_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_OYS_Sinavina_Girecekler_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Menu_OYS_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_OYS_Sonuclari", resourceCulture);
            }
        }
        
        internal static string Menu_OYS_Sonunda_Ortalamasi_Dusenler {
            get {
                return ResourceManager.GetString("Menu_OYS_Sonunda_Ortalamasi_Dusenler", resourceCulture);
            }
        }
        
        internal static string Menu_Ozel_Servis_Programlari {
            get {
                return ResourceManager.GetString("Menu_Ozel_Servis_Programlari", resourceCulture);
            }
        }
        
        internal static string Menu_Sabit_Bilgiler {
            get {
                return ResourceManager.GetString("Menu_Sabit_Bilgiler", resourceCulture);
            }
        }
        
        internal static string Menu_Secmeli_Dersler_Dilekce_Basimi {
            get {
                return ResourceManager.GetString("Menu_Secmeli_Dersler_Dilekce_Basimi", resourceCulture);
            }
        }
        
        internal static string Menu_Semtlere_Koylere__Gore_Tasimali_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Semtlere_Koylere__Gore_Tasimali_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Mektup_Hazirlama {
            get {
                return ResourceManager.GetString("Menu_Serbest_Mektup_Hazirlama", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Rapor_Hazirlama {
            get {
                return ResourceManager.GetString("Menu_Serbest_Rapor_Hazirlama", resourceCulture);
            }
        }
        
        internal static string Menu_Servis_listesi {
            get {
                return ResourceManager.GetString("Menu_Servis_listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Seviye_Tespit_Sinavina_Girmesi_Gerekenler {
            get {
                return ResourceManager.GetString("Menu_Seviye_Tespit_Sinavina_Girmesi_Gerekenler", resourceCulture);
            }
        }
        
        internal static string Menu_Seviye_Tespit_Sinavi_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Seviye_Tespit_Sinavi_Not_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Seviye_Tespit_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Seviye_Tespit_Sinavlari", resourceCulture);
            }
        }
        
        internal static string Menu_Sinavlar {
            get {
                return ResourceManager.GetString("Menu_Sinavlar", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Not_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Sinav_Not_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Sinav_Sonuclari", resourceCulture);
            }
        }
        
        internal static string Menu_SinifDers_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_SinifDers_Basari_Analizi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Basari_Analizi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Basari_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Basari_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Sinif_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Devamsizlik_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Devamsizlik_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Gecme_Defteri {
            get {
                return ResourceManager.GetString("Menu_Sinif_Gecme_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Not_Analizi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Not_Analizi", resourceCulture);
            }
        }
        
        internal static string Menu_SOKK_Degerlendirme_Tutanagi_ek9 {
            get {
                return ResourceManager.GetString("Menu_SOKK_Degerlendirme_Tutanagi_ek9", resourceCulture);
            }
        }
        
        internal static string Menu_SOKK_Kurul_Karari_Isleme {
            get {
                return ResourceManager.GetString("Menu_SOKK_Kurul_Karari_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_SOKK_Toplantı_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_SOKK_Toplantı_Tutanagi", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavina_Girecekler_Ders {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavina_Girecekler_Ders", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavina_Girecekler_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavina_Girecekler_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavi_Kagit_Sarf_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Kagit_Sarf_Tutanagi", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavi_Not_Girisi_Alt_dersler_dahil {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Not_Girisi_Alt_dersler_dahil", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavi_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Sonuclari", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavlari", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Etkinlikler {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Etkinlikler", resourceCulture);
            }
        }
        
        internal static string Menu_SubeOgretmenlerKurulu_Islemleri {
            get {
                return ResourceManager.GetString("Menu_SubeOgretmenlerKurulu_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Tahmini_Butce {
            get {
                return ResourceManager.GetString("Menu_Tahmini_Butce", resourceCulture);
            }
        }
        
        internal static string Menu_Takdir_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Takdir_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Tasdikname {
            get {
                return ResourceManager.GetString("Menu_Tasdikname", resourceCulture);
            }
        }
        
        internal static string Menu_Tasdiknamesini_Kaybedenlere_Mahsus_Belge {
            get {
                return ResourceManager.GetString("Menu_Tasdiknamesini_Kaybedenlere_Mahsus_Belge", resourceCulture);
            }
        }
        
        internal static string Menu_Tasdikname_Alanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Tasdikname_Alanlar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Tasdikname_Defteri {
            get {
                return ResourceManager.GetString("Menu_Tasdikname_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Teknik_Liseye_Gecis {
            get {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis", resourceCulture);
            }
        }
        
        internal static string Menu_Teknik_Liseye_Gecis_Dersleri {
            get {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis_Dersleri", resourceCulture);
            }
        }
        
        internal static string Menu_Teknik_Liseye_Gecmeye_Hak_Kazananlar {
            get {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecmeye_Hak_Kazananlar", resourceCulture);
            }
        }
        
        internal static string Menu_Teknoloji_ve_Tasarim_Dersi_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Teknoloji_ve_Tasarim_Dersi_Not_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Tercihli_Onkayit_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Tercihli_Onkayit_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Tesekkur_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Tesekkur_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Bilgi_Degistirme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_Degistirme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Bilgi_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Ders_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Ders_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Gecmis_Yil_Ortalamalari_Kilit_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Toplu_Gecmis_Yil_Ortalamalari_Kilit_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Gecmis_Yil_Sonu_Ortalamalari {
            get {
                return ResourceManager.GetString("Menu_Toplu_Gecmis_Yil_Sonu_Ortalamalari", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Istatistikler {
            get {
                return ResourceManager.GetString("Menu_Toplu_Istatistikler", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Toplu_Not_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Odev_Listesi {
            get {
                return ResourceManager.GetString("Menu_Toplu_Odev_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Odev_Proje_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Odev_Proje_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Ogrenci_Davranis_Bilgileri_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Ogrenci_Davranis_Bilgileri_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Onceki_Toplam_Devamsizlik_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Onceki_Toplam_Devamsizlik_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Sinif_Degistirme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Sinif_Degistirme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Staj_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Staj_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_TC_Kimlik_No_Sorgulama {
            get {
                return ResourceManager.GetString("Menu_Toplu_TC_Kimlik_No_Sorgulama", resourceCulture);
            }
        }
        
        internal static string Menu_Transcript {
            get {
                return ResourceManager.GetString("Menu_Transcript", resourceCulture);
            }
        }
        
        internal static string Menu_Ustun_Basari_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Ustun_Basari_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ust_Dersler_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Ust_Dersler_Not_Fisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ust_Kurul_Karar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ust_Kurul_Karar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Uyari_Mektubu_Hazirlama {
            get {
                return ResourceManager.GetString("Menu_Uyari_Mektubu_Hazirlama", resourceCulture);
            }
        }
        
        internal static string Menu_Veliye_Devamsizlik_Uyari_Mektubu {
            get {
                return ResourceManager.GetString("Menu_Veliye_Devamsizlik_Uyari_Mektubu", resourceCulture);
            }
        }
        
        internal static string Menu_Veliye_Ozel_Mesaj_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Veliye_Ozel_Mesaj_Gonderme", resourceCulture);
            }
        }
        
        internal static string Menu_Veli_BasariGrafikleri {
            get {
                return ResourceManager.GetString("Menu_Veli_BasariGrafikleri", resourceCulture);
            }
        }
        
        internal static string Menu_Veli_Degerlendirme_Formu {
            get {
                return ResourceManager.GetString("Menu_Veli_Degerlendirme_Formu", resourceCulture);
            }
        }
    }
}
