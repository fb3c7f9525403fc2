namespace Resources {
    internal partial class Resource_tr {
        
        internal static string DersProgramlari_Ekle_Tooltip {
            get {
                return ResourceManager.GetString("DersProgramlari_Ekle_Tooltip", resourceCulture);
            }
        }
        
        internal static string DersProgramlari_GecmisDonemAktarimErrorMsg {
            get {
                return ResourceManager.GetString("DersProgramlari_GecmisDonemAktarimErrorMsg", resourceCulture);
            }
        }
        
        internal static string DersProgramlari_GecmisDonemAktarimSuccessMsg {
            get {
                return ResourceManager.GetString("DersProgramlari_GecmisDonemAktarimSuccessMsg", resourceCulture);
            }
        }
        
        internal static string DersProgramlari_GecmisDonemBilgiAktar {
            get {
                return ResourceManager.GetString("DersProgramlari_GecmisDonemBilgiAktar", resourceCulture);
            }
        }
        
        internal static string DersProgramlari_GecmisDonemBilgiAktarMsg {
            get {
                return ResourceManager.GetString("DersProgramlari_GecmisDonemBilgiAktarMsg", resourceCulture);
            }
        }
        
        internal static string DersProgramlari_HaftalikDersProgrami {
            get {
                return ResourceManager.GetString("DersProgramlari_HaftalikDersProgrami", resourceCulture);
            }
        }
        
        internal static string DersProgramlari_HDDDravitor {
            get {
                return ResourceManager.GetString("DersProgramlari_HDDDravitor", resourceCulture);
            }
        }
        
        internal static string DersProgramlari_Kaldir {
            get {
                return ResourceManager.GetString("DersProgramlari_Kaldir", resourceCulture);
            }
        }
        
        internal static string DersProgramlari_Kaldir_Tooltip {
            get {
                return ResourceManager.GetString("DersProgramlari_Kaldir_Tooltip", resourceCulture);
            }
        }
        
        internal static string DersProgramlari_PageDescription {
            get {
                return ResourceManager.GetString("DersProgramlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersProgramlari_PageTitle {
            get {
                return ResourceManager.GetString("DersProgramlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersProgramlari_Sinif {
            get {
                return ResourceManager.GetString("DersProgramlari_Sinif", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlikOnay_mn_LutfenRaporSuresiniGiriniz {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlikOnay_mn_LutfenRaporSuresiniGiriniz", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlikOnay_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlikOnay_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlikOnay_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlikOnay_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlikOnay_Onayla {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlikOnay_Onayla", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlikSaatleri_Genel {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlikSaatleri_Genel", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Aciklama {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Adi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_AktifDersSaatiIcerisindeDegilsiniz {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_AktifDersSaatiIcerisindeDegilsiniz", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Baslik {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Baslik", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DersProgramiBulunamadi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DersProgramiBulunamadi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DersSaatiSecimi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DersSaatiSecimi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikBulunamadi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikBulunamadi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu", resourceCulture);
            }
        }

        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Diger {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Diger", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Gec {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Gec", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Izinli {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Izinli", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Var {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Var", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Yok {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Yok", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_DevamsizOgrenciListesi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizOgrenciListesi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Getir {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Getir", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Numarasi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_OgretmenYetkiYok {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_OgretmenYetkiYok", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_RaporluGunSayisi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_RaporluGunSayisi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Sinif {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Sinifi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_Soyadi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string DersSaatiDevamsizlik_mn_TarihveSinifSecimi {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_TarihveSinifSecimi", resourceCulture);
            }
        }
        
        internal static string DersSaatleriKaydedilmemis {
            get {
                return ResourceManager.GetString("DersSaatleriKaydedilmemis", resourceCulture);
            }
        }
        
        internal static string DersSaatleri_BaslangicBitisZamaniHatali {
            get {
                return ResourceManager.GetString("DersSaatleri_BaslangicBitisZamaniHatali", resourceCulture);
            }
        }
        
        internal static string DersSaatleri_BaslangicSaati {
            get {
                return ResourceManager.GetString("DersSaatleri_BaslangicSaati", resourceCulture);
            }
        }
        
        internal static string DersSaatleri_BitisSaati {
            get {
                return ResourceManager.GetString("DersSaatleri_BitisSaati", resourceCulture);
            }
        }
        
        internal static string DersSaatleri_DersSaati {
            get {
                return ResourceManager.GetString("DersSaatleri_DersSaati", resourceCulture);
            }
        }
        
        internal static string DersSaatleri_DersSaatiSecilmedi {
            get {
                return ResourceManager.GetString("DersSaatleri_DersSaatiSecilmedi", resourceCulture);
            }
        }
        
        internal static string DersSaatleri_SubeGrubu {
            get {
                return ResourceManager.GetString("DersSaatleri_SubeGrubu", resourceCulture);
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
        
        internal static string DersUygulamaSureleri_Aciklama {
            get {
                return ResourceManager.GetString("DersUygulamaSureleri_Aciklama", resourceCulture);
            }
        }
        
        internal static string DersUygulamaSureleri_Saat {
            get {
                return ResourceManager.GetString("DersUygulamaSureleri_Saat", resourceCulture);
            }
        }
        
        internal static string DersUygulamaSureleri_Sira {
            get {
                return ResourceManager.GetString("DersUygulamaSureleri_Sira", resourceCulture);
            }
        }
        
        internal static string DersUygulamaSureleri_TanimlamaIslemleri {
            get {
                return ResourceManager.GetString("DersUygulamaSureleri_TanimlamaIslemleri", resourceCulture);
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
        
        internal static string DersYili_GecmisYilSinifAktarMsg {
            get {
                return ResourceManager.GetString("DersYili_GecmisYilSinifAktarMsg", resourceCulture);
            }
        }
        
        internal static string DersYili_GecmisYilSiniflariAktar {
            get {
                return ResourceManager.GetString("DersYili_GecmisYilSiniflariAktar", resourceCulture);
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
        
        internal static string DersYili_mn_DersSaatleri {
            get {
                return ResourceManager.GetString("DersYili_mn_DersSaatleri", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DersUygulamaSureleri {
            get {
                return ResourceManager.GetString("DersYili_mn_DersUygulamaSureleri", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DersYiliDonemTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliDonemTableHeader", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_DersYiliID {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliID", resourceCulture);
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
        
        internal static string DersYili_mn_Hata_Ikinci_Donem_Birinci_Donemden_Once_Olamaz {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_Ikinci_Donem_Birinci_Donemden_Once_Olamaz", resourceCulture);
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
        
        internal static string DersYili_mn_Hata_PuanNot_SinifGecme_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNot_SinifGecme_KayitYapilamadi", resourceCulture);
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
        
        internal static string DersYili_mn_PuanNot_AlanDalGecmeOrtalamasi {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_AlanDalGecmeOrtalamasi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_EtkiledigiSeviyeler {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_EtkiledigiSeviyeler", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise1 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise1", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise1ADG {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise1ADG", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise1SG {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise1SG", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise2 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise2", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise2ADG {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise2ADG", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise2SG {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise2SG", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise3 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise3", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise3ADG {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise3ADG", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise3SG {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise3SG", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise4 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise4", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise4ADG {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise4ADG", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Lise4SG {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise4SG", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_Seviye {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Seviye", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader_iptal {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader_iptal", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_PuanNot_SinifGecmeOrtalamasi {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_SinifGecmeOrtalamasi", resourceCulture);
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
        
        internal static string DersYili_mn_VeliDegerlendirmeMaddeTab {
            get {
                return ResourceManager.GetString("DersYili_mn_VeliDegerlendirmeMaddeTab", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YetkilendirmeAktifMi {
            get {
                return ResourceManager.GetString("DersYili_mn_YetkilendirmeAktifMi", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuHesapla {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuHesapla", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuNotOYSSSYuvarla {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuNotOYSSSYuvarla", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuNotYuvarlaBLabel {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuNotYuvarlaBLabel", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuNotYuvarlaOpt_IkiBasamakYurut {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuNotYuvarlaOpt_IkiBasamakYurut", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuNotYuvarlaOpt_Yuvarla {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuNotYuvarlaOpt_Yuvarla", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuPuanOYSSSYuvarla {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuPuanOYSSSYuvarla", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuPuanYuvarla {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuPuanYuvarla", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuPuanYuvarlaOpt_IkiBasamakYurut {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuPuanYuvarlaOpt_IkiBasamakYurut", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuPuanYuvarlaOpt_Yuvarla {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuPuanYuvarlaOpt_Yuvarla", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Yok {
            get {
                return ResourceManager.GetString("DersYili_mn_Yok", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_Konu {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_Konu", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_RaporBilgisi {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_RaporBilgisi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_Sayi {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_Sayi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_Tarih {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_Tarih", resourceCulture);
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
        
        internal static string DevamsizlikDuzenleme_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Numarasi {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_PageTitle", resourceCulture);
            }
        }
    }
}
