namespace Resources {
    internal partial class Resource_ar {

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
    }
}
