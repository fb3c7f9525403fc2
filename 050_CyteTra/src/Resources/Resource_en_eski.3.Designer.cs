namespace Resources {
    internal partial class Resource_en_eski
    {
        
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
        
        internal static string DersHavuzu_dt_SecmeliDers {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SecmeliDers", resourceCulture);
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
        
        internal static string DersHavuzu_dt_SinifGecmePuani {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinifGecmePuani", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Sirala {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Sirala", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_TakdirTesekkurNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_TakdirTesekkurNotu", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_TakdirTesekkurPuani {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_TakdirTesekkurPuani", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_VarsayilanDersleriIsle {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_VarsayilanDersleriIsle", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_VarsayilanDerslerIslensinmi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_VarsayilanDerslerIslensinmi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_AlanDalDersi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_AlanDalDersi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_Ders {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Ders", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersAdi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersAgirligi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAgirligi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersAgirligiRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAgirligiRequired", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersinIslenecegiSiniflar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersinIslenecegiSiniflar", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersKodu {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersKodu", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersKoduRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersKoduRequired", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersRequired", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_Hata_AyniAltDerstenKayitVar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_AyniAltDerstenKayitVar", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_Hata_AyniDerstenKayitVar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_AyniDerstenKayitVar", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_HDSRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_HDSRequired", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SecilenlerSiniflar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SecilenlerSiniflar", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SecmeliDers {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SecmeliDers", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SeviyeRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SeviyeRequired", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_Seviyesi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Seviyesi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SinavSayisi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinavSayisi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SinavSekli {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinavSekli", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SinifGecmeNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinifGecmeNotu", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SinifGecmePuani {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinifGecmePuani", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SinifListesi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinifListesi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SinifSec {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinifSec", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_TakdirTesekkurNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_TakdirTesekkurNotu", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_TakdirTesekkurPuani {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_TakdirTesekkurPuani", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_UstDersBilgileri {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_UstDersBilgileri", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_sort_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzu_sort_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_sort_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzu_sort_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Aciklama {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Adi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Baslik {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Baslik", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DersSaatiSecimi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DersSaatiSecimi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Gec {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Gec", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Var {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Var", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Yok {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Yok", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Getir {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Getir", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Numarasi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Sinif {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Sinifi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Soyadi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string DersSelector_DersAdi {
            get {
                return ResourceManager.GetString("DersSelector_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersSelector_DersKodu {
            get {
                return ResourceManager.GetString("DersSelector_DersKodu", resourceCulture);
            }
        }
        
        internal static string DersSelector_DersOgretmeni {
            get {
                return ResourceManager.GetString("DersSelector_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string DersSelector_HDS {
            get {
                return ResourceManager.GetString("DersSelector_HDS", resourceCulture);
            }
        }
        
        internal static string DersSelector_SinifBulunamadi {
            get {
                return ResourceManager.GetString("DersSelector_SinifBulunamadi", resourceCulture);
            }
        }
        
        internal static string DersSelector_SinifDersListesi {
            get {
                return ResourceManager.GetString("DersSelector_SinifDersListesi", resourceCulture);
            }
        }
        
        internal static string DersSelector_SiniflarVeDersleri {
            get {
                return ResourceManager.GetString("DersSelector_SiniflarVeDersleri", resourceCulture);
            }
        }
        
        internal static string DersSelector_SinifListesi {
            get {
                return ResourceManager.GetString("DersSelector_SinifListesi", resourceCulture);
            }
        }
        
        internal static string DersYiliBActionBar_Cancel_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_Cancel_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DersYiliBActionBar_Delete_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_Delete_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DersYiliBActionBar_LoadStandarts_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DersYiliBActionBar_LoadStandarts_Text {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_Text", resourceCulture);
            }
        }
        
        internal static string DersYiliBActionBar_LoadStandarts_ToolTip {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_ToolTip", resourceCulture);
            }
        }
    }
}
