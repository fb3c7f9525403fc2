namespace Resources {
    internal partial class Resource_ar {
        
        internal static string DiplomaDereceleri_Iyi {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Iyi", resourceCulture);
            }
        }
        
        internal static string DiplomaDereceleri_Orta {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Orta", resourceCulture);
            }
        }
        
        internal static string DiplomaDereceleri_Pekiyi {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Pekiyi", resourceCulture);
            }
        }
        
        internal static string Donemler_Donem1 {
            get {
                return ResourceManager.GetString("Donemler_Donem1", resourceCulture);
            }
        }
        
        internal static string Donemler_Donem2 {
            get {
                return ResourceManager.GetString("Donemler_Donem2", resourceCulture);
            }
        }
        
        internal static string DosyaOgrenimBelgesiGonderme_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiGonderme_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DosyaOgrenimBelgesiGonderme_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiGonderme_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DosyaOgrenimBelgesiIsteme_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiIsteme_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DosyaOgrenimBelgesiIsteme_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiIsteme_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_BadRequest {
            get {
                return ResourceManager.GetString("ErrorHandler_BadRequest", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_ErrorDescription {
            get {
                return ResourceManager.GetString("ErrorHandler_ErrorDescription", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_FileNotFound {
            get {
                return ResourceManager.GetString("ErrorHandler_FileNotFound", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_Footer {
            get {
                return ResourceManager.GetString("ErrorHandler_Footer", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_Header {
            get {
                return ResourceManager.GetString("ErrorHandler_Header", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_InternalServerError {
            get {
                return ResourceManager.GetString("ErrorHandler_InternalServerError", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_RequestTimeout {
            get {
                return ResourceManager.GetString("ErrorHandler_RequestTimeout", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_RequiresAuthentication {
            get {
                return ResourceManager.GetString("ErrorHandler_RequiresAuthentication", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_ServiceUnavailable {
            get {
                return ResourceManager.GetString("ErrorHandler_ServiceUnavailable", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_URLRequestedTooLong {
            get {
                return ResourceManager.GetString("ErrorHandler_URLRequestedTooLong", resourceCulture);
            }
        }
        
        internal static string FotografSecim_PageDescription {
            get {
                return ResourceManager.GetString("FotografSecim_PageDescription", resourceCulture);
            }
        }
        
        internal static string FotografSecim_PageTitle {
            get {
                return ResourceManager.GetString("FotografSecim_PageTitle", resourceCulture);
            }
        }
        
        internal static string FotografUploader_DosyaAdi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaAdi", resourceCulture);
            }
        }
        
        internal static string FotografUploader_DosyaKaydedilemedi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string FotografUploader_GecersizDosyaMesaji {
            get {
                return ResourceManager.GetString("FotografUploader_GecersizDosyaMesaji", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Gonder {
            get {
                return ResourceManager.GetString("FotografUploader_Gonder", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Iptal {
            get {
                return ResourceManager.GetString("FotografUploader_Iptal", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Kaydet {
            get {
                return ResourceManager.GetString("FotografUploader_Kaydet", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Mesaj {
            get {
                return ResourceManager.GetString("FotografUploader_Mesaj", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Onay {
            get {
                return ResourceManager.GetString("FotografUploader_Onay", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Resim {
            get {
                return ResourceManager.GetString("FotografUploader_Resim", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Vazgec {
            get {
                return ResourceManager.GetString("FotografUploader_Vazgec", resourceCulture);
            }
        }
        
        internal static string Fotograf_Degistir {
            get {
                return ResourceManager.GetString("Fotograf_Degistir", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_dt_AnahtarButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_AnahtarButton", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_dt_AnahtarTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_AnahtarTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_dt_ListeTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_ListeTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_dt_NotGosterBButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_NotGosterBButton", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_dt_YilSonuTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_YilSonuTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Belirsiz {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirsiz", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Dusuk {
            get {
                return ResourceManager.GetString("GelirDurumlari_Dusuk", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_GeliriYok {
            get {
                return ResourceManager.GetString("GelirDurumlari_GeliriYok", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Orta {
            get {
                return ResourceManager.GetString("GelirDurumlari_Orta", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Yuksek {
            get {
                return ResourceManager.GetString("GelirDurumlari_Yuksek", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Denklik {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Denklik", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Diger {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Diploma {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diploma", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Nakil {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Nakil", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Tasdikname {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Tasdikname", resourceCulture);
            }
        }
        
        internal static string GelisNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisNedenleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string Header_ArsivSecimi {
            get {
                return ResourceManager.GetString("Header_ArsivSecimi", resourceCulture);
            }
        }
        
        internal static string Header_Cikis {
            get {
                return ResourceManager.GetString("Header_Cikis", resourceCulture);
            }
        }
        
        internal static string Header_DersYiliSecimi {
            get {
                return ResourceManager.GetString("Header_DersYiliSecimi", resourceCulture);
            }
        }
        
        internal static string Header_OkulSecimi {
            get {
                return ResourceManager.GetString("Header_OkulSecimi", resourceCulture);
            }
        }
        
        internal static string Header_OturumuKapat {
            get {
                return ResourceManager.GetString("Header_OturumuKapat", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Adi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Adi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Cinsiyet {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_DalAdi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_DalAdi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Erkek {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Erkek", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_KayitHatasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_KayitHatasi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Kiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Kiz", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_NumaraKullanilmis {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_NumaraKullanilmis", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Numarasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_OgrenciBilgiTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciBilgiTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_OgrenciListeTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciListeTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_OrtakDerslerAtansin {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OrtakDerslerAtansin", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_PageDescription {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_PageTitle {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SilmeHatasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SilmeHatasi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SilmeHatasi_OgrenciSecilmemis {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SilmeHatasi_OgrenciSecilmemis", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifBilgiColTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifBilgiColTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifbLabel_Caption {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifbLabel_Caption", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifKodu {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifSecimTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifSecimTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Soyadi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Toplam {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_YabanciDil {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_YabanciDil", resourceCulture);
            }
        }
        
        internal static string IlceSelector_Il {
            get {
                return ResourceManager.GetString("IlceSelector_Il", resourceCulture);
            }
        }
        
        internal static string IlceSelector_Ilce {
            get {
                return ResourceManager.GetString("IlceSelector_Ilce", resourceCulture);
            }
        }
        
        internal static string IlceSelector_Loading {
            get {
                return ResourceManager.GetString("IlceSelector_Loading", resourceCulture);
            }
        }
        
        internal static string Iller_Adana {
            get {
                return ResourceManager.GetString("Iller_Adana", resourceCulture);
            }
        }
        
        internal static string Iller_Adiyaman {
            get {
                return ResourceManager.GetString("Iller_Adiyaman", resourceCulture);
            }
        }
        
        internal static string Iller_Afyonkarahisar {
            get {
                return ResourceManager.GetString("Iller_Afyonkarahisar", resourceCulture);
            }
        }
        
        internal static string Iller_Agri {
            get {
                return ResourceManager.GetString("Iller_Agri", resourceCulture);
            }
        }
        
        internal static string Iller_Aksaray {
            get {
                return ResourceManager.GetString("Iller_Aksaray", resourceCulture);
            }
        }
        
        internal static string Iller_Amasya {
            get {
                return ResourceManager.GetString("Iller_Amasya", resourceCulture);
            }
        }
        
        internal static string Iller_Ankara {
            get {
                return ResourceManager.GetString("Iller_Ankara", resourceCulture);
            }
        }
        
        internal static string Iller_Antalya {
            get {
                return ResourceManager.GetString("Iller_Antalya", resourceCulture);
            }
        }
        
        internal static string Iller_Ardahan {
            get {
                return ResourceManager.GetString("Iller_Ardahan", resourceCulture);
            }
        }
        
        internal static string Iller_Artvin {
            get {
                return ResourceManager.GetString("Iller_Artvin", resourceCulture);
            }
        }
        
        internal static string Iller_Aydin {
            get {
                return ResourceManager.GetString("Iller_Aydin", resourceCulture);
            }
        }
        
        internal static string Iller_Balikesir {
            get {
                return ResourceManager.GetString("Iller_Balikesir", resourceCulture);
            }
        }
        
        internal static string Iller_Bartin {
            get {
                return ResourceManager.GetString("Iller_Bartin", resourceCulture);
            }
        }
        
        internal static string Iller_Batman {
            get {
                return ResourceManager.GetString("Iller_Batman", resourceCulture);
            }
        }
        
        internal static string Iller_Bayburt {
            get {
                return ResourceManager.GetString("Iller_Bayburt", resourceCulture);
            }
        }
        
        internal static string Iller_Belirtilmemis {
            get {
                return ResourceManager.GetString("Iller_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string Iller_Bilecik {
            get {
                return ResourceManager.GetString("Iller_Bilecik", resourceCulture);
            }
        }
        
        internal static string Iller_Bingol {
            get {
                return ResourceManager.GetString("Iller_Bingol", resourceCulture);
            }
        }
        
        internal static string Iller_Bitlis {
            get {
                return ResourceManager.GetString("Iller_Bitlis", resourceCulture);
            }
        }
        
        internal static string Iller_Bolu {
            get {
                return ResourceManager.GetString("Iller_Bolu", resourceCulture);
            }
        }
        
        internal static string Iller_Burdur {
            get {
                return ResourceManager.GetString("Iller_Burdur", resourceCulture);
            }
        }
        
        internal static string Iller_Bursa {
            get {
                return ResourceManager.GetString("Iller_Bursa", resourceCulture);
            }
        }
        
        internal static string Iller_Canakkale {
            get {
                return ResourceManager.GetString("Iller_Canakkale", resourceCulture);
            }
        }
        
        internal static string Iller_Cankiri {
            get {
                return ResourceManager.GetString("Iller_Cankiri", resourceCulture);
            }
        }
        
        internal static string Iller_Corum {
            get {
                return ResourceManager.GetString("Iller_Corum", resourceCulture);
            }
        }
        
        internal static string Iller_Denizli {
            get {
                return ResourceManager.GetString("Iller_Denizli", resourceCulture);
            }
        }
        
        internal static string Iller_Diyarbakir {
            get {
                return ResourceManager.GetString("Iller_Diyarbakir", resourceCulture);
            }
        }
        
        internal static string Iller_Duzce {
            get {
                return ResourceManager.GetString("Iller_Duzce", resourceCulture);
            }
        }
        
        internal static string Iller_Edirne {
            get {
                return ResourceManager.GetString("Iller_Edirne", resourceCulture);
            }
        }
        
        internal static string Iller_Elazig {
            get {
                return ResourceManager.GetString("Iller_Elazig", resourceCulture);
            }
        }
        
        internal static string Iller_Erzincan {
            get {
                return ResourceManager.GetString("Iller_Erzincan", resourceCulture);
            }
        }
        
        internal static string Iller_Erzurum {
            get {
                return ResourceManager.GetString("Iller_Erzurum", resourceCulture);
            }
        }
        
        internal static string Iller_Eskisehir {
            get {
                return ResourceManager.GetString("Iller_Eskisehir", resourceCulture);
            }
        }
        
        internal static string Iller_Gaziantep {
            get {
                return ResourceManager.GetString("Iller_Gaziantep", resourceCulture);
            }
        }
        
        internal static string Iller_Giresun {
            get {
                return ResourceManager.GetString("Iller_Giresun", resourceCulture);
            }
        }
        
        internal static string Iller_Gumushane {
            get {
                return ResourceManager.GetString("Iller_Gumushane", resourceCulture);
            }
        }
        
        internal static string Iller_Hakkari {
            get {
                return ResourceManager.GetString("Iller_Hakkari", resourceCulture);
            }
        }
        
        internal static string Iller_Hatay {
            get {
                return ResourceManager.GetString("Iller_Hatay", resourceCulture);
            }
        }
        
        internal static string Iller_Igdir {
            get {
                return ResourceManager.GetString("Iller_Igdir", resourceCulture);
            }
        }
        
        internal static string Iller_Isparta {
            get {
                return ResourceManager.GetString("Iller_Isparta", resourceCulture);
            }
        }
        
        internal static string Iller_Istanbul {
            get {
                return ResourceManager.GetString("Iller_Istanbul", resourceCulture);
            }
        }
        
        internal static string Iller_Izmir {
            get {
                return ResourceManager.GetString("Iller_Izmir", resourceCulture);
            }
        }
        
        internal static string Iller_Kahramanmaras {
            get {
                return ResourceManager.GetString("Iller_Kahramanmaras", resourceCulture);
            }
        }
        
        internal static string Iller_Karabuk {
            get {
                return ResourceManager.GetString("Iller_Karabuk", resourceCulture);
            }
        }
        
        internal static string Iller_Karaman {
            get {
                return ResourceManager.GetString("Iller_Karaman", resourceCulture);
            }
        }
        
        internal static string Iller_Kars {
            get {
                return ResourceManager.GetString("Iller_Kars", resourceCulture);
            }
        }
        
        internal static string Iller_Kastamonu {
            get {
                return ResourceManager.GetString("Iller_Kastamonu", resourceCulture);
            }
        }
        
        internal static string Iller_Kayseri {
            get {
                return ResourceManager.GetString("Iller_Kayseri", resourceCulture);
            }
        }
        
        internal static string Iller_Kilis {
            get {
                return ResourceManager.GetString("Iller_Kilis", resourceCulture);
            }
        }
        
        internal static string Iller_Kirikkale {
            get {
                return ResourceManager.GetString("Iller_Kirikkale", resourceCulture);
            }
        }
        
        internal static string Iller_Kirklareli {
            get {
                return ResourceManager.GetString("Iller_Kirklareli", resourceCulture);
            }
        }
        
        internal static string Iller_Kirsehir {
            get {
                return ResourceManager.GetString("Iller_Kirsehir", resourceCulture);
            }
        }
        
        internal static string Iller_Kocaeli {
            get {
                return ResourceManager.GetString("Iller_Kocaeli", resourceCulture);
            }
        }
        
        internal static string Iller_Konya {
            get {
                return ResourceManager.GetString("Iller_Konya", resourceCulture);
            }
        }
        
        internal static string Iller_Kutahya {
            get {
                return ResourceManager.GetString("Iller_Kutahya", resourceCulture);
            }
        }
        
        internal static string Iller_Malatya {
            get {
                return ResourceManager.GetString("Iller_Malatya", resourceCulture);
            }
        }
        
        internal static string Iller_Manisa {
            get {
                return ResourceManager.GetString("Iller_Manisa", resourceCulture);
            }
        }
        
        internal static string Iller_Mardin {
            get {
                return ResourceManager.GetString("Iller_Mardin", resourceCulture);
            }
        }
        
        internal static string Iller_Mersin {
            get {
                return ResourceManager.GetString("Iller_Mersin", resourceCulture);
            }
        }
        
        internal static string Iller_Mugla {
            get {
                return ResourceManager.GetString("Iller_Mugla", resourceCulture);
            }
        }
        
        internal static string Iller_Mus {
            get {
                return ResourceManager.GetString("Iller_Mus", resourceCulture);
            }
        }
        
        internal static string Iller_Nevsehir {
            get {
                return ResourceManager.GetString("Iller_Nevsehir", resourceCulture);
            }
        }
        
        internal static string Iller_Nigde {
            get {
                return ResourceManager.GetString("Iller_Nigde", resourceCulture);
            }
        }
        
        internal static string Iller_Ordu {
            get {
                return ResourceManager.GetString("Iller_Ordu", resourceCulture);
            }
        }
        
        internal static string Iller_Osmaniye {
            get {
                return ResourceManager.GetString("Iller_Osmaniye", resourceCulture);
            }
        }
        
        internal static string Iller_Rize {
            get {
                return ResourceManager.GetString("Iller_Rize", resourceCulture);
            }
        }
        
        internal static string Iller_Sakarya {
            get {
                return ResourceManager.GetString("Iller_Sakarya", resourceCulture);
            }
        }
        
        internal static string Iller_Samsun {
            get {
                return ResourceManager.GetString("Iller_Samsun", resourceCulture);
            }
        }
        
        internal static string Iller_SanliUrfa {
            get {
                return ResourceManager.GetString("Iller_SanliUrfa", resourceCulture);
            }
        }
        
        internal static string Iller_Siirt {
            get {
                return ResourceManager.GetString("Iller_Siirt", resourceCulture);
            }
        }
        
        internal static string Iller_Sinop {
            get {
                return ResourceManager.GetString("Iller_Sinop", resourceCulture);
            }
        }
        
        internal static string Iller_Sirnak {
            get {
                return ResourceManager.GetString("Iller_Sirnak", resourceCulture);
            }
        }
        
        internal static string Iller_Sivas {
            get {
                return ResourceManager.GetString("Iller_Sivas", resourceCulture);
            }
        }
        
        internal static string Iller_Tekirdag {
            get {
                return ResourceManager.GetString("Iller_Tekirdag", resourceCulture);
            }
        }
        
        internal static string Iller_Tokat {
            get {
                return ResourceManager.GetString("Iller_Tokat", resourceCulture);
            }
        }
        
        internal static string Iller_Trabzon {
            get {
                return ResourceManager.GetString("Iller_Trabzon", resourceCulture);
            }
        }
        
        internal static string Iller_Tunceli {
            get {
                return ResourceManager.GetString("Iller_Tunceli", resourceCulture);
            }
        }
        
        internal static string Iller_Usak {
            get {
                return ResourceManager.GetString("Iller_Usak", resourceCulture);
            }
        }
        
        internal static string Iller_Van {
            get {
                return ResourceManager.GetString("Iller_Van", resourceCulture);
            }
        }
        
        internal static string Iller_Yalova {
            get {
                return ResourceManager.GetString("Iller_Yalova", resourceCulture);
            }
        }
        
        internal static string Iller_Yozgat {
            get {
                return ResourceManager.GetString("Iller_Yozgat", resourceCulture);
            }
        }
        
        internal static string Iller_Zonguldak {
            get {
                return ResourceManager.GetString("Iller_Zonguldak", resourceCulture);
            }
        }
        
        internal static string IsinmaTurleri_Diger {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string IsinmaTurleri_Kaloriferli {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Kaloriferli", resourceCulture);
            }
        }
        
        internal static string IsinmaTurleri_Sobali {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Sobali", resourceCulture);
            }
        }
        
        internal static string KanGruplari_Belirtilmemis {
            get {
                return ResourceManager.GetString("KanGruplari_Belirtilmemis", resourceCulture);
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
    }
}
