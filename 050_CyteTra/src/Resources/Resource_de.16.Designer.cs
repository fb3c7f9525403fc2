namespace Resources {
    internal partial class Resource_de {
        
        internal static string Kutuphane_Rezervasyonlarim_mn_mn_ConfirmTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_mn_ConfirmTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyonlarim_mn_Rezervasyonlar {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Rezervasyonlar", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyonlarim_mn_Sira {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Sira", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyonlarim_mn_Soyadi {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyonlarim_mn_TCKimlikNo {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyonlarim_mn_YayinAdi {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_YayinAdi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyonlar_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlar_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyonlar_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlar_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyonlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyonlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_Adi {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Adi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_Kaydet {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Kaydet", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_Listele {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Listele", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_OduncVer {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_OduncVer", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_OduncVermeDetayHata {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_OduncVermeDetayHata", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_Rezervasyonlar {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Rezervasyonlar", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_RezerveBitis {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveBitis", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_RezerveEdilecekYayin {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveEdilecekYayin", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_RezerveTarih {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveTarih", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_RezerveYapanKisi {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveYapanKisi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_Sil {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Sil", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_Soyadi {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_YayinAdi {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_YayinAdi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Rezervasyon_mn_Yazdir {
            get {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Yazdir", resourceCulture);
            }
        }
        
        internal static string Kutuphane_TedarikYollari_Bagis {
            get {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Bagis", resourceCulture);
            }
        }
        
        internal static string Kutuphane_TedarikYollari_Devir {
            get {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Devir", resourceCulture);
            }
        }
        
        internal static string Kutuphane_TedarikYollari_Diger {
            get {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Diger", resourceCulture);
            }
        }
        
        internal static string Kutuphane_TedarikYollari_Hediye {
            get {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Hediye", resourceCulture);
            }
        }
        
        internal static string Kutuphane_TedarikYollari_IMEM {
            get {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_IMEM", resourceCulture);
            }
        }
        
        internal static string Kutuphane_TedarikYollari_KorumaDernegi {
            get {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_KorumaDernegi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_TedarikYollari_ALRINIA {
            get {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_ALRINIA", resourceCulture);
            }
        }
        
        internal static string Kutuphane_TedarikYollari_ResmiKurum {
            get {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_ResmiKurum", resourceCulture);
            }
        }
        
        internal static string Kutuphane_TedarikYollari_SatinAlma {
            get {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_SatinAlma", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinevleri_mn_BaslikBilgisi {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_BaslikBilgisi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinevleri_mn_lbYayinevi {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_lbYayinevi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinevleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinevleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinevleri_mn_Sec {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_Sec", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinevleri_mn_SilTooltip {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_SilTooltip", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinevleri_mn_Yayinevi {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_Yayinevi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinevleri_mn_Yayinevleri {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_Yayinevleri", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinlar_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinlar_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinlar_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinlar_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinlar_mn_actionCustom1 {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_actionCustom1", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinlar_mn_RezervasyonLimitiAsildi {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_RezervasyonLimitiAsildi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yayinlar_mn_RezKaydedildiMesaj {
            get {
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_RezKaydedildiMesaj", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinSecim_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinSecim_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinSecim_mn_Sira {
            get {
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_Sira", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinSecim_mn_YurulukteDegil {
            get {
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_YurulukteDegil", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinSecim_mn_YurulukteDegilKg {
            get {
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_YurulukteDegilKg", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinSecim_RezervasyonKaydet {
            get {
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonKaydet", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinSecim_RezervasyonLimitiAsildi {
            get {
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonLimitiAsildi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinSecim_RezervasyonSil {
            get {
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonSil", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinSecim_RezervasyonSırasi {
            get {
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonSırasi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinSecim_RezervasyonUyari {
            get {
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonUyari", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinSecim_Sec {
            get {
                return ResourceManager.GetString("Kutuphane_YayinSecim_Sec", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_Kaydet {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_Kaydet", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_OduncSuresi {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_OduncSuresi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_OduncSuresiBosOlamaz {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_OduncSuresiBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_RezervasyonSuresi {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_RezervasyonSuresi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_RezervasyonSuresiBosOlamaz {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_RezervasyonSuresiBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_Sil {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_Sil", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_YayinTurleri {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTurleri", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_YayinTuru {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTuru", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_YayinTuruBosOlamaz {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTuruBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_YayinTuruKullanilmis {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTuruKullanilmis", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YayinTurTanimlama_Yeni {
            get {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_Yeni", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_Adi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Adi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_colAdi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colAdi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_colGorevi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colGorevi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_colSoyadi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colSoyadi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_Gorevi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Gorevi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_Sec {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Sec", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_SilTooltip {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_SilTooltip", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_Soyadi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_Yazarlar {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Yazarlar", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yazarlar_mn_YeniKayit {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_YeniKayit", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YorumEkleme_mn_ConfirmMessage {
            get {
                return ResourceManager.GetString("Kutuphane_YorumEkleme_mn_ConfirmMessage", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YorumEkleme_mn_ConfirmTitle {
            get {
                return ResourceManager.GetString("Kutuphane_YorumEkleme_mn_ConfirmTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yorumlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Yorumlar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kutuphane_Yorumlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Yorumlar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kutuphane_YorumOkuma_Yorumlar {
            get {
                return ResourceManager.GetString("Kutuphane_YorumOkuma_Yorumlar", resourceCulture);
            }
        }
        
        internal static string lbDersinAdi_txt {
            get {
                return ResourceManager.GetString("lbDersinAdi_txt", resourceCulture);
            }
        }
        
        internal static string lbDersinSeviyesi_txt {
            get {
                return ResourceManager.GetString("lbDersinSeviyesi_txt", resourceCulture);
            }
        }
        
        internal static string lbKomisyonUyesi_txt {
            get {
                return ResourceManager.GetString("lbKomisyonUyesi_txt", resourceCulture);
            }
        }
        
        internal static string lbSinavKomisyonuBaskani_txt {
            get {
                return ResourceManager.GetString("lbSinavKomisyonuBaskani_txt", resourceCulture);
            }
        }
        
        internal static string lbSinavTarihi_txt {
            get {
                return ResourceManager.GetString("lbSinavTarihi_txt", resourceCulture);
            }
        }
        
        internal static string lbTarih_txt {
            get {
                return ResourceManager.GetString("lbTarih_txt", resourceCulture);
            }
        }
        
        internal static string License_BButtonSifre {
            get {
                return ResourceManager.GetString("License_BButtonSifre", resourceCulture);
            }
        }
        
        internal static string License_FenrarioAdres {
            get {
                return ResourceManager.GetString("License_FenrarioAdres", resourceCulture);
            }
        }
        
        internal static string License_CrcError {
            get {
                return ResourceManager.GetString("License_CrcError", resourceCulture);
            }
        }
        
        internal static string License_GelenSayilar {
            get {
                return ResourceManager.GetString("License_GelenSayilar", resourceCulture);
            }
        }
        
        internal static string License_GonderilenSayilar {
            get {
                return ResourceManager.GetString("License_GonderilenSayilar", resourceCulture);
            }
        }
        
        internal static string License_KurumError {
            get {
                return ResourceManager.GetString("License_KurumError", resourceCulture);
            }
        }
        
        internal static string License_OkulKodu {
            get {
                return ResourceManager.GetString("License_OkulKodu", resourceCulture);
            }
        }
        
        internal static string License_PageDescription {
            get {
                return ResourceManager.GetString("License_PageDescription", resourceCulture);
            }
        }
        
        internal static string License_PageTitle {
            get {
                return ResourceManager.GetString("License_PageTitle", resourceCulture);
            }
        }
        
        internal static string Licese_BButtonCikis {
            get {
                return ResourceManager.GetString("Licese_BButtonCikis", resourceCulture);
            }
        }
        
        internal static string Listeler_ListeSecenekleri {
            get {
                return ResourceManager.GetString("Listeler_ListeSecenekleri", resourceCulture);
            }
        }
        
        internal static string Listeler_Ogrenciler {
            get {
                return ResourceManager.GetString("Listeler_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Loader_Yukleniyor {
            get {
                return ResourceManager.GetString("Loader_Yukleniyor", resourceCulture);
            }
        }
        
        internal static string LoadingPanel_Yukleniyor {
            get {
                return ResourceManager.GetString("LoadingPanel_Yukleniyor", resourceCulture);
            }
        }
        
        internal static string Login_Aciklama {
            get {
                return ResourceManager.GetString("Login_Aciklama", resourceCulture);
            }
        }
        
        internal static string Login_BeniHatirla {
            get {
                return ResourceManager.GetString("Login_BeniHatirla", resourceCulture);
            }
        }
        
        internal static string Login_FailureText {
            get {
                return ResourceManager.GetString("Login_FailureText", resourceCulture);
            }
        }
        
        internal static string Login_Giris {
            get {
                return ResourceManager.GetString("Login_Giris", resourceCulture);
            }
        }
        
        internal static string Login_Hosgeldiniz {
            get {
                return ResourceManager.GetString("Login_Hosgeldiniz", resourceCulture);
            }
        }
        
        internal static string Login_KullaniciAdi {
            get {
                return ResourceManager.GetString("Login_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string Login_KullaniciAdiValidator {
            get {
                return ResourceManager.GetString("Login_KullaniciAdiValidator", resourceCulture);
            }
        }
        
        internal static string Login_AlriniaKodu {
            get {
                return ResourceManager.GetString("Login_AlriniaKodu", resourceCulture);
            }
        }
        
        internal static string Login_AlriniaKoduErrorMessage {
            get {
                return ResourceManager.GetString("Login_AlriniaKoduErrorMessage", resourceCulture);
            }
        }
        
        internal static string Login_AlriniaKoduValidator {
            get {
                return ResourceManager.GetString("Login_AlriniaKoduValidator", resourceCulture);
            }
        }
        
        internal static string Login_PageDescription {
            get {
                return ResourceManager.GetString("Login_PageDescription", resourceCulture);
            }
        }
        
        internal static string Login_PageTitle {
            get {
                return ResourceManager.GetString("Login_PageTitle", resourceCulture);
            }
        }
        
        internal static string Login_PasswordErrorMessage {
            get {
                return ResourceManager.GetString("Login_PasswordErrorMessage", resourceCulture);
            }
        }
        
        internal static string Login_Sifre {
            get {
                return ResourceManager.GetString("Login_Sifre", resourceCulture);
            }
        }
        
        internal static string Login_SifreValidator {
            get {
                return ResourceManager.GetString("Login_SifreValidator", resourceCulture);
            }
        }
        
        internal static string Login_Support {
            get {
                return ResourceManager.GetString("Login_Support", resourceCulture);
            }
        }
        
        internal static string Login_TitleText {
            get {
                return ResourceManager.GetString("Login_TitleText", resourceCulture);
            }
        }
        
        internal static string Login_UserNameErrorMessage {
            get {
                return ResourceManager.GetString("Login_UserNameErrorMessage", resourceCulture);
            }
        }
        
        internal static string MaddeSinifTekrar_ButtonText {
            get {
                return ResourceManager.GetString("MaddeSinifTekrar_ButtonText", resourceCulture);
            }
        }
        
        internal static string MaddeSinifTekrar_DescLabel {
            get {
                return ResourceManager.GetString("MaddeSinifTekrar_DescLabel", resourceCulture);
            }
        }
        
        internal static string MaddeSinifTekrar_MasterLabel {
            get {
                return ResourceManager.GetString("MaddeSinifTekrar_MasterLabel", resourceCulture);
            }
        }
        
        internal static string MaddeSinifTekrar_PageDescription {
            get {
                return ResourceManager.GetString("MaddeSinifTekrar_PageDescription", resourceCulture);
            }
        }
        
        internal static string MaddeSinifTekrar_PageTitle {
            get {
                return ResourceManager.GetString("MaddeSinifTekrar_PageTitle", resourceCulture);
            }
        }
        
        internal static string MedeniHaller_Bekar {
            get {
                return ResourceManager.GetString("MedeniHaller_Bekar", resourceCulture);
            }
        }
        
        internal static string MedeniHaller_Belirtilmemis {
            get {
                return ResourceManager.GetString("MedeniHaller_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string MedeniHaller_Evli {
            get {
                return ResourceManager.GetString("MedeniHaller_Evli", resourceCulture);
            }
        }
        
        internal static string MedyaTanimlama_DuzenleTooltip {
            get {
                return ResourceManager.GetString("MedyaTanimlama_DuzenleTooltip", resourceCulture);
            }
        }
        
        internal static string MedyaTanimlama_MediaWithIssuesCannotBeDeleted {
            get {
                return ResourceManager.GetString("MedyaTanimlama_MediaWithIssuesCannotBeDeleted", resourceCulture);
            }
        }
        
        internal static string MedyaTanimlama_MedyaGirilmemis {
            get {
                return ResourceManager.GetString("MedyaTanimlama_MedyaGirilmemis", resourceCulture);
            }
        }
        
        internal static string MedyaTanimlama_MedyaSecilmemis {
            get {
                return ResourceManager.GetString("MedyaTanimlama_MedyaSecilmemis", resourceCulture);
            }
        }
        
        internal static string MedyaTanimlama_MedyaSilinsinmi {
            get {
                return ResourceManager.GetString("MedyaTanimlama_MedyaSilinsinmi", resourceCulture);
            }
        }
        
        internal static string MedyaTanimlama_mn_MaviAciklama {
            get {
                return ResourceManager.GetString("MedyaTanimlama_mn_MaviAciklama", resourceCulture);
            }
        }
        
        internal static string MedyaTanimlama_mn_SiyahAciklama {
            get {
                return ResourceManager.GetString("MedyaTanimlama_mn_SiyahAciklama", resourceCulture);
            }
        }
        
        internal static string MedyaTanimlama_SilTooltip {
            get {
                return ResourceManager.GetString("MedyaTanimlama_SilTooltip", resourceCulture);
            }
        }
        
        internal static string MedyaTanimlama_YeniTooltip {
            get {
                return ResourceManager.GetString("MedyaTanimlama_YeniTooltip", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_AnasinifiOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_AnasinifiOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_BirinciSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_BirinciSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_BursluYatiliOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_BursluYatiliOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_DorduncuSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_DorduncuSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_DortYillikSureyiDolduranOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_DortYillikSureyiDolduranOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_GeldigiYereGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_GeldigiYereGoreOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_IkinciSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_IkinciSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_IkiYilUstUsteOkumaHakki {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_IkiYilUstUsteOkumaHakki", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_KaynastirmaEgitimineKatilanOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_KaynastirmaEgitimineKatilanOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_MezunOlanOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_MezunOlanOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_OkullaIlisigiKesilenOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_OkullaIlisigiKesilenOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_PageDescription {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_PageDescription", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_PageTitle {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_PageTitle", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_SecmeliDerslerdeOkuyanOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_SecmeliDerslerdeOkuyanOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_SubeOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_SubeOgrenciSayilari", resourceCulture);
            }
        }
    }
}
