#pragma warning disable 1591

namespace Resources {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_ar {
        
        internal static string KarmaTopluNotGirisi_SS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_4", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_5 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_5", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_6 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_6", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_7 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_7", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_8 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_8", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_9 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_9", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YS", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YSA", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Dil_ve_konusma_guclugu_olanlar {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Dil_ve_konusma_guclugu_olanlar", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Egitilebilir_zihinsel_ogrenme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Egitilebilir_zihinsel_ogrenme_yetersizligi", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Gorme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Gorme_yetersizligi", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Isitme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Isitme_yetersizligi", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Ortopedik_yetersizlik {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Ortopedik_yetersizlik", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Otistik {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Otistik", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Ozel_ve_ustun_yetenekliler {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Ozel_ve_ustun_yetenekliler", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Uyum_guclugu_olanlar {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Uyum_guclugu_olanlar", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Yok {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Yok", resourceCulture);
            }
        }

        internal static string KiraDurumlari_Odeniyor {
            get {
                return ResourceManager.GetString("KiraDurumlari_Odeniyor", resourceCulture);
            }
        }
        
        internal static string KiraDurumlari_Odenmiyor {
            get {
                return ResourceManager.GetString("KiraDurumlari_Odenmiyor", resourceCulture);
            }
        }

        internal static string KisiAdres_EvAdresi {
            get {
                return ResourceManager.GetString("KisiAdres_EvAdresi", resourceCulture);
            }
        }
        
        internal static string KisiAdres_IsAdresi {
            get {
                return ResourceManager.GetString("KisiAdres_IsAdresi", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_CepTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_CepTelefon", resourceCulture);
            }
        }
        
        internal static string KisiTelefonTurleri_EvFaks {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_EvFaks", resourceCulture);
            }
        }
        
        internal static string KisiTelefonTurleri_EvTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_EvTelefon", resourceCulture);
            }
        }
        
        internal static string KisiTelefonTurleri_IsFaks {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_IsFaks", resourceCulture);
            }
        }
        
        internal static string KisiTelefonTurleri_IsTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_IsTelefon", resourceCulture);
            }
        }

        internal static string Kisi_Adi {
            get {
                return ResourceManager.GetString("Kisi_Adi", resourceCulture);
            }
        }
        
        internal static string Kisi_AdiRequired {
            get {
                return ResourceManager.GetString("Kisi_AdiRequired", resourceCulture);
            }
        }
        
        internal static string Kisi_Cinsiyet {
            get {
                return ResourceManager.GetString("Kisi_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string Kisi_ePosta {
            get {
                return ResourceManager.GetString("Kisi_ePosta", resourceCulture);
            }
        }
        
        internal static string Kisi_Soyadi {
            get {
                return ResourceManager.GetString("Kisi_Soyadi", resourceCulture);
            }
        }
        
        internal static string Kisi_SoyadiRequired {
            get {
                return ResourceManager.GetString("Kisi_SoyadiRequired", resourceCulture);
            }
        }
        
        internal static string Kisi_TcKimlikNo {
            get {
                return ResourceManager.GetString("Kisi_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string Kisi_TCKimlikNoRequired {
            get {
                return ResourceManager.GetString("Kisi_TCKimlikNoRequired", resourceCulture);
            }
        }
        
        internal static string Kisi_Yasamiyor {
            get {
                return ResourceManager.GetString("Kisi_Yasamiyor", resourceCulture);
            }
        }

        internal static string KlasikNotFisi_DersAdi {
            get {
                return ResourceManager.GetString("KlasikNotFisi_DersAdi", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_Donem {
            get {
                return ResourceManager.GetString("KlasikNotFisi_Donem", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_HDS {
            get {
                return ResourceManager.GetString("KlasikNotFisi_HDS", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_SinifAdi {
            get {
                return ResourceManager.GetString("KlasikNotFisi_SinifAdi", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotGirisi_CalismaYili {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_CalismaYili", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotGirisi_Donem {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_Donem", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotGirisi_GridBanner {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_GridBanner", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_DersAdi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DersAdi", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_DonemNotu1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DonemNotu1", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_DonemNotu2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DonemNotu2", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_HaftalıkSaat {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_HaftalıkSaat", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_OdevAldi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_OdevAldi", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_PageDescription {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_PageDescription", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_PageTitle {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_PageTitle", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu2", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu3 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu3", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu4 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu4", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu5 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu5", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu6 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu6", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili1", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili2", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili3 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili3", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili4 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili4", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili5 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili5", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili6 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili6", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_YetistirmeKursuNotu {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YetistirmeKursuNotu", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_YilsonuNotu {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YilsonuNotu", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_YilsonuToplamAgirligi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YilsonuToplamAgirligi", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Odev {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Odev", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Performans {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Performans", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Proje {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Proje", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Sozlu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Sozlu", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Yazili {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Yazili", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup_Yilsonu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Yilsonu", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_No {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_No", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev5", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Odev6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_OdevAldi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans5", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Performans6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev5", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdev6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOdevOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdevOrtalama", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_PerformansOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOrtalama", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje5", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Proje6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_ProjeOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeOrtalama", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu5", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili3", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili4", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili5", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili6", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_YK {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YK", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YS", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YSA", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_1S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1S", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_2S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2S", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersAd {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersAd", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans1", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans2", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans3", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformansOrt", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_DonemNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DonemNot", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_HDS {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_HDS", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_KanaatHataMesaj {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_KanaatHataMesaj", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Ort", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf1Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf1Odev", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf1OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf1OdevAldi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf2Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf2Odev", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf2OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf2OdevAldi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf3Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf3Odev", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Perf3OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf3OdevAldi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_PerformansOdevOrt", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Proje1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje1", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Proje2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje2", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Proje3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje3", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_ProjeOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_ProjeOrt", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili1", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili2", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili3", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili4", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_YK {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YK", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_YSAg {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YSAg", resourceCulture);
            }
        }
        
        internal static string Klasik_OgrenciNotGirisi_YSNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YSNot", resourceCulture);
            }
        }

        internal static string KLS_TopluNotGirisi_KanaatMsg {
            get {
                return ResourceManager.GetString("KLS_TopluNotGirisi_KanaatMsg", resourceCulture);
            }
        }

        internal static string KRM_TopluNotGirisi_KanaatMsg {
            get {
                return ResourceManager.GetString("KRM_TopluNotGirisi_KanaatMsg", resourceCulture);
            }
        }

        internal static string KullaniciEkrani_info_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string KullaniciEkrani_info_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_PageTitle", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_Hata_OkulKullaniciKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciKayit", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_Hata_OkulKullaniciSilme {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciSilme", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_Hata_YetkiKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_YetkiKayit", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_LegendInfo {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_LegendInfo", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
