namespace Resources {
    internal partial class Resource_tr {
        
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
        
        internal static string SYVORIAOkulMevcudu_mn_Hesapla_IlIlce {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Hesapla_IlIlce", resourceCulture);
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
        
        internal static string SYVORIAOkulSeviyeOgrenciSayilari_AkademikYilBasindakiToplamOgrenciSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulSeviyeOgrenciSayilari_AkademikYilBasindakiToplamOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSeviyeOgrenciSayilari_AkademikYilSonundakiOgrenciSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulSeviyeOgrenciSayilari_AkademikYilSonundakiOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSeviyeOgrenciSayilari_AyrilanOgrenciSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulSeviyeOgrenciSayilari_AyrilanOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSeviyeOgrenciSayilari_BirOncekiSenedenDevamEdenOgrenciSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulSeviyeOgrenciSayilari_BirOncekiSenedenDevamEdenOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSeviyeOgrenciSayilari_MezunOlanOgrenciSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulSeviyeOgrenciSayilari_MezunOlanOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSeviyeOgrenciSayilari_OkulSayilari {
            get {
                return ResourceManager.GetString("SYVORIAOkulSeviyeOgrenciSayilari_OkulSayilari", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSeviyeOgrenciSayilari_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulSeviyeOgrenciSayilari_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSeviyeOgrenciSayilari_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulSeviyeOgrenciSayilari_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSeviyeOgrenciSayilari_Siniflar {
            get {
                return ResourceManager.GetString("SYVORIAOkulSeviyeOgrenciSayilari_Siniflar", resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSeviyeOgrenciSayilari_YeniOgrenciSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulSeviyeOgrenciSayilari_YeniOgrenciSayisi", resourceCulture);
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
        
        internal static string SYVORIAPersonelDurumu_info_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_info_Hesapla", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_info_Ogretmen {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_info_Ogretmen", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_AsilSayisi {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_AsilSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_BosSayisi {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_BosSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_EgitimSinifi {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_EgitimSinifi", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_Gorev {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_Gorev", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_Ihtiyac {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_Ihtiyac", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_Mevcut", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_OkulYonetici {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_OkulYonetici", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_OlmasiGereken {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_OlmasiGereken", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAPersonelDurumu_mn_VekilSayisi {
            get {
                return ResourceManager.GetString("SYVORIAPersonelDurumu_mn_VekilSayisi", resourceCulture);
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
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_DersYili {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_DersYili", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_Hesapla", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunKizSayisi", resourceCulture);
            }
        }
    }
}
