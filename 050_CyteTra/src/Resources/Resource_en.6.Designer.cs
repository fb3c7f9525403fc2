namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en {
        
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

        internal static string DersHavuzu_mn_KazanimDersKodu {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_KazanimDersKodu", resourceCulture);
            }
        }

        internal static string DersHavuzu_mn_OrtalamaHesabinaGirsin {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_OrtalamaHesabinaGirsin", resourceCulture);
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

        internal static string DersHavuzu_mn_PuanNotGirilsin {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_PuanNotGirilsin", resourceCulture);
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

        internal static string DersIcerikArama_PageDescription {
            get {
                return ResourceManager.GetString("DersIcerikArama_PageDescription", resourceCulture);
            }
        }

        internal static string DersIcerikArama_PageTitle {
            get {
                return ResourceManager.GetString("DersIcerikArama_PageTitle", resourceCulture);
            }
        }

        internal static string DersIcerikleriPaylasimSecenekleri_OkulDisindaPaylasilsin {
            get {
                return ResourceManager.GetString("DersIcerikleriPaylasimSecenekleri_OkulDisindaPaylasilsin", resourceCulture);
            }
        }

        internal static string DersIcerikleriPaylasimSecenekleri_OkulIcerisindePaylasilsin {
            get {
                return ResourceManager.GetString("DersIcerikleriPaylasimSecenekleri_OkulIcerisindePaylasilsin", resourceCulture);
            }
        }

        internal static string DersIcerikleriPaylasimSecenekleri_SinifIcindePaylasilsin {
            get {
                return ResourceManager.GetString("DersIcerikleriPaylasimSecenekleri_SinifIcindePaylasilsin", resourceCulture);
            }
        }

        internal static string DersIcerikleriPaylasimSecenekleri_TumuIlePaylasilsin {
            get {
                return ResourceManager.GetString("DersIcerikleriPaylasimSecenekleri_TumuIlePaylasilsin", resourceCulture);
            }
        }

        internal static string DersIcerikleri_Aciklama {
            get {
                return ResourceManager.GetString("DersIcerikleri_Aciklama", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DersAdi {
            get {
                return ResourceManager.GetString("DersIcerikleri_DersAdi", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DersIceriginiSilmekIstiyorMusunuz {
            get {
                return ResourceManager.GetString("DersIcerikleri_DersIceriginiSilmekIstiyorMusunuz", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DersIcerikArama {
            get {
                return ResourceManager.GetString("DersIcerikleri_DersIcerikArama", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DersIcerikKayit {
            get {
                return ResourceManager.GetString("DersIcerikleri_DersIcerikKayit", resourceCulture);
            }
        }

        internal static string DersIcerikleri_Dosya {
            get {
                return ResourceManager.GetString("DersIcerikleri_Dosya", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaAdi {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaAdi", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaBaslik {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaBaslik", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaBoyutu {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaBoyutu", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaBoyutuLimitiAsti {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaBoyutuLimitiAsti", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaKayit {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaKayit", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaResim {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaResim", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaSecilmedi {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaSecilmedi", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaSilinsinMi {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaSilinsinMi", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaTipi {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaTipi", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaTuru {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaTuru", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaTuruBaslik {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaTuruBaslik", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaURL {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaURL", resourceCulture);
            }
        }

        internal static string DersIcerikleri_DosyaUzantisi {
            get {
                return ResourceManager.GetString("DersIcerikleri_DosyaUzantisi", resourceCulture);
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

        internal static string DersIcerikleri_FileTypes_Audio {
            get {
                return ResourceManager.GetString("DersIcerikleri_FileTypes_Audio", resourceCulture);
            }
        }

        internal static string DersIcerikleri_FileTypes_Document {
            get {
                return ResourceManager.GetString("DersIcerikleri_FileTypes_Document", resourceCulture);
            }
        }

        internal static string DersIcerikleri_FileTypes_Ebook {
            get {
                return ResourceManager.GetString("DersIcerikleri_FileTypes_Ebook", resourceCulture);
            }
        }

        internal static string DersIcerikleri_FileTypes_Econtent {
            get {
                return ResourceManager.GetString("DersIcerikleri_FileTypes_Econtent", resourceCulture);
            }
        }

        internal static string DersIcerikleri_FileTypes_Game {
            get {
                return ResourceManager.GetString("DersIcerikleri_FileTypes_Game", resourceCulture);
            }
        }

        internal static string DersIcerikleri_FileTypes_Picture {
            get {
                return ResourceManager.GetString("DersIcerikleri_FileTypes_Picture", resourceCulture);
            }
        }

        internal static string DersIcerikleri_FileTypes_SmartBoardFile {
            get {
                return ResourceManager.GetString("DersIcerikleri_FileTypes_SmartBoardFile", resourceCulture);
            }
        }

        internal static string DersIcerikleri_FileTypes_Video {
            get {
                return ResourceManager.GetString("DersIcerikleri_FileTypes_Video", resourceCulture);
            }
        }

        internal static string DersIcerikleri_Indir {
            get {
                return ResourceManager.GetString("DersIcerikleri_Indir", resourceCulture);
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

        internal static string DersIcerikleri_KonuKazanim {
            get {
                return ResourceManager.GetString("DersIcerikleri_KonuKazanim", resourceCulture);
            }
        }

        internal static string DersIcerikleri_Konular {
            get {
                return ResourceManager.GetString("DersIcerikleri_Konular", resourceCulture);
            }
        }

        internal static string DersIcerikleri_OgrenciGormesin {
            get {
                return ResourceManager.GetString("DersIcerikleri_OgrenciGormesin", resourceCulture);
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

        internal static string DersIcerikleri_Paylasim {
            get {
                return ResourceManager.GetString("DersIcerikleri_Paylasim", resourceCulture);
            }
        }

        internal static string DersIcerikleri_SayfayaGit {
            get {
                return ResourceManager.GetString("DersIcerikleri_SayfayaGit", resourceCulture);
            }
        }

        internal static string DersIcerikleri_Secenek {
            get {
                return ResourceManager.GetString("DersIcerikleri_Secenek", resourceCulture);
            }
        }

        internal static string DersIcerikleri_SinifDersSecimi {
            get {
                return ResourceManager.GetString("DersIcerikleri_SinifDersSecimi", resourceCulture);
            }
        }

        internal static string DersIcerikleri_ToplamHaftalikDersSaati {
            get {
                return ResourceManager.GetString("DersIcerikleri_ToplamHaftalikDersSaati", resourceCulture);
            }
        }

        internal static string DersIcerikleri_URLBaslik {
            get {
                return ResourceManager.GetString("DersIcerikleri_URLBaslik", resourceCulture);
            }
        }

        internal static string DersIcerik_AramaBtn {
            get {
                return ResourceManager.GetString("DersIcerik_AramaBtn", resourceCulture);
            }
        }

        internal static string DersIcerik_AramaIcinDersSecilmeli {
            get {
                return ResourceManager.GetString("DersIcerik_AramaIcinDersSecilmeli", resourceCulture);
            }
        }

        internal static string DersIcerik_AramaIcinSinifSecilmeli {
            get {
                return ResourceManager.GetString("DersIcerik_AramaIcinSinifSecilmeli", resourceCulture);
            }
        }

        internal static string DersIcerik_BuYilaAitButunIceriklerdeAra {
            get {
                return ResourceManager.GetString("DersIcerik_BuYilaAitButunIceriklerdeAra", resourceCulture);
            }
        }

        internal static string DersIcerik_DersIcerikDosyalari {
            get {
                return ResourceManager.GetString("DersIcerik_DersIcerikDosyalari", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_Between {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_Between", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_Contains {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_Contains", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_DoesNotContain {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_DoesNotContain", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_EndsWith {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_EndsWith", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_EqualTo {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_EqualTo", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_GreaterThan {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_GreaterThan", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_GreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_GreaterThanOrEqualTo", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_IsEmpty {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_IsEmpty", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_IsNull {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_IsNull", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_LessThan {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_LessThan", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_LessThanOrEqualTo {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_LessThanOrEqualTo", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_NoFilter {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_NoFilter", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_NotBetween {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_NotBetween", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_NotEqualTo {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_NotEqualTo", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_NotIsEmpty {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_NotIsEmpty", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_NotIsNull {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_NotIsNull", resourceCulture);
            }
        }

        internal static string DersIcerik_Filters_StartsWith {
            get {
                return ResourceManager.GetString("DersIcerik_Filters_StartsWith", resourceCulture);
            }
        }

        internal static string DersIcerik_FiltrelemeSecenekleri {
            get {
                return ResourceManager.GetString("DersIcerik_FiltrelemeSecenekleri", resourceCulture);
            }
        }

        internal static string DersIcerik_GecmisYillardakiIceriklerdeAra {
            get {
                return ResourceManager.GetString("DersIcerik_GecmisYillardakiIceriklerdeAra", resourceCulture);
            }
        }

        internal static string DersIcerik_SadeceSinifaAitSeviyelerdeAra {
            get {
                return ResourceManager.GetString("DersIcerik_SadeceSinifaAitSeviyelerdeAra", resourceCulture);
            }
        }

        internal static string DersIcerik_SadeceSinifaAtananIceriklerdeAra {
            get {
                return ResourceManager.GetString("DersIcerik_SadeceSinifaAtananIceriklerdeAra", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_EslesmeYok {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_EslesmeYok", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_OgeSecili {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_OgeSecili", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_Ogretmen {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_Ogretmen", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_OkulAdi {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_OkulAdi", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_SecimYapiniz {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_SecimYapiniz", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_Seviye {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_Seviye", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_TumunuSec {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_TumunuSec", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_TumuSecili {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_TumuSecili", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_VerdigiDersler {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_VerdigiDersler", resourceCulture);
            }
        }

        internal static string DerslereGoreOgretmenler_YetkiliOlduguDersler {
            get {
                return ResourceManager.GetString("DerslereGoreOgretmenler_YetkiliOlduguDersler", resourceCulture);
            }
        }

        internal static string DerslereGoreSinifBasarilari__PageDescription {
            get {
                return ResourceManager.GetString("DerslereGoreSinifBasarilari _PageDescription", resourceCulture);
            }
        }

        internal static string DerslereGoreSinifBasarilari__PageTitle {
            get {
                return ResourceManager.GetString("DerslereGoreSinifBasarilari _PageTitle", resourceCulture);
            }
        }

        internal static string DersOrtalamaYilaGore_PageDescription {
            get {
                return ResourceManager.GetString("DersOrtalamaYilaGore_PageDescription", resourceCulture);
            }
        }

        internal static string DersOrtalamaYilaGore_PageTitle {
            get {
                return ResourceManager.GetString("DersOrtalamaYilaGore_PageTitle", resourceCulture);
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
    }
}
