namespace Resources {
    internal partial class Resource_en_K {
        
        internal static string Kan_Grubu {
            get {
                return ResourceManager.GetString("Kan_Grubu", resourceCulture);
            }
        }

        internal static string KarmaGiris_info_PageDescription {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageDescription", resourceCulture);
            }
        }

        internal static string KarmaGiris_info_PageTitle {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageTitle", resourceCulture);
            }
        }

        internal static string KarmaNotFisiGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KarmaNotFisiGirisi_D1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_D1", resourceCulture);
            }
        }

        internal static string KarmaNotFisiGirisi_D2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }  
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Odev {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Odev", resourceCulture);
            }
        }   
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }   
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Performans {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Performans", resourceCulture);
            }
        } 

        internal static string KarmaNotFisiGirisi_HeaderGroup_Proje {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Proje", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Sozlu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Sozlu", resourceCulture);
            }
        }  
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Uygulama {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Uygulama", resourceCulture);
            }
        } 

        internal static string KarmaNotFisiGirisi_HeaderGroup_Yazili {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Yazili", resourceCulture);
            }
        }    
        
        internal static string KarmaNotFisiGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_LogSonDegisiklik {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_LogSonDegisiklik", resourceCulture);
            }
        }   
        
        internal static string KarmaNotFisiGirisi_No {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_No", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_NotGirisiTamam {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_NotGirisiTamam", resourceCulture);
            }
        }   
        
        internal static string KarmaNotFisiGirisi_NotGirisiTamamSorusu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_NotGirisiTamamSorusu", resourceCulture);
            }
        }   
        
        internal static string KarmaNotFisiGirisi_Odev1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Odev1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_OdevAldi", resourceCulture);
            }
        } 

        internal static string KarmaNotFisiGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Proje1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Proje1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_ProjeAldi", resourceCulture);
            }
        }     
        
        internal static string KarmaNotFisiGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu2", resourceCulture);
            }
        }   
        
        internal static string KarmaNotFisiGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu3", resourceCulture);
            }
        }   
        
        internal static string KarmaNotFisiGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu4", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu4_2013 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu4_2013", resourceCulture);
            }
        }   
        
        internal static string KarmaNotFisiGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu5", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu5_2013 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu5_2013", resourceCulture);
            }
        }    
        
        internal static string KarmaNotFisiGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu6", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu6_2013 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu6_2013", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili3", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili4", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili5", resourceCulture);
            }
        }       
        
        internal static string KarmaNotFisiGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili6", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_YilSonuNotu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_YilSonuNotu", resourceCulture);
            }
        }


        internal static string KarmaTopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_BeceriNotu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_BeceriNotu", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D1", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D2", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_DersKesimi {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_DersKesimi", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_OYS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_OYS", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_SS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_SS", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_HeaderGroup_Yilsonu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Yilsonu", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_No {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_No", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_Ortalama", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_OYS_1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_1", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_OYS_2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_2", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_OYS_3 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_3", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_OYS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_4", resourceCulture);
            }
        }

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

        internal static string Karma_OgrenciCeza_KalanDavranisPuan {
            get {
                return ResourceManager.GetString("Karma_OgrenciCeza_KalanDavranisPuan", resourceCulture);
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

        internal static string Karma_OgrenciNotGirisi_Header_Ozet_2013 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Ozet_2013", resourceCulture);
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

        internal static string Karma_OgrenciNotGirisi_ProjeTPU {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_ProjeTPU", resourceCulture);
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
    }
}
