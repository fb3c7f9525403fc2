namespace Resources {
    internal partial class Resource_en_menu {
        
        internal static string Menu_Onkayit_Toplantilari_Basvuru_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Toplantilari_Basvuru_Sonuclari", resourceCulture);
            }
        }
        
        internal static string Menu_Onkayit_Toplantilari_Randevular {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Toplantilari_Randevular", resourceCulture);
            }
        }
        
        internal static string Menu_Onkayit_Toplantilari_SabitBilgiler {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Toplantilari_SabitBilgiler", resourceCulture);
            }
        }
        
        internal static string Menu_Onkayit_Toplantilari_SabitBilgiler_Kurum {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Toplantilari_SabitBilgiler_Kurum", resourceCulture);
            }
        }
        
        internal static string Menu_Online_Sinav_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Online_Sinav_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Online_Test_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Online_Test_Tanimlari", resourceCulture);
            }
        }
        
        internal static string Menu_Online_Test_Veli_Anketleri {
            get {
                return ResourceManager.GetString("Menu_Online_Test_Veli_Anketleri", resourceCulture);
            }
        }
        
        internal static string Menu_Onur_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Onur_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Onur_Belgesi_Alanlar {
            get {
                return ResourceManager.GetString("Menu_Onur_Belgesi_Alanlar", resourceCulture);
            }
        }
        
        internal static string Menu_Optik_Form_Basimi {
            get {
                return ResourceManager.GetString("Menu_Optik_Form_Basimi", resourceCulture);
            }
        }
        
        internal static string Menu_Optik_Form_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Optik_Form_Tanimlari", resourceCulture);
            }
        }
        
        internal static string Menu_Organizasyon_Semasi {
            get {
                return ResourceManager.GetString("Menu_Organizasyon_Semasi", resourceCulture);
            }
        }
        
        internal static string Menu_Ortalamali_Listeler {
            get {
                return ResourceManager.GetString("Menu_Ortalamali_Listeler", resourceCulture);
            }
        }
        
        internal static string Menu_Ortalama_Yukseltme_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Ortalama_Yukseltme_Sinavlari", resourceCulture);
            }
        }
        
        internal static string Menu_Ortaokul {
            get {
                return ResourceManager.GetString("Menu_Ortaokul", resourceCulture);
            }
        }
        
        internal static string Menu_Otomatik_Eposta_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Otomatik_Eposta_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Otomatik_Kisa_Mesaj_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Otomatik_Kisa_Mesaj_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_OYS_Karnesi {
            get {
                return ResourceManager.GetString("Menu_OYS_Karnesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ozel_Egitim_Alan_Ogrencilerin_Ihtiyaca_göre_yuzdesi {
            get {
                return ResourceManager.GetString("Menu_Ozel_Egitim_Alan_Ogrencilerin_Ihtiyaca_göre_yuzdesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ozet_Bilgiler {
            get {
                return ResourceManager.GetString("Menu_Ozet_Bilgiler", resourceCulture);
            }
        }
        
        internal static string Menu_Oz_Akran_Grup_Degerlendirmeleri {
            get {
                return ResourceManager.GetString("Menu_Oz/Akran/Grup_Degerlendirmeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Parametreler {
            get {
                return ResourceManager.GetString("Menu_Parametreler", resourceCulture);
            }
        }
        
        internal static string Menu_PDR {
            get {
                return ResourceManager.GetString("Menu_PDR", resourceCulture);
            }
        }
        
        internal static string Menu_PDR_Grup_Görusmeleri {
            get {
                return ResourceManager.GetString("Menu_PDR_Grup_Görusmeleri", resourceCulture);
            }
        }
        
        internal static string Menu_PDR_Görusmeleri {
            get {
                return ResourceManager.GetString("Menu_PDR_Görusmeleri", resourceCulture);
            }
        }
        
        internal static string Menu_PDR_Servisi {
            get {
                return ResourceManager.GetString("Menu_PDR_Servisi", resourceCulture);
            }
        }
        
        internal static string Menu_PDR_Servisine_Sevk {
            get {
                return ResourceManager.GetString("Menu_PDR_Servisine_Sevk", resourceCulture);
            }
        }
        
        internal static string Menu_PDR_Testim {
            get {
                return ResourceManager.GetString("Menu_PDR_Testim", resourceCulture);
            }
        }
        
        internal static string Menu_PDR_Testleri {
            get {
                return ResourceManager.GetString("Menu_PDR_Testleri", resourceCulture);
            }
        }
        
        internal static string Menu_PDR_Testlerim {
            get {
                return ResourceManager.GetString("Menu_PDR_Testlerim", resourceCulture);
            }
        }
        
        internal static string Menu_PDR_Yonelim_Testleri {
            get {
                return ResourceManager.GetString("Menu_PDR_Yonelim_Testleri", resourceCulture);
            }
        }
        
        internal static string Menu_PDR_İşlemlerim {
            get {
                return ResourceManager.GetString("Menu_PDR_İşlemlerim", resourceCulture);
            }
        }
        
        internal static string Menu_Performans_Odevleri {
            get {
                return ResourceManager.GetString("Menu_Performans_Odevleri", resourceCulture);
            }
        }
        
        internal static string Menu_Performans_Takip_Sinav_Sonuc_ve_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Performans_Takip_Sinav_Sonuc_ve_Hedefleri", resourceCulture);
            }
        }
        
        internal static string Menu_Personele_Serbest_Mektup {
            get {
                return ResourceManager.GetString("Menu_Personele_Serbest_Mektup", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Personel_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Bilgileri_Güncelleme {
            get {
                return ResourceManager.GetString("Menu_Personel_Bilgileri_Güncelleme", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Bilgi_Girişi {
            get {
                return ResourceManager.GetString("Menu_Personel_Bilgi_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Personel_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Devamsizlik_Girisi {
            get {
                return ResourceManager.GetString("Menu_Personel_Devamsizlik_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Odemeleri {
            get {
                return ResourceManager.GetString("Menu_Personel_Odemeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Odeme_Parametreleri {
            get {
                return ResourceManager.GetString("Menu_Personel_Odeme_Parametreleri", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_durumu {
            get {
                return ResourceManager.GetString("Menu_Personel_durumu", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Hasta_Sevk_Kağıdı {
            get {
                return ResourceManager.GetString("Menu_Personel_Hasta_Sevk_Kağıdı", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Kartlari {
            get {
                return ResourceManager.GetString("Menu_Personel_Kartlari", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Kartları {
            get {
                return ResourceManager.GetString("Menu_Personel_Kartları", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Kartlı_Geçiş_Listesi {
            get {
                return ResourceManager.GetString("Menu_Personel_Kartlı_Geçiş_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Personel_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Listesi {
            get {
                return ResourceManager.GetString("Menu_Personel_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Mesajları {
            get {
                return ResourceManager.GetString("Menu_Personel_Mesajları", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Sicil_Listesi {
            get {
                return ResourceManager.GetString("Menu_Personel_Sicil_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Personel_Özlük_Bilgi_Formu {
            get {
                return ResourceManager.GetString("Menu_Personel_Özlük_Bilgi_Formu", resourceCulture);
            }
        }
        
        internal static string Menu_Portfolyolar {
            get {
                return ResourceManager.GetString("Menu_Portfolyolar", resourceCulture);
            }
        }
        
        internal static string Menu_POSOgrenciTanimlari {
            get {
                return ResourceManager.GetString("Menu_POSOgrenciTanimlari", resourceCulture);
            }
        }
        
        internal static string Menu_Potansiyel_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Potansiyel_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Program_Gelistirme {
            get {
                return ResourceManager.GetString("Menu_Program_Gelistirme", resourceCulture);
            }
        }
        
        internal static string Menu_Program_Yetkileri {
            get {
                return ResourceManager.GetString("Menu_Program_Yetkileri", resourceCulture);
            }
        }
        
        internal static string Menu_Proje_Odevleri {
            get {
                return ResourceManager.GetString("Menu_Proje_Odevleri", resourceCulture);
            }
        }
        
        internal static string Menu_Puan_Ortalamalarina_Göre_Subelar {
            get {
                return ResourceManager.GetString("Menu_Puan_Ortalamalarina_Göre_Subelar", resourceCulture);
            }
        }
        
        internal static string Menu_Puan_Ortalamalarina_Göre_Subeler {
            get {
                return ResourceManager.GetString("Menu_Puan_Ortalamalarina_Göre_Subeler", resourceCulture);
            }
        }
        
        internal static string Menu_Puan_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Puan_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Raporlar {
            get {
                return ResourceManager.GetString("Menu_Raporlar", resourceCulture);
            }
        }
        
        internal static string Menu_RehberlikOgretmenGorusleri {
            get {
                return ResourceManager.GetString("Menu_RehberlikOgretmenGorusleri", resourceCulture);
            }
        }
        
        internal static string Menu_Rehberlik_Servisine_Yönlendirme {
            get {
                return ResourceManager.GetString("Menu_Rehberlik_Servisine_Yönlendirme", resourceCulture);
            }
        }
        
        internal static string Menu_Revir_Bilgilendirme_Formu {
            get {
                return ResourceManager.GetString("Menu_Revir_Bilgilendirme_Formu", resourceCulture);
            }
        }
        
        internal static string Menu_Revir_Defteri {
            get {
                return ResourceManager.GetString("Menu_Revir_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Revir_Hasta_Listesi {
            get {
                return ResourceManager.GetString("Menu_Revir_Hasta_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Revir_Kagidi {
            get {
                return ResourceManager.GetString("Menu_Revir_Kagidi", resourceCulture);
            }
        }
        
        internal static string Menu_Revir_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Revir_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Rezervasyonlar {
            get {
                return ResourceManager.GetString("Menu_Rezervasyonlar", resourceCulture);
            }
        }
        
        internal static string Menu_Rezervasyonlarım {
            get {
                return ResourceManager.GetString("Menu_Rezervasyonlarım", resourceCulture);
            }
        }
        
        internal static string Menu_Rezervasyon_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Rezervasyon_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_RolKisiYetkilendirme {
            get {
                return ResourceManager.GetString("Menu_RolKisiYetkilendirme", resourceCulture);
            }
        }
        
        internal static string Menu_Rubrikler {
            get {
                return ResourceManager.GetString("Menu_Rubrikler", resourceCulture);
            }
        }
        
        internal static string Menu_Sabit_Bilgiler {
            get {
                return ResourceManager.GetString("Menu_Sabit_Bilgiler", resourceCulture);
            }
        }
        
        internal static string Menu_Saglik {
            get {
                return ResourceManager.GetString("Menu_Saglik", resourceCulture);
            }
        }
        
        internal static string Menu_Saglikli_Beslenme {
            get {
                return ResourceManager.GetString("Menu_Saglikli_Beslenme", resourceCulture);
            }
        }
        
        internal static string Menu_Saglik_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Saglik_Bilgilerim", resourceCulture);
            }
        }
        
        internal static string Menu_SatisAnalizi {
            get {
                return ResourceManager.GetString("Menu_SatisAnalizi", resourceCulture);
            }
        }
        
        internal static string Menu_Sayisal_YGS1_YGS2__Oran_ve_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Sayisal(YGS1-YGS2)_Oran_ve_Hedefleri", resourceCulture);
            }
        }
        
        internal static string Menu_Sağlık {
            get {
                return ResourceManager.GetString("Menu_Sağlık", resourceCulture);
            }
        }
        
        internal static string Menu_Sağlık_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Sağlık_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Sağlık_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Sağlık_Bilgilerim", resourceCulture);
            }
        }
        
        internal static string Menu_Sağlık_Durum_Takip {
            get {
                return ResourceManager.GetString("Menu_Sağlık_Durum_Takip", resourceCulture);
            }
        }
        
        internal static string Menu_Sağlık_Servisine_Sevk {
            get {
                return ResourceManager.GetString("Menu_Sağlık_Servisine_Sevk", resourceCulture);
            }
        }
        
        internal static string Menu_Sağlık_İşlemlerim {
            get {
                return ResourceManager.GetString("Menu_Sağlık_İşlemlerim", resourceCulture);
            }
        }
        
        internal static string Menu_SBS {
            get {
                return ResourceManager.GetString("Menu_SBS", resourceCulture);
            }
        }
        
        internal static string Menu_SBS_Oran_ve_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_SBS_Oran_ve_Hedefleri", resourceCulture);
            }
        }
        
        internal static string Menu_SBS_Sonuc_Grafigi {
            get {
                return ResourceManager.GetString("Menu_SBS_Sonuc_Grafigi", resourceCulture);
            }
        }
        
        internal static string Menu_Secmeli_Ders_Karnesi {
            get {
                return ResourceManager.GetString("Menu_Secmeli_Ders_Karnesi", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Liste_Hazırlama {
            get {
                return ResourceManager.GetString("Menu_Serbest_Liste_Hazırlama", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Rapor {
            get {
                return ResourceManager.GetString("Menu_Serbest_Rapor", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Saglik_Raporu {
            get {
                return ResourceManager.GetString("Menu_Serbest_Saglik_Raporu", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Soru_Girisi {
            get {
                return ResourceManager.GetString("Menu_Serbest_Soru_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Test_Kisi_ve_Cevaplari {
            get {
                return ResourceManager.GetString("Menu_Serbest_Test_Kisi_ve_Cevaplari", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Test_Parametreleri {
            get {
                return ResourceManager.GetString("Menu_Serbest_Test_Parametreleri", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Test_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Serbest_Test_Sonuclari", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Test_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Serbest_Test_Tanimlari", resourceCulture);
            }
        }
        
        internal static string Menu_SeviyelereGore_DersOrtalama {
            get {
                return ResourceManager.GetString("Menu_SeviyelereGore_DersOrtalama", resourceCulture);
            }
        }
        
        internal static string Menu_Seviyelere_Göre_Aday_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Seviyelere_Göre_Aday_Öğrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Seviyelere_Göre_Şubeler {
            get {
                return ResourceManager.GetString("Menu_Seviyelere_Göre_Şubeler", resourceCulture);
            }
        }
        
        internal static string Menu_Seçmeli_Ders_Becerileri {
            get {
                return ResourceManager.GetString("Menu_Seçmeli_Ders_Becerileri", resourceCulture);
            }
        }
        
        internal static string Menu_Seçmeli_Ders_Öğrencileri {
            get {
                return ResourceManager.GetString("Menu_Seçmeli_Ders_Öğrencileri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinava_Ait_Olcme_Degerlendirme {
            get {
                return ResourceManager.GetString("Menu_Sinava_Ait_Olcme_Degerlendirme", resourceCulture);
            }
        }
        
        internal static string Menu_Sinava_Girecek_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Sinava_Girecek_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_SinavDersleri {
            get {
                return ResourceManager.GetString("Menu_SinavDersleri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinavin_Yapilacagi_Dersler {
            get {
                return ResourceManager.GetString("Menu_Sinavin_Yapilacagi_Dersler", resourceCulture);
            }
        }
        
        internal static string Menu_Sinavlar {
            get {
                return ResourceManager.GetString("Menu_Sinavlar", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Analizleri__il_ilce_bazli_ {
            get {
                return ResourceManager.GetString("Menu_Sinav_Analizleri_(il-ilce_bazli)", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Analizleri__okul_bazli_ {
            get {
                return ResourceManager.GetString("Menu_Sinav_Analizleri_(okul_bazli)", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Basari_Durumlari {
            get {
                return ResourceManager.GetString("Menu_Sinav_Basari_Durumlari", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Basvuru_Dilekcesi {
            get {
                return ResourceManager.GetString("Menu_Sinav_Basvuru_Dilekcesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Sinav_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Okullari_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinav_Okullari_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Ortalamalari {
            get {
                return ResourceManager.GetString("Menu_Sinav_Ortalamalari", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Sinav_Sonuclari", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Takvimi {
            get {
                return ResourceManager.GetString("Menu_Sinav_Takvimi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Sinav_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Tarihleri {
            get {
                return ResourceManager.GetString("Menu_Sinav_Tarihleri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Yerleri_Planlama {
            get {
                return ResourceManager.GetString("Menu_Sinav_Yerleri_Planlama", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Yerleri_Planlama_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Sinav_Yerleri_Planlama_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Yerleri_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Sinav_Yerleri_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_SinifDersBazindaOdevListesi {
            get {
                return ResourceManager.GetString("Menu_SinifDersBazindaOdevListesi", resourceCulture);
            }
        }
        
        internal static string Menu_SinifDersOrtalamalari {
            get {
                return ResourceManager.GetString("Menu_SinifDersOrtalamalari", resourceCulture);
            }
        }
        
        internal static string Menu_Siniflara_Gore_OgrenciKulupleri {
            get {
                return ResourceManager.GetString("Menu_Siniflara_Gore_OgrenciKulupleri", resourceCulture);
            }
        }
        
        internal static string Menu_Siniflara_Göre_Ogrenci_Klupleri {
            get {
                return ResourceManager.GetString("Menu_Siniflara_Göre_Ogrenci_Klupleri", resourceCulture);
            }
        }
        
        internal static string Menu_SinifOgretmenGorusleri {
            get {
                return ResourceManager.GetString("Menu_SinifOgretmenGorusleri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Baskanlik_Secimlerim {
            get {
                return ResourceManager.GetString("Menu_Sinif_Baskanlik_Secimlerim", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Bazinda_Yayin_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Bazinda_Yayin_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Sinif_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Sinif_Bilgilerim", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Devamsizlik_Kayitlari {
            get {
                return ResourceManager.GetString("Menu_Sinif_Devamsizlik_Kayitlari", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Gecme_Defteri {
            get {
                return ResourceManager.GetString("Menu_Sinif_Gecme_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Kiyas_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Kiyas_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sistem_Ayarları {
            get {
                return ResourceManager.GetString("Menu_Sistem_Ayarları", resourceCulture);
            }
        }
        
        internal static string Menu_Sistem_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Sistem_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Sistem_Durumu {
            get {
                return ResourceManager.GetString("Menu_Sistem_Durumu", resourceCulture);
            }
        }
        
        internal static string Menu_Sistem_Günlüğü {
            get {
                return ResourceManager.GetString("Menu_Sistem_Günlüğü", resourceCulture);
            }
        }
        
        internal static string Menu_Sistem_Ici_Mesajlar {
            get {
                return ResourceManager.GetString("Menu_Sistem_Ici_Mesajlar", resourceCulture);
            }
        }
        
        internal static string Menu_Sistem_Kullanım_Raporu {
            get {
                return ResourceManager.GetString("Menu_Sistem_Kullanım_Raporu", resourceCulture);
            }
        }
        
        internal static string Menu_SMSGonderilenListesi {
            get {
                return ResourceManager.GetString("Menu_SMSGonderilenListesi", resourceCulture);
            }
        }
        
        internal static string Menu_SMSHavuzu {
            get {
                return ResourceManager.GetString("Menu_SMSHavuzu", resourceCulture);
            }
        }
        
        internal static string Menu_SOK_Tanim {
            get {
                return ResourceManager.GetString("Menu_SOK_Tanim", resourceCulture);
            }
        }
        
        internal static string Menu_SOK_Toplantilari {
            get {
                return ResourceManager.GetString("Menu_SOK_Toplantilari", resourceCulture);
            }
        }
        
        internal static string Menu_Sonuc_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Sonuc_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sonuc_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sonuc_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sonuc_Tablosu {
            get {
                return ResourceManager.GetString("Menu_Sonuc_Tablosu", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavlari", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumlu_MudurYardimcilari {
            get {
                return ResourceManager.GetString("Menu_Sorumlu_MudurYardimcilari", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Arama_ve_Inceleme {
            get {
                return ResourceManager.GetString("Menu_Soru_Arama_ve_Inceleme", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Bankam {
            get {
                return ResourceManager.GetString("Menu_Soru_Bankam", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Bankasi {
            get {
                return ResourceManager.GetString("Menu_Soru_Bankasi", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Bankasi_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Soru_Bankasi_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Girisleri {
            get {
                return ResourceManager.GetString("Menu_Soru_Girisleri", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Kitapcigi_Hazirlama {
            get {
                return ResourceManager.GetString("Menu_Soru_Kitapcigi_Hazirlama", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Kitapciklari {
            get {
                return ResourceManager.GetString("Menu_Soru_Kitapciklari", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Kitapçıkları {
            get {
                return ResourceManager.GetString("Menu_Soru_Kitapçıkları", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Onayi {
            get {
                return ResourceManager.GetString("Menu_Soru_Onayi", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Onayları {
            get {
                return ResourceManager.GetString("Menu_Soru_Onayları", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Onay_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Soru_Onay_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Soru_Tanımlama {
            get {
                return ResourceManager.GetString("Menu_Soru_Tanımlama", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Başarı_Durumu {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Başarı_Durumu", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Başarı_Durumum {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Başarı_Durumum", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Etkinlikler {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Etkinlikler", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Etkinliklerim {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Etkinliklerim", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Etkinlikler_Kurulu {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Etkinlikler_Kurulu", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Etkinliklik_Saatleri_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Etkinliklik_Saatleri_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Faaaliyet_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Faaaliyet_Analizlerim", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Faaliyetler {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyetler", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Faaliyetlerim {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyetlerim", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Faaliyetler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyetler_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Faaliyet_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyet_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Klupler {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Klupler", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Klüpler {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Klüpler", resourceCulture);
            }
        }
        
        internal static string Menu_Sosyal_Klüplerim {
            get {
                return ResourceManager.GetString("Menu_Sosyal_Klüplerim", resourceCulture);
            }
        }
        
        internal static string Menu_SozlesmeIstatistigi {
            get {
                return ResourceManager.GetString("Menu_SozlesmeIstatistigi", resourceCulture);
            }
        }
        
        internal static string Menu_Sozlesmeler {
            get {
                return ResourceManager.GetString("Menu_Sozlesmeler", resourceCulture);
            }
        }
        
        internal static string Menu_SozlesmeListesi {
            get {
                return ResourceManager.GetString("Menu_SozlesmeListesi", resourceCulture);
            }
        }
    }
}
