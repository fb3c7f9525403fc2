namespace Resources {
    internal partial class Resource_en {
        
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
        
        internal static string SYVORIAOgrenciIstatistikleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOgrenciIstatistikleri_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_Ders {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_Ders", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_Donem1NotOrtalamasi {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_Donem1NotOrtalamasi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_Donem2NotOrtalamasi {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_Donem2NotOrtalamasi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_Grafik", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_Tablo", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_YilsonuNotOrtalamasi {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_YilsonuNotOrtalamasi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_DersGrubu {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_DersGrubu", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_Donem1Ortalama {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_Donem1Ortalama", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_Donem2Ortalama {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_Donem2Ortalama", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_Hesapla", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_YilsonuOrtalama {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_YilsonuOrtalama", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_info_ButceGelirKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_ButceGelirKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_info_ButceGiderKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_ButceGiderKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_info_Gelir {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_Gelir", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_info_GercekTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_GercekTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_info_Gider {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_Gider", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_info_TahminiTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_TahminiTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_mn_ButceGelirKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_ButceGelirKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_mn_ButceGiderKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_ButceGiderKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_mn_Gelir {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_Gelir", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_mn_GercekTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_GercekTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_mn_Gider {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_Gider", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulButcesi_mn_TahminiTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_TahminiTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_info_Ihtiyac {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_Ihtiyac", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_info_IhtiyacKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_IhtiyacKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_info_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_Mevcut", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_mn_Ihtiyac {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Ihtiyac", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_mn_IhtiyacKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_IhtiyacKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_mn_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Mevcut", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulIhtiyaclari_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_BursluErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_BursluErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_BursluKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_BursluKizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_BursluToplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_BursluToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_Devam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Devam", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_ErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_ErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Grafik", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_KizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_KizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_Seviye {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Seviye", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_SinifMevcudu {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_SinifMevcudu", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_SubeSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Tablo", resourceCulture);
            }
        }
    }
}
