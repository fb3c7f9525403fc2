namespace Resources {
    internal partial class Resource_de {
        
        internal static string IftiharListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("IftiharListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string IlceSYVORIASelector_Ilceler {
            get {
                return ResourceManager.GetString("IlceSYVORIASelector_Ilceler", resourceCulture);
            }
        }
        
        internal static string IlceSYVORIASelector_Tumu {
            get {
                return ResourceManager.GetString("IlceSYVORIASelector_Tumu", resourceCulture);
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
        
        internal static string IlkogretimKurumlariBilgiFormu_PageDescription {
            get {
                return ResourceManager.GetString("IlkogretimKurumlariBilgiFormu_PageDescription", resourceCulture);
            }
        }
        
        internal static string IlkogretimKurumlariBilgiFormu_PageTitle {
            get {
                return ResourceManager.GetString("IlkogretimKurumlariBilgiFormu_PageTitle", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_AgirlikliOrtalama {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_AgirlikliOrtalama", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_AritmatikOrtalama {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_AritmatikOrtalama", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_DilekceTarihi {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_DilekceTarihi", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_GerekliBilgiler {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_GerekliBilgiler", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_KurumAdi {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_KurumAdi", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_Ortalama {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_Ortalama", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_pagedescription", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_pagetitle", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_BasariYuzdesi {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_BasariYuzdesi", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_Baslik {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Baslik", resourceCulture);
            }
        }
        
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
        
        internal static string KanGruplari_Belirtilmemis {
            get {
                return ResourceManager.GetString("KanGruplari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string Kantin_Aciklama {
            get {
                return ResourceManager.GetString("Kantin_Aciklama", resourceCulture);
            }
        }
        
        internal static string Kantin_Adres {
            get {
                return ResourceManager.GetString("Kantin_Adres", resourceCulture);
            }
        }
        
        internal static string Kantin_AlinmaSureti {
            get {
                return ResourceManager.GetString("Kantin_AlinmaSureti", resourceCulture);
            }
        }
        
        internal static string Kantin_AlisFiyati {
            get {
                return ResourceManager.GetString("Kantin_AlisFiyati", resourceCulture);
            }
        }
        
        internal static string Kantin_AlisToplami {
            get {
                return ResourceManager.GetString("Kantin_AlisToplami", resourceCulture);
            }
        }
        
        internal static string Kantin_AlisTutari {
            get {
                return ResourceManager.GetString("Kantin_AlisTutari", resourceCulture);
            }
        }
        
        internal static string Kantin_Ara {
            get {
                return ResourceManager.GetString("Kantin_Ara", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeBilgileri {
            get {
                return ResourceManager.GetString("Kantin_BelgeBilgileri", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeBul {
            get {
                return ResourceManager.GetString("Kantin_BelgeBul", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeNo {
            get {
                return ResourceManager.GetString("Kantin_BelgeNo", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeNoRequired {
            get {
                return ResourceManager.GetString("Kantin_BelgeNoRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeSec {
            get {
                return ResourceManager.GetString("Kantin_BelgeSec", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeSecim_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_BelgeSecim_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeSecim_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_BelgeSecim_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeTarihi {
            get {
                return ResourceManager.GetString("Kantin_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeTarihiRequired {
            get {
                return ResourceManager.GetString("Kantin_BelgeTarihiRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_BelirtAdYokNetMktKontrol {
            get {
                return ResourceManager.GetString("Kantin_BelirtAdYokNetMktKontrol", resourceCulture);
            }
        }
        
        internal static string Kantin_BirimFiyati {
            get {
                return ResourceManager.GetString("Kantin_BirimFiyati", resourceCulture);
            }
        }
        
        internal static string Kantin_BrmFytHspIcinIsaretle {
            get {
                return ResourceManager.GetString("Kantin_BrmFytHspIcinIsaretle", resourceCulture);
            }
        }
        
        internal static string Kantin_Cikis {
            get {
                return ResourceManager.GetString("Kantin_Cikis", resourceCulture);
            }
        }
        
        internal static string Kantin_CiltNo {
            get {
                return ResourceManager.GetString("Kantin_CiltNo", resourceCulture);
            }
        }
        
        internal static string Kantin_Duzenle {
            get {
                return ResourceManager.GetString("Kantin_Duzenle", resourceCulture);
            }
        }
        
        internal static string Kantin_Email {
            get {
                return ResourceManager.GetString("Kantin_Email", resourceCulture);
            }
        }
        
        internal static string Kantin_EvrakBilgileri {
            get {
                return ResourceManager.GetString("Kantin_EvrakBilgileri", resourceCulture);
            }
        }
        
        internal static string Kantin_Faks {
            get {
                return ResourceManager.GetString("Kantin_Faks", resourceCulture);
            }
        }
        
        internal static string Kantin_FarkliKaydet {
            get {
                return ResourceManager.GetString("Kantin_FarkliKaydet", resourceCulture);
            }
        }
        
        internal static string Kantin_FaturaNo {
            get {
                return ResourceManager.GetString("Kantin_FaturaNo", resourceCulture);
            }
        }
        
        internal static string Kantin_FaturaNoRequired {
            get {
                return ResourceManager.GetString("Kantin_FaturaNoRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_FaturaTarihi {
            get {
                return ResourceManager.GetString("Kantin_FaturaTarihi", resourceCulture);
            }
        }
        
        internal static string Kantin_FaturaTarihiRequired {
            get {
                return ResourceManager.GetString("Kantin_FaturaTarihiRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_GenelTutar {
            get {
                return ResourceManager.GetString("Kantin_GenelTutar", resourceCulture);
            }
        }
        
        internal static string Kantin_HareketTipi {
            get {
                return ResourceManager.GetString("Kantin_HareketTipi", resourceCulture);
            }
        }
        
        internal static string Kantin_IlkBelgeTarihi {
            get {
                return ResourceManager.GetString("Kantin_IlkBelgeTarihi", resourceCulture);
            }
        }
        
        internal static string Kantin_Iskonto {
            get {
                return ResourceManager.GetString("Kantin_Iskonto", resourceCulture);
            }
        }
        
        internal static string Kantin_IskontoTutari {
            get {
                return ResourceManager.GetString("Kantin_IskontoTutari", resourceCulture);
            }
        }
        
        internal static string Kantin_IslemTarihi {
            get {
                return ResourceManager.GetString("Kantin_IslemTarihi", resourceCulture);
            }
        }
        
        internal static string Kantin_IsletmeAdi {
            get {
                return ResourceManager.GetString("Kantin_IsletmeAdi", resourceCulture);
            }
        }
        
        internal static string Kantin_IsletmeAdiBosOlamaz {
            get {
                return ResourceManager.GetString("Kantin_IsletmeAdiBosOlamaz", resourceCulture);
            }
        }
    }
}
