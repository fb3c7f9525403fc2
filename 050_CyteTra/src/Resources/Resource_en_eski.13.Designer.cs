namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en_eski {
        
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
        
        internal static string SYVORIAOkulMevcudu_info_Tarama {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Tarama", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_Tarama_Tooltip {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Tarama_Tooltip", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_YatiliErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_YatiliErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_YatiliKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_YatiliKizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_info_YatiliToplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_YatiliToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_BursluErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_BursluKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluKizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_BursluToplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_ErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_ErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Hesapla", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_KizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_KizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_Seviye {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Seviye", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_Seviyeler {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Seviyeler", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_SubeSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_YatiliErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_YatiliKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliKizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_YatiliToplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_EtkinlikTuru {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_EtkinlikTuru", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_OgrenciBasinaEtkinlikSaati {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_OgrenciBasinaEtkinlikSaati", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_OgrenciSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_ToplamSaat {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_ToplamSaat", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_EtkinlikTuru {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_EtkinlikTuru", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciBasinaEtkinlikSaati {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciBasinaEtkinlikSaati", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_SosyalEtkinlik {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_SosyalEtkinlik", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_ToplamSaat {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_ToplamSaat", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanErkek {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanErkek", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanKiz {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanKiz", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_EgitimYili {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_EgitimYili", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_Grafik", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_MezunErkek {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_MezunErkek", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_MezunKiz {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_MezunKiz", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_MezunToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_MezunToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_Tablo", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitErkek {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitErkek", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitKiz {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitKiz", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanKizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanToplam", resourceCulture);
            }
        }
    }
}
