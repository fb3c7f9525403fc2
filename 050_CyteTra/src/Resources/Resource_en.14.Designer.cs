namespace Resources {
    internal partial class Resource_en {
        
        internal static string IlkOgrKurBilgiFormu_rpt_Erkek {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Erkek", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_Gece {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Gece", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_Gunduz {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Gunduz", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_il {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_il", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_ilce {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_ilce", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_Kiz {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Kiz", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_OgrenciSayilari {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OgrenciSayilari", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_OgretimSekli {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OgretimSekli", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_OgretimYili {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OgretimYili", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_OkulAdi {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OkulAdi", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_Siniflar {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Siniflar", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_SubeBasinaDusOgrSayisi {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_SubeBasinaDusOgrSayisi", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_SubeSayilari {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_SubeSayilari", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_Tasinan {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Tasinan", resourceCulture);
            }
        }

        internal static string IlkOgrKurBilgiFormu_rpt_Toplam {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Toplam", resourceCulture);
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

        internal static string Iller_Baku {
            get {
                return ResourceManager.GetString("Iller_Baku", resourceCulture);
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

        internal static string Iller_Batum {
            get {
                return ResourceManager.GetString("Iller_Batum", resourceCulture);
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

        internal static string Iller_Biskek {
            get {
                return ResourceManager.GetString("Iller_Biskek", resourceCulture);
            }
        }

        internal static string Iller_Bitlis {
            get {
                return ResourceManager.GetString("Iller_Bitlis", resourceCulture);
            }
        }

        internal static string Iller_Bogra {
            get {
                return ResourceManager.GetString("Iller_Bogra", resourceCulture);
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

        internal static string Iller_CelalAbad {
            get {
                return ResourceManager.GetString("Iller_CelalAbad", resourceCulture);
            }
        }

        internal static string Iller_Chittagong {
            get {
                return ResourceManager.GetString("Iller_Chittagong", resourceCulture);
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

        internal static string Iller_Dhaka {
            get {
                return ResourceManager.GetString("Iller_Dhaka", resourceCulture);
            }
        }

        internal static string Iller_Diyarbakir {
            get {
                return ResourceManager.GetString("Iller_Diyarbakir", resourceCulture);
            }
        }

        internal static string Iller_Donetsk {
            get {
                return ResourceManager.GetString("Iller_Donetsk", resourceCulture);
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

        internal static string Iller_Gazimagusa {
            get {
                return ResourceManager.GetString("Iller_Gazimagusa", resourceCulture);
            }
        }

        internal static string Iller_Gence {
            get {
                return ResourceManager.GetString("Iller_Gence", resourceCulture);
            }
        }

        internal static string Iller_Giresun {
            get {
                return ResourceManager.GetString("Iller_Giresun", resourceCulture);
            }
        }

        internal static string Iller_Girne {
            get {
                return ResourceManager.GetString("Iller_Girne", resourceCulture);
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

        internal static string Iller_Kiev {
            get {
                return ResourceManager.GetString("Iller_Kiev", resourceCulture);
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

        internal static string Iller_Kisinev {
            get {
                return ResourceManager.GetString("Iller_Kisinev", resourceCulture);
            }
        }

        internal static string Iller_Kizilorda {
            get {
                return ResourceManager.GetString("Iller_Kizilorda", resourceCulture);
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

        internal static string Iller_Kutaisi {
            get {
                return ResourceManager.GetString("Iller_Kutaisi", resourceCulture);
            }
        }

        internal static string Iller_Lefke {
            get {
                return ResourceManager.GetString("Iller_Lefke", resourceCulture);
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

        internal static string Iller_Nahcivan {
            get {
                return ResourceManager.GetString("Iller_Nahcivan", resourceCulture);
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

        internal static string Iller_Oddesa {
            get {
                return ResourceManager.GetString("Iller_Oddesa", resourceCulture);
            }
        }

        internal static string Iller_Ordu {
            get {
                return ResourceManager.GetString("Iller_Ordu", resourceCulture);
            }
        }

        internal static string Iller_Os {
            get {
                return ResourceManager.GetString("Iller_Os", resourceCulture);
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

        internal static string Iller_SarayBosna {
            get {
                return ResourceManager.GetString("Iller_SarayBosna", resourceCulture);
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

        internal static string Iller_Sumgayit {
            get {
                return ResourceManager.GetString("Iller_Sumgayit", resourceCulture);
            }
        }

        internal static string Iller_Tekirdag {
            get {
                return ResourceManager.GetString("Iller_Tekirdag", resourceCulture);
            }
        }

        internal static string Iller_Tiflis {
            get {
                return ResourceManager.GetString("Iller_Tiflis", resourceCulture);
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

        internal static string Iller_Turkistan {
            get {
                return ResourceManager.GetString("Iller_Turkistan", resourceCulture);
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

        internal static string InstallationStart_LgndConnection_Authentication {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_Authentication", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_btnCikis {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_btnCikis", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_btnTest {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_btnTest", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_DBName {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_DBName", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_DBNameRequired {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_DBNameRequired", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_Header {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_Header", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_Password {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_Password", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_PasswordRequired {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_PasswordRequired", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_ServerName {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_ServerName", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_ServerNameRequired {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_ServerNameRequired", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_SQLAuth {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_SQLAuth", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_UserName {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_UserName", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_UserNameRequired {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_UserNameRequired", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndConnection_WindowsAuth {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_WindowsAuth", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndSchool_btnInstall {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_btnInstall", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndSchool_Fax {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_Fax", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndSchool_Header {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_Header", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndSchool_ALRINIACode {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_ALRINIACode", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndSchool_Phone {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_Phone", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndSchool_SchoolName {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_SchoolName", resourceCulture);
            }
        }

        internal static string InstallationStart_LgndSchool_SchoolType {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_SchoolType", resourceCulture);
            }
        }

        internal static string InstallationStart_LutfenBekleyiniz {
            get {
                return ResourceManager.GetString("InstallationStart_LutfenBekleyiniz", resourceCulture);
            }
        }

        internal static string InstallationStart_PageDescription {
            get {
                return ResourceManager.GetString("InstallationStart_PageDescription", resourceCulture);
            }
        }

        internal static string InstallationStart_PageTitle {
            get {
                return ResourceManager.GetString("InstallationStart_PageTitle", resourceCulture);
            }
        }

        internal static string InstallationStart_ServerConnectionNotSuccessful {
            get {
                return ResourceManager.GetString("InstallationStart_ServerConnectionNotSuccessful", resourceCulture);
            }
        }

        internal static string InstallationStart_ServerConnectionSuccessful {
            get {
                return ResourceManager.GetString("InstallationStart_ServerConnectionSuccessful", resourceCulture);
            }
        }

        internal static string InstallCauses_ConnectionStringVarBaglanamadi {
            get {
                return ResourceManager.GetString("InstallCauses_ConnectionStringVarBaglanamadi", resourceCulture);
            }
        }

        internal static string InstallCauses_ConnectionStringYok {
            get {
                return ResourceManager.GetString("InstallCauses_ConnectionStringYok", resourceCulture);
            }
        }

        internal static string InstallCauses_LisansGecersiz {
            get {
                return ResourceManager.GetString("InstallCauses_LisansGecersiz", resourceCulture);
            }
        }

        internal static string IOKBilgiFormu_dt_EgitimOgretim {
            get {
                return ResourceManager.GetString("IOKBilgiFormu_dt_EgitimOgretim", resourceCulture);
            }
        }

        internal static string IOKBilgiFormu_dt_ListeAl {
            get {
                return ResourceManager.GetString("IOKBilgiFormu_dt_ListeAl", resourceCulture);
            }
        }

        internal static string IOKBilgiFormu_dt_OgretmenPersonelBina {
            get {
                return ResourceManager.GetString("IOKBilgiFormu_dt_OgretmenPersonelBina", resourceCulture);
            }
        }

        internal static string IOKBilgiFormu_dt_OnaySec {
            get {
                return ResourceManager.GetString("IOKBilgiFormu_dt_OnaySec", resourceCulture);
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

        internal static string IstatistikCesitleri {
            get {
                return ResourceManager.GetString("IstatistikCesitleri", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_EnCokOkunanlar {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_EnCokOkunanlar", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_EnCokOkuyanlar {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_EnCokOkuyanlar", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_Gecikenler {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_Gecikenler", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_KitapSayilariYayinTuruneGore {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_KitapSayilariYayinTuruneGore", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_OkumaSayilariSinifaGore {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_OkumaSayilariSinifaGore", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_OkumaSayilariTumeGore {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_OkumaSayilariTumeGore", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_OkunmaSayilariCinsiyetOgrenci {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_OkunmaSayilariCinsiyetOgrenci", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_OkunmaSayilariCinsiyetTum {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_OkunmaSayilariCinsiyetTum", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_OkunmaSayilariYayinAyYilaGore {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_OkunmaSayilariYayinAyYilaGore", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_OkunmaSayilariYayinTuruneGore {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_OkunmaSayilariYayinTuruneGore", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_TedarikYolunaGore {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_TedarikYolunaGore", resourceCulture);
            }
        }

        internal static string IstatistikCesitleri_TumKitapOranlariYillaraGore {
            get {
                return ResourceManager.GetString("IstatistikCesitleri_TumKitapOranlariYillaraGore", resourceCulture);
            }
        }

        internal static string Istatistikler_mn_PageDescription {
            get {
                return ResourceManager.GetString("Istatistikler_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Istatistikler_mn_PageTitle {
            get {
                return ResourceManager.GetString("Istatistikler_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Istatistik_BilgiTypes_Il {
            get {
                return ResourceManager.GetString("Istatistik_BilgiTypes_Il", resourceCulture);
            }
        }

        internal static string Istatistik_BilgiTypes_Ilce {
            get {
                return ResourceManager.GetString("Istatistik_BilgiTypes_Ilce", resourceCulture);
            }
        }

        internal static string Istatistik_BilgiTypes_Ilce_OkulTurleri {
            get {
                return ResourceManager.GetString("Istatistik_BilgiTypes_Ilce_OkulTurleri", resourceCulture);
            }
        }

        internal static string Istatistik_BilgiTypes_Il_OkulTurleri {
            get {
                return ResourceManager.GetString("Istatistik_BilgiTypes_Il_OkulTurleri", resourceCulture);
            }
        }

        internal static string Istatistik_BilgiTypes_Okul {
            get {
                return ResourceManager.GetString("Istatistik_BilgiTypes_Okul", resourceCulture);
            }
        }

        internal static string Istatistik_BilgiTypes_OkulTuru {
            get {
                return ResourceManager.GetString("Istatistik_BilgiTypes_OkulTuru", resourceCulture);
            }
        }

        internal static string Izleme_GecmisSinavAnalizi_Ilce {
            get {
                return ResourceManager.GetString("Izleme_GecmisSinavAnalizi_Ilce", resourceCulture);
            }
        }

        internal static string Izleme_GecmisSinavAnalizi_Ogrenci {
            get {
                return ResourceManager.GetString("Izleme_GecmisSinavAnalizi_Ogrenci", resourceCulture);
            }
        }

        internal static string Izleme_GecmisSinavAnalizleri_Pagedescription {
            get {
                return ResourceManager.GetString("Izleme_GecmisSinavAnalizleri_Pagedescription", resourceCulture);
            }
        }

        internal static string Izleme_GecmisSinavAnalizleri_Pagetitle {
            get {
                return ResourceManager.GetString("Izleme_GecmisSinavAnalizleri_Pagetitle", resourceCulture);
            }
        }

        internal static string Izleme_KazanimAnalizleriEkran_Pagedescription {
            get {
                return ResourceManager.GetString("Izleme_KazanimAnalizleriEkran_Pagedescription", resourceCulture);
            }
        }

        internal static string Izleme_KazanimAnalizleriEkran_Pagetitle {
            get {
                return ResourceManager.GetString("Izleme_KazanimAnalizleriEkran_Pagetitle", resourceCulture);
            }
        }

        internal static string Izleme_KazanimAnalizleri_Pagedescription {
            get {
                return ResourceManager.GetString("Izleme_KazanimAnalizleri_Pagedescription", resourceCulture);
            }
        }

        internal static string Izleme_KazanimAnalizleri_Pagetitle {
            get {
                return ResourceManager.GetString("Izleme_KazanimAnalizleri_Pagetitle", resourceCulture);
            }
        }

        internal static string Izleme_OgrenciTumSinavlari_Listeleri_Description {
            get {
                return ResourceManager.GetString("Izleme_OgrenciTumSinavlari_Listeleri_Description", resourceCulture);
            }
        }

        internal static string Izleme_OgrenciTumSinavlari_Listeleri_Page_Title {
            get {
                return ResourceManager.GetString("Izleme_OgrenciTumSinavlari_Listeleri_Page_Title", resourceCulture);
            }
        }

        internal static string izleme_Print {
            get {
                return ResourceManager.GetString("izleme_Print", resourceCulture);
            }
        }

        internal static string izleme_Yazdir {
            get {
                return ResourceManager.GetString("izleme_Yazdir", resourceCulture);
            }
        }

        internal static string IZL_SinavTuru {
            get {
                return ResourceManager.GetString("IZL_SinavTuru", resourceCulture);
            }
        }

        internal static string JurnalBilgisi_mn_DersAdiLabel {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_DersAdiLabel", resourceCulture);
            }
        }

        internal static string JurnalBilgisi_mn_OgretmenAdiLabel {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_OgretmenAdiLabel", resourceCulture);
            }
        }

        internal static string JurnalBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string JurnalBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_PageTitle", resourceCulture);
            }
        }
    }
}
