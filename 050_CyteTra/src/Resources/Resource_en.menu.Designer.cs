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

        internal static string Menu_Sportif_Etkinlikler {
            get {
                return ResourceManager.GetString("Menu_Sportif_Etkinlikler", resourceCulture);
            }
        }

        internal static string Menu_StokDurumu {
            get {
                return ResourceManager.GetString("Menu_StokDurumu", resourceCulture);
            }
        }

        internal static string Menu_Stok_Birimleri {
            get {
                return ResourceManager.GetString("Menu_Stok_Birimleri", resourceCulture);
            }
        }

        internal static string Menu_Stok_Gruplari {
            get {
                return ResourceManager.GetString("Menu_Stok_Gruplari", resourceCulture);
            }
        }

        internal static string Menu_Stok_Kartlari {
            get {
                return ResourceManager.GetString("Menu_Stok_Kartlari", resourceCulture);
            }
        }

        internal static string Menu_Subelere_Göre_Ders_Basarilari {
            get {
                return ResourceManager.GetString("Menu_Subelere_Göre_Ders_Basarilari", resourceCulture);
            }
        }

        internal static string Menu_SubeOgretmenKurulu {
            get {
                return ResourceManager.GetString("Menu_SubeOgretmenKurulu", resourceCulture);
            }
        }

        internal static string Menu_Sube_Basarilari {
            get {
                return ResourceManager.GetString("Menu_Sube_Basarilari", resourceCulture);
            }
        }

        internal static string Menu_Sube_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Sube_Basari_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Sube_Ders_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Sube/Ders_Basari_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Sube_Gecme_Defteri {
            get {
                return ResourceManager.GetString("Menu_Sube_Gecme_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Sube_Not_Analizi {
            get {
                return ResourceManager.GetString("Menu_Sube_Not_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Sube_Ogretmenler_Kurulu_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Sube_Ogretmenler_Kurulu_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Sube_Puan_Durumu {
            get {
                return ResourceManager.GetString("Menu_Sube_Puan_Durumu", resourceCulture);
            }
        }

        internal static string Menu_Sube_ve_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Sube_ve_Ogrenci_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_Sunumlar {
            get {
                return ResourceManager.GetString("Menu_Sunumlar", resourceCulture);
            }
        }

        internal static string Menu_Sözel_YGS3_YGS4__Oran_ve_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Sözel(YGS3-YGS4)_Oran_ve_Hedefleri", resourceCulture);
            }
        }

        internal static string Menu_Sürekli_Devamsız_Öğrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sürekli_Devamsız_Öğrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Sınavlar {
            get {
                return ResourceManager.GetString("Menu_Sınavlar", resourceCulture);
            }
        }

        internal static string Menu_Sınavlarim {
            get {
                return ResourceManager.GetString("Menu_Sınavlarim", resourceCulture);
            }
        }

        internal static string Menu_Sınavlarım {
            get {
                return ResourceManager.GetString("Menu_Sınavlarım", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Analizleri {
            get {
                return ResourceManager.GetString("Menu_Sınav_Analizleri", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Sınav_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Sınav_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Not_Çizelgesi {
            get {
                return ResourceManager.GetString("Menu_Sınav_Not_Çizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Tanımlama {
            get {
                return ResourceManager.GetString("Menu_Sınav_Tanımlama", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Tarihleri {
            get {
                return ResourceManager.GetString("Menu_Sınav_Tarihleri", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Tarihlerim {
            get {
                return ResourceManager.GetString("Menu_Sınav_Tarihlerim", resourceCulture);
            }
        }

        internal static string Menu_Sınıfa_Göre_Alınan_Dersler {
            get {
                return ResourceManager.GetString("Menu_Sınıfa_Göre_Alınan_Dersler", resourceCulture);
            }
        }

        internal static string Menu_Sınıf_Bazında_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Sınıf_Bazında_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Sınıf_Başarı_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Sınıf_Başarı_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Sınıf_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Sınıf_Bilgilerim", resourceCulture);
            }
        }

        internal static string Menu_Sınıf_Ders_Programları {
            get {
                return ResourceManager.GetString("Menu_Sınıf_Ders_Programları", resourceCulture);
            }
        }

        internal static string Menu_TahsilatDosyasiAlma {
            get {
                return ResourceManager.GetString("Menu_TahsilatDosyasiAlma", resourceCulture);
            }
        }

        internal static string Menu_TakdirAlanlar {
            get {
                return ResourceManager.GetString("Menu_TakdirAlanlar", resourceCulture);
            }
        }

        internal static string Menu_Takdir_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Takdir_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Tanimlamalar {
            get {
                return ResourceManager.GetString("Menu_Tanimlamalar", resourceCulture);
            }
        }

        internal static string Menu_Tanımlar {
            get {
                return ResourceManager.GetString("Menu_Tanımlar", resourceCulture);
            }
        }

        internal static string Menu_Tarihe_Göre_Devamsızlıklar {
            get {
                return ResourceManager.GetString("Menu_Tarihe_Göre_Devamsızlıklar", resourceCulture);
            }
        }

        internal static string Menu_Tarihe_Göre_Devamsızlık_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Tarihe_Göre_Devamsızlık_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Tarihler_Arası_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Tarihler_Arası_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Tasdikname {
            get {
                return ResourceManager.GetString("Menu_Tasdikname", resourceCulture);
            }
        }

        internal static string Menu_Tasdikname_Defteri {
            get {
                return ResourceManager.GetString("Menu_Tasdikname_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Tasdikname_Kayıp_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Tasdikname_Kayıp_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Tasimali_Egitim {
            get {
                return ResourceManager.GetString("Menu_Tasimali_Egitim", resourceCulture);
            }
        }

        internal static string Menu_Tedarikciler {
            get {
                return ResourceManager.GetString("Menu_Tedarikciler", resourceCulture);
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

        internal static string Menu_Teknik_Liseye_Gecmeye_HakKazananlar {
            get {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecmeye_HakKazananlar", resourceCulture);
            }
        }

        internal static string Menu_Telefon_Zinciri {
            get {
                return ResourceManager.GetString("Menu_Telefon_Zinciri", resourceCulture);
            }
        }

        internal static string Menu_Tercih_Robotu {
            get {
                return ResourceManager.GetString("Menu_Tercih_Robotu", resourceCulture);
            }
        }

        internal static string Menu_Terminal_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Terminal_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Tesekkur_Alanlar {
            get {
                return ResourceManager.GetString("Menu_Tesekkur_Alanlar", resourceCulture);
            }
        }

        internal static string Menu_Tesekkur_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Tesekkur_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Test_BolumTanimlari {
            get {
                return ResourceManager.GetString("Menu_Test_BolumTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Test_GrupTanimlari {
            get {
                return ResourceManager.GetString("Menu_Test_GrupTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Test_HesaplamaTurleri {
            get {
                return ResourceManager.GetString("Menu_Test_HesaplamaTurleri", resourceCulture);
            }
        }

        internal static string Menu_Test_Kisi_ve_Cevaplari {
            get {
                return ResourceManager.GetString("Menu_Test_Kisi_ve_Cevaplari", resourceCulture);
            }
        }

        internal static string Menu_Test_Oluşturma {
            get {
                return ResourceManager.GetString("Menu_Test_Oluşturma", resourceCulture);
            }
        }

        internal static string Menu_Test_OptikFormTanimlama {
            get {
                return ResourceManager.GetString("Menu_Test_OptikFormTanimlama", resourceCulture);
            }
        }

        internal static string Menu_Test_Parametreleri {
            get {
                return ResourceManager.GetString("Menu_Test_Parametreleri", resourceCulture);
            }
        }

        internal static string Menu_Test_PuanTablolari {
            get {
                return ResourceManager.GetString("Menu_Test_PuanTablolari", resourceCulture);
            }
        }

        internal static string Menu_Test_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Test_Sonuclari", resourceCulture);
            }
        }

        internal static string Menu_Test_SoruTanimlari {
            get {
                return ResourceManager.GetString("Menu_Test_SoruTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Test_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Test_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Test_Turleri {
            get {
                return ResourceManager.GetString("Menu_Test_Turleri", resourceCulture);
            }
        }

        internal static string Menu_Test_UygulamaTurleri {
            get {
                return ResourceManager.GetString("Menu_Test_UygulamaTurleri", resourceCulture);
            }
        }

        internal static string Menu_TesvikAlan_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_TesvikAlan_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_ToplamSatisRaporu {
            get {
                return ResourceManager.GetString("Menu_ToplamSatisRaporu", resourceCulture);
            }
        }

        internal static string Menu_Toplantilar {
            get {
                return ResourceManager.GetString("Menu_Toplantilar", resourceCulture);
            }
        }

        internal static string Menu_Toplanti_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Toplanti_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Toplanti_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_Toplanti_Tutanagi", resourceCulture);
            }
        }

        internal static string Menu_Toplantılar {
            get {
                return ResourceManager.GetString("Menu_Toplantılar", resourceCulture);
            }
        }

        internal static string Menu_Toplantılarım {
            get {
                return ResourceManager.GetString("Menu_Toplantılarım", resourceCulture);
            }
        }

        internal static string Menu_TopluistatikselListeleri {
            get {
                return ResourceManager.GetString("Menu_TopluistatikselListeleri", resourceCulture);
            }
        }

        internal static string Menu_Toplum_Hizmeti_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Toplum_Hizmeti_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Toplum_Hizmetleri {
            get {
                return ResourceManager.GetString("Menu_Toplum_Hizmetleri", resourceCulture);
            }
        }

        internal static string Menu_Toplum_Hizmetlerim {
            get {
                return ResourceManager.GetString("Menu_Toplum_Hizmetlerim", resourceCulture);
            }
        }

        internal static string Menu_Toplum_Hizmetleri_Listesi {
            get {
                return ResourceManager.GetString("Menu_Toplum_Hizmetleri_Listesi", resourceCulture);
            }
        }

        internal static string Menu_TopluOgrenciFotografi_Alma {
            get {
                return ResourceManager.GetString("Menu_TopluOgrenciFotografi_Alma", resourceCulture);
            }
        }

        internal static string Menu_TopluOkulServisiEkle {
            get {
                return ResourceManager.GetString("Menu_TopluOkulServisiEkle", resourceCulture);
            }
        }

        internal static string Menu_TopluSozlesmeKaydi {
            get {
                return ResourceManager.GetString("Menu_TopluSozlesmeKaydi", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Bilgi_Girisi {
            get {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Bilgi_İşleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_İşleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Bilgi_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_İşlemleri", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Davranis_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Davranis_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Devamsızlık_Girişleri {
            get {
                return ResourceManager.GetString("Menu_Toplu_Devamsızlık_Girişleri", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Dönem_Ort__Hesaplama {
            get {
                return ResourceManager.GetString("Menu_Toplu_Dönem_Ort._Hesaplama", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Istatistikler {
            get {
                return ResourceManager.GetString("Menu_Toplu_Istatistikler", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Klup_Atama {
            get {
                return ResourceManager.GetString("Menu_Toplu_Klup_Atama", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Kurul_Karari_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Kurul_Karari_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Not_Girişi {
            get {
                return ResourceManager.GetString("Menu_Toplu_Not_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Odev_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Odev_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Odev_Listesi {
            get {
                return ResourceManager.GetString("Menu_Toplu_Odev_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Öğrenci_Bilgileri_Güncelleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Öğrenci_Bilgileri_Güncelleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Öğrenci_Kayıt {
            get {
                return ResourceManager.GetString("Menu_Toplu_Öğrenci_Kayıt", resourceCulture);
            }
        }

        internal static string Menu_Toplu_İşlemler {
            get {
                return ResourceManager.GetString("Menu_Toplu_İşlemler", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Şube_Değiştirme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Şube_Değiştirme", resourceCulture);
            }
        }

        internal static string Menu_Transkript {
            get {
                return ResourceManager.GetString("Menu_Transkript", resourceCulture);
            }
        }

        internal static string Menu_Tum_Alinan_Yayinlar {
            get {
                return ResourceManager.GetString("Menu_Tum_Alinan_Yayinlar", resourceCulture);
            }
        }

        internal static string Menu_Tum_Gecikenler {
            get {
                return ResourceManager.GetString("Menu_Tum_Gecikenler", resourceCulture);
            }
        }

        internal static string Menu_Tum_Gun_Bazında_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Tum_Gun_Bazında_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_TYT_Kisa_Yoldan_Puan_Hesaplama_Katsayilari {
            get {
                return ResourceManager.GetString("Menu_TYT_Kisa_Yoldan_Puan_Hesaplama_Katsayilari", resourceCulture);
            }
        }

        internal static string Menu_Tüm_Davranış_Notları {
            get {
                return ResourceManager.GetString("Menu_Tüm_Davranış_Notları", resourceCulture);
            }
        }

        internal static string Menu_Uniteler {
            get {
                return ResourceManager.GetString("Menu_Uniteler", resourceCulture);
            }
        }

        internal static string Menu_Unite_Tanimlamalari {
            get {
                return ResourceManager.GetString("Menu_Unite_Tanimlamalari", resourceCulture);
            }
        }

        internal static string Menu_Urun_Aktarim {
            get {
                return ResourceManager.GetString("Menu_Urun_Aktarim", resourceCulture);
            }
        }

        internal static string Menu_Urun_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Urun_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Ustun_Basari_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Ustun_Basari_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Ustun_Basari_Belgesi_Alanlar {
            get {
                return ResourceManager.GetString("Menu_Ustun_Basari_Belgesi_Alanlar", resourceCulture);
            }
        }

        internal static string Menu_Ust_Dersler_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Ust_Dersler_Not_Fisi", resourceCulture);
            }
        }

        internal static string Menu_Uyari_Mektubu_Hazirlama {
            get {
                return ResourceManager.GetString("Menu_Uyari_Mektubu_Hazirlama", resourceCulture);
            }
        }

        internal static string Menu_Uyarı_Mektubu_ {
            get {
                return ResourceManager.GetString("Menu_Uyarı_Mektubu_", resourceCulture);
            }
        }

        internal static string Menu_Uygulanan_Projeler {
            get {
                return ResourceManager.GetString("Menu_Uygulanan_Projeler", resourceCulture);
            }
        }

        internal static string Menu_Velilere_Not_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Velilere_Not_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_VeliToplantıları {
            get {
                return ResourceManager.GetString("Menu_VeliToplantıları", resourceCulture);
            }
        }

        internal static string Menu_VeliToplantılarım {
            get {
                return ResourceManager.GetString("Menu_VeliToplantılarım", resourceCulture);
            }
        }

        internal static string Menu_Veliye_Serbest_Mektup {
            get {
                return ResourceManager.GetString("Menu_Veliye_Serbest_Mektup", resourceCulture);
            }
        }

        internal static string Menu_Veliye_Özel_Mesaj_Gönderme {
            get {
                return ResourceManager.GetString("Menu_Veliye_Özel_Mesaj_Gönderme", resourceCulture);
            }
        }

        internal static string Menu_Veli_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Veli_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Veli_Degerlendirme_Formu {
            get {
                return ResourceManager.GetString("Menu_Veli_Degerlendirme_Formu", resourceCulture);
            }
        }

        internal static string Menu_Veli_Degisiklik_Listesi {
            get {
                return ResourceManager.GetString("Menu_Veli_Degisiklik_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Veli_Gelir_Durumları {
            get {
                return ResourceManager.GetString("Menu_Veli_Gelir_Durumları", resourceCulture);
            }
        }

        internal static string Menu_Veli_Görusmeleri_Listesi {
            get {
                return ResourceManager.GetString("Menu_Veli_Görusmeleri_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Veli_Görusme_Kaydi {
            get {
                return ResourceManager.GetString("Menu_Veli_Görusme_Kaydi", resourceCulture);
            }
        }

        internal static string Menu_Veli_Ogrenim_Durumlari {
            get {
                return ResourceManager.GetString("Menu_Veli_Ogrenim_Durumlari", resourceCulture);
            }
        }

        internal static string Menu_Veli_Ogrenim_Durumları {
            get {
                return ResourceManager.GetString("Menu_Veli_Ogrenim_Durumları", resourceCulture);
            }
        }

        internal static string Menu_Veli_Randevulari {
            get {
                return ResourceManager.GetString("Menu_Veli_Randevulari", resourceCulture);
            }
        }

        internal static string Menu_Veli_Randevularim {
            get {
                return ResourceManager.GetString("Menu_Veli_Randevularim", resourceCulture);
            }
        }

        internal static string Menu_Veli_Randevulari_Onay {
            get {
                return ResourceManager.GetString("Menu_Veli_Randevulari_Onay", resourceCulture);
            }
        }

        internal static string Menu_Veli_Toplantilari {
            get {
                return ResourceManager.GetString("Menu_Veli_Toplantilari", resourceCulture);
            }
        }

        internal static string Menu_Veli_Toplantılarım {
            get {
                return ResourceManager.GetString("Menu_Veli_Toplantılarım", resourceCulture);
            }
        }

        internal static string Menu_Verilen_Ilaclar {
            get {
                return ResourceManager.GetString("Menu_Verilen_Ilaclar", resourceCulture);
            }
        }

        internal static string Menu_Verilen_Odevler {
            get {
                return ResourceManager.GetString("Menu_Verilen_Odevler", resourceCulture);
            }
        }

        internal static string Menu_Veritabanı_Yedekleme {
            get {
                return ResourceManager.GetString("Menu_Veritabanı_Yedekleme", resourceCulture);
            }
        }

        internal static string Menu_Veri_Girişi {
            get {
                return ResourceManager.GetString("Menu_Veri_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Web_Servis_Ayarlari {
            get {
                return ResourceManager.GetString("Menu_Web_Servis_Ayarlari", resourceCulture);
            }
        }

        internal static string Menu_XML_Formatına_Aktarım {
            get {
                return ResourceManager.GetString("Menu_XML_Formatına_Aktarım", resourceCulture);
            }
        }

        internal static string Menu_Yabanci_Dillere_Göre_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Yabanci_Dillere_Göre_Ogrenci_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_YakinGorusleri {
            get {
                return ResourceManager.GetString("Menu_YakinGorusleri", resourceCulture);
            }
        }

        internal static string Menu_YapilacakTahsilatlarListesi {
            get {
                return ResourceManager.GetString("Menu_YapilacakTahsilatlarListesi", resourceCulture);
            }
        }

        internal static string Menu_Yapilan_Odeme_Detaylari {
            get {
                return ResourceManager.GetString("Menu_Yapilan_Odeme_Detaylari", resourceCulture);
            }
        }

        internal static string Menu_Yapilan_Sinavlar {
            get {
                return ResourceManager.GetString("Menu_Yapilan_Sinavlar", resourceCulture);
            }
        }

        internal static string Menu_YasakliUrunlerim {
            get {
                return ResourceManager.GetString("Menu_YasakliUrunlerim", resourceCulture);
            }
        }

        internal static string Menu_YasakliUrunTanimlama {
            get {
                return ResourceManager.GetString("Menu_YasakliUrunTanimlama", resourceCulture);
            }
        }

        internal static string Menu_Yas_ve_Cinsiyet_Analizi {
            get {
                return ResourceManager.GetString("Menu_Yas_ve_Cinsiyet_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Yatirim_ve_Binalar_ {
            get {
                return ResourceManager.GetString("Menu_Yatirim_ve_Binalar_", resourceCulture);
            }
        }

        internal static string Menu_Yayinevleri {
            get {
                return ResourceManager.GetString("Menu_Yayinevleri", resourceCulture);
            }
        }

        internal static string Menu_Yayinlar {
            get {
                return ResourceManager.GetString("Menu_Yayinlar", resourceCulture);
            }
        }

        internal static string Menu_Yayin_Arama {
            get {
                return ResourceManager.GetString("Menu_Yayin_Arama", resourceCulture);
            }
        }

        internal static string Menu_Yayin_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Yayin_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Yayın_Arama {
            get {
                return ResourceManager.GetString("Menu_Yayın_Arama", resourceCulture);
            }
        }

        internal static string Menu_Yazarlar {
            get {
                return ResourceManager.GetString("Menu_Yazarlar", resourceCulture);
            }
        }

        internal static string Menu_Yedekleme_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Yedekleme_İşlemleri", resourceCulture);
            }
        }

        internal static string Menu_Yemekhane {
            get {
                return ResourceManager.GetString("Menu_Yemekhane", resourceCulture);
            }
        }

        internal static string Menu_YemekListesi {
            get {
                return ResourceManager.GetString("Menu_YemekListesi", resourceCulture);
            }
        }

        internal static string Menu_YemekListesi_Yeni {
            get {
                return ResourceManager.GetString("Menu_YemekListesi_Yeni", resourceCulture);
            }
        }

        internal static string Menu_Yemek_Listesi {
            get {
                return ResourceManager.GetString("Menu_Yemek_Listesi", resourceCulture);
            }
        }

        internal static string Menu_YeniKayitli_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_YeniKayitli_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Yeni_Evrak {
            get {
                return ResourceManager.GetString("Menu_Yeni_Evrak", resourceCulture);
            }
        }

        internal static string Menu_Yeni_Kayit_Olanlar {
            get {
                return ResourceManager.GetString("Menu_Yeni_Kayit_Olanlar", resourceCulture);
            }
        }

        internal static string Menu_Yeni_Ogretim_Programi_Aktarim {
            get {
                return ResourceManager.GetString("Menu_Yeni_Ogretim_Programi_Aktarim", resourceCulture);
            }
        }

        internal static string Menu_Yeni_Telefon_Zinciri {
            get {
                return ResourceManager.GetString("Menu_Yeni_Telefon_Zinciri", resourceCulture);
            }
        }

        internal static string Menu_Yeni_Yayin {
            get {
                return ResourceManager.GetString("Menu_Yeni_Yayin", resourceCulture);
            }
        }

        internal static string Menu_Yerlesim_Plani {
            get {
                return ResourceManager.GetString("Menu_Yerlesim_Plani", resourceCulture);
            }
        }

        internal static string Menu_YGS {
            get {
                return ResourceManager.GetString("Menu_YGS", resourceCulture);
            }
        }

        internal static string Menu_Yillara_Göre_Ogrenci_Mevcudu {
            get {
                return ResourceManager.GetString("Menu_Yillara_Göre_Ogrenci_Mevcudu", resourceCulture);
            }
        }

        internal static string Menu_Yillik_Basari_Ort__Hesaplama {
            get {
                return ResourceManager.GetString("Menu_Yillik_Basari_Ort._Hesaplama", resourceCulture);
            }
        }

        internal static string Menu_Yillik_Ders_Planlari {
            get {
                return ResourceManager.GetString("Menu_Yillik_Ders_Planlari", resourceCulture);
            }
        }

        internal static string Menu_Yilsonu_Basari_Durumu {
            get {
                return ResourceManager.GetString("Menu_Yilsonu_Basari_Durumu", resourceCulture);
            }
        }

        internal static string Menu_Yilsonu_Basari_Durumuna_Göre_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Yilsonu_Basari_Durumuna_Göre_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_YilSonu_Belgeler {
            get {
                return ResourceManager.GetString("Menu_YilSonu_Belgeler", resourceCulture);
            }
        }

        internal static string Menu_Yilsonu_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Yilsonu_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_YilSonu_Okul_Basari_Tablosu {
            get {
                return ResourceManager.GetString("Menu_YilSonu_Okul_Basari_Tablosu", resourceCulture);
            }
        }

        internal static string Menu_Yilsonu_Ort__Kilit_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Yilsonu_Ort._Kilit_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_YKS_Kisa_Yoldan_Puan_Hesaplama_Katsayilari {
            get {
                return ResourceManager.GetString("Menu_YKS_Kisa_Yoldan_Puan_Hesaplama_Katsayilari", resourceCulture);
            }
        }

        internal static string Menu_YoneticilerimVeOgretmenlerim {
            get {
                return ResourceManager.GetString("Menu_YoneticilerimVeOgretmenlerim", resourceCulture);
            }
        }

        internal static string Menu_YoneticiRaporu {
            get {
                return ResourceManager.GetString("Menu_YoneticiRaporu", resourceCulture);
            }
        }

        internal static string Menu_Yonetici_Giden_Mesajlar {
            get {
                return ResourceManager.GetString("Menu_Yonetici_Giden_Mesajlar", resourceCulture);
            }
        }
    }
}
