namespace Resources {
    internal partial class Resource_de {
        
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
        
        internal static string Menu_Dosya_ve_Ogrencim_Belgesi_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Dosya_ve_Ogrencim_Belgesi_Gonderme", resourceCulture);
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
        
        internal static string Menu_DurumDavranisIsleme {
            get {
                return ResourceManager.GetString("Menu_DurumDavranisIsleme", resourceCulture);
            }
        }
        
        internal static string Menu_DurumGunlukListe {
            get {
                return ResourceManager.GetString("Menu_DurumGunlukListe", resourceCulture);
            }
        }
        
        internal static string Menu_DurumOgrPuanListe {
            get {
                return ResourceManager.GetString("Menu_DurumOgrPuanListe", resourceCulture);
            }
        }
        
        internal static string Menu_DurumOgtVerilenPuanListe {
            get {
                return ResourceManager.GetString("Menu_DurumOgtVerilenPuanListe", resourceCulture);
            }
        }
        
        internal static string Menu_DurumPuani {
            get {
                return ResourceManager.GetString("Menu_DurumPuani", resourceCulture);
            }
        }
        
        internal static string Menu_DurumPuanTanimlama {
            get {
                return ResourceManager.GetString("Menu_DurumPuanTanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_DurumSinifPuanListe {
            get {
                return ResourceManager.GetString("Menu_DurumSinifPuanListe", resourceCulture);
            }
        }
        
        internal static string Menu_DurumUyariMektup {
            get {
                return ResourceManager.GetString("Menu_DurumUyariMektup", resourceCulture);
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
        
        internal static string Menu_HaftalikDersProgrami {
            get {
                return ResourceManager.GetString("Menu_HaftalikDersProgrami", resourceCulture);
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
        
        internal static string Menu_Kantin {
            get {
                return ResourceManager.GetString("Menu_Kantin", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_Hareketler {
            get {
                return ResourceManager.GetString("Menu_Kantin_Hareketler", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_Isletmeler {
            get {
                return ResourceManager.GetString("Menu_Kantin_Isletmeler", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_MalCikis {
            get {
                return ResourceManager.GetString("Menu_Kantin_MalCikis", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_MalGeriVerme {
            get {
                return ResourceManager.GetString("Menu_Kantin_MalGeriVerme", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_MalGiris {
            get {
                return ResourceManager.GetString("Menu_Kantin_MalGiris", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_MalHareketleri {
            get {
                return ResourceManager.GetString("Menu_Kantin_MalHareketleri", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_Malzemeler {
            get {
                return ResourceManager.GetString("Menu_Kantin_Malzemeler", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_Miktarlar {
            get {
                return ResourceManager.GetString("Menu_Kantin_Miktarlar", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_Onaylar {
            get {
                return ResourceManager.GetString("Menu_Kantin_Onaylar", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_Raporlar {
            get {
                return ResourceManager.GetString("Menu_Kantin_Raporlar", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_StokBirimleri {
            get {
                return ResourceManager.GetString("Menu_Kantin_StokBirimleri", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_StokGruplari {
            get {
                return ResourceManager.GetString("Menu_Kantin_StokGruplari", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_Tanimlamalar {
            get {
                return ResourceManager.GetString("Menu_Kantin_Tanimlamalar", resourceCulture);
            }
        }
        
        internal static string Menu_Kantin_Tedarikciler {
            get {
                return ResourceManager.GetString("Menu_Kantin_Tedarikciler", resourceCulture);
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
        
        internal static string Menu_Kullanici_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Kullanici_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_KulupDagitimi {
            get {
                return ResourceManager.GetString("Menu_KulupDagitimi", resourceCulture);
            }
        }
        
        internal static string Menu_Kuluplere_Gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Kuluplere_Gore_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_KulupTanimlama {
            get {
                return ResourceManager.GetString("Menu_KulupTanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Kurum_Bilgisi {
            get {
                return ResourceManager.GetString("Menu_Kurum_Bilgisi", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_AldigimYayinlar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_AldigimYayinlar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_AlinanYayinlar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_AlinanYayinlar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_AlinanYayinlarListe {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_AlinanYayinlarListe", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Ayarlar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Ayarlar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_AylikAlinmalar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_AylikAlinmalar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_BenimIslemlerim {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_BenimIslemlerim", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_DeweyNoTanimlama {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_DeweyNoTanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_EnCokOkunanKitaplar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_EnCokOkunanKitaplar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_EnCokOkuyanlar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_EnCokOkuyanlar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Gecikenler {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Gecikenler", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_GecikenlerListe {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_GecikenlerListe", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Kutuphane {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Kutuphane", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_OduncAlma {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_OduncAlma", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_OduncIade {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_OduncIade", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_OduncVerme {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_OduncVerme", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_OduncYayinIslemleri {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_OduncYayinIslemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Raporlar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Raporlar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Rezervasyon {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Rezervasyon", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Rezervasyonlar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Rezervasyonlar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Rezervasyonlarim {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Rezervasyonlarim", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_SabitlerDeweyTanimlama {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_SabitlerDeweyTanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Tanimlamalar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Tanimlamalar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Tanımlamalar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Tanımlamalar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_YayinBilgileri {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_YayinBilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Yayinevleri {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Yayinevleri", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Yayinlar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Yayinlar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_YayinTurTanimlama {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_YayinTurTanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Yazarlar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Yazarlar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_YorumEkleme {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_YorumEkleme", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_Yorumlar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Yorumlar", resourceCulture);
            }
        }
        
        internal static string Menu_Kutuphane_YorumOkuma {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_YorumOkuma", resourceCulture);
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
        
        internal static string Menu_Odevler {
            get {
                return ResourceManager.GetString("Menu_Odevler", resourceCulture);
            }
        }
        
        internal static string Menu_OdevTakip_OdevAtama {
            get {
                return ResourceManager.GetString("Menu_OdevTakip_OdevAtama", resourceCulture);
            }
        }
        
        internal static string Menu_Odev_AlanlarAlmayanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Odev_AlanlarAlmayanlar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Odev_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Odev_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_OgrenciBazindaBasarisizDerslerListesi {
            get {
                return ResourceManager.GetString("Menu_OgrenciBazindaBasarisizDerslerListesi", resourceCulture);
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
        
        internal static string Menu_Ogrenci_Gelir_Durumlari {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Gelir_Durumlari", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Gelisim_Raporu {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Gelisim_Raporu", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Gelisim_Raporu_Beceri_Isleme {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Gelisim_Raporu_Beceri_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Gelisim_Raporu_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Gelisim_Raporu_Not_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ogrenci_Gelisim_Raporu_Rapor {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Gelisim_Raporu_Rapor", resourceCulture);
            }
        }
    }
}
