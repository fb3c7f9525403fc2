#pragma warning disable 1591

namespace Resources {
    internal partial class Resource_de {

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
        
        internal static string KarmaTopluNotGirisi_YetistirmeKursu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YetistirmeKursu", resourceCulture);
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
        
        internal static string Karma_OgrenciNotFisiGirisi_KanaatHataMesaj {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotFisiGirisi_KanaatHataMesaj", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_AG {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_AG", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_AlanDal {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_AlanDal", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_BC {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_BC", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_D1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_D1Puan {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D1Puan", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_D2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_D2Puan {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D2Puan", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DersAd {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersAd", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DersiBirakti {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersiBirakti", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DersKod {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersKod", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DonemNot {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DonemNot", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_ElleSorumluluk {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_ElleSorumluluk", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_HDS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_HDS", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Ders {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Ders", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_DersKesimi {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_DersKesimi", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Donem {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Donem", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Odev {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Odev", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_OYS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_OYS", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Ozet {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Ozet", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Proje {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Proje", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Sozlu {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Sozlu", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_SS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_SS", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Yazili {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Yazili", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_YilSonu {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_YilSonu", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_NT {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_NT", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Odev {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Odev", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OdevAldi", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Onay {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Onay", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_OY1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY1", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_OY2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY2", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_OY3 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY3", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_OY4 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY4", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Proje {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Proje", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_S1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S1", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_S2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S2", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_S3 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S3", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_S4 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S4", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_S5 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S5", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_S6 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S6", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SinifGecmeNotu {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SinifGecmeNotu", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Sonuc {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Sonuc", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS01 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS01", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS02 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS02", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS03 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS03", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS04 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS04", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS05 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS05", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS06 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS06", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS07 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS07", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS08 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS08", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS09 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS09", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS10 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS10", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS11 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS11", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS12 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS12", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS13 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS13", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS14 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS14", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS15 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS15", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Y1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y1", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Y2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y2", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Y3 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y3", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Y4 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y4", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Y5 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y5", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Y6 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y6", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_YK {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_YK", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_YS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_YS", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_YSPuan {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_YSPuan", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_1S {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_1S", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_1SPuani {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_1SPuani", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_2S {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_2S", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_2SPuani {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_2SPuani", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_AG {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_AG", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_BC {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_BC", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_Header_DersKesimi {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_DersKesimi", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_Header_Donem {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_Donem", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_Header_Ogrenci {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_Header_OYS {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_OYS", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_Header_Ozet {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_Ozet", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_Header_SS {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_SS", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_Header_YilSonu {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_YilSonu", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_No {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_No", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_NT {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_NT", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_OY1 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY1", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_OY2 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY2", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_OY3 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY3", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_OY4 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY4", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS01 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS01", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS02 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS02", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS03 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS03", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS04 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS04", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS05 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS05", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS06 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS06", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS07 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS07", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS08 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS08", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS09 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS09", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS10 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS10", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS11 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS11", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS12 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS12", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS13 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS13", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS14 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS14", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS15 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS15", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_YK {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_YK", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_YS", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_YSPuani {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_YSPuani", resourceCulture);
            }
        }
        
        internal static string KarneBasimiKRM_rpt_Aciklama1Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama1Text", resourceCulture);
            }
        }
        
        internal static string KarneBasimiKRM_rpt_Aciklama2Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama2Text", resourceCulture);
            }
        }
        
        internal static string KarneBasimiKRM_rpt_Aciklama3Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama3Text", resourceCulture);
            }
        }
        
        internal static string KarneBasimiKRM_rpt_Aciklama4Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama4Text", resourceCulture);
            }
        }
        
        internal static string KarneBasimiKRM_rpt_KarneCekmedenOnceText {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_KarneCekmedenOnceText", resourceCulture);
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
        
        internal static string KisiProfil_AdiSoyadi {
            get {
                return ResourceManager.GetString("KisiProfil_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KisiProfil_Cinsiyet {
            get {
                return ResourceManager.GetString("KisiProfil_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string KisiProfil_DogumTarihiYeri {
            get {
                return ResourceManager.GetString("KisiProfil_DogumTarihiYeri", resourceCulture);
            }
        }
        
        internal static string KisiProfil_TcKimlikNo {
            get {
                return ResourceManager.GetString("KisiProfil_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string KisiProfil_Telefon {
            get {
                return ResourceManager.GetString("KisiProfil_Telefon", resourceCulture);
            }
        }
        
        internal static string KisiSelector_Adi {
            get {
                return ResourceManager.GetString("KisiSelector_Adi", resourceCulture);
            }
        }
        
        internal static string KisiSelector_Ara {
            get {
                return ResourceManager.GetString("KisiSelector_Ara", resourceCulture);
            }
        }
        
        internal static string KisiSelector_Kisiler {
            get {
                return ResourceManager.GetString("KisiSelector_Kisiler", resourceCulture);
            }
        }
        
        internal static string KisiSelector_KisiTipi {
            get {
                return ResourceManager.GetString("KisiSelector_KisiTipi", resourceCulture);
            }
        }
        
        internal static string KisiSelector_Soyadi {
            get {
                return ResourceManager.GetString("KisiSelector_Soyadi", resourceCulture);
            }
        }
        
        internal static string KisiSelector_TCKimlikNo {
            get {
                return ResourceManager.GetString("KisiSelector_TCKimlikNo", resourceCulture);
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
        
        internal static string KisiTipleri_Ogrenci {
            get {
                return ResourceManager.GetString("KisiTipleri_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_Ogretmen {
            get {
                return ResourceManager.GetString("KisiTipleri_Ogretmen", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_Yakin {
            get {
                return ResourceManager.GetString("KisiTipleri_Yakin", resourceCulture);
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
        
        internal static string KlasikKarne_Belirtilmemis {
            get {
                return ResourceManager.GetString("KlasikKarne_Belirtilmemis", resourceCulture);
            }
        }
    }
}
