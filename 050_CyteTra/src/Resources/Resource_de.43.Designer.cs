namespace Resources {
    internal partial class Resource_de {
        
        internal static string TeknikLiseGecis_HakKazananlar_YilSonuPuanOrt {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_YilSonuPuanOrt", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_Geri", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_Ileri", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_SinifDersSecimi", resourceCulture);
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
        
        internal static string TesekkurBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TesekkurBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TesekkurBelgesi_rpt_TesekkurBelgesiButtonText {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string TesekkurBelgesi_rpt_TesekkurBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurBelgesiLegendLabel", resourceCulture);
            }
        }
        
        internal static string TesekkurBelgesi_rpt_TesekkurTuruText {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurTuruText", resourceCulture);
            }
        }
        
        internal static string Tesekkur_rpt_TesekkurBelgesiButtonText {
            get {
                return ResourceManager.GetString("Tesekkur_rpt_TesekkurBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string TKLSKarneBasimi_KarneTarihiText {
            get {
                return ResourceManager.GetString("TKLSKarneBasimi_KarneTarihiText", resourceCulture);
            }
        }
        
        internal static string ToplantiTutanagi_DersYiliLabelText {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_DersYiliLabelText", resourceCulture);
            }
        }
        
        internal static string ToplantiTutanagi_DevamsizCheckText {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_DevamsizCheckText", resourceCulture);
            }
        }
        
        internal static string ToplantiTutanagi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string ToplantiTutanagi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string ToplantiTutanagi_SinavNo {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_SinavNo", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_BilgiSec {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_BilgiSec", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_BilgiSecilmedi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_BilgiSecilmedi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_GeldigiOkul {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_GeldigiOkul", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_GittigiOkul {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_GittigiOkul", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_KayitBulunamadi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_KayitBulunamadi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_YeniBilgi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_YeniBilgi", resourceCulture);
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
        
        internal static string TopluBilgiGirisi_BilgiGrisi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BilgiGrisi", resourceCulture);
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
        
        internal static string TopluBilgiGirisi_DavranisPuani {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_DavranisPuani", resourceCulture);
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
        
        internal static string TopluBilgiGirisi_OgretimSuresi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_OgretimSuresi", resourceCulture);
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
        
        internal static string TopluDonemOrtalamasiHesaplama_DersGetir {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_DersGetir", resourceCulture);
            }
        }
        
        internal static string TopluDonemOrtalamasiHesaplama_DonemSec_Donem1 {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_DonemSec_Donem1", resourceCulture);
            }
        }
        
        internal static string TopluDonemOrtalamasiHesaplama_DonemSec_Donem2 {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_DonemSec_Donem2", resourceCulture);
            }
        }
        
        internal static string TopluDonemOrtalamasiHesaplama_Grid_DersAdi {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_Grid_DersAdi", resourceCulture);
            }
        }
        
        internal static string TopluDonemOrtalamasiHesaplama_Grid_DersKodu {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_Grid_DersKodu", resourceCulture);
            }
        }
        
        internal static string TopluDonemOrtalamasiHesaplama_Grid_SinifKodu {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_Grid_SinifKodu", resourceCulture);
            }
        }
        
        internal static string TopluDonemOrtalamasiHesaplama_HesaplaBtnText {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_HesaplaBtnText", resourceCulture);
            }
        }
        
        internal static string TopluDonemOrtalamasiHesaplama_Legend_Dersler {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_Legend_Dersler", resourceCulture);
            }
        }
        
        internal static string TopluDonemOrtalamasiHesaplama_Legend_Donemler {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_Legend_Donemler", resourceCulture);
            }
        }
        
        internal static string TopluDonemOrtalamasiHesaplama_PageDescription {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluDonemOrtalamasiHesaplama_PageTitle {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_PageTitle", resourceCulture);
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
        
        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaLabel", resourceCulture);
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
        
        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_Ogrenciler {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_Ogrenciler", resourceCulture);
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
        
        internal static string TopluGorusIsleme_mn_Ders {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Ders", resourceCulture);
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
        
        internal static string TopluGorusIsleme_mn_Ogretmen {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Ogretmen", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Ogretmenler {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Ogretmenler", resourceCulture);
            }
        }
    }
}
