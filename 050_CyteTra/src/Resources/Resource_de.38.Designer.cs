#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_de {
        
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
        
        internal static string SaglikAsiGrid_Asi1Doz {
            get {
                return ResourceManager.GetString("SaglikAsiGrid_Asi1Doz", resourceCulture);
            }
        }
        
        internal static string SaglikAsiGrid_Asi1Rapel {
            get {
                return ResourceManager.GetString("SaglikAsiGrid_Asi1Rapel", resourceCulture);
            }
        }
        
        internal static string SaglikAsiGrid_Asi2Doz {
            get {
                return ResourceManager.GetString("SaglikAsiGrid_Asi2Doz", resourceCulture);
            }
        }
        
        internal static string SaglikAsiGrid_Asi2Rapel {
            get {
                return ResourceManager.GetString("SaglikAsiGrid_Asi2Rapel", resourceCulture);
            }
        }
        
        internal static string SaglikAsiGrid_Asi3Doz {
            get {
                return ResourceManager.GetString("SaglikAsiGrid_Asi3Doz", resourceCulture);
            }
        }
        
        internal static string SaglikAsiGrid_AsiTanimi {
            get {
                return ResourceManager.GetString("SaglikAsiGrid_AsiTanimi", resourceCulture);
            }
        }
        
        internal static string SaglikAsiGrid_AsiTarihi {
            get {
                return ResourceManager.GetString("SaglikAsiGrid_AsiTarihi", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_Asi1Doz {
            get {
                return ResourceManager.GetString("SaglikAsi_Asi1Doz", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_Asi1Rapel {
            get {
                return ResourceManager.GetString("SaglikAsi_Asi1Rapel", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_Asi2Doz {
            get {
                return ResourceManager.GetString("SaglikAsi_Asi2Doz", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_Asi2Rapel {
            get {
                return ResourceManager.GetString("SaglikAsi_Asi2Rapel", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_Asi3Doz {
            get {
                return ResourceManager.GetString("SaglikAsi_Asi3Doz", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_AsiBilgileri {
            get {
                return ResourceManager.GetString("SaglikAsi_AsiBilgileri", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_AsiGecmisi {
            get {
                return ResourceManager.GetString("SaglikAsi_AsiGecmisi", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_AsiTanim {
            get {
                return ResourceManager.GetString("SaglikAsi_AsiTanim", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_AsiTarihi {
            get {
                return ResourceManager.GetString("SaglikAsi_AsiTarihi", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_KayitSecilmemis {
            get {
                return ResourceManager.GetString("SaglikAsi_KayitSecilmemis", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_KayitSilinsinmi {
            get {
                return ResourceManager.GetString("SaglikAsi_KayitSilinsinmi", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_RFVAsiTanim {
            get {
                return ResourceManager.GetString("SaglikAsi_RFVAsiTanim", resourceCulture);
            }
        }
        
        internal static string SaglikAsi_RFVAsiTarihi {
            get {
                return ResourceManager.GetString("SaglikAsi_RFVAsiTarihi", resourceCulture);
            }
        }
        
        internal static string SaglikAYKGrid_GrupAdi {
            get {
                return ResourceManager.GetString("SaglikAYKGrid_GrupAdi", resourceCulture);
            }
        }
        
        internal static string SaglikAYKGrid_Tanim {
            get {
                return ResourceManager.GetString("SaglikAYKGrid_Tanim", resourceCulture);
            }
        }
        
        internal static string SaglikAYKGrid_Tarih {
            get {
                return ResourceManager.GetString("SaglikAYKGrid_Tarih", resourceCulture);
            }
        }
        
        internal static string SaglikAYK_Bilgiler {
            get {
                return ResourceManager.GetString("SaglikAYK_Bilgiler", resourceCulture);
            }
        }
        
        internal static string SaglikAYK_Detaylar {
            get {
                return ResourceManager.GetString("SaglikAYK_Detaylar", resourceCulture);
            }
        }
        
        internal static string SaglikAYK_Grup {
            get {
                return ResourceManager.GetString("SaglikAYK_Grup", resourceCulture);
            }
        }
        
        internal static string SaglikAYK_KayitSecilmemis {
            get {
                return ResourceManager.GetString("SaglikAYK_KayitSecilmemis", resourceCulture);
            }
        }
        
        internal static string SaglikAYK_KayitSilinsinmi {
            get {
                return ResourceManager.GetString("SaglikAYK_KayitSilinsinmi", resourceCulture);
            }
        }
        
        internal static string SaglikAYK_Tanim {
            get {
                return ResourceManager.GetString("SaglikAYK_Tanim", resourceCulture);
            }
        }
        
        internal static string SaglikAYK_Tarih {
            get {
                return ResourceManager.GetString("SaglikAYK_Tarih", resourceCulture);
            }
        }
        
        internal static string SaglikBoyKiloGrid_Boy {
            get {
                return ResourceManager.GetString("SaglikBoyKiloGrid_Boy", resourceCulture);
            }
        }
        
        internal static string SaglikBoyKiloGrid_Kilo {
            get {
                return ResourceManager.GetString("SaglikBoyKiloGrid_Kilo", resourceCulture);
            }
        }
        
        internal static string SaglikBoyKiloGrid_Tarih {
            get {
                return ResourceManager.GetString("SaglikBoyKiloGrid_Tarih", resourceCulture);
            }
        }
        
        internal static string SaglikBoyKilo_Boy {
            get {
                return ResourceManager.GetString("SaglikBoyKilo_Boy", resourceCulture);
            }
        }
        
        internal static string SaglikBoyKilo_BoyKiloGecmisi {
            get {
                return ResourceManager.GetString("SaglikBoyKilo_BoyKiloGecmisi", resourceCulture);
            }
        }
        
        internal static string SaglikBoyKilo_BoyKiloGirisi {
            get {
                return ResourceManager.GetString("SaglikBoyKilo_BoyKiloGirisi", resourceCulture);
            }
        }
        
        internal static string SaglikBoyKilo_KayitSecilmemis {
            get {
                return ResourceManager.GetString("SaglikBoyKilo_KayitSecilmemis", resourceCulture);
            }
        }
        
        internal static string SaglikBoyKilo_KayitSilinsinmi {
            get {
                return ResourceManager.GetString("SaglikBoyKilo_KayitSilinsinmi", resourceCulture);
            }
        }
        
        internal static string SaglikBoyKilo_Kilo {
            get {
                return ResourceManager.GetString("SaglikBoyKilo_Kilo", resourceCulture);
            }
        }
        
        internal static string SaglikBoyKilo_RFVTarih {
            get {
                return ResourceManager.GetString("SaglikBoyKilo_RFVTarih", resourceCulture);
            }
        }
        
        internal static string SaglikBoyKilo_Tarih {
            get {
                return ResourceManager.GetString("SaglikBoyKilo_Tarih", resourceCulture);
            }
        }
        
        internal static string SaglikOgrenciProfil_AdiSoyadi {
            get {
                return ResourceManager.GetString("SaglikOgrenciProfil_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string SaglikOgrenciProfil_Cinsiyet {
            get {
                return ResourceManager.GetString("SaglikOgrenciProfil_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string SaglikOgrenciProfil_DogumTarihiYeri {
            get {
                return ResourceManager.GetString("SaglikOgrenciProfil_DogumTarihiYeri", resourceCulture);
            }
        }
        
        internal static string SaglikOgrenciProfil_EvAdresi {
            get {
                return ResourceManager.GetString("SaglikOgrenciProfil_EvAdresi", resourceCulture);
            }
        }
        
        internal static string SaglikOgrenciProfil_KanGrubu {
            get {
                return ResourceManager.GetString("SaglikOgrenciProfil_KanGrubu", resourceCulture);
            }
        }
        
        internal static string SaglikOgrenciProfil_OkulNoSinif {
            get {
                return ResourceManager.GetString("SaglikOgrenciProfil_OkulNoSinif", resourceCulture);
            }
        }
        
        internal static string SaglikOgrenciProfil_Soyadi {
            get {
                return ResourceManager.GetString("SaglikOgrenciProfil_Soyadi", resourceCulture);
            }
        }
        
        internal static string SaglikOgrenciProfil_TcKimlikNo {
            get {
                return ResourceManager.GetString("SaglikOgrenciProfil_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string SaglikOgrenciProfil_Telefon {
            get {
                return ResourceManager.GetString("SaglikOgrenciProfil_Telefon", resourceCulture);
            }
        }
        
        internal static string SaglikOgrenciTabs_OgrSaglikFormLink {
            get {
                return ResourceManager.GetString("SaglikOgrenciTabs_OgrSaglikFormLink", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_AcilBlg {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_AcilBlg", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_AcilIlacKullanimIzni {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_AcilIlacKullanimIzni", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_AcilKisiAdiSoyadi {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_AcilKisiAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_AcilKisiTelefon {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_AcilKisiTelefon", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_AcilKurulus {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_AcilKurulus", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_CepTelefon {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_CepTelefon", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_DoktorAdi {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_DoktorAdi", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_DoktorBlg {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_DoktorBlg", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_EvAdresi {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_EvAdresi", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_IsAdresi {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_IsAdresi", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_IsTelefon {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_IsTelefon", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_IsYeri {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_IsYeri", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_OzelSigorta {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_OzelSigorta", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_OzelSigortaBlg {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_OzelSigortaBlg", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_OzelSigortaVar {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_OzelSigortaVar", resourceCulture);
            }
        }
        
        internal static string SaglikOzelDoktorAcilDurum_Uyari {
            get {
                return ResourceManager.GetString("SaglikOzelDoktorAcilDurum_Uyari", resourceCulture);
            }
        }
        
        internal static string SaglikPersonelTabs_OgtPerRevirBilgiFormLink {
            get {
                return ResourceManager.GetString("SaglikPersonelTabs_OgtPerRevirBilgiFormLink", resourceCulture);
            }
        }
        
        internal static string SaglikPersonelTabs_OgtPerSaglikFormLink {
            get {
                return ResourceManager.GetString("SaglikPersonelTabs_OgtPerSaglikFormLink", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayeneGrid_KayitNo {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayeneGrid_KayitNo", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayeneGrid_KayitTarihi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayeneGrid_KayitTarihi", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayeneGrid_RevirdekiTeshisAdi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayeneGrid_RevirdekiTeshisAdi", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayeneGrid_Sikayetler {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayeneGrid_Sikayetler", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayeneGrid_SonucAdi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayeneGrid_SonucAdi", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayeneGrid_TedaviIlac {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayeneGrid_TedaviIlac", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayeneGrid_TeshisAdi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayeneGrid_TeshisAdi", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayene_AyaktaTedavi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_AyaktaTedavi", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayene_CikisSaati {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_CikisSaati", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayene_DigerHastaneNakil {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_DigerHastaneNakil", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayene_EvdenDonus {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_EvdenDonus", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayene_EvineNakil {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_EvineNakil", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayene_GirisSaati {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_GirisSaati", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayene_HastanedenCikis {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_HastanedenCikis", resourceCulture);
            }
        }
        
        internal static string SaglikTeshisMuayene_HastanedenDonus {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_HastanedenDonus", resourceCulture);
            }
        }
    }
}
