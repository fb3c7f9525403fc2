namespace Resources {
    internal partial class Resource_tr_menu {
        
        internal static string Menu_Sistem_Ayarları {
            get {
                return ResourceManager.GetString("Menu_Sistem_Ayarları", resourceCulture);
            }
        }

        internal static string Menu_Sistem_Bilgileri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sistem_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Sistem_Durumu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sistem_Durumu", resourceCulture);
            }
        }

        internal static string Menu_Sistem_Günlüğü {
            get {
                return ResourceManager.GetString("Menu_Sistem_Günlüğü", resourceCulture);
            }
        }

        internal static string Menu_Sistem_Ici_Mesajlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Sistem_Ici_Mesajlar", resourceCulture);
            }
        }

        internal static string Menu_Sistem_Kullanım_Raporu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sistem_Kullanım_Raporu", resourceCulture);
            }
        }

        internal static string Menu_SMSGonderilenListesi
        {
            get
            {
                return ResourceManager.GetString("Menu_SMSGonderilenListesi", resourceCulture);
            }
        }
        internal static string Menu_SMSHavuzu
        {
            get
            {
                return ResourceManager.GetString("Menu_SMSHavuzu", resourceCulture);
            }
        }
        internal static string Menu_SOK_Tanim
        {
            get
            {
                return ResourceManager.GetString("Menu_SOK_Tanim", resourceCulture);
            }
        }
        internal static string Menu_SOK_Toplantilari
        {
            get
            {
                return ResourceManager.GetString("Menu_SOK_Toplantilari", resourceCulture);
            }
        }
        internal static string Menu_Sonuc_Cizelgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sonuc_Cizelgesi", resourceCulture);
            }
        }
        internal static string Menu_Sonuc_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sonuc_Listesi", resourceCulture);
            }
        }
        internal static string Menu_Sonuc_Tablosu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sonuc_Tablosu", resourceCulture);
            }
        }
        internal static string Menu_Sorumluluk_Sinavlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavlari", resourceCulture);
            }
        }
        internal static string Menu_Sorumlu_MudurYardimcilari
        {
            get
            {
                return ResourceManager.GetString("Menu_Sorumlu_MudurYardimcilari", resourceCulture);
            }
        }
        internal static string Menu_Soru_Arama_ve_Inceleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Arama_ve_Inceleme", resourceCulture);
            }
        }
        internal static string Menu_Soru_Bankam
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Bankam", resourceCulture);
            }
        }
        internal static string Menu_Soru_Bankasi
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Bankasi", resourceCulture);
            }
        }
        internal static string Menu_Soru_Bankasi_Listeleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Bankasi_Listeleri", resourceCulture);
            }
        }
        internal static string Menu_Soru_Girisleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Girisleri", resourceCulture);
            }
        }
        internal static string Menu_Soru_Kitapcigi_Hazirlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Kitapcigi_Hazirlama", resourceCulture);
            }
        }
        internal static string Menu_Soru_Kitapciklari
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Kitapciklari", resourceCulture);
            }
        }
        internal static string Menu_Soru_Kitapçıkları
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Kitapçıkları", resourceCulture);
            }
        }
        internal static string Menu_Soru_Onayi
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Onayi", resourceCulture);
            }
        }
        internal static string Menu_Soru_Onayları
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Onayları", resourceCulture);
            }
        }
        internal static string Menu_Soru_Onay_Islemleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Onay_Islemleri", resourceCulture);
            }
        }
        internal static string Menu_Soru_Tanımlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Tanımlama", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Başarı_Durumu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Başarı_Durumu", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Başarı_Durumum
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Başarı_Durumum", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Etkinlikler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Etkinlikler", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Etkinliklerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Etkinliklerim", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Etkinlikler_Kurulu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Etkinlikler_Kurulu", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Etkinliklik_Saatleri_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Etkinliklik_Saatleri_Listesi", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Faaaliyet_Analizlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Faaaliyet_Analizlerim", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Faaliyetler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyetler", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Faaliyetlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyetlerim", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Faaliyetler_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyetler_Listesi", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Faaliyet_Tanimlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyet_Tanimlama", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Klupler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Klupler", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Klüpler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Klüpler", resourceCulture);
            }
        }
        internal static string Menu_Sosyal_Klüplerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Klüplerim", resourceCulture);
            }
        }
        internal static string Menu_SozlesmeIstatistigi
        {
            get
            {
                return ResourceManager.GetString("Menu_SozlesmeIstatistigi", resourceCulture);
            }
        }
        internal static string Menu_Sozlesmeler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sozlesmeler", resourceCulture);
            }
        }
        internal static string Menu_SozlesmeListesi
        {
            get
            {
                return ResourceManager.GetString("Menu_SozlesmeListesi", resourceCulture);
            }
        }
        internal static string Menu_Sportif_Etkinlikler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sportif_Etkinlikler", resourceCulture);
            }
        }
        internal static string Menu_StokDurumu
        {
            get
            {
                return ResourceManager.GetString("Menu_StokDurumu", resourceCulture);
            }
        }
        internal static string Menu_Stok_Birimleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Stok_Birimleri", resourceCulture);
            }
        }
        internal static string Menu_Stok_Gruplari
        {
            get
            {
                return ResourceManager.GetString("Menu_Stok_Gruplari", resourceCulture);
            }
        }
        internal static string Menu_Stok_Kartlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Stok_Kartlari", resourceCulture);
            }
        }
        internal static string Menu_Subelere_Göre_Ders_Basarilari
        {
            get
            {
                return ResourceManager.GetString("Menu_Subelere_Göre_Ders_Basarilari", resourceCulture);
            }
        }
        internal static string Menu_SubeOgretmenKurulu
        {
            get
            {
                return ResourceManager.GetString("Menu_SubeOgretmenKurulu", resourceCulture);
            }
        }
        internal static string Menu_Sube_Basarilari
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Basarilari", resourceCulture);
            }
        }
        internal static string Menu_Sube_Basari_Analizi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Basari_Analizi", resourceCulture);
            }
        }
        internal static string Menu_Sube_Ders_Basari_Analizi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube/Ders_Basari_Analizi", resourceCulture);
            }
        }
        internal static string Menu_Sube_Gecme_Defteri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Gecme_Defteri", resourceCulture);
            }
        }
        internal static string Menu_Sube_Not_Analizi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Not_Analizi", resourceCulture);
            }
        }
        internal static string Menu_Sube_Ogretmenler_Kurulu_Islemleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Ogretmenler_Kurulu_Islemleri", resourceCulture);
            }
        }
        internal static string Menu_Sube_Puan_Durumu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Puan_Durumu", resourceCulture);
            }
        }
        internal static string Menu_Sube_ve_Ogrenci_Sayilari
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_ve_Ogrenci_Sayilari", resourceCulture);
            }
        }
        internal static string Menu_Sunumlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Sunumlar", resourceCulture);
            }
        }
        internal static string Menu_Sözel_YGS3_YGS4__Oran_ve_Hedefleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sözel(YGS3-YGS4)_Oran_ve_Hedefleri", resourceCulture);
            }
        }
        internal static string Menu_Sürekli_Devamsız_Öğrenci_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sürekli_Devamsız_Öğrenci_Listesi", resourceCulture);
            }
        }
        internal static string Menu_Sınavlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınavlar", resourceCulture);
            }
        }
        internal static string Menu_Sınavlarim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınavlarim", resourceCulture);
            }
        }
        internal static string Menu_Sınavlarım
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınavlarım", resourceCulture);
            }
        }
        internal static string Menu_Sınav_Analizleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Analizleri", resourceCulture);
            }
        }
        internal static string Menu_Sınav_Analizlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Analizlerim", resourceCulture);
            }
        }
        internal static string Menu_Sınav_Listeleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Listeleri", resourceCulture);
            }
        }
        internal static string Menu_Sınav_Not_Çizelgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Not_Çizelgesi", resourceCulture);
            }
        }
        internal static string Menu_Sınav_Tanımlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Tanımlama", resourceCulture);
            }
        }
        internal static string Menu_Sınav_Tarihleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Tarihleri", resourceCulture);
            }
        }
        internal static string Menu_Sınav_Tarihlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Tarihlerim", resourceCulture);
            }
        }
        internal static string Menu_Sınıfa_Göre_Alınan_Dersler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıfa_Göre_Alınan_Dersler", resourceCulture);
            }
        }
        internal static string Menu_Sınıf_Bazında_Devamsızlık_Girişi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıf_Bazında_Devamsızlık_Girişi", resourceCulture);
            }
        }
        internal static string Menu_Sınıf_Başarı_Analizlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıf_Başarı_Analizlerim", resourceCulture);
            }
        }
        internal static string Menu_Sınıf_Bilgilerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıf_Bilgilerim", resourceCulture);
            }
        }
        internal static string Menu_Sınıf_Bilgilerim_Dershane
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıf_Bilgilerim_Dershane", resourceCulture);
            }
        }
        internal static string Menu_Sınıf_Ders_Programları
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıf_Ders_Programları", resourceCulture);
            }
        }
        internal static string Menu_TahsilatDosyasiAlma
        {
            get
            {
                return ResourceManager.GetString("Menu_TahsilatDosyasiAlma", resourceCulture);
            }
        }
        internal static string Menu_TakdirAlanlar
        {
            get
            {
                return ResourceManager.GetString("Menu_TakdirAlanlar", resourceCulture);
            }
        }
        internal static string Menu_Takdir_Belgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Takdir_Belgesi", resourceCulture);
            }
        }
        internal static string Menu_Tanimlamalar
        {
            get
            {
                return ResourceManager.GetString("Menu_Tanimlamalar", resourceCulture);
            }
        }
        internal static string Menu_Tanımlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Tanımlar", resourceCulture);
            }
        }
        internal static string Menu_Tarihe_Göre_Devamsızlıklar
        {
            get
            {
                return ResourceManager.GetString("Menu_Tarihe_Göre_Devamsızlıklar", resourceCulture);
            }
        }
        internal static string Menu_Tarihe_Göre_Devamsızlık_Listeleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Tarihe_Göre_Devamsızlık_Listeleri", resourceCulture);
            }
        }
        internal static string Menu_Tarihler_Arası_Devamsızlık_Girişi
        {
            get
            {
                return ResourceManager.GetString("Menu_Tarihler_Arası_Devamsızlık_Girişi", resourceCulture);
            }
        }
        internal static string Menu_Tasdikname
        {
            get
            {
                return ResourceManager.GetString("Menu_Tasdikname", resourceCulture);
            }
        }
        internal static string Menu_Tasdikname_Defteri
        {
            get
            {
                return ResourceManager.GetString("Menu_Tasdikname_Defteri", resourceCulture);
            }
        }
        internal static string Menu_Tasdikname_Kayıp_Belgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Tasdikname_Kayıp_Belgesi", resourceCulture);
            }
        }
        internal static string Menu_Tasimali_Egitim
        {
            get
            {
                return ResourceManager.GetString("Menu_Tasimali_Egitim", resourceCulture);
            }
        }
        internal static string Menu_Tedarikciler
        {
            get
            {
                return ResourceManager.GetString("Menu_Tedarikciler", resourceCulture);
            }
        }
        internal static string Menu_Teknik_Liseye_Gecis
        {
            get
            {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis", resourceCulture);
            }
        }
        internal static string Menu_Teknik_Liseye_Gecis_Dersleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis_Dersleri", resourceCulture);
            }
        }
        internal static string Menu_Teknik_Liseye_Gecmeye_HakKazananlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecmeye_HakKazananlar", resourceCulture);
            }
        }
        internal static string Menu_Telefon_Zinciri
        {
            get
            {
                return ResourceManager.GetString("Menu_Telefon_Zinciri", resourceCulture);
            }
        }

        internal static string Menu_Tercih_Robotu
        {
            get
            {
                return ResourceManager.GetString("Menu_Tercih_Robotu", resourceCulture);
            }
        }
        internal static string Menu_Terminal_Tanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Terminal_Tanimlari", resourceCulture);
            }
        }
        internal static string Menu_Tesekkur_Alanlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Tesekkur_Alanlar", resourceCulture);
            }
        }
        internal static string Menu_Tesekkur_Belgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Tesekkur_Belgesi", resourceCulture);
            }
        }
        internal static string Menu_Test_BolumTanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_BolumTanimlari", resourceCulture);
            }
        }
        internal static string Menu_Test_GrupTanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_GrupTanimlari", resourceCulture);
            }
        }
        internal static string Menu_Test_HesaplamaTurleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_HesaplamaTurleri", resourceCulture);
            }
        }
        internal static string Menu_Test_Kisi_ve_Cevaplari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Kisi_ve_Cevaplari", resourceCulture);
            }
        }
        internal static string Menu_Test_Oluşturma
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Oluşturma", resourceCulture);
            }
        }
        internal static string Menu_Test_OptikFormTanimlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_OptikFormTanimlama", resourceCulture);
            }
        }
        internal static string Menu_Test_Parametreleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Parametreleri", resourceCulture);
            }
        }
        internal static string Menu_Test_PuanTablolari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_PuanTablolari", resourceCulture);
            }
        }
        internal static string Menu_Test_Sonuclari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Sonuclari", resourceCulture);
            }
        }
        internal static string Menu_Test_SoruTanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_SoruTanimlari", resourceCulture);
            }
        }
        internal static string Menu_Test_Tanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Tanimlari", resourceCulture);
            }
        }
        internal static string Menu_Test_Turleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Turleri", resourceCulture);
            }
        }
        internal static string Menu_Test_UygulamaTurleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_UygulamaTurleri", resourceCulture);
            }
        }
        internal static string Menu_TesvikAlan_Ogrenciler
        {
            get
            {
                return ResourceManager.GetString("Menu_TesvikAlan_Ogrenciler", resourceCulture);
            }
        }
        internal static string Menu_Toddle
        {
            get
            {
                return ResourceManager.GetString("Menu_Toddle", resourceCulture);
            }
        }
        internal static string Menu_ToplamSatisRaporu
        {
            get
            {
                return ResourceManager.GetString("Menu_ToplamSatisRaporu", resourceCulture);
            }
        }
        internal static string Menu_Toplantilar
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplantilar", resourceCulture);
            }
        }
        internal static string Menu_Toplanti_Tanimlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplanti_Tanimlama", resourceCulture);
            }
        }
        internal static string Menu_Toplanti_Tutanagi
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplanti_Tutanagi", resourceCulture);
            }
        }
        internal static string Menu_Toplantılar
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplantılar", resourceCulture);
            }
        }
        internal static string Menu_Toplantılarım
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplantılarım", resourceCulture);
            }
        }
        internal static string Menu_TopluistatikselListeleri
        {
            get
            {
                return ResourceManager.GetString("Menu_TopluistatikselListeleri", resourceCulture);
            }
        }
        internal static string Menu_Toplum_Hizmeti_Tanimlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplum_Hizmeti_Tanimlama", resourceCulture);
            }
        }
        internal static string Menu_Toplum_Hizmetleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplum_Hizmetleri", resourceCulture);
            }
        }
        internal static string Menu_Toplum_Hizmetlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplum_Hizmetlerim", resourceCulture);
            }
        }
        internal static string Menu_Toplum_Hizmetleri_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplum_Hizmetleri_Listesi", resourceCulture);
            }
        }
        internal static string Menu_TopluOgrenciBelgesi_Yukleme
        {
            get
            {
                return ResourceManager.GetString("Menu_TopluOgrenciBelgesi_Yukleme", resourceCulture);
            }
        }
        internal static string Menu_TopluOgrenciFotografi_Alma
        {
            get
            {
                return ResourceManager.GetString("Menu_TopluOgrenciFotografi_Alma", resourceCulture);
            }
        }
        internal static string Menu_TopluOkulServisiEkle
        {
            get
            {
                return ResourceManager.GetString("Menu_TopluOkulServisiEkle", resourceCulture);
            }
        }
        internal static string Menu_TopluSozlesmeKaydi
        {
            get
            {
                return ResourceManager.GetString("Menu_TopluSozlesmeKaydi", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Bilgi_Girisi
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_Girisi", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Bilgi_İşleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_İşleme", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Bilgi_İşlemleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_İşlemleri", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Davranis_Isleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Davranis_Isleme", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Devamsızlık_Girişleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Devamsızlık_Girişleri", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Dönem_Ort__Hesaplama
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Dönem_Ort._Hesaplama", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Istatistikler
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Istatistikler", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Klup_Atama
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Klup_Atama", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Kurul_Karari_Isleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Kurul_Karari_Isleme", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Not_Girişi
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Not_Girişi", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Odev_Isleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Odev_Isleme", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Odev_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Odev_Listesi", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Öğrenci_Bilgileri_Güncelleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Öğrenci_Bilgileri_Güncelleme", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Öğrenci_Kayıt
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Öğrenci_Kayıt", resourceCulture);
            }
        }
        internal static string Menu_Toplu_İşlemler
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_İşlemler", resourceCulture);
            }
        }
        internal static string Menu_Toplu_Şube_Değiştirme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Şube_Değiştirme", resourceCulture);
            }
        }
        internal static string Menu_Transkript
        {
            get
            {
                return ResourceManager.GetString("Menu_Transkript", resourceCulture);
            }
        }
        internal static string Menu_Tum_Alinan_Yayinlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Tum_Alinan_Yayinlar", resourceCulture);
            }
        }
        internal static string Menu_Tum_Gecikenler
        {
            get
            {
                return ResourceManager.GetString("Menu_Tum_Gecikenler", resourceCulture);
            }
        }
        internal static string Menu_Tum_Gun_Bazında_Devamsızlık_Girişi
        {
            get
            {
                return ResourceManager.GetString("Menu_Tum_Gun_Bazında_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_TYT_Kisa_Yoldan_Puan_Hesaplama_Katsayilari
        {
            get
            {
                return ResourceManager.GetString("Menu_TYT_Kisa_Yoldan_Puan_Hesaplama_Katsayilari", resourceCulture);
            }
        }

        internal static string Menu_Tüm_Davranış_Notları
        {
            get
            {
                return ResourceManager.GetString("Menu_Tüm_Davranış_Notları", resourceCulture);
            }
        }
        internal static string Menu_Uniteler
        {
            get
            {
                return ResourceManager.GetString("Menu_Uniteler", resourceCulture);
            }
        }
        internal static string Menu_Unite_Tanimlamalari
        {
            get
            {
                return ResourceManager.GetString("Menu_Unite_Tanimlamalari", resourceCulture);
            }
        }
        internal static string Menu_Urun_Aktarim
        {
            get
            {
                return ResourceManager.GetString("Menu_Urun_Aktarim", resourceCulture);
            }
        }
        internal static string Menu_Urun_Tanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Urun_Tanimlari", resourceCulture);
            }
        }
        internal static string Menu_Ustun_Basari_Belgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Ustun_Basari_Belgesi", resourceCulture);
            }
        }
        internal static string Menu_Ustun_Basari_Belgesi_Alanlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Ustun_Basari_Belgesi_Alanlar", resourceCulture);
            }
        }
        internal static string Menu_Ust_Dersler_Not_Fisi
        {
            get
            {
                return ResourceManager.GetString("Menu_Ust_Dersler_Not_Fisi", resourceCulture);
            }
        }
        internal static string Menu_Uyari_Mektubu_Hazirlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Uyari_Mektubu_Hazirlama", resourceCulture);
            }
        }
        internal static string Menu_Uyarı_Mektubu_
        {
            get
            {
                return ResourceManager.GetString("Menu_Uyarı_Mektubu_", resourceCulture);
            }
        }
        internal static string Menu_Uygulanan_Projeler
        {
            get
            {
                return ResourceManager.GetString("Menu_Uygulanan_Projeler", resourceCulture);
            }
        }
        internal static string Menu_Velilere_Not_Bildirimi
        {
            get
            {
                return ResourceManager.GetString("Menu_Velilere_Not_Bildirimi", resourceCulture);
            }
        }
        internal static string Menu_VeliToplantıları
        {
            get
            {
                return ResourceManager.GetString("Menu_VeliToplantıları", resourceCulture);
            }
        }
        internal static string Menu_VeliToplantılarım
        {
            get
            {
                return ResourceManager.GetString("Menu_VeliToplantılarım", resourceCulture);
            }
        }
        internal static string Menu_Veliye_Serbest_Mektup
        {
            get
            {
                return ResourceManager.GetString("Menu_Veliye_Serbest_Mektup", resourceCulture);
            }
        }
        internal static string Menu_Veliye_Özel_Mesaj_Gönderme
        {
            get
            {
                return ResourceManager.GetString("Menu_Veliye_Özel_Mesaj_Gönderme", resourceCulture);
            }
        }
        internal static string Menu_Veli_Bilgileri
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Bilgileri", resourceCulture);
            }
        }
        internal static string Menu_Veli_Degerlendirme_Formu
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Degerlendirme_Formu", resourceCulture);
            }
        }
        internal static string Menu_Veli_Degisiklik_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Degisiklik_Listesi", resourceCulture);
            }
        }
        internal static string Menu_Veli_Gelir_Durumları
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Gelir_Durumları", resourceCulture);
            }
        }
        internal static string Menu_Veli_Görusmeleri_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Görusmeleri_Listesi", resourceCulture);
            }
        }
        internal static string Menu_Veli_Görusme_Kaydi
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Görusme_Kaydi", resourceCulture);
            }
        }
        internal static string Menu_Veli_Ogrenim_Durumlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Ogrenim_Durumlari", resourceCulture);
            }
        }
        internal static string Menu_Veli_Ogrenim_Durumları
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Ogrenim_Durumları", resourceCulture);
            }
        }
        internal static string Menu_Veli_Randevulari
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Randevulari", resourceCulture);
            }
        }
        internal static string Menu_Veli_Randevularim
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Randevularim", resourceCulture);
            }
        }
        internal static string Menu_Veli_Randevulari_Onay
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Randevulari_Onay", resourceCulture);
            }
        }
        internal static string Menu_Veli_Toplantilari
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Toplantilari", resourceCulture);
            }
        }
        internal static string Menu_Veli_Toplantılarım
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Toplantılarım", resourceCulture);
            }
        }
        internal static string Menu_Verilen_Ilaclar
        {
            get
            {
                return ResourceManager.GetString("Menu_Verilen_Ilaclar", resourceCulture);
            }
        }
    }
}
