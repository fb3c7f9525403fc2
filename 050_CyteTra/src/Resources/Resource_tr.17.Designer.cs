namespace Resources {
    internal partial class Resource_tr {
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_SubeOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_SubeOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_TasdiknameIleAyrilanOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_TasdiknameIleAyrilanOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_UcuncuSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_UcuncuSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_YabanciDillereGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YabanciDillereGoreOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_YasCinsiyetAnalizi {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YasCinsiyetAnalizi", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_YeniKayitOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YeniKayitOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_YetistirmeKurslarininBasariDurumu {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YetistirmeKurslarininBasariDurumu", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_YilsonuOgrenciBasariDurumu {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YilsonuOgrenciBasariDurumu", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_BirinciSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_BirinciSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_BursluYatiliOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_BursluYatiliOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_IkinciSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_IkinciSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_MezunOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_MezunOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_OkullaIlisigiKesilenOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_OkullaIlisigiKesilenOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_SubeOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_SubeOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_YabanciDillereGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YabanciDillereGoreOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_YasCinsiyetAnalizi {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YasCinsiyetAnalizi", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_YeniKayitOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YeniKayitOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MekanTanimlamalari_Edit {
            get {
                return ResourceManager.GetString("MekanTanimlamalari_Edit", resourceCulture);
            }
        }
        
        internal static string MekanTanimlamalari_New {
            get {
                return ResourceManager.GetString("MekanTanimlamalari_New", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_Aciklama {
            get {
                return ResourceManager.GetString("MekanTanimlari_Aciklama", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_Delete {
            get {
                return ResourceManager.GetString("MekanTanimlari_Delete", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_KurumOkullari {
            get {
                return ResourceManager.GetString("MekanTanimlari_KurumOkullari", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_MekanKapasitesi {
            get {
                return ResourceManager.GetString("MekanTanimlari_MekanKapasitesi", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_MekanKodu {
            get {
                return ResourceManager.GetString("MekanTanimlari_MekanKodu", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_MekanSinavOkulIliskiKaldir {
            get {
                return ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskiKaldir", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_MekanSinavOkulIliskiKaldirMsg {
            get {
                return ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskiKaldirMsg", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_MekanSinavOkulIliskilendir {
            get {
                return ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskilendir", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_MekanSinavOkulIliskilendirMsg {
            get {
                return ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskilendirMsg", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_MekanTuru {
            get {
                return ResourceManager.GetString("MekanTanimlari_MekanTuru", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_OkulAdi {
            get {
                return ResourceManager.GetString("MekanTanimlari_OkulAdi", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_OkulSecimi {
            get {
                return ResourceManager.GetString("MekanTanimlari_OkulSecimi", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_OkulTuru {
            get {
                return ResourceManager.GetString("MekanTanimlari_OkulTuru", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_SinavSecimAciklama {
            get {
                return ResourceManager.GetString("MekanTanimlari_SinavSecimAciklama", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_SinifTuru {
            get {
                return ResourceManager.GetString("MekanTanimlari_SinifTuru", resourceCulture);
            }
        }
        
        internal static string MekanTanimlari_YanlisDuzeyMsg {
            get {
                return ResourceManager.GetString("MekanTanimlari_YanlisDuzeyMsg", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_ButceGelirKalemi {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_ButceGelirKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_ButceGiderKalemi {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_ButceGiderKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_EgitimYili {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_EgitimYili", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_Gelir {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_Gelir", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_GercekTutar {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_GercekTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_Gider {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_Gider", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_TahminiTutar {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_TahminiTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_ButceGelirKalemi {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_ButceGelirKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_ButceGiderKalemi {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_ButceGiderKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_Gelir {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_Gelir", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_GercekTutar {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_GercekTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_Gider {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_Gider", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_TahminiTutar {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_TahminiTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_ArsaAlimSekli {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaAlimSekli", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_ArsaM2 {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaM2", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_ArsaSayisi {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_BinaM2 {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_BinaM2", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_BinaSayisi {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_BinaSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_IsinmaTuru {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_IsinmaTuru", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_IstatistikTuru {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_IstatistikTuru", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_KatSayisi {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_KatSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_YakitTuru {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_YakitTuru", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaKullanimi_info_KullanimSekli {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_KullanimSekli", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaKullanimi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaKullanimi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaKullanimi_info_Sayisi {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_Sayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Dallar {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Dallar", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Erkek {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Erkek", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_GenelToplam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_GenelToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Grafik", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Kiz {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Kiz", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Tablo", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Dallar {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Dallar", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Erkek {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Erkek", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Hesapla", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Kiz {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Kiz", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_ToplamTam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_ToplamTam", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Grafik", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_Seviye {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Seviye", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Tablo", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_ToplamDevamsizlik", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Hesapla", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_Seviyeler {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Seviyeler", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAKullaniciEkrani_info_IlkOgretim {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_IlkOgretim", resourceCulture);
            }
        }
        
        internal static string SYVORIAKullaniciEkrani_info_OkulOncesi {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_OkulOncesi", resourceCulture);
            }
        }
        
        internal static string SYVORIAKullaniciEkrani_info_OrtaOgretim {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_OrtaOgretim", resourceCulture);
            }
        }
        
        internal static string SYVORIAKullaniciEkrani_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAKullaniciEkrani_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_BransAdi {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_BransAdi", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_BransKodu {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_BransKodu", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Mevcut", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_Norm {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Norm", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_OgretmenNormunaEsasDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_OgretmenNormunaEsasDersSaati", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_Sozlesmeli {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Sozlesmeli", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_Tarama {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Tarama", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_Tarama_Tooltip {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Tarama_Tooltip", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_ToplamDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_ToplamDersSaati", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_YoneticininGirecegiDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_YoneticininGirecegiDersSaati", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_Brans {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Brans", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_BransAdi {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransAdi", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_BransEkle {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransEkle", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_BransKodu {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransKodu", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_BransLegend {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransLegend", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_BransSil {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransSil", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_BransSilMesaj {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransSilMesaj", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_Ekle {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Ekle", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_Legend {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Legend", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Mevcut", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_Norm {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Norm", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_OgretmenNormunaEsasDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_OgretmenNormunaEsasDersSaati", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_Sozlesmeli {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Sozlesmeli", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_ToplamDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_ToplamDersSaati", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_mn_YoneticininGirecegiDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_YoneticininGirecegiDersSaati", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_info_ErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_ErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_Grafik", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_info_IstatistikTuru {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_IstatistikTuru", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_info_KizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_KizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_Tablo", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_mn_ErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_ErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_Hesapla", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_mn_IstatistikTuru {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_IstatistikTuru", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_mn_KizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_KizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_PageDescription", resourceCulture);
            }
        }
    }
}
