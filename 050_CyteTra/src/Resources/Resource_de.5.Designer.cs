namespace Resources {
    internal partial class Resource_de {
        
        internal static string DavranisIsleme_ToplamCeza {
            get {
                return ResourceManager.GetString("DavranisIsleme_ToplamCeza", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_ToplamGec {
            get {
                return ResourceManager.GetString("DavranisIsleme_ToplamGec", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_ToplamOdul {
            get {
                return ResourceManager.GetString("DavranisIsleme_ToplamOdul", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_Bos {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Bos", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_Dolu {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Dolu", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_Donem {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Donem", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_Liste_Sec {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Liste_Sec", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DavranisPuanListe_PageDescription {
            get {
                return ResourceManager.GetString("DavranisPuanListe_PageDescription", resourceCulture);
            }
        }
        
        internal static string DavranisPuanListe_PageTitle {
            get {
                return ResourceManager.GetString("DavranisPuanListe_PageTitle", resourceCulture);
            }
        }
        
        internal static string Default_ContentTableHeader {
            get {
                return ResourceManager.GetString("Default_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string Default_PageDescription {
            get {
                return ResourceManager.GetString("Default_PageDescription", resourceCulture);
            }
        }
        
        internal static string Default_PageTitle {
            get {
                return ResourceManager.GetString("Default_PageTitle", resourceCulture);
            }
        }
        
        internal static string DegerlendirmeTutanagi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DegerlendirmeTutanagi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DegerlendirmeTutanagi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DegerlendirmeTutanagi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_AltDers {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_AltDers", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdi2 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi2", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdi3 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi3", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdi4 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi4", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdiRequired {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdiRequired", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersBilgileri {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersBilgileri", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersGrubu {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubu", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersGrubuAdi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubuAdi", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersGrubuRequired {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubuRequired", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersKodu {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersKodu", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_Hata_DersKaydedilemedi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_DersKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_Hata_DersSilinemedi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_DersSilinemedi", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string DersGrubu_NotGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersGrubu_NotGirisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersGrubu_NotGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersGrubu_NotGirisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersGrubu_NotGirisi_mn_Uyari {
            get {
                return ResourceManager.GetString("DersGrubu_NotGirisi_mn_Uyari", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Diger {
            get {
                return ResourceManager.GetString("DersGruplari_Diger", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Beden_Egitimi {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Beden_Egitimi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Fen_ve_Teknoloji {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Fen_ve_Teknoloji", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Gorsel_Sanatlar {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Gorsel_Sanatlar", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Hayat_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Hayat_Bilgisi", resourceCulture);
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
        
        internal static string DersGruplari_IlkOgretim_Rehberlik_ve_Sosyal_Etkinlik {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Rehberlik_ve_Sosyal_Etkinlik", resourceCulture);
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
        
        internal static string DersGruplari_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Teknoloji_ve_Tasarim {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Teknoloji_ve_Tasarim", resourceCulture);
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
    }
}
