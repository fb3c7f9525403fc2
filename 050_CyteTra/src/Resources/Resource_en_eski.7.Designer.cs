namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en_eski {
        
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
        
        internal static string KlasikKarne_Belirtilmemis {
            get {
                return ResourceManager.GetString("KlasikKarne_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Devamsizliktan_Basarisiz {
            get {
                return ResourceManager.GetString("KlasikKarne_Devamsizliktan_Basarisiz", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Kaldi {
            get {
                return ResourceManager.GetString("KlasikKarne_Kaldi", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Not_Ortalamasiyla_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Not_Ortalamasiyla_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Sorumlu_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Sorumlu_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Sube_Ogretmenler_Kuruluyla_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Sube_Ogretmenler_Kuruluyla_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Sube_Ogretmenler_Kuruluyla_Kaldi {
            get {
                return ResourceManager.GetString("KlasikKarne_Sube_Ogretmenler_Kuruluyla_Kaldi", resourceCulture);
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
        
        internal static string KlasikNotFisi_DonemDropdownConfirmation {
            get {
                return ResourceManager.GetString("KlasikNotFisi_DonemDropdownConfirmation", resourceCulture);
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
        
        internal static string KlasikNotFisi_Siralama {
            get {
                return ResourceManager.GetString("KlasikNotFisi_Siralama", resourceCulture);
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
        
        internal static string KlasikTeknolojiTasarimNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_DuzenKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_DuzenKusagi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_KurguKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_KurguKusagi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_No {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_No", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Not {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Not", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Performans1 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans1", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Performans2 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans2", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Puan {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Puan", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_YapimKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YapimKusagi", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_YS {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YS", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YSA", resourceCulture);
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
        
        internal static string KlasikTopluNotGirisi_D1N {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1N", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D1P {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1P", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D2N {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2N", resourceCulture);
            }
        }
    }
}
