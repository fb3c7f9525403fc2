namespace Resources {
    internal partial class Resource_ar {

        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resource_ar() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Reflection.Assembly assembly = global::System.Reflection.Assembly.Load("App_GlobalResources");
                    resourceMan = new global::System.Resources.ResourceManager("Resources.Resource_ar", assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string DersSabitleri_Lise_Meslek_Dersleri {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Meslek_Dersleri", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Milli_Guvenlik_Bilgisi {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Milli_Guvenlik_Bilgisi", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Proje_Hazirlama {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Proje_Hazirlama", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Psikoloji {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Psikoloji", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Saglik_Bilgisi {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Saglik_Bilgisi", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Sanat_Tarihi {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Sanat_Tarihi", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Sosyal_Etkinlik {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Sosyal_Etkinlik", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Sosyoloji {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Sosyoloji", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Tanitim_ve_Yonlendirme {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Tanitim_ve_Yonlendirme", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Tarih {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Tarih", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_TC_Inkilap_Tarihi_ve_Ataturkculuk {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_TC_Inkilap_Tarihi_ve_Ataturkculuk", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Trafik_ve_Ilkyardim {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Trafik_ve_Ilkyardim", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Turk_Dili_ve_Edebiyati {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Turk_Dili_ve_Edebiyati", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Turk_Edebiyati {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Turk_Edebiyati", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Yabanci_Dil {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Yabanci_Dil", resourceCulture);
            }
        }
        
        internal static string DersSelector_DersAdi {
            get {
                return ResourceManager.GetString("DersSelector_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersSelector_DersKodu {
            get {
                return ResourceManager.GetString("DersSelector_DersKodu", resourceCulture);
            }
        }
        
        internal static string DersSelector_DersOgretmeni {
            get {
                return ResourceManager.GetString("DersSelector_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string DersSelector_HDS {
            get {
                return ResourceManager.GetString("DersSelector_HDS", resourceCulture);
            }
        }
        
        internal static string DersSelector_SinifBulunamadi {
            get {
                return ResourceManager.GetString("DersSelector_SinifBulunamadi", resourceCulture);
            }
        }
        
        internal static string DersSelector_SinifDersListesi {
            get {
                return ResourceManager.GetString("DersSelector_SinifDersListesi", resourceCulture);
            }
        }
        
        internal static string DersYiliBActionBar_Cancel_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_Cancel_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DersYiliBActionBar_Delete_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_Delete_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DersYiliBActionBar_LoadStandarts_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DersYiliBActionBar_LoadStandarts_Text {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_Text", resourceCulture);
            }
        }
        
        internal static string DersYiliBActionBar_LoadStandarts_ToolTip {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_ToolTip", resourceCulture);
            }
        }
        
        internal static string DersYiliBActionBar_Save_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_Save_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_AcikGunSayisi {
            get {
                return ResourceManager.GetString("DersYili_mn_AcikGunSayisi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_BaslangicTarihi {
            get {
                return ResourceManager.GetString("DersYili_mn_BaslangicTarihi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_BitisTarihi {
            get {
                return ResourceManager.GetString("DersYili_mn_BitisTarihi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DersYiliDonemTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliDonemTableHeader", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DersYiliParametrelerTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliParametrelerTableHeader", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DersYiliTab {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliTab", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DersYiliTarihleriTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliTarihleriTableHeader", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DevamsizlikTab {
            get {
                return ResourceManager.GetString("DersYili_mn_DevamsizlikTab", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DevamsizliktanBasarisiz {
            get {
                return ResourceManager.GetString("DersYili_mn_DevamsizliktanBasarisiz", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Donem1 {
            get {
                return ResourceManager.GetString("DersYili_mn_Donem1", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Donem2 {
            get {
                return ResourceManager.GetString("DersYili_mn_Donem2", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DonemID {
            get {
                return ResourceManager.GetString("DersYili_mn_DonemID", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_EgitimYilID {
            get {
                return ResourceManager.GetString("DersYili_mn_EgitimYilID", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_PuanNotKayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotKayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_PuanNotOkunamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotOkunamadi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_SilmeYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_SilmeYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_TakvimKayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_TakvimKayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_OnKayitTurID {
            get {
                return ResourceManager.GetString("DersYili_mn_OnKayitTurID", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersYili_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersYili_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNotLink {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNotLink", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNotTab {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNotTab", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_SorumlulukSinavSayisi {
            get {
                return ResourceManager.GetString("DersYili_mn_SorumlulukSinavSayisi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_TakdirTesekkurHesapID {
            get {
                return ResourceManager.GetString("DersYili_mn_TakdirTesekkurHesapID", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_TakdirTesekkurTab {
            get {
                return ResourceManager.GetString("DersYili_mn_TakdirTesekkurTab", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_TakvimTab {
            get {
                return ResourceManager.GetString("DersYili_mn_TakvimTab", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Takvim_TabloAdi {
            get {
                return ResourceManager.GetString("DersYili_mn_Takvim_TabloAdi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_TedrisatID {
            get {
                return ResourceManager.GetString("DersYili_mn_TedrisatID", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuHesapla {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuHesapla", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_Aciklama {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_DetayAciklama {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DetayAciklama", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_DetayTarih {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DetayTarih", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DevamsizlikAdi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_DevamsizlikPeriyot {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DevamsizlikPeriyot", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_Numarasi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_Soyadi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_ToplamTur {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_ToplamTur", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_ToplamValue {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_ToplamValue", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_ButtonSave {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_ButtonSave", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_LabelAd {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelAd", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_LabelOgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelOgrenciNo", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_LabelSoyad {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelSoyad", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_LabelSınıf {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelSınıf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_OgrenciNumarasiValidator {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_OgrenciNumarasiValidator", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Detay {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Detay", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_DetayButton {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DetayButton", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_DetayUyariTarihi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DetayUyariTarihi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DevamsizlikTarihi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_DevamsizlikTarihi_Legend {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DevamsizlikTarihi_Legend", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Devamsizlik_Legend {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Devamsizlik_Legend", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Ogle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_OgrenciDevamsizligi_Legend {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciDevamsizligi_Legend", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_OgrenciNumarasiValidator {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciNumarasiValidator", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_OgrenciSecimiBButtonCaption {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciSecimiBButtonCaption", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_OgrenciToplam {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciToplam", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Sabah", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Soyadi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Tamgun {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Tamgun", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_All_Gec {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_All_Gec", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Ceza {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Ceza", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Devamsiz {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Devamsiz", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Faaliyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Faaliyet", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Izinli {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Izinli", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Mazeret {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Mazeret", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Nobet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Nobet", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Rapor {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Rapor", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Sevk {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Sevk", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Ceza {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Ceza", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Devamsiz {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Devamsiz", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Faaliyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Faaliyet", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Izinli {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Izinli", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Mazeret {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Mazeret", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Nobet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Nobet", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Rapor {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Rapor", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yarim_Sevk {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Sevk", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Ad {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Ad", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_ConfirmationMessageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_ConfirmationMessageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_DevamsizlikKodu {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_DevamsizlikKodu", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Label_DevamsizlikKodAciklama {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Label_DevamsizlikKodAciklama", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Legend_Calendar {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Calendar", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Legend_Devamsizliklar {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Devamsizliklar", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Legend_Ogrenciler {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Soyad {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Soyad", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Sınıf {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Sınıf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Validator_DateNotSelected {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DateNotSelected", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Validator_DuplicateDevamsizlik {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DuplicateDevamsizlik", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Validator_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOgrenci_mn_Ad {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Ad", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOgrenci_mn_DevamsizlikKodu {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_DevamsizlikKodu", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOgrenci_mn_Legend_Ogrenciler {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Legend_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOgrenci_mn_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOgrenci_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOgrenci_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOgrenci_mn_Soyad {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Soyad", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOgrenci_mn_Sınıf {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Sınıf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_dt_Legend_Donemler {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_dt_Legend_Donemler", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_dt_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_dt_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_dt_RadioButton_Donem1 {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_dt_RadioButton_Donem1", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_dt_RadioButton_Donem2 {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_dt_RadioButton_Donem2", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_mn_Ad {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_Ad", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_mn_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_mn_OncekiOzurlu {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_OncekiOzurlu", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_mn_OncekiOzursuz {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_OncekiOzursuz", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_mn_Sinif {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOncekiToplam_mn_Soyad {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_Soyad", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSelector_AciklamaToolTip {
            get {
                return ResourceManager.GetString("DevamsizlikSelector_AciklamaToolTip", resourceCulture);
            }
        }
        
        internal static string DevamsizlikTurleri_Etkisiz {
            get {
                return ResourceManager.GetString("DevamsizlikTurleri_Etkisiz", resourceCulture);
            }
        }
        
        internal static string DevamsizlikTurleri_Ozurlu {
            get {
                return ResourceManager.GetString("DevamsizlikTurleri_Ozurlu", resourceCulture);
            }
        }
        
        internal static string DevamsizlikTurleri_Ozursuz {
            get {
                return ResourceManager.GetString("DevamsizlikTurleri_Ozursuz", resourceCulture);
            }
        }
        
        internal static string Devamsizlik_Gun_mn_TarihbCustomValidator {
            get {
                return ResourceManager.GetString("Devamsizlik_Gun_mn_TarihbCustomValidator", resourceCulture);
            }
        }
        
        internal static string Dinler_Belirtilmemis {
            get {
                return ResourceManager.GetString("Dinler_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string Dinler_Diger {
            get {
                return ResourceManager.GetString("Dinler_Diger", resourceCulture);
            }
        }
        
        internal static string Dinler_Hristiyan {
            get {
                return ResourceManager.GetString("Dinler_Hristiyan", resourceCulture);
            }
        }
        
        internal static string Dinler_Islam {
            get {
                return ResourceManager.GetString("Dinler_Islam", resourceCulture);
            }
        }
        
        internal static string Dinler_Musevi {
            get {
                return ResourceManager.GetString("Dinler_Musevi", resourceCulture);
            }
        }
        
        internal static string DiplomaDereceleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string DiplomaDereceleri_Gecer {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Gecer", resourceCulture);
            }
        }

        internal static string DiplomaDereceleri_Iyi {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Iyi", resourceCulture);
            }
        }

        internal static string DiplomaDereceleri_Orta {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Orta", resourceCulture);
            }
        }

        internal static string DiplomaDereceleri_Pekiyi {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Pekiyi", resourceCulture);
            }
        }

        internal static string Donemler_Donem1 {
            get {
                return ResourceManager.GetString("Donemler_Donem1", resourceCulture);
            }
        }

        internal static string Donemler_Donem2 {
            get {
                return ResourceManager.GetString("Donemler_Donem2", resourceCulture);
            }
        }

        internal static string DosyaOgrenimBelgesiGonderme_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiGonderme_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string DosyaOgrenimBelgesiGonderme_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiGonderme_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string DosyaOgrenimBelgesiIsteme_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiIsteme_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string DosyaOgrenimBelgesiIsteme_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiIsteme_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string ErrorHandler_BadRequest {
            get {
                return ResourceManager.GetString("ErrorHandler_BadRequest", resourceCulture);
            }
        }

        internal static string ErrorHandler_ErrorDescription {
            get {
                return ResourceManager.GetString("ErrorHandler_ErrorDescription", resourceCulture);
            }
        }

        internal static string ErrorHandler_FileNotFound {
            get {
                return ResourceManager.GetString("ErrorHandler_FileNotFound", resourceCulture);
            }
        }

        internal static string ErrorHandler_Footer {
            get {
                return ResourceManager.GetString("ErrorHandler_Footer", resourceCulture);
            }
        }

        internal static string ErrorHandler_Header {
            get {
                return ResourceManager.GetString("ErrorHandler_Header", resourceCulture);
            }
        }

        internal static string ErrorHandler_InternalServerError {
            get {
                return ResourceManager.GetString("ErrorHandler_InternalServerError", resourceCulture);
            }
        }

        internal static string ErrorHandler_RequestTimeout {
            get {
                return ResourceManager.GetString("ErrorHandler_RequestTimeout", resourceCulture);
            }
        }

        internal static string ErrorHandler_RequiresAuthentication {
            get {
                return ResourceManager.GetString("ErrorHandler_RequiresAuthentication", resourceCulture);
            }
        }

        internal static string ErrorHandler_ServiceUnavailable {
            get {
                return ResourceManager.GetString("ErrorHandler_ServiceUnavailable", resourceCulture);
            }
        }

        internal static string ErrorHandler_URLRequestedTooLong {
            get {
                return ResourceManager.GetString("ErrorHandler_URLRequestedTooLong", resourceCulture);
            }
        }

        internal static string FotografSecim_PageDescription {
            get {
                return ResourceManager.GetString("FotografSecim_PageDescription", resourceCulture);
            }
        }

        internal static string FotografSecim_PageTitle {
            get {
                return ResourceManager.GetString("FotografSecim_PageTitle", resourceCulture);
            }
        }

        internal static string FotografUploader_DosyaAdi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaAdi", resourceCulture);
            }
        }

        internal static string FotografUploader_DosyaKaydedilemedi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaKaydedilemedi", resourceCulture);
            }
        }

        internal static string FotografUploader_GecersizDosyaMesaji {
            get {
                return ResourceManager.GetString("FotografUploader_GecersizDosyaMesaji", resourceCulture);
            }
        }

        internal static string FotografUploader_Gonder {
            get {
                return ResourceManager.GetString("FotografUploader_Gonder", resourceCulture);
            }
        }

        internal static string FotografUploader_Iptal {
            get {
                return ResourceManager.GetString("FotografUploader_Iptal", resourceCulture);
            }
        }

        internal static string FotografUploader_Kaydet {
            get {
                return ResourceManager.GetString("FotografUploader_Kaydet", resourceCulture);
            }
        }

        internal static string FotografUploader_Mesaj {
            get {
                return ResourceManager.GetString("FotografUploader_Mesaj", resourceCulture);
            }
        }

        internal static string FotografUploader_Onay {
            get {
                return ResourceManager.GetString("FotografUploader_Onay", resourceCulture);
            }
        }

        internal static string FotografUploader_Resim {
            get {
                return ResourceManager.GetString("FotografUploader_Resim", resourceCulture);
            }
        }

        internal static string FotografUploader_Vazgec {
            get {
                return ResourceManager.GetString("FotografUploader_Vazgec", resourceCulture);
            }
        }

        internal static string Fotograf_Degistir {
            get {
                return ResourceManager.GetString("Fotograf_Degistir", resourceCulture);
            }
        }

        internal static string GecmisYilSonuOrt_dt_AnahtarButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_AnahtarButton", resourceCulture);
            }
        }

        internal static string GecmisYilSonuOrt_dt_AnahtarTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_AnahtarTableHeader", resourceCulture);
            }
        }

        internal static string GecmisYilSonuOrt_dt_ListeTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_ListeTableHeader", resourceCulture);
            }
        }

        internal static string GecmisYilSonuOrt_dt_NotGosterBButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_NotGosterBButton", resourceCulture);
            }
        }

        internal static string GecmisYilSonuOrt_dt_YilSonuTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_YilSonuTableHeader", resourceCulture);
            }
        }

        internal static string GecmisYilSonuOrt_mn_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageDescription", resourceCulture);
            }
        }

        internal static string GecmisYilSonuOrt_mn_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageTitle", resourceCulture);
            }
        }

        internal static string GelirDurumlari_Belirsiz {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirsiz", resourceCulture);
            }
        }

        internal static string GelirDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirtilmemis", resourceCulture);
            }
        }

        internal static string GelirDurumlari_Dusuk {
            get {
                return ResourceManager.GetString("GelirDurumlari_Dusuk", resourceCulture);
            }
        }

        internal static string GelirDurumlari_GeliriYok {
            get {
                return ResourceManager.GetString("GelirDurumlari_GeliriYok", resourceCulture);
            }
        }

        internal static string GelirDurumlari_Orta {
            get {
                return ResourceManager.GetString("GelirDurumlari_Orta", resourceCulture);
            }
        }

        internal static string GelirDurumlari_Yuksek {
            get {
                return ResourceManager.GetString("GelirDurumlari_Yuksek", resourceCulture);
            }
        }

        internal static string GelisGidisBelgeTurleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Belirtilmemis", resourceCulture);
            }
        }

        internal static string GelisGidisBelgeTurleri_Denklik {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Denklik", resourceCulture);
            }
        }

        internal static string GelisGidisBelgeTurleri_Diger {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diger", resourceCulture);
            }
        }

        internal static string GelisGidisBelgeTurleri_Diploma {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diploma", resourceCulture);
            }
        }

        internal static string GelisGidisBelgeTurleri_Nakil {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Nakil", resourceCulture);
            }
        }

        internal static string GelisGidisBelgeTurleri_Tasdikname {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Tasdikname", resourceCulture);
            }
        }

        internal static string GelisNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisNedenleri_Belirtilmemis", resourceCulture);
            }
        }

        internal static string Header_ArsivSecimi {
            get {
                return ResourceManager.GetString("Header_ArsivSecimi", resourceCulture);
            }
        }

        internal static string Header_Cikis {
            get {
                return ResourceManager.GetString("Header_Cikis", resourceCulture);
            }
        }

        internal static string Header_DersYiliSecimi {
            get {
                return ResourceManager.GetString("Header_DersYiliSecimi", resourceCulture);
            }
        }

        internal static string Header_OkulSecimi {
            get {
                return ResourceManager.GetString("Header_OkulSecimi", resourceCulture);
            }
        }

        internal static string Header_OturumuKapat {
            get {
                return ResourceManager.GetString("Header_OturumuKapat", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_Adi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Adi", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_Cinsiyet {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Cinsiyet", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_DalAdi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_DalAdi", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_Erkek {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Erkek", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_KayitHatasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_KayitHatasi", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_Kiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Kiz", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_NumaraKullanilmis {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_NumaraKullanilmis", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_Numarasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Numarasi", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_OgrenciBilgiTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciBilgiTableHeader", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_OgrenciListeTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciListeTableHeader", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_OrtakDerslerAtansin {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OrtakDerslerAtansin", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_PageDescription {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_PageDescription", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_PageTitle {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_PageTitle", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_SilmeHatasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SilmeHatasi", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_SilmeHatasi_OgrenciSecilmemis {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SilmeHatasi_OgrenciSecilmemis", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_SinifBilgiColTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifBilgiColTableHeader", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_SinifbLabel_Caption {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifbLabel_Caption", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_SinifKodu {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifKodu", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_SinifSecimTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifSecimTableHeader", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_Soyadi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Soyadi", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_Toplam {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Toplam", resourceCulture);
            }
        }

        internal static string HizliOgrenciKayit_mn_YabanciDil {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_YabanciDil", resourceCulture);
            }
        }

        internal static string IlceSelector_Il {
            get {
                return ResourceManager.GetString("IlceSelector_Il", resourceCulture);
            }
        }

        internal static string IlceSelector_Ilce {
            get {
                return ResourceManager.GetString("IlceSelector_Ilce", resourceCulture);
            }
        }

        internal static string IlceSelector_Loading {
            get {
                return ResourceManager.GetString("IlceSelector_Loading", resourceCulture);
            }
        }

        internal static string Iller_Adana {
            get {
                return ResourceManager.GetString("Iller_Adana", resourceCulture);
            }
        }

        internal static string Iller_Adiyaman {
            get {
                return ResourceManager.GetString("Iller_Adiyaman", resourceCulture);
            }
        }

        internal static string Iller_Afyonkarahisar {
            get {
                return ResourceManager.GetString("Iller_Afyonkarahisar", resourceCulture);
            }
        }

        internal static string Iller_Agri {
            get {
                return ResourceManager.GetString("Iller_Agri", resourceCulture);
            }
        }

        internal static string Iller_Aksaray {
            get {
                return ResourceManager.GetString("Iller_Aksaray", resourceCulture);
            }
        }

        internal static string Iller_Amasya {
            get {
                return ResourceManager.GetString("Iller_Amasya", resourceCulture);
            }
        }

        internal static string Iller_Ankara {
            get {
                return ResourceManager.GetString("Iller_Ankara", resourceCulture);
            }
        }

        internal static string Iller_Antalya {
            get {
                return ResourceManager.GetString("Iller_Antalya", resourceCulture);
            }
        }

        internal static string Iller_Ardahan {
            get {
                return ResourceManager.GetString("Iller_Ardahan", resourceCulture);
            }
        }

        internal static string Iller_Artvin {
            get {
                return ResourceManager.GetString("Iller_Artvin", resourceCulture);
            }
        }

        internal static string Iller_Aydin {
            get {
                return ResourceManager.GetString("Iller_Aydin", resourceCulture);
            }
        }

        internal static string Iller_Balikesir {
            get {
                return ResourceManager.GetString("Iller_Balikesir", resourceCulture);
            }
        }

        internal static string Iller_Bartin {
            get {
                return ResourceManager.GetString("Iller_Bartin", resourceCulture);
            }
        }

        internal static string Iller_Batman {
            get {
                return ResourceManager.GetString("Iller_Batman", resourceCulture);
            }
        }

        internal static string Iller_Bayburt {
            get {
                return ResourceManager.GetString("Iller_Bayburt", resourceCulture);
            }
        }

        internal static string Iller_Belirtilmemis {
            get {
                return ResourceManager.GetString("Iller_Belirtilmemis", resourceCulture);
            }
        }

        internal static string Iller_Bilecik {
            get {
                return ResourceManager.GetString("Iller_Bilecik", resourceCulture);
            }
        }

        internal static string Iller_Bingol {
            get {
                return ResourceManager.GetString("Iller_Bingol", resourceCulture);
            }
        }

        internal static string Iller_Bitlis {
            get {
                return ResourceManager.GetString("Iller_Bitlis", resourceCulture);
            }
        }

        internal static string Iller_Bolu {
            get {
                return ResourceManager.GetString("Iller_Bolu", resourceCulture);
            }
        }

        internal static string Iller_Burdur {
            get {
                return ResourceManager.GetString("Iller_Burdur", resourceCulture);
            }
        }

        internal static string Iller_Bursa {
            get {
                return ResourceManager.GetString("Iller_Bursa", resourceCulture);
            }
        }

        internal static string Iller_Canakkale {
            get {
                return ResourceManager.GetString("Iller_Canakkale", resourceCulture);
            }
        }

        internal static string Iller_Cankiri {
            get {
                return ResourceManager.GetString("Iller_Cankiri", resourceCulture);
            }
        }

        internal static string Iller_Corum {
            get {
                return ResourceManager.GetString("Iller_Corum", resourceCulture);
            }
        }

        internal static string Iller_Denizli {
            get {
                return ResourceManager.GetString("Iller_Denizli", resourceCulture);
            }
        }

        internal static string Iller_Diyarbakir {
            get {
                return ResourceManager.GetString("Iller_Diyarbakir", resourceCulture);
            }
        }

        internal static string Iller_Duzce {
            get {
                return ResourceManager.GetString("Iller_Duzce", resourceCulture);
            }
        }

        internal static string Iller_Edirne {
            get {
                return ResourceManager.GetString("Iller_Edirne", resourceCulture);
            }
        }

        internal static string Iller_Elazig {
            get {
                return ResourceManager.GetString("Iller_Elazig", resourceCulture);
            }
        }

        internal static string Iller_Erzincan {
            get {
                return ResourceManager.GetString("Iller_Erzincan", resourceCulture);
            }
        }

        internal static string Iller_Erzurum {
            get {
                return ResourceManager.GetString("Iller_Erzurum", resourceCulture);
            }
        }

        internal static string Iller_Eskisehir {
            get {
                return ResourceManager.GetString("Iller_Eskisehir", resourceCulture);
            }
        }

        internal static string Iller_Gaziantep {
            get {
                return ResourceManager.GetString("Iller_Gaziantep", resourceCulture);
            }
        }

        internal static string Iller_Giresun {
            get {
                return ResourceManager.GetString("Iller_Giresun", resourceCulture);
            }
        }

        internal static string Iller_Gumushane {
            get {
                return ResourceManager.GetString("Iller_Gumushane", resourceCulture);
            }
        }

        internal static string Iller_Hakkari {
            get {
                return ResourceManager.GetString("Iller_Hakkari", resourceCulture);
            }
        }

        internal static string Iller_Hatay {
            get {
                return ResourceManager.GetString("Iller_Hatay", resourceCulture);
            }
        }

        internal static string Iller_Igdir {
            get {
                return ResourceManager.GetString("Iller_Igdir", resourceCulture);
            }
        }

        internal static string Iller_Isparta {
            get {
                return ResourceManager.GetString("Iller_Isparta", resourceCulture);
            }
        }

        internal static string Iller_Istanbul {
            get {
                return ResourceManager.GetString("Iller_Istanbul", resourceCulture);
            }
        }

        internal static string Iller_Izmir {
            get {
                return ResourceManager.GetString("Iller_Izmir", resourceCulture);
            }
        }

        internal static string Iller_Kahramanmaras {
            get {
                return ResourceManager.GetString("Iller_Kahramanmaras", resourceCulture);
            }
        }

        internal static string Iller_Karabuk {
            get {
                return ResourceManager.GetString("Iller_Karabuk", resourceCulture);
            }
        }

        internal static string Iller_Karaman {
            get {
                return ResourceManager.GetString("Iller_Karaman", resourceCulture);
            }
        }

        internal static string Iller_Kars {
            get {
                return ResourceManager.GetString("Iller_Kars", resourceCulture);
            }
        }

        internal static string Iller_Kastamonu {
            get {
                return ResourceManager.GetString("Iller_Kastamonu", resourceCulture);
            }
        }

        internal static string Iller_Kayseri {
            get {
                return ResourceManager.GetString("Iller_Kayseri", resourceCulture);
            }
        }

        internal static string Iller_Kilis {
            get {
                return ResourceManager.GetString("Iller_Kilis", resourceCulture);
            }
        }

        internal static string Iller_Kirikkale {
            get {
                return ResourceManager.GetString("Iller_Kirikkale", resourceCulture);
            }
        }

        internal static string Iller_Kirklareli {
            get {
                return ResourceManager.GetString("Iller_Kirklareli", resourceCulture);
            }
        }

        internal static string Iller_Kirsehir {
            get {
                return ResourceManager.GetString("Iller_Kirsehir", resourceCulture);
            }
        }

        internal static string Iller_Kocaeli {
            get {
                return ResourceManager.GetString("Iller_Kocaeli", resourceCulture);
            }
        }

        internal static string Iller_Konya {
            get {
                return ResourceManager.GetString("Iller_Konya", resourceCulture);
            }
        }

        internal static string Iller_Kutahya {
            get {
                return ResourceManager.GetString("Iller_Kutahya", resourceCulture);
            }
        }

        internal static string Iller_Malatya {
            get {
                return ResourceManager.GetString("Iller_Malatya", resourceCulture);
            }
        }

        internal static string Iller_Manisa {
            get {
                return ResourceManager.GetString("Iller_Manisa", resourceCulture);
            }
        }

        internal static string Iller_Mardin {
            get {
                return ResourceManager.GetString("Iller_Mardin", resourceCulture);
            }
        }

        internal static string Iller_Mersin {
            get {
                return ResourceManager.GetString("Iller_Mersin", resourceCulture);
            }
        }

        internal static string Iller_Mugla {
            get {
                return ResourceManager.GetString("Iller_Mugla", resourceCulture);
            }
        }

        internal static string Iller_Mus {
            get {
                return ResourceManager.GetString("Iller_Mus", resourceCulture);
            }
        }

        internal static string Iller_Nevsehir {
            get {
                return ResourceManager.GetString("Iller_Nevsehir", resourceCulture);
            }
        }

        internal static string Iller_Nigde {
            get {
                return ResourceManager.GetString("Iller_Nigde", resourceCulture);
            }
        }

        internal static string Iller_Ordu {
            get {
                return ResourceManager.GetString("Iller_Ordu", resourceCulture);
            }
        }

        internal static string Iller_Osmaniye {
            get {
                return ResourceManager.GetString("Iller_Osmaniye", resourceCulture);
            }
        }

        internal static string Iller_Rize {
            get {
                return ResourceManager.GetString("Iller_Rize", resourceCulture);
            }
        }

        internal static string Iller_Sakarya {
            get {
                return ResourceManager.GetString("Iller_Sakarya", resourceCulture);
            }
        }

        internal static string Iller_Samsun {
            get {
                return ResourceManager.GetString("Iller_Samsun", resourceCulture);
            }
        }

        internal static string Iller_SanliUrfa {
            get {
                return ResourceManager.GetString("Iller_SanliUrfa", resourceCulture);
            }
        }

        internal static string Iller_Siirt {
            get {
                return ResourceManager.GetString("Iller_Siirt", resourceCulture);
            }
        }

        internal static string Iller_Sinop {
            get {
                return ResourceManager.GetString("Iller_Sinop", resourceCulture);
            }
        }

        internal static string Iller_Sirnak {
            get {
                return ResourceManager.GetString("Iller_Sirnak", resourceCulture);
            }
        }

        internal static string Iller_Sivas {
            get {
                return ResourceManager.GetString("Iller_Sivas", resourceCulture);
            }
        }

        internal static string Iller_Tekirdag {
            get {
                return ResourceManager.GetString("Iller_Tekirdag", resourceCulture);
            }
        }

        internal static string Iller_Tokat {
            get {
                return ResourceManager.GetString("Iller_Tokat", resourceCulture);
            }
        }

        internal static string Iller_Trabzon {
            get {
                return ResourceManager.GetString("Iller_Trabzon", resourceCulture);
            }
        }

        internal static string Iller_Tunceli {
            get {
                return ResourceManager.GetString("Iller_Tunceli", resourceCulture);
            }
        }

        internal static string Iller_Usak {
            get {
                return ResourceManager.GetString("Iller_Usak", resourceCulture);
            }
        }

        internal static string Iller_Van {
            get {
                return ResourceManager.GetString("Iller_Van", resourceCulture);
            }
        }

        internal static string Iller_Yalova {
            get {
                return ResourceManager.GetString("Iller_Yalova", resourceCulture);
            }
        }

        internal static string Iller_Yozgat {
            get {
                return ResourceManager.GetString("Iller_Yozgat", resourceCulture);
            }
        }

        internal static string Iller_Zonguldak {
            get {
                return ResourceManager.GetString("Iller_Zonguldak", resourceCulture);
            }
        }

        internal static string IsinmaTurleri_Diger {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Diger", resourceCulture);
            }
        }

        internal static string IsinmaTurleri_Kaloriferli {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Kaloriferli", resourceCulture);
            }
        }

        internal static string IsinmaTurleri_Sobali {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Sobali", resourceCulture);
            }
        }

        internal static string KanGruplari_Belirtilmemis {
            get {
                return ResourceManager.GetString("KanGruplari_Belirtilmemis", resourceCulture);
            }
        }

        internal static string KarmaGiris_info_PageDescription {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageDescription", resourceCulture);
            }
        }

        internal static string KarmaGiris_info_PageTitle {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageTitle", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_BeceriNotu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_BeceriNotu", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D1", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D2", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_OYS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_OYS", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_SS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_SS", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_Yilsonu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Yilsonu", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_No {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_No", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_Ortalama", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_OYS_1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_1", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_OYS_2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_2", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_OYS_3 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_3", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_OYS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_4", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_1", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_10 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_10", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_11 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_11", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_12 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_12", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_13 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_13", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_14 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_14", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_15 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_15", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_2", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_3 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_3", resourceCulture);
            }
        }

    /// <summary>
    ///   Looks up a localized string similar to Yetki.
    /// </summary>
    internal static string KullaniciYetki_mn_LegendYetki {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_LegendYetki", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Modül Adı.
    /// </summary>
    internal static string KullaniciYetki_mn_ModulAdi {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_ModulAdi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okuma Yetkisi.
    /// </summary>
    internal static string KullaniciYetki_mn_Okuma {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_Okuma", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string KullaniciYetki_mn_PageDescription {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Yetki Bilgi Girişi.
    /// </summary>
    internal static string KullaniciYetki_mn_PageTitle {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Silme Yetkisi.
    /// </summary>
    internal static string KullaniciYetki_mn_Silme {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_Silme", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Yazma Yetkisi.
    /// </summary>
    internal static string KullaniciYetki_mn_Yazma {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_Yazma", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Seçili Kullanıcı Silinecektir. Onaylıyormusunuz?.
    /// </summary>
    internal static string Kullanici_dt_BActionBar_Delete_ConfirmationMessage {

      get {
        return ResourceManager.GetString("Kullanici_dt_BActionBar_Delete_ConfirmationMessage", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı kaydı silinemedi!.
    /// </summary>
    internal static string Kullanici_dt_Hata_KayitSilinemedi {

      get {
        return ResourceManager.GetString("Kullanici_dt_Hata_KayitSilinemedi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string Kullanici_dt_PageDescription {

      get {
        return ResourceManager.GetString("Kullanici_dt_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Bilgi Girişi.
    /// </summary>
    internal static string Kullanici_dt_PageTitle {

      get {
        return ResourceManager.GetString("Kullanici_dt_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Aktif.
    /// </summary>
    internal static string Kullanici_mn_Aktif {

      get {
        return ResourceManager.GetString("Kullanici_mn_Aktif", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Girilen Veriler Kaydedilecektir. Onaylıyormusunuz?.
    /// </summary>
    internal static string Kullanici_mn_BActionBar_Save_ConfirmationMessage {

      get {
        return ResourceManager.GetString("Kullanici_mn_BActionBar_Save_ConfirmationMessage", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Hak.
    /// </summary>
    internal static string Kullanici_mn_Hak {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hak", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı kaydı yapılırken bir hata meydana geldi!.
    /// </summary>
    internal static string Kullanici_mn_Hata_KayitYapilamadi {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_KayitYapilamadi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Adı Girilmelidir.
    /// </summary>
    internal static string Kullanici_mn_Hata_KulllaniciAdiGirilmelidir {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_KulllaniciAdiGirilmelidir", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul Kullanıcı kaydı yapılırken bir hata meydana geldi!.
    /// </summary>
    internal static string Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Önce Kaydedin sonra yetki verin!.
    /// </summary>
    internal static string Kullanici_mn_Hata_OnceKayitSonraYetki {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_OnceKayitSonraYetki", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Rol Belirlenmemiş.
    /// </summary>
    internal static string Kullanici_mn_Hata_RolBelirlenmemis {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_RolBelirlenmemis", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Şifre Girilmelidir.
    /// </summary>
    internal static string Kullanici_mn_Hata_SifreGirilmelidir {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_SifreGirilmelidir", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Şifre Son Geçerlilik Tarihi Hatalıdır.
    /// </summary>
    internal static string Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Şifre Son Kullanım Tarihi Girilmelidir.
    /// </summary>
    internal static string Kullanici_mn_Hata_SifreSonKullanimGirilmelidir {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonKullanimGirilmelidir", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Adı.
    /// </summary>
    internal static string Kullanici_mn_KullaniciAdi {

      get {
        return ResourceManager.GetString("Kullanici_mn_KullaniciAdi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Yetki Ver.
    /// </summary>
    internal static string Kullanici_mn_KullaniciBActionBar_YetkiVer {

      get {
        return ResourceManager.GetString("Kullanici_mn_KullaniciBActionBar_YetkiVer", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Bul.
    /// </summary>
    internal static string Kullanici_mn_KullaniciBulBButtonText {

      get {
        return ResourceManager.GetString("Kullanici_mn_KullaniciBulBButtonText", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul.
    /// </summary>
    internal static string Kullanici_mn_LegendOkulTitle {

      get {
        return ResourceManager.GetString("Kullanici_mn_LegendOkulTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı.
    /// </summary>
    internal static string Kullanici_mn_LegendTitle {

      get {
        return ResourceManager.GetString("Kullanici_mn_LegendTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to ALRINIA Kodu.
    /// </summary>
    internal static string Kullanici_mn_ALRINIAKodu {

      get {
        return ResourceManager.GetString("Kullanici_mn_ALRINIAKodu", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul Adı.
    /// </summary>
    internal static string Kullanici_mn_OkulAdi {

      get {
        return ResourceManager.GetString("Kullanici_mn_OkulAdi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul.
    /// </summary>
    internal static string Kullanici_mn_OkulTab {

      get {
        return ResourceManager.GetString("Kullanici_mn_OkulTab", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string Kullanici_mn_PageDescription {

      get {
        return ResourceManager.GetString("Kullanici_mn_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Bilgi Girişi.
    /// </summary>
    internal static string Kullanici_mn_PageTitle {

      get {
        return ResourceManager.GetString("Kullanici_mn_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Rol.
    /// </summary>
    internal static string Kullanici_mn_Rol {

      get {
        return ResourceManager.GetString("Kullanici_mn_Rol", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Şifre.
    /// </summary>
    internal static string Kullanici_mn_Sifre {

      get {
        return ResourceManager.GetString("Kullanici_mn_Sifre", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Son Geçerlilik Tarihi.
    /// </summary>
    internal static string Kullanici_mn_SifreSonGecerlilikTarihi {

      get {
        return ResourceManager.GetString("Kullanici_mn_SifreSonGecerlilikTarihi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Şifre Sürekli Geçerli.
    /// </summary>
    internal static string Kullanici_mn_SifreSurekliGecerli {

      get {
        return ResourceManager.GetString("Kullanici_mn_SifreSurekliGecerli", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Son Giriş Tarihi.
    /// </summary>
    internal static string Kullanici_mn_SonLoginTarihi {

      get {
        return ResourceManager.GetString("Kullanici_mn_SonLoginTarihi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Açık.
    /// </summary>
    internal static string KurumBilgisi_Acik {

      get {
        return ResourceManager.GetString("KurumBilgisi_Acik", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Belde Adı.
    /// </summary>
    internal static string KurumBilgisi_BeldeAdi {

      get {
        return ResourceManager.GetString("KurumBilgisi_BeldeAdi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kurum Bilgisi.
    /// </summary>
    internal static string KurumBilgisi_ContentTableHeader {

      get {
        return ResourceManager.GetString("KurumBilgisi_ContentTableHeader", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Hizmete Giriş Tarihi.
    /// </summary>
    internal static string KurumBilgisi_HizmeteGirisTarihi {

      get {
        return ResourceManager.GetString("KurumBilgisi_HizmeteGirisTarihi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Köy Adı.
    /// </summary>
    internal static string KurumBilgisi_KoyAdi {

      get {
        return ResourceManager.GetString("KurumBilgisi_KoyAdi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kurum Adı.
    /// </summary>
    internal static string KurumBilgisi_KurumAdi {

      get {
        return ResourceManager.GetString("KurumBilgisi_KurumAdi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to ALRINIA Kodu.
    /// </summary>
    internal static string KurumBilgisi_AlriniaKodu {

      get {
        return ResourceManager.GetString("KurumBilgisi_AlriniaKodu", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kurum Türü.
    /// </summary>
    internal static string KurumBilgisi_AlriniaKurumTuru {

      get {
        return ResourceManager.GetString("KurumBilgisi_AlriniaKurumTuru", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string KurumBilgisi_PageDescription {

      get {
        return ResourceManager.GetString("KurumBilgisi_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kurum Bilgi Girişi.
    /// </summary>
    internal static string KurumBilgisi_PageTitle {

      get {
        return ResourceManager.GetString("KurumBilgisi_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kurum Sınıfı.
    /// </summary>
    internal static string KurumBilgisi_Sinifi {

      get {
        return ResourceManager.GetString("KurumBilgisi_Sinifi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Tür.
    /// </summary>
    internal static string KurumBilgisi_Turu {

      get {
        return ResourceManager.GetString("KurumBilgisi_Turu", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Yerleşim Yeri.
    /// </summary>
    internal static string KurumBilgisi_YerlesimYeri {

      get {
        return ResourceManager.GetString("KurumBilgisi_YerlesimYeri", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to DİĞER.
    /// </summary>
    internal static string KurumGruplari_Diger {

      get {
        return ResourceManager.GetString("KurumGruplari_Diger", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to İLKÖĞRETİM.
    /// </summary>
    internal static string KurumGruplari_IlkOgretim {

      get {
        return ResourceManager.GetString("KurumGruplari_IlkOgretim", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Milli Eğitim Müdürlüğü.
    /// </summary>
    internal static string KurumGruplari_MilliEgitimMudurlugu {

      get {
        return ResourceManager.GetString("KurumGruplari_MilliEgitimMudurlugu", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to OKUL ÖNCESİ.
    /// </summary>
    internal static string KurumGruplari_OkulOncesi {

      get {
        return ResourceManager.GetString("KurumGruplari_OkulOncesi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to ORTAÖĞRETİM.
    /// </summary>
    internal static string KurumGruplari_OrtaOgretim {

      get {
        return ResourceManager.GetString("KurumGruplari_OrtaOgretim", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to A TİPİ.
    /// </summary>
    internal static string KurumSiniflari_ATipi {

      get {
        return ResourceManager.GetString("KurumSiniflari_ATipi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to BELİRTİLMEMİŞ.
    /// </summary>
    internal static string KurumSiniflari_Belirtilmemis {

      get {
        return ResourceManager.GetString("KurumSiniflari_Belirtilmemis", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to B TİPİ.
    /// </summary>
    internal static string KurumSiniflari_BTipi {

      get {
        return ResourceManager.GetString("KurumSiniflari_BTipi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to C TİPİ.
    /// </summary>
    internal static string KurumSiniflari_CTipi {

      get {
        return ResourceManager.GetString("KurumSiniflari_CTipi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to ANADOLU LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Anadolu_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Anadolu_Lisesi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to ANA OKULU.
    /// </summary>
    internal static string KurumTurleri_AnaOkulu_OkulOncesi {

      get {
        return ResourceManager.GetString("KurumTurleri_AnaOkulu_OkulOncesi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to DERSHANE.
    /// </summary>
    internal static string KurumTurleri_Dershane_Diger {

      get {
        return ResourceManager.GetString("KurumTurleri_Dershane_Diger", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to DİĞER.
    /// </summary>
    internal static string KurumTurleri_Diger_Diger {

      get {
        return ResourceManager.GetString("KurumTurleri_Diger_Diger", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to DİĞER LİSE.
    /// </summary>
    internal static string KurumTurleri_Diger_Lise {

      get {
        return ResourceManager.GetString("KurumTurleri_Diger_Lise", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to FEN LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Fen_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Fen_Lisesi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to GENEL LİSE.
    /// </summary>
    internal static string KurumTurleri_Genel_Lise {

      get {
        return ResourceManager.GetString("KurumTurleri_Genel_Lise", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to HALK EĞİTİM MERKEZİ.
    /// </summary>
    internal static string KurumTurleri_HalkEgitimMerkezi_Diger {

      get {
        return ResourceManager.GetString("KurumTurleri_HalkEgitimMerkezi_Diger", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to İLÇE MİLLİ EĞİTİM MÜDÜRLÜĞÜ.
    /// </summary>
    internal static string KurumTurleri_IlceMilliEgitimMudurlugu_MilliEgitimMudurlugu {

      get {
        return ResourceManager.GetString("KurumTurleri_IlceMilliEgitimMudurlugu_MilliEgitimMudurlugu", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to İLKÖĞRETİM OKULU.
    /// </summary>
    internal static string KurumTurleri_IlkOgretimOkulu {

      get {
        return ResourceManager.GetString("KurumTurleri_IlkOgretimOkulu", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to İL MİLLİ EĞİTİM MÜDÜRLÜĞÜ.
    /// </summary>
    internal static string KurumTurleri_IlMilliEgitimMudurlugu_MilliEgitimMudurlugu {

      get {
        return ResourceManager.GetString("KurumTurleri_IlMilliEgitimMudurlugu_MilliEgitimMudurlugu", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to İMAM HATİP LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Imam_Hatip_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Imam_Hatip_Lisesi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to MESLEKİ EĞİTİM MERKEZİ.
    /// </summary>
    internal static string KurumTurleri_MeslekiEgitimMerkezi_Diger {

      get {
        return ResourceManager.GetString("KurumTurleri_MeslekiEgitimMerkezi_Diger", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to MESLEKİ VE TEKNİK EĞİTİM UYGULAYAN LİSE.
    /// </summary>
    internal static string KurumTurleri_Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise {

      get {
        return ResourceManager.GetString("KurumTurleri_Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to REHBERLİK VE ARAŞTIRMA MERKEZİ.
    /// </summary>
    internal static string KurumTurleri_RehberlikArastirmaMerkezi_Diger {

      get {
        return ResourceManager.GetString("KurumTurleri_RehberlikArastirmaMerkezi_Diger", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to SAĞLIK MESLEK LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Saglik_Meslek_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Saglik_Meslek_Lisesi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to SOSYAL BİLİMLER LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Sosyal_Bilimler_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Sosyal_Bilimler_Lisesi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to SPOR LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Spor_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Spor_Lisesi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to YABANCI DİL AĞIRLIKLI LİSE.
    /// </summary>
    internal static string KurumTurleri_Yabanci_Dil_Agirlikli_Lise {

      get {
        return ResourceManager.GetString("KurumTurleri_Yabanci_Dil_Agirlikli_Lise", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Buraya birşeyler yazılacak....
    /// </summary>
    internal static string Loader_Yukleniyor {

      get {
        return ResourceManager.GetString("Loader_Yukleniyor", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Yükleniyor...
    /// </summary>
    internal static string LoadingPanel_Yukleniyor {

      get {
        return ResourceManager.GetString("LoadingPanel_Yukleniyor", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Beni Hatırla.
    /// </summary>
    internal static string Login_BeniHatirla {

      get {
        return ResourceManager.GetString("Login_BeniHatirla", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to LÜTFEN KULLANICI ADINI ve ŞİFRENİZİ KONTROL EDİP YENİDEN DENEYİNİZ!.
    /// </summary>
    internal static string Login_FailureText {

      get {
        return ResourceManager.GetString("Login_FailureText", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Giriş.
    /// </summary>
    internal static string Login_Giris {

      get {
        return ResourceManager.GetString("Login_Giris", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Adı.
    /// </summary>
    internal static string Login_KullaniciAdi {

      get {
        return ResourceManager.GetString("Login_KullaniciAdi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to &lt;img src=&quot;App_Themes/KA/Images/info.gif&quot; alt=&quot;&quot; title=&quot;&quot; /&gt;.
    /// </summary>
    internal static string Login_KullaniciAdiValidator {

      get {
        return ResourceManager.GetString("Login_KullaniciAdiValidator", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Müt. Kodu.
    /// </summary>
    internal static string Login_AlriniaKodu {

      get {
        return ResourceManager.GetString("Login_AlriniaKodu", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string Login_AlriniaKoduValidator {

      get {
        return ResourceManager.GetString("Login_AlriniaKoduValidator", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string Login_PageDescription {

      get {
        return ResourceManager.GetString("Login_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Login.
    /// </summary>
    internal static string Login_PageTitle {

      get {
        return ResourceManager.GetString("Login_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Şifre.
    /// </summary>
    internal static string Login_Sifre {

      get {
        return ResourceManager.GetString("Login_Sifre", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string Login_SifreValidator {

      get {
        return ResourceManager.GetString("Login_SifreValidator", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Temine İhtiyaç Olan Malzemeler.
    /// </summary>
    internal static string Madde36_ButtonText {

      get {
        return ResourceManager.GetString("Madde36_ButtonText", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Bu alana okulunuzun temine ihtiyaç olan maddelerini temel ihtiyaçlar, güvenlik, ses, ışık, ısı, yenileme ve diğer başlıkları altında  giriniz. Bu giriş bilgilerinin doğru olarak girilmesi Madde 36 dönüşümünüzde çok önemli bir husustur. Bu girişleri boş bırakırsanız Madde 36’ dan faydalanamazsınız!.
    /// </summary>
    internal static string Madde36_DescLabel {

      get {
        return ResourceManager.GetString("Madde36_DescLabel", resourceCulture);
      }
    }

    internal static string Madde36_MasterLabel {

      get {
        return ResourceManager.GetString("Madde36_MasterLabel", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Bu modül kurumunuzun Madde 36 dönüşünüm çerçevesinde talep ettiği malzemelerin girileceği bölümdür. Lütfen şu hususlara dikkat ediniz.Talep edilen malzemeler  Maliye Bakanlığı tarafından belirlenmiş “Eşya Alımlarında Uygulanımasına İlişkin Standartlar Belgesinde yer alan standartlar ile EBYS kullanıcılarının  bilgisayar standartlarına göre belirlenmeli girilmelidir.
    ///      ARA: Bu butona tıkladığınızda yukarıdaki giriş kısmında bulunan giriş alanlarına uyan malzeme listesi gelir. Buradan istediğiniz  bir malzeme seçmeniz durumunda otomatik olarak standart birim fiyatı geri dolar. Bu standart birim fiyatı Maliye Bakanlığı tarafından belirlenmiş standart birim fiyatıdır. D [rest of string was truncated]&quot;;.
    /// </summary>
    internal static string Madde36_PageDescription {

      get {
        return ResourceManager.GetString("Madde36_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to MADDE 36 
    ///Temine İhtiyaç Olan Malzemeler.
    /// </summary>
    internal static string Madde36_PageTitle {

      get {
        return ResourceManager.GetString("Madde36_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Bekar.
    /// </summary>
    internal static string MedeniHaller_Bekar {

      get {
        return ResourceManager.GetString("MedeniHaller_Bekar", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to BELİRTİLMEMİŞ.
    /// </summary>
    internal static string MedeniHaller_Belirtilmemis {

      get {
        return ResourceManager.GetString("MedeniHaller_Belirtilmemis", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Evli.
    /// </summary>
    internal static string MedeniHaller_Evli {

      get {
        return ResourceManager.GetString("MedeniHaller_Evli", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Bu dallar eğitim alanlarına göredir.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Dallar {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Dallar", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_EgitimYili", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Erkek Sayısı.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Erkek {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Erkek", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Dallara Göre Öğrenci Sayıları.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_GridBanner {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_GridBanner", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kız Sayısı.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Kiz {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Kiz", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okulların dallara göre öğrenci dağılımları sınıflara göre bölünmüş şekilde getirilir.SINIFLAR/TOPLAM KADEME SAYISI/ TOPLAM ŞUBE SAYISI/ İKİLİ EĞİTİM  ŞABESİ SAYISI/ TOPLAM ÖĞRENCİ SAYISI/ ÖĞRENCİ SAYISI.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Dallara Göre Öğrenci Sayıları.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Toplam.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Toplam {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Toplam", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Toplam Öğrenci Sayısı.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_ToplamTam {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_ToplamTam", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_EgitimYili", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Devam Takip Çizelgesi.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_GridBanner {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_GridBanner", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okulların devamsızlık takip şizelgesi eğitim yılı, zümre, seviyeler, maddeler göre devamsızlık sayıları geri getirilir.
    ///
    ///Normal  devamsızlık hizmet içi ve görevlendirilmiş öğretmenlerin seviyelere göre girilen devamsızlık sayılarını,
    ///Gelmedi devamsızlık sayıları öğretmenlerde okula gelmediğini belirten sayıları,
    ///Ücretsiz  izin devamsızlık sayıları öğretmenlerden ücretsiz izine ayrılanları,
    ///Hastalık   ve Refakat devamsızlık  sayıları öğretmenlerde hasta olan ve hasta olan yakının yanına giden öğretmenlerin sayıları.
    ///Doğum ve Süt İzni devamsızlık sayıları öğretmenlerden süt izinle [rest of string was truncated]&quot;;.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Devam Takip Çizelgesi.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Seviyeler.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_Seviyeler {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Seviyeler", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Toplam.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_Toplam {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Toplam", resourceCulture);
      }
    }

    internal static string SYVORIAKullaniciEkrani_info_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Ekranı.
    /// </summary>
    internal static string SYVORIAKullaniciEkrani_info_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_EgitimYili", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Erkek Sayısı.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_ErkekSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_ErkekSayisi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul Öğrenci İstatistikleri.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_GridBanner {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_GridBanner", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to İstatistik.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_IstatistikTuru {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_IstatistikTuru", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kız Sayısı.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_KizSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_KizSayisi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okulların Öğrenci Sayısı Özel Eğitim Durumu, Engel Durumu, Tahsil Durumu ve Öğretim Durumu bölümlerine göre geri getirilir.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul Öğrenci Sayısı İstatistikleri.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Toplam.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_Toplam {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_Toplam", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Ders Grubu.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_DersGrubu {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_DersGrubu", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to 1.Dönem Ortalama.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_Donem1Ortalama {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_Donem1Ortalama", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to 2.Dönem Ortalama.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_Donem2Ortalama {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_Donem2Ortalama", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_EgitimYili", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okullar bulundukları illere göre not ortalamaları ders gruplarına geri getirilerek tablo oluşturulur.Şube/Öğretim Şekli /Öğrenci Sayısı/ Tablo Şuralaraya göre gelir ve Türkçe Matematik/  Sosyal Bilimler Beden Eğitimi  Fen Bilgisi/  Görsel Sanatlar /  Müzik//   Teknoloji ve Tasarım/  Yabancı Dil  Seçmeli Ders 1 Seçmeli Ders 2/ Değer Eğitimi / Dersler Sınıflara Göre Ayrılır.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul Akademik Not Ortalamaları.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Yılsonu Ortalama.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_YilsonuOrtalama {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_YilsonuOrtalama", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Bütçe Gelir Kaleminin Adı.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_ButceGelirKalemi {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_ButceGelirKalemi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Bütçe Gider Kaleminin Adı.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_ButceGiderKalemi {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_ButceGiderKalemi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_EgitimYili", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Gerçekleşen Tutar.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_GercekTutar {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_GercekTutar", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul Bütçesi.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_GridBanner {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_GridBanner", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okullar temel ve katkı bütçelerini bütçe kalemlerine göre girerler.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul Bütçe.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Tahmini Tutar.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_TahminiTutar {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_TahminiTutar", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_EgitimYili", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to İhtiyaç.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_Ihtiyac {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Ihtiyac", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to İhtiyaç Kalemi.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_IhtiyacKalemi {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_IhtiyacKalemi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Mevcut.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_Mevcut {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Mevcut", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okulların  temel ihtiyaçlarının Mal alanında kalem ve eşya talepleri giriliyor.
    ///Bu modülle okulların yılsonu var olan eşya temsil, donatım ve genel ihtiyaçlarını ekliyor. Her bir eşya/malzeme aşağıdaki alanlardan oluşuyor. 
    ///Kalem 
    ///Birim 
    ///Varolan Miktarı 
    ///Gereksinim İlkokul
    ///Gereksinim Ortaokul
    ///Gereksinim Lise
    ///Toplam Gereksinim.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul İhtiyaçları.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Toplam.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_Toplam {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Toplam", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Burslu Erkek Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_BursluErkekSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluErkekSayisi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Burslu Kız Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_BursluKizSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluKizSayisi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Burslu Toplam.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_BursluToplam {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluToplam", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_EgitimYili", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Erkek Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_ErkekSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_ErkekSayisi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul Mevcudu.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_GridBanner {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_GridBanner", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Kız Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_KizSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_KizSayisi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul Mevcudunda Burslu, Yatılı, Erkek, Kız sayı ve toplamlar sınıf/şube  bazında görüntülenir.
    ///listede Seviye/Sınıf Şube Sayısında Toplam Burslu Erkek Sayısı, Toplam Burslu Kız Sayısı, Toplam Burslu Sayısı, Toplam Yatılı Erkek Sayısı, Toplam Yatılı Kız Sayısı, Toplam Yatılı Sayısı, Toplam Erkek Öğrenci Sayısı, Toplam Kız Öğrenci Sayısı, Toplam Öğrenci Sayısı, Bursluların Yüzdesi, Toplam Öğrenci Sayısı görüntü liste bilgileri geri getirilir.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_PageDescription", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul Mevcudu.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_PageTitle", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Seviye.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_Seviye {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Seviye", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Seviyeler.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_Seviyeler {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Seviyeler", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Şube Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_SubeSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_SubeSayisi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Toplam.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_Toplam {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Toplam", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Yatılı Erkek Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_YatiliErkekSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliErkekSayisi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Yatılı Kız Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_YatiliKizSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliKizSayisi", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Yatılı Toplam.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_YatiliToplam {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliToplam", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOkulSosyalEtkinlikleri_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_EgitimYili", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Okul Sosyal Etkinlikleri.
    /// </summary>
    internal static string SYVORIAOkulSosyalEtkinlikleri_mn_EtkinlikTuru {

      get {
        return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_EtkinlikTuru", resourceCulture);
      }
    }

    /// <summary>
    ///   Looks up a localized string similar to Bu uygulama Okul Türüne, Etkinlik Türüne, Sınıfa ve Eğitim Yılına göre bir öğrencinin Sosyal Etkinliklere ortalama kaç saat ayırdığını gösterir. Evrensel Value   ALRINIA Okul Türü   Açıklama   ALRINIA Okul Türü (01) Anaokulu   Anaokulu   ALRINIA Okul Türü (02) İlkokul   İlkokul   ALRINIA Okul Türü (03) Ortaokul   Ortaokul   ALRINIA Okul Türü (04) Anadolu Lisesi   Anadolu Lisesi   ALRINIA Okul Türü (05) Anadolu İmam-Hatip Lisesi   Anadolu İmam-Hatip Lisesi   ALRINIA Okul Türü (06) Fen Lisesi   Fen Lisesi   ALRINIA Okul Türü (07) İmam Hatip Lisesi   İmam Hatip Lisesi   ALRINIA Okul Türü (08) İmam-Hatip Ortaokulu   Sosyal Bilimler Lisesi   ALRINIA Okul Türü (09) Yatılı Bölge Ortaokulu   Yabancı Dil Ağırlıklı Lise   ALRINIA Okul Türü (10) Yatılı Bölge Fen Lisesi   Genel Lise   ALRINIA Okul Türü (11) Mesleki Eğitim Merkezi   Mesleki ve  Teknik Eğitim Uygulayan Lise   ME [rest of string was truncated]&quot;;.
    /// </summary>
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

        internal static string Menu_Acik_Ogretim_Icin_Ek2_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Acik_Ogretim_Icin_Ek2_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Alanlara_Yonelme {
            get {
                return ResourceManager.GetString("Menu_Alanlara_Yonelme", resourceCulture);
            }
        }

        internal static string Menu_Alanlar_ve_Dersleri {
            get {
                return ResourceManager.GetString("Menu_Alanlar_ve_Dersleri", resourceCulture);
            }
        }

        internal static string Menu_Alan_Bolume_Gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Alan_Bolume_Gore_Ogrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Alan_Bolum_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Alan_Bolum_Ogrenci_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_Alan_Degistiren_Ogrenciler_ {
            get {
                return ResourceManager.GetString("Menu_Alan_Degistiren_Ogrenciler_", resourceCulture);
            }
        }

        internal static string Menu_Alt_Dersler_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Alt_Dersler_Not_Fisi", resourceCulture);
            }
        }

        internal static string Menu_Ara_Karne {
            get {
                return ResourceManager.GetString("Menu_Ara_Karne", resourceCulture);
            }
        }

        internal static string Menu_Arsivler_Arasi_Ogrenci_Aktarimi {
            get {
                return ResourceManager.GetString("Menu_Arsivler_Arasi_Ogrenci_Aktarimi", resourceCulture);
            }
        }

        internal static string Menu_Askerlik_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Askerlik_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Basarisiz_Derslerine_gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Basarisiz_Derslerine_gore_Ogrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Basarisiz_Ders_Sayilarina_Gore_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Basarisiz_Ders_Sayilarina_Gore_Ogrenci_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_Basari_Belgeleri_Istatistigi {
            get {
                return ResourceManager.GetString("Menu_Basari_Belgeleri_Istatistigi", resourceCulture);
            }
        }

        internal static string Menu_Beceri_Sinavi {
            get {
                return ResourceManager.GetString("Menu_Beceri_Sinavi", resourceCulture);
            }
        }

        internal static string Menu_Beceri_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Beceri_Sinavlari", resourceCulture);
            }
        }

        internal static string Menu_Belgeler {
            get {
                return ResourceManager.GetString("Menu_Belgeler", resourceCulture);
            }
        }

        internal static string Menu_Belli_Bir_Tarihte_Devamsizlik_Listesi {
            get {
                return ResourceManager.GetString("Menu_Belli_Bir_Tarihte_Devamsizlik_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Bir_Ust_Sinifa_Gecirme {
            get {
                return ResourceManager.GetString("Menu_Bir_Ust_Sinifa_Gecirme", resourceCulture);
            }
        }

        internal static string Menu_Bolumler_ve_Kontenjanlari {
            get {
                return ResourceManager.GetString("Menu_Bolumler_ve_Kontenjanlari", resourceCulture);
            }
        }

        internal static string Menu_Bos_Ogrenci_Numaralarini_Bulma {
            get {
                return ResourceManager.GetString("Menu_Bos_Ogrenci_Numaralarini_Bulma", resourceCulture);
            }
        }

        internal static string Menu_Burslu_Yatili_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Burslu_Yatili_Ogrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Carsaf_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Carsaf_Not_Fisi", resourceCulture);
            }
        }

        internal static string Menu_Davranis_Notlari_Listesi {
            get {
                return ResourceManager.GetString("Menu_Davranis_Notlari_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Ders_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Ders_Basari_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Ders_Grubu_Olusturma {
            get {
                return ResourceManager.GetString("Menu_Ders_Grubu_Olusturma", resourceCulture);
            }
        }

        internal static string Menu_Ders_Grup_Tanimi {
            get {
                return ResourceManager.GetString("Menu_Ders_Grup_Tanimi", resourceCulture);
            }
        }

        internal static string Menu_Ders_Havuzu {
            get {
                return ResourceManager.GetString("Menu_Ders_Havuzu", resourceCulture);
            }
        }

        internal static string Menu_Ders_Yili_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ders_Yili_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Devamsizliktan_Basarisiz_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsizliktan_Basarisiz_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_Devamsizlik_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_Devamsizlik_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Devamsizlik_Sinirini_Asanlar {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Sinirini_Asanlar", resourceCulture);
            }
        }

        internal static string Menu_Devamsizlik_Uyarilarinin_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Uyarilarinin_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_Diger_Okullara_Ogrenci_Aktarma {
            get {
                return ResourceManager.GetString("Menu_Diger_Okullara_Ogrenci_Aktarma", resourceCulture);
            }
        }

        internal static string Menu_Diplomasini_Kaybedenlere_Mahsus_Belge {
            get {
                return ResourceManager.GetString("Menu_Diplomasini_Kaybedenlere_Mahsus_Belge", resourceCulture);
            }
        }

        internal static string Menu_Diploma_Basimi {
            get {
                return ResourceManager.GetString("Menu_Diploma_Basimi", resourceCulture);
            }
        }

        internal static string Menu_Diploma_Defteri {
            get {
                return ResourceManager.GetString("Menu_Diploma_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Diploma_Kayit_Ornegi {
            get {
                return ResourceManager.GetString("Menu_Diploma_Kayit_Ornegi", resourceCulture);
            }
        }

        internal static string Menu_Donemlere_Gore_Devamsizlik_Listesi {
            get {
                return ResourceManager.GetString("Menu_Donemlere_Gore_Devamsizlik_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Dosya_ve_Ogrenim_Belgesi_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Dosya_ve_Ogrenim_Belgesi_Gonderme", resourceCulture);
            }
        }

        internal static string Menu_Dosya_ve_Ogrenim_Belgesi_Isteme {
            get {
                return ResourceManager.GetString("Menu_Dosya_ve_Ogrenim_Belgesi_Isteme", resourceCulture);
            }
        }

        internal static string Menu_Durum_Puani_Listesi {
            get {
                return ResourceManager.GetString("Menu_Durum_Puani_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Durum_Puani_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Durum_Puani_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Esnek_Devamsizlik_Girisi {
            get {
                return ResourceManager.GetString("Menu_Esnek_Devamsizlik_Girisi", resourceCulture);
            }
        }

        internal static string Menu_GecenlerKalanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_GecenlerKalanlar_Listesi", resourceCulture);
            }
        }

        internal static string Menu_GecenlerKalanlar_Sayisi {
            get {
                return ResourceManager.GetString("Menu_GecenlerKalanlar_Sayisi", resourceCulture);
            }
        }

        internal static string Menu_Gecici_Mezuniyet_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Gecici_Mezuniyet_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Gecmis_Yil_Ortalamalarina_Gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gecmis_Yil_Ortalamalarina_Gore_Ogrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Gecmis_Yil_Ortalamalari_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gecmis_Yil_Ortalamalari_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Gec_Isleme {
            get {
                return ResourceManager.GetString("Menu_Gec_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Gonderilen_Mesaj_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gonderilen_Mesaj_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Gruba_Kisa_Mesaj_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Gruba_Kisa_Mesaj_Gonderme", resourceCulture);
            }
        }

        internal static string Menu_Grup_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Grup_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Grup_Listesi {
            get {
                return ResourceManager.GetString("Menu_Grup_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Grup_Not_Fisi_Girisi {
            get {
                return ResourceManager.GetString("Menu_Grup_Not_Fisi_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Grup_Olusturma {
            get {
                return ResourceManager.GetString("Menu_Grup_Olusturma", resourceCulture);
            }
        }

        internal static string Menu_Gunluk_Listeler {
            get {
                return ResourceManager.GetString("Menu_Gunluk_Listeler", resourceCulture);
            }
        }

        internal static string Menu_Gun_Bazinda_Devamsizlik {
            get {
                return ResourceManager.GetString("Menu_Gun_Bazinda_Devamsizlik", resourceCulture);
            }
        }

        internal static string Menu_Hangi_Derslerden_OYS {
            get {
                return ResourceManager.GetString("Menu_Hangi_Derslerden_OYS", resourceCulture);
            }
        }

        internal static string Menu_Hizli_Ogrenci_Kayit {
            get {
                return ResourceManager.GetString("Menu_Hizli_Ogrenci_Kayit", resourceCulture);
            }
        }

        internal static string Menu_Iftihar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Iftihar_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Ilce_Ogrenci_Davranislarini_Degerlendirme_Kurulu {
            get {
                return ResourceManager.GetString("Menu_Ilce_Ogrenci_Davranislarini_Degerlendirme_Kurulu", resourceCulture);
            }
        }

        internal static string Menu_Ilkogretim_Cagi_Nufus_Tespit_Formu {
            get {
                return ResourceManager.GetString("Menu_Ilkogretim_Cagi_Nufus_Tespit_Formu", resourceCulture);
            }
        }

        internal static string Menu_Ilkogretim_Kurumlari_Bilgi_Formu {
            get {
                return ResourceManager.GetString("Menu_Ilkogretim_Kurumlari_Bilgi_Formu", resourceCulture);
            }
        }

        internal static string Menu_Ilkogretim_Kurumlari_Sinif_Gecme_Defteri {
            get {
                return ResourceManager.GetString("Menu_Ilkogretim_Kurumlari_Sinif_Gecme_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Ilkogretim_Not_Durum_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Ilkogretim_Not_Durum_Cizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Ilkogretim_Okulundan_Ogrenci_Alma {
            get {
                return ResourceManager.GetString("Menu_Ilkogretim_Okulundan_Ogrenci_Alma", resourceCulture);
            }
        }

        internal static string Menu_Istatistikler {
            get {
                return ResourceManager.GetString("Menu_Istatistikler", resourceCulture);
            }
        }

        internal static string Menu_Karma {
            get {
                return ResourceManager.GetString("Menu_Karma", resourceCulture);
            }
        }

        internal static string Menu_Karne {
            get {
                return ResourceManager.GetString("Menu_Karne", resourceCulture);
            }
        }

        internal static string Menu_Kisa_Mesaj_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Kisa_Mesaj_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Klasik {
            get {
                return ResourceManager.GetString("Menu_Klasik", resourceCulture);
            }
        }

        internal static string Menu_Koda_Gore_Devamsizlik {
            get {
                return ResourceManager.GetString("Menu_Koda_Gore_Devamsizlik", resourceCulture);
            }
        }

        internal static string Menu_Kullanici_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Kullanici_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Kuluplere_Gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Kuluplere_Gore_Ogrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Kurum_Bilgisi {
            get {
                return ResourceManager.GetString("Menu_Kurum_Bilgisi", resourceCulture);
            }
        }

        internal static string Menu_Listeler {
            get {
                return ResourceManager.GetString("Menu_Listeler", resourceCulture);
            }
        }

        internal static string Menu_Loglarin_Goruntulenmesi {
            get {
                return ResourceManager.GetString("Menu_Loglarin_Goruntulenmesi", resourceCulture);
            }
        }

        internal static string Menu_MEIS_Formu_Bilgileri_Basimi {
            get {
                return ResourceManager.GetString("Menu_MEIS_Formu_Bilgileri_Basimi", resourceCulture);
            }
        }

        internal static string Menu_Mesaj_Parametreleri {
            get {
                return ResourceManager.GetString("Menu_Mesaj_Parametreleri", resourceCulture);
            }
        }

        internal static string Menu_Mezuniyete_Hak_Kazananlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Mezuniyete_Hak_Kazananlar_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Mezuniyet_Durumu_Bildirme_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Mezuniyet_Durumu_Bildirme_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Mezuniyet_ve_Diploma {
            get {
                return ResourceManager.GetString("Menu_Mezuniyet_ve_Diploma", resourceCulture);
            }
        }

        internal static string Menu_Mezunlar_Arsivine_Ogrenci_Aktarma {
            get {
                return ResourceManager.GetString("Menu_Mezunlar_Arsivine_Ogrenci_Aktarma", resourceCulture);
            }
        }

        internal static string Menu_Mezun_Olamayanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Mezun_Olamayanlar_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Mezun_Olamayan_Ogrencilerin_Basarisiz_Dersleri {
            get {
                return ResourceManager.GetString("Menu_Mezun_Olamayan_Ogrencilerin_Basarisiz_Dersleri", resourceCulture);
            }
        }

        internal static string Menu_Mezun_olanlar_listesi {
            get {
                return ResourceManager.GetString("Menu_Mezun_olanlar_listesi", resourceCulture);
            }
        }

        internal static string Menu_Nakil_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Nakil_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Nakil_Icin_Ogrenim_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Nakil_Icin_Ogrenim_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Not_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Not_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_Not_Bildirimi_Derslere_Gore {
            get {
                return ResourceManager.GetString("Menu_Not_Bildirimi_Derslere_Gore", resourceCulture);
            }
        }

        internal static string Menu_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Not_Fisi", resourceCulture);
            }
        }

        internal static string Menu_Not_Ilan_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Not_Ilan_Cizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Not_Ortalamasina_Gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Not_Ortalamasina_Gore_Ogrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Odev_AlanlarAlmayanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Odev_AlanlarAlmayanlar_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Odev_Proje_Alan_Ogrenciler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Odev_Proje_Alan_Ogrenciler_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrencilerin_Yoneldikleri_Alanlar {
            get {
                return ResourceManager.GetString("Menu_Ogrencilerin_Yoneldikleri_Alanlar", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Bazinda_Devamsizlik {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Bazinda_Devamsizlik", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Bazinda_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Bazinda_Not_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Bilgileri_Kayit {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Bilgileri_Kayit", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Davranislari_Bilgi_Toplama_Formu {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Davranislari_Bilgi_Toplama_Formu", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Dogum_Gunu_Mesajlari {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Dogum_Gunu_Mesajlari", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Durum_Puani_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Durum_Puani_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Hasta_Sevk_Kagidi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Hasta_Sevk_Kagidi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Kayit_Zarfi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Kayit_Zarfi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Kunye_Defteri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Kunye_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Nufus_Sureti {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Nufus_Sureti", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Sozlesme_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Sozlesme_Tutanagi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenim_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenim_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenim_Belgesini_Kaybedenlere_Mahsus_Belge {
            get {
                return ResourceManager.GetString("Menu_Ogrenim_Belgesini_Kaybedenlere_Mahsus_Belge", resourceCulture);
            }
        }

        internal static string Menu_Ogrenim_Hakki_Biten_Ogrencilerin_Belirlenmesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenim_Hakki_Biten_Ogrencilerin_Belirlenmesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenim_Hakki_Kullanmamis_Sayilacak_Ogrenciler_ {
            get {
                return ResourceManager.GetString("Menu_Ogrenim_Hakki_Kullanmamis_Sayilacak_Ogrenciler_", resourceCulture);
            }
        }

        internal static string Menu_Ogretmenlere_Ozel_Mesaj_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Ogretmenlere_Ozel_Mesaj_Gonderme", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Bilgi_Girisi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Bilgi_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Diger_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Diger_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Gorusleri_Isleme {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Gorusleri_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Hasta_Sevk_Kagidi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Hasta_Sevk_Kagidi", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Okul_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Okul_Basari_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Okul_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Okul_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Okul_Birincilerinin_Tespiti {
            get {
                return ResourceManager.GetString("Menu_Okul_Birincilerinin_Tespiti", resourceCulture);
            }
        }

        internal static string Menu_Okul_Durum_Puani_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Okul_Durum_Puani_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_Olumlu_Davranis_Isleme {
            get {
                return ResourceManager.GetString("Menu_Olumlu_Davranis_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Olumsuz_Davranis_Isleme {
            get {
                return ResourceManager.GetString("Menu_Olumsuz_Davranis_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Onkayit_Aktarma {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Aktarma", resourceCulture);
            }
        }

        internal static string Menu_Onkayit_Hesaplama {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Hesaplama", resourceCulture);
            }
        }

        internal static string Menu_Onkayit_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Onkayit_Ogrenci_Girisi {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Ogrenci_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Onur_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Onur_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Ortalama_Yukseltme_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Ortalama_Yukseltme_Sinavlari", resourceCulture);
            }
        }

        internal static string Menu_OYS_Dilekce_Girisi_ve_Basimi {
            get {
                return ResourceManager.GetString("Menu_OYS_Dilekce_Girisi_ve_Basimi", resourceCulture);
            }
        }

        internal static string Menu_OYS_Girmesi_Gerekenler {
            get {
                return ResourceManager.GetString("Menu_OYS_Girmesi_Gerekenler", resourceCulture);
            }
        }

        internal static string Menu_OYS_Kagit_Sarf_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_OYS_Kagit_Sarf_Tutanagi", resourceCulture);
            }
        }

        internal static string Menu_OYS_Not_Girisi_Alt_Dersler_Dahil {
            get {
                return ResourceManager.GetString("Menu_OYS_Not_Girisi_Alt_Dersler_Dahil", resourceCulture);
            }
        }

        internal static string Menu_OYS_Sinavina_Girecekler_Ders {
            get {
                return ResourceManager.GetString("Menu_OYS_Sinavina_Girecekler_Ders", resourceCulture);
            }
        }

    ///   A strongly-typed resource class, for looking up localized strings, etc.
    // This class was auto-generated by the StronglyTypedResourceBuilder
    // class via a tool like ResGen or Visual Studio.
    // To add or remove a member, edit your .ResX file then rerun ResGen
    // with the /str option, or rebuild your VS project.

        internal static string Menu_OYS_Sinavina_Girecekler_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_OYS_Sinavina_Girecekler_Ogrenci", resourceCulture);
            }
        }

        internal static string Menu_OYS_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_OYS_Sonuclari", resourceCulture);
            }
        }

        internal static string Menu_OYS_Sonunda_Ortalamasi_Dusenler {
            get {
                return ResourceManager.GetString("Menu_OYS_Sonunda_Ortalamasi_Dusenler", resourceCulture);
            }
        }

        internal static string Menu_Ozel_Servis_Programlari {
            get {
                return ResourceManager.GetString("Menu_Ozel_Servis_Programlari", resourceCulture);
            }
        }

        internal static string Menu_Sabit_Bilgiler {
            get {
                return ResourceManager.GetString("Menu_Sabit_Bilgiler", resourceCulture);
            }
        }

        internal static string Menu_Secmeli_Dersler_Dilekce_Basimi {
            get {
                return ResourceManager.GetString("Menu_Secmeli_Dersler_Dilekce_Basimi", resourceCulture);
            }
        }

        internal static string Menu_Semtlere_Koylere__Gore_Tasimali_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Semtlere_Koylere__Gore_Tasimali_Ogrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Serbest_Mektup_Hazirlama {
            get {
                return ResourceManager.GetString("Menu_Serbest_Mektup_Hazirlama", resourceCulture);
            }
        }

        internal static string Menu_Serbest_Rapor_Hazirlama {
            get {
                return ResourceManager.GetString("Menu_Serbest_Rapor_Hazirlama", resourceCulture);
            }
        }

        internal static string Menu_Servis_listesi {
            get {
                return ResourceManager.GetString("Menu_Servis_listesi", resourceCulture);
            }
        }

        internal static string Menu_Seviye_Tespit_Sinavina_Girmesi_Gerekenler {
            get {
                return ResourceManager.GetString("Menu_Seviye_Tespit_Sinavina_Girmesi_Gerekenler", resourceCulture);
            }
        }

        internal static string Menu_Seviye_Tespit_Sinavi_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Seviye_Tespit_Sinavi_Not_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Seviye_Tespit_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Seviye_Tespit_Sinavlari", resourceCulture);
            }
        }

        internal static string Menu_Sinavlar {
            get {
                return ResourceManager.GetString("Menu_Sinavlar", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Not_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Sinav_Not_Cizelgesi", resourceCulture);
            }
        }

        internal static string Menu_SinifDers_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_SinifDers_Basari_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Basari_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Basari_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Basari_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Sinif_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Devamsizlik_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Devamsizlik_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Gecme_Defteri {
            get {
                return ResourceManager.GetString("Menu_Sinif_Gecme_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Not_Analizi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Not_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Sorumluluk_Sinavina_Girecekler_Ders {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavina_Girecekler_Ders", resourceCulture);
            }
        }

        internal static string Menu_Sorumluluk_Sinavina_Girecekler_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavina_Girecekler_Ogrenci", resourceCulture);
            }
        }

        internal static string Menu_Sorumluluk_Sinavi_Kagit_Sarf_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Kagit_Sarf_Tutanagi", resourceCulture);
            }
        }

        internal static string Menu_Sorumluluk_Sinavi_Not_Girisi_Alt_dersler_dahil {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Not_Girisi_Alt_dersler_dahil", resourceCulture);
            }
        }

        internal static string Menu_Sorumluluk_Sinavi_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Sonuclari", resourceCulture);
            }
        }

        internal static string Menu_Sorumluluk_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavlari", resourceCulture);
            }
        }

        internal static string Menu_Takdir_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Takdir_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Tasdikname {
            get {
                return ResourceManager.GetString("Menu_Tasdikname", resourceCulture);
            }
        }

        internal static string Menu_Tasdiknamesini_Kaybedenlere_Mahsus_Belge {
            get {
                return ResourceManager.GetString("Menu_Tasdiknamesini_Kaybedenlere_Mahsus_Belge", resourceCulture);
            }
        }

        internal static string Menu_Tasdikname_Alanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Tasdikname_Alanlar_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Tasdikname_Defteri {
            get {
                return ResourceManager.GetString("Menu_Tasdikname_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Teknik_Liseye_Gecis {
            get {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis", resourceCulture);
            }
        }

        internal static string Menu_Teknik_Liseye_Gecis_Dersleri {
            get {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis_Dersleri", resourceCulture);
            }
        }

        internal static string Menu_Teknik_Liseye_Gecmeye_Hak_Kazananlar {
            get {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecmeye_Hak_Kazananlar", resourceCulture);
            }
        }

        internal static string Menu_Tercihli_Onkayit_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Tercihli_Onkayit_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Tesekkur_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Tesekkur_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Bilgi_Degistirme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_Degistirme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Bilgi_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Ders_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Ders_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Gecmis_Yil_Ortalamalari_Kilit_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Toplu_Gecmis_Yil_Ortalamalari_Kilit_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Gecmis_Yil_Sonu_Ortalamalari {
            get {
                return ResourceManager.GetString("Menu_Toplu_Gecmis_Yil_Sonu_Ortalamalari", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Toplu_Not_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Odev_Listesi {
            get {
                return ResourceManager.GetString("Menu_Toplu_Odev_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Odev_Proje_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Odev_Proje_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Ogrenci_Davranis_Bilgileri_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Ogrenci_Davranis_Bilgileri_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Onceki_Toplam_Devamsizlik_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Onceki_Toplam_Devamsizlik_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Sinif_Degistirme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Sinif_Degistirme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Staj_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Staj_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_TC_Kimlik_No_Sorgulama {
            get {
                return ResourceManager.GetString("Menu_Toplu_TC_Kimlik_No_Sorgulama", resourceCulture);
            }
        }

        internal static string Menu_Transcript {
            get {
                return ResourceManager.GetString("Menu_Transcript", resourceCulture);
            }
        }

        internal static string Menu_Ustun_Basari_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Ustun_Basari_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Ust_Dersler_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Ust_Dersler_Not_Fisi", resourceCulture);
            }
        }

        internal static string Menu_Ust_Kurul_Karar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ust_Kurul_Karar_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Uyari_Mektubu_Hazirlama {
            get {
                return ResourceManager.GetString("Menu_Uyari_Mektubu_Hazirlama", resourceCulture);
            }
        }

        internal static string Menu_Veliye_Devamsizlik_Uyari_Mektubu {
            get {
                return ResourceManager.GetString("Menu_Veliye_Devamsizlik_Uyari_Mektubu", resourceCulture);
            }
        }

        internal static string Menu_Veliye_Ozel_Mesaj_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Veliye_Ozel_Mesaj_Gonderme", resourceCulture);
            }
        }

        internal static string Menu_Veli_Degerlendirme_Formu {
            get {
                return ResourceManager.GetString("Menu_Veli_Degerlendirme_Formu", resourceCulture);
            }
        }

        internal static string Menu_Yillik_Basari_Ortalamalari_Hesaplama {
            get {
                return ResourceManager.GetString("Menu_Yillik_Basari_Ortalamalari_Hesaplama", resourceCulture);
            }
        }

        internal static string Menu_Yillik_Devamsizlik_Defteri {
            get {
                return ResourceManager.GetString("Menu_Yillik_Devamsizlik_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Yil_Sonu_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Yil_Sonu_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Yukleniyor {
            get {
                return ResourceManager.GetString("Menu_Yukleniyor", resourceCulture);
            }
        }

        internal static string NakilBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NakilBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string NakilBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NakilBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string Nufus_AileSiraNo {
            get {
                return ResourceManager.GetString("Nufus_AileSiraNo", resourceCulture);
            }
        }

        internal static string Nufus_AnaAdi {
            get {
                return ResourceManager.GetString("Nufus_AnaAdi", resourceCulture);
            }
        }

        internal static string Nufus_AskerlikSubesi {
            get {
                return ResourceManager.GetString("Nufus_AskerlikSubesi", resourceCulture);
            }
        }

        internal static string Nufus_BabaAdi {
            get {
                return ResourceManager.GetString("Nufus_BabaAdi", resourceCulture);
            }
        }

        internal static string Nufus_CiltNo {
            get {
                return ResourceManager.GetString("Nufus_CiltNo", resourceCulture);
            }
        }

        internal static string Nufus_CuzdanSeriNo {
            get {
                return ResourceManager.GetString("Nufus_CuzdanSeriNo", resourceCulture);
            }
        }

        internal static string Nufus_Dini {
            get {
                return ResourceManager.GetString("Nufus_Dini", resourceCulture);
            }
        }

        internal static string Nufus_DogumTarihi {
            get {
                return ResourceManager.GetString("Nufus_DogumTarihi", resourceCulture);
            }
        }

        internal static string Nufus_DogumYeri {
            get {
                return ResourceManager.GetString("Nufus_DogumYeri", resourceCulture);
            }
        }

        internal static string Nufus_Il {
            get {
                return ResourceManager.GetString("Nufus_Il", resourceCulture);
            }
        }

        internal static string Nufus_Ilce {
            get {
                return ResourceManager.GetString("Nufus_Ilce", resourceCulture);
            }
        }

        internal static string Nufus_KanGrubu {
            get {
                return ResourceManager.GetString("Nufus_KanGrubu", resourceCulture);
            }
        }

        internal static string Nufus_KayitNo {
            get {
                return ResourceManager.GetString("Nufus_KayitNo", resourceCulture);
            }
        }

        internal static string Nufus_MahalleKoy {
            get {
                return ResourceManager.GetString("Nufus_MahalleKoy", resourceCulture);
            }
        }

        internal static string Nufus_MedeniHali {
            get {
                return ResourceManager.GetString("Nufus_MedeniHali", resourceCulture);
            }
        }

        internal static string Nufus_SiraNo {
            get {
                return ResourceManager.GetString("Nufus_SiraNo", resourceCulture);
            }
        }

        internal static string Nufus_Uyrugu {
            get {
                return ResourceManager.GetString("Nufus_Uyrugu", resourceCulture);
            }
        }

        internal static string Nufus_VerildigiYer {
            get {
                return ResourceManager.GetString("Nufus_VerildigiYer", resourceCulture);
            }
        }

        internal static string Nufus_VerilisNedeni {
            get {
                return ResourceManager.GetString("Nufus_VerilisNedeni", resourceCulture);
            }
        }

        internal static string Nufus_VerilisTarihi {
            get {
                return ResourceManager.GetString("Nufus_VerilisTarihi", resourceCulture);
            }
        }

        internal static string OgrenciArsivTurleri_AyrilmaArsivi {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_AyrilmaArsivi", resourceCulture);
            }
        }

        internal static string OgrenciArsivTurleri_Mezunlar {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_Mezunlar", resourceCulture);
            }
        }

        internal static string OgrenciArsivTurleri_Normal {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_Normal", resourceCulture);
            }
        }

        internal static string OgrenciBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciDavranisBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciDavranisBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciDavranisNotBilgisi_mn_Grid1Don {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid1Don", resourceCulture);
            }
        }

        internal static string OgrenciDavranisNotBilgisi_mn_Grid2Don {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid2Don", resourceCulture);
            }
        }

        internal static string OgrenciDavranisNotBilgisi_mn_GridBilgisi {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridBilgisi", resourceCulture);
            }
        }

        internal static string OgrenciDavranisNotBilgisi_mn_GridNo {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridNo", resourceCulture);
            }
        }

        internal static string OgrenciDavranisNotBilgisi_mn_LegentNotlar {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_LegentNotlar", resourceCulture);
            }
        }

        internal static string OgrenciDegerlendirme_Bilgileri {
            get {
                return ResourceManager.GetString("OgrenciDegerlendirme_Bilgileri", resourceCulture);
            }
        }

        internal static string OgrenciDetay_AnneBabaAyri {
            get {
                return ResourceManager.GetString("OgrenciDetay_AnneBabaAyri", resourceCulture);
            }
        }

        internal static string OgrenciDetay_BankaKartNumarasi {
            get {
                return ResourceManager.GetString("OgrenciDetay_BankaKartNumarasi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_Durumu {
            get {
                return ResourceManager.GetString("OgrenciDetay_Durumu", resourceCulture);
            }
        }

        internal static string OgrenciDetay_GirisNotPuan {
            get {
                return ResourceManager.GetString("OgrenciDetay_GirisNotPuan", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KabulEdildigiSinif {
            get {
                return ResourceManager.GetString("OgrenciDetay_KabulEdildigiSinif", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KacinciCocuk {
            get {
                return ResourceManager.GetString("OgrenciDetay_KacinciCocuk", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KardesSayisi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KardesSayisi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KarnemNetBilgiGonderimi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetBilgiGonderimi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KarnemNetLegend {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetLegend", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KarnemNetSifresi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetSifresi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KarnemNetSifreTarihi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetSifreTarihi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KaynastirmaTuru {
            get {
                return ResourceManager.GetString("OgrenciDetay_KaynastirmaTuru", resourceCulture);
            }
        }

        internal static string OgrenciDetay_OkuldakiKardesSayisi {
            get {
                return ResourceManager.GetString("OgrenciDetay_OkuldakiKardesSayisi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_Servis {
            get {
                return ResourceManager.GetString("OgrenciDetay_Servis", resourceCulture);
            }
        }

        internal static string OgrenciDetay_UlasimSekli {
            get {
                return ResourceManager.GetString("OgrenciDetay_UlasimSekli", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_BelgeAlan {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_BelgeAlan", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Belirtilmemis", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_KayitliOgrenci {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_KayitliOgrenci", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_Madde31a_Saglik {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Madde31a_Saglik", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_Mezun {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Mezun", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_NaklenGelen {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_NaklenGelen", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_NaklenGiden {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_NaklenGiden", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_OgrenimBelgesi {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_OgrenimBelgesi", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_Olum {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Olum", resourceCulture);
            }
        }

        internal static string OgrenciFihrist_FihristHarfleri {
            get {
                return ResourceManager.GetString("OgrenciFihrist_FihristHarfleri", resourceCulture);
            }
        }

        internal static string OgrenciFihrist_Sinif {
            get {
                return ResourceManager.GetString("OgrenciFihrist_Sinif", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidisi_GidisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidisi_GidisBilgisi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_BelgeSayi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeSayi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_BelgeTarihi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeTarihi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_BelgeTuru {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeTuru", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_DiplomaDerecesi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DiplomaDerecesi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_DiplomaNotu {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DiplomaNotu", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_GelisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_GelisBilgisi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_GidisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_GidisBilgisi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_AlriniaKodu {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_AlriniaKodu", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_Okul {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_Okul", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_Sinif {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_Sinif", resourceCulture);
            }
        }

        internal static string OgrenciGorus_Bilgileri {
            get {
                return ResourceManager.GetString("OgrenciGorus_Bilgileri", resourceCulture);
            }
        }

        internal static string OgrenciHastaSevkKagidi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciHastaSevkKagidi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciHastaSevkKagidi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciHastaSevkKagidi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciIletisimAdres_Adres {
            get {
                return ResourceManager.GetString("OgrenciIletisimAdres_Adres", resourceCulture);
            }
        }

        internal static string OgrenciIletisimAdres_Iletisim {
            get {
                return ResourceManager.GetString("OgrenciIletisimAdres_Iletisim", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Derslik_Basina_Dusen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Derslik_Basina_Dusen", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Devamsiz {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Devamsiz", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Disipline_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Disipline_Giden", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Gelen", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Giden", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Gelen", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Giden", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Okuldan_Yararlanan_Fakir {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Okuldan_Yararlanan_Fakir", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Servisle_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Servisle_Gelen", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Sinif_Takrari_Yapan {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Sinif_Takrari_Yapan", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Ust_Ogrenime_Devam_Eden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ust_Ogrenime_Devam_Eden", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Yeni_Kayit {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Yeni_Kayit", resourceCulture);
            }
        }

        internal static string OgrenciKayit_dt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayit_dt_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciKayit_dt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayit_dt_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_DeleteMesaj {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_DeleteMesaj", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_DetayTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_DetayTab", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_GelisGidisTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_GelisGidisTab", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_IletisimAdresTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_IletisimAdresTab", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_Notlar {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_Notlar", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_NufusTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_NufusTab", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_OgrenciTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_OgrenciTab", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_YakiniTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_YakiniTab", resourceCulture);
            }
        }

        internal static string OgrenciNobLabel_Caption {
            get {
                return ResourceManager.GetString("OgrenciNobLabel_Caption", resourceCulture);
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

        internal static string OgrenciNotBilgisi_Madde42_OrnekButton
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_OrnekButton", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_Madde42_SinavlarAciklamaLabel
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_SinavlarAciklamaLabel", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_Madde42_SinavlarBaslikLabel
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_SinavlarBaslikLabel", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAciklama1Label
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAciklama1Label", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAciklama2Label
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAciklama2Label", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAltLabel
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAltLabel", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuBaslikLabel
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuBaslikLabel", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_mn_BasariDurumuButton
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_BasariDurumuButton", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_mn_DersEkleButton
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DersEkleButton", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_mn_GrafikButton
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_GrafikButton", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_mn_Madde42Button
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Button", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_mn_Madde42Label
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Label", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_mn_NotHesaplaButton
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_NotHesaplaButton", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciNotBilgisi_mn_YazdirButton
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_YazdirButton", resourceCulture);
            }
        }

        internal static string OgrenciNotOrtalamalari_AgirlikliOrtalama
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikliOrtalama", resourceCulture);
            }
        }

        internal static string OgrenciNotOrtalamalari_AgirlikToplami
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikToplami", resourceCulture);
            }
        }

        internal static string OgrenciNotOrtalamalari_AlanDersOrtalama
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AlanDersOrtalama", resourceCulture);
            }
        }

        internal static string OgrenciNotOrtalamalari_BasariBelgesi
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_BasariBelgesi", resourceCulture);
            }
        }

        internal static string OgrenciNotOrtalamalari_Donem1
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Donem1", resourceCulture);
            }
        }

        internal static string OgrenciNotOrtalamalari_Donem2
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Donem2", resourceCulture);
            }
        }

        internal static string OgrenciNotOrtalamalari_HaftalikDersSaati
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string OgrenciNotOrtalamalari_NotOrtalama
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_NotOrtalama", resourceCulture);
            }
        }

        internal static string OgrenciNotOrtalamalari_Sonuc
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Sonuc", resourceCulture);
            }
        }

        internal static string OgrenciNotOrtalamalari_YilSonu
        {
            get
            {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_YilSonu", resourceCulture);
            }
        }

        internal static string OgrenciNufusSureti_rpt_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgrenciNufusSureti_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciNufusSureti_rpt_PageTitle
        {
            get
            {
                return ResourceManager.GetString("OgrenciNufusSureti_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciProfil_Adi
        {
            get
            {
                return ResourceManager.GetString("OgrenciProfil_Adi", resourceCulture);
            }
        }

        internal static string OgrenciProfil_Cinsiyet
        {
            get
            {
                return ResourceManager.GetString("OgrenciProfil_Cinsiyet", resourceCulture);
            }
        }

        internal static string OgrenciProfil_OkulNo
        {
            get
            {
                return ResourceManager.GetString("OgrenciProfil_OkulNo", resourceCulture);
            }
        }

        internal static string OgrenciProfil_Sinif
        {
            get
            {
                return ResourceManager.GetString("OgrenciProfil_Sinif", resourceCulture);
            }
        }

        internal static string OgrenciProfil_Soyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciProfil_Soyadi", resourceCulture);
            }
        }

        internal static string OgrenciProfil_TcKimlikNo
        {
            get
            {
                return ResourceManager.GetString("OgrenciProfil_TcKimlikNo", resourceCulture);
            }
        }

        internal static string OgrenciSecim_sel_OgrenciAdi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciAdi", resourceCulture);
            }
        }

        internal static string OgrenciSecim_sel_OgrenciNumarasi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string OgrenciSecim_sel_OgrenciSinifi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciSinifi", resourceCulture);
            }
        }

        internal static string OgrenciSecim_sel_OgrenciSoyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciSoyadi", resourceCulture);
            }
        }

        internal static string OgrenciSecim_sel_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgrenciSecim_sel_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciSecim_sel_PageTitle
        {
            get
            {
                return ResourceManager.GetString("OgrenciSecim_sel_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciSecim_sel_Sec
        {
            get
            {
                return ResourceManager.GetString("OgrenciSecim_sel_Sec", resourceCulture);
            }
        }

        internal static string OgrenciSelector_Ara
        {
            get
            {
                return ResourceManager.GetString("OgrenciSelector_Ara", resourceCulture);
            }
        }

        internal static string OgrenciSelector_AramaKriteleri
        {
            get
            {
                return ResourceManager.GetString("OgrenciSelector_AramaKriteleri", resourceCulture);
            }
        }

        internal static string OgrenciSelector_OgrenciAdi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSelector_OgrenciAdi", resourceCulture);
            }
        }

        internal static string OgrenciSelector_Ogrenciler
        {
            get
            {
                return ResourceManager.GetString("OgrenciSelector_Ogrenciler", resourceCulture);
            }
        }

        internal static string OgrenciSelector_OgrenciNumarasi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSelector_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string OgrenciSelector_OgrenciSinifi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSelector_OgrenciSinifi", resourceCulture);
            }
        }

        internal static string OgrenciSelector_OgrenciSoyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSelector_OgrenciSoyadi", resourceCulture);
            }
        }

        internal static string OgrenciSelector_TcKimlikNumarasi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSelector_TcKimlikNumarasi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_Adi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_Adi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_AdiRequired
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_AdiRequired", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_AlanDalDegisikligi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_AlanDalDegisikligi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_Burslu
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_Burslu", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_BursOrani
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_BursOrani", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_Cinsiyet
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_Cinsiyet", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_DalIsmi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_DalIsmi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_DavranisNotu1
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu1", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_DavranisNotu1Range
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu1Range", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_DavranisNotu2
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu2", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_DavranisNotu2Range
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu2Range", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_ePosta
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_ePosta", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_Gunduzlu
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_Gunduzlu", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_IsyeriAcmaBelgeTarihi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaBelgeTarihi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_IsyeriAcmaLegend
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaLegend", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_IsyeriAcmaSeriBelgeNumarasi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaSeriBelgeNumarasi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_KalanStaj
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_KalanStaj", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_KayitTarihi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_KayitTarihi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_KayitYenileme
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_KayitYenileme", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_KimlikParasi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_KimlikParasi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_MeslekLisesiGirisli
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_MeslekLisesiGirisli", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_MezuniyetTarihi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_MezuniyetTarihi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_MezunOlduguOkul
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_MezunOlduguOkul", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_OkulNo
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_OkulNo", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_OkulNoRequired
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_OkulNoRequired", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_OkulNoValidator
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_OkulNoValidator", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_Parali
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_Parali", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_Sinif
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_Sinif", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_SinifRequired
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_SinifRequired", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_SosyalEtkinlik
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_SosyalEtkinlik", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_SosyalEtkinlikSaati
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_SosyalEtkinlikSaati", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_Soyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_Soyadi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_SoyadiRequired
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_SoyadiRequired", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_StajLegend
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_StajLegend", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_StajSuresi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_StajSuresi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_TasdiknameNedeni
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_TasdiknameNedeni", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_Tasimali
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_Tasimali", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_TasimaliOkulAdi
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_TasimaliOkulAdi", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_TcKimlikNo
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_TcKimlikNo", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_TCKimlikNoRequired
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_TCKimlikNoRequired", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_YabanciDil
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_YabanciDil", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_YapilanStaj
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_YapilanStaj", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_Yasamiyor
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_Yasamiyor", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_Yatili
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_Yatili", resourceCulture);
            }
        }

        internal static string OgrenciSeviye_Yemekli
        {
            get
            {
                return ResourceManager.GetString("OgrenciSeviye_Yemekli", resourceCulture);
            }
        }

        internal static string OgrenciSiralamaAnahtari_Ad
        {
            get
            {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Ad", resourceCulture);
            }
        }

        internal static string OgrenciSiralamaAnahtari_Baslangic
        {
            get
            {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Baslangic", resourceCulture);
            }
        }

        internal static string OgrenciSiralamaAnahtari_Bitis
        {
            get
            {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Bitis", resourceCulture);
            }
        }

        internal static string OgrenciSiralamaAnahtari_JavaArray
        {
            get
            {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_JavaArray", resourceCulture);
            }
        }

        internal static string OgrenciSiralamaAnahtari_Numara
        {
            get
            {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Numara", resourceCulture);
            }
        }

        internal static string OgrenciSiralamaAnahtari_Sinif
        {
            get
            {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Sinif", resourceCulture);
            }
        }

        internal static string OgrenciSiralamaAnahtari_Soyad
        {
            get
            {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Soyad", resourceCulture);
            }
        }

        internal static string OgrenciYakiniBilgi_Adi
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Adi", resourceCulture);
            }
        }

        internal static string OgrenciYakiniBilgi_Adres
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Adres", resourceCulture);
            }
        }

        internal static string OgrenciYakiniBilgi_Cinsiyet
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Cinsiyet", resourceCulture);
            }
        }

        internal static string OgrenciYakiniBilgi_ePosta
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakiniBilgi_ePosta", resourceCulture);
            }
        }

        internal static string OgrenciYakiniBilgi_Soyadi
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Soyadi", resourceCulture);
            }
        }

        internal static string OgrenciYakiniBilgi_TcKimlikNo
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakiniBilgi_TcKimlikNo", resourceCulture);
            }
        }

        internal static string OgrenciYakiniBilgi_Telefon
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Telefon", resourceCulture);
            }
        }

        internal static string OgrenciYakiniBilgi_Veli
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Veli", resourceCulture);
            }
        }

        internal static string OgrenciYakiniBilgi_YakinlikTuru
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakiniBilgi_YakinlikTuru", resourceCulture);
            }
        }

        internal static string OgrenciYakiniListe_Yakinlari
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakiniListe_Yakinlari", resourceCulture);
            }
        }

        internal static string OgrenciYakiniListe_YeniYakin
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakiniListe_YeniYakin", resourceCulture);
            }
        }

        internal static string OgrenciYakini_Aciklama
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_Aciklama", resourceCulture);
            }
        }

        internal static string OgrenciYakini_GelirDurumu
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_GelirDurumu", resourceCulture);
            }
        }

        internal static string OgrenciYakini_Meslek
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_Meslek", resourceCulture);
            }
        }

        internal static string OgrenciYakini_mn_Adres
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_mn_Adres", resourceCulture);
            }
        }

        internal static string OgrenciYakini_mn_DeleteMesaj
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_mn_DeleteMesaj", resourceCulture);
            }
        }

        internal static string OgrenciYakini_mn_Iletisim
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_mn_Iletisim", resourceCulture);
            }
        }

        internal static string OgrenciYakini_mn_NufusTab
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_mn_NufusTab", resourceCulture);
            }
        }

        internal static string OgrenciYakini_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_mn_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciYakini_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_mn_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciYakini_mn_ProfilTab
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_mn_ProfilTab", resourceCulture);
            }
        }

        internal static string OgrenciYakini_OgrenimDurumu
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_OgrenimDurumu", resourceCulture);
            }
        }

        internal static string OgrenciYakini_Uvey
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_Uvey", resourceCulture);
            }
        }

        internal static string OgrenciYakini_Veli
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_Veli", resourceCulture);
            }
        }

        internal static string OgrenciYakini_YakinlikTuru
        {
            get
            {
                return ResourceManager.GetString("OgrenciYakini_YakinlikTuru", resourceCulture);
            }
        }

        internal static string Ogrenci_sel_CancelButtonCaption
        {
            get
            {
                return ResourceManager.GetString("Ogrenci_sel_CancelButtonCaption", resourceCulture);
            }
        }

        internal static string Ogrenci_sel_OKButtonCaption
        {
            get
            {
                return ResourceManager.GetString("Ogrenci_sel_OKButtonCaption", resourceCulture);
            }
        }

        internal static string Ogrenci_sel_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Ogrenci_sel_PageDescription", resourceCulture);
            }
        }

        internal static string Ogrenci_sel_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Ogrenci_sel_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenimBelgesi_rpt_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgrenimBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenimBelgesi_rpt_PageTitle
        {
            get
            {
                return ResourceManager.GetString("OgrenimBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_Belirtilmemis
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_Belirtilmemis", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_Doktora
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_Doktora", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_IlkOgretim
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_IlkOgretim", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_IlkOkul
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_IlkOkul", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_Lise
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_Lise", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_OkumaYazmaBiliyor
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_OkumaYazmaBiliyor", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_OkumaYazmaBilmiyor
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_OkumaYazmaBilmiyor", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_OrtaOkul
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_OrtaOkul", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_UcYillikEgitimEnstitusu
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_UcYillikEgitimEnstitusu", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_Universite
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_Universite", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_YuksekLisans
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_YuksekLisans", resourceCulture);
            }
        }

        internal static string OgrenimDurumlari_YuksekOkul
        {
            get
            {
                return ResourceManager.GetString("OgrenimDurumlari_YuksekOkul", resourceCulture);
            }
        }

        internal static string OgretmenBilgileri_dt_OgretmenBilgileri_Legend
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgileri_dt_OgretmenBilgileri_Legend", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_dt_Adi
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_dt_Adi", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_dt_MebsisNo
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_dt_MebsisNo", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_dt_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_dt_PageDescription", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_dt_PageTitle
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_dt_PageTitle", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_dt_Soyadi
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_dt_Soyadi", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_dt_TCKimlikNo
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_dt_TCKimlikNo", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_Bransi
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_Bransi", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_ContentTableHeader
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_ContentTableHeader", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_EmekliSicilNo
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_EmekliSicilNo", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_Gorevi
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_Gorevi", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_HizmetSinifi
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_HizmetSinifi", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_KurumSicilNo
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KurumSicilNo", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_MebsisNo
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_MebsisNo", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_OgrenımDurumu
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgrenımDurumu", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_OgretmenKayit
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgretmenKayit", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_SaglikKarneNo
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SaglikKarneNo", resourceCulture);
            }
        }

        internal static string OgretmenBilgisi_mn_SaglikKarnesiBitisTarihi
        {
            get
            {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SaglikKarnesiBitisTarihi", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_GelenTarihLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GelenTarihLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_GittigiOkullarLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GittigiOkullarLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_GonderilecekBelgeler {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GonderilecekBelgeler", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_IstenenBelgeler {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_IstenenBelgeler", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_NakilBelgelerini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_NakilBelgelerini", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_Notlarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Notlarini", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_SayiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_SayiLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_TarihLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_TarihLabel", resourceCulture);
            }
        }

        internal static string Rpt_NufusSureti_ListeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ListeTarihiLabel", resourceCulture);
            }
        }

        internal static string Rpt_NufusSureti_ListeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ListeTuruLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_BelgeIstegiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeIstegiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_BelgeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeTarihiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_BelgeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeTuruLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_IdareciGoster {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_IdareciGoster", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_KonudaOgrIsmiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonudaOgrIsmiCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_KonuLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonuLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_KonuSayiBilgisiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonuSayiBilgisiCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_KurumLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KurumLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_MetinLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_MetinLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_SayiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_SayiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciHastaSevkKagidi_AciklamaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_AciklamaCiksinCheck", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciHastaSevkKagidi_AnaBabaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_AnaBabaCiksinCheck", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciNufusSureti_FotografGoster {
            get {
                return ResourceManager.GetString("Rpt_OgrenciNufusSureti_FotografGoster", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_AciklamaKolonuRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AciklamaKolonuRadio", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_AlanDalDetayliRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AlanDalDetayliRadio", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_AltCizgiCikmasin {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgiCikmasin", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_AltCizgiCiksin {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgiCiksin", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_AltCizgiLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgiLegend", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_Beklemeli {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_Beklemeli", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_BursluYatili {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_BursluYatili", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_CiftSutunRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_CiftSutunRadio", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_DevamsizlikKolonuRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizlikKolonuRadio", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_DevamsizliklarCikmasinsinRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliklarCikmasinsinRadio", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_DevamsizliklarCiksinRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliklarCiksinRadio", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_DevamsizliktanKalanlarLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliktanKalanlarLegend", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_KayitYenilemeCheck {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_KayitYenilemeCheck", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_ListeSekliLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ListeSekliLegend", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_ListeTuruLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ListeTuruLegend", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_OnayCheck {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_OnayCheck", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_OzelOkullarIcinLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_OzelOkullarIcinLegend", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_SecilenOnay {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SecilenOnay", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_ShowSummary {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ShowSummary", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_ShowTeacherInfo {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ShowTeacherInfo", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_SinifOnay {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SinifOnay", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_TekSutunRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_TekSutunRadio", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_AciklamaBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_AciklamaBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_DonemBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_DonemBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_GenelRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_GenelRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_HizliBasimCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HizliBasimCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ListeTuru1RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru1RadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ListeTuru2RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru2RadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OgrenimBelgesiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OgrenimBelgesiCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OkulTuruBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OkulTuruBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OYSBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OYSBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OzurluDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzurluDevamsizlikBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OzursuzDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzursuzDevamsizlikBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ParaliParasizBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ParaliParasizBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_SinifTekrariBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SinifTekrariBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_SorumlulukBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SorumlulukBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameArsiviCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameArsiviCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameNoBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameNoBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameTarihiBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameTarihiBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_VerilisNedeniBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_VerilisNedeniBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YilYilDetayliRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilDetayliRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YilYilRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilRadioButton", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_AltBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_AltBoslukLabel", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_AyarlarLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_AyarlarLabel", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_CikisButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_CikisButton", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_GosterButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_GosterButton", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_KaydetButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_KaydetButton", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_PageDescription {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_PageDescription", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_PageTitle {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_PageTitle", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_SagBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SagBoslukLabel", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_SayfaBoslukTanimiLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SayfaBoslukTanimiLabel", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_SayfaBoyutSecLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SayfaBoyutSecLabel", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_SolBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SolBoslukLabel", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_UstBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_UstBoslukLabel", resourceCulture);
            }
        }

        internal static string SayfaAyarlariPopUp_VarsayilanDegerlerButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_VarsayilanDegerlerButton", resourceCulture);
            }
        }

        internal static string Selectors_SecimiKaldir {
            get {
                return ResourceManager.GetString("Selectors_SecimiKaldir", resourceCulture);
            }
        }

        internal static string Selectors_TumunuSec {
            get {
                return ResourceManager.GetString("Selectors_TumunuSec", resourceCulture);
            }
        }

        internal static string Seviyeler_AnaSinifi {
            get {
                return ResourceManager.GetString("Seviyeler_AnaSinifi", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_AS {
            get {
                return ResourceManager.GetString("Seviyeler_Category_AS", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I1", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I2", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I3", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I4", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I5 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I5", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I6 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I6", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I7 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I7", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I8 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I8", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L1", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L2", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L3", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L4", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_LH {
            get {
                return ResourceManager.GetString("Seviyeler_Category_LH", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_1 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_1", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_2 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_2", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_3 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_3", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_4 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_4", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_5 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_5", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_6 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_6", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_7 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_7", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_8 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_8", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_1 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_1", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_2 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_2", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_3 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_3", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_4 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_4", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_Hazirlik {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_Hazirlik", resourceCulture);
            }
        }

        internal static string SinavSekilleri_Yazili {
            get {
                return ResourceManager.GetString("SinavSekilleri_Yazili", resourceCulture);
            }
        }

        internal static string SinavSekilleri_YaziliSozlu {
            get {
                return ResourceManager.GetString("SinavSekilleri_YaziliSozlu", resourceCulture);
            }
        }

        internal static string SinifBilgisi_ds_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string SinifBilgisi_ds_SinifAdi {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_SinifAdi", resourceCulture);
            }
        }

        internal static string SinifBilgisi_ds_SinifKodu {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_SinifKodu", resourceCulture);
            }
        }

        internal static string SinifBilgisi_ds_SinifSeviye {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_SinifSeviye", resourceCulture);
            }
        }

        internal static string SinifBilgisi_dt_ContentTableHeader {
            get {
                return ResourceManager.GetString("SinifBilgisi_dt_ContentTableHeader", resourceCulture);
            }
        }

        internal static string SinifBilgisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("SinifBilgisi_dt_PageDescription", resourceCulture);
            }
        }

        internal static string SinifBilgisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("SinifBilgisi_dt_PageTitle", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_ContentTableHeader", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_DersEkle {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersEkle", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_DersOgretmenKayitHatasi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersOgretmenKayitHatasi", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_DersOgretmenleriniKaydet {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersOgretmenleriniKaydet", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_DersSil {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersSil", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_DersSirasi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersSirasi", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_Hata_BuKoddanBirSinifZatenVar {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Hata_BuKoddanBirSinifZatenVar", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_Hata_KayitSilinemedi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Hata_KayitSilinemedi", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_KarneSirasi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_KarneSirasi", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_MudurYardimcisi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_OgretmenKayit {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_OgretmenKayit", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_RehberOgretmen {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_RehberOgretmen", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SilMesaj", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_SinifAdi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifAdi", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_SinifAdiRequired {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifAdiRequired", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_SinifBilgileri {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifBilgileri", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_SinifDersleri {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifDersleri", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_SinifKodu {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifKodu", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_SinifKoduRequired {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifKoduRequired", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_SinifOgretmeni {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifOgretmeni", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_SinifSeviye {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifSeviye", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_SinifSeviyeRequired {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifSeviyeRequired", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_SiniftanDersiSil {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SiniftanDersiSil", resourceCulture);
            }
        }

        internal static string SinifBilgisi_mn_TanitimYonlendirmeDersiOgretmeni {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_TanitimYonlendirmeDersiOgretmeni", resourceCulture);
            }
        }

        internal static string SinifDersleri_dt_PageDescription {
            get {
                return ResourceManager.GetString("SinifDersleri_dt_PageDescription", resourceCulture);
            }
        }

        internal static string SinifDersleri_dt_PageTitle {
            get {
                return ResourceManager.GetString("SinifDersleri_dt_PageTitle", resourceCulture);
            }
        }

        internal static string SinifDersleri_mn_OgretmenKayit {
            get {
                return ResourceManager.GetString("SinifDersleri_mn_OgretmenKayit", resourceCulture);
            }
        }

        internal static string SinifDersleri_sel_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_Hata_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string SinifDersleri_sel_PageDescription {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_PageDescription", resourceCulture);
            }
        }

        internal static string SinifDersleri_sel_PageTitle {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_PageTitle", resourceCulture);
            }
        }

        internal static string SinifDersleri_sel_SinifKodu {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_SinifKodu", resourceCulture);
            }
        }

        internal static string SinifDersleri_sort_DersSirasi {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_DersSirasi", resourceCulture);
            }
        }

        internal static string SinifDersleri_sort_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_Hata_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string SinifDersleri_sort_KarneSirasi {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_KarneSirasi", resourceCulture);
            }
        }

        internal static string SinifDersleri_sort_PageDescription {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_PageDescription", resourceCulture);
            }
        }

        internal static string SinifDersleri_sort_PageTitle {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_PageTitle", resourceCulture);
            }
        }

        internal static string SinifListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string SinifListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string SinifSelector_MudurYardimcisi {
            get {
                return ResourceManager.GetString("SinifSelector_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string SinifSelector_SinifKodu {
            get {
                return ResourceManager.GetString("SinifSelector_SinifKodu", resourceCulture);
            }
        }

        internal static string SinifSelector_SinifListesi {
            get {
                return ResourceManager.GetString("SinifSelector_SinifListesi", resourceCulture);
            }
        }

        internal static string SinifSelector_SinifOgretmeni {
            get {
                return ResourceManager.GetString("SinifSelector_SinifOgretmeni", resourceCulture);
            }
        }

        internal static string SinifSelector_SinifSeviyesi {
            get {
                return ResourceManager.GetString("SinifSelector_SinifSeviyesi", resourceCulture);
            }
        }

        internal static string SinifSelector_TumSeviyeler {
            get {
                return ResourceManager.GetString("SinifSelector_TumSeviyeler", resourceCulture);
            }
        }

        internal static string Sonuclar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Sonuclar_Belirtilmemis", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_blank {
            get {
                return ResourceManager.GetString("Sonuclar_Category_blank", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_DB {
            get {
                return ResourceManager.GetString("Sonuclar_Category_DB", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_GE {
            get {
                return ResourceManager.GetString("Sonuclar_Category_GE", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_KA {
            get {
                return ResourceManager.GetString("Sonuclar_Category_KA", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_NT {
            get {
                return ResourceManager.GetString("Sonuclar_Category_NT", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_SG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SG", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_SOKG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKG", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_SOKK {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKK", resourceCulture);
            }
        }

        internal static string Sonuclar_Devamsizliktan_Basarisiz {
            get {
                return ResourceManager.GetString("Sonuclar_Devamsizliktan_Basarisiz", resourceCulture);
            }
        }

        internal static string Sonuclar_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Kaldi", resourceCulture);
            }
        }

        internal static string Sonuclar_Not_Ortalamasiyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Not_Ortalamasiyla_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Sorumlu_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sorumlu_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Egzersiz {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Egzersiz", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Gezi {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Gezi", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Halk_Egitim {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Halk_Egitim", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Okul_Etkinligi {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Okul_Etkinligi", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Belirtilmemis", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Devamsizlik {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Devamsizlik", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Diger_Nedenlerle_Ayrilan {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diger_Nedenlerle_Ayrilan", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Diger_Okullara_Nakil {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diger_Okullara_Nakil", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Diploma {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diploma", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Disiplin_Cezasi {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Disiplin_Cezasi", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Hastalik {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Hastalik", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Kayit_Dondurma {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Kayit_Dondurma", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Kendi_Istegi_ile {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Kendi_Istegi_ile", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Madde_58_Geregince {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Madde_58_Geregince", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Okuma_Hakki_Bittigi_icin_Ilisigi_Kesilen {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Okuma_Hakki_Bittigi_icin_Ilisigi_Kesilen", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Olum {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Olum", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Teknik_Liseye_Gecis {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Teknik_Liseye_Gecis", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Veli_istegi_ile {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Veli_istegi_ile", resourceCulture);
            }
        }

        internal static string Tasdikname_OkulTuru_Legend {
            get {
                return ResourceManager.GetString("Tasdikname_OkulTuru_Legend", resourceCulture);
            }
        }

        internal static string Tasdikname_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Tasdikname_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string Tasdikname_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Tasdikname_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string Tasdiknma_Aciklamalar_BLabel {
            get {
                return ResourceManager.GetString("Tasdiknma_Aciklamalar_BLabel", resourceCulture);
            }
        }

        internal static string Tedrisatlar_Ikili {
            get {
                return ResourceManager.GetString("Tedrisatlar_Ikili", resourceCulture);
            }
        }

        internal static string Tedrisatlar_Normal {
            get {
                return ResourceManager.GetString("Tedrisatlar_Normal", resourceCulture);
            }
        }

        internal static string TercihliAlanSecmeOkulTuru_Anadolu_Turu_Lise {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Anadolu_Turu_Lise", resourceCulture);
            }
        }

        internal static string TercihliAlanSecmeOkulTuru_Belirtilmemis {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Belirtilmemis", resourceCulture);
            }
        }

        internal static string TercihliAlanSecmeOkulTuru_Genel_Lise {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Genel_Lise", resourceCulture);
            }
        }

        internal static string TercihliAlanSecmeOkulTuru_Mesleki_ve_OrtaOgretim_Kurumu {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Mesleki_ve_OrtaOgretim_Kurumu", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_ActBar_Geri {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_ActBar_Geri", resourceCulture);
            }
        }

        internal static string TopluBilgigirisi_ActBar_Ileri {
            get {
                return ResourceManager.GetString("TopluBilgigirisi_ActBar_Ileri", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_AnneMeslegi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_AnneMeslegi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_BabaMeslegi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BabaMeslegi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_BilgiGirisi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BilgiGirisi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_BilgiSecimi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BilgiSecimi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Bolum {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Bolum", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Burslu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Burslu", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Cinsiyet {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Cinsiyet", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_DavranisNotu1 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_DavranisNotu1", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_DavranisNotu2 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_DavranisNotu2", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Din {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Din", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Gel_BelgeCinsi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_BelgeCinsi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Gel_OkulAdi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_OkulAdi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Gel_Tarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_Tarih", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Git_BelgeCinsi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_BelgeCinsi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Git_OkulAdi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_OkulAdi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Git_Tarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_Tarih", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Grid_Aciklama {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Aciklama", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Grid_Bilgi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Bilgi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Grid_Sec {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Sec", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Gunduzlu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gunduzlu", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_HepsiniSec {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_HepsiniSec", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_KabulEdildigiSinif {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KabulEdildigiSinif", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_KanGurubu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KanGurubu", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_KayitDurum {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KayitDurum", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_KayitTarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KayitTarih", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Kulup {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Kulup", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Kulup2 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Kulup2", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Legent_Bilgiler {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Legent_Bilgiler", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Legent_DegistirilecekBilgiler {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Legent_DegistirilecekBilgiler", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_MedeniHal {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_MedeniHal", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_MezunOlduguOkul {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_MezunOlduguOkul", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_NBO_Il {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_NBO_Il", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_NBO_Ilce {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_NBO_Ilce", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_NotmatikKimlikGecerli {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_NotmatikKimlikGecerli", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_OgrenciGetir {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_OgrenciGetir", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Parali {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Parali", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_PostaKodu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_PostaKodu", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Secim {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Secim", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_SecmeliDers {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_SecmeliDers", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Sehir {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Sehir", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Semt {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Semt", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Servis {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Servis", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_SosyalEtkinlik {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_SosyalEtkinlik", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Tasimali {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Tasimali", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_UlasimSekli {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_UlasimSekli", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Uyruk {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Uyruk", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_VeliMeslegi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_VeliMeslegi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_YabanciDil {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_YabanciDil", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_YaptigiToplumHizmetSaat {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_YaptigiToplumHizmetSaat", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Yatili {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Yatili", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Yemek {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Yemek", resourceCulture);
            }
        }

        internal static string TopluDavranisGirisi_mn_NotGirisi {
            get {
                return ResourceManager.GetString("TopluDavranisGirisi_mn_NotGirisi", resourceCulture);
            }
        }

        internal static string TopluDavranisGirisi_mn_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluDavranisGirisi_mn_SinifSecimi", resourceCulture);
            }
        }

        internal static string TopluDersIsleme_dt_PageDescription {
            get {
                return ResourceManager.GetString("TopluDersIsleme_dt_PageDescription", resourceCulture);
            }
        }

        internal static string TopluDersIsleme_dt_PageTitle {
            get {
                return ResourceManager.GetString("TopluDersIsleme_dt_PageTitle", resourceCulture);
            }
        }

        internal static string TopluDersIsleme_mn_AtanmamisDerslerIslensinmi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_AtanmamisDerslerIslensinmi", resourceCulture);
            }
        }

        internal static string TopluDersIsleme_mn_AtanmamisDerslerMevcut {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_AtanmamisDerslerMevcut", resourceCulture);
            }
        }

        internal static string TopluDersIsleme_mn_DersIsle {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_DersIsle", resourceCulture);
            }
        }

        internal static string TopluDersIsleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_PageDescription", resourceCulture);
            }
        }

        internal static string TopluDersIsleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_PageTitle", resourceCulture);
            }
        }

        internal static string TopluDersIsleme_mn_SinifDersiVeyaOgrenciYok {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_SinifDersiVeyaOgrenciYok", resourceCulture);
            }
        }

        internal static string TopluDersIsleme_mn_ZorunluDerslerIslensinmi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_ZorunluDerslerIslensinmi", resourceCulture);
            }
        }

        internal static string TopluGorusIsleme_mn_DersSecimi {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_DersSecimi", resourceCulture);
            }
        }

        internal static string TopluGorusIsleme_mn_GorusIsleme {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_GorusIsleme", resourceCulture);
            }
        }

        internal static string TopluGorusIsleme_mn_OgretmenSecimi {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_OgretmenSecimi", resourceCulture);
            }
        }

        internal static string TopluGorusIsleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_PageDescription", resourceCulture);
            }
        }

        internal static string TopluGorusIsleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_PageTitle", resourceCulture);
            }
        }

        internal static string TopluGorusDersGrid_Ders {
            get {
                return ResourceManager.GetString("TopluGorusDersGrid_Ders", resourceCulture);
            }
        }

        internal static string TopluGorusDersGrid_Sinif {
            get {
                return ResourceManager.GetString("TopluGorusDersGrid_Sinif", resourceCulture);
            }
        }

        internal static string TopluGorusIsle_Numarasi {
            get {
                return ResourceManager.GetString("TopluGorusIsle_Numarasi", resourceCulture);
            }
        }

        internal static string TopluGorusIsle_OgrenciAdi {
            get {
                return ResourceManager.GetString("TopluGorusIsle_OgrenciAdi", resourceCulture);
            }
        }

        internal static string TopluGorusOgretmenGrid_AdiSoyadi {
            get {
                return ResourceManager.GetString("TopluGorusOgretmenGrid_AdiSoyadi", resourceCulture);
            }
        }

        internal static string TopluNotGirisi_dt_DersSecimi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_DersSecimi", resourceCulture);
            }
        }

        internal static string TopluNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_Geri", resourceCulture);
            }
        }

        internal static string TopluNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_Ileri", resourceCulture);
            }
        }

        internal static string TopluNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }

        internal static string TopluNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_PageDescription", resourceCulture);
            }
        }

        internal static string TopluNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_PageTitle", resourceCulture);
            }
        }

        internal static string TopluNotGirisi_dt_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SinifSecimi", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_Adi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Adi", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_DersSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_DersSecimi", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_Donem {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Donem", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_Geri {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Geri", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_Ileri {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Ileri", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_No {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_No", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_Odev {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Odev", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_OdevIsleme {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_OdevIsleme", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_OgrenciBaslik {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_OgrenciBaslik", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_PageDescription", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_PageTitle", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_POdev1 {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_POdev1", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_POdev2 {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_POdev2", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_POdev3 {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_POdev3", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_Proje {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Proje", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_SinifSecimi", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Soyadi", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_Val_DersSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Val_DersSecimi", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_Val_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Val_SinifSecimi", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Ailesi {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Ailesi", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Belirtilmemis", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Otobus {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Otobus", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Servis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Servis", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Yaya {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Yaya", resourceCulture);
            }
        }

        internal static string Uyruklar_ABD {
            get {
                return ResourceManager.GetString("Uyruklar_ABD", resourceCulture);
            }
        }

        internal static string Uyruklar_Afganistan {
            get {
                return ResourceManager.GetString("Uyruklar_Afganistan", resourceCulture);
            }
        }

        internal static string Uyruklar_AhiskaTurkleri {
            get {
                return ResourceManager.GetString("Uyruklar_AhiskaTurkleri", resourceCulture);
            }
        }

        internal static string Uyruklar_Almanya {
            get {
                return ResourceManager.GetString("Uyruklar_Almanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Arnavutluk {
            get {
                return ResourceManager.GetString("Uyruklar_Arnavutluk", resourceCulture);
            }
        }

        internal static string Uyruklar_Avustralya {
            get {
                return ResourceManager.GetString("Uyruklar_Avustralya", resourceCulture);
            }
        }

        internal static string Uyruklar_Avusturya {
            get {
                return ResourceManager.GetString("Uyruklar_Avusturya", resourceCulture);
            }
        }

        internal static string Uyruklar_Azerbaycan {
            get {
                return ResourceManager.GetString("Uyruklar_Azerbaycan", resourceCulture);
            }
        }

        internal static string Uyruklar_Banglades {
            get {
                return ResourceManager.GetString("Uyruklar_Banglades", resourceCulture);
            }
        }

        internal static string Uyruklar_Baskirdistan {
            get {
                return ResourceManager.GetString("Uyruklar_Baskirdistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Belcika {
            get {
                return ResourceManager.GetString("Uyruklar_Belcika", resourceCulture);
            }
        }

        internal static string Uyruklar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Uyruklar_Belirtilmemis", resourceCulture);
            }
        }

        internal static string Uyruklar_Beyaz_Rusya {
            get {
                return ResourceManager.GetString("Uyruklar_Beyaz_Rusya", resourceCulture);
            }
        }

        internal static string Uyruklar_Birlesik_Arap_Emr {
            get {
                return ResourceManager.GetString("Uyruklar_Birlesik_Arap_Emr", resourceCulture);
            }
        }

        internal static string Uyruklar_BosnaHersek {
            get {
                return ResourceManager.GetString("Uyruklar_BosnaHersek", resourceCulture);
            }
        }

        internal static string Uyruklar_Brezilya {
            get {
                return ResourceManager.GetString("Uyruklar_Brezilya", resourceCulture);
            }
        }

        internal static string Uyruklar_Bulgaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Bulgaristan", resourceCulture);
            }
        }

        internal static string Uyruklar_CekCumhuriyeti {
            get {
                return ResourceManager.GetString("Uyruklar_CekCumhuriyeti", resourceCulture);
            }
        }

        internal static string Uyruklar_Cezayir {
            get {
                return ResourceManager.GetString("Uyruklar_Cezayir", resourceCulture);
            }
        }

        internal static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }

        internal static string SoyadibLabel_Caption {
            get {
                return ResourceManager.GetString("SoyadibLabel_Caption", resourceCulture);
            }
        }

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
