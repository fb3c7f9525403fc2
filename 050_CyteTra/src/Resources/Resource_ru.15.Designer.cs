namespace Resources {
    internal partial class Resource_ru {
        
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
        
        internal static string SayfaAyarlariPopUp_AltBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_AltBoslukLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_AyarlarLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_AyarlarLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_CikisButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_CikisButton", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_DikeyRadioLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_DikeyRadioLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_GosterButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_GosterButton", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_KaydetButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_KaydetButton", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_PageDescription {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_PageDescription", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_PageTitle {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_PageTitle", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_SagBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SagBoslukLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_SayfaBoslukTanimiLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SayfaBoslukTanimiLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_SayfaBoyutSecLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SayfaBoyutSecLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_SolBeslemeLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SolBeslemeLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_SolBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SolBoslukLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_UstBeslemeLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_UstBeslemeLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_UstBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_UstBoslukLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_VarsayilanDegerlerButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_VarsayilanDegerlerButton", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_YatayRadioLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_YatayRadioLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_YazdirmaYonuLegendLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_YazdirmaYonuLegendLabel", resourceCulture);
            }
        }
        
        internal static string Selectors_SecimiKaldir {
            get {
                return ResourceManager.GetString("Selectors_SecimiKaldir", resourceCulture);
            }
        }
        
        internal static string Selectors_TumunuSec {
            get {
                return ResourceManager.GetString("Selectors_TumunuSec", resourceCulture);
            }
        }
        
        internal static string Seviyeler_AnaSinifi {
            get {
                return ResourceManager.GetString("Seviyeler_AnaSinifi", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_AS {
            get {
                return ResourceManager.GetString("Seviyeler_Category_AS", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I5 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I5", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I6 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I6", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I7 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I7", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I8 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I8", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_L1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_L2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_L3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_L4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_LH {
            get {
                return ResourceManager.GetString("Seviyeler_Category_LH", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_1 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_2 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_3 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_4 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_5 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_5", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_6 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_6", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_7 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_7", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_8 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_8", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_1 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_2 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_3 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_4 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_Hazirlik {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_Hazirlik", resourceCulture);
            }
        }
        
        internal static string seçerek__işlem_yapmanız_gerekir_ {
            get {
                return ResourceManager.GetString("seçerek  işlem yapmanız gerekir.", resourceCulture);
            }
        }
        
        internal static string SinavSekilleri_Yazili {
            get {
                return ResourceManager.GetString("SinavSekilleri_Yazili", resourceCulture);
            }
        }
        
        internal static string SinavSekilleri_YaziliSozlu {
            get {
                return ResourceManager.GetString("SinavSekilleri_YaziliSozlu", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_DersAdi {
            get {
                return ResourceManager.GetString("SinavTarihleri_DersAdi", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_SinavTanim {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_SinavTanim", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_Tarih {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_SinavTuru {
            get {
                return ResourceManager.GetString("SinavTarihleri_SinavTuru", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_Tarihi {
            get {
                return ResourceManager.GetString("SinavTarihleri_Tarihi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_ds_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_ds_SinifAdi {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_SinifAdi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_ds_SinifKodu {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_ds_SinifSeviye {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_SinifSeviye", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_dt_ContentTableHeader {
            get {
                return ResourceManager.GetString("SinifBilgisi_dt_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("SinifBilgisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("SinifBilgisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_DersEkle {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersEkle", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_DersOgretmenKayitHatasi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersOgretmenKayitHatasi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_DersOgretmenleriniKaydet {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersOgretmenleriniKaydet", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_DersSil_Tooltip {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersSil_Tooltip", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_DersSirasi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersSirasi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_Hata_BuKoddanBirSinifZatenVar {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Hata_BuKoddanBirSinifZatenVar", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_Hata_DersSilinemedi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Hata_DersSilinemedi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_Hata_KayitSilinemedi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Hata_KayitSilinemedi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_KarneSirasi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_KarneSirasi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_MudurYardimcisi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_OgretmenKayit {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_OgretmenKayit", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_OgretmenListesi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_OgretmenListesi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_OgretmenSecimButton {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_OgretmenSecimButton", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_OgretmenSecimi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_OgretmenSecimi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_RehberOgretmen {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_RehberOgretmen", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_Secilenler {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Secilenler", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifAdi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifAdi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifAdiRequired {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifAdiRequired", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifBilgileri {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifBilgileri", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifDersleri {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifDersleri", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifKodu {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifKoduRequired {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifKoduRequired", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifOgretmeni {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifSeviye {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifSeviye", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifSeviyeRequired {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifSeviyeRequired", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SiniftanDersiSil {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SiniftanDersiSil", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_TanitimYonlendirmeDersiOgretmeni {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_TanitimYonlendirmeDersiOgretmeni", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_dt_PageDescription {
            get {
                return ResourceManager.GetString("SinifDersleri_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_dt_PageTitle {
            get {
                return ResourceManager.GetString("SinifDersleri_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_mn_OgretmenKayit {
            get {
                return ResourceManager.GetString("SinifDersleri_mn_OgretmenKayit", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sel_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sel_PageDescription {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sel_PageTitle {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sel_SinifKodu {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sort_DersSirasi {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_DersSirasi", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sort_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sort_KarneSirasi {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_KarneSirasi", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sort_PageDescription {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sort_PageTitle {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifDersSelector_DersAdi {
            get {
                return ResourceManager.GetString("SinifDersSelector_DersAdi", resourceCulture);
            }
        }
        
        internal static string SinifDersSelector_DersOgretmeni {
            get {
                return ResourceManager.GetString("SinifDersSelector_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string SinifDersSelector_HDS {
            get {
                return ResourceManager.GetString("SinifDersSelector_HDS", resourceCulture);
            }
        }
        
        internal static string SinifDersSelector_Sinif {
            get {
                return ResourceManager.GetString("SinifDersSelector_Sinif", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Adi_Soyadi {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Adi_Soyadi", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Cezali {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Cezali", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Devamsiz {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Devamsiz", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Faaliyet {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Faaliyet", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Gec {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Gec", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Izinli {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Izinli", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Mazaret {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Mazaret", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Mudur_Yardimcisi {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Mudur_Yardimcisi", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Nobetci {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Nobetci", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_OgrenciNo {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_OncekiOzurlu {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_OncekiOzurlu", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_OncekiOzursuz {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_OncekiOzursuz", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Raporlu {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Raporlu", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_CheckBox_Yatililar {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_CheckBox_Yatililar", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_RadioButton_Ad", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Sevkli {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Sevkli", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Sinif {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Sinif", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Sinif_Ogretmeni {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Sinif_Ogretmeni", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Sınıf_Devamsızlık_Listesi {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Sınıf_Devamsızlık_Listesi", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_SıraNo {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_SıraNo", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Tarih {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Toplam {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Toplam", resourceCulture);
            }
        }
        
        internal static string SinifListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifSelector_MudurYardimcisi {
            get {
                return ResourceManager.GetString("SinifSelector_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinifKodu {
            get {
                return ResourceManager.GetString("SinifSelector_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinifListesi {
            get {
                return ResourceManager.GetString("SinifSelector_SinifListesi", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinifOgretmeni {
            get {
                return ResourceManager.GetString("SinifSelector_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinifSeviyesi {
            get {
                return ResourceManager.GetString("SinifSelector_SinifSeviyesi", resourceCulture);
            }
        }
        
        internal static string SinifSelector_TumSeviyeler {
            get {
                return ResourceManager.GetString("SinifSelector_TumSeviyeler", resourceCulture);
            }
        }
        
        internal static string SOKKGrid_Sonuc {
            get {
                return ResourceManager.GetString("SOKKGrid_Sonuc", resourceCulture);
            }
        }
    }
}
