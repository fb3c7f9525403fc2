namespace Resources {
    internal partial class Resource_ru {
        
        internal static string OgrenciKayit_mn_YakiniTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_YakiniTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKulupleri_KulupSecimi {
            get {
                return ResourceManager.GetString("OgrenciKulupleri_KulupSecimi", resourceCulture);
            }
        }
        
        internal static string OgrencininTaninALRINIAYazisiLegendLabel {
            get {
                return ResourceManager.GetString("OgrencininTaninALRINIAYazisiLegendLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNobLabel_Caption {
            get {
                return ResourceManager.GetString("OgrenciNobLabel_Caption", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_BaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_BaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_KapatButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_KapatButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_KatilmayanlarAciklamaLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_KatilmayanlarAciklamaLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_KatilmayanlarBaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_KatilmayanlarBaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_OrnekButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_OrnekButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_SinavlarAciklamaLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_SinavlarAciklamaLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_SinavlarBaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_SinavlarBaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAciklama1Label {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAciklama1Label", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAciklama2Label {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAciklama2Label", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAltLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAltLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuBaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuBaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_AdSoyadLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_AdSoyadLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_AraKarneNotlariButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_AraKarneNotlariButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_BasariDurumuButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_BasariDurumuButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_DersEkleButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DersEkleButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_DerslerContextMenu_DersEkle {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DerslerContextMenu_DersEkle", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_DonemDropdownConfirmation {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DonemDropdownConfirmation", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_GrafikButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_GrafikButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_Madde42Button {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Button", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_Madde42Label {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Label", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_NotHesaplaButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_NotHesaplaButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_OgrenciNoLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_OgrenciNoLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_SinifLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_SinifLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_YazdirButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_YazdirButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_YilDropdownConfirmation {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_YilDropdownConfirmation", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_SatirSil_ConfirmationMessage {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_SatirSil_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_TumDersleriSil_ConfirmationMessage {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_TumDersleriSil_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string OgrenciNotFisiGirisi_mn_EnterTusuKullanilsin {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_EnterTusuKullanilsin", resourceCulture);
            }
        }
        
        internal static string OgrenciNotFisiGirisi_mn_OnaylaButton {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_OnaylaButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotFisiGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciNotFisiGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AgirlikliOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikliOrtalama", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AgirlikliPuanOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikliPuanOrtalama", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AgirlikPuanToplami {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikPuanToplami", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AgirlikToplami {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikToplami", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AlanDersOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AlanDersOrtalama", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AlanDersPuanOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AlanDersPuanOrtalama", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_BasariBelgesi {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_BasariBelgesi", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_Donem1 {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Donem1", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_Donem2 {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Donem2", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_NotOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_NotOrtalama", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_Sonuc {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Sonuc", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_YilSonu {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_YilSonu", resourceCulture);
            }
        }
        
        internal static string OgrenciNufusSureti_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciNufusSureti_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciNufusSureti_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciNufusSureti_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_Adi {
            get {
                return ResourceManager.GetString("OgrenciProfil_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_Cinsiyet {
            get {
                return ResourceManager.GetString("OgrenciProfil_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_OkulNo {
            get {
                return ResourceManager.GetString("OgrenciProfil_OkulNo", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_Sinif {
            get {
                return ResourceManager.GetString("OgrenciProfil_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciProfil_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_TcKimlikNo {
            get {
                return ResourceManager.GetString("OgrenciProfil_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_Geri {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_Geri", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_OgrenciAdi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_OgrenciSinifi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciSinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_Sec {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_Sec", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_Ara {
            get {
                return ResourceManager.GetString("OgrenciSelector_Ara", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_AramaKriteleri {
            get {
                return ResourceManager.GetString("OgrenciSelector_AramaKriteleri", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_OgrenciAdi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_Ogrenciler {
            get {
                return ResourceManager.GetString("OgrenciSelector_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_OgrenciSinifi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciSinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_TcKimlikNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSelector_TcKimlikNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Adi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_AdiRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_AdiRequired", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_AlanDalDegisikligi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_AlanDalDegisikligi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Burslu {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Burslu", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_BursOrani {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursOrani", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Cinsiyet {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_DalIsmi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DalIsmi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_DavranisNotu1 {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu1", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_DavranisNotu1Range {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu1Range", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_DavranisNotu2 {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu2", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_DavranisNotu2Range {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu2Range", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_ePosta {
            get {
                return ResourceManager.GetString("OgrenciSeviye_ePosta", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Gunduzlu {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Gunduzlu", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_IsyeriAcmaBelgeTarihi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaBelgeTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_IsyeriAcmaLegend {
            get {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_IsyeriAcmaSeriBelgeNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaSeriBelgeNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_KalanStaj {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KalanStaj", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_KayitTarihi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KayitTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_KayitYenileme {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KayitYenileme", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_KimlikParasi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KimlikParasi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_MeslekLisesiGirisli {
            get {
                return ResourceManager.GetString("OgrenciSeviye_MeslekLisesiGirisli", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_MezuniyetTarihi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_MezuniyetTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_MezunOlduguOkul {
            get {
                return ResourceManager.GetString("OgrenciSeviye_MezunOlduguOkul", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_OkulNo {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNo", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_OkulNoBul_ToolTip {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNoBul_ToolTip", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_OkulNoRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNoRequired", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_OkulNoValidator {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNoValidator", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Parali {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Parali", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Sinif {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_SinifRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SinifRequired", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_SosyalEtkinlik {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SosyalEtkinlik", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_SosyalEtkinlikSaati {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SosyalEtkinlikSaati", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_SoyadiRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SoyadiRequired", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_StajLegend {
            get {
                return ResourceManager.GetString("OgrenciSeviye_StajLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_StajSuresi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_StajSuresi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_TasdiknameNedeni {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TasdiknameNedeni", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Tasimali {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Tasimali", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_TasimaliOkulAdi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TasimaliOkulAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_TcKimlikNo {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_TCKimlikNoRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TCKimlikNoRequired", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_YabanciDil {
            get {
                return ResourceManager.GetString("OgrenciSeviye_YabanciDil", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_YapilanStaj {
            get {
                return ResourceManager.GetString("OgrenciSeviye_YapilanStaj", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Yasamiyor {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Yasamiyor", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Yatili {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Yatili", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Yemekli {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Yemekli", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Ad {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Ad", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Baslangic {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Baslangic", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Bitis {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Bitis", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_JavaArray {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_JavaArray", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Numara {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Numara", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Sinif {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Soyad {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Soyad", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Adi {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Adres {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Adres", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Cinsiyet {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_ePosta {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_ePosta", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_TcKimlikNo {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Telefon {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Telefon", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Veli {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Veli", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_YakinlikTuru {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_YakinlikTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniListe_Yakinlari {
            get {
                return ResourceManager.GetString("OgrenciYakiniListe_Yakinlari", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniListe_YeniYakin {
            get {
                return ResourceManager.GetString("OgrenciYakiniListe_YeniYakin", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_Aciklama {
            get {
                return ResourceManager.GetString("OgrenciYakini_Aciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_GelirDurumu {
            get {
                return ResourceManager.GetString("OgrenciYakini_GelirDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_KarnemNETSifresi {
            get {
                return ResourceManager.GetString("OgrenciYakini_KarnemNETSifresi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciYakini_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_KullaniciAktif {
            get {
                return ResourceManager.GetString("OgrenciYakini_KullaniciAktif", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_KullaniciLegend {
            get {
                return ResourceManager.GetString("OgrenciYakini_KullaniciLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_KullaniciSifre {
            get {
                return ResourceManager.GetString("OgrenciYakini_KullaniciSifre", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_Meslek {
            get {
                return ResourceManager.GetString("OgrenciYakini_Meslek", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_Adres {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_Adres", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_DeleteMesaj {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_DeleteMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_Iletisim {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_Iletisim", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_NufusTab {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_NufusTab", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_ProfilTab {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_ProfilTab", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_OgrenimDurumu {
            get {
                return ResourceManager.GetString("OgrenciYakini_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_Uvey {
            get {
                return ResourceManager.GetString("OgrenciYakini_Uvey", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_ValidatorKullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciYakini_ValidatorKullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_Veli {
            get {
                return ResourceManager.GetString("OgrenciYakini_Veli", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_YakinlikTuru {
            get {
                return ResourceManager.GetString("OgrenciYakini_YakinlikTuru", resourceCulture);
            }
        }
        
        internal static string Ogrenci_sel_CancelButtonCaption {
            get {
                return ResourceManager.GetString("Ogrenci_sel_CancelButtonCaption", resourceCulture);
            }
        }
        
        internal static string Ogrenci_sel_OKButtonCaption {
            get {
                return ResourceManager.GetString("Ogrenci_sel_OKButtonCaption", resourceCulture);
            }
        }
        
        internal static string Ogrenci_sel_PageDescription {
            get {
                return ResourceManager.GetString("Ogrenci_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string Ogrenci_sel_PageTitle {
            get {
                return ResourceManager.GetString("Ogrenci_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenimBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenimBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
    }
}
