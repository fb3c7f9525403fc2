namespace Resources {
    internal partial class Resource_ru {

        internal static string SYVORIAOkulMevcudu_mn_BursluErkekSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluErkekSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_BursluKizSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluKizSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_BursluToplam {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluToplam", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_ErkekSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_ErkekSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_GridBanner {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_GridBanner", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_Hesapla {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Hesapla", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_HesaplaMesaj {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_HesaplaMesaj", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_KizSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_KizSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_PageDescription {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_PageDescription", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_PageTitle {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_PageTitle", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_Seviye {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Seviye", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_Seviyeler {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Seviyeler", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_SubeSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_SubeSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_Toplam {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Toplam", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_YatiliErkekSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliErkekSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_YatiliKizSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliKizSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulMevcudu_mn_YatiliToplam {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliToplam", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_EtkinlikTuru {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_EtkinlikTuru", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_OgrenciBasinaEtkinlikSaati {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_OgrenciBasinaEtkinlikSaati", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_OgrenciSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_OgrenciSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_PageDescription {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_PageDescription", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_PageTitle {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_PageTitle", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_info_ToplamSaat {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_ToplamSaat", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_EtkinlikTuru {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_EtkinlikTuru", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciBasinaEtkinlikSaati {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciBasinaEtkinlikSaati", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_PageDescription {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_PageDescription", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_PageTitle {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_PageTitle", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_SosyalEtkinlik {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_SosyalEtkinlik", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_ToplamSaat {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_ToplamSaat", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanErkek {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanErkek", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanKiz {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanKiz", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanToplam {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanToplam", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_EgitimYili {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_EgitimYili", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_Grafik {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_Grafik", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_MezunErkek {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_MezunErkek", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_MezunKiz {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_MezunKiz", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_MezunToplam {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_MezunToplam", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_PageDescription {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_PageDescription", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_PageTitle {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_PageTitle", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_Tablo {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_Tablo", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitErkek {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitErkek", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitKiz {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitKiz", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitToplam {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitToplam", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanErkekSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanErkekSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanKizSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanKizSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanToplam {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanToplam", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_DersYili {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_DersYili", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_GridBanner {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_GridBanner", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_Hesapla {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_Hesapla", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_HesaplaMesaj {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_HesaplaMesaj", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunErkekSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunErkekSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunKizSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunKizSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunToplam {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunToplam", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_PageDescription {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_PageDescription", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_PageTitle {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_PageTitle", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitErkekSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitErkekSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitKizSayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitKizSayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitToplam {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitToplam", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Acik_Ogretim_Icin_Ek2_Belgesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Acik_Ogretim_Icin_Ek2_Belgesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Not_Cizelgesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Akademik_Not_Cizelgesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_AlanDala_Gore_Ogrenci_Sayilari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_AlanDala_Gore_Ogrenci_Sayilari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Alanlara_Yonelme {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Alanlara_Yonelme", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Alanlar_ve_Dersleri {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Alanlar_ve_Dersleri", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Bolume_Gore_Ogrenci_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Alan_Bolume_Gore_Ogrenci_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Bolum_Ogrenci_Sayilari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Alan_Bolum_Ogrenci_Sayilari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Degistiren_Ogrenciler_ {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Alan_Degistiren_Ogrenciler_", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Alt_Dersler_Not_Fisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Alt_Dersler_Not_Fisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ana_Okulu_Butcesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ana_Okulu_Butcesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ara_Karne {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ara_Karne", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Arsivler_Arasi_Ogrenci_Aktarimi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Arsivler_Arasi_Ogrenci_Aktarimi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Askerlik_Belgesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Askerlik_Belgesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Basarisiz_Derslerine_gore_Ogrenci_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Basarisiz_Derslerine_gore_Ogrenci_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Basarisiz_Ders_Sayilarina_Gore_Ogrenci_Sayilari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Basarisiz_Ders_Sayilarina_Gore_Ogrenci_Sayilari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Belgeleri_Istatistigi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Basari_Belgeleri_Istatistigi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Beceri_Sinavi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Beceri_Sinavi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Beceri_Sinavlari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Beceri_Sinavlari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Belgeler {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Belgeler", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Belli_Bir_Tarihte_Devamsizlik_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Belli_Bir_Tarihte_Devamsizlik_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Bina_Kullanim_Durumlari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Bina_Kullanim_Durumlari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Bina_ve_Arsa_Bilgileri {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Bina_ve_Arsa_Bilgileri", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Bir_Ust_Sinifa_Gecirme {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Bir_Ust_Sinifa_Gecirme", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Bolumler_ve_Kontenjanlari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Bolumler_ve_Kontenjanlari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Bos_Ogrenci_Numaralarini_Bulma {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Bos_Ogrenci_Numaralarini_Bulma", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Burslu_Yatili_Ogrenci_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Burslu_Yatili_Ogrenci_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Carsaf_Not_Fisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Carsaf_Not_Fisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Cesitli_Ogrenci_Istatistigi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Cesitli_Ogrenci_Istatistigi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Davranis_Notlari_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Davranis_Notlari_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Basari_Analizi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ders_Basari_Analizi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Grubu_Olusturma {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ders_Grubu_Olusturma", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Grup_Tanimi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ders_Grup_Tanimi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Havuzu {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ders_Havuzu", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Yili_Bilgileri {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ders_Yili_Bilgileri", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizliktan_Basarisiz_Bildirimi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Devamsizliktan_Basarisiz_Bildirimi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Bildirimi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Devamsizlik_Bildirimi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Bilgileri {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Devamsizlik_Bilgileri", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Sinirini_Asanlar {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Devamsizlik_Sinirini_Asanlar", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Devamsizlik_Uyarilarinin_Bildirimi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Devamsizlik_Uyarilarinin_Bildirimi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Devam_Takip_Cizelgesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Devam_Takip_Cizelgesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Diger_Okullara_Ogrenci_Aktarma {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Diger_Okullara_Ogrenci_Aktarma", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Diplomasini_Kaybedenlere_Mahsus_Belge {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Diplomasini_Kaybedenlere_Mahsus_Belge", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_Basimi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Diploma_Basimi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_Defteri {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Diploma_Defteri", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_Kayit_Ornegi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Diploma_Kayit_Ornegi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_İslemleri_Basimi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Diploma_İslemleri_Basimi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Diploma_İslemleri_Parametreler {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Diploma_İslemleri_Parametreler", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Donemlere_Gore_Devamsizlik_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Donemlere_Gore_Devamsizlik_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Dosya_ve_Ogrenim_Belgesi_Gonderme {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Dosya_ve_Ogrenim_Belgesi_Gonderme", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Dosya_ve_Ogrenim_Belgesi_Isteme {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Dosya_ve_Ogrenim_Belgesi_Isteme", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Durum_Puani_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Durum_Puani_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Durum_Puani_Tanimlama {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Durum_Puani_Tanimlama", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Esnek_Devamsizlik_Girisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Esnek_Devamsizlik_Girisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_GecenlerKalanlar_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_GecenlerKalanlar_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_GecenlerKalanlar_Sayisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_GecenlerKalanlar_Sayisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Gecici_Mezuniyet_Belgesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Gecici_Mezuniyet_Belgesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Gecmis_Yil_Ortalamalarina_Gore_Ogrenci_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Gecmis_Yil_Ortalamalarina_Gore_Ogrenci_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Gecmis_Yil_Ortalamalari_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Gecmis_Yil_Ortalamalari_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Gec_Isleme {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Gec_Isleme", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Gonderilen_Mesaj_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Gonderilen_Mesaj_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Gorsel_Sanatlar_Dersi_Not_Girisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Gorsel_Sanatlar_Dersi_Not_Girisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Gruba_Kisa_Mesaj_Gonderme {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Gruba_Kisa_Mesaj_Gonderme", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Islemleri {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Grup_Islemleri", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Grup_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Not_Fisi_Girisi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Grup_Not_Fisi_Girisi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Grup_Olusturma {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Grup_Olusturma", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Gunluk_Listeler {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Gunluk_Listeler", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Gun_Bazinda_Devamsizlik {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Gun_Bazinda_Devamsizlik", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Hangi_Derslerden_OYS {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Hangi_Derslerden_OYS", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Hizli_Ogrenci_Kayit {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Hizli_Ogrenci_Kayit", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Iftihar_Listesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Iftihar_Listesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ilce_Ogrenci_Davranislarini_Degerlendirme_Kurulu {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ilce_Ogrenci_Davranislarini_Degerlendirme_Kurulu", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ilkogretim_Cagi_Nufus_Tespit_Formu {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ilkogretim_Cagi_Nufus_Tespit_Formu", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ilkogretim_Kurumlari_Bilgi_Formu {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ilkogretim_Kurumlari_Bilgi_Formu", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ilkogretim_Kurumlari_Sinif_Gecme_Defteri {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ilkogretim_Kurumlari_Sinif_Gecme_Defteri", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ilkogretim_Not_Durum_Cizelgesi {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ilkogretim_Not_Durum_Cizelgesi", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Ilkogretim_Okulundan_Ogrenci_Alma {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Ilkogretim_Okulundan_Ogrenci_Alma", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistikler {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistikler", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_AkademikNotDurumlari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_AkademikNotDurumlari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_AlanBolumeGoreOgrenciSayilari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_AlanBolumeGoreOgrenciSayilari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_AnaOkuluButceleri {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_AnaOkuluButceleri", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_BinaArsaBilgileri {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_BinaArsaBilgileri", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_BinaKullanimDurumlari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_BinaKullanimDurumlari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_CesitliOgrenciIstatistikleri {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_CesitliOgrenciIstatistikleri", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_DevamsizlikDurumlari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_DevamsizlikDurumlari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_NormDurumlari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_NormDurumlari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_OgrenciSayilari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_OgrenciSayilari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_OkulButceleri {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_OkulButceleri", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_OkulIhtiyaclari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_OkulIhtiyaclari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_OkulMevcudu {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_OkulMevcudu", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_SosyalEtkinlikler {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_SosyalEtkinlikler", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Istatistik_YillaraGoreOgrenciSayilari {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Istatistik_YillaraGoreOgrenciSayilari", global::Resources.Resource_ru.resourceCulture);
            }
        }
        
        internal static string Menu_Karma {
            get {
                return global::Resources.Resource_ru.ResourceManager.GetString("Menu_Karma", global::Resources.Resource_ru.resourceCulture);
            }
        }
    }
}
