namespace Resources {
    internal partial class Resource_en_eski {
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_DersYili {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_DersYili", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_Hesapla", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunKizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitKizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitToplam", resourceCulture);
            }
        }
        
        internal static string Menu_Acik_Ogretim_Icin_Ek2_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Acik_Ogretim_Icin_Ek2_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Not_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Akademik_Not_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_AlanDala_Gore_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_AlanDala_Gore_Ogrenci_Sayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Alanlara_Yonelme {
            get {
                return ResourceManager.GetString("Menu_Alanlara_Yonelme", resourceCulture);
            }
        }
        
        internal static string Menu_Alanlar_ve_Dersleri {
            get {
                return ResourceManager.GetString("Menu_Alanlar_ve_Dersleri", resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Bolume_Gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Alan_Bolume_Gore_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Bolum_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Alan_Bolum_Ogrenci_Sayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Degistiren_Ogrenciler_ {
            get {
                return ResourceManager.GetString("Menu_Alan_Degistiren_Ogrenciler_", resourceCulture);
            }
        }
        
        internal static string Menu_Alt_Dersler_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Alt_Dersler_Not_Fisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ana_Okulu_Butcesi {
            get {
                return ResourceManager.GetString("Menu_Ana_Okulu_Butcesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ara_Karne {
            get {
                return ResourceManager.GetString("Menu_Ara_Karne", resourceCulture);
            }
        }
        
        internal static string Menu_Arsivler_Arasi_Ogrenci_Aktarimi {
            get {
                return ResourceManager.GetString("Menu_Arsivler_Arasi_Ogrenci_Aktarimi", resourceCulture);
            }
        }
        
        internal static string Menu_Askerlik_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Askerlik_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Basarisiz_Derslerine_gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Basarisiz_Derslerine_gore_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Basarisiz_Ders_Sayilarina_Gore_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Basarisiz_Ders_Sayilarina_Gore_Ogrenci_Sayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Belgeleri_Istatistigi {
            get {
                return ResourceManager.GetString("Menu_Basari_Belgeleri_Istatistigi", resourceCulture);
            }
        }
        
        internal static string Menu_Beceri_Sinavi {
            get {
                return ResourceManager.GetString("Menu_Beceri_Sinavi", resourceCulture);
            }
        }
        
        internal static string Menu_Beceri_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Beceri_Sinavlari", resourceCulture);
            }
        }
        
        internal static string Menu_Belgeler {
            get {
                return ResourceManager.GetString("Menu_Belgeler", resourceCulture);
            }
        }
        
        internal static string Menu_Belli_Bir_Tarihte_Devamsizlik_Listesi {
            get {
                return ResourceManager.GetString("Menu_Belli_Bir_Tarihte_Devamsizlik_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Bina_Kullanim_Durumlari {
            get {
                return ResourceManager.GetString("Menu_Bina_Kullanim_Durumlari", resourceCulture);
            }
        }
        
        internal static string Menu_Bina_ve_Arsa_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Bina_ve_Arsa_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Bir_Ust_Sinifa_Gecirme {
            get {
                return ResourceManager.GetString("Menu_Bir_Ust_Sinifa_Gecirme", resourceCulture);
            }
        }
        
        internal static string Menu_Bolumler_ve_Kontenjanlari {
            get {
                return ResourceManager.GetString("Menu_Bolumler_ve_Kontenjanlari", resourceCulture);
            }
        }
        
        internal static string Menu_Bos_Ogrenci_Numaralarini_Bulma {
            get {
                return ResourceManager.GetString("Menu_Bos_Ogrenci_Numaralarini_Bulma", resourceCulture);
            }
        }
        
        internal static string Menu_Burslu_Yatili_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Burslu_Yatili_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Carsaf_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Carsaf_Not_Fisi", resourceCulture);
            }
        }
        
        internal static string Menu_Cesitli_Ogrenci_Istatistigi {
            get {
                return ResourceManager.GetString("Menu_Cesitli_Ogrenci_Istatistigi", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Ders_Basari_Analizi", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Grubu_Olusturma {
            get {
                return ResourceManager.GetString("Menu_Ders_Grubu_Olusturma", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Grup_Tanimi {
            get {
                return ResourceManager.GetString("Menu_Ders_Grup_Tanimi", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Havuzu {
            get {
                return ResourceManager.GetString("Menu_Ders_Havuzu", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Yili_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ders_Yili_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizliktan_Basarisiz_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsizliktan_Basarisiz_Bildirimi", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Bildirimi", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Saatleri_Listesi {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Saatleri_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Sinirini_Asanlar {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Sinirini_Asanlar", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Uyarilarinin_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Uyarilarinin_Bildirimi", resourceCulture);
            }
        }
        
        internal static string Menu_Devam_Takip_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Devam_Takip_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Diger_Okullara_Ogrenci_Aktarma {
            get {
                return ResourceManager.GetString("Menu_Diger_Okullara_Ogrenci_Aktarma", resourceCulture);
            }
        }
        
        internal static string Menu_Diplomasini_Kaybedenlere_Mahsus_Belge {
            get {
                return ResourceManager.GetString("Menu_Diplomasini_Kaybedenlere_Mahsus_Belge", resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_Basimi {
            get {
                return ResourceManager.GetString("Menu_Diploma_Basimi", resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_Defteri {
            get {
                return ResourceManager.GetString("Menu_Diploma_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_Kayit_Ornegi {
            get {
                return ResourceManager.GetString("Menu_Diploma_Kayit_Ornegi", resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_İslemleri_Basimi {
            get {
                return ResourceManager.GetString("Menu_Diploma_İslemleri_Basimi", resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_İslemleri_Parametreler {
            get {
                return ResourceManager.GetString("Menu_Diploma_İslemleri_Parametreler", resourceCulture);
            }
        }
        
        internal static string Menu_Donemlere_Gore_Devamsizlik_Listesi {
            get {
                return ResourceManager.GetString("Menu_Donemlere_Gore_Devamsizlik_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Dosya_ve_Ogrenim_Belgesi_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Dosya_ve_Ogrenim_Belgesi_Gonderme", resourceCulture);
            }
        }
        
        internal static string Menu_Dosya_ve_Ogrenim_Belgesi_Isteme {
            get {
                return ResourceManager.GetString("Menu_Dosya_ve_Ogrenim_Belgesi_Isteme", resourceCulture);
            }
        }
        
        internal static string Menu_Durum_Puani_Listesi {
            get {
                return ResourceManager.GetString("Menu_Durum_Puani_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Durum_Puani_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Durum_Puani_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Esnek_Devamsizlik_Girisi {
            get {
                return ResourceManager.GetString("Menu_Esnek_Devamsizlik_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_Etkinlik {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Etkinlik", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_EtkinlikTanimlama {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_EtkinlikTanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_GenelFotograflar {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_GenelFotograflar", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_OgrenciFotograflari {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_OgrenciFotograflari", resourceCulture);
            }
        }
        
        internal static string Menu_GecenlerKalanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_GecenlerKalanlar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_GecenlerKalanlar_Sayisi {
            get {
                return ResourceManager.GetString("Menu_GecenlerKalanlar_Sayisi", resourceCulture);
            }
        }
        
        internal static string Menu_Gecici_Mezuniyet_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Gecici_Mezuniyet_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Gecmis_Yil_Ortalamalarina_Gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gecmis_Yil_Ortalamalarina_Gore_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Gecmis_Yil_Ortalamalari_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gecmis_Yil_Ortalamalari_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Gec_Isleme {
            get {
                return ResourceManager.GetString("Menu_Gec_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Gonderilen_Mesaj_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gonderilen_Mesaj_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Gorsel_Sanatlar_Dersi_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Gorsel_Sanatlar_Dersi_Not_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Gruba_Kisa_Mesaj_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Gruba_Kisa_Mesaj_Gonderme", resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Grup_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Listesi {
            get {
                return ResourceManager.GetString("Menu_Grup_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Not_Fisi_Girisi {
            get {
                return ResourceManager.GetString("Menu_Grup_Not_Fisi_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Olusturma {
            get {
                return ResourceManager.GetString("Menu_Grup_Olusturma", resourceCulture);
            }
        }
        
        internal static string Menu_Gunluk_Listeler {
            get {
                return ResourceManager.GetString("Menu_Gunluk_Listeler", resourceCulture);
            }
        }
        
        internal static string Menu_Gun_Bazinda_Devamsizlik {
            get {
                return ResourceManager.GetString("Menu_Gun_Bazinda_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string Menu_Hangi_Derslerden_OYS {
            get {
                return ResourceManager.GetString("Menu_Hangi_Derslerden_OYS", resourceCulture);
            }
        }
        
        internal static string Menu_Hizli_Ogrenci_Kayit {
            get {
                return ResourceManager.GetString("Menu_Hizli_Ogrenci_Kayit", resourceCulture);
            }
        }
        
        internal static string Menu_Iftihar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Iftihar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ilce_Ogrenci_Davranislarini_Degerlendirme_Kurulu {
            get {
                return ResourceManager.GetString("Menu_Ilce_Ogrenci_Davranislarini_Degerlendirme_Kurulu", resourceCulture);
            }
        }
        
        internal static string Menu_Ilkogretim_Cagi_Nufus_Tespit_Formu {
            get {
                return ResourceManager.GetString("Menu_Ilkogretim_Cagi_Nufus_Tespit_Formu", resourceCulture);
            }
        }
        
        internal static string Menu_Ilkogretim_Kurumlari_Bilgi_Formu {
            get {
                return ResourceManager.GetString("Menu_Ilkogretim_Kurumlari_Bilgi_Formu", resourceCulture);
            }
        }
        
        internal static string Menu_Ilkogretim_Kurumlari_Sinif_Gecme_Defteri {
            get {
                return ResourceManager.GetString("Menu_Ilkogretim_Kurumlari_Sinif_Gecme_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Ilkogretim_Not_Durum_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Ilkogretim_Not_Durum_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ilkogretim_Okulundan_Ogrenci_Alma {
            get {
                return ResourceManager.GetString("Menu_Ilkogretim_Okulundan_Ogrenci_Alma", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistikler {
            get {
                return ResourceManager.GetString("Menu_Istatistikler", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_AkademikNotDurumlari {
            get {
                return ResourceManager.GetString("Menu_Istatistik_AkademikNotDurumlari", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_AlanBolumeGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("Menu_Istatistik_AlanBolumeGoreOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_AnaOkuluButceleri {
            get {
                return ResourceManager.GetString("Menu_Istatistik_AnaOkuluButceleri", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_BinaArsaBilgileri {
            get {
                return ResourceManager.GetString("Menu_Istatistik_BinaArsaBilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_BinaKullanimDurumlari {
            get {
                return ResourceManager.GetString("Menu_Istatistik_BinaKullanimDurumlari", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_CesitliOgrenciIstatistikleri {
            get {
                return ResourceManager.GetString("Menu_Istatistik_CesitliOgrenciIstatistikleri", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_DevamsizlikDurumlari {
            get {
                return ResourceManager.GetString("Menu_Istatistik_DevamsizlikDurumlari", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_NormDurumlari {
            get {
                return ResourceManager.GetString("Menu_Istatistik_NormDurumlari", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_OgrenciSayilari {
            get {
                return ResourceManager.GetString("Menu_Istatistik_OgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_OkulButceleri {
            get {
                return ResourceManager.GetString("Menu_Istatistik_OkulButceleri", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_OkulIhtiyaclari {
            get {
                return ResourceManager.GetString("Menu_Istatistik_OkulIhtiyaclari", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_OkulMevcudu {
            get {
                return ResourceManager.GetString("Menu_Istatistik_OkulMevcudu", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_SosyalEtkinlikler {
            get {
                return ResourceManager.GetString("Menu_Istatistik_SosyalEtkinlikler", resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_YillaraGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("Menu_Istatistik_YillaraGoreOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Karma {
            get {
                return ResourceManager.GetString("Menu_Karma", resourceCulture);
            }
        }
        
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
        
        internal static string Menu_Kisisel_Sosyal_Beceri_Degerlendirme_Formu {
            get {
                return ResourceManager.GetString("Menu_Kisisel_Sosyal_Beceri_Degerlendirme_Formu", resourceCulture);
            }
        }
        
        internal static string Menu_Klasik {
            get {
                return ResourceManager.GetString("Menu_Klasik", resourceCulture);
            }
        }
        
        internal static string Menu_KLS_Sinif_Gecme_Defteri {
            get {
                return ResourceManager.GetString("Menu_KLS_Sinif_Gecme_Defteri", resourceCulture);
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
        
        internal static string Menu_Kutuphane_AldigimKitaplar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_AldigimKitaplar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_KitapArama {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_KitapArama", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Kutuphane {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Kutuphane", resourceCulture);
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
        
        internal static string Menu_Mesajlar_DilekVeOneriler {
            get {
                return ResourceManager.GetString("Menu_Mesajlar_DilekVeOneriler", resourceCulture);
            }
        }
        
        internal static string Menu_Mesajlar_GelenMesajlar {
            get {
                return ResourceManager.GetString("Menu_Mesajlar_GelenMesajlar", resourceCulture);
            }
        }
        
        internal static string Menu_Mesajlar_GidenMesajlar {
            get {
                return ResourceManager.GetString("Menu_Mesajlar_GidenMesajlar", resourceCulture);
            }
        }
        
        internal static string Menu_Mesajlar_MesajGonder {
            get {
                return ResourceManager.GetString("Menu_Mesajlar_MesajGonder", resourceCulture);
            }
        }
        
        internal static string Menu_Mesajlar_Mesajlar {
            get {
                return ResourceManager.GetString("Menu_Mesajlar_Mesajlar", resourceCulture);
            }
        }
        
        internal static string Menu_Mesajlar_SoruGonder {
            get {
                return ResourceManager.GetString("Menu_Mesajlar_SoruGonder", resourceCulture);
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
    }
}
