namespace Resources {
    internal partial class Resource_tr_O {
        
        internal static string PersonelOdemeler_mn_TipBand {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_TipBand", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_TipParametrelerLink {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_TipParametrelerLink", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_UcretYokUyari {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_UcretYokUyari", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_Aciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_Ay {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_Ay", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_Banner {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_Banner", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_BilgilendirmeBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_BilgilendirmeBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_BilgilendirmeMetin {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_BilgilendirmeMetin", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColDersGrubu {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColDersGrubu", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColDersOran {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColDersOran", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColDurum {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColDurum", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColEtutGrubu {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColEtutGrubu", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColEtutOran {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColEtutOran", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColHesaplamaSekli {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColHesaplamaSekli", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColNo {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColNo", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColOnizleme {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColOnizleme", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColOranTutar {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColOranTutar", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColOranYuzde {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColOranYuzde", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColSatirAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColSatirAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_2 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_2", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_3 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_3", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_4 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_4", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_5 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_5", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_2 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_2", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_3 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_3", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_4 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_4", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_5 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_5", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_EgitimYili {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_EgitimYili", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_EyAyAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_EyAyAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_GecerlilikBaslangic {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_GecerlilikBaslangic", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_GecerlilikBaslangicAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_GecerlilikBaslangicAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_GecerlilikListeyiGuncelle {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_GecerlilikListeyiGuncelle", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_Kaydedildi {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_Kaydedildi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_Kaydet {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_Kaydet", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KayitHatasi {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KayitHatasi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_LegendHic {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_LegendHic", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_LegendKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_LegendKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_LegendSabit {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_LegendSabit", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_LegendTam {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_LegendTam", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_LegendYuzde {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_LegendYuzde", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MainPanel {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MainPanel", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ModeHic {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ModeHic", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ModeKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ModeKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ModeSabit {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ModeSabit", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ModeTam {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ModeTam", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ModeYuzde {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ModeYuzde", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ParamYuklemeHatasi {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ParamYuklemeHatasi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewDers {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewDersKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewDersKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewDersSabit {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewDersSabit", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewEtutKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewEtutKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewEtutSabit {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewEtutSabit", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewEyeTitle {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewEyeTitle", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewOdenmez {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewOdenmez", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewSatir {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewSatir", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarCanliBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarCanliBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarDuzenleLink {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarDuzenleLink", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarKuralBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarKuralBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarOrnekDers {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarOrnekDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarOrnekEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarOrnekEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarTabloDers {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarTabloDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarTabloDurum {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarTabloDurum", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarTabloEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarTabloEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarUyari {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarUyari", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_YeniDonemParametreUyarisi {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_YeniDonemParametreUyarisi", resourceCulture);
            }
        }
        
        internal static string _OdevIstatistikleri_PageDescription {
            get {
                return ResourceManager.GetString(" OdevIstatistikleri_PageDescription", resourceCulture);
            }
        }
    }
}
