namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en {
        
        internal static string DersGruplari_IlkOgretim_Insan_Haklari_Yurttaslik_Demokrasi {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Insan_Haklari_Yurttaslik_Demokrasi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Kurani_Kerim {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Kurani_Kerim", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Matematik {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Matematik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Muzik {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Muzik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Okuma_Becerileri {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Okuma_Becerileri", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Oyun_Ve_Fiziki_Etkinlikler {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Oyun_Ve_Fiziki_Etkinlikler", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Rehberlik_ve_Sosyal_Etkinlik {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Rehberlik_ve_Sosyal_Etkinlik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Sanat_Spor {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Sanat_Spor", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Secmeli_Dersler {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Secmeli_Dersler", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Sosyal_Bilgiler {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Sosyal_Bilgiler", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Sosyal_Bilimler {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Sosyal_Bilimler", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_TeknolojiVeTasarim {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_TeknolojiVeTasarim", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Teknoloji_ve_Tasarim {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Teknoloji_ve_Tasarim", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Temel_Dini_Bilgiler {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Temel_Dini_Bilgiler", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Trafik_Guvenligi {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Trafik_Guvenligi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Trafik_ve_Ilkyardim {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Trafik_ve_Ilkyardim", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Turkce {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Turkce", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Yabanci_Dil {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Yabanci_Dil", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Yabanci_Dil__Seçmeli_ {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Yabanci_Dil_(Seçmeli)", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Yazarlık_ve_YazmaBecerileri {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Yazarlık_ve_YazmaBecerileri", resourceCulture);
            }
        }
        
        internal static string DersGruplari_InsanHaklari_Yurttaslik_Demeokrasi {
            get {
                return ResourceManager.GetString("DersGruplari_InsanHaklari_Yurttaslik_Demeokrasi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Analitik_Geometri {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Analitik_Geometri", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Astronomi_ve_Uzay_Bilimleri {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Astronomi_ve_Uzay_Bilimleri", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Beden_Egitimi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Beden_Egitimi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Bilgi_Kurami {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Bilgi_Kurami", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Bilgi_ve_Iletisim_Teknolojisi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Bilgi_ve_Iletisim_Teknolojisi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Biyoloji {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Biyoloji", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Cagdas_Turk_ve_Dunya_Tarihi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Cagdas_Turk_ve_Dunya_Tarihi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Cografya {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Cografya", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Demokrasi_ve_Insan_Haklari {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Demokrasi_ve_Insan_Haklari", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Dil_ve_Anlatim {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Dil_ve_Anlatim", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Din_Kulturu_ve_Ahlak_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Din_Kulturu_ve_Ahlak_Bilgisi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Felsefe {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Felsefe", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Fizik {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Fizik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Geometri {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Geometri", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Girisimcilik {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Girisimcilik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Kimya {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Kimya", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Mantik {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Mantik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Matematik {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Matematik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Meslek_Dersleri {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Meslek_Dersleri", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Milli_Guvenlik_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Milli_Guvenlik_Bilgisi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Proje_Hazirlama {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Proje_Hazirlama", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Psikoloji {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Psikoloji", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Saglik_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Saglik_Bilgisi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Sanat_Tarihi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Sanat_Tarihi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Sosyal_Etkinlik {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Sosyal_Etkinlik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Sosyoloji {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Sosyoloji", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Tanitim_ve_Yonlendirme {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Tanitim_ve_Yonlendirme", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Tarih {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Tarih", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_TC_Inkilap_Tarihi_ve_Ataturkculuk {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_TC_Inkilap_Tarihi_ve_Ataturkculuk", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Trafik_ve_Ilkyardim {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Trafik_ve_Ilkyardim", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Turk_Dili_ve_Edebiyati {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Turk_Dili_ve_Edebiyati", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Turk_Edebiyati {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Turk_Edebiyati", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Yabanci_Dil {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Yabanci_Dil", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Matematik_Uygulamalari {
            get {
                return ResourceManager.GetString("DersGruplari_Matematik_Uygulamalari", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Medya_Okuryazarligi {
            get {
                return ResourceManager.GetString("DersGruplari_Medya_Okuryazarligi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_MuzikSecmeli {
            get {
                return ResourceManager.GetString("DersGruplari_MuzikSecmeli", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Plastik_Sanatlar {
            get {
                return ResourceManager.GetString("DersGruplari_Plastik_Sanatlar", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Rehberlik_Kariyer_Planlama {
            get {
                return ResourceManager.GetString("DersGruplari_Rehberlik_Kariyer_Planlama", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Resim {
            get {
                return ResourceManager.GetString("DersGruplari_Resim", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Spor_ve_Fizikî_Etkinlikler {
            get {
                return ResourceManager.GetString("DersGruplari_Spor_ve_Fizikî_Etkinlikler", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Yaşayan_Diller_ve_Lehçeler {
            get {
                return ResourceManager.GetString("DersGruplari_Yaşayan_Diller_ve_Lehçeler", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Zeka_Oyunlari {
            get {
                return ResourceManager.GetString("DersGruplari_Zeka_Oyunlari", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Çevre_ve_Bilim {
            get {
                return ResourceManager.GetString("DersGruplari_Çevre_ve_Bilim", resourceCulture);
            }
        }
        
        internal static string DersGrupListesi_DersAdi {
            get {
                return ResourceManager.GetString("DersGrupListesi_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersGrupListesi_DersGruplari {
            get {
                return ResourceManager.GetString("DersGrupListesi_DersGruplari", resourceCulture);
            }
        }
        
        internal static string DersGrupListesi_GrupAdi {
            get {
                return ResourceManager.GetString("DersGrupListesi_GrupAdi", resourceCulture);
            }
        }
        
        internal static string DersGrupListesi_GrupKodu {
            get {
                return ResourceManager.GetString("DersGrupListesi_GrupKodu", resourceCulture);
            }
        }
        
        internal static string DersGrupListesi_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("DersGrupListesi_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string DersGrupListesi_Ogrenciler {
            get {
                return ResourceManager.GetString("DersGrupListesi_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string DersGrupListesi_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("DersGrupListesi_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string DersGrupListesi_PageDescription {
            get {
                return ResourceManager.GetString("DersGrupListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersGrupListesi_PageTitle {
            get {
                return ResourceManager.GetString("DersGrupListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersGrupListesi_Sayi {
            get {
                return ResourceManager.GetString("DersGrupListesi_Sayi", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_AdiSoyadi {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_DersAdi {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_DersKodu {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_DersKodu", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_GrupAdi {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_GrupAdi", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_GrupKodu {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_GrupKodu", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_Numara {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_Numara", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_Ogretmen {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_Ogretmen", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_Sec {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_Sec", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_SinifAdi {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_SinifAdi", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_SinifKodu {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_UstDersAdi {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_UstDersAdi", resourceCulture);
            }
        }
        
        internal static string DersGrupOgrenciEkle_mn_UstDersKodu {
            get {
                return ResourceManager.GetString("DersGrupOgrenciEkle_mn_UstDersKodu", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_dt_DersAdi {
            get {
                return ResourceManager.GetString("DersGrupTanimi_dt_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_dt_DersKodu {
            get {
                return ResourceManager.GetString("DersGrupTanimi_dt_DersKodu", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_dt_GrupDuzenle_Tooltip {
            get {
                return ResourceManager.GetString("DersGrupTanimi_dt_GrupDuzenle_Tooltip", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_dt_GrupEkle_Tooltip {
            get {
                return ResourceManager.GetString("DersGrupTanimi_dt_GrupEkle_Tooltip", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_dt_PageDescription {
            get {
                return ResourceManager.GetString("DersGrupTanimi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_dt_PageTitle {
            get {
                return ResourceManager.GetString("DersGrupTanimi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_dt_Sayi {
            get {
                return ResourceManager.GetString("DersGrupTanimi_dt_Sayi", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_dt_Yenile {
            get {
                return ResourceManager.GetString("DersGrupTanimi_dt_Yenile", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_DersAdi {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_DersKodu {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_DersKodu", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_GrupAdi {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_GrupAdi", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_GrupAdiRequired {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_GrupAdiRequired", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_GrupKodu {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_GrupKodu", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_GrupKoduRequired {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_GrupKoduRequired", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_KayitHatasi {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_KayitHatasi", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_Ogretmen {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_Ogretmen", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_OgretmenRequired {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_OgretmenRequired", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_SilinsinMi {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_SilinsinMi", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_SilmeHatasi {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_SilmeHatasi", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_UstDersAdi {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_UstDersAdi", resourceCulture);
            }
        }
        
        internal static string DersGrupTanimi_mn_UstDersKodu {
            get {
                return ResourceManager.GetString("DersGrupTanimi_mn_UstDersKodu", resourceCulture);
            }
        }
        
        internal static string DersHavuzuBilgisi_OgretmenOkulDersleri {
            get {
                return ResourceManager.GetString("DersHavuzuBilgisi_OgretmenOkulDersleri", resourceCulture);
            }
        }
        
        internal static string DersHavuzuBilgisi_Seviye {
            get {
                return ResourceManager.GetString("DersHavuzuBilgisi_Seviye", resourceCulture);
            }
        }
        
        internal static string DersHavuzuDersSecimi_sel_DersSecilmedi {
            get {
                return ResourceManager.GetString("DersHavuzuDersSecimi_sel_DersSecilmedi", resourceCulture);
            }
        }
        
        internal static string DersHavuzuDersSecimi_sel_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzuDersSecimi_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersHavuzuDersSecimi_sel_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzuDersSecimi_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersHavuzuDersSecimi_sel_Sec {
            get {
                return ResourceManager.GetString("DersHavuzuDersSecimi_sel_Sec", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_Kazanim {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_Kazanim", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_KazanimAdi {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_KazanimAdi", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_Kazanimlari {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_Kazanimlari", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_Konu {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_Konu", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_KonuAdi {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_KonuAdi", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_Message {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_Message", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_Message2 {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_Message2", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_MessageHeader {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_MessageHeader", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_MessageHeader2 {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_MessageHeader2", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_dt_Sistem {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_dt_Sistem", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_mn_Kazanimlari {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_mn_Kazanimlari", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersHavuzuKonuKazanim_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzuKonuKazanim_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersHavuzuSecimi_DersAdi {
            get {
                return ResourceManager.GetString("DersHavuzuSecimi_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersHavuzuSecimi_Seviye {
            get {
                return ResourceManager.GetString("DersHavuzuSecimi_Seviye", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_DersOgretmenAta {
            get {
                return ResourceManager.GetString("DersHavuzu_DersOgretmenAta", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_AlanDalDersi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_AlanDalDersi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_AltDersEkle_Tooltip {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_AltDersEkle_Tooltip", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_DersAdi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_DersAgirligi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersAgirligi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_DersKodu {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersKodu", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Dersler {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Dersler", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_DersOgretmeni {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Hata_DersHavuzuTanimlanmamis {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Hata_DersHavuzuTanimlanmamis", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Hata_KayitSilinemedi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Hata_KayitSilinemedi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Hata_VarsayilanDerslerIslenemedi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Hata_VarsayilanDerslerIslenemedi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_KarneSirasi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_KarneSirasi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Kazanimlari_Tooltip {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Kazanimlari_Tooltip", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_OrtalamaHesabinaGirsin {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_OrtalamaHesabinaGirsin", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_PuanNotGirilsin {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_PuanNotGirilsin", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_SecmeliDers {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SecmeliDers", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_SecmeliDersKarnedeGoster {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SecmeliDersKarnedeGoster", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Seviyesi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Seviyesi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_SilMesaj {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SilMesaj", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_SinavSayisi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinavSayisi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_SinavSekli {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinavSekli", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_SinifGecmeNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinifGecmeNotu", resourceCulture);
            }
        }
    }
}
