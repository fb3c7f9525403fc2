namespace Resources {
    internal partial class Resource_en_menu {

        internal static string menu_hdd_Brans_DersSayilari {
            get {
                return ResourceManager.GetString("menu_hdd_Brans_DersSayilari", resourceCulture);
            }
        }

        internal static string menu_hdd_Brans_OgretmenSayilari {
            get {
                return ResourceManager.GetString("menu_hdd_Brans_OgretmenSayilari", resourceCulture);
            }
        }

        internal static string menu_hdd_FazlaDersVerenOgretmenSayilari {
            get {
                return ResourceManager.GetString("menu_hdd_FazlaDersVerenOgretmenSayilari", resourceCulture);
            }
        }

        internal static string menu_hdd_OgretmenDersSayilari {
            get {
                return ResourceManager.GetString("menu_hdd_OgretmenDersSayilari", resourceCulture);
            }
        }

        internal static string menu_hdd_Ogretmen_BransDers_Sayilar {
            get {
                return ResourceManager.GetString("menu_hdd_Ogretmen_BransDers_Sayilar", resourceCulture);
            }
        }

        internal static string menu_hdd_Ogretmen_BransDers_Sayilari {
            get {
                return ResourceManager.GetString("menu_hdd_Ogretmen_BransDers_Sayilari", resourceCulture);
            }
        }

        internal static string menu_hdd_Ogretmen_SinifSayilari {
            get {
                return ResourceManager.GetString("menu_hdd_Ogretmen_SinifSayilari", resourceCulture);
            }
        }

        internal static string Menu_HDD_WEB_Aktarimi {
            get {
                return ResourceManager.GetString("Menu_HDD_WEB_Aktarimi", resourceCulture);
            }
        }

        internal static string Menu_Hedef_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Hedef_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Hesaplama_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Hesaplama_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Hızlı_Öğrenci_Kayıt {
            get {
                return ResourceManager.GetString("Menu_Hızlı_Öğrenci_Kayıt", resourceCulture);
            }
        }

        internal static string Menu_Iade_Edilen_Etkinlik {
            get {
                return ResourceManager.GetString("Menu_Iade_Edilen_Etkinlik", resourceCulture);
            }
        }

        internal static string Menu_Iade_Edilen_Evrak {
            get {
                return ResourceManager.GetString("Menu_Iade_Edilen_Evrak", resourceCulture);
            }
        }

        internal static string Menu_Iade_Edilen_Sorular {
            get {
                return ResourceManager.GetString("Menu_Iade_Edilen_Sorular", resourceCulture);
            }
        }

        internal static string Menu_Icerik_Arama_Motoru {
            get {
                return ResourceManager.GetString("Menu_Icerik_Arama_Motoru", resourceCulture);
            }
        }

        internal static string Menu_Icerik_Ekleme_Motoru {
            get {
                return ResourceManager.GetString("Menu_Icerik_Ekleme_Motoru", resourceCulture);
            }
        }

        internal static string Menu_Icerik_Istatistikleri {
            get {
                return ResourceManager.GetString("Menu_Icerik_Istatistikleri", resourceCulture);
            }
        }

        internal static string Menu_Icerik_Listeleme {
            get {
                return ResourceManager.GetString("Menu_Icerik_Listeleme", resourceCulture);
            }
        }

        internal static string Menu_Iftihar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Iftihar_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Ihtiyaclar {
            get {
                return ResourceManager.GetString("Menu_Ihtiyaclar", resourceCulture);
            }
        }

        internal static string Menu_Ilkokul {
            get {
                return ResourceManager.GetString("Menu_Ilkokul", resourceCulture);
            }
        }

        internal static string Menu_Ilkögretim_Mezunlarinin_Ortaögretime_Kayit_Yuzdeleri {
            get {
                return ResourceManager.GetString("Menu_Ilkögretim_Mezunlarinin_Ortaögretime_Kayit_Yuzdeleri", resourceCulture);
            }
        }

        internal static string Menu_Insaatlar {
            get {
                return ResourceManager.GetString("Menu_Insaatlar", resourceCulture);
            }
        }

        internal static string Menu_Insaat_Butcesi {
            get {
                return ResourceManager.GetString("Menu_Insaat_Butcesi", resourceCulture);
            }
        }

        internal static string Menu_Isletmeler {
            get {
                return ResourceManager.GetString("Menu_Isletmeler", resourceCulture);
            }
        }

        internal static string Menu_Istatistikler {
            get {
                return ResourceManager.GetString("Menu_Istatistikler", resourceCulture);
            }
        }

        internal static string Menu_Istirahat_Raporu {
            get {
                return ResourceManager.GetString("Menu_Istirahat_Raporu", resourceCulture);
            }
        }

        internal static string Menu_Izleme {
            get {
                return ResourceManager.GetString("Menu_Izleme", resourceCulture);
            }
        }

        internal static string Menu_KadimFormuListesi {
            get {
                return ResourceManager.GetString("Menu_KadimFormuListesi", resourceCulture);
            }
        }

        internal static string Menu_Kagit_Sarf_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_Kagit_Sarf_Tutanagi", resourceCulture);
            }
        }

        internal static string Menu_Kagit_Sarf_Tutanagi_ {
            get {
                return ResourceManager.GetString("Menu_Kagit_Sarf_Tutanagi_", resourceCulture);
            }
        }

        internal static string Menu_Kantin {
            get {
                return ResourceManager.GetString("Menu_Kantin", resourceCulture);
            }
        }

        internal static string Menu_Karne {
            get {
                return ResourceManager.GetString("Menu_Karne", resourceCulture);
            }
        }

        internal static string Menu_Karnem {
            get {
                return ResourceManager.GetString("Menu_Karnem", resourceCulture);
            }
        }

        internal static string Menu_Karne_Davranis_Notlari {
            get {
                return ResourceManager.GetString("Menu_Karne_Davranis_Notlari", resourceCulture);
            }
        }

        internal static string Menu_Karne_Davranış_Notları {
            get {
                return ResourceManager.GetString("Menu_Karne_Davranış_Notları", resourceCulture);
            }
        }

        internal static string Menu_Karne_Ders_Notları {
            get {
                return ResourceManager.GetString("Menu_Karne_Ders_Notları", resourceCulture);
            }
        }

        internal static string Menu_Karne_Öğretmen_Görüşleri {
            get {
                return ResourceManager.GetString("Menu_Karne_Öğretmen_Görüşleri", resourceCulture);
            }
        }

        internal static string Menu_Kartlı_Devamsızlık_Takibi {
            get {
                return ResourceManager.GetString("Menu_Kartlı_Devamsızlık_Takibi", resourceCulture);
            }
        }

        internal static string Menu_Kartlı_Geçiş_Listesi {
            get {
                return ResourceManager.GetString("Menu_Kartlı_Geçiş_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Kart_Tanımlama {
            get {
                return ResourceManager.GetString("Menu_Kart_Tanımlama", resourceCulture);
            }
        }

        internal static string Menu_KasaGelirGiderListesi {
            get {
                return ResourceManager.GetString("Menu_KasaGelirGiderListesi", resourceCulture);
            }
        }

        internal static string Menu_Kasalar {
            get {
                return ResourceManager.GetString("Menu_Kasalar", resourceCulture);
            }
        }

        internal static string Menu_KasaListeler {
            get {
                return ResourceManager.GetString("Menu_KasaListeler", resourceCulture);
            }
        }

        internal static string Menu_Kaydını_Yaptırmış_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Kaydını_Yaptırmış_Öğrenciler", resourceCulture);
            }
        }

        internal static string Menu_Kayit_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Kayit_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Kazanimlar {
            get {
                return ResourceManager.GetString("Menu_Kazanimlar", resourceCulture);
            }
        }

        internal static string Menu_Kazanim_Aciklamalari {
            get {
                return ResourceManager.GetString("Menu_Kazanim_Aciklamalari", resourceCulture);
            }
        }

        internal static string Menu_Kazanim_Analizleri {
            get {
                return ResourceManager.GetString("Menu_Kazanim_Analizleri", resourceCulture);
            }
        }

        internal static string Menu_Kaza_Bildirim_Formu {
            get {
                return ResourceManager.GetString("Menu_Kaza_Bildirim_Formu", resourceCulture);
            }
        }

        internal static string Menu_KesilenFaturayaGoreAlacakBorcListesi {
            get {
                return ResourceManager.GetString("Menu_KesilenFaturayaGoreAlacakBorcListesi", resourceCulture);
            }
        }

        internal static string Menu_Kesin_Kayıt_Şube_Atama {
            get {
                return ResourceManager.GetString("Menu_Kesin_Kayıt_Şube_Atama", resourceCulture);
            }
        }

        internal static string Menu_KGS_Parametreleri {
            get {
                return ResourceManager.GetString("Menu_KGS_Parametreleri", resourceCulture);
            }
        }

        internal static string Menu_Kisa_Mesajlar_SMS_ {
            get {
                return ResourceManager.GetString("Menu_Kisa_Mesajlar(SMS)", resourceCulture);
            }
        }

        internal static string Menu_Kitaplik_Arsivi {
            get {
                return ResourceManager.GetString("Menu_Kitaplik_Arsivi", resourceCulture);
            }
        }

        internal static string Menu_Klasik_Sinav_Cevap_Girisi {
            get {
                return ResourceManager.GetString("Menu_Klasik_Sinav_Cevap_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Klasik_Sinav_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Klasik_Sinav_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Kluplere_Göre_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Kluplere_Göre_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Kluplere_Ogrenci_Dagitim {
            get {
                return ResourceManager.GetString("Menu_Kluplere_Ogrenci_Dagitim", resourceCulture);
            }
        }

        internal static string Menu_Klup_Takvim {
            get {
                return ResourceManager.GetString("Menu_Klup_Takvim", resourceCulture);
            }
        }

        internal static string Menu_Klup_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Klup_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Klup_Tanımlama {
            get {
                return ResourceManager.GetString("Menu_Klup_Tanımlama", resourceCulture);
            }
        }

        internal static string Menu_Klup_Yoklama {
            get {
                return ResourceManager.GetString("Menu_Klup_Yoklama", resourceCulture);
            }
        }

        internal static string Menu_Koda_Göre_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Koda_Göre_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Komisyon_Soru_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Komisyon_Soru_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Komisyon_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Komisyon_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Konu_Bazli_Soru_Girisi {
            get {
                return ResourceManager.GetString("Menu_Konu_Bazli_Soru_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Konu_Kazanim_Basarilari {
            get {
                return ResourceManager.GetString("Menu_Konu_Kazanim_Basarilari", resourceCulture);
            }
        }

        internal static string Menu_Kriterlere_Gore_Aday_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Kriterlere_Gore_Aday_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Kriter_Tanımlama {
            get {
                return ResourceManager.GetString("Menu_Kriter_Tanımlama", resourceCulture);
            }
        }

        internal static string Menu_Kullanici_Istatistikleri {
            get {
                return ResourceManager.GetString("Menu_Kullanici_Istatistikleri", resourceCulture);
            }
        }

        internal static string Menu_Kullanıcı_Yetkileri {
            get {
                return ResourceManager.GetString("Menu_Kullanıcı_Yetkileri", resourceCulture);
            }
        }

        internal static string Menu_Kullanıcı_Şifreleri {
            get {
                return ResourceManager.GetString("Menu_Kullanıcı_Şifreleri", resourceCulture);
            }
        }

        internal static string Menu_Kurula_Girecek_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Kurula_Girecek_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Kurulum_ve_Lisans_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Kurulum_ve_Lisans_İşlemleri", resourceCulture);
            }
        }

        internal static string Menu_Kurul_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Kurul_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Kurum_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Kurum_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Kurum_Kümeleri {
            get {
                return ResourceManager.GetString("Menu_Kurum_Kümeleri", resourceCulture);
            }
        }

        internal static string Menu_Kurum_Okul_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Kurum-Okul_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_Kurum_Şablonları {
            get {
                return ResourceManager.GetString("Menu_Kurum_Şablonları", resourceCulture);
            }
        }

        internal static string Menu_Kutuphane {
            get {
                return ResourceManager.GetString("Menu_Kutuphane", resourceCulture);
            }
        }

        internal static string Menu_Kutuphane_AylikAlinmalar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_AylikAlinmalar", resourceCulture);
            }
        }

        internal static string Menu_Kutuphane_Okullari {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Okullari", resourceCulture);
            }
        }

        internal static string Menu_Kütüphane {
            get {
                return ResourceManager.GetString("Menu_Kütüphane", resourceCulture);
            }
        }

        internal static string Menu_Kütüphane_İşlemlerim {
            get {
                return ResourceManager.GetString("Menu_Kütüphane_İşlemlerim", resourceCulture);
            }
        }

        internal static string Menu_LGS_LYS_Basari_Durumu {
            get {
                return ResourceManager.GetString("Menu_LGS_LYS_Basari_Durumu", resourceCulture);
            }
        }

        internal static string Menu_LGS_LYS_Sonuc_Grafigi {
            get {
                return ResourceManager.GetString("Menu_LGS/LYS_Sonuc_Grafigi", resourceCulture);
            }
        }

        internal static string Menu_Limit_Miktarlar {
            get {
                return ResourceManager.GetString("Menu_Limit_Miktarlar", resourceCulture);
            }
        }

        internal static string Menu_Lise_Mezunlarinin_Üniversiteye_Kayit_Yuzdeleri {
            get {
                return ResourceManager.GetString("Menu_Lise_Mezunlarinin_Üniversiteye_Kayit_Yuzdeleri", resourceCulture);
            }
        }

        internal static string Menu_Listeler {
            get {
                return ResourceManager.GetString("Menu_Listeler", resourceCulture);
            }
        }

        internal static string Menu_LYS {
            get {
                return ResourceManager.GetString("Menu_LYS", resourceCulture);
            }
        }

        internal static string Menu_LYSLGS_Sonuc_Grafigi {
            get {
                return ResourceManager.GetString("Menu_LYSLGS_Sonuc_Grafigi", resourceCulture);
            }
        }

        internal static string Menu_LYS_Kisa_Yoldan_Puan_Hesaplama_Katsayilari {
            get {
                return ResourceManager.GetString("Menu_LYS_Kisa_Yoldan_Puan_Hesaplama_Katsayilari", resourceCulture);
            }
        }

        internal static string Menu_LYS_Yerlestirme_Oran_ve_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_LYS_Yerlestirme_Oran_ve_Hedefleri", resourceCulture);
            }
        }

        internal static string Menu_Malzemeler {
            get {
                return ResourceManager.GetString("Menu_Malzemeler", resourceCulture);
            }
        }

        internal static string Menu_Mal_Cikisi {
            get {
                return ResourceManager.GetString("Menu_Mal_Cikisi", resourceCulture);
            }
        }

        internal static string Menu_Mal_Geri_Verme {
            get {
                return ResourceManager.GetString("Menu_Mal_Geri_Verme", resourceCulture);
            }
        }

        internal static string Menu_Mal_Girisi {
            get {
                return ResourceManager.GetString("Menu_Mal_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Mal_Hareketleri {
            get {
                return ResourceManager.GetString("Menu_Mal_Hareketleri", resourceCulture);
            }
        }

        internal static string Menu_Matrix_Analoji_Testleri {
            get {
                return ResourceManager.GetString("Menu_Matrix_Analoji_Testleri", resourceCulture);
            }
        }

        internal static string Menu_Matrix_Analoji_Testleri_Uygulama {
            get {
                return ResourceManager.GetString("Menu_Matrix_Analoji_Testleri_Uygulama", resourceCulture);
            }
        }

        internal static string Menu_Matrix_Analoji_Test_Sorulari {
            get {
                return ResourceManager.GetString("Menu_Matrix_Analoji_Test_Sorulari", resourceCulture);
            }
        }

        internal static string Menu_Medya_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Medya_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_MEIS_Formu_ {
            get {
                return ResourceManager.GetString("Menu_MEIS_Formu_", resourceCulture);
            }
        }

        internal static string Menu_MekanTanimlama {
            get {
                return ResourceManager.GetString("Menu_MekanTanimlama", resourceCulture);
            }
        }

        internal static string Menu_Mekan_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Mekan_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Mektupla_Bildirimler {
            get {
                return ResourceManager.GetString("Menu_Mektupla_Bildirimler", resourceCulture);
            }
        }

        internal static string Menu_MesajHavuzu {
            get {
                return ResourceManager.GetString("Menu_MesajHavuzu", resourceCulture);
            }
        }

        internal static string Menu_Mesajlar {
            get {
                return ResourceManager.GetString("Menu_Mesajlar", resourceCulture);
            }
        }

        internal static string Menu_Mesajlarım {
            get {
                return ResourceManager.GetString("Menu_Mesajlarım", resourceCulture);
            }
        }

        internal static string Menu_Mesajla_Bildirimler {
            get {
                return ResourceManager.GetString("Menu_Mesajla_Bildirimler", resourceCulture);
            }
        }

        internal static string Menu_Mesaj_Gruplari_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Mesaj_Gruplari_Gonderme", resourceCulture);
            }
        }

        internal static string Menu_Mesaj_Gruplari_Olusturma {
            get {
                return ResourceManager.GetString("Menu_Mesaj_Gruplari_Olusturma", resourceCulture);
            }
        }

        internal static string Menu_Mesaj_Gönder {
            get {
                return ResourceManager.GetString("Menu_Mesaj_Gönder", resourceCulture);
            }
        }

        internal static string Menu_Mesaj_Yetkileri {
            get {
                return ResourceManager.GetString("Menu_Mesaj_Yetkileri", resourceCulture);
            }
        }

        internal static string Menu_Mesleki_Eğitimlerim {
            get {
                return ResourceManager.GetString("Menu_Mesleki_Eğitimlerim", resourceCulture);
            }
        }

        internal static string Menu_Mesleki_Eğitim_Not_Çizelgesi {
            get {
                return ResourceManager.GetString("Menu_Mesleki_Eğitim_Not_Çizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Mesleki_Faaliyet_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Mesleki_Faaliyet_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Mesleklere_göre_Veliler {
            get {
                return ResourceManager.GetString("Menu_Mesleklere_göre_Veliler", resourceCulture);
            }
        }

        internal static string Menu_Mevcutlar {
            get {
                return ResourceManager.GetString("Menu_Mevcutlar", resourceCulture);
            }
        }

        internal static string menu_mevcutlar_SubeKizErkekSayilari {
            get {
                return ResourceManager.GetString("menu_mevcutlar_SubeKizErkekSayilari", resourceCulture);
            }
        }

        internal static string Menu_Mezuniyet {
            get {
                return ResourceManager.GetString("Menu_Mezuniyet", resourceCulture);
            }
        }

        internal static string Menu_Mezuniyete_Hak_Kazananlar {
            get {
                return ResourceManager.GetString("Menu_Mezuniyete_Hak_Kazananlar", resourceCulture);
            }
        }

        internal static string Menu_Mezuniyet_Durumu_Bildirme_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Mezuniyet_Durumu_Bildirme_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Mezuniyet_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Mezuniyet_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Mezunlar_Arsivine_Aktarma {
            get {
                return ResourceManager.GetString("Menu_Mezunlar_Arsivine_Aktarma", resourceCulture);
            }
        }

        internal static string Menu_Mezunların_Liseye_Kayıt_Durumları {
            get {
                return ResourceManager.GetString("Menu_Mezunların_Liseye_Kayıt_Durumları", resourceCulture);
            }
        }

        internal static string Menu_Mezunların_Ortaokula_Kayıt_Durumları {
            get {
                return ResourceManager.GetString("Menu_Mezunların_Ortaokula_Kayıt_Durumları", resourceCulture);
            }
        }

        internal static string Menu_Mezun_Olamayanlar_ {
            get {
                return ResourceManager.GetString("Menu_Mezun_Olamayanlar_", resourceCulture);
            }
        }

        internal static string Menu_Mezun_Olamayanların_Basarisiz_Dersleri {
            get {
                return ResourceManager.GetString("Menu_Mezun_Olamayanların_Basarisiz_Dersleri", resourceCulture);
            }
        }

        internal static string Menu_Modeller {
            get {
                return ResourceManager.GetString("Menu_Modeller", resourceCulture);
            }
        }

        internal static string Menu_MorpaKampus {
            get {
                return ResourceManager.GetString("Menu_MorpaKampus", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe {
            get {
                return ResourceManager.GetString("Menu_Muhasebe", resourceCulture);
            }
        }

        internal static string Menu_MuhasebeOzetBilgileri {
            get {
                return ResourceManager.GetString("Menu_MuhasebeOzetBilgileri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_BorcuOlanOlmayanListesi {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_BorcuOlanOlmayanListesi", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_FirmaCariHesap {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_FirmaCariHesap", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_GecmisDonemAlacagi_Toplu {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_GecmisDonemAlacagi_Toplu", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_GenelBilgiRapor {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_GenelBilgiRapor", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_GiderFaturaGirisi {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_GiderFaturaGirisi", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_IndirimListeleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_IndirimListeleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Indirim_Toplu {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Indirim_Toplu", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_KasaIslemleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_KasaIslemleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Mesajlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Mesajlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_OdemeBilgileri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_OdemeBilgileri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_OdemeVeFaturaIslemleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_OdemeVeFaturaIslemleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_OgrenciBilgiGuncelle {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_OgrenciBilgiGuncelle", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_OtomatikTaksitTahsilatSistemi {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_OtomatikTaksitTahsilatSistemi", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_BankaGrupTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_BankaGrupTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_BankaTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_BankaTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_BorcTuruTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_BorcTuruTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_FaaliyetTanimlamalari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_FaaliyetTanimlamalari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_FaturaDizaynları {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_FaturaDizaynları", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_FirmaTanimlamalari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_FirmaTanimlamalari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_GelirGiderTuruTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_GelirGiderTuruTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_IndirimGrupTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_IndirimGrupTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_IndirimTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_IndirimTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_KasaTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_KasaTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_KayitFormuDizaynlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_KayitFormuDizaynlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_MakbuzDizaynları {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_MakbuzDizaynları", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_OdemePlaniTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_OdemePlaniTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_Parametreler {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_Parametreler", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_SenetMailOrderDizaynlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_SenetMailOrderDizaynlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_SozlesmeDizaynları {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_SozlesmeDizaynları", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_SozlesmeAdetleriveToplamlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_SozlesmeAdetleriveToplamlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_SozlesmeBirlestirmeIslemleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_SozlesmeBirlestirmeIslemleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_SozlesmeIslemleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_SozlesmeIslemleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sozlesme_Islemler {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sozlesme_Islemler", resourceCulture);
            }
        }
    }
}
