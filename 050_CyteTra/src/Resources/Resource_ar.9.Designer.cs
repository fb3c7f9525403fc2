namespace Resources {
    internal partial class Resource_ar {
        
        internal static string ZorunluBolgeHizmetleri_Muaf {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Muaf", resourceCulture);
            }
        }
        
        internal static string ZorunluBolgeHizmetleri_Yapmadi {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapmadi", resourceCulture);
            }
        }
        
        internal static string ZorunluBolgeHizmetleri_Yapti {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapti", resourceCulture);
            }
        }
        
        internal static string _GENEL_Evet {
            get {
                return ResourceManager.GetString("_GENEL_Evet", resourceCulture);
            }
        }
        
        internal static string _GENEL_Hayir {
            get {
                return ResourceManager.GetString("_GENEL_Hayir", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay1 {
            get {
                return ResourceManager.GetString("__GENEL_Ay1", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay10 {
            get {
                return ResourceManager.GetString("__GENEL_Ay10", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay11 {
            get {
                return ResourceManager.GetString("__GENEL_Ay11", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay12 {
            get {
                return ResourceManager.GetString("__GENEL_Ay12", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay2 {
            get {
                return ResourceManager.GetString("__GENEL_Ay2", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay3 {
            get {
                return ResourceManager.GetString("__GENEL_Ay3", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay4 {
            get {
                return ResourceManager.GetString("__GENEL_Ay4", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay5 {
            get {
                return ResourceManager.GetString("__GENEL_Ay5", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay6 {
            get {
                return ResourceManager.GetString("__GENEL_Ay6", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay7 {
            get {
                return ResourceManager.GetString("__GENEL_Ay7", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay8 {
            get {
                return ResourceManager.GetString("__GENEL_Ay8", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay9 {
            get {
                return ResourceManager.GetString("__GENEL_Ay9", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_ArdisikDegerKontrol {
            get {
                return ResourceManager.GetString("__GENEL_Hata_ArdisikDegerKontrol", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_BaslangicBitisKontrol {
            get {
                return ResourceManager.GetString("__GENEL_Hata_BaslangicBitisKontrol", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_BosOlamaz {
            get {
                return ResourceManager.GetString("__GENEL_Hata_BosOlamaz", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_NotNumerik_withParam {
            get {
                return ResourceManager.GetString("__GENEL_Hata_NotNumerik_withParam", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_OnDegerlerSaklanamadi {
            get {
                return ResourceManager.GetString("__GENEL_Hata_OnDegerlerSaklanamadi", resourceCulture);
            }
        }
        
        internal static string __GENEL_SayfaDegisiklikKontrolMesaji {
            get {
                return ResourceManager.GetString("__GENEL_SayfaDegisiklikKontrolMesaji", resourceCulture);
            }
        }
        
        internal static string __GENEL_Tarih {
            get {
                return ResourceManager.GetString("__GENEL_Tarih", resourceCulture);
            }
        }
    }
}
