#pragma warning disable 1591

namespace Resources {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en_menu {
        
        internal static string Menu_Devamsizlik_Mektuplari {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Mektuplari", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Mesajlari {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Mesajlari", resourceCulture);
            }
        }
        
        internal static string Menu_Devamslizliklar {
            get {
                return ResourceManager.GetString("Menu_Devamslizliklar", resourceCulture);
            }
        }
        
        internal static string Menu_Devamslizliklarim {
            get {
                return ResourceManager.GetString("Menu_Devamslizliklarim", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlıklar {
            get {
                return ResourceManager.GetString("Menu_Devamsızlıklar", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlıklarim {
            get {
                return ResourceManager.GetString("Menu_Devamsızlıklarim", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlıktan_Başarısız_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsızlıktan_Başarısız_Bildirimi", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlık_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Bildirimi", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlık_Düzenleme {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Düzenleme", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlık_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlık_Saatleri {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Saatleri", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlık_Sınırını_Aşan_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Sınırını_Aşan_Öğrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlık_Türlerine_Göre_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Türlerine_Göre_Öğrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlık_Uyarı_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Uyarı_Bildirimi", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlık_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_İşlemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsızlık_İşlemlerim {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_İşlemlerim", resourceCulture);
            }
        }
        
        internal static string Menu_Devam_Takip_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Devam_Takip_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Dewey_No_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Dewey_No_Tanimlari", resourceCulture);
            }
        }
        
        internal static string Menu_Diploma {
            get {
                return ResourceManager.GetString("Menu_Diploma", resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_ {
            get {
                return ResourceManager.GetString("Menu_Diploma_", resourceCulture);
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
        
        internal static string Menu_Diploma_Harc_Listesi {
            get {
                return ResourceManager.GetString("Menu_Diploma_Harc_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_Kayip_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Diploma_Kayip_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_Parametreleri {
            get {
                return ResourceManager.GetString("Menu_Diploma_Parametreleri", resourceCulture);
            }
        }
        
        internal static string Menu_Disiplin_Kurulunda_Görusulen_Disiplin_Olaylari {
            get {
                return ResourceManager.GetString("Menu_Disiplin_Kurulunda_Görusulen_Disiplin_Olaylari", resourceCulture);
            }
        }
        
        internal static string Menu_Disiplin_Olay_Sayisi {
            get {
                return ResourceManager.GetString("Menu_Disiplin_Olay_Sayisi", resourceCulture);
            }
        }
        
        internal static string Menu_DisKantinSistemi {
            get {
                return ResourceManager.GetString("Menu_DisKantinSistemi", resourceCulture);
            }
        }
        
        internal static string Menu_Dogum_Yillarina_Göre_Mezunlar {
            get {
                return ResourceManager.GetString("Menu_Dogum_Yillarina_Göre_Mezunlar", resourceCulture);
            }
        }
        
        internal static string Menu_DonemSonuPuanlari {
            get {
                return ResourceManager.GetString("Menu_DonemSonuPuanlari", resourceCulture);
            }
        }
        
        internal static string Menu_DonemSonu_Belgeler {
            get {
                return ResourceManager.GetString("Menu_DonemSonu_Belgeler", resourceCulture);
            }
        }
        
        internal static string Menu_Dosyadan_Öğrenci_Alma {
            get {
                return ResourceManager.GetString("Menu_Dosyadan_Öğrenci_Alma", resourceCulture);
            }
        }
        
        internal static string Menu_DosyaSablonlari {
            get {
                return ResourceManager.GetString("Menu_DosyaSablonlari", resourceCulture);
            }
        }
        
        internal static string Menu_Dosya_ve_Öğrenim_Belgesi_Gönderme {
            get {
                return ResourceManager.GetString("Menu_Dosya_ve_Öğrenim_Belgesi_Gönderme", resourceCulture);
            }
        }
        
        internal static string Menu_Dosya_ve_Öğrenim_Belgesi_İsteme {
            get {
                return ResourceManager.GetString("Menu_Dosya_ve_Öğrenim_Belgesi_İsteme", resourceCulture);
            }
        }
        
        internal static string Menu_Durumlara_Göre_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Durumlara_Göre_Öğrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Duyurular {
            get {
                return ResourceManager.GetString("Menu_Duyurular", resourceCulture);
            }
        }
        
        internal static string Menu_Dönem_Devamsızlıklar {
            get {
                return ResourceManager.GetString("Menu_Dönem_Devamsızlıklar", resourceCulture);
            }
        }
        
        internal static string Menu_Dönem_Sonu_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Dönem_Sonu_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Egitim_amacli_Bilgisayar_Kullanim_Orani {
            get {
                return ResourceManager.GetString("Menu_Egitim_amacli_Bilgisayar_Kullanim_Orani", resourceCulture);
            }
        }
        
        internal static string Menu_Egitim_Göstergeleri {
            get {
                return ResourceManager.GetString("Menu_Egitim_Göstergeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Egitim_Takvimi {
            get {
                return ResourceManager.GetString("Menu_Egitim_Takvimi", resourceCulture);
            }
        }
        
        internal static string Menu_Egitim_Takvimim {
            get {
                return ResourceManager.GetString("Menu_Egitim_Takvimim", resourceCulture);
            }
        }
        
        internal static string Menu_Eksik_Bilgi_Girilmiş_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Eksik_Bilgi_Girilmiş_Öğrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Eksik_Yakin_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Eksik_Yakin_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_En_Buyuk_Yil_Sonu_Basari_Puanlari {
            get {
                return ResourceManager.GetString("Menu_En_Buyuk_Yil_Sonu_Basari_Puanlari", resourceCulture);
            }
        }
        
        internal static string Menu_En_Cok_Okunanlar {
            get {
                return ResourceManager.GetString("Menu_En_Cok_Okunanlar", resourceCulture);
            }
        }
        
        internal static string Menu_En_Cok_Okuyanlar {
            get {
                return ResourceManager.GetString("Menu_En_Cok_Okuyanlar", resourceCulture);
            }
        }
        
        internal static string Menu_En_Çok_Okunanlar {
            get {
                return ResourceManager.GetString("Menu_En_Çok_Okunanlar", resourceCulture);
            }
        }
        
        internal static string Menu_EOkul_Devamsizlik {
            get {
                return ResourceManager.GetString("Menu_EOkul_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string Menu_Epostalar {
            get {
                return ResourceManager.GetString("Menu_Epostalar", resourceCulture);
            }
        }
        
        internal static string Menu_EPosta_Gönder {
            get {
                return ResourceManager.GetString("Menu_EPosta_Gönder", resourceCulture);
            }
        }
        
        internal static string Menu_Esit_Agirlik__YGS5_YGS6__Oran_ve_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Esit_Agirlik_(YGS5-YGS6)_Oran_ve_Hedefleri", resourceCulture);
            }
        }
        
        internal static string Menu_Esnek_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Esnek_Devamsızlık_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Etiket_Basımı {
            get {
                return ResourceManager.GetString("Menu_Etiket_Basımı", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlikler {
            get {
                return ResourceManager.GetString("Menu_Etkinlikler", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_Analizleri {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Analizleri", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Analizlerim", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_Atama {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Atama", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_Değerlendirme {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Değerlendirme", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_Kayit {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Kayit", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_KomisyonTanimlari {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_KomisyonTanimlari", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_Onayi {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Onayi", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_OnayIslemleri {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_OnayIslemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_Onay_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Onay_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Etkinlik_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Etute_Yönlendirme {
            get {
                return ResourceManager.GetString("Menu_Etute_Yönlendirme", resourceCulture);
            }
        }
        
        internal static string Menu_Etutler {
            get {
                return ResourceManager.GetString("Menu_Etutler", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Derslik_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Etut_Derslik_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Liste {
            get {
                return ResourceManager.GetString("Menu_Etut_Liste", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Listeler {
            get {
                return ResourceManager.GetString("Menu_Etut_Listeler", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Listeler_Eski {
            get {
                return ResourceManager.GetString("Menu_Etut_Listeler_Eski", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Ogrenci_Bilgi {
            get {
                return ResourceManager.GetString("Menu_Etut_Ogrenci_Bilgi", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Ogrenci_Devamsizlik {
            get {
                return ResourceManager.GetString("Menu_Etut_Ogrenci_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Online_Basvuru {
            get {
                return ResourceManager.GetString("Menu_Etut_Online_Basvuru", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Etut_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Tanimlama_Ayarlari {
            get {
                return ResourceManager.GetString("Menu_Etut_Tanimlama_Ayarlari", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Zaman_Ayarlari {
            get {
                return ResourceManager.GetString("Menu_Etut_Zaman_Ayarlari", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Zaman_Tablolari {
            get {
                return ResourceManager.GetString("Menu_Etut_Zaman_Tablolari", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Zaman_Tablolari_Kurum {
            get {
                return ResourceManager.GetString("Menu_Etut_Zaman_Tablolari_Kurum", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Zaman_Tablolari_Mekan {
            get {
                return ResourceManager.GetString("Menu_Etut_Zaman_Tablolari_Mekan", resourceCulture);
            }
        }
        
        internal static string Menu_Etut_Zaman_Tablolari_Ogretmen {
            get {
                return ResourceManager.GetString("Menu_Etut_Zaman_Tablolari_Ogretmen", resourceCulture);
            }
        }
        
        internal static string Menu_Evrak_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Evrak_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Evrak_Takibi {
            get {
                return ResourceManager.GetString("Menu_Evrak_Takibi", resourceCulture);
            }
        }
        
        internal static string Menu_Excelden_Öğrenci_Alma {
            get {
                return ResourceManager.GetString("Menu_Excelden_Öğrenci_Alma", resourceCulture);
            }
        }
        
        internal static string Menu_Faaliyet_Başarı_Durumum {
            get {
                return ResourceManager.GetString("Menu_Faaliyet_Başarı_Durumum", resourceCulture);
            }
        }
        
        internal static string Menu_FaturaListeleri {
            get {
                return ResourceManager.GetString("Menu_FaturaListeleri", resourceCulture);
            }
        }
        
        internal static string Menu_FaturaListesi {
            get {
                return ResourceManager.GetString("Menu_FaturaListesi", resourceCulture);
            }
        }
        
        internal static string Menu_Firma_Cari_ve_Stok {
            get {
                return ResourceManager.GetString("Menu_Firma Cari ve Stok", resourceCulture);
            }
        }
        
        internal static string Menu_Fiziki_Yatirim_Gerceklesmeleri {
            get {
                return ResourceManager.GetString("Menu_Fiziki_Yatirim_Gerceklesmeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Frekans_Grafigi {
            get {
                return ResourceManager.GetString("Menu_Frekans_Grafigi", resourceCulture);
            }
        }
        
        internal static string Menu_GarajAkademi {
            get {
                return ResourceManager.GetString("Menu_GarajAkademi", resourceCulture);
            }
        }
        
        internal static string Menu_GecenlerKalanlar_Istatistigi {
            get {
                return ResourceManager.GetString("Menu_GecenlerKalanlar_Istatistigi", resourceCulture);
            }
        }
        
        internal static string Menu_Gecenler___Kalanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gecenler_/_Kalanlar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Gecen_Kalan_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Gecen/Kalan_Sayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Gecen_Yildan_Ogretim_Programi_Aktarim {
            get {
                return ResourceManager.GetString("Menu_Gecen_Yildan_Ogretim_Programi_Aktarim", resourceCulture);
            }
        }
        
        internal static string Menu_Gecici_Mezuniyet_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Gecici_Mezuniyet_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Geciken_Yayinlar {
            get {
                return ResourceManager.GetString("Menu_Geciken_Yayinlar", resourceCulture);
            }
        }
        
        internal static string Menu_Gecis_Kontrolleri {
            get {
                return ResourceManager.GetString("Menu_Gecis_Kontrolleri", resourceCulture);
            }
        }
        
        internal static string Menu_GecmisYilOgretimProgramiAktarim {
            get {
                return ResourceManager.GetString("Menu_GecmisYilOgretimProgramiAktarim", resourceCulture);
            }
        }
        
        internal static string Menu_Gecmis_Sinav_Analizleri {
            get {
                return ResourceManager.GetString("Menu_Gecmis_Sinav_Analizleri", resourceCulture);
            }
        }
        
        internal static string Menu_Gecmis_Yil_Ortalamalari {
            get {
                return ResourceManager.GetString("Menu_Gecmis_Yil_Ortalamalari", resourceCulture);
            }
        }
        
        internal static string Menu_Gecmis_Yil_Ortalamalarina_Göre_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Gecmis_Yil_Ortalamalarina_Göre_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Gelen_Evrak {
            get {
                return ResourceManager.GetString("Menu_Gelen_Evrak", resourceCulture);
            }
        }
        
        internal static string Menu_Gelen_Mesajlar {
            get {
                return ResourceManager.GetString("Menu_Gelen_Mesajlar", resourceCulture);
            }
        }
        
        internal static string Menu_Gelen_Zincirler {
            get {
                return ResourceManager.GetString("Menu_Gelen_Zincirler", resourceCulture);
            }
        }
        
        internal static string Menu_Gelisim_Raporu {
            get {
                return ResourceManager.GetString("Menu_Gelisim_Raporu", resourceCulture);
            }
        }
        
        internal static string Menu_Gelisim_Raporu_Girilmemis_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Gelisim_Raporu_Girilmemis_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Gelişim_Raporu {
            get {
                return ResourceManager.GetString("Menu_Gelişim_Raporu", resourceCulture);
            }
        }
        
        internal static string Menu_Gelişim_Raporu_Bilgi_Girişi {
            get {
                return ResourceManager.GetString("Menu_Gelişim_Raporu_Bilgi_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_GenelListeler {
            get {
                return ResourceManager.GetString("Menu_GenelListeler", resourceCulture);
            }
        }
        
        internal static string Menu_Genel_Istatistikler {
            get {
                return ResourceManager.GetString("Menu_Genel_Istatistikler", resourceCulture);
            }
        }
        
        internal static string Menu_Genel_Sinav_Sabitleri {
            get {
                return ResourceManager.GetString("Menu_Genel_Sinav_Sabitleri", resourceCulture);
            }
        }
        
        internal static string Menu_Genel_Soru_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Genel_Soru_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Gidecek_Evrak {
            get {
                return ResourceManager.GetString("Menu_Gidecek_Evrak", resourceCulture);
            }
        }
        
        internal static string Menu_Giden_Evrak {
            get {
                return ResourceManager.GetString("Menu_Giden_Evrak", resourceCulture);
            }
        }
        
        internal static string Menu_Giden_Mesajlar {
            get {
                return ResourceManager.GetString("Menu_Giden_Mesajlar", resourceCulture);
            }
        }
        
        internal static string Menu_Giden_Zincirler {
            get {
                return ResourceManager.GetString("Menu_Giden_Zincirler", resourceCulture);
            }
        }
        
        internal static string Menu_Gonderilen_Eposta_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gonderilen_Eposta_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_GorevArkadaslarim {
            get {
                return ResourceManager.GetString("Menu_GorevArkadaslarim", resourceCulture);
            }
        }
        
        internal static string Menu_Gozetmen_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Gozetmen_Tanimlari", resourceCulture);
            }
        }
        
        internal static string Menu_GrupDonemAnalizi {
            get {
                return ResourceManager.GetString("Menu_GrupDonemAnalizi", resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Grup_Devamsızlık_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Devamsızlık_Girişleri {
            get {
                return ResourceManager.GetString("Menu_Grup_Devamsızlık_Girişleri", resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Grup_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Not_Girişi {
            get {
                return ResourceManager.GetString("Menu_Grup_Not_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Oluşturma {
            get {
                return ResourceManager.GetString("Menu_Grup_Oluşturma", resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Yerlesim_Plani {
            get {
                return ResourceManager.GetString("Menu_Grup_Yerlesim_Plani", resourceCulture);
            }
        }
        
        internal static string Menu_GunBazindaOkulFaturaPlani {
            get {
                return ResourceManager.GetString("Menu_GunBazindaOkulFaturaPlani", resourceCulture);
            }
        }
        
        internal static string Menu_GunlukPesinatBilgileri {
            get {
                return ResourceManager.GetString("Menu_GunlukPesinatBilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Gunluk_Ders_Planlari {
            get {
                return ResourceManager.GetString("Menu_Gunluk_Ders_Planlari", resourceCulture);
            }
        }
        
        internal static string Menu_Gunluk_Durum_Raporu {
            get {
                return ResourceManager.GetString("Menu_Gunluk_Durum_Raporu", resourceCulture);
            }
        }
        
        internal static string Menu_Gunluk_Durum_Tanımlamalari {
            get {
                return ResourceManager.GetString("Menu_Gunluk_Durum_Tanımlamalari", resourceCulture);
            }
        }
        
        internal static string Menu_Gunluk_Listeler {
            get {
                return ResourceManager.GetString("Menu_Gunluk_Listeler", resourceCulture);
            }
        }
        
        internal static string Menu_Gönderilen_Kisa_Mesaj_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gönderilen_Kisa_Mesaj_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Gönullu_Veliler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gönullu_Veliler_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Görevli_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Görevli_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Görusmeler {
            get {
                return ResourceManager.GetString("Menu_Görusmeler", resourceCulture);
            }
        }
        
        internal static string Menu_Görusme_Istatistikleri {
            get {
                return ResourceManager.GetString("Menu_Görusme_Istatistikleri", resourceCulture);
            }
        }
        
        internal static string Menu_Görusme_Nedenleri_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Görusme_Nedenleri_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Görusme_Zaman_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Görusme_Zaman_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Gözlem_Formu {
            get {
                return ResourceManager.GetString("Menu_Gözlem_Formu", resourceCulture);
            }
        }
        
        internal static string Menu_Gözlem_Formu_Bilgi_Girişi {
            get {
                return ResourceManager.GetString("Menu_Gözlem_Formu_Bilgi_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Gözlem_Raporu {
            get {
                return ResourceManager.GetString("Menu_Gözlem_Raporu", resourceCulture);
            }
        }
        
        internal static string Menu_Gözlem_Raporu_Girilmemis_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Gözlem_Raporu_Girilmemis_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Günlük_Ders_Planı {
            get {
                return ResourceManager.GetString("Menu_Günlük_Ders_Planı", resourceCulture);
            }
        }
        
        internal static string Menu_Günlük_Ders_Planım {
            get {
                return ResourceManager.GetString("Menu_Günlük_Ders_Planım", resourceCulture);
            }
        }
        
        internal static string Menu_Günlük_Devamsızlıklar {
            get {
                return ResourceManager.GetString("Menu_Günlük_Devamsızlıklar", resourceCulture);
            }
        }
        
        internal static string Menu_Günlük_Yoklama_Fişi {
            get {
                return ResourceManager.GetString("Menu_Günlük_Yoklama_Fişi", resourceCulture);
            }
        }
        
        internal static string Menu_Günlük_Yoklama_Fişi_Onaylama {
            get {
                return ResourceManager.GetString("Menu_Günlük_Yoklama_Fişi_Onaylama", resourceCulture);
            }
        }
        
        internal static string Menu_Gün_Bazında_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Gün_Bazında_Devamsızlık_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Haberler {
            get {
                return ResourceManager.GetString("Menu_Haberler", resourceCulture);
            }
        }
        
        internal static string Menu_Haber_Duyuru_Dokuman_Listesi {
            get {
                return ResourceManager.GetString("Menu_Haber_Duyuru_Dokuman_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_HaftalikOgretmenProgrami {
            get {
                return ResourceManager.GetString("Menu_HaftalikOgretmenProgrami", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalik_Ders_Planlari {
            get {
                return ResourceManager.GetString("Menu_Haftalik_Ders_Planlari", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalik_Etut_Plani {
            get {
                return ResourceManager.GetString("Menu_Haftalik_Etut_Plani", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalik_Etut_Programi {
            get {
                return ResourceManager.GetString("Menu_Haftalik_Etut_Programi", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalik_Etut_Programim {
            get {
                return ResourceManager.GetString("Menu_Haftalik_Etut_Programim", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalık_Ders_Planı {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Ders_Planı", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalık_Ders_Planım {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Ders_Planım", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalık_Ders_Programı {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Ders_Programı", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalık_Ders_Programım {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Ders_Programım", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalık_Devamsızlıklar {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Devamsızlıklar", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalık_Etüt_Programı {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Etüt_Programı", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalık_Etüt_Programı1 {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Etüt_Programı1", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalık_Etüt_Programım {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Etüt_Programım", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalık_Etüt_Programım1 {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Etüt_Programım1", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalık_SosyalEtkinlik_Programı {
            get {
                return ResourceManager.GetString("Menu_Haftalık_SosyalEtkinlik_Programı", resourceCulture);
            }
        }
        
        internal static string Menu_Haftalık_SosyalEtkinlik_Programım {
            get {
                return ResourceManager.GetString("Menu_Haftalık_SosyalEtkinlik_Programım", resourceCulture);
            }
        }
        
        internal static string Menu_HarcamaDetaylari {
            get {
                return ResourceManager.GetString("Menu_HarcamaDetaylari", resourceCulture);
            }
        }
        
        internal static string Menu_Hareketler {
            get {
                return ResourceManager.GetString("Menu_Hareketler", resourceCulture);
            }
        }
        
        internal static string Menu_Havale_Edilen_Evrak {
            get {
                return ResourceManager.GetString("Menu_Havale_Edilen_Evrak", resourceCulture);
            }
        }
        
        internal static string Menu_Hayat_Boyu_Ogrenme_Etkinlikleri {
            get {
                return ResourceManager.GetString("Menu_Hayat_Boyu_Ogrenme_Etkinlikleri", resourceCulture);
            }
        }
        
        internal static string menu_hdd {
            get {
                return ResourceManager.GetString("menu_hdd", resourceCulture);
            }
        }
    }
}
