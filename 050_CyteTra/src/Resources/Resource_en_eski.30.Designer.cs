namespace Resources {
    /// <summary>
    ///   Strongly typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en_eski {
        
        internal static string TopluBilgiGirisi_MezunOlduguOkul {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_MezunOlduguOkul", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_mn_OgrenciSecilmedi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_mn_OgrenciSecilmedi", resourceCulture);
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
        
        internal static string TopluDersIsleme_mn_Adi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_Adi", resourceCulture);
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
        
        internal static string TopluDersIsleme_mn_Hata_DerslerIslenemedi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_Hata_DerslerIslenemedi", resourceCulture);
            }
        }
        
        internal static string TopluDersIsleme_mn_Hata_ZorunluDerslerIslenemedi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_Hata_ZorunluDerslerIslenemedi", resourceCulture);
            }
        }
        
        internal static string TopluDersIsleme_mn_No {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_No", resourceCulture);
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
        
        internal static string TopluDersIsleme_mn_Sinif {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string TopluDersIsleme_mn_SinifDersiVeyaOgrenciYok {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_SinifDersiVeyaOgrenciYok", resourceCulture);
            }
        }
        
        internal static string TopluDersIsleme_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string TopluDersIsleme_mn_ZorunluDerslerIslensinmi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_ZorunluDerslerIslensinmi", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_Adi {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Adi", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_BtnGeri {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_BtnGeri", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_BtnIleri {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_BtnIleri", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_EgitimYili {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_EgitimYili", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_Kilit {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Kilit", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_No {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_No", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_Sec {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Sec", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_Sinifi {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_SonucKodu {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_SonucKodu", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Soyadi", resourceCulture);
            }
        }

        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaKarmaLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaKarmaLabel", resourceCulture);
            }
        }

        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaLegendLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaLegendLabel", resourceCulture);
            }
        }
        
                internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_DersYiliLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_DersYiliLabel", resourceCulture);
            }
        }
        
internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_DersYiliLegendLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_DersYiliLegendLabel", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_OgrenciSecimLegendLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_OgrenciSecimLegendLabel", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_Tab_KilitIslemleri {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Tab_KilitIslemleri", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_Tab_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Tab_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TopluGecmisYilOrtKilit_mn_TumYillar {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TumYillar", resourceCulture);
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
        
        internal static string TopluGorusIsleme_mn_Aktar {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Aktar", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Bos {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Bos", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Dersler {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Dersler", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_DersSecimi {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_DersSecimi", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Donem {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Donem", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Donem1 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Donem1", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Donem2 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Donem2", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Ekle {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Ekle", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Geri {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Geri", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_GorusIsleme {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_GorusIsleme", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Ileri {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Ileri", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Ogretmenler {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Ogretmenler", resourceCulture);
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
        
        internal static string TopluGorusIsleme_mn_Sablon1 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon1", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Sablon2 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon2", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Sablon3 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon3", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Sablon4 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon4", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Sablon5 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon5", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_SablonaVer {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_SablonaVer", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_SablondanAl {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_SablondanAl", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Temizle {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Temizle", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Val_DegerelendirmeKaydet {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_DegerelendirmeKaydet", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Val_DersSec {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_DersSec", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Val_GorusKaydet {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_GorusKaydet", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Val_OgretmenSec {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_OgretmenSec", resourceCulture);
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
        
        internal static string TopluNotGirisi_dt_ListeAl {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_ListeAl", resourceCulture);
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
        
        internal static string TopluNotGirisi_dt_SinavTarihleri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SinavTarihleri", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_SMSGonderme {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SMSGonderme", resourceCulture);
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
        
        internal static string TopluOdevIsleme_mn_ProjeAciklama {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_ProjeAciklama", resourceCulture);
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
        
        internal static string TopluOdevListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TopluOdevListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluOdevListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TopluOdevListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_GeriActionButton {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_GeriActionButton", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_IleriActionButton {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_IleriActionButton", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_Madde42Label {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_Madde42Label", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_OgrenciSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_SinifBaslikLabel {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifBaslikLabel", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Adi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarimOnayi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarimOnayi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarimTamamlandi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarimTamamlandi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Degistir {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Degistir", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_HedefSinif {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_HedefSinif", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_KaynakSinif {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_KaynakSinif", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Numarasi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Sınıf {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Sınıf", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Aciklama {
            get {
                return ResourceManager.GetString("Transkript_rpt_Aciklama", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_BelgeTarihi {
            get {
                return ResourceManager.GetString("Transkript_rpt_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Belge_Turu {
            get {
                return ResourceManager.GetString("Transkript_rpt_Belge_Turu", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Checkbox_HazirlikCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_HazirlikCiksin", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Ingilizce {
            get {
                return ResourceManager.GetString("Transkript_rpt_Ingilizce", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Not {
            get {
                return ResourceManager.GetString("Transkript_rpt_Not", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Transkript_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Transkript_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Ad", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Seviyeler {
            get {
                return ResourceManager.GetString("Transkript_rpt_Seviyeler", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Siralama {
            get {
                return ResourceManager.GetString("Transkript_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Turkce {
            get {
                return ResourceManager.GetString("Transkript_rpt_Turkce", resourceCulture);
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
    }
}
