namespace Resources {
    internal partial class Resource_ru {
        
        internal static string DersHavuzu_mn_SecilenlerSiniflar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SecilenlerSiniflar", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SecmeliDers {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SecmeliDers", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SeviyeRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SeviyeRequired", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_Seviyesi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Seviyesi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SinavSayisi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinavSayisi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SinavSekli {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinavSekli", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SinifGecmeNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinifGecmeNotu", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SinifListesi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinifListesi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_SinifSec {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinifSec", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_TakdirTesekkurNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_TakdirTesekkurNotu", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_UstDersBilgileri {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_UstDersBilgileri", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_sort_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzu_sort_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_sort_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzu_sort_PageTitle", resourceCulture);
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
        
        internal static string DersSelector_SiniflarVeDersleri {
            get {
                return ResourceManager.GetString("DersSelector_SiniflarVeDersleri", resourceCulture);
            }
        }
        
        internal static string DersSelector_SinifListesi {
            get {
                return ResourceManager.GetString("DersSelector_SinifListesi", resourceCulture);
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
        
        internal static string DersYili_mn_HATA_TakvimBilgileriGuncellenemedi {
            get {
                return ResourceManager.GetString("DersYili_mn_HATA_TakvimBilgileriGuncellenemedi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Hata_TakvimKayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_TakvimKayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_IdareciTab {
            get {
                return ResourceManager.GetString("DersYili_mn_IdareciTab", resourceCulture);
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
        
        internal static string DersYili_mn_Var {
            get {
                return ResourceManager.GetString("DersYili_mn_Var", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuHesapla {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuHesapla", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Yok {
            get {
                return ResourceManager.GetString("DersYili_mn_Yok", resourceCulture);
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
        
        internal static string DevamsizlikBilgisiGun_mn_Sinifi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Sinifi", resourceCulture);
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
        
        internal static string DevamsizlikEsnek_mn_Label_Periyod {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Label_Periyod", resourceCulture);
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
        
        internal static string DevamsizlikGun_mn_Aciklama {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_CheckBox_Detay {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_CheckBox_Detay", resourceCulture);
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
        
        internal static string DevamsizlikGun_mn_Devamsizlik_Legend {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Devamsizlik_Legend", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_InvalidDate {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_InvalidDate", resourceCulture);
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
        
        internal static string DevamsizlikGun_mn_Validator_OgrenciNoRequired {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Validator_OgrenciNoRequired", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_All_Gec {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_All_Gec", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Ceza_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Ceza_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Ceza_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Ceza_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Devamsiz_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Devamsiz_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Devamsiz_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Devamsiz_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Faaliyet_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Faaliyet_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Faaliyet_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Faaliyet_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Gec_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Gec_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Izinli_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Izinli_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Izinli_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Izinli_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Mazeret_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Mazeret_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Mazeret_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Mazeret_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Nobet_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Nobet_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Nobet_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Nobet_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Rapor_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Rapor_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Rapor_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Rapor_Yarim_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Sevk_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Sevk_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Sevk_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Sevk_Yarim_Harf", resourceCulture);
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
        
        internal static string DevamsizlikKod_mn_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Ogle", resourceCulture);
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
        
        internal static string DevamsizlikKod_mn_RadioButton_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_RadioButton_Ogle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_RadioButton_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_RadioButton_Sabah", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKod_mn_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Sabah", resourceCulture);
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
        
        internal static string DevamsizlikKod_mn_Validator_DevamsizlikNotSelected {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DevamsizlikNotSelected", resourceCulture);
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
        
        internal static string DevamsizlikOgrenci_mn_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DevamsizlikOgrenci_mn_ConfirmationMessageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_ConfirmationMessageTitle", resourceCulture);
            }
        }
    }
}
