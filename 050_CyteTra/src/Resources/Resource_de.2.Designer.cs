namespace Resources {
    internal partial class Resource_de {
        
    internal static string bGrid_Sec {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("bGrid_Sec", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string bGrid_Sil {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("bGrid_Sil", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string bGrid_SortedAscToolTip {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("bGrid_SortedAscToolTip", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string bGrid_SortedDescToolTip {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("bGrid_SortedDescToolTip", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string bGrid_SortToolTip {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("bGrid_SortToolTip", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string bGrid_UpdateText {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("bGrid_UpdateText", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BilgiFormuListeTarihi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BilgiFormuListeTarihi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BilgiFormu_BinaDurumu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BilgiFormu_BinaDurumu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BilgiFormu_OgretmenDurumu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BilgiFormu_OgretmenDurumu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BilgiFormu_PersonelDurumu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BilgiFormu_PersonelDurumu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_dt_BinaAciklamasi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_dt_BinaAciklamasi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_dt_BinaDurumu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_dt_BinaDurumu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_dt_IsinmaTuru {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_dt_IsinmaTuru", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_dt_MulkiyetDurumu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_dt_MulkiyetDurumu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_dt_PageDescription {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_dt_PageDescription", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_dt_PageTitle {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_dt_PageTitle", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_dt_YakitTuru {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_dt_YakitTuru", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_Aciklama {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_Aciklama", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_ArsaAlimSekli {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_ArsaAlimSekli", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_ArsaBilgisi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_ArsaBilgisi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_ArsaYuzolcumu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_ArsaYuzolcumu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_BahceninYuzolcumu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_BahceninYuzolcumu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_BinaBilgisi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_BinaBilgisi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_BinaDurumu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_BinaDurumu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_BinaninMulkiyeti {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_BinaninMulkiyeti", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_BinaninProjesiVar {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_BinaninProjesiVar", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_BinaninYuzolcumu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_BinaninYuzolcumu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_BinaProjeNo {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_BinaProjeNo", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_BinaTipi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_BinaTipi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_ElektrikProjesiVar {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_ElektrikProjesiVar", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_HizmeteGirisTarihi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_HizmeteGirisTarihi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_IsinmaDurumu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_IsinmaDurumu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_KatSayisi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_KatSayisi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_KiraDurumu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_KiraDurumu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_Mevkisi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_Mevkisi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_PageDescription {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_PageDescription", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_PageTitle {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_PageTitle", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_SilMesaj {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_SilMesaj", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_SuProjesiVar {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_SuProjesiVar", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_TapuAda {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_TapuAda", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_TapuPafta {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_TapuPafta", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_TapuParsel {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_TapuParsel", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_TapusuVar {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_TapusuVar", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_TevhitIfraz {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_TevhitIfraz", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_YakitTuru {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_YakitTuru", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_YapimSekli {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_YapimSekli", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaBilgisi_mn_YapimTarihi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaBilgisi_mn_YapimTarihi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaDurumlari_Devamli {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaDurumlari_Devamli", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaDurumlari_Gecici {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaDurumlari_Gecici", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaIstatistikTurleri_ArsaBilgiIstatistigi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaIstatistikTurleri_ArsaBilgiIstatistigi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaIstatistikTurleri_IsinmaTurIstatistigi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaIstatistikTurleri_IsinmaTurIstatistigi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaKullanimi_mn_GridBanner {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaKullanimi_mn_GridBanner", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaKullanimi_mn_KullanimSekli {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaKullanimi_mn_KullanimSekli", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaKullanimi_mn_KullanimSekli_Sayisi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaKullanimi_mn_KullanimSekli_Sayisi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaKullanimi_mn_PageDescription {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaKullanimi_mn_PageDescription", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaKullanimi_mn_PageTitle {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaKullanimi_mn_PageTitle", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaMulkiyetleri_Belediye {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaMulkiyetleri_Belediye", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaMulkiyetleri_Dernek {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaMulkiyetleri_Dernek", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaMulkiyetleri_Diger {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaMulkiyetleri_Diger", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaMulkiyetleri_DigerBakanliklar {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaMulkiyetleri_DigerBakanliklar", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaMulkiyetleri_KoyTuzelKisiligi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaMulkiyetleri_KoyTuzelKisiligi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaMulkiyetleri_ALRINIA {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaMulkiyetleri_ALRINIA", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaMulkiyetleri_OzelIdare {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaMulkiyetleri_OzelIdare", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaMulkiyetleri_Sahis {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaMulkiyetleri_Sahis", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaMulkiyetleri_Vakif {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaMulkiyetleri_Vakif", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaTipleri_Karkas {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaTipleri_Karkas", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaTipleri_Yigma {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaTipleri_Yigma", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaYapimSekilleri_Devlet {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaYapimSekilleri_Devlet", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaYapimSekilleri_Devlet_Hayirsever {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaYapimSekilleri_Devlet_Hayirsever", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BinaYapimSekilleri_Hayirsever {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BinaYapimSekilleri_Hayirsever", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_Aciklama {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_Aciklama", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_AktarilacakOgrenciler {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakOgrenciler", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_AktarilacakOgrencileriSecmelisiniz {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakOgrencileriSecmelisiniz", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_AktarilacakSiniflariSecmelisiniz {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakSiniflariSecmelisiniz", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_Aktarim {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_Aktarim", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_AktifYil {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_AktifYil", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_BaslamadanOnceMesaj {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_BaslamadanOnceMesaj", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_BeklemeliOption {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_BeklemeliOption", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilacakOgrenciler {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilacakOgrenciler", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilamayanOgrenciler {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilamayanOgrenciler", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_DersYiliAcmaOnayMesaji {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_DersYiliAcmaOnayMesaji", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_DersYiliOlusturuluyor {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_DersYiliOlusturuluyor", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_DevamEtButton {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_DevamEtButton", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_Gecenler {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_Gecenler", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_GecenlerOption {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_GecenlerOption", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_GecilecekDersYiliYokMesaji {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_GecilecekDersYiliYokMesaji", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_GecilecekYil {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_GecilecekYil", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_Ileri {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_Ileri", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_IptalButton {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_IptalButton", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_IslemAciklama {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_IslemAciklama", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_Kalanlar {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_Kalanlar", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_KalanlarOption {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_KalanlarOption", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_OgrencilerYeniYilaAktarilsinmi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_OgrencilerYeniYilaAktarilsinmi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_PageDescription {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_PageDescription", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_PageTitle {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_PageTitle", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_SinifAdi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifAdi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_SinifKodu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifKodu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_SiniflariOtomatikBul {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_SiniflariOtomatikBul", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_SinifMevcudu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifMevcudu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_SinifSeviyesi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifSeviyesi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_TanimlanmamisEgitimYili {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_TanimlanmamisEgitimYili", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_dt_YilSonuNotlariHesaplanmamis {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_dt_YilSonuNotlariHesaplanmamis", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_mn_Aktar {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_mn_Aktar", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_mn_Geri {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_mn_Geri", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_mn_OgrenciAdiSoyadi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_mn_OgrenciAdiSoyadi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_mn_OgrenciNumarasi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_mn_OgrenciNumarasi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_mn_SinifKodu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_mn_SinifKodu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_mn_SonucKodu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_mn_SonucKodu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BirUstSinifaGecirme_mn_YeniSinif {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BirUstSinifaGecirme_mn_YeniSinif", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BolumubLabel_Caption {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BolumubLabel_Caption", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_BasNumara {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_BasNumara", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_BitNumara {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_BitNumara", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_BosNumaralar {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_BosNumaralar", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_Geri {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_Geri", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_Goster {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_Goster", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_Ileri {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_Ileri", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_KullanimSayisi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_KullanimSayisi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_OgrenciSorguBasligi {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_OgrenciSorguBasligi", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_OgrNo {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_OgrNo", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_PageDescription {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_PageDescription", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_PageTitle {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_PageTitle", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgrenciNumaralari_mn_SayfaGit {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgrenciNumaralari_mn_SayfaGit", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BosOgreniNumaralari_mn_Yazdir {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BosOgreniNumaralari_mn_Yazdir", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatiliOgrencilerListesi_rpt_PageDescription {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatiliOgrencilerListesi_rpt_PageDescription", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatiliOgrencilerListesi_rpt_PageTitle {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatiliOgrencilerListesi_rpt_PageTitle", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatiliOgrListesi_BursluCheckText {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatiliOgrListesi_BursluCheckText", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatiliOgrListesi_GunduzluCheckText {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatiliOgrListesi_GunduzluCheckText", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatiliOgrListesi_KaynastirmaCheckText {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatiliOgrListesi_KaynastirmaCheckText", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatiliOgrListesi_ServisliCheckText {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatiliOgrListesi_ServisliCheckText", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatiliOgrListesi_TarihLabelText {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatiliOgrListesi_TarihLabelText", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatiliOgrListesi_TasimaliCheckText {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatiliOgrListesi_TasimaliCheckText", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatiliOgrListesi_YatiliCheckText {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatiliOgrListesi_YatiliCheckText", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatiliOgrListesi_YemekliCheckText {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatiliOgrListesi_YemekliCheckText", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatili_Burslu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatili_Burslu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatili_Gunduzlu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatili_Gunduzlu", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatili_Kaynastirma {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatili_Kaynastirma", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatili_Servisli {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatili_Servisli", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatili_Tasimali {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatili_Tasimali", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatili_Yatili {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatili_Yatili", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string BursluYatili_Yemekli {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("BursluYatili_Yemekli", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_CheckBox_DersPerformansOrtalama {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_DersPerformansOrtalama", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_Checkbox_OnayAllPages {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayAllPages", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_Checkbox_OnayMudurYrd {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayMudurYrd", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_Checkbox_OnayOgretmen {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayOgretmen", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_CheckBox_PerformansOdevOrtalama {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_PerformansOdevOrtalama", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_CheckBox_ProjeOrtalama {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_ProjeOrtalama", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_Legend_CiktiTuru {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_Legend_CiktiTuru", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_Legend_Donemler {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Donemler", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_Legend_NotSecim {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_Legend_NotSecim", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_Legend_OtomatikSecim {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_Legend_OtomatikSecim", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_Legend_Sinavlar {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Sinavlar", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_Legend_Siralama {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Siralama", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_PageDescription {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_PageDescription", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_PageTitle {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_PageTitle", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_RadioButton_Ad {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Ad", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_RadioButton_DersIciPerformans {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_DersIciPerformans", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_RadioButton_DersIciPerformansOrt {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_DersIciPerformansOrt", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_RadioButton_Donem1 {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Donem1", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_RadioButton_Donem2 {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Donem2", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_RadioButton_Duz {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Duz", global::Resources.Resource_de.resourceCulture);
        }
    }
    
    internal static string CarsafNotFisi_rpt_RadioButton_LaserMatbu {
        get {
            return global::Resources.Resource_de.ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_LaserMatbu", global::Resources.Resource_de.resourceCulture);
        }
    }
  }
}
