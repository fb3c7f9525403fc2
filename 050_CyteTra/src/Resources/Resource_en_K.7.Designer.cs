#pragma warning disable 1591

namespace Resources {
    /// <summary>
    ///   Localized resources.
    /// </summary>
    internal partial class Resource_en_K {
        
        /// <summary>
        ///   Looks up a localized string similar to Kayıt Yapılamadı. Modülü kapatıp tekrar bağlanıp deneyiniz.!.
        /// </summary>
        internal static string KullaniciYetki_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Kullanıcı Eklerken Hata Oluştu!.
        /// </summary>
        internal static string KullaniciYetki_mn_Hata_OkulKullaniciKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciKayit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Kullanıcı Silinirken Hata Oluştu!.
        /// </summary>
        internal static string KullaniciYetki_mn_Hata_OkulKullaniciSilme {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciSilme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kayıt Yapılırken Hata Oluştu, Modülü Kapatıp Tekrar Deneyiniz!.
        /// </summary>
        internal static string KullaniciYetki_mn_Hata_YetkiKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_YetkiKayit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to . Ekranda hangi modüllerin yetkilendirilebileceği ve hangi modüllerin kendisine  yetki verilebileceği sorgulanır.
        /// </summary>
        internal static string KullaniciYetki_mn_LegendInfo {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_LegendInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to . Seçili kullanıcıya modül bazında yetki verebilirsiniz.
        /// </summary>
        internal static string KullaniciYetki_mn_LegendYetki {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_LegendYetki", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modül Adı.
        /// </summary>
        internal static string KullaniciYetki_mn_ModulAdi {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_ModulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okuma.
        /// </summary>
        internal static string KullaniciYetki_mn_Okuma {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Okuma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Modul Yetkilendirme.
        /// </summary>
        internal static string KullaniciYetki_mn_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Modul Yetkilendirme.
        /// </summary>
        internal static string KullaniciYetki_mn_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Silme.
        /// </summary>
        internal static string KullaniciYetki_mn_Silme {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Silme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yazma.
        /// </summary>
        internal static string KullaniciYetki_mn_Yazma {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Yazma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sadece Bu Kaydı Silmek&lt;br/&gt;İstediğinize Emin misiniz?.
        /// </summary>
        internal static string Kullanici_dt_BActionBar_Delete_ConfirmationMessage {
            get {
                return ResourceManager.GetString("Kullanici_dt_BActionBar_Delete_ConfirmationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Olarak Kayıt Edilen Kullanıcı Silinemez. Önce Öğrencinin Kaydını Silmelisiniz!.
        /// </summary>
        internal static string Kullanici_dt_Hata_KayitSilinemedi {
            get {
                return ResourceManager.GetString("Kullanici_dt_Hata_KayitSilinemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Bilgisi.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkOgrenci {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgrenci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcıyı Öğrenci Bilgilerine Bağla.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkOgrenciTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgrenciTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Bilgisi.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkOgretmen {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgretmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcıyı Öğretmen Bilgilerine Bağla.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkOgretmenTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgretmenTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veli Bilgisi.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkVeli {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkVeli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcıyı Veli Bilgilerine Bağla.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkVeliTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkVeliTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sistemi Kullanacak Kullanıcılar.
        /// </summary>
        internal static string Kullanici_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_dt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sistemi Kullanacak Kullanıcılar.
        /// </summary>
        internal static string Kullanici_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_dt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aktif.
        /// </summary>
        internal static string Kullanici_mn_Aktif {
            get {
                return ResourceManager.GetString("Kullanici_mn_Aktif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sadece Bu Kaydı Kaydetmek&lt;br/&gt;İstediğinize Emin misiniz?.
        /// </summary>
        internal static string Kullanici_mn_BActionBar_Save_ConfirmationMessage {
            get {
                return ResourceManager.GetString("Kullanici_mn_BActionBar_Save_ConfirmationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yetki Atma Ekranına Git.
        /// </summary>
        internal static string Kullanici_mn_Hak {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kayıt Yapılırken Hata Oluştu.!.
        /// </summary>
        internal static string Kullanici_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kişi adı Girilmelidir!.
        /// </summary>
        internal static string Kullanici_mn_Hata_KisiAdiGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KisiAdiGirilmelidir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Adı Girilmelidir!.
        /// </summary>
        internal static string Kullanici_mn_Hata_KulllaniciAdiGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KulllaniciAdiGirilmelidir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OKUL SEÇİMİ YAPILMALIDIR.!.
        /// </summary>
        internal static string Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ..Yeni Bir Kullanıcı Yetkilendirmesinde Önce Kullanıcı Kaydetmelisiniz; Sonra Yetki Atayabilirsiniz!.
        /// </summary>
        internal static string Kullanici_mn_Hata_OnceKayitSonraYetki {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_OnceKayitSonraYetki", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı rolü belirlenmemiş.!.
        /// </summary>
        internal static string Kullanici_mn_Hata_RolBelirlenmemis {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_RolBelirlenmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Şifre Girilmelidir!.
        /// </summary>
        internal static string Kullanici_mn_Hata_SifreGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreGirilmelidir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Şifre Gecerlilik Tarihi Hatalı Girilmiş. Lütfen Kontrol Ediniz!.
        /// </summary>
        internal static string Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Şifre Son Geçerlilik Tarihi Girilmelidir. Eğer Şifre Süreksiz Geçerliyse Süreli Şifre Kontrolünü Kaldırınız!.
        /// </summary>
        internal static string Kullanici_mn_Hata_SifreSonKullanimGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonKullanimGirilmelidir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kişi Adı:.
        /// </summary>
        internal static string Kullanici_mn_KisiAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KisiAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kişi Soyadı:.
        /// </summary>
        internal static string Kullanici_mn_KisiSoyadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KisiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Adı:.
        /// </summary>
        internal static string Kullanici_mn_KullaniciAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Menüden Verilmiş Tüm Yetkiler Silinecektir. Yeniden Yetkilendirme Yapılmalıdır. Emin misiniz?.
        /// </summary>
        internal static string Kullanici_mn_KullaniciBActionBar_YetkiVer {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciBActionBar_YetkiVer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Ara.
        /// </summary>
        internal static string Kullanici_mn_KullaniciBulBButtonText {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciBulBButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Bilgileri.
        /// </summary>
        internal static string Kullanici_mn_LegendOkulTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_LegendOkulTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Bilgileri.
        /// </summary>
        internal static string Kullanici_mn_LegendTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_LegendTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SYVORIA Kodu.
        /// </summary>
        internal static string Kullanici_mn_ALRINIAKodu {
            get {
                return ResourceManager.GetString("Kullanici_mn_ALRINIAKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Sec.
        /// </summary>
        internal static string Kullanici_mn_OgretmenBTN_Caption {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenBTN_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Seç.
        /// </summary>
        internal static string Kullanici_mn_OgretmenSec_OgtSecBtnText {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_OgtSecBtnText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Öğretmen Seçimi.
        /// </summary>
        internal static string Kullanici_mn_OgretmenSec_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Öğretmen Seçimi.
        /// </summary>
        internal static string Kullanici_mn_OgretmenSec_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Adı.
        /// </summary>
        internal static string Kullanici_mn_OkulAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_OkulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal.
        /// </summary>
        internal static string Kullanici_mn_OkulTab {
            get {
                return ResourceManager.GetString("Kullanici_mn_OkulTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sistemi Kullanacak Kullanıcılar.
        /// </summary>
        internal static string Kullanici_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sistemi Kullanacak Kullanıcılar.
        /// </summary>
        internal static string Kullanici_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rol:.
        /// </summary>
        internal static string Kullanici_mn_Rol {
            get {
                return ResourceManager.GetString("Kullanici_mn_Rol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Şifre:.
        /// </summary>
        internal static string Kullanici_mn_Sifre {
            get {
                return ResourceManager.GetString("Kullanici_mn_Sifre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Şifre Son Geçerlilik Tarihi:.
        /// </summary>
        internal static string Kullanici_mn_SifreSonGecerlilikTarihi {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreSonGecerlilikTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Şifre Sürekli Geçerli Kullanıcı:.
        /// </summary>
        internal static string Kullanici_mn_SifreSurekliGecerli {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreSurekliGecerli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Şifre Tekrar:.
        /// </summary>
        internal static string Kullanici_mn_SifreTekrar {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreTekrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sadece Bu Kaydı Silmek&lt;br/&gt;İstediğinize Emin misiniz?.
        /// </summary>
        internal static string Kullanici_mn_SilMesaj {
            get {
                return ResourceManager.GetString("Kullanici_mn_SilMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Son Login Tarihi:.
        /// </summary>
        internal static string Kullanici_mn_SonLoginTarihi {
            get {
                return ResourceManager.GetString("Kullanici_mn_SonLoginTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veli Mi.
        /// </summary>
        internal static string Kullanici_VeliMi {
            get {
                return ResourceManager.GetString("Kullanici_VeliMi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı Soyadı.
        /// </summary>
        internal static string KulupDagitim_AdiSoyadi {
            get {
                return ResourceManager.GetString("KulupDagitim_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dağıt.
        /// </summary>
        internal static string KulupDagitim_Dagit {
            get {
                return ResourceManager.GetString("KulupDagitim_Dagit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yerleştirilmeyen Öğrenciler.
        /// </summary>
        internal static string KulupDagitim_DagitilamayanlariListesi {
            get {
                return ResourceManager.GetString("KulupDagitim_DagitilamayanlariListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yerleştirme Yapılabilmesi için Gerekli Olan Bilgiler Eksik.&lt;br/&gt;
        ///                            Muhtemel Nedenler&lt;br/&gt;
        ///                            - Öğrenci Mükerrer kaydı var Bu Durumda Kulüplerden Öğrenciyi Çıkarıp Diğer Kulüplere Dağıtın.&lt;br/&gt;
        ///                            - Boş Öğrenci Sayısı Kapasiteden Büyük.&lt;br/&gt;&lt;br/&gt;.
        /// </summary>
        internal static string KulupDagitim_DagitimiYapılamayanlar {
            get {
                return ResourceManager.GetString("KulupDagitim_DagitimiYapılamayanlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem Seçiniz.
        /// </summary>
        internal static string KulupDagitim_Donem {
            get {
                return ResourceManager.GetString("KulupDagitim_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem Kulüp.
        /// </summary>
        internal static string KulupDagitim_DonemKulup {
            get {
                return ResourceManager.GetString("KulupDagitim_DonemKulup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numarası.
        /// </summary>
        internal static string KulupDagitim_Numarasi {
            get {
                return ResourceManager.GetString("KulupDagitim_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Önceki Dağıtım Temizlensin.
        /// </summary>
        internal static string KulupDagitim_OncekiDagitimTemizlensin {
            get {
                return ResourceManager.GetString("KulupDagitim_OncekiDagitimTemizlensin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belirtilen Dönemdeki Tüm Öğrencilerin Öncelikli 3 Kulüp Tercihlerine Göre Kulüp Dağıtımı Yapmak için Kullanılır.
        /// </summary>
        internal static string KulupDagitim_PageDescription {
            get {
                return ResourceManager.GetString("KulupDagitim_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Dağıtım.
        /// </summary>
        internal static string KulupDagitim_PageTitle {
            get {
                return ResourceManager.GetString("KulupDagitim_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parametreler.
        /// </summary>
        internal static string KulupDagitim_Parametreler {
            get {
                return ResourceManager.GetString("KulupDagitim_Parametreler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yerleştirilemeyen Öğrenciler.
        /// </summary>
        internal static string KulupDagitim_YerlestirilemeyenOgrenciler {
            get {
                return ResourceManager.GetString("KulupDagitim_YerlestirilemeyenOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yerleştirilen Kulüp.
        /// </summary>
        internal static string KulupDagitim_YerlestirilenKulupSayisi {
            get {
                return ResourceManager.GetString("KulupDagitim_YerlestirilenKulupSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Öğrenci Liste Raporu.
        /// </summary>
        internal static string KuluplereGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Öğrenci Liste Raporu.
        /// </summary>
        internal static string KuluplereGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Sonu.
        /// </summary>
        internal static string KuluplereGoreOgrListesi_HerSiniftaSayfaBasiCheckText {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrListesi_HerSiniftaSayfaBasiCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müdür Yardımcıları.
        /// </summary>
        internal static string KulupMudurYardimcilari_ListeBaslik {
            get {
                return ResourceManager.GetString("KulupMudurYardimcilari_ListeBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sorumlu Müdür Yardımcıları Listesi.
        /// </summary>
        internal static string KulupMudurYardimcilari_PageDescription {
            get {
                return ResourceManager.GetString("KulupMudurYardimcilari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sorumlu Müdür Yardımcıları.
        /// </summary>
        internal static string KulupMudurYardimcilari_PageTitle {
            get {
                return ResourceManager.GetString("KulupMudurYardimcilari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp.
        /// </summary>
        internal static string KulupOgrgrid_Kulup {
            get {
                return ResourceManager.GetString("KulupOgrgrid_Kulup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Adı.
        /// </summary>
        internal static string KulupOgrgrid_KulupAdi {
            get {
                return ResourceManager.GetString("KulupOgrgrid_KulupAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baz Kulüp.
        /// </summary>
        internal static string KulupTanimlama_mn_BazKulup {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_BazKulup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boş.
        /// </summary>
        internal static string KulupTanimlama_mn_Bos {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Bos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Kayıtlı Kulüpler Silinemez, Kulüp Dağıtımı Son Durum Bölümünden Listeyi Toplu Silebilirsiniz.
        /// </summary>
        internal static string KulupTanimlama_mn_ClubsWithStudentsCannotBeDeleted {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_ClubsWithStudentsCannotBeDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Düzenle.
        /// </summary>
        internal static string KulupTanimlama_mn_DuzenleTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_DuzenleTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Dağıtım Aşamasında Öğrenciler Tarafından Bu Kulüp Seçimi Yapılamaz.
        /// </summary>
        internal static string KulupTanimlama_mn_ElleAtanacak {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_ElleAtanacak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baz Kulüp.
        /// </summary>
        internal static string KulupTanimlama_mn_Grid_BazKulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_BazKulupAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elle Atanacak.
        /// </summary>
        internal static string KulupTanimlama_mn_Grid_ElleAtanacak {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_ElleAtanacak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kontenjan.
        /// </summary>
        internal static string KulupTanimlama_mn_Grid_Kontenjan {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_Kontenjan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Adı.
        /// </summary>
        internal static string KulupTanimlama_mn_Grid_KulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_KulupAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sayısı.
        /// </summary>
        internal static string KulupTanimlama_mn_Grid_OgrenciSayisi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_OgrenciSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Kulübe Kayıtlı Öğrenciler Var. Kaydı Silemezsiniz!.
        /// </summary>
        internal static string KulupTanimlama_mn_KayitliOgrVar {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KayitliOgrVar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kontenjan.
        /// </summary>
        internal static string KulupTanimlama_mn_Kontenjan {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Kontenjan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Adı.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Adı Girilmeli!.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupAdiRequired {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupAdiRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Bilgileri.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupBilgileri {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Girilmemiş.!.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupGirilmemis {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupGirilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüpler.
        /// </summary>
        internal static string KulupTanimlama_mn_Kulupler {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Kulupler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Seçilmemiş.!.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupSecilmemis {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupSecilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Silinsinmi?.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupSilinsinmi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupSilinsinmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sosyal Kulüp Tanımlama Ekranı. Okulunuzda var olan kulüpler tanımlaması yapılır.
        /// </summary>
        internal static string KulupTanimlama_mn_PageDescription {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sosyal Kulüp Tanımlama.
        /// </summary>
        internal static string KulupTanimlama_mn_PageTitle {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seç.
        /// </summary>
        internal static string KulupTanimlama_mn_Sec {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Sil.
        /// </summary>
        internal static string KulupTanimlama_mn_SilTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_SilTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yeni Kulüp.
        /// </summary>
        internal static string KulupTanimlama_mn_YeniTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_YeniTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulup Yoklama Çizelgesi Kaydi Olusturulamadi.
        /// </summary>
        internal static string KulupYoklamaCizelgesi_KayitYok {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_KayitYok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüplerin Aylık Yoklama Çizelgeleri.
        /// </summary>
        internal static string KulupYoklamaCizelgesi_PageDescription {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Yoklama Çizelgesi.
        /// </summary>
        internal static string KulupYoklamaCizelgesi_PageTitle {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sorumlu Müdür Yardımcısı :.
        /// </summary>
        internal static string KulupYoklamaCizelgesi_SorumluMdrYrdLabel {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_SorumluMdrYrdLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yoklama Çizelgesi.
        /// </summary>
        internal static string KulupYoklamaCizelgesi_YoklamaCizelgeBaslik {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_YoklamaCizelgeBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüplerin aylara göre ders tablosu.
        /// </summary>
        internal static string KulupZamanTablosu_PageDescription {
            get {
                return ResourceManager.GetString("KulupZamanTablosu_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Ders Zaman Tablosu.
        /// </summary>
        internal static string KulupZamanTablosu_PageTitle {
            get {
                return ResourceManager.GetString("KulupZamanTablosu_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Takvim :.
        /// </summary>
        internal static string KulupZamanTablosu_TakvimLabel {
            get {
                return ResourceManager.GetString("KulupZamanTablosu_TakvimLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp Mekanı Programlanmamış!.
        /// </summary>
        internal static string Kulup_Mekan_Yok {
            get {
                return ResourceManager.GetString("Kulup_Mekan_Yok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Bu Kulübün Öğretmeni Gözükmüyor.
        /// </summary>
        internal static string Kulup_Ogretmen_Yok {
            get {
                return ResourceManager.GetString("Kulup_Ogretmen_Yok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Sınıftaki Toplam Öğrenci Sayısı 5 ile 35 Arasında Olmalıdır.!.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_aspx_FazlaOgrenciSecimi {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_aspx_FazlaOgrenciSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Seçiniz.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_aspx_SinifSecinizText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_aspx_SinifSecinizText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Göster.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_GosterButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_GosterButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaldı.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_KaldiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaldiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_KaydetButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaydetButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_KaydetText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaydetText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurul Değerlendirmesi (*).
        /// </summary>
        internal static string KurulaGirecekOgrenciler_KurulDegerlendirmesiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KurulDegerlendirmesiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Rehber Öğretmeni Görüşü.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_OkulRehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_OkulRehberOgrtGorusuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oylamaya Katılacak Öğrenciler.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_OylamayaKatilacakOgrencierButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_OylamayaKatilacakOgrencierButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurula Girecek Öğrenciler.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurula Girecek Öğrenciler.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Rehber Öğretmeni Görüşü.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_SinifRehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SinifRehberOgrtGorusuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçimlik Geçti.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_SOKKGectiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKGectiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Girdiği Borcu Dersler.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_SOKKGirecegiDersler {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKGirecegiDersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçimlik Kaldı.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_SOKKKaldiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKKaldiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devam Durumu Geçti.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_devamsizCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_devamsizCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaldı.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_KaldiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KaldiCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçilenlere Kurul Kararı Uygula.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_KarariIsleButtonText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KarariIsleButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurul Kararı (*).
        /// </summary>
        internal static string KurulKarariIsleme_rpt_KurulKarariText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KurulKarariText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurul Kararı İşleme.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurul Kararı İşleme.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOKK Geçti.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_SOKKGectiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_SOKKGectiCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOKK Kaldı.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_SOKKKaldiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_SOKKKaldiCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplu Karar İşleme.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_TopluKararIsleme {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_TopluKararIsleme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yılsonu Başarı Sonucu (*).
        /// </summary>
        internal static string KurulKarariIsleme_rpt_YilsonuSonucLabel {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_YilsonuSonucLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurum Açılış Tarihi.
        /// </summary>
        internal static string KurumBilgisi_Acik {
            get {
                return ResourceManager.GetString("KurumBilgisi_Acik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belde Adı.
        /// </summary>
        internal static string KurumBilgisi_BeldeAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_BeldeAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -->KURUM BİLGİLERİ.
        /// </summary>
        internal static string KurumBilgisi_ContentTableHeader {
            get {
                return ResourceManager.GetString("KurumBilgisi_ContentTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya Kayıt Klasörü (Genel Müdürlükten belirlenen Web Sunucu paylaşım klasörünün UNC yolu).
        /// </summary>
        internal static string KurumBilgisi_DosyaKayitKlasoru {
            get {
                return ResourceManager.GetString("KurumBilgisi_DosyaKayitKlasoru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmete Giriş Tarihi.
        /// </summary>
        internal static string KurumBilgisi_HizmeteGirisTarihi {
            get {
                return ResourceManager.GetString("KurumBilgisi_HizmeteGirisTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to K12 KDS Adres.
        /// </summary>
        internal static string KurumBilgisi_K12KDSLink {
            get {
                return ResourceManager.GetString("KurumBilgisi_K12KDSLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Kurum bilgisi Bilgisayara Kaydedildi.).
        /// </summary>
        internal static string KurumBilgisi_Kaydedildi {
            get {
                return ResourceManager.GetString("KurumBilgisi_Kaydedildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Köy Adı.
        /// </summary>
        internal static string KurumBilgisi_KoyAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KoyAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurum Adı.
        /// </summary>
        internal static string KurumBilgisi_KurumAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KurumAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurum Kısa Adı.
        /// </summary>
        internal static string KurumBilgisi_KurumKisaAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KurumKisaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alrinia Kodu.
        /// </summary>
        internal static string KurumBilgisi_AlriniaKodu {
            get {
                return ResourceManager.GetString("KurumBilgisi_AlriniaKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alrinia Kurum Türü.
        /// </summary>
        internal static string KurumBilgisi_AlriniaKurumTuru {
            get {
                return ResourceManager.GetString("KurumBilgisi_AlriniaKurumTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurum Bilgileri Ekranı.
        /// </summary>
        internal static string KurumBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("KurumBilgisi_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurum Bilgileri.
        /// </summary>
        internal static string KurumBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("KurumBilgisi_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Kurum Bilgisi E-devlettten Çekilen Verilerle Oluşturulmuştur). Kurum Bilgisi E-devlettten Çekilen Verilerle Oluşturulmuştur.
        /// </summary>
        internal static string KurumBilgisi_Sinifi {
            get {
                return ResourceManager.GetString("KurumBilgisi_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMS Password.
        /// </summary>
        internal static string KurumBilgisi_SMSPassword {
            get {
                return ResourceManager.GetString("KurumBilgisi_SMSPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMS URL'si.
        /// </summary>
        internal static string KurumBilgisi_SMSURL {
            get {
                return ResourceManager.GetString("KurumBilgisi_SMSURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMS Username.
        /// </summary>
        internal static string KurumBilgisi_SMSUserName {
            get {
                return ResourceManager.GetString("KurumBilgisi_SMSUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurum Türü.
        /// </summary>
        internal static string KurumBilgisi_Turu {
            get {
                return ResourceManager.GetString("KurumBilgisi_Turu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurumun Yerleşimi.
        /// </summary>
        internal static string KurumBilgisi_YerlesimYeri {
            get {
                return ResourceManager.GetString("KurumBilgisi_YerlesimYeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dershane Okulları.
        /// </summary>
        internal static string KurumGruplari_Dershane {
            get {
                return ResourceManager.GetString("KurumGruplari_Dershane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diğer Okullar/Sınıflar.
        /// </summary>
        internal static string KurumGruplari_Diger {
            get {
                return ResourceManager.GetString("KurumGruplari_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El Mudurlugu.
        /// </summary>
        internal static string KurumGruplari_GenelMudurluk {
            get {
                return ResourceManager.GetString("KurumGruplari_GenelMudurluk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ilkogretim Okullari.
        /// </summary>
        internal static string KurumGruplari_IlkOgretim {
            get {
                return ResourceManager.GetString("KurumGruplari_IlkOgretim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Istatistik ve Plan Birimi.
        /// </summary>
        internal static string KurumGruplari_Istatistik {
            get {
                return ResourceManager.GetString("KurumGruplari_Istatistik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Il Milli Egitim Mudurlugu.
        /// </summary>
        internal static string KurumGruplari_MilliEgitimMudurlugu {
            get {
                return ResourceManager.GetString("KurumGruplari_MilliEgitimMudurlugu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe ve Personel İşlemleri Birimi.
        /// </summary>
        internal static string KurumGruplari_Muhasebe {
            get {
                return ResourceManager.GetString("KurumGruplari_Muhasebe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Oncesi Egitim Veren Kurumlar.
        /// </summary>
        internal static string KurumGruplari_OkulOncesi {
            get {
                return ResourceManager.GetString("KurumGruplari_OkulOncesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Olcme ve Degerlendirme Birimi.
        /// </summary>
        internal static string KurumGruplari_OlcmeDegerlendirme {
            get {
                return ResourceManager.GetString("KurumGruplari_OlcmeDegerlendirme", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
