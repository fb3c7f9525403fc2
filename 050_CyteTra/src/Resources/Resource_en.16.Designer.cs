namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en {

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
        
        internal static string Menu_AdayOgrenciAtamalari {
            get {
                return ResourceManager.GetString("Menu_AdayOgrenciAtamalari", resourceCulture);
            }
        }
        
        internal static string Menu_EtiketBasimi {
            get {
                return ResourceManager.GetString("Menu_EtiketBasimi", resourceCulture);
            }
        }
        
        internal static string Menu_Ilkokul {
            get {
                return ResourceManager.GetString("Menu_Ilkokul", resourceCulture);
            }
        }
        
        internal static string Menu_Rehberlik_OptikFormTanimlama {
            get {
                return ResourceManager.GetString("Menu_Rehberlik_OptikFormTanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_RubrikBasimi {
            get {
                return ResourceManager.GetString("Menu_RubrikBasimi", resourceCulture);
            }
        }
        
        internal static string Menu_Yapilan_Odeme_Detaylari {
            get {
                return ResourceManager.GetString("Menu_Yapilan_Odeme_Detaylari", resourceCulture);
            }
        }
        
        internal static string MesajGoster_From {
            get {
                return ResourceManager.GetString("MesajGoster_From", resourceCulture);
            }
        }
        
        internal static string MesajGoster_Ilet {
            get {
                return ResourceManager.GetString("MesajGoster_Ilet", resourceCulture);
            }
        }
        
        internal static string MesajGoster_MessageDate {
            get {
                return ResourceManager.GetString("MesajGoster_MessageDate", resourceCulture);
            }
        }
        
        internal static string MesajGoster_MessageType {
            get {
                return ResourceManager.GetString("MesajGoster_MessageType", resourceCulture);
            }
        }
        
        internal static string MesajGoster_PageDescription {
            get {
                return ResourceManager.GetString("MesajGoster_PageDescription", resourceCulture);
            }
        }
        
        internal static string MesajGoster_PageTitle {
            get {
                return ResourceManager.GetString("MesajGoster_PageTitle", resourceCulture);
            }
        }
        
        internal static string MesajGoster_Subject {
            get {
                return ResourceManager.GetString("MesajGoster_Subject", resourceCulture);
            }
        }
        
        internal static string MesajGoster_To {
            get {
                return ResourceManager.GetString("MesajGoster_To", resourceCulture);
            }
        }
        
        internal static string MesajGoster_Yanitla {
            get {
                return ResourceManager.GetString("MesajGoster_Yanitla", resourceCulture);
            }
        }
        
        internal static string MesajHavuzu_mn_PageTitle {
            get {
                return ResourceManager.GetString("MesajHavuzu_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_OgrenciyeDuyuru {
            get {
                return ResourceManager.GetString("MesajTipleri_OgrenciyeDuyuru", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_OgrenciyeOzelMesaj {
            get {
                return ResourceManager.GetString("MesajTipleri_OgrenciyeOzelMesaj", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_OlcmeDegerlendirmeGorevlilerineDuyuru {
            get {
                return ResourceManager.GetString("MesajTipleri_OlcmeDegerlendirmeGorevlilerineDuyuru", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_SinavGorevlisineDuyuru {
            get {
                return ResourceManager.GetString("MesajTipleri_SinavGorevlisineDuyuru", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_SinavIptalDuyurusu {
            get {
                return ResourceManager.GetString("MesajTipleri_SinavIptalDuyurusu", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_SinavKurumlarinaDuyuru {
            get {
                return ResourceManager.GetString("MesajTipleri_SinavKurumlarinaDuyuru", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_SinavTarihDegisikligiDuyurusu {
            get {
                return ResourceManager.GetString("MesajTipleri_SinavTarihDegisikligiDuyurusu", resourceCulture);
            }
        }
        
        internal static string MesajTurleri_Normal {
            get {
                return ResourceManager.GetString("MesajTurleri_Normal", resourceCulture);
            }
        }
        
        internal static string MesajTurleri_Onemli {
            get {
                return ResourceManager.GetString("MesajTurleri_Onemli", resourceCulture);
            }
        }
        
        internal static string MesajTurleri_Onemsiz {
            get {
                return ResourceManager.GetString("MesajTurleri_Onemsiz", resourceCulture);
            }
        }
        
        internal static string Mesaj_EklentiIptal {
            get {
                return ResourceManager.GetString("Mesaj_EklentiIptal", resourceCulture);
            }
        }
        
        internal static string Mesaj_EklentiKaldır {
            get {
                return ResourceManager.GetString("Mesaj_EklentiKaldır", resourceCulture);
            }
        }
        
        internal static string Mesaj_EklentiSeçiniz {
            get {
                return ResourceManager.GetString("Mesaj_EklentiSeçiniz", resourceCulture);
            }
        }
        
        internal static string Mesaj_KisiSec {
            get {
                return ResourceManager.GetString("Mesaj_KisiSec", resourceCulture);
            }
        }
        
        internal static string Mesaj_KonuGir {
            get {
                return ResourceManager.GetString("Mesaj_KonuGir", resourceCulture);
            }
        }
        
        internal static string Mesaj_MesajGonderimTamamlandi {
            get {
                return ResourceManager.GetString("Mesaj_MesajGonderimTamamlandi", resourceCulture);
            }
        }
        
        internal static string Mesaj_MesajGonderimYapiliyor {
            get {
                return ResourceManager.GetString("Mesaj_MesajGonderimYapiliyor", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_Meslegi {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_Meslegi", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_Meslek {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_Meslek", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_MeslekAciklama {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_MeslekAciklama", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_OkulVeMeslek {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_OkulVeMeslek", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_Veliler {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_Veliler", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_EgitimYili {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_EgitimYili", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_GosterilecekBilgi {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_GosterilecekBilgi", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_GrafikGenişliği {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_GrafikGenişliği", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_GrafikTekCok {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_GrafikTekCok", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_GrafikYuksekligi {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_GrafikYuksekligi", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_Il {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_Il", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_Ilce {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_Ilce", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_KurumTuru {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_KurumTuru", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_ListeBilgisi {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_ListeBilgisi", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_ListeTuru {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_ListeTuru", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_PageDescription {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_PageDescription", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_PageTitle {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_PageTitle", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama1 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama1", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama2 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama2", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama3 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama3", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_AdiSoyadi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_BabaAdi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_BabaAdi", resourceCulture);
            }
        }
    }
}
