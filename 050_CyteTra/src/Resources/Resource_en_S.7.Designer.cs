namespace Resources {
    
    
    internal partial class Resource_en_S {

        internal static string SinavYeriPlanlari_Parametre {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_Parametre", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_PlanAdi {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_PlanAdi", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_PlanMekanlari {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_PlanMekanlari", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_PlanParametreleri {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_PlanParametreleri", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_PlanSeciniz {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_PlanSeciniz", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeleri_Pagedescription {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeleri_Pagedescription", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeleri_Pagetitle {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeleri_Pagetitle", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeler_DagitimGorevlilerListesi {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeler_DagitimGorevlilerListesi", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeler_DagitimOgrenciListesi {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeler_DagitimOgrenciListesi", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeler_DagitimSinavOkullariListesi {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeler_DagitimSinavOkullariListesi", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeler_YerlesimPlaniListesi {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeler_YerlesimPlaniListesi", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Adi {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Adi", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_AltKurumlarSinavYerleriDagitiminiYap {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_AltKurumlarSinavYerleriDagitiminiYap", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Dagitim {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Dagitim", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Dagitim2 {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Dagitim2", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_DagitimMesaji {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_DagitimMesaji", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_DagitimMesaji2 {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_DagitimMesaji2", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_GorevliSecimi {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_GorevliSecimi", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_GorevliSecimiAciklama {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_GorevliSecimiAciklama", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_GruplandirmaOK {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_GruplandirmaOK", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_GrupOgrenciSayisi {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_GrupOgrenciSayisi", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Mekan {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Mekan", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_MekanlarTanimliDegilMSG {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_MekanlarTanimliDegilMSG", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_MekanSiraNo {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_MekanSiraNo", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_MekanYeriSiraNo {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_MekanYeriSiraNo", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Ogrenci {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Ogrenci", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_OgretmenIptal {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_OgretmenIptal", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_OgretmenMesaji {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_OgretmenMesaji", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_OkulMekanlari {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_OkulMekanlari", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_OkulMekanlari1 {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_OkulMekanlari1", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_OrtakSinavlar {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_OrtakSinavlar", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Pagedescription {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Pagedescription", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Pagetitle {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Pagetitle", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_SinavDagitimERROR {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_SinavDagitimERROR", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_SinavDagitimOK {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_SinavDagitimOK", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_SinavMekaniSecilmemis {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_SinavMekaniSecilmemis", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_SinavUsingAnotherDagitim {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_SinavUsingAnotherDagitim", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Soyadi {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Soyadi", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_TckimlikNo {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_TckimlikNo", resourceCulture);
            }
        }

        internal static string SinavYerleri_DagitimGruplama {
            get {
                return ResourceManager.GetString("SinavYerleri_DagitimGruplama", resourceCulture);
            }
        }

        internal static string SinavYerleri_DagitimYapilacakSinavlar {
            get {
                return ResourceManager.GetString("SinavYerleri_DagitimYapilacakSinavlar", resourceCulture);
            }
        }

        internal static string SinavYerleri_Mekanlar {
            get {
                return ResourceManager.GetString("SinavYerleri_Mekanlar", resourceCulture);
            }
        }

        internal static string SinavYerleri_SinavGorevlileri {
            get {
                return ResourceManager.GetString("SinavYerleri_SinavGorevlileri", resourceCulture);
            }
        }

        internal static string SinavYerleri_SinavMekanlari {
            get {
                return ResourceManager.GetString("SinavYerleri_SinavMekanlari", resourceCulture);
            }
        }

        internal static string SinavYerleri_SinavOgrencileri {
            get {
                return ResourceManager.GetString("SinavYerleri_SinavOgrencileri", resourceCulture);
            }
        }

        internal static string Sinav_DeleteMsg {
            get {
                return ResourceManager.GetString("Sinav_DeleteMsg", resourceCulture);
            }
        }

        internal static string Sinav_KitapcikOlusturma {
            get {
                return ResourceManager.GetString("Sinav_KitapcikOlusturma", resourceCulture);
            }
        }

        internal static string Sinav_KonuKazanimEkleme {
            get {
                return ResourceManager.GetString("Sinav_KonuKazanimEkleme", resourceCulture);
            }
        }

        internal static string Sinav_NotAktarimi {
            get {
                return ResourceManager.GetString("Sinav_NotAktarimi", resourceCulture);
            }
        }

        internal static string Sinav_OgrenciCevapGirisi_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_OgrenciCevapGirisi_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_OgrenciCevapGirisi_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_OgrenciCevapGirisi_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_OgrenciSinavTakvimi_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_OgrenciSinavTakvimi_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_OgrenciSinavTakvimi_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_OgrenciSinavTakvimi_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_OptikFormTanimlari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_OptikFormTanimlari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_OptikFormTanimlari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_OptikFormTanimlari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_PuanHesaplama {
            get {
                return ResourceManager.GetString("Sinav_PuanHesaplama", resourceCulture);
            }
        }

        internal static string Sinav_SinavaAitOlcmeDegerlendirme_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavaAitOlcmeDegerlendirme_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavaGirecekOgrenciler {
            get {
                return ResourceManager.GetString("Sinav_SinavaGirecekOgrenciler", resourceCulture);
            }
        }

        internal static string Sinav_SinavBilgiKopyala_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavBilgiKopyala_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavBilgiKopyala_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavBilgiKopyala_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavBilgiToplama_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavBilgiToplama_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavBilgiToplama_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavBilgiToplama_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavCevapAnahtari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavCevapAnahtari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavCevapAnahtari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavCevapAnahtari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavDuyurulari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavDuyurulari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavDuyurulari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavDuyurulari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinaviAcanKisi {
            get {
                return ResourceManager.GetString("Sinav_SinaviAcanKisi", resourceCulture);
            }
        }

        internal static string Sinav_SinaviGorebilecekOgretmenler_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinaviGorebilecekOgretmenler_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinaviGorebilecekOgretmenler_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinaviGorebilecekOgretmenler_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavKitapcigiOlusturma_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavKitapcigiOlusturma_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavKitapcigiOlusturma_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavKitapcigiOlusturma_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavKitapcikViewer_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavKitapcikViewer_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavKitapcikViewer_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavKitapcikViewer_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavNotaktarimi_PageDescription {
            get {
                return ResourceManager.GetString("Sinav_SinavNotaktarimi_PageDescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavNotaktarimi_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavNotaktarimi_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavOgrenciSoruCevaplari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavOgrenciSoruCevaplari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavOgrenciSoruCevaplari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavOgrenciSoruCevaplari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavOkullari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavOkullari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavOkullari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavOkullari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavOptikDosyalari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavOptikDosyalari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavOptikDosyalari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavOptikDosyalari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavOptikFormlari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavOptikFormlari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavOptikFormlari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavOptikFormlari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavPuanHesaplama_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavPuanHesaplama_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavPuanHesaplama_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavPuanHesaplama_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavSecimi {
            get {
                return ResourceManager.GetString("Sinav_SinavSecimi", resourceCulture);
            }
        }

        internal static string Sinav_SinavSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavSecimi_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavSecimi_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavTakvimi_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavTakvimi_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavTakvimi_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavTakvimi_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavTanimlama {
            get {
                return ResourceManager.GetString("Sinav_SinavTanimlama", resourceCulture);
            }
        }

        internal static string Sinav_SinavTanimlama_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavTanimlama_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavTanimlama_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavTanimlama_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_TopluCevapGirisi_CheckMaxPuanMsg {
            get {
                return ResourceManager.GetString("Sinav_TopluCevapGirisi_CheckMaxPuanMsg", resourceCulture);
            }
        }

        internal static string Sinav_TopluCevapGirisi_ToplamPuanSifirOgrenciMsg {
            get {
                return ResourceManager.GetString("Sinav_TopluCevapGirisi_ToplamPuanSifirOgrenciMsg", resourceCulture);
            }
        }

        internal static string Sinav_TopluOgrenciCevapGirisi {
            get {
                return ResourceManager.GetString("Sinav_TopluOgrenciCevapGirisi", resourceCulture);
            }
        }

        internal static string SinifaGoreAlinanDersler {
            get {
                return ResourceManager.GetString("SinifaGoreAlinanDersler", resourceCulture);
            }
        }

        internal static string SinifaGoreAlinanDersler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifaGoreAlinanDersler_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string SinifaGoreAlinanDersler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifaGoreAlinanDersler_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string SinifaGoreOgrenciKulupleri_ListeBaslik {
            get {
                return ResourceManager.GetString("SinifaGoreOgrenciKulupleri_ListeBaslik", resourceCulture);
            }
        }

        internal static string SinifaGoreOgrenciKulupleri_PageDescription {
            get {
                return ResourceManager.GetString("SinifaGoreOgrenciKulupleri_PageDescription", resourceCulture);
            }
        }

        internal static string SinifaGoreOgrenciKulupleri_PageTitle {
            get {
                return ResourceManager.GetString("SinifaGoreOgrenciKulupleri_PageTitle", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_DersYili {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_DersYili", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_EPosta {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_EPosta", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_EvAdresi {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_EvAdresi", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_EvTelefonu {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_EvTelefonu", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_IsTelefonu {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_IsTelefonu", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_OgrenciNo {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_OgrenciNo", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_OkulAdi {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_OkulAdi", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_OkulVeSinif {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_OkulVeSinif", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_Sinif {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_Sinif", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_VeliAdiSoyadi", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_Veliler {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_Veliler", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_Yakinligi {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_Yakinligi", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_1Donem {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_1Donem", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_2Donem {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_2Donem", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_DonemSecimi {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_DonemSecimi", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_ListeTarihi", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_RaporTuru {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_RaporTuru", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_SeviyeBazinda {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_SeviyeBazinda", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_SinifBazinda", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_SiniflarVeDersleri {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_SiniflarVeDersleri", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_Yilsonu {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_Yilsonu", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_BasariliKabul {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_BasariliKabul", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_BasariliKabulBaslik {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_BasariliKabulBaslik", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_IkinciDonem {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_IkinciDonem", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_IlkDonem {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_IlkDonem", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_Not {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_Not", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_NotPuan {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_NotPuan", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_NotTuru {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_NotTuru", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_pagedescription", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_pagetitle", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_Puan {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_Puan", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_Yilsonu {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_Yilsonu", resourceCulture);
            }
        }

        internal static string SinifBasariListesi_rpt_YilSonunaGoreKabul {
            get {
                return ResourceManager.GetString("SinifBasariListesi_rpt_YilSonunaGoreKabul", resourceCulture);
            }
        }

        internal static string SinifBaskanAdayiTanimlama_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinifBaskanAdayiTanimlama_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SinifBaskanAdayiTanimlama_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinifBaskanAdayiTanimlama_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SinifBaskanAdayTanimlama_mn_AdayListesi {
            get {
                return ResourceManager.GetString("SinifBaskanAdayTanimlama_mn_AdayListesi", resourceCulture);
            }
        }

        internal static string SinifBaskanAdayTanimlama_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("SinifBaskanAdayTanimlama_mn_OgrenciListesi", resourceCulture);
            }
        }

        internal static string SinifBaskanAdayTanimlama_mn_SecimTanimlama {
            get {
                return ResourceManager.GetString("SinifBaskanAdayTanimlama_mn_SecimTanimlama", resourceCulture);
            }
        }

        internal static string SinifBaskanAdayTanimlama_mn_SilmekIstediginizdenEminmisiniz {
            get {
                return ResourceManager.GetString("SinifBaskanAdayTanimlama_mn_SilmekIstediginizdenEminmisiniz", resourceCulture);
            }
        }

        internal static string SinifBaskaniSecimi_mn_OyvermeIslemiTamamlandi {
            get {
                return ResourceManager.GetString("SinifBaskaniSecimi_mn_OyvermeIslemiTamamlandi", resourceCulture);
            }
        }

        internal static string SinifBaskanligiAdayTanimlama_mn_Aciklama {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_Aciklama", resourceCulture);
            }
        }

        internal static string SinifBaskanligiAdayTanimlama_mn_AdayOgrenciSeciniz {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_AdayOgrenciSeciniz", resourceCulture);
            }
        }

        internal static string SinifBaskanligiAdayTanimlama_mn_BaslamaTarihi {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_BaslamaTarihi", resourceCulture);
            }
        }

        internal static string SinifBaskanligiAdayTanimlama_mn_BitisTarihi {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_BitisTarihi", resourceCulture);
            }
        }

        internal static string SinifBaskanligiAdayTanimlama_mn_BuSecimiSilemezsinizAdayOgrencilerVar {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_BuSecimiSilemezsinizAdayOgrencilerVar", resourceCulture);
            }
        }

        internal static string SinifBaskanligiAdayTanimlama_mn_Gorevi {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_Gorevi", resourceCulture);
            }
        }

        internal static string SinifBaskanligiAdayTanimlama_mn_KurulGorevGiriniz {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_KurulGorevGiriniz", resourceCulture);
            }
        }

        internal static string SinifBaskanligiAdayTanimlama_mn_KurulTanimlama {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_KurulTanimlama", resourceCulture);
            }
        }

        internal static string SinifBaskanligiAdayTanimlama_mn_KurulUyesiOgrenciSeciniz {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_KurulUyesiOgrenciSeciniz", resourceCulture);
            }
        }
    }
}
