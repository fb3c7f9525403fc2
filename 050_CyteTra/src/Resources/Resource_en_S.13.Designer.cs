namespace Resources
{
    internal partial class Resource_en_S
    {
        internal static string SubeOgretmenKurulu_Karar
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Karar", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_KararBasilsin
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_KararBasilsin", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_LabelError
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_LabelError", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_LabelSuccess
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_LabelSuccess", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Ogretmen
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Ogretmen", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_OgretmenSec
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_OgretmenSec", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_PageDescription
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_PageDescription", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_PageTitle
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_PageTitle", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_PDR
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_PDR", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_PDRGorusu
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_PDRGorusu", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Performans
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Performans", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Rapor
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Rapor", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_SecimYapiniz
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_SecimYapiniz", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_SinifOgretmenGorusu
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_SinifOgretmenGorusu", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_SinifOgretmeniSecim
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_SinifOgretmeniSecim", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_SosyalGorus
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_SosyalGorus", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_SosyalGorusL
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_SosyalGorusL", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Sube
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Sube", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Tab_Gorusler
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Tab_Gorusler", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Tab_Kararlar
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Tab_Kararlar", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Tab_ListeSinif
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Tab_ListeSinif", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Tab_OgrenciGorusBilgileri
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Tab_OgrenciGorusBilgileri", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Tab_PdrOgrenciGorusBilgileri
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Tab_PdrOgrenciGorusBilgileri", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Tab_Tanim
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Tab_Tanim", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Tarih
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Tarih", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Tutanak
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Tutanak", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_TutanakAciklama
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_TutanakAciklama", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_TutanakAciklamaTarihSecim
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_TutanakAciklamaTarihSecim", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_Tutanaklar
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_Tutanaklar", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_TutanakListeAl
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_TutanakListeAl", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_TutanakSec
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_TutanakSec", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_TutanakSecim
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_TutanakSecim", resourceCulture);
            }
        }
        internal static string SubeOgretmenKurulu_TutanakSilConfirm
        {
            get
            {
                return ResourceManager.GetString("SubeOgretmenKurulu_TutanakSilConfirm", resourceCulture);
            }
        }
        internal static string SystemErrorMessage_deleteError
        {
            get
            {
                return ResourceManager.GetString("SystemErrorMessage_deleteError", resourceCulture);
            }
        }
        internal static string SystemErrorMessage_generalError
        {
            get
            {
                return ResourceManager.GetString("SystemErrorMessage_generalError", resourceCulture);
            }
        }
        internal static string SystemErrorMessage_saveError
        {
            get
            {
                return ResourceManager.GetString("SystemErrorMessage_saveError", resourceCulture);
            }
        }
    }
}
