namespace Resources {
    internal partial class Resource_tr_menu {
        
        internal static string Menu_Okul_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Okul_Hedefleri", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Ihtiyaclari {
            get {
                return ResourceManager.GetString("Menu_Okul_Ihtiyaclari", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Imkanlari {
            get {
                return ResourceManager.GetString("Menu_Okul_Imkanlari", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Kontenjanları {
            get {
                return ResourceManager.GetString("Menu_Okul_Kontenjanları", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Okul_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Mevcudu {
            get {
                return ResourceManager.GetString("Menu_Okul_Mevcudu", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Servisi {
            get {
                return ResourceManager.GetString("Menu_Okul_Servisi", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Servisim {
            get {
                return ResourceManager.GetString("Menu_Okul_Servisim", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Servisleri {
            get {
                return ResourceManager.GetString("Menu_Okul_Servisleri", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Seviye_Mevcudu {
            get {
                return ResourceManager.GetString("Menu_Okul_Seviye_Mevcudu", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Seçimleri {
            get {
                return ResourceManager.GetString("Menu_Okul_Seçimleri", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_Subeler_Gore_Mevcut {
            get {
                return ResourceManager.GetString("Menu_Okul_Subeler_Gore_Mevcut", resourceCulture);
            }
        }
        
        internal static string Menu_Okul_İhtiyaçları {
            get {
                return ResourceManager.GetString("Menu_Okul_İhtiyaçları", resourceCulture);
            }
        }
        
        internal static string Menu_Okuma_Listem {
            get {
                return ResourceManager.GetString("Menu_Okuma_Listem", resourceCulture);
            }
        }
        
        internal static string Menu_Okur_Yazar_Oranlari {
            get {
                return ResourceManager.GetString("Menu_Okur_Yazar_Oranlari", resourceCulture);
            }
        }
        
        internal static string Menu_Okuvaryum {
            get {
                return ResourceManager.GetString("Menu_Okuvaryum", resourceCulture);
            }
        }
        
        internal static string Menu_Olcme_Degerlendirme {
            get {
                return ResourceManager.GetString("Menu_Olcme_Degerlendirme", resourceCulture);
            }
        }
        
        internal static string Menu_Onaylanan_Etkinlik {
            get {
                return ResourceManager.GetString("Menu_Onaylanan_Etkinlik", resourceCulture);
            }
        }
        
        internal static string Menu_Onaylanan_Sorular {
            get {
                return ResourceManager.GetString("Menu_Onaylanan_Sorular", resourceCulture);
            }
        }
        
        internal static string Menu_Onaylar {
            get {
                return ResourceManager.GetString("Menu_Onaylar", resourceCulture);
            }
        }
        
        internal static string Menu_Onay_Bek__Evrak {
            get {
                return ResourceManager.GetString("Menu_Onay_Bek._Evrak", resourceCulture);
            }
        }
        
        internal static string Menu_OnKayitSayfalari {
            get {
                return ResourceManager.GetString("Menu_OnKayitSayfalari", resourceCulture);
            }
        }
        
        internal static string Menu_OnKayit_Basvurulari_Listesi {
            get {
                return ResourceManager.GetString("Menu_OnKayit_Basvurulari_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_OnKayit_Basvurulari_Listesi_Excel {
            get {
                return ResourceManager.GetString("Menu_OnKayit_Basvurulari_Listesi_Excel", resourceCulture);
            }
        }
        
        internal static string Menu_Onkayit_Toplantilari {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Toplantilari", resourceCulture);
            }
        }
        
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
        
        internal static string Menu_Pansiyon_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Bilgilerim", resourceCulture);
            }
        }
        
        internal static string Menu_Pansiyon_Bina_Kat_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Bina_Kat_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Pansiyon_Devamsizlik_Ayarlari {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Devamsizlik_Ayarlari", resourceCulture);
            }
        }
        
        internal static string Menu_Pansiyon_Izin_Ayarlari {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Izin_Ayarlari", resourceCulture);
            }
        }
        
        internal static string Menu_Pansiyon_Listeler {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Listeler", resourceCulture);
            }
        }
        
        internal static string Menu_Pansiyon_Ogrenci_Devamsizliklari {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Ogrenci_Devamsizliklari", resourceCulture);
            }
        }
        
        internal static string Menu_Pansiyon_Ogretmen_Nobet_Takvimi {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Ogretmen_Nobet_Takvimi", resourceCulture);
            }
        }
        
        internal static string Menu_Pansiyon_QR_Kod {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_QR_Kod", resourceCulture);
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
        
        internal static string Menu_PDR_Dershane {
            get {
                return ResourceManager.GetString("Menu_PDR_Dershane", resourceCulture);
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
        
        internal static string Menu_PDR_Servisi_Dershane {
            get {
                return ResourceManager.GetString("Menu_PDR_Servisi_Dershane", resourceCulture);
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
        
        internal static string Menu_PDR_İşlemlerim_Dershane {
            get {
                return ResourceManager.GetString("Menu_PDR_İşlemlerim_Dershane", resourceCulture);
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
        
        internal static string Menu_Personel_Bilgileri_Dershane {
            get {
                return ResourceManager.GetString("Menu_Personel_Bilgileri_Dershane", resourceCulture);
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
        
        internal static string Menu_Personel_Devamsizlik_Girisi {
            get {
                return ResourceManager.GetString("Menu_Personel_Devamsizlik_Girisi", resourceCulture);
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
        
        internal static string Menu_Personel_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Personel_Islemleri", resourceCulture);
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
        
        internal static string Menu_ServisBilgilendirmeAyarlari {
            get {
                return ResourceManager.GetString("Menu_ServisBilgilendirmeAyarlari", resourceCulture);
            }
        }
        
        internal static string Menu_ServisDevamsizliklari {
            get {
                return ResourceManager.GetString("Menu_ServisDevamsizliklari", resourceCulture);
            }
        }
        
        internal static string Menu_ServisOgrenciAtama {
            get {
                return ResourceManager.GetString("Menu_ServisOgrenciAtama", resourceCulture);
            }
        }
        
        internal static string Menu_ServisYoklama {
            get {
                return ResourceManager.GetString("Menu_ServisYoklama", resourceCulture);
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
        
        internal static string Menu_Sinav_Ders_Izleme_OgrenciBazinda {
            get {
                return ResourceManager.GetString("Menu_Sinav_Ders_Izleme_OgrenciBazinda", resourceCulture);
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
        
        internal static string Menu_Sinav_Yerlerim {
            get {
                return ResourceManager.GetString("Menu_Sinav_Yerlerim", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Yerleri_Planlama {
            get {
                return ResourceManager.GetString("Menu_Sinav_Yerleri_Planlama", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Yerleri_Planlama_Kurum_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Sinav_Yerleri_Planlama_Kurum_Bilgileri", resourceCulture);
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
    }
}
