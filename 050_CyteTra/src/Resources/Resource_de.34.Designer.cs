namespace Resources {
    internal partial class Resource_de {
        
        internal static string rptTasdiknamesiniKaybedenBelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlanBolumOrtalamasi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlanBolumOrtalamasi", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlaniDali {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlaniDali", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BabaAnaAdi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BabaAnaAdi", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BeceriNotu {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BeceriNotu", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Dersler {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Dersler", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaPuani {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaPuani", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaTarihiNosu {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaTarihiNosu", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DipNot {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DipNot", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DogumYeriYili {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DogumYeriYili", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem1 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem1", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem2 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem2", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_HaftalıkDersSaati {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_HaftalıkDersSaati", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_IliIlcesi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_IliIlcesi", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Ogrencinin {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Ogrencinin", resourceCulture);
            }
        }
        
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
        
        internal static string rptTranskript_Eng_Ing_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_KumYilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_KumYilSonuOrt", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_RaporBaslik {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Ing_Tarih {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_Tarih", resourceCulture);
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
        
        internal static string rptTranskript_Eng_Tur_KumYilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_KumYilSonuOrt", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_RaporBaslik {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptTranskript_Eng_Tur_Tarih {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_Tarih", resourceCulture);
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
        
        internal static string rptYasVeCinsiyetAnalizi_Kiz_K {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Kiz_K", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_OzelEgitimSiniflari {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_OzelEgitimSiniflari", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_Sinif {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Sinif", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_Siniflar {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Siniflar", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_SubeSayisi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_Toplam_T {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Toplam_T", resourceCulture);
            }
        }
        
        internal static string rptYayinlar_Adet {
            get {
                return ResourceManager.GetString("rptYayinlar_Adet", resourceCulture);
            }
        }
        
        internal static string rptYayinlar_Cevirmenler {
            get {
                return ResourceManager.GetString("rptYayinlar_Cevirmenler", resourceCulture);
            }
        }
        
        internal static string rptYayinlar_Konusu {
            get {
                return ResourceManager.GetString("rptYayinlar_Konusu", resourceCulture);
            }
        }
        
        internal static string rptYayinlar_Sira {
            get {
                return ResourceManager.GetString("rptYayinlar_Sira", resourceCulture);
            }
        }
        
        internal static string rptYayinlar_YayinAdi {
            get {
                return ResourceManager.GetString("rptYayinlar_YayinAdi", resourceCulture);
            }
        }
        
        internal static string rptYayinlar_YayinEvi {
            get {
                return ResourceManager.GetString("rptYayinlar_YayinEvi", resourceCulture);
            }
        }
        
        internal static string rptYayinlar_Yazari {
            get {
                return ResourceManager.GetString("rptYayinlar_Yazari", resourceCulture);
            }
        }
        
        internal static string rptYayinlar_ZimmetNo {
            get {
                return ResourceManager.GetString("rptYayinlar_ZimmetNo", resourceCulture);
            }
        }
        
        internal static string rptYetistirmeKurslariBasariDurumu_Basarili {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Basarili", resourceCulture);
            }
        }
        
        internal static string rptYetistirmeKurslariBasariDurumu_Basarisiz {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Basarisiz", resourceCulture);
            }
        }
    }
}
