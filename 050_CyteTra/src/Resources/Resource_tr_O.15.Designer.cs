namespace Resources {
    internal partial class Resource_tr_O {
        
        internal static string OYS_DilekceGirisVeBasimi_OgrencileriGetir {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Adi {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Adi", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Nosu {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Nosu", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Notlari {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Notlari", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Sinifi {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Sinifi", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Soyadi {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Soyadi", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_PageDescription {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_PageDescription", resourceCulture);
            }
        }

        internal static string OYS_DilekceGirisVeBasimi_PageTitle {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_Tarih {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_Tarih", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_TumOgrencileriGetir {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_TumOgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_DersSacimi {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_DersSacimi", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_IkiyeBolunsunMu {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_IkiyeBolunsunMu", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_NotGirisi {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_NotGirisi", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_PageDescription {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_PageTitle {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_SinifSacimi {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_SinifSacimi", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_SozluPuanGirisiYapilabilsin {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_SozluPuanGirisiYapilabilsin", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_DersleriGetir {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_DersSecimi {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_DersSecimi", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_OgrencileriGetir {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_PageDescription {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_PageDescription", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_PageTitle {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_SinifSecimi {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_SorumlulukSinavinaGireceklerDeGelsinMi {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SorumlulukSinavinaGireceklerDeGelsinMi", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_SorumluOlduguDerslerCiksin {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SorumluOlduguDerslerCiksin", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ogrenci_PageDescription {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ogrenci_PageDescription", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ogrenci_PageTitle {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ogrenci_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ogrenci_SayfaBasi {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ogrenci_SayfaBasi", resourceCulture);
            }
        }
        
        internal static string OYS_Sonuclari_ListeTarihi {
            get {
                return ResourceManager.GetString("OYS_Sonuclari_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string OYS_Sonuclari_PageDescription {
            get {
                return ResourceManager.GetString("OYS_Sonuclari_PageDescription", resourceCulture);
            }
        }

        internal static string OYS_Sonuclari_PageTitle {
            get {
                return ResourceManager.GetString("OYS_Sonuclari_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_Sonuclari_SinavSirasiText {
            get {
                return ResourceManager.GetString("OYS_Sonuclari_SinavSirasiText", resourceCulture);
            }
        }
        
        internal static string OzelEgeLisesiBursu {
            get {
                return ResourceManager.GetString("OzelEgeLisesiBursu", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_CHF {
            get {
                return ResourceManager.GetString("ParaBirimleri_CHF", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_Brans {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_Brans", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_BtnOncekiAy {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_BtnOncekiAy", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_BtnSonrakiAy {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_BtnSonrakiAy", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_DersSirasiBaslik {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_DersSirasiBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_DersYok {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_DersYok", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_DurumPopupBaslik {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_DurumPopupBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_EtutEtiket {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_EtutEtiket", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_GunlukBulkAciklama {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_GunlukBulkAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_GunlukBulkBaslik {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_GunlukBulkBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_GunlukBulkEtkiLbl {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_GunlukBulkEtkiLbl", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_GunlukBulkKayitYok {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_GunlukBulkKayitYok", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_GunlukBulkTarihLbl {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_GunlukBulkTarihLbl", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_HucreDersEtiket {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_HucreDersEtiket", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_KayitHata {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_KayitHata", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_LegendBaslik {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_LegendBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_LegendDersSerit {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_LegendDersSerit", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_LegendDur0 {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_LegendDur0", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_LegendDur1 {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_LegendDur1", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_LegendDur2 {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_LegendDur2", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_LegendDur3 {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_LegendDur3", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_LegendDur4 {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_LegendDur4", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_LegendDur5 {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_LegendDur5", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_LegendEtutSerit {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_LegendEtutSerit", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_mn_MainPanel {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_mn_MainPanel", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_Ogretmen {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_Ogretmen", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_OzetBaslik {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_OzetBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_OzetDersSlot {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_OzetDersSlot", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_OzetDurumlar {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_OzetDurumlar", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_OzetEtutSlot {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_OzetEtutSlot", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_OzetOgretmenYok {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_OzetOgretmenYok", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_OzetRegionAria {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_OzetRegionAria", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_OzetToplamBant {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_OzetToplamBant", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupLblDers {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupLblDers", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupLblDers2 {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupLblDers2", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupLblDers3 {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupLblDers3", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupLblDersSirasi {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupLblDersSirasi", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupLblDurumSec {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupLblDurumSec", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupLblSaat {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupLblSaat", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupLblSinif {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupLblSinif", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupLblSinif2 {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupLblSinif2", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupLblSinif3 {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupLblSinif3", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupLblTarih {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupLblTarih", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupLblTur {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupLblTur", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupTurDers {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupTurDers", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_PopupTurEtut {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_PopupTurEtut", resourceCulture);
            }
        }
        
        internal static string PersonelDevamsizlikGirisi_ReturnPersonelOdemeler {
            get {
                return ResourceManager.GetString("PersonelDevamsizlikGirisi_ReturnPersonelOdemeler", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_AraSatirCarpim {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_AraSatirCarpim", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_AyKartHesaplanan {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_AyKartHesaplanan", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_AyKartOnceki {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_AyKartOnceki", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_AyKartSonraki {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_AyKartSonraki", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_BtnOdemeKaydet {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_BtnOdemeKaydet", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_BtnYazdirPdf {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_BtnYazdirPdf", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_ColAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_ColAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_ColHesaplama {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_ColHesaplama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_ColTutar {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_ColTutar", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayAraDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayAraDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayAraEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayAraEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayBilgisizAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayBilgisizAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayBilgisizRozet {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayBilgisizRozet", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayDurumBilinmeyen {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayDurumBilinmeyen", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayGrupDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayGrupDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayGrupEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayGrupEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayHesapCarpim {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayHesapCarpim", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayHesapKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayHesapKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayHesapSabit {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayHesapSabit", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetayOturumSayisi {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetayOturumSayisi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_DetaySatirAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_DetaySatirAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_EksikDetaySatirDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_EksikDetaySatirDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_EksikDetaySatirEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_EksikDetaySatirEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_EksikModalBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_EksikModalBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_EksikModalGiris1 {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_EksikModalGiris1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_EksikModalGiris2 {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_EksikModalGiris2", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_EksikModalGitDevamsizlik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_EksikModalGitDevamsizlik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_EksikModalKapat {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_EksikModalKapat", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_EksikModalListeBos {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_EksikModalListeBos", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_EksikModalToplamFmt {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_EksikModalToplamFmt", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_FeatureYakinda {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_FeatureYakinda", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_HeroSubtitle {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_HeroSubtitle", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_KpiPlanDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_KpiPlanDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_KpiPlanEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_KpiPlanEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblAraDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblAraDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblAraEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblAraEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblDersOturumSayisi {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblDersOturumSayisi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblDersSaatUcreti {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblDersSaatUcreti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblEtutSaatUcreti {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblEtutSaatUcreti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblOgretmen {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblOgretmen", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblToplamOdeme {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblToplamOdeme", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_MainPanel {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_MainPanel", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OturumPlanOdenecekDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OturumPlanOdenecekDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OturumPlanOdenecekEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OturumPlanOdenecekEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetAlt {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetAlt", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetDagilimBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetDagilimBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetDagilimSatirDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetDagilimSatirDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetDagilimSatirEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetDagilimSatirEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetDagilimToplamEtiket {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetDagilimToplamEtiket", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikAlt {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikAlt", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikDetayLink {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikDetayLink", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikMetinDersVeEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikMetinDersVeEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikMetinSadeceDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikMetinSadeceDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikMetinSadeceEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikMetinSadeceEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetKartDersToplam {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetKartDersToplam", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetKartEtutToplam {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetKartEtutToplam", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetTamamBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetTamamBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_PageDescription {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_PageTitle {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_RowDersAciklamaUzun {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_RowDersAciklamaUzun", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_RowDersUcreti {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_RowDersUcreti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_RowEtutAciklamaUzun {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_RowEtutAciklamaUzun", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_RowEtutUcreti {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_RowEtutUcreti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_SayimSifirBilgi {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_SayimSifirBilgi", resourceCulture);
            }
        }
    }
}
