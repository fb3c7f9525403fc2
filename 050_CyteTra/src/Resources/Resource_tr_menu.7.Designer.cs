using System.CodeDom.Compiler;

namespace Resources {
    internal partial class Resource_tr_menu {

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

        internal static string Menu_Yapay_Zeka_Analizi {
            get {
                return ResourceManager.GetString("Menu_Yapay_Zeka_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Yapay_Zeka_Analizi_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_Yapay_Zeka_Analizi_Ogrenci", resourceCulture);
            }
        }

        internal static string Menu_Yapay_Zeka_Kazanim_Analizi_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_Yapay_Zeka_Kazanim_Analizi_Ogrenci", resourceCulture);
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

        internal static string Menu_YayinAdetSayisi {
            get {
                return ResourceManager.GetString("Menu_YayinAdetSayisi", resourceCulture);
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

        internal static string Menu_YonetimListeleri {
            get {
                return ResourceManager.GetString("Menu_YonetimListeleri", resourceCulture);
            }
        }

        internal static string Menu_Yuklemeler {
            get {
                return ResourceManager.GetString("Menu_Yuklemeler", resourceCulture);
            }
        }

        internal static string Menu_Yöneltme_Öneri_Formu {
            get {
                return ResourceManager.GetString("Menu_Yöneltme_Öneri_Formu", resourceCulture);
            }
        }

        internal static string Menu_Yöneticiler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Yöneticiler_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Yönlendirme {
            get {
                return ResourceManager.GetString("Menu_Yönlendirme", resourceCulture);
            }
        }

        internal static string Menu_Yönlendirme_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Yönlendirme_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Yönlendirme_Raporlari {
            get {
                return ResourceManager.GetString("Menu_Yönlendirme_Raporlari", resourceCulture);
            }
        }

        internal static string Menu_Yıllık_Ders_Planı {
            get {
                return ResourceManager.GetString("Menu_Yıllık_Ders_Planı", resourceCulture);
            }
        }

        internal static string Menu_Yıllık_Ders_Planım {
            get {
                return ResourceManager.GetString("Menu_Yıllık_Ders_Planım", resourceCulture);
            }
        }

        internal static string Menu_Yıllık_Devamsızlık_Defteri {
            get {
                return ResourceManager.GetString("Menu_Yıllık_Devamsızlık_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Yılsonu_Not_Girişleri {
            get {
                return ResourceManager.GetString("Menu_Yılsonu_Not_Girişleri", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretciDefteriAyarlar {
            get {
                return ResourceManager.GetString("Menu_ZiyaretciDefteriAyarlar", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretciDefteriAyarlarr {
            get {
                return ResourceManager.GetString("Menu_ZiyaretciDefteriAyarlarr", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretciMekanTanimlari {
            get {
                return ResourceManager.GetString("Menu_ZiyaretciMekanTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Ziyaretci_Defteri {
            get {
                return ResourceManager.GetString("Menu_Ziyaretci_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Ziyaretci_Defterii {
            get {
                return ResourceManager.GetString("Menu_Ziyaretci_Defterii", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretDefteriKayit {
            get {
                return ResourceManager.GetString("Menu_ZiyaretDefteriKayit", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretDefteriListesi {
            get {
                return ResourceManager.GetString("Menu_ZiyaretDefteriListesi", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretDefteriOnayAyarlari {
            get {
                return ResourceManager.GetString("Menu_ZiyaretDefteriOnayAyarlari", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretDefteriİstatistikleri {
            get {
                return ResourceManager.GetString("Menu_ZiyaretDefteriİstatistikleri", resourceCulture);
            }
        }

        internal static string Menu_Zumre_Tanim {
            get {
                return ResourceManager.GetString("Menu_Zumre_Tanim", resourceCulture);
            }
        }

        internal static string Menu_Zumre_Toplantilari {
            get {
                return ResourceManager.GetString("Menu_Zumre_Toplantilari", resourceCulture);
            }
        }

        internal static string Menu_ZYREngellenenKisiler {
            get {
                return ResourceManager.GetString("Menu_ZYREngellenenKisiler", resourceCulture);
            }
        }

        internal static string Menu_ZYRNobetciOgrenciAtama {
            get {
                return ResourceManager.GetString("Menu_ZYRNobetciOgrenciAtama", resourceCulture);
            }
        }

        internal static string Menu_ZYROgrenciCikisIzinKayit {
            get {
                return ResourceManager.GetString("Menu_ZYROgrenciCikisIzinKayit", resourceCulture);
            }
        }

        internal static string Menu_ZYROgrenciCikisIzinRaporlari {
            get {
                return ResourceManager.GetString("Menu_ZYROgrenciCikisIzinRaporlari", resourceCulture);
            }
        }

        internal static string Menu_Zümre_Toplanti_Tutanaklari {
            get {
                return ResourceManager.GetString("Menu_Zümre_Toplanti_Tutanaklari", resourceCulture);
            }
        }

        internal static string Menu_Zümre_Toplantılarım {
            get {
                return ResourceManager.GetString("Menu_Zümre_Toplantılarım", resourceCulture);
            }
        }

        internal static string Menu__Dershane_Şube_Öğrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu__Dershane_Şube_Öğrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Çalışma_Takvimim {
            get {
                return ResourceManager.GetString("Menu_Çalışma_Takvimim", resourceCulture);
            }
        }

        internal static string Menu_Ödevler {
            get {
                return ResourceManager.GetString("Menu_Ödevler", resourceCulture);
            }
        }

        internal static string Menu_Ödevlerim {
            get {
                return ResourceManager.GetString("Menu_Ödevlerim", resourceCulture);
            }
        }

        internal static string Menu_Ödev_Analizleri {
            get {
                return ResourceManager.GetString("Menu_Ödev_Analizleri", resourceCulture);
            }
        }

        internal static string Menu_Ödev_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Ödev_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Ödev_Atama {
            get {
                return ResourceManager.GetString("Menu_Ödev_Atama", resourceCulture);
            }
        }

        internal static string Menu_Ödev_Değerlendirme {
            get {
                return ResourceManager.GetString("Menu_Ödev_Değerlendirme", resourceCulture);
            }
        }

        internal static string Menu_Ödev_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Ödev_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Önceki_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Önceki_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Öğrencilerim {
            get {
                return ResourceManager.GetString("Menu_Öğrencilerim", resourceCulture);
            }
        }

        internal static string Menu_Öğrencinin_Aldığı_Belgeler {
            get {
                return ResourceManager.GetString("Menu_Öğrencinin_Aldığı_Belgeler", resourceCulture);
            }
        }

        internal static string Menu_Öğrenciye_Göre_Devamsızlık_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenciye_Göre_Devamsızlık_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Arama {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Arama", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Başarı_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Başarı_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Belgeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Belgeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Bilgilerim", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Bilgi_Formu {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Bilgi_Formu", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Bilgi_Kontrol_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Bilgi_Kontrol_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Ceza_Listesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Ceza_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Ders_Grupları {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Ders_Grupları", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Ders_Grup_Listesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Ders_Grup_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Ders_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Ders_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Devamsızlık_Girişleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Devamsızlık_Girişleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Devamsızlık_Tablosu {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Devamsızlık_Tablosu", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Devamsızlık_Toplamları {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Devamsızlık_Toplamları", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Doğum_Günü_Mesajı {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Doğum_Günü_Mesajı", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Durum_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Durum_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Görüşleri_İşleme {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Görüşleri_İşleme", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Hasta_Sevk_Kağıdı {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Hasta_Sevk_Kağıdı", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_KaraListe {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_KaraListe", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Kartlı_Geçiş_Listesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Kartlı_Geçiş_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Kayıt {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Kayıt", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Kayıt_Yenileme_Formu {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Kayıt_Yenileme_Formu", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Kayıt_Zarfı {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Kayıt_Zarfı", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Künye_Defteri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Künye_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Not_Girişi {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Not_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Numaraları {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Numaraları", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Nüfus_Sureti {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Nüfus_Sureti", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Sözleşme_Tutanağı {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Sözleşme_Tutanağı", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Veli_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Veli_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_ÖSYM_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_ÖSYM_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Şube_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Şube_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenim_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenim_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenim_Belgesi_EK3 {
            get {
                return ResourceManager.GetString("Menu_Öğrenim_Belgesi_EK3", resourceCulture);
            }
        }

        internal static string Menu_Öğrenim_Belg__Kayıp_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenim_Belg._Kayıp_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Öğretmenler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Öğretmenler_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Başarı_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Başarı_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Bilgilerim", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Ders_Programları {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Ders_Programları", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Ders_Yetkileri {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Ders_Yetkileri", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Görüşleri_Listesi {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Görüşleri_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Not_Çizelgesi {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Not_Çizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Çocukları {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Çocukları", resourceCulture);
            }
        }

        internal static string Menu_İzin_Durum {
            get {
                return ResourceManager.GetString("Menu_İzin_Durum", resourceCulture);
            }
        }

        internal static string Menu_İzin_Talep {
            get {
                return ResourceManager.GetString("Menu_İzin_Talep", resourceCulture);
            }
        }

        internal static string Menu_İzin_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_İzin_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_İzin_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_İzin_İşlemleri", resourceCulture);
            }
        }

        internal static string Menu_İçerik_Arama_Motoru {
            get {
                return ResourceManager.GetString("Menu_İçerik_Arama_Motoru", resourceCulture);
            }
        }

        internal static string Menu_İşlemler {
            get {
                return ResourceManager.GetString("Menu_İşlemler", resourceCulture);
            }
        }

        internal static string Menu_Şehit_Çocukları {
            get {
                return ResourceManager.GetString("Menu_Şehit_Çocukları", resourceCulture);
            }
        }

        internal static string Menu_Şubelere_Göre_Dersler {
            get {
                return ResourceManager.GetString("Menu_Şubelere_Göre_Dersler", resourceCulture);
            }
        }

        internal static string Menu_Şubeye_Göre_Devamsızlıklar {
            get {
                return ResourceManager.GetString("Menu_Şubeye_Göre_Devamsızlıklar", resourceCulture);
            }
        }

        internal static string Menu_Şubeye_Göre_Notlar {
            get {
                return ResourceManager.GetString("Menu_Şubeye_Göre_Notlar", resourceCulture);
            }
        }

        internal static string Menu_Şube_Başkanlık_Seçimleri {
            get {
                return ResourceManager.GetString("Menu_Şube_Başkanlık_Seçimleri", resourceCulture);
            }
        }

        internal static string Menu_Şube_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Şube_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Şube_Devamsızlık_Cetveli {
            get {
                return ResourceManager.GetString("Menu_Şube_Devamsızlık_Cetveli", resourceCulture);
            }
        }

        internal static string Menu_Şube_Devamsızlık_Listesi {
            get {
                return ResourceManager.GetString("Menu_Şube_Devamsızlık_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Şube_Tanımlama {
            get {
                return ResourceManager.GetString("Menu_Şube_Tanımlama", resourceCulture);
            }
        }

        internal static string Menu_Şube_Öğrencilerine_Ders_Atama {
            get {
                return ResourceManager.GetString("Menu_Şube_Öğrencilerine_Ders_Atama", resourceCulture);
            }
        }

        internal static string Menu_Şube_Öğrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Şube_Öğrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Şube_Öğrenci_Sayıları {
            get {
                return ResourceManager.GetString("Menu_Şube_Öğrenci_Sayıları", resourceCulture);
            }
        }

        internal static string Menu_ŞÖK_Toplanti_Tutanaklari {
            get {
                return ResourceManager.GetString("Menu_ŞÖK_Toplanti_Tutanaklari", resourceCulture);
            }
        }

        internal static string Menu_ŞÖK_Toplantılarım {
            get {
                return ResourceManager.GetString("Menu_ŞÖK_Toplantılarım", resourceCulture);
            }
        }

        internal static string Menu_Şınıf_Şube_Not_Çizelgesi {
            get {
                return ResourceManager.GetString("Menu_Şınıf/Şube_Not_Çizelgesi", resourceCulture);
            }
        }

        internal static string ProjeSecipUygulama_PageDescription {
            get {
                return ResourceManager.GetString("ProjeSecipUygulama_PageDescription", resourceCulture);
            }
        }

        internal static string ProjeSecipUygulama_PageTitle {
            get {
                return ResourceManager.GetString("ProjeSecipUygulama_PageTitle", resourceCulture);
            }
        }
    }
}
