namespace Resources {
    internal partial class Resource_tr_rpt {
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OgrenimBelgesi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OgrenimBelgesi", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OkulAdi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OkulMuduru {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS1 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS1", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS2 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS2", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS3 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS3", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS4 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS4", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_PuanOrtlalamasi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_PuanOrtlalamasi", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sayfa {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sinif {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sinif", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sorumlu {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sorumlu", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS1 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS1", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS10 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS10", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS11 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS11", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS12 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS12", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS13 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS13", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS14 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS14", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS15 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS15", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS2 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS2", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS3 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS3", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS4 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS4", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS5 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS5", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS6 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS6", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS7 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS7", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS8 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS8", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS9 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS9", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_TCKimlikNo {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YetistirmeKursu {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YetistirmeKursu", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuAgrOrt {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuAgrOrt", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuBasariDurumu {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuBasariDurumu", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuBasariOrtalamasi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuBasariOrtalamasi", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuToplAgr {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuToplAgr", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_AdiveSoyadiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AdiveSoyadiText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_AgirlikliYSNotuText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AgirlikliYSNotuText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_AnaAdiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AnaAdiText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_BabaAdiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_BabaAdiText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DERSLERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DERSLERText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DERSText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DERSText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DgmYerTarText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DgmYerTarText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_Donem1Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Donem1Text", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_Donem2Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Donem2Text", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DUSUNCELERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DUSUNCELERText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_HDDText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_HDDText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_IlceText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IlceText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_IlText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IlText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_IMZAText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IMZAText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_KARARText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_KARARText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_KARARVERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_KARARVERText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_ALRINIAYazi {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_ALRINIAYazi", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OgretimYiliText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OgretimYiliText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OGRETMENText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OGRETMENText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OkulNoText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OkulNoText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OkulText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OkulText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SINIFTEKText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SINIFTEKText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SinifText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SinifText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SONUCText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SONUCText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SUBEOGRTYazi {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SUBEOGRTYazi", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Text", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_TOPLAMText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_TOPLAMText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_USTSINIFText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_USTSINIFText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_YabanciDilText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YabanciDilText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_YERLESTIRText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YERLESTIRText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_YetistirmeKursuText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YetistirmeKursuText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_YilsonuNotuText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YilsonuNotuText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_YILSONUORTText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YILSONUORTText", resourceCulture);
            }
        }
        
        internal static string rptTopluKalanBorcListesi_Title {
            get {
                return ResourceManager.GetString("rptTopluKalanBorcListesi_Title", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_AdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_BaslikText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_BaslikText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_DerslerTercihlerText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_DerslerTercihlerText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_DersYiliText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_DersYiliText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_DusuncelerText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_DusuncelerText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_KurulcaVerilenDersText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_KurulcaVerilenDersText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_OdevText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_OdevText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_OgNoText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_OgNoText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_OGRETMENLERText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_OGRETMENLERText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_PerfOdev1Text {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_PerfOdev1Text", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_PerfOdev2Text {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_PerfOdev2Text", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_PerfOdev3Text {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_PerfOdev3Text", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_ProjeText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_ProjeText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_SinifText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_SinifText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_SrText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_SrText", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_DogumGunu {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_DogumGunu", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_Gecer {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_Gecer", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_KumYilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_KumYilSonuOrt", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_Numara {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_Numara", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_RaporBaslik {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_Sistem {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_Sistem", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_Skala {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_Skala", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_Takdir {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_Takdir", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_Tarih {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_Tarih", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_Tesekkur {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_Tesekkur", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_VeliAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Fra_YilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Fra_YilSonuOrt", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_DogumGunu {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_DogumGunu", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_Gecer {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_Gecer", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_KumYilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_KumYilSonuOrt", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_RaporBaslik {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_Sistem {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_Sistem", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_Skala {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_Skala", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_Takdir {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_Takdir", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_Tarih {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_Tarih", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_Tesekkur {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_Tesekkur", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_VeliAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ger_YilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ger_YilSonuOrt", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_DogumGunu {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_DogumGunu", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_Gecer {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_Gecer", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_KumYilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_KumYilSonuOrt", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_Numara {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_Numara", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_RaporBaslik {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_Sistem {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_Sistem", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_Skala {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_Skala", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_Takdir {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_Takdir", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_Tarih {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_Tarih", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_Tesekkur {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_Tesekkur", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_VeliAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_YilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_YilSonuOrt", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_DogumGunu {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_DogumGunu", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_Gecer {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_Gecer", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_KumYilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_KumYilSonuOrt", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_Numara {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_Numara", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_RaporBaslik {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_Sistem {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_Sistem", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_Skala {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_Skala", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_Takdir {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_Takdir", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_Tarih {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_Tarih", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_Tesekkur {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_Tesekkur", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_VeliAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_YilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_YilSonuOrt", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_DegerlendirmeGorusleri {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_DegerlendirmeGorusleri", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Evet {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Evet", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Hayir {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Hayir", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Imza {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Imza", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Kismen {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Kismen", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Numarasi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Ogrencinin {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_ReportName {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_ReportName", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Sinifi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_SinifOgretmeniAdiSoyadi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_SinifOgretmeniAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_VeliAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_BagimliOtistikCocuklar {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_BagimliOtistikCocuklar", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_EgitilebilirZihinselOgrenmeYetersizligi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_EgitilebilirZihinselOgrenmeYetersizligi", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_Erkek_E {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Erkek_E", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_GormeYetmezligi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_GormeYetmezligi", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_IsitmeYetersizligi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_IsitmeYetersizligi", resourceCulture);
            }
        }
    }
}
