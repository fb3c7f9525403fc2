namespace Resources {
    internal partial class Resource_ar {

        internal static string Rpt_DosyaOgrenimBelgesi_GelenTarihLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GelenTarihLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_GittigiOkullarLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GittigiOkullarLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_GonderilecekBelgeler {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GonderilecekBelgeler", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_IstenenBelgeler {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_IstenenBelgeler", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_NakilBelgelerini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_NakilBelgelerini", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_Notlarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Notlarini", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_SayiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_SayiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_TarihLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_TarihLabel", resourceCulture);
            }
        }
        
        
        internal static string Rpt_NufusSureti_ListeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ListeTarihiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_NufusSureti_ListeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ListeTuruLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_BelgeIstegiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeIstegiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_BelgeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeTarihiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_BelgeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeTuruLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_IdareciGoster {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_IdareciGoster", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KonudaOgrIsmiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonudaOgrIsmiCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KonuLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonuLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KonuSayiBilgisiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonuSayiBilgisiCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KurumLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KurumLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_MetinLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_MetinLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_SayiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_SayiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciHastaSevkKagidi_AciklamaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_AciklamaCiksinCheck", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciHastaSevkKagidi_AnaBabaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_AnaBabaCiksinCheck", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciNufusSureti_FotografGoster {
            get {
                return ResourceManager.GetString("Rpt_OgrenciNufusSureti_FotografGoster", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_AciklamaKolonuRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AciklamaKolonuRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_AlanDalDetayliRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AlanDalDetayliRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_AltCizgiCikmasin {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgiCikmasin", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_AltCizgiCiksin {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgiCiksin", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_AltCizgiLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgiLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_Beklemeli {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_Beklemeli", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_BursluYatili {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_BursluYatili", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_CiftSutunRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_CiftSutunRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_DevamsizlikKolonuRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizlikKolonuRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_DevamsizliklarCikmasinsinRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliklarCikmasinsinRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_DevamsizliklarCiksinRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliklarCiksinRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_DevamsizliktanKalanlarLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliktanKalanlarLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_KayitYenilemeCheck {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_KayitYenilemeCheck", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_ListeSekliLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ListeSekliLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_ListeTuruLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ListeTuruLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_OnayCheck {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_OnayCheck", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_OzelOkullarIcinLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_OzelOkullarIcinLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_SecilenOnay {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SecilenOnay", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_ShowSummary {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ShowSummary", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_ShowTeacherInfo {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ShowTeacherInfo", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_SinifOnay {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SinifOnay", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_TekSutunRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_TekSutunRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_AciklamaBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_AciklamaBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_DonemBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_DonemBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_GenelRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_GenelRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_HizliBasimCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HizliBasimCheckBox", resourceCulture);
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
        
        internal static string Rpt_Tasdikname_VerilisNedeniBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_VerilisNedeniBLabel", resourceCulture);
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
        
        internal static string SayfaAyarlariPopUp_SolBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SolBoslukLabel", resourceCulture);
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
        
        internal static string SinifBilgisi_mn_DersSil {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersSil", resourceCulture);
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
        
        internal static string Sonuclar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Sonuclar_Belirtilmemis", resourceCulture);
            }
        }
    }
}
