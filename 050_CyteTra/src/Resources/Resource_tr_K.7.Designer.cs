namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr_K {

        internal static string Kutuphane_Yazarlar_mn_colAdi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colAdi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_colGorevi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colGorevi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_colSoyadi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colSoyadi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_Gorevi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Gorevi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_Sec {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Sec", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_SilTooltip {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_SilTooltip", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_Soyadi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_Yazarlar {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Yazarlar", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_YeniKayit {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_YeniKayit", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YorumEkleme_mn_ConfirmMessage {
            get {
                return ResourceManager.GetString("Kutuphane_YorumEkleme_mn_ConfirmMessage", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YorumEkleme_mn_ConfirmTitle {
            get {
                return ResourceManager.GetString("Kutuphane_YorumEkleme_mn_ConfirmTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yorumlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Yorumlar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yorumlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Yorumlar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YorumOkuma_Yorumlar {
            get {
                return ResourceManager.GetString("Kutuphane_YorumOkuma_Yorumlar", resourceCulture);
            }
        }
    }
}
