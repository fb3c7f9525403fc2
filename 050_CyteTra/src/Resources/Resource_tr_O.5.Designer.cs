namespace Resources
{
    internal partial class Resource_tr_O
    {
        internal static string OgrenciKayit_mn_AkademikGelisim
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_AkademikGelisim", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_AkademikGelisim_AraSinavNotlari
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_AkademikGelisim_AraSinavNotlari", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_AkademikGelisim_GenelDegerlendirme
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_AkademikGelisim_GenelDegerlendirme", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_AkademikGelisim_KontrolListeleri
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_AkademikGelisim_KontrolListeleri", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_AkademikGelisim_KonuTarama
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_AkademikGelisim_KonuTarama", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_AkademikGelisim_OgrenciTumSinavSonuclari
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_AkademikGelisim_OgrenciTumSinavSonuclari", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_AkademikGelisim_Rubrik
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_AkademikGelisim_Rubrik", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_ArsivKitapMesaj
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_ArsivKitapMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_ArsivMesaji
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_ArsivMesaji", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_ArsivSinavMesaj
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_ArsivSinavMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_ArsivSSFaturaMesaj
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_ArsivSSFaturaMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_DetayTab
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_DetayTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_GelisGidisTab
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_GelisGidisTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_IletisimAdresTab
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_IletisimAdresTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_MenuBActionBar_Ceza
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_Ceza", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_MenuBActionBar_Devamsizlik
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_MenuBActionBar_GecmisYilOrt
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_GecmisYilOrt", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_MenuBActionBar_Notlar
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_Notlar", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_Notlar
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_Notlar", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_NufusBilgileriPanel
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_NufusBilgileriPanel", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_NufusTab
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_NufusTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_OdevTakip
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_OdevTakip", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_Odev_OdevTakipCizelgesi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_Odev_OdevTakipCizelgesi", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_OgrenciBilgileriPanel
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_OgrenciBilgileriPanel", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_OgrenciDetayBilgileriPanel
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_OgrenciDetayBilgileriPanel", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_OgrenciGelisGidisBilgileriPanel
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_OgrenciGelisGidisBilgileriPanel", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_OgrenciIletisimAdresBilgileriPanel
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_OgrenciIletisimAdresBilgileriPanel", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_OgrenciTab
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_OgrenciTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_OgrenciVeliYakinBilgileriPanel
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_OgrenciVeliYakinBilgileriPanel", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_SilKitapMesaj
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_SilKitapMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_SilMesaj
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_SilSinavMesaj
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_SilSinavMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_SilSSFaturaMesaj
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_SilSSFaturaMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_SubeYokUyari
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_SubeYokUyari", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_YakiniTab
        {
            get
            {
                return ResourceManager.GetString("OgrenciKayit_mn_YakiniTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKazanimAnaliziYazili_Header
        {
            get
            {
                return ResourceManager.GetString("OgrenciKazanimAnaliziYazili_Header", resourceCulture);
            }
        }
        
        internal static string OgrenciKazanimDegerlendirmeListesi_rpt_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgrenciKazanimDegerlendirmeListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKazanimDegerlendirmeListesi_rpt_PageTitle
        {
            get
            {
                return ResourceManager.GetString("OgrenciKazanimDegerlendirmeListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciKriterSelector_AdiSoyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKriterSelector_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciKriterSelector_Numarasi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKriterSelector_Numarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciKriterSelector_Sinifi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKriterSelector_Sinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BaslangicAdi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_BaslangicAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BaslangicNumarasi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_BaslangicNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BaslangicSinifi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_BaslangicSinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BaslangicSoyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_BaslangicSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BitisAdi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_BitisAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BitisNumarasi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_BitisNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BitisSinifi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_BitisSinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BitisSoyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_BitisSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciAdi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciAdiSoyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciAdresi1
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciAdresi1", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciAdresi2
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciAdresi2", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciIl
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciIl", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciIlSemt
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciIlSemt", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciNumarasi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciPostaKodu
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciPostaKodu", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciSemt
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciSemt", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciSemtIl
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciSemtIl", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciSinifi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciSinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciSoyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciSoyadiAdi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciSoyadiAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliAdi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliAdiSoyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliEvAdresi1
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliEvAdresi1", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliEvAdresi2
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliEvAdresi2", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliEvAdresi3
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliEvAdresi3", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliEvPostaKodu
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliEvPostaKodu", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliIsAdresi1
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliIsAdresi1", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliIsAdresi2
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliIsAdresi2", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliIsAdresi3
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliIsAdresi3", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliIsPostaKodu
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliIsPostaKodu", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliSoyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_VeliSoyadiAdi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKucukSelector_VeliSoyadiAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciKulupleri_KulupSecimi
        {
            get
            {
                return ResourceManager.GetString("OgrenciKulupleri_KulupSecimi", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_AdiText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_AdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_AileSrNoText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_AileSrNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_AlanDalText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_AlanDalText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_AlOgrBelgeTuruText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_AlOgrBelgeTuruText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_AnaAdiText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_AnaAdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_BabaAdiText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_BabaAdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_BursluYatiliText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_BursluYatiliText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_CiltNoText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_CiltNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_DogumYeriveTarihiText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_DogumYeriveTarihiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_DosyaGondermeTarihveSayisiText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_DosyaGondermeTarihveSayisiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_DosyaIstemeTarihveSayisiText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_DosyaIstemeTarihveSayisiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_DosyaIstOkulAdiText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_DosyaIstOkulAdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_GeldigiOkulAdiText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_GeldigiOkulAdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_GetirdigiOgrBelgeninTuruText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_GetirdigiOgrBelgeninTuruText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_IlveIlceText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_IlveIlceText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_KabulEdildigiSinifveTarihText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_KabulEdildigiSinifveTarihText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_KanGrubuText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_KanGrubuText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_KayitNoText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_KayitNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_KutukDefteriRadioText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_KutukDefteriRadioText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_ListeTuru2iRadioText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_ListeTuru2iRadioText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_MahalleKoyText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_MahalleKoyText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_NufusBilgileriText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_NufusBilgileriText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_OgrBelTarihveNoText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_OgrBelTarihveNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_OgrKutukDefText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_OgrKutukDefText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_OkuldanAyrilmaDurumuText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_OkuldanAyrilmaDurumuText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_OkulKayitKabulDurumuText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_OkulKayitKabulDurumuText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_OkulNoText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_OkulNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_PageTitle
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_SinavlaveyaSinavsizAlınText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_SinavlaveyaSinavsizAlınText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_SinifiText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_SinifiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_SinifText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_SinifText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_SiraNoText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_SiraNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_SoyadiText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_SoyadiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_TCKimlikNoText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_TCKimlikNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_VerildigiYerText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_VerildigiYerText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_VerilisNedeniveTarihiText
        {
            get
            {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_VerilisNedeniveTarihiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKutuphane_mn
        {
            get
            {
                return ResourceManager.GetString("OgrenciKutuphane_mn", resourceCulture);
            }
        }
        
        internal static string OgrencileriLiseyeAktarma_DonemSorunlu
        {
            get
            {
                return ResourceManager.GetString("OgrencileriLiseyeAktarma_DonemSorunlu", resourceCulture);
            }
        }
        
        internal static string OgrencileriLiseyeAktarma_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgrencileriLiseyeAktarma_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrencileriLiseyeAktarma_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("OgrencileriLiseyeAktarma_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrencileriLiseyeAktarma_OkulTuruTanımliDegil
        {
            get
            {
                return ResourceManager.GetString("OgrencileriLiseyeAktarma_OkulTuruTanımliDegil", resourceCulture);
            }
        }
        
        internal static string OgrencileriLiseyeAktarma_TargetEgitimYiliSinifTanimliDegil
        {
            get
            {
                return ResourceManager.GetString("OgrencileriLiseyeAktarma_TargetEgitimYiliSinifTanimliDegil", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_Adi
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_MekanBilgisi
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_MekanBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_MekanKodu
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_MekanKodu", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_OgrenciListesiSecimiMsg
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_OgrenciListesiSecimiMsg", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_OgrenciNumarasi
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_OgrenciSinavGirisKartlariMsg
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_OgrenciSinavGirisKartlariMsg", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_OkuguguOkul
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_OkuguguOkul", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_OkulAdi
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_SinavGirisKarti
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_SinavGirisKarti", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_SinavGirisKarti1
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_SinavGirisKarti1", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_SinifKodu
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_SinifKodu", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_Soyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleriRpt_TCKimlikNo
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleriRpt_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgrenciListeleri_Ogrenci
        {
            get
            {
                return ResourceManager.GetString("OgrenciListeleri_Ogrenci", resourceCulture);
            }
        }
        
        internal static string OgrenciListesi_ListeAl
        {
            get
            {
                return ResourceManager.GetString("OgrenciListesi_ListeAl", resourceCulture);
            }
        }
        
        internal static string OgrencininTaninALRINIAYazisiLegendLabel
        {
            get
            {
                return ResourceManager.GetString("OgrencininTaninALRINIAYazisiLegendLabel", resourceCulture);
            }
        }
        
        internal static string Ogrenciniz
        {
            get
            {
                return ResourceManager.GetString("Ogrenciniz", resourceCulture);
            }
        }
        
        internal static string OgrencinizDersineGecKatilmistir
        {
            get
            {
                return ResourceManager.GetString("OgrencinizDersineGecKatilmistir", resourceCulture);
            }
        }
        
        internal static string OgrencinizDersineKatimamistir
        {
            get
            {
                return ResourceManager.GetString("OgrencinizDersineKatimamistir", resourceCulture);
            }
        }
        
        internal static string OgrenciNobLabel_Caption
        {
            get
            {
                return ResourceManager.GetString("OgrenciNobLabel_Caption", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisiKlasik_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisiKlasik_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_20072008_BaslikLabel
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_20072008_BaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_BaslikLabel
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_BaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_KapatButton
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_KapatButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_KatilmayanlarAciklamaLabel
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_KatilmayanlarAciklamaLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_KatilmayanlarBaslikLabel
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_KatilmayanlarBaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_MaddeNo_20072008_BaslikLabel
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_MaddeNo_20072008_BaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_1
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_1", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_2
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_2", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_3
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_3", resourceCulture);
            }
        }
    }
}
