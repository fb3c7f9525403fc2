#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_en_eski {
        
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
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_Beceri {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Beceri", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_DersAdi {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_DersAdi", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_DersKodu {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_DersKodu", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_EkleHataMesaji {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_EkleHataMesaji", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_GelisimRaporuTanimi {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_GelisimRaporuTanimi", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_Geri {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Geri", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_Ileri {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Ileri", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_Iptal {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Iptal", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_PageDescription {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_PageTitle {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_SecmeliDersler {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_SecmeliDersler", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_Sirasi {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Sirasi", resourceCulture);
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
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Detayli {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Detayli", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Okullar {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Okullar", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Okul_Adi {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Okul_Adi", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_RaporBilgisi {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_RaporBilgisi", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Secenekler {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Secenekler", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Semt {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Semt", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_TasimaFormu {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_TasimaFormu", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_TasimaFormu2 {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_TasimaFormu2", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Tasimali {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Tasimali", resourceCulture);
            }
        }
        
        internal static string SerbestRaporHazirlama_Page_Description {
            get {
                return ResourceManager.GetString("SerbestRaporHazirlama_Page_Description", resourceCulture);
            }
        }
        
        internal static string SerbestRaporHazirlama_Page_Title {
            get {
                return ResourceManager.GetString("SerbestRaporHazirlama_Page_Title", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_DersYili {
            get {
                return ResourceManager.GetString("SerbestRapor_DersYili", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_False {
            get {
                return ResourceManager.GetString("SerbestRapor_False", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Ac {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Ac", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Baslik {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Baslik", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_BosSutun {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_BosSutun", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Dikey {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Dikey", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Kagit {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Kagit", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Kaydet {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Kaydet", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_SablonAdi {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_SablonAdi", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Sablonlar {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Sablonlar", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Secenekler {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Secenekler", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Sil {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Sil", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Siralama {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Tarih {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_tt_Ac {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Ac", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_tt_Kaydet {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Kaydet", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_tt_Kaydet2 {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Kaydet2", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_tt_Kaydet21 {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Kaydet21", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_tt_Sil {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Sil", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Yatay {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Yatay", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_Sayfa {
            get {
                return ResourceManager.GetString("SerbestRapor_Sayfa", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_Sinif {
            get {
                return ResourceManager.GetString("SerbestRapor_Sinif", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_SiraNo {
            get {
                return ResourceManager.GetString("SerbestRapor_SiraNo", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_Tarih {
            get {
                return ResourceManager.GetString("SerbestRapor_Tarih", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_True {
            get {
                return ResourceManager.GetString("SerbestRapor_True", resourceCulture);
            }
        }
        
        internal static string Serbest_Adi {
            get {
                return ResourceManager.GetString("Serbest_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Adi_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Adi_Soyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_Adres {
            get {
                return ResourceManager.GetString("Serbest_Adres", resourceCulture);
            }
        }
        
        internal static string Serbest_Adres_PostaKodu {
            get {
                return ResourceManager.GetString("Serbest_Adres_PostaKodu", resourceCulture);
            }
        }
        
        internal static string Serbest_AnneBaba_Ayri {
            get {
                return ResourceManager.GetString("Serbest_AnneBaba_Ayri", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Adi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_Anne_CepTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Dogum_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Dogum_Tarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Email {
            get {
                return ResourceManager.GetString("Serbest_Anne_Email", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Ev_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Adresi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Ev_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Fax {
            get {
                return ResourceManager.GetString("Serbest_Anne_Fax", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_GelirDurumu {
            get {
                return ResourceManager.GetString("Serbest_Anne_GelirDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Is_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Adresi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Is_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Meslek {
            get {
                return ResourceManager.GetString("Serbest_Anne_Meslek", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Serbest_Anne_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Soyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_Anne_TC_KimlikNo", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Yakinlik {
            get {
                return ResourceManager.GetString("Serbest_Anne_Yakinlik", resourceCulture);
            }
        }
        
        internal static string Serbest_Askerlik_Subesi {
            get {
                return ResourceManager.GetString("Serbest_Askerlik_Subesi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Adi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_Baba_CepTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Dogum_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Dogum_Tarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Email {
            get {
                return ResourceManager.GetString("Serbest_Baba_Email", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Ev_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Adresi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Ev_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Fax {
            get {
                return ResourceManager.GetString("Serbest_Baba_Fax", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_GelirDurumu {
            get {
                return ResourceManager.GetString("Serbest_Baba_GelirDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Is_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Adresi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Is_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Meslek {
            get {
                return ResourceManager.GetString("Serbest_Baba_Meslek", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Serbest_Baba_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Soyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_Baba_TC_KimlikNo", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Yakinlik {
            get {
                return ResourceManager.GetString("Serbest_Baba_Yakinlik", resourceCulture);
            }
        }
        
        internal static string Serbest_BankaNo {
            get {
                return ResourceManager.GetString("Serbest_BankaNo", resourceCulture);
            }
        }
        
        internal static string Serbest_Burslu {
            get {
                return ResourceManager.GetString("Serbest_Burslu", resourceCulture);
            }
        }
        
        internal static string Serbest_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_CepTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Cinsiyet {
            get {
                return ResourceManager.GetString("Serbest_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string Serbest_Davranis_Notu1 {
            get {
                return ResourceManager.GetString("Serbest_Davranis_Notu1", resourceCulture);
            }
        }
        
        internal static string Serbest_Davranis_Notu2 {
            get {
                return ResourceManager.GetString("Serbest_Davranis_Notu2", resourceCulture);
            }
        }
        
        internal static string Serbest_Email {
            get {
                return ResourceManager.GetString("Serbest_Email", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_BelgeTuru {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_BelgeTuru", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Okul {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Okul_Il {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Okul_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Okul_No {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Sayi {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Sayi", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Tarih", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_BelgeTuru {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_BelgeTuru", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Okul {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Okul_Il {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Okul_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Okul_No {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Sayi {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Sayi", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Tarih", resourceCulture);
            }
        }
        
        internal static string Serbest_Gunduzlu {
            get {
                return ResourceManager.GetString("Serbest_Gunduzlu", resourceCulture);
            }
        }
        
        internal static string Serbest_Hastaligi {
            get {
                return ResourceManager.GetString("Serbest_Hastaligi", resourceCulture);
            }
        }
        
        internal static string Serbest_Il {
            get {
                return ResourceManager.GetString("Serbest_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_KabulSinif {
            get {
                return ResourceManager.GetString("Serbest_KabulSinif", resourceCulture);
            }
        }
        
        internal static string Serbest_Kacinci_Cocuk {
            get {
                return ResourceManager.GetString("Serbest_Kacinci_Cocuk", resourceCulture);
            }
        }
        
        internal static string Serbest_Kardes_Sayisi {
            get {
                return ResourceManager.GetString("Serbest_Kardes_Sayisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Kategori {
            get {
                return ResourceManager.GetString("Serbest_Kategori", resourceCulture);
            }
        }
        
        internal static string Serbest_Kayit_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Kayit_Tarih", resourceCulture);
            }
        }
        
        internal static string Serbest_KaynastirmaTuru {
            get {
                return ResourceManager.GetString("Serbest_KaynastirmaTuru", resourceCulture);
            }
        }
        
        internal static string Serbest_Kimlik_Parasi {
            get {
                return ResourceManager.GetString("Serbest_Kimlik_Parasi", resourceCulture);
            }
        }
        
        internal static string Serbest_Kullandigi_Ilaclar {
            get {
                return ResourceManager.GetString("Serbest_Kullandigi_Ilaclar", resourceCulture);
            }
        }
        
        internal static string Serbest_Mezun_Okul {
            get {
                return ResourceManager.GetString("Serbest_Mezun_Okul", resourceCulture);
            }
        }
        
        internal static string Serbest_Mezun_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Mezun_Tarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Aile_Sira_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Aile_Sira_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Ana_Adi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ana_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Baba_Adi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Baba_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Cilt {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Cilt", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Cuzdan_Seri_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Cuzdan_Seri_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Dini {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dini", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Dogum_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dogum_Tarih", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Dogum_Yeri {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dogum_Yeri", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Ili {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ili", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Kan_Grubu {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Kan_Grubu", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Kayit_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Kayit_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Mahalle_Koy {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Mahalle_Koy", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Medeni_Hali {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Medeni_Hali", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Sira_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Sira_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Uyrugu {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Uyrugu", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Verildigi_Yer {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verildigi_Yer", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Verilis_Nedeni {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verilis_Nedeni", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Verilis_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verilis_Tarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_Numarasi {
            get {
                return ResourceManager.GetString("Serbest_Numarasi", resourceCulture);
            }
        }
        
        internal static string Serbest_Ogr_Kulup {
            get {
                return ResourceManager.GetString("Serbest_Ogr_Kulup", resourceCulture);
            }
        }
    }
}
