namespace Resources {
    internal partial class Resource_de {
        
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
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitKizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitToplam", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Not_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Akademik_Not_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Aktarim {
            get {
                return ResourceManager.GetString("Menu_Aktarim", resourceCulture);
            }
        }
        
        internal static string Menu_AlanBolumDalTanimlari {
            get {
                return ResourceManager.GetString("Menu_AlanBolumDalTanimlari", resourceCulture);
            }
        }
        
        internal static string Menu_AlanDala_Gore_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_AlanDala_Gore_Ogrenci_Sayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Alanlara_Yonelme {
            get {
                return ResourceManager.GetString("Menu_Alanlara_Yonelme", resourceCulture);
            }
        }
        
        internal static string Menu_Alanlar_ve_Dersleri {
            get {
                return ResourceManager.GetString("Menu_Alanlar_ve_Dersleri", resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Bolume_Gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Alan_Bolume_Gore_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Degistiren_Ogrenciler_ {
            get {
                return ResourceManager.GetString("Menu_Alan_Degistiren_Ogrenciler_", resourceCulture);
            }
        }
        
        internal static string Menu_Alt_Dersler_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Alt_Dersler_Not_Fisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ana_Okulu_Butcesi {
            get {
                return ResourceManager.GetString("Menu_Ana_Okulu_Butcesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ara_Karne {
            get {
                return ResourceManager.GetString("Menu_Ara_Karne", resourceCulture);
            }
        }
        
        internal static string Menu_Arsivler_Arasi_Ogrenci_Aktarimi {
            get {
                return ResourceManager.GetString("Menu_Arsivler_Arasi_Ogrenci_Aktarimi", resourceCulture);
            }
        }
        
        internal static string Menu_Askerlik_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Askerlik_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Basarisiz_Derslerine_gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Basarisiz_Derslerine_gore_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Basarisiz_Ders_Sayilarina_Gore_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Basarisiz_Ders_Sayilarina_Gore_Ogrenci_Sayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Belgeleri_Istatistigi {
            get {
                return ResourceManager.GetString("Menu_Basari_Belgeleri_Istatistigi", resourceCulture);
            }
        }
        
        internal static string Menu_Beceri_Sinavi {
            get {
                return ResourceManager.GetString("Menu_Beceri_Sinavi", resourceCulture);
            }
        }
        
        internal static string Menu_Beceri_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Beceri_Sinavlari", resourceCulture);
            }
        }
        
        internal static string Menu_Belgeler {
            get {
                return ResourceManager.GetString("Menu_Belgeler", resourceCulture);
            }
        }
        
        internal static string Menu_Belli_Bir_Tarihte_Devamsizlik_Listesi {
            get {
                return ResourceManager.GetString("Menu_Belli_Bir_Tarihte_Devamsizlik_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Bina_Kullanim_Durumlari {
            get {
                return ResourceManager.GetString("Menu_Bina_Kullanim_Durumlari", resourceCulture);
            }
        }
        
        internal static string Menu_Bina_ve_Arsa_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Bina_ve_Arsa_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Bir_Ust_Sinifa_Gecirme {
            get {
                return ResourceManager.GetString("Menu_Bir_Ust_Sinifa_Gecirme", resourceCulture);
            }
        }
        
        internal static string Menu_Bolumler_ve_Kontenjanlari {
            get {
                return ResourceManager.GetString("Menu_Bolumler_ve_Kontenjanlari", resourceCulture);
            }
        }
        
        internal static string Menu_Bos_Ogrenci_Numaralarini_Bulma {
            get {
                return ResourceManager.GetString("Menu_Bos_Ogrenci_Numaralarini_Bulma", resourceCulture);
            }
        }
        
        internal static string Menu_Burslu_Yatili_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Burslu_Yatili_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Carsaf_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Carsaf_Not_Fisi", resourceCulture);
            }
        }
        
        internal static string Menu_Cesitli_Ogrenci_Istatistigi {
            get {
                return ResourceManager.GetString("Menu_Cesitli_Ogrenci_Istatistigi", resourceCulture);
            }
        }
        
        internal static string Menu_DersIcerikleri {
            get {
                return ResourceManager.GetString("Menu_DersIcerikleri", resourceCulture);
            }
        }
        
        internal static string Menu_DersIcerikleriGirisi {
            get {
                return ResourceManager.GetString("Menu_DersIcerikleriGirisi", resourceCulture);
            }
        }
        
        internal static string Menu_DersProgramlari {
            get {
                return ResourceManager.GetString("Menu_DersProgramlari", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Ders_Basari_Analizi", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Grubu_NotGirisi {
            get {
                return ResourceManager.GetString("Menu_Ders_Grubu_NotGirisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Grubu_Olusturma {
            get {
                return ResourceManager.GetString("Menu_Ders_Grubu_Olusturma", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Grup_Tanimi {
            get {
                return ResourceManager.GetString("Menu_Ders_Grup_Tanimi", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Havuzu {
            get {
                return ResourceManager.GetString("Menu_Ders_Havuzu", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Yili_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ders_Yili_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizliktan_Basarisiz_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsizliktan_Basarisiz_Bildirimi", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Bildirimi", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Duzenleme {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Duzenleme", resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Saatleri_Listesi {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Saatleri_Listesi", resourceCulture);
            }
        }
    }
}
