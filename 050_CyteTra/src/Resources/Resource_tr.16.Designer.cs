namespace Resources {
    internal partial class Resource_tr {
        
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
        
        internal static string KarmaNotFisiGirisi_LogSonDegisiklik {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_LogSonDegisiklik", resourceCulture);
            }
        }
        
        internal static string Kutuphane_SoruTanimlari_mn_SoruBolumu {
            get {
                return ResourceManager.GetString("Kutuphane_SoruTanimlari_mn_SoruBolumu", resourceCulture);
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
        
        internal static string lblOkundu {
            get {
                return ResourceManager.GetString("lblOkundu", resourceCulture);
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
        
        internal static string LGS {
            get {
                return ResourceManager.GetString("LGS", resourceCulture);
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
        
        internal static string LiseNotTipleri_Odev {
            get {
                return ResourceManager.GetString("LiseNotTipleri_Odev", resourceCulture);
            }
        }
        
        internal static string LiseNotTipleri_Proje {
            get {
                return ResourceManager.GetString("LiseNotTipleri_Proje", resourceCulture);
            }
        }
        
        internal static string LiseNotTipleri_TPU {
            get {
                return ResourceManager.GetString("LiseNotTipleri_TPU", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_Adi {
            get {
                return ResourceManager.GetString("LiseyeAktarma_Adi", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_Aktar {
            get {
                return ResourceManager.GetString("LiseyeAktarma_Aktar", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_AktarilacakOgrenciler {
            get {
                return ResourceManager.GetString("LiseyeAktarma_AktarilacakOgrenciler", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_AktarimOnayMsg {
            get {
                return ResourceManager.GetString("LiseyeAktarma_AktarimOnayMsg", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("LiseyeAktarma_DersYiliTanimsiz", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_GectigiSinif {
            get {
                return ResourceManager.GetString("LiseyeAktarma_GectigiSinif", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_AlriniaKodu {
            get {
                return ResourceManager.GetString("LiseyeAktarma_AlriniaKodu", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_OgrenciNo {
            get {
                return ResourceManager.GetString("LiseyeAktarma_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_OkulAdi {
            get {
                return ResourceManager.GetString("LiseyeAktarma_OkulAdi", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_OkulSecimi {
            get {
                return ResourceManager.GetString("LiseyeAktarma_OkulSecimi", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_SinifKodu {
            get {
                return ResourceManager.GetString("LiseyeAktarma_SinifKodu", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_Soyadi {
            get {
                return ResourceManager.GetString("LiseyeAktarma_Soyadi", resourceCulture);
            }
        }
        
        internal static string LiseyeAktarma_YeniOkulOgrenciNo {
            get {
                return ResourceManager.GetString("LiseyeAktarma_YeniOkulOgrenciNo", resourceCulture);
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
        
        internal static string Login_Basarili {
            get {
                return ResourceManager.GetString("Login_Basarili", resourceCulture);
            }
        }
        
        internal static string Login_Basarisiz {
            get {
                return ResourceManager.GetString("Login_Basarisiz", resourceCulture);
            }
        }
        
        internal static string Login_Bekleyin {
            get {
                return ResourceManager.GetString("Login_Bekleyin", resourceCulture);
            }
        }
        
        internal static string Login_BeniHatirla {
            get {
                return ResourceManager.GetString("Login_BeniHatirla", resourceCulture);
            }
        }
        
        internal static string Login_FenrarioOkulKoduTanimliDegil {
            get {
                return ResourceManager.GetString("Login_FenrarioOkulKoduTanimliDegil", resourceCulture);
            }
        }
        
        internal static string login_EmailBody {
            get {
                return ResourceManager.GetString("login_EmailBody", resourceCulture);
            }
        }
        
        internal static string login_EMailOk {
            get {
                return ResourceManager.GetString("login_EMailOk", resourceCulture);
            }
        }
        
        internal static string login_EmailSubject {
            get {
                return ResourceManager.GetString("login_EmailSubject", resourceCulture);
            }
        }
        
        internal static string Login_FailureText {
            get {
                return ResourceManager.GetString("Login_FailureText", resourceCulture);
            }
        }
        
        internal static string Login_FarkliSQLServer {
            get {
                return ResourceManager.GetString("Login_FarkliSQLServer", resourceCulture);
            }
        }
        
        internal static string Login_Giris {
            get {
                return ResourceManager.GetString("Login_Giris", resourceCulture);
            }
        }
        
        internal static string Login_GirisBasarili {
            get {
                return ResourceManager.GetString("Login_GirisBasarili", resourceCulture);
            }
        }
        
        internal static string Login_GirisHata {
            get {
                return ResourceManager.GetString("Login_GirisHata", resourceCulture);
            }
        }
        
        internal static string Login_HataOlustu {
            get {
                return ResourceManager.GetString("Login_HataOlustu", resourceCulture);
            }
        }
        
        internal static string Login_Hosgeldiniz {
            get {
                return ResourceManager.GetString("Login_Hosgeldiniz", resourceCulture);
            }
        }
        
        internal static string Login_HosgeldinText {
            get {
                return ResourceManager.GetString("Login_HosgeldinText", resourceCulture);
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
        
        internal static string Login_OgrenciArsivHata {
            get {
                return ResourceManager.GetString("Login_OgrenciArsivHata", resourceCulture);
            }
        }
        
        internal static string Login_OkulSayisiLimitasildi {
            get {
                return ResourceManager.GetString("Login_OkulSayisiLimitasildi", resourceCulture);
            }
        }
        
        internal static string Login_DravitorProgramiYukluDegil {
            get {
                return ResourceManager.GetString("Login_DravitorProgramiYukluDegil", resourceCulture);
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
        
        internal static string Login_TekrarDene {
            get {
                return ResourceManager.GetString("Login_TekrarDene", resourceCulture);
            }
        }
        
        internal static string Login_TitleText {
            get {
                return ResourceManager.GetString("Login_TitleText", resourceCulture);
            }
        }
        
        internal static string Login_UrunVersiyonAnlasmasiBitti {
            get {
                return ResourceManager.GetString("Login_UrunVersiyonAnlasmasiBitti", resourceCulture);
            }
        }
        
        internal static string Login_UserNameErrorMessage {
            get {
                return ResourceManager.GetString("Login_UserNameErrorMessage", resourceCulture);
            }
        }
        
        internal static string Login_Uyari {
            get {
                return ResourceManager.GetString("Login_Uyari", resourceCulture);
            }
        }
        
        internal static string Login_VersiyonAnlasmasiBitmekUzere {
            get {
                return ResourceManager.GetString("Login_VersiyonAnlasmasiBitmekUzere", resourceCulture);
            }
        }
        
        internal static string Login_VersiyonAnlasmasiBitti {
            get {
                return ResourceManager.GetString("Login_VersiyonAnlasmasiBitti", resourceCulture);
            }
        }
        
        internal static string Login_wsDravitorNetUlasilamadi {
            get {
                return ResourceManager.GetString("Login_wsDravitorNetUlasilamadi", resourceCulture);
            }
        }
        
        internal static string LutfenAciklamaGiriniz {
            get {
                return ResourceManager.GetString("LutfenAciklamaGiriniz", resourceCulture);
            }
        }
        
        internal static string LYS {
            get {
                return ResourceManager.GetString("LYS", resourceCulture);
            }
        }
        
        internal static string LYSKisaYoldanPuanHesaplamaKatsayilari_PageDescription {
            get {
                return ResourceManager.GetString("LYSKisaYoldanPuanHesaplamaKatsayilari_PageDescription", resourceCulture);
            }
        }
        
        internal static string LYSKisaYoldanPuanHesaplamaKatsayilari_PageTitle {
            get {
                return ResourceManager.GetString("LYSKisaYoldanPuanHesaplamaKatsayilari_PageTitle", resourceCulture);
            }
        }
        
        internal static string LYSSinavi {
            get {
                return ResourceManager.GetString("LYSSinavi", resourceCulture);
            }
        }
        
        internal static string LYSTumSinavlarDers_A5 {
            get {
                return ResourceManager.GetString("LYSTumSinavlarDers_A5", resourceCulture);
            }
        }
        
        internal static string LYSTumSinavlarPuan_A5 {
            get {
                return ResourceManager.GetString("LYSTumSinavlarPuan_A5", resourceCulture);
            }
        }
        
        internal static string LYS_A4_KazanimAnalizli {
            get {
                return ResourceManager.GetString("LYS_A4_KazanimAnalizli", resourceCulture);
            }
        }
        
        internal static string LYS_A4_KonuAnalizli {
            get {
                return ResourceManager.GetString("LYS_A4_KonuAnalizli", resourceCulture);
            }
        }
        
        internal static string LYS_A4_KonuAnalizsiz {
            get {
                return ResourceManager.GetString("LYS_A4_KonuAnalizsiz", resourceCulture);
            }
        }
        
        internal static string LYS_A4_KonuAnalizsizWithYGS {
            get {
                return ResourceManager.GetString("LYS_A4_KonuAnalizsizWithYGS", resourceCulture);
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
        
        internal static string MathMLEdit_Java {
            get {
                return ResourceManager.GetString("MathMLEdit_Java", resourceCulture);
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
    }
}
