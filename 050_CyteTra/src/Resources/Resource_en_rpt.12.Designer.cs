namespace Resources {
    internal partial class Resource_en_rpt {
        
        internal static string Rpt_Tasdikname_GenelRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_GenelRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_HazirlikText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HazirlikText", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_HizliBasimCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HizliBasimCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_Lise_1Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_Lise_2Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_Lise_3Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_3Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_Lise_4Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_4Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_ListeTuru1RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru1RadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_ListeTuru2RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru2RadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_OgrenimBelgesiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OgrenimBelgesiCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_OkulTuruBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OkulTuruBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_OYSBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OYSBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_OzurluDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzurluDevamsizlikBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_OzursuzDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzursuzDevamsizlikBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_ParaliParasizBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ParaliParasizBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_ProjeText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ProjeText", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_SinifTekrariBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SinifTekrariBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_SorumlulukBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SorumlulukBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_SozluText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SozluText", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_TasdiknameArsiviCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameArsiviCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_TasdiknameNoBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameNoBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_TasdiknameTarihiBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameTarihiBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_UygTemrinText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_UygTemrinText", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_VerilisNedeniBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_VerilisNedeniBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_YaziliText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YaziliText", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_YilYilDetayliRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilDetayliRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_YilYilRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_YilYilYeniRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilYeniRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_TCKimlikNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_Tedavi {
            get {
                return ResourceManager.GetString("Rpt_Tedavi", resourceCulture);
            }
        }
        
        internal static string Rpt_TedaviText {
            get {
                return ResourceManager.GetString("Rpt_TedaviText", resourceCulture);
            }
        }
        
        internal static string Rpt_TelefonNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_TelefonNumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi {
            get {
                return ResourceManager.GetString("Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi", resourceCulture);
            }
        }
        
        internal static string Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi_KRM {
            get {
                return ResourceManager.GetString("Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi_KRM", resourceCulture);
            }
        }
        
        internal static string Rpt_Teshis {
            get {
                return ResourceManager.GetString("Rpt_Teshis", resourceCulture);
            }
        }
        
        internal static string Rpt_TeshisText {
            get {
                return ResourceManager.GetString("Rpt_TeshisText", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevistesi_DoluBosLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevistesi_DoluBosLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_BosRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_BosRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_DersOgrtCiksin {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_DersOgrtCiksin", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_DoluRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_DoluRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_Donem1Radio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_Donem1Radio", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_Donem2Radio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_Donem2Radio", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_HangiDonemOdevleriLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_HangiDonemOdevleriLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_OdevSecimiLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_OdevSecimiLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_OdevTuruSecimiLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_OdevTuruSecimiLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_PerfOdev1 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev1", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_PerfOdev2 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev2", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_PerfOdev3 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev3", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_PerfOdevRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdevRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_ProjeRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_ProjeRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_UpAciklamalarText {
            get {
                return ResourceManager.GetString("Rpt_UpAciklamalarText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpAciklamaText {
            get {
                return ResourceManager.GetString("Rpt_UpAciklamaText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpAdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_UpAdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpAlanDalText {
            get {
                return ResourceManager.GetString("Rpt_UpAlanDalText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpDersAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpDersAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpDersinAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpDersinAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpDerslerText {
            get {
                return ResourceManager.GetString("Rpt_UpDerslerText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpDevamText {
            get {
                return ResourceManager.GetString("Rpt_UpDevamText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpDilText {
            get {
                return ResourceManager.GetString("Rpt_UpDilText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpDonem1Text {
            get {
                return ResourceManager.GetString("Rpt_UpDonem1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_UpDonem2Text {
            get {
                return ResourceManager.GetString("Rpt_UpDonem2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_UpIlgiYazisi {
            get {
                return ResourceManager.GetString("Rpt_UpIlgiYazisi", resourceCulture);
            }
        }
        
        internal static string Rpt_UpKodText {
            get {
                return ResourceManager.GetString("Rpt_UpKodText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpKonu {
            get {
                return ResourceManager.GetString("Rpt_UpKonu", resourceCulture);
            }
        }
        
        internal static string Rpt_UpMudurYardText {
            get {
                return ResourceManager.GetString("Rpt_UpMudurYardText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpNoktaliBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_UpNoktaliBasariOrtalamasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpNoktaliOgrenciBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_UpNoktaliOgrenciBasariOrtalamasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpOdevText {
            get {
                return ResourceManager.GetString("Rpt_UpOdevText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpOgrencininText {
            get {
                return ResourceManager.GetString("Rpt_UpOgrencininText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpOgretmenlerText {
            get {
                return ResourceManager.GetString("Rpt_UpOgretmenlerText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpOgrNoText {
            get {
                return ResourceManager.GetString("Rpt_UpOgrNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpOkulMuduruText {
            get {
                return ResourceManager.GetString("Rpt_UpOkulMuduruText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpProjeText {
            get {
                return ResourceManager.GetString("Rpt_UpProjeText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpPuaniText {
            get {
                return ResourceManager.GetString("Rpt_UpPuaniText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpSayi {
            get {
                return ResourceManager.GetString("Rpt_UpSayi", resourceCulture);
            }
        }
        
        internal static string Rpt_UpSinifOgretmeniText {
            get {
                return ResourceManager.GetString("Rpt_UpSinifOgretmeniText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpSinifText {
            get {
                return ResourceManager.GetString("Rpt_UpSinifText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpSNText {
            get {
                return ResourceManager.GetString("Rpt_UpSNText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpSorumluOlduguDerslerText {
            get {
                return ResourceManager.GetString("Rpt_UpSorumluOlduguDerslerText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_UpSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpYabanciDilText {
            get {
                return ResourceManager.GetString("Rpt_UpYabanciDilText", resourceCulture);
            }
        }
        
        internal static string Rpt_UygulamaText {
            get {
                return ResourceManager.GetString("Rpt_UygulamaText", resourceCulture);
            }
        }
        
        internal static string Rpt_VerildigiYerText {
            get {
                return ResourceManager.GetString("Rpt_VerildigiYerText", resourceCulture);
            }
        }
        
        internal static string Rpt_VerilisNedeniText {
            get {
                return ResourceManager.GetString("Rpt_VerilisNedeniText", resourceCulture);
            }
        }
        
        internal static string Rpt_VerilisTarihiText {
            get {
                return ResourceManager.GetString("Rpt_VerilisTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_YabanciDili2Text {
            get {
                return ResourceManager.GetString("Rpt_YabanciDili2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_YabanciDiliText {
            get {
                return ResourceManager.GetString("Rpt_YabanciDiliText", resourceCulture);
            }
        }
        
        internal static string Rpt_YabanciDilText {
            get {
                return ResourceManager.GetString("Rpt_YabanciDilText", resourceCulture);
            }
        }
        
        internal static string Rpt_YAPMADIText {
            get {
                return ResourceManager.GetString("Rpt_YAPMADIText", resourceCulture);
            }
        }
        
        internal static string Rpt_YAPTIText {
            get {
                return ResourceManager.GetString("Rpt_YAPTIText", resourceCulture);
            }
        }
        
        internal static string Rpt_YariyilNotu1Text {
            get {
                return ResourceManager.GetString("Rpt_YariyilNotu1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_YariyilNotu2Text {
            get {
                return ResourceManager.GetString("Rpt_YariyilNotu2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_YayinSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_YayinSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }
        
        internal static string Rpt_YayinSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_YayinSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }
        
        internal static string Rpt_Yazili1Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yazili2Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yazili3Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili3Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yazili4Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili4Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yazili5Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili5Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yazili6Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili6Text", resourceCulture);
            }
        }
        
        internal static string Rpt_YaziliNotlariText {
            get {
                return ResourceManager.GetString("Rpt_YaziliNotlariText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilBasOrt_OgrencilerLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_YilBasOrt_OgrencilerLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_YillikGenelBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_YillikGenelBasariOrtalamasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilSoAgrText {
            get {
                return ResourceManager.GetString("Rpt_YilSoAgrText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilSoNoText {
            get {
                return ResourceManager.GetString("Rpt_YilSoNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilSonText {
            get {
                return ResourceManager.GetString("Rpt_YilSonText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilsonuBasariDurumuText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariDurumuText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilsonuBasariNotuText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariNotuText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilsonuBasariOrtalamalariText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariOrtalamalariText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilSonuNotuText {
            get {
                return ResourceManager.GetString("Rpt_YilSonuNotuText", resourceCulture);
            }
        }
        
        internal static string Rpt_YkNtText {
            get {
                return ResourceManager.GetString("Rpt_YkNtText", resourceCulture);
            }
        }
        
        internal static string Rpt_Yz1Text {
            get {
                return ResourceManager.GetString("Rpt_Yz1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yz2Text {
            get {
                return ResourceManager.GetString("Rpt_Yz2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yz3Text {
            get {
                return ResourceManager.GetString("Rpt_Yz3Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yz4Text {
            get {
                return ResourceManager.GetString("Rpt_Yz4Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yz5Text {
            get {
                return ResourceManager.GetString("Rpt_Yz5Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yz6Text {
            get {
                return ResourceManager.GetString("Rpt_Yz6Text", resourceCulture);
            }
        }
        
        internal static string Rpt_İlceGiriniz {
            get {
                return ResourceManager.GetString("Rpt_İlceGiriniz", resourceCulture);
            }
        }
    }
}
