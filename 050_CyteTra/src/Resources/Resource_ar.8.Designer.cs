namespace Resources {
    internal partial class Resource_ar {

        #region Sonuclar
        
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
        
        #endregion
        
        #region SosyalEtkinlikGruplari
        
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
        
        #endregion

        #region Tasdikname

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

        #endregion

        #region Tedrisatlar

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

        #endregion

        #region TercihliAlanSecmeOkulTuru
        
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
        
        #endregion

        #region TopluBilgiGirisi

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

        #endregion
        
        #region TopluDavranisGirisi
        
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
        
        #endregion
        
        #region TopluDersIsleme
        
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
        
        #endregion
        
        #region TopluGorusIsleme
        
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
        
        #endregion
        
        #region TopluGorusDersGrid
        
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
        
        #endregion
        
        #region TopluGorusIsle_Ogrenci
        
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
        
        #endregion
        
        #region TopluGorusOgretmenGrid
        
        internal static string TopluGorusOgretmenGrid_AdiSoyadi {
            get {
                return ResourceManager.GetString("TopluGorusOgretmenGrid_AdiSoyadi", resourceCulture);
            }
        }
        
        #endregion
        
        #region TopluNotGirisi
        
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
        
        #endregion
        
        #region TopluOdevIsleme
        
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
        
        #endregion
        
        #region UlasimSekilleri
        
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
        
        #endregion
        
        #region Uyruklar
        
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
        #endregion

        #region Diger
        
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
        #endregion
    }
}
