namespace Resources {
    internal partial class Resource_de {
        
        internal static string DersHavuzu_dt_SinifGecmeNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinifGecmeNotu", resourceCulture);
            }
        }
        internal static string DersHavuzu_dt_SinifGecmePuani {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinifGecmePuani", resourceCulture);
            }
        }
        internal static string DersHavuzu_dt_Sirala {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Sirala", resourceCulture);
            }
        }
        internal static string DersHavuzu_dt_TakdirTesekkurNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_TakdirTesekkurNotu", resourceCulture);
            }
        }
        internal static string DersHavuzu_dt_TakdirTesekkurPuani {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_TakdirTesekkurPuani", resourceCulture);
            }
        }
        internal static string DersHavuzu_dt_VarsayilanDersleriIsle {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_VarsayilanDersleriIsle", resourceCulture);
            }
        }
        internal static string DersHavuzu_dt_VarsayilanDerslerIslensinmi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_VarsayilanDerslerIslensinmi", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_AlanDalDersi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_AlanDalDersi", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_ContentTableHeader", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_Ders {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Ders", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_DersAdi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAdi", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_DersAgirligi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAgirligi", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_DersAgirligiRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAgirligiRequired", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_DersinIslenecegiSiniflar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersinIslenecegiSiniflar", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_DersKodu {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersKodu", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_DersKoduRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersKoduRequired", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_DersRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersRequired", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_HaftalikDersSaati", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_Hata_AyniAltDerstenKayitVar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_AyniAltDerstenKayitVar", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_Hata_AyniDerstenKayitVar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_AyniDerstenKayitVar", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_HDSRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_HDSRequired", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_PageDescription", resourceCulture);
            }
        }
        internal static string DersHavuzu_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_PageTitle", resourceCulture);
            }
        }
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
        internal static string DersHavuzu_mn_SinifGecmePuani {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinifGecmePuani", resourceCulture);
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
        internal static string DersHavuzu_mn_TakdirTesekkurPuani {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_TakdirTesekkurPuani", resourceCulture);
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
        internal static string DersIcerikleri_Aciklama {
            get {
                return ResourceManager.GetString("DersIcerikleri_Aciklama", resourceCulture);
            }
        }
        internal static string DersIcerikleri_DersIceriginiSilmekIstiyorMusunuz {
            get {
                return ResourceManager.GetString("DersIcerikleri_DersIceriginiSilmekIstiyorMusunuz", resourceCulture);
            }
        }
        internal static string DersIcerikleri_DosyaAdi {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaAdi", resourceCulture);
            }
        }
        internal static string DersIcerikleri_DosyaBoyutuLimitiAsti {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaBoyutuLimitiAsti", resourceCulture);
            }
        }
        internal static string DersIcerikleri_DosyaSecilmedi {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaSecilmedi", resourceCulture);
            }
        }
        internal static string DersIcerikleri_DuzenlemeTarihi {
            get {
                return ResourceManager.GetString("DersIcerikleri_DuzenlemeTarihi", resourceCulture);
            }
        }
        internal static string DersIcerikleri_DuzenleyenAdiSoyadi {
            get {
                return ResourceManager.GetString("DersIcerikleri_DuzenleyenAdiSoyadi", resourceCulture);
            }
        }
        internal static string DersIcerikleri_EklemeTarihi {
            get {
                return ResourceManager.GetString("DersIcerikleri_EklemeTarihi", resourceCulture);
            }
        }
        internal static string DersIcerikleri_EkleyenAdiSoyadi {
            get {
                return ResourceManager.GetString("DersIcerikleri_EkleyenAdiSoyadi", resourceCulture);
            }
        }
        internal static string DersIcerikleri_Konu {
            get {
                return ResourceManager.GetString("DersIcerikleri_Konu", resourceCulture);
            }
        }
        internal static string DersIcerikleri_KonuGirilmedi {
            get {
                return ResourceManager.GetString("DersIcerikleri_KonuGirilmedi", resourceCulture);
            }
        }
        internal static string DersIcerikleri_PageDescription {
            get {
                return ResourceManager.GetString("DersIcerikleri_PageDescription", resourceCulture);
            }
        }
        internal static string DersIcerikleri_PageTitle {
            get {
                return ResourceManager.GetString("DersIcerikleri_PageTitle", resourceCulture);
            }
        }
        internal static string DersIcerikleri_SinifDersSecimi {
            get {
                return ResourceManager.GetString("DersIcerikleri_SinifDersSecimi", resourceCulture);
            }
        }
        internal static string DersProgramlari_Ders {
            get {
                return ResourceManager.GetString("DersProgramlari_Ders", resourceCulture);
            }
        }
        internal static string DersProgramlari_DersPlaniDuzenleme {
            get {
                return ResourceManager.GetString("DersProgramlari_DersPlaniDuzenleme", resourceCulture);
            }
        }
        internal static string DersProgramlari_DersProgramiHazirlama {
            get {
                return ResourceManager.GetString("DersProgramlari_DersProgramiHazirlama", resourceCulture);
            }
        }
        internal static string DersProgramlari_DersSaati {
            get {
                return ResourceManager.GetString("DersProgramlari_DersSaati", resourceCulture);
            }
        }
        internal static string DersProgramlari_DersSirasi {
            get {
                return ResourceManager.GetString("DersProgramlari_DersSirasi", resourceCulture);
            }
        }
        internal static string DersProgramlari_Donem {
            get {
                return ResourceManager.GetString("DersProgramlari_Donem", resourceCulture);
            }
        }
        internal static string DersProgramlari_Ekle {
            get {
                return ResourceManager.GetString("DersProgramlari_Ekle", resourceCulture);
            }
        }
        internal static string DersProgramlari_Ekle_Tooltip {
            get {
                return ResourceManager.GetString("DersProgramlari_Ekle_Tooltip", resourceCulture);
            }
        }
        internal static string DersProgramlari_HaftalikDersProgrami {
            get {
                return ResourceManager.GetString("DersProgramlari_HaftalikDersProgrami", resourceCulture);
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
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu", resourceCulture);
            }
        }
        internal static string DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Gec {
            get {
                return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizlikDurumu_Gec", resourceCulture);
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
        internal static string DersYili_mn_DersSaatleri {
            get {
                return ResourceManager.GetString("DersYili_mn_DersSaatleri", resourceCulture);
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
    }
}
